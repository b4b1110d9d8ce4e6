// Stand-in for Mono.Android's Android.Widget text views (TextView, EditText, Button) and ICheckable
// (see README: stubs/Mono.Android): they keep their text and state and raise their events.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public class TextView : View
    {
        public enum BufferType
        {
            Normal = 0,
            Spannable = 1,
            Editable = 2,
        }

        Java.Lang.ICharSequence text;

        public TextView (Context context) : base (context) { }
        public TextView (Context context, IAttributeSet attrs) : base (context, attrs) { }

        public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

        public Java.Lang.ICharSequence TextFormatted {
            get => text;
            set => SetText (value, BufferType.Normal);
        }

        public string Text {
            get => text?.ToString () ?? "";
            set => SetText (value == null ? null : new Java.Lang.String (value), BufferType.Normal);
        }

        public void SetText (Java.Lang.ICharSequence text, BufferType type)
        {
            int before = this.text?.ToString ().Length ?? 0;
            this.text = text;
            TextChanged?.Invoke (this, new Android.Text.TextChangedEventArgs (text, 0, before, text?.ToString ().Length ?? 0));
        }

        internal string Hint { get; set; }
        /// <summary>
        /// Setting TextSize stores the number as pixels, whereas Android's setTextSize(float) takes
        /// scaled pixels (sp) and converts them.
        /// </summary>
        public float TextSize { get; set; } = 14f * 3f;
        public float LetterSpacing { get; set; }
        public Android.Text.Method.IMovementMethod MovementMethod { get; set; }
        internal Color TextColor { get; private set; } = Color.Black;
        internal Typeface Typeface { get; private set; }
        internal TypefaceStyle TypefaceStyle { get; private set; }
        internal (float Add, float Mult) LineSpacing { get; private set; } = (0f, 1f);

        public void SetTextColor (Color color) { TextColor = color; }
        /// <summary>
        /// Only the list's default colour is kept, so per-state colours are lost, unlike Android,
        /// which keeps the whole ColorStateList and recolours the text as the state changes.
        /// </summary>
        public void SetTextColor (ColorStateList colors) { TextColor = new Color (colors.DefaultColor); }

        public void SetTextSize (ComplexUnitType unit, float size)
        {
            TextSize = TypedValue.ApplyDimension (unit, size, (Context?.Resources ?? Resources.System).DisplayMetrics);
        }

        public void SetTypeface (Typeface tf, TypefaceStyle style) { Typeface = tf; TypefaceStyle = style; }

        public void SetLineSpacing (float add, float mult) { LineSpacing = (add, mult); }

        internal override void ApplyAttributes (LayoutAttributes attrs)
        {
            base.ApplyAttributes (attrs);
            if (attrs.Get ("text") is string t)
                Text = attrs.Text (t);
            if (attrs.Get ("hint") is string h)
                Hint = attrs.Text (h);
        }

        protected internal override string ScreenText
            => "\"" + (text is Android.Text.SpannableString spanned ? spanned.Marked () : Text) + "\"" + (string.IsNullOrEmpty (Text) && !string.IsNullOrEmpty (Hint) ? " (hint: " + Hint + ")" : "");
    }

    public class EditText : TextView
    {
        public EditText (Context context) : base (context) { }
        public EditText (Context context, IAttributeSet attrs) : base (context, attrs) { }
    }

    public class Button : TextView
    {
        public Button (Context context) : base (context) { }
        public Button (Context context, IAttributeSet attrs) : base (context, attrs) { }

        protected internal override string ScreenText => "[" + Text + "]";
    }

    public interface ICheckable : Android.Runtime.IJavaObject
    {
        bool Checked { get; set; }
        void Toggle ();
    }
}
