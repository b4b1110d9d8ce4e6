/*
 * Wraps the Java MacRomanEncoding class as a subclass of the Encoding wrapper, adding access to
 * its static INSTANCE object and a no-argument constructor. Instance reads the Java static field
 * on every access and wraps the result, while the constructor creates a separate Java object.
 * Looking up codes and names is inherited from Encoding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Encoding {
	[global::Android.Runtime.Register ("com/telvoto/fontbox/encoding/MacRomanEncoding", DoNotGenerateAcw=true)]
	public class MacRomanEncoding : global::Com.Telvoto.Fontbox.Encoding.Encoding {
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected MacRomanEncoding (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java MacRomanEncoding class, used by the INSTANCE field read and
		/// the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/fontbox/encoding/MacRomanEncoding", typeof (MacRomanEncoding));

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Telvoto.Fontbox.Encoding.MacRomanEncoding Instance {
			get {
				const string __id = "INSTANCE.Lcom/telvoto/fontbox/encoding/MacRomanEncoding;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Encoding.MacRomanEncoding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MacRomanEncoding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation when the Java object already exists and only this managed peer is
			// being attached to it.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java object for this wrapper's runtime type, binds its handle, and then
			// completes construction; no arguments are passed, matching the ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
