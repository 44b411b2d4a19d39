/*
 * Backs a XAML-defined view with three bindable properties, all two-way by default: a busy flag, a
 * task text and a decimal progress. Each property has a change callback that casts the bindable
 * object to this view. The callback copies any non-null new value into an auto-property of the
 * same name. Reading these CLR properties gives the last non-null value that arrived through the
 * bindable store, converted to the property's type.
 */
using System;
using System.CodeDom.Compiler;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace PelriZa.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ModalProgressIndicator : ContentView
    {
        public static readonly BindableProperty IsBackgroundProcessingProperty = BindableProperty.Create(propertyName: "IsBackgroundProcessing", returnType: typeof(bool), declaringType: typeof(ModalProgressIndicator), defaultValue: false, defaultBindingMode: BindingMode.TwoWay, propertyChanged: IsBackgroundProcessingPropertyChanged);
        public Boolean IsBackgroundProcessing { get; set; }

        static void IsBackgroundProcessingPropertyChanged(BindableObject bindable, Object oldValue, Object newValue)
        {
            var control = (ModalProgressIndicator)bindable;
            if (newValue != null)
            {
                // Convert.ToBoolean accepts any IConvertible value, so a bound string such as
                // "True" also converts. A value that cannot be converted throws inside the
                // callback.
                control.IsBackgroundProcessing = Convert.ToBoolean(newValue);
            }
        }

        public static readonly BindableProperty CurrentTaskProperty = BindableProperty.Create(propertyName: "CurrentTask", returnType: typeof(string), declaringType: typeof(ModalProgressIndicator), defaultValue: "", defaultBindingMode: BindingMode.TwoWay, propertyChanged: CurrentTaskPropertyChanged);
        public string CurrentTask { get; set; }

        static void CurrentTaskPropertyChanged(BindableObject bindable, Object oldValue, Object newValue)
        {
            var control = (ModalProgressIndicator)bindable;
            if (newValue != null)
            {
                control.CurrentTask = newValue.ToString();
            }
        }
        /// <summary>
        /// Progress is held as a decimal with a default of 0m, and no range is enforced here, so
        /// any decimal passes through unchanged.
        /// </summary>
        public static readonly BindableProperty CurrentTaskProgressProperty = BindableProperty.Create(propertyName: "CurrentTaskProgress", returnType: typeof(decimal), declaringType: typeof(ModalProgressIndicator), defaultValue: 0m, defaultBindingMode: BindingMode.TwoWay, propertyChanged: CurrentTaskProgressPropertyChanged);
        public decimal CurrentTaskProgress { get; set; }

        static void CurrentTaskProgressPropertyChanged(BindableObject bindable, Object oldValue, Object newValue)
        {
            var control = (ModalProgressIndicator)bindable;
            if (newValue != null)
            {
                // Convert.ToDecimal lets a bound int or double arrive as a decimal; for example, a
                // double of 0.25 becomes 0.25m.
                control.CurrentTaskProgress = Convert.ToDecimal(newValue);
            }
        }
        public ModalProgressIndicator()
        {
            InitializeComponent();
        }
    }
}
