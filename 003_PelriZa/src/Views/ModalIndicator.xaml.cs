/*
 * Wraps a XAML-defined view that exposes two bindable properties: a busy flag and a task text,
 * both two-way by default. Each property's change callback casts the bindable object back to this
 * view. It then copies the new value into a plain auto-property of the same name. Those CLR
 * properties therefore reflect the bindable store only after a change notification has run.
 */
using System;
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ModalIndicator : ContentView
    {
        public static readonly BindableProperty IsBackgroundProcessingProperty = BindableProperty.Create(propertyName: "IsBackgroundProcessing", returnType: typeof(bool), declaringType: typeof(ModalIndicator), defaultValue: false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: IsBackgroundProcessingPropertyChanged);
        public Boolean IsBackgroundProcessing { get; set; }

        static void IsBackgroundProcessingPropertyChanged(BindableObject bindable, Object oldValue, Object newValue)
        {
            var control = (ModalIndicator)bindable;
            // A null new value is skipped, so the mirrored property keeps whatever value it held
            // before.
            if (newValue != null)
            {
                control.IsBackgroundProcessing = Convert.ToBoolean(newValue);
            }
        }


        public static readonly BindableProperty CurrentTaskProperty = BindableProperty.Create(propertyName: "CurrentTask", returnType: typeof(string), declaringType: typeof(ModalIndicator), defaultValue: "", defaultBindingMode: BindingMode.TwoWay, propertyChanged: CurrentTaskPropertyChanged);
        /// <summary>
        /// Starts as null rather than the empty-string bindable default, because the callback runs
        /// only when the value actually changes.
        /// </summary>
        public string CurrentTask { get; set; }

        static void CurrentTaskPropertyChanged(BindableObject bindable, Object oldValue, Object newValue)
        {
            var control = (ModalIndicator)bindable;
            if (newValue != null)
            {
                control.CurrentTask = newValue.ToString();
            }
        }

        public ModalIndicator()
        {
            InitializeComponent();
        }
    }
}
