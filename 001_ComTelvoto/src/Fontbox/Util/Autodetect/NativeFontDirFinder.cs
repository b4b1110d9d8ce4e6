/*
 * Binds an abstract Java class that supplies a list of directories to search. A managed subclass
 * implements GetSearchableDirectories; Java code calling getSearchableDirectories on it is routed
 * through the cached delegate to n_GetSearchableDirectories, which returns the managed string
 * array to Java as a Java String array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Util.Autodetect {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/class[@name='NativeFontDirFinder']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/util/autodetect/NativeFontDirFinder", DoNotGenerateAcw=true)]
	public abstract partial class NativeFontDirFinder : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for the Java class, used by the base object and by the callback path below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/util/autodetect/NativeFontDirFinder", typeof (NativeFontDirFinder));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the class is abstract, so only subclasses call this
		/// constructor.
		/// </summary>
		protected NativeFontDirFinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's calls to getSearchableDirectories, created once by the handler below
		/// and then reused.
		/// </summary>
		static Delegate cb_getSearchableDirectories;
#pragma warning disable 0169
		static Delegate GetGetSearchableDirectoriesHandler ()
		{
			if (cb_getSearchableDirectories == null)
				cb_getSearchableDirectories = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchableDirectories);
			return cb_getSearchableDirectories;
		}

		/// <summary>
		/// Finds the managed instance behind the Java reference without taking ownership, then
		/// calls the protected override. Being a static member of the same class, it is allowed to
		/// make that call.
		/// </summary>
		static IntPtr n_GetSearchableDirectories (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.Autodetect.NativeFontDirFinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the .NET string array into a new Java String array and
			// returns a local reference, which the Java caller owns.
			return JNIEnv.NewArray (__this.GetSearchableDirectories ());
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.util.autodetect']/class[@name='NativeFontDirFinder']/method[@name='getSearchableDirectories' and count(parameter)=0]"
		[Register ("getSearchableDirectories", "()[Ljava/lang/String;", "GetGetSearchableDirectoriesHandler")]
		protected abstract string[] GetSearchableDirectories ();
	}
}
