// Stand-in for Xamarin.Android's Org.W3c.Dom bindings (see README: stubs/Mono.Android): peers of the JDK's org.w3c.dom interfaces, as types.
using System;
using Android.Runtime;

namespace Org.W3c.Dom
{
	/// <summary>
	/// A marker interface only, whereas Xamarin.Android's IElement binds GetAttribute, TagName and
	/// the other DOM methods.
	/// </summary>
	[Register ("org/w3c/dom/Element", DoNotGenerateAcw = true)]
	public interface IElement : IJavaObject { }

	[Register ("org/w3c/dom/Element", DoNotGenerateAcw = true)]
	internal sealed class IElementInvoker : Java.Lang.Object, IElement
	{
		public IElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	public interface IDocument : IJavaObject { }

	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	internal sealed class IDocumentInvoker : Java.Lang.Object, IDocument
	{
		public IDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
