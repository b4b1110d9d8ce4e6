/*
 * Wraps the Java PDOutputIntent class; all of its state lives in the Java object. Either
 * constructor creates that Java object, one around an existing COSDictionary and one from a
 * PDDocument plus a color profile read from a .NET Stream. Both follow the same sequence: start
 * creation, attach the handle, then finish. After construction, every property getter and setter
 * forwards to the matching Java accessor, converting strings between Java and .NET and wrapping
 * returned COS objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/color/PDOutputIntent", DoNotGenerateAcw=true)]
	public sealed class PDOutputIntent : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/constructor[@name='PDOutputIntent' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDOutputIntent (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this wrapper already has a Java peer, for example when the runtime builds it
			// around an existing Java object, construction stops here so that a second Java object
			// is not created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dictionary == null ? IntPtr.Zero : ((global::Java.Lang.Object) dictionary).Handle);
				// These three calls must stay in this order. StartCreateInstance produces the Java
				// object using the constructor with this signature. SetHandle attaches that
				// reference to this wrapper and takes over the local reference.
				// FinishCreateInstance then completes construction with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the dictionary's wrapper, and so the handle placed in __args, alive until
				// the Java constructor has run.
				global::System.GC.KeepAlive (dictionary);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/constructor[@name='PDOutputIntent' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", "")]
		public unsafe PDOutputIntent (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc, global::System.IO.Stream? colorProfile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Wraps the .NET stream in a Java InputStream and returns a local reference. It is
			// created before the try block so the finally block can always delete it.
			IntPtr native_colorProfile = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (colorProfile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// doc is declared non-nullable, but a null still maps to a Java null here rather
				// than failing.
				__args [0] = new JniArgumentValue (doc == null ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				__args [1] = new JniArgumentValue (native_colorProfile);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Deleting the local reference only drops this call's handle. It runs whether the
				// constructor succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_colorProfile);
				global::System.GC.KeepAlive (doc);
				// The stream must stay reachable while the Java constructor may be reading from it
				// through the adapter.
				global::System.GC.KeepAlive (colorProfile);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer table that names the Java class; every id used by the constructors and properties
		/// is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/color/PDOutputIntent", typeof (PDOutputIntent));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent._members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDOutputIntent._members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java PDOutputIntent that already exists; no new Java object is
		/// created.
		/// </summary>
		internal PDOutputIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/method[@name='getCOSObject' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";

				// InvokeAbstractObjectMethod makes a virtual Java call on this object. The
				// returned local reference is wrapped as COSBase and released, and a Java null
				// becomes null.
				global::Com.Telvoto.Pdfbox.Cos.COSBase? __ret = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/method[@name='getDestOutputIntent' and count(parameter)=0]"
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSStream? DestOutputIntent {
			[Register ("getDestOutputIntent", "()Lcom/telvoto/pdfbox/cos/COSStream;", "")]
			get {
				const string __id = "getDestOutputIntent.()Lcom/telvoto/pdfbox/cos/COSStream;";

				// Same call pattern as COSObject, but the result is wrapped as a COSStream.
				global::Com.Telvoto.Pdfbox.Cos.COSStream? __ret = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSStream> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/method[@name='getInfo' and count(parameter)=0]"
		public unsafe string? Info {
			[Register ("getInfo", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getInfo.()Ljava/lang/String;";

				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, frees the local reference. A Java null yields null.
				string? __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setInfo", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setInfo.(Ljava/lang/String;)V";
				// Creates a Java string from value as a local reference. The finally block deletes
				// it whether or not the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Without this delete, repeated calls from managed code on a thread that does
					// not return to Java would keep adding local references to the limited JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/method[@name='getOutputCondition' and count(parameter)=0]"
		public unsafe string? OutputCondition {
			[Register ("getOutputCondition", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOutputCondition.()Ljava/lang/String;";

				// The output condition string follows the same conversion and ownership rules as
				// Info, both when reading and when writing.
				string? __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setOutputCondition", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOutputCondition.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/method[@name='getOutputConditionIdentifier' and count(parameter)=0]"
		public unsafe string? OutputConditionIdentifier {
			[Register ("getOutputConditionIdentifier", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getOutputConditionIdentifier.()Ljava/lang/String;";

				string? __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setOutputConditionIdentifier", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setOutputConditionIdentifier.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.color']/class[@name='PDOutputIntent']/method[@name='getRegistryName' and count(parameter)=0]"
		public unsafe string? RegistryName {
			[Register ("getRegistryName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRegistryName.()Ljava/lang/String;";

				// RegistryName uses the same pattern. The Java string is copied, so later changes
				// on the Java side do not affect a string that has already been returned.
				string? __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			[Register ("setRegistryName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setRegistryName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
