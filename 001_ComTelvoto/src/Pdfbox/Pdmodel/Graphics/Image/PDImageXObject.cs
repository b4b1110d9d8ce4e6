/*
 * Exposes a Java PDF image XObject to .NET by forwarding every property, constructor and method
 * across JNI to a Java object of the registered class. Each member looks up its Java counterpart
 * through the shared static _members table, using a "name.signature" string. Arguments are packed
 * into a stack-allocated JniArgumentValue array, with null objects passed as IntPtr.Zero. Returned
 * local references are wrapped, with ownership handed to the wrapper. Temporary Java references
 * created for strings, streams and lists are deleted in finally blocks. Each managed object
 * argument is kept reachable with GC.KeepAlive until the Java call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject", DoNotGenerateAcw=true)]
	public sealed unsafe class PDImageXObject : global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage {
		/// <summary>
		/// Gives the raw JNI class handle taken from the shared peer-member table. Because it reads
		/// the static _members field, it only works once that field has been initialized.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base wrapper the same member table that every accessor in this class uses, so
		/// lookups made from base code resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle as class_ref. The runtime compares against it when
		/// deciding how to dispatch calls for this peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is always PDImageXObject here
		/// because the class is sealed.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a call below. The
		/// transfer value tells the base class whether this wrapper now owns the reference or must
		/// make its own.
		/// </summary>
		internal PDImageXObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every accessor and method depends on this table. It resolves methods lazily by the
		/// "name.signature" strings passed in each call, so a string that does not exactly match a
		/// Java method only fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject", typeof (PDImageXObject));

		public unsafe int BitsPerComponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getBitsPerComponent' and count(parameter)=0]"
			[Register ("getBitsPerComponent", "()I", "")]
			get {
				// Passes null for the argument pointer because the Java getter takes no
				// parameters. The int result comes back as-is, with no conversion.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBitsPerComponent.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setBitsPerComponent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitsPerComponent", "(I)V", "")]
			set {
				// One stack slot holds the int argument. It lives only for the duration of this
				// call and needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBitsPerComponent.(I)V", this, __args);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray ColorKeyMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getColorKeyMask' and count(parameter)=0]"
			[Register ("getColorKeyMask", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
			get {
				// The identifier combines the Java method name and its JNI signature. The lookup
				// table uses this whole string as its key, so it must match the Java declaration
				// character for character.
				const string __id = "getColorKeyMask.()Lcom/telvoto/pdfbox/cos/COSArray;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned local reference in a managed COSArray.
				// TransferLocalRef makes the wrapper responsible for releasing that local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")]
			get {
				const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The same wrapping pattern as the other object getters: the color space reference
				// returned by Java becomes a managed peer that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setColorSpace' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
			[Register ("setColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
			set {
				const string __id = "setColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null color space is sent as IntPtr.Zero, which reaches Java as null. Any
					// other value contributes its existing handle, and no new reference is
					// created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Otherwise the
					// collector could reclaim the wrapper, and release the handle stored in
					// __args, while the call is still running.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray Decode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getDecode' and count(parameter)=0]"
			[Register ("getDecode", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
			get {
				const string __id = "getDecode.()Lcom/telvoto/pdfbox/cos/COSArray;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the decode array returned by Java in a managed COSArray, with the same
				// local-reference ownership transfer used by ColorKeyMask.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setDecode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
			[Register ("setDecode", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
			set {
				const string __id = "setDecode.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null here as well, so a caller can pass null to hand
					// null to the Java setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Holds the array wrapper alive across the call for the same reason as the
					// ColorSpace setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "")]
			get {
				// Reads the height straight from the Java object. The value is not cached, so
				// every read is a fresh JNI call.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getHeight.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHeight", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the new height without any range check on the managed side. Any
				// validation happens in Java.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setHeight.(I)V", this, __args);
			}
		}

		public unsafe global::Android.Graphics.Bitmap Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getImage.()Landroid/graphics/Bitmap;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Java-side Bitmap in an Android.Graphics.Bitmap peer. The wrapper takes
				// ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Interpolate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getInterpolate' and count(parameter)=0]"
			[Register ("getInterpolate", "()Z", "")]
			get {
				// Returns the Java boolean result converted to a .NET bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getInterpolate.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setInterpolate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInterpolate", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The bool is packed into the single argument slot and passed straight to the Java
				// setter.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setInterpolate.(Z)V", this, __args);
			}
		}

		public bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "")]
			get {
				// This getter is not marked unsafe because it builds no argument array. It passes
				// null instead.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject Mask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getMask' and count(parameter)=0]"
			[Register ("getMask", "()Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
			get {
				const string __id = "getMask.()Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The mask comes back wrapped as another PDImageXObject. That wrapper goes through
				// the activation constructor above rather than the public constructors.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getMetadata' and count(parameter)=0]"
			[Register ("getMetadata", "()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;", "")]
			get {
				const string __id = "getMetadata.()Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the metadata object returned by Java, with the same local-reference
				// transfer as the other object getters.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDMetadata']]"
			[Register ("setMetadata", "(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V", "")]
			set {
				const string __id = "setMetadata.(Lcom/telvoto/pdfbox/pdmodel/common/PDMetadata;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null metadata value is forwarded to Java as null, in the same way as the
					// other object setters.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the metadata wrapper alive until the Java setter has finished using
					// its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Android.Graphics.Bitmap OpaqueImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getOpaqueImage' and count(parameter)=0]"
			[Register ("getOpaqueImage", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getOpaqueImage.()Landroid/graphics/Bitmap;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Bitmap returned by the Java opaque-image getter, using the same
				// pattern as Image.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject SoftMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getSoftMask' and count(parameter)=0]"
			[Register ("getSoftMask", "()Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
			get {
				const string __id = "getSoftMask.()Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the soft mask as a PDImageXObject peer, in the same way as Mask.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool Stencil {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='isStencil' and count(parameter)=0]"
			[Register ("isStencil", "()Z", "")]
			get {
				// Each read crosses JNI again. The value is not stored on the managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isStencil.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setStencil' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStencil", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the flag to the Java setter in one argument slot.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStencil.(Z)V", this, __args);
			}
		}

		public unsafe int StructParent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getStructParent' and count(parameter)=0]"
			[Register ("getStructParent", "()I", "")]
			get {
				// The int result is returned unchanged from the Java getter.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getStructParent.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setStructParent' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStructParent", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the new value as-is. There is no managed-side check on its range.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStructParent.(I)V", this, __args);
			}
		}

		public unsafe string Suffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getSuffix' and count(parameter)=0]"
			[Register ("getSuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSuffix.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString turns the returned Java string into a .NET string and, through
				// TransferLocalRef, disposes of the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "")]
			get {
				// Like Height, the width is read live from the Java object on every access.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getWidth.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWidth", "(I)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the new width to Java without checking it here.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setWidth.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/constructor[@name='PDImageXObject' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.PDStream'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDResources']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", "")]
		public unsafe PDImageXObject (global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream stream, global::Com.Telvoto.Pdfbox.Pdmodel.PDResources resources) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero. If a handle is nevertheless already
			// attached to this instance, this check returns early so that a second Java object is
			// not created for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument is passed as its existing handle, or as Java null when the
				// argument is null.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// Creation happens in three steps, in a fixed order. The Java instance is started
				// first, its handle is then attached to this wrapper, and finishing creation last
				// lets the finish step target this fully attached instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/PDStream;Lcom/telvoto/pdfbox/pdmodel/PDResources;)V", this, __args);
			} finally {
				// Both arguments are kept alive through creation. Otherwise their handles in
				// __args could be released before the Java constructor has run.
				global::System.GC.KeepAlive (stream);
				global::System.GC.KeepAlive (resources);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/constructor[@name='PDImageXObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", "")]
		public unsafe PDImageXObject (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is forwarded as Java null. Whether Java accepts that is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper before creation is finished,
				// matching the order used by the other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/constructor[@name='PDImageXObject' and count(parameter)=7 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='com.telvoto.pdfbox.cos.COSBase'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSBase;IIILcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
		public unsafe PDImageXObject (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument document, global::System.IO.Stream encodedStream, global::Com.Telvoto.Pdfbox.Cos.COSBase cosFilter, int width, int height, int bitsPerComponent, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace initColorSpace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java InputStream reference that exposes the managed stream to Java.
			// This reference belongs to this constructor and is deleted in the finally block.
			IntPtr native_encodedStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (encodedStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_encodedStream);
				// The filter is passed as a general COSBase handle, so whatever object the caller
				// supplies goes through unchanged.
				__args [2] = new JniArgumentValue ((cosFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosFilter).Handle);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (bitsPerComponent);
				__args [6] = new JniArgumentValue ((initColorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initColorSpace).Handle);
				// Uses the seven-parameter signature. It must match both the argument count and
				// the order in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSBase;IIILcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/PDDocument;Ljava/io/InputStream;Lcom/telvoto/pdfbox/cos/COSBase;IIILcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", this, __args);
			} finally {
				// Deletes the stream adapter's local reference even if creation throws, so local
				// references do not accumulate on this thread.
				JNIEnv.DeleteLocalRef (native_encodedStream);
				global::System.GC.KeepAlive (document);
				// The managed stream is kept alive as well as the other arguments, since the Java
				// adapter reads from it during the call.
				global::System.GC.KeepAlive (encodedStream);
				global::System.GC.KeepAlive (cosFilter);
				global::System.GC.KeepAlive (initColorSpace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='createFromFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("createFromFile", "(Ljava/io/File;Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject CreateFromFile (global::Java.IO.File file, global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc)
		{
			// A static call, so it goes through StaticMethods and passes no instance. The result
			// is a new wrapper for whatever object the Java factory returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromFile.(Ljava/io/File;Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", __args);
				// Wraps the returned Java object as a PDImageXObject, taking ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (file);
				global::System.GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='createFromFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[Register ("createFromFile", "(Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject CreateFromFile (string imagePath, global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument doc)
		{
			// Converts the path into a new local Java string reference. This method owns that
			// reference and releases it in the finally block.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imagePath);
				__args [1] = new JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// Calls the String-path overload of the Java factory. It is chosen by its JNI
				// signature, distinct from the File overload above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromFile.(Ljava/lang/String;Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the path string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_imagePath);
				global::System.GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='createInputStream' and count(parameter)=0]"
		[Register ("createInputStream", "()Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream CreateInputStream ()
		{
			const string __id = "createInputStream.()Ljava/io/InputStream;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java InputStream as a .NET Stream. The wrapper takes over the
			// local reference, so reads on it become calls into Java.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='createInputStream' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("createInputStream", "(Ljava/util/List;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream CreateInputStream (global::System.Collections.Generic.IList<string> stopFilters)
		{
			const string __id = "createInputStream.(Ljava/util/List;)Ljava/io/InputStream;";
			// Builds a local Java list reference holding the given filter names. It is freed in
			// the finally block after the call.
			IntPtr native_stopFilters = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (stopFilters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stopFilters);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The filtered stream is wrapped in the same way as the parameterless overload.
				// Only the Java method and its argument differ.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference created above, even when the Java call fails.
				JNIEnv.DeleteLocalRef (native_stopFilters);
				global::System.GC.KeepAlive (stopFilters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='createThumbnail' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSStream']]"
		[Register ("createThumbnail", "(Lcom/telvoto/pdfbox/cos/COSStream;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject CreateThumbnail (global::Com.Telvoto.Pdfbox.Cos.COSStream cosStream)
		{
			// A static factory that takes a COS stream and returns a new image wrapper. No
			// instance is involved.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cosStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cosStream).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createThumbnail.(Lcom/telvoto/pdfbox/cos/COSStream;)Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;", __args);
				// Wraps the thumbnail object returned by Java, with ownership of the local
				// reference moving to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cosStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDImageXObject']/method[@name='getStencilImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("getStencilImage", "(Landroid/graphics/Paint;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap GetStencilImage (global::Android.Graphics.Paint paint)
		{
			// The paint is passed as a handle, or as Java null when it is null. The Java method's
			// result is then wrapped as a Bitmap.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStencilImage.(Landroid/graphics/Paint;)Landroid/graphics/Bitmap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the paint wrapper reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (paint);
			}
		}

	}
}
