// Stand-in for Xamarin.Android's Java.Lang.String (see README: stubs/Mono.Android).
using System;

namespace Java.Lang
{
    public interface ICharSequence : Android.Runtime.IJavaObject
    {
    }

    public sealed partial class String : Object, ICharSequence
    {
        readonly string value;
        public String (string value) { this.value = value; }
        public override string ToString () => value;
    }
}
