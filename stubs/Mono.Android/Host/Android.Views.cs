// Stand-in for Android.Views, Android.Widget, Android.Graphics and Android.Content.Res as the
// app's renderer uses them: the window, and native views that keep what is set on them
// (the host's screen shows an edit text's text and tint).
using System;
using Android.Content;
using Android.Content.Res;

namespace Android.Views
{
    public class Window : Java.Lang.Object
    {
        /// <summary>The flags only change how a real screen behaves (kept on, secure); there is none.</summary>
        public void AddFlags(WindowManagerFlags flags)
        {
        }
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
    }

    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public ColorStateList BackgroundTintList { get; set; }
    }
}

namespace Android.Widget
{
    public class TextView : Android.Views.View
    {
        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }
}

namespace Android.Content.Res
{
    public class ColorStateList : Java.Lang.Object
    {
        ColorStateList(Android.Graphics.Color color)
        {
            DefaultColor = color.ToArgb();
        }

        public int DefaultColor { get; }

        public static ColorStateList ValueOf(Android.Graphics.Color color) => new ColorStateList(color);
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb)
        {
            this.argb = argb;
        }

        public static Color LightGoldenrodYellow => new Color(unchecked((int)0xFFFAFAD2));

        public int ToArgb() => argb;
    }
}

namespace Android.Graphics.Drawables
{
    /// <summary>A drawable; named only by the renderer's usings, nothing draws here.</summary>
    public class Drawable : Java.Lang.Object
    {
    }
}
