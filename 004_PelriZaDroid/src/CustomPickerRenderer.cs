using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;
using PelriZa.Droid;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.App.Application;

[assembly: ExportRenderer(typeof(Picker), typeof(CustomPickerRenderer))]
namespace PelriZa.Droid
{
    /// <summary>
    /// Tints the native picker underline on Android.
    /// </summary>
    public class CustomPickerRenderer : PickerRenderer
    {
        Context context;

        public CustomPickerRenderer(Context context) : base(context)
        {
            this.context = context;
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);
            // Non-short-circuit OR, so both sides are evaluated; returns when there is no native
            // control or the element is being removed.
            if (Control == null | e.NewElement == null)
                return;
            Control.BackgroundTintList = ColorStateList.ValueOf(Android.Graphics.Color.LightGoldenrodYellow);
        }
    }
}
