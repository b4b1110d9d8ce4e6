// Stand-in for Xamarin.Android's Android.Text.TextChangedEventArgs (Mono.Android): the arguments of
// an EditText's TextChanged event.
using System;
using System.Collections.Generic;

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs (Java.Lang.ICharSequence text, int start, int before, int after)
        {
            Text = text?.ToString ();
        }

        public IEnumerable<char> Text { get; }
    }
}
