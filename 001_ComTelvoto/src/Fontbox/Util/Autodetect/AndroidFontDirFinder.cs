/*
 * Binds a Java subclass of NativeFontDirFinder whose getSearchableDirectories returns a string
 * array of directories. The managed class either creates a new Java instance or wraps an existing
 * one, and it carries that one method across JNI in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Util.Autodetect {
	/// <summary>
	/// A <see cref="Com.Telvoto.Fontbox.Util.Autodetect.NativeFontDirFinder"/> for Android.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/class[@name='AndroidFontDirFinder']"
	[Register ("com/telvoto/fontbox/util/autodetect/AndroidFontDirFinder", DoNotGenerateAcw=true)]
	public class AndroidFontDirFinder : global::Com.Telvoto.Fontbox.Util.Autodetect.NativeFontDirFinder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/util/autodetect/AndroidFontDirFinder", typeof (AndroidFontDirFinder));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so ThresholdClass here reports this
		/// class instead of the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
#pragma warning disable 0169
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning restore 0169

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, taking
		/// ownership of it according to transfer.
		/// </summary>
		protected AndroidFontDirFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/class[@name='AndroidFontDirFinder']/constructor[@name='AndroidFontDirFinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display-class allocation to capture variables", Justification = "Required to preserve values for lazily constructed instance.")]
		public unsafe AndroidFontDirFinder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being built for an object that Java created
			// itself, and returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a managed subclass gets its own Java
			// class constructed. The three calls must stay in this order: the object is created,
			// its local reference is handed to this peer, and then construction is finished.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getSearchableDirectories;
#pragma warning disable 0169
		static Delegate GetGetSearchableDirectoriesHandler ()
		{
			if (cb_getSearchableDirectories == null)
				cb_getSearchableDirectories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchableDirectories);
			return cb_getSearchableDirectories;
		}

		static IntPtr n_GetSearchableDirectories (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Fontbox.Util.Autodetect.AndroidFontDirFinder __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.Autodetect.AndroidFontDirFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reaches this when it calls getSearchableDirectories on a managed subclass.
			// NewArray turns the managed string[] into a Java String[] local reference for the
			// return.
			return JNIEnv.NewArray (__this.GetSearchableDirectories ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/class[@name='AndroidFontDirFinder']/method[@name='getSearchableDirectories' and count(parameter)=0]"
		[Register ("getSearchableDirectories", "()[Ljava/lang/String;", "GetGetSearchableDirectoriesHandler")]
		protected override unsafe string[]? GetSearchableDirectories ()
		{
			const string __id = "getSearchableDirectories.()[Ljava/lang/String;";
			// When this is a managed subclass, the call is made non-virtually, so an override that
			// calls base reaches the Java implementation instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed string array from the Java array and releases the returned
			// local reference.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}
	}
}
