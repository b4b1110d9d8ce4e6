/*
 * Wraps a Java object whose declared type is the abstract PDFont class so that its abstract
 * members can be called from C#. Each override names its Java method by a string made of the
 * method name and its JNI signature. Any argument goes into a JniArgumentValue array allocated on
 * the stack. The shared _members table then calls the method on the Java object behind this
 * instance's handle. Results that come back as JNI local references are converted with
 * TransferLocalRef, which hands that reference to the conversion call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.IO;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	/// <summary>
	/// Binds this managed type to the Java class name, with no Android callable wrapper generated
	/// for it, so no new Java class is created from it.
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/font/PDFont", DoNotGenerateAcw=true)]
	internal class PDFontInvoker : PDFont {

		/// <summary>
		/// A single static table for every instance, built from the Java class name and this type.
		/// Every override below resolves its Java method through it, so the strings they pass must
		/// match the Java methods exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDFont", typeof (PDFontInvoker));

		/// <summary>
		/// The handle is a JNI reference to a Java object that already exists. The transfer value
		/// tells the base class how to treat that reference.
		/// </summary>
		public PDFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table so that inherited binding code resolves members against the
			// Java PDFont class rather than a per-instance lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that was registered with the member table.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='addToSubset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addToSubset", "(I)V", "GetAddToSubset_IHandler")]
		public override unsafe void AddToSubset (int p0)
		{
			const string __id = "addToSubset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The abstract invoke performs a virtual call on the Java object, so the concrete
			// subclass's addToSubset runs with the given int.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encode", "(I)[B", "GetEncode_IHandler")]
		protected override unsafe byte[] Encode (int p0)
		{
			const string __id = "encode.(I)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The Java byte[] is turned into a new managed byte array. TransferLocalRef gives the
			// returned local reference to GetArray, so it is not released again here.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='getBoundingBox' and count(parameter)=0]"
		public override unsafe global::Com.Telvoto.Fontbox.Util.BoundingBox BoundingBox {
			[Register ("getBoundingBox", "()Lcom/telvoto/fontbox/util/BoundingBox;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Lcom/telvoto/fontbox/util/BoundingBox;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as a managed BoundingBox peer and hands over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Util.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='getHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHeight", "(I)F", "GetGetHeight_IHandler")]
		public override unsafe float GetHeight (int p0)
		{
			const string __id = "getHeight.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java float comes back directly as a managed float, so no reference needs
			// handling.
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned java.lang.String to a managed string and passes on the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='getStandard14Width' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStandard14Width", "(I)F", "GetGetStandard14Width_IHandler")]
		protected override unsafe float GetStandard14Width (int p0)
		{
			const string __id = "getStandard14Width.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='getWidthFromFont' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getWidthFromFont", "(I)F", "GetGetWidthFromFont_IHandler")]
		public override unsafe float GetWidthFromFont (int p0)
		{
			const string __id = "getWidthFromFont.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='isDamaged' and count(parameter)=0]"
		public override unsafe bool IsDamaged {
			[Register ("isDamaged", "()Z", "GetIsDamagedHandler")]
			get {
				const string __id = "isDamaged.()Z";
				// Passes null because the method takes no arguments, and the Java boolean maps
				// straight to bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='isEmbedded' and count(parameter)=0]"
		public override unsafe bool IsEmbedded {
			[Register ("isEmbedded", "()Z", "GetIsEmbeddedHandler")]
			get {
				const string __id = "isEmbedded.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='isVertical' and count(parameter)=0]"
		public override unsafe bool IsVertical {
			[Register ("isVertical", "()Z", "GetIsVerticalHandler")]
			get {
				const string __id = "isVertical.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='readCode' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("readCode", "(Ljava/io/InputStream;)I", "GetReadCode_Ljava_io_InputStream_Handler")]
		public override unsafe int ReadCode (global::System.IO.Stream p0)
		{
			const string __id = "readCode.(Ljava/io/InputStream;)I";
			// The managed Stream is wrapped as a Java InputStream, which returns a local JNI
			// handle. Reads made by the Java readCode are served from p0.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Runs in finally so that the local reference from the adapter is freed whether or
				// not the Java call throws; otherwise each call would use up a local reference
				// slot.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has returned, so the stream the adapter
				// reads from is not collected while the call is still running.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='subset' and count(parameter)=0]"
		[Register ("subset", "()V", "GetSubsetHandler")]
		public override unsafe void Subset ()
		{
			const string __id = "subset.()V";
			// No arguments, so the argument pointer is null. Whatever subset does happens entirely
			// in the Java subclass.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDFont']/method[@name='willBeSubset' and count(parameter)=0]"
		[Register ("willBeSubset", "()Z", "GetWillBeSubsetHandler")]
		public override unsafe bool WillBeSubset ()
		{
			const string __id = "willBeSubset.()Z";
			// Returns the Java subclass's boolean unchanged, with no conversion or caching on the
			// managed side.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

	}
}
