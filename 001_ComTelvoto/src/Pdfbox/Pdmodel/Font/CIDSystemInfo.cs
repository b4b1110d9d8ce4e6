/*
 * Gives read-only .NET access to three values held by a Java CID system info object: two strings
 * and an integer. Each getter invokes the matching Java getter over JNI, using a key made of the
 * method name and its signature. String results are converted with JNIEnv.GetString, which takes
 * over and releases the returned local reference. The type also declares Java serializability
 * through ISerializable but adds no members for it.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/font/CIDSystemInfo", DoNotGenerateAcw = true)]
	public sealed class CIDSystemInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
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
		/// Wraps an existing Java object; managed code has no way to create a new one.
		/// </summary>
		internal CIDSystemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string? Ordering {
			[global::Android.Runtime.RegisterAttribute ("getOrdering", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOrdering.()Ljava/lang/String;";
				// GetString copies the Java string into a .NET string and frees the local
				// reference, so no cleanup is needed here.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string? Registry {
			[global::Android.Runtime.RegisterAttribute ("getRegistry", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRegistry.()Ljava/lang/String;";
				// Same conversion as Ordering; the "()Ljava/lang/String;" part of the key must
				// match the Java signature or the lookup fails when called.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Supplement {
			[global::Android.Runtime.RegisterAttribute ("getSupplement", "()I", "")]
			get {
				const string __id = "getSupplement.()I";
				// A primitive int comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Shared JNI lookups for this Java class, used by every getter above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/CIDSystemInfo", typeof (CIDSystemInfo));
	}
}
