/*
 * Wraps an object of a Java parser class so managed code can either create one through JNI or
 * adopt one that already exists. Each public constructor picks a JNI constructor signature, packs
 * its boolean arguments on the stack, and has the static _members table build the Java object. It
 * then binds the returned reference to this wrapper. The overridden properties give the base class
 * this class's JNI type and managed type, so lookups and dispatch made by the base resolve against
 * OTFParser rather than TTFParser.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OTFParser']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/OTFParser", DoNotGenerateAcw=true)]
	public sealed partial class OTFParser : global::Com.Telvoto.Fontbox.Ttf.TTFParser {

		/// <summary>
		/// Returns the handle of the Java class held by _members. The new modifier hides the base's
		/// class_ref, so code here resolves to this class's own Java class and not to the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class and the managed type where this wrapper's members are declared.
		/// The runtime compares them with the object's actual type when it chooses how to dispatch
		/// a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new object. The transfer value
		/// says whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal OTFParser (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OTFParser']/constructor[@name='OTFParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OTFParser () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero handle here means a Java object is
			// already bound to this wrapper, and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for this instance's runtime type, which may be a
			// managed subclass. FinishCreateInstance must be passed the same signature.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OTFParser']/constructor[@name='OTFParser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe OTFParser (bool isEmbedded) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (isEmbedded);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='OTFParser']/constructor[@name='OTFParser' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
		public unsafe OTFParser (bool isEmbedded, bool parseOnDemand) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The slots follow the (ZZ)V order: isEmbedded first, then parseOnDemand. Swapping
			// them would hand each value to the other Java parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (isEmbedded);
			__args [1] = new global::Java.Interop.JniArgumentValue (parseOnDemand);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/ttf/OTFParser", typeof (global::Com.Telvoto.Fontbox.Ttf.OTFParser));
	}
}
