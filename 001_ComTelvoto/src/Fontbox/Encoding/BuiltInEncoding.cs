/*
 * Gives managed code a wrapper over the Java BuiltInEncoding class, a subclass of the Encoding
 * wrapper whose only addition is a constructor that takes a code-to-name dictionary. That
 * constructor turns the dictionary into a Java map, creates the Java object and binds it to this
 * wrapper, then drops the temporary map reference. Looking up a name by code, or a code by name,
 * comes from the Encoding base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Encoding {
	[global::Android.Runtime.Register ("com/telvoto/fontbox/encoding/BuiltInEncoding", DoNotGenerateAcw=true)]
	public class BuiltInEncoding : global::Com.Telvoto.Fontbox.Encoding.Encoding {
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected BuiltInEncoding (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/encoding/BuiltInEncoding", typeof (BuiltInEncoding));

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe BuiltInEncoding (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, string> codeToName) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/Map;)V";
			// A non-zero handle means the Java object already exists and is only being given this
			// managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			IntPtr native_codeToName = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, string>.ToLocalJniHandle (codeToName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_codeToName);
				// StartCreateInstance creates the Java object for the runtime type of this
				// wrapper, SetHandle takes over the returned local reference, and
				// FinishCreateInstance completes construction with the same map argument.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The Java call is over, so the local reference to the converted map is released
				// here, even if construction threw; KeepAlive holds the managed dictionary until
				// this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_codeToName);
				GC.KeepAlive (codeToName);
			}
		}
	}
}
