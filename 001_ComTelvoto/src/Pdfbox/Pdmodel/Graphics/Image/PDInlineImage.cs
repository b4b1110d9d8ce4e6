/*
 * Wraps a Java inline-image object so managed code can read and change it through JNI. Each
 * property and method looks up a Java method by a "name.signature" key in the shared static
 * _members table and invokes it on this wrapper's handle. Results come back as managed types, and
 * ownership of each returned local reference passes to the conversion that wraps it. Wrappers
 * passed as arguments are held by GC.KeepAlive until the call returns. Temporary Java arrays and
 * lists made for a call are freed in finally blocks, so they are released even when the Java side
 * throws.
 */
using System;

namespace Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image {
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage", DoNotGenerateAcw=true)]
	public sealed class PDInlineImage : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.IPDImage, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {
		/// <summary>
		/// Returns the JNI class handle from the peer type in _members, so it always refers to the
		/// Java class named in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members table the members below use, so
		/// base-class lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's own Java class, read from the same peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is PDInlineImage.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to a Java object that already exists. The transfer value decides
		/// whether the wrapper takes ownership of javaReference or only borrows it; no Java
		/// constructor runs here.
		/// </summary>
		internal PDInlineImage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;[BLcom/telvoto/pdfbox/pdmodel/PDResources;)V", "")]
		public unsafe PDInlineImage (global::Com.Telvoto.Pdfbox.Cos.COSDictionary parameters, byte[] data, global::Com.Telvoto.Pdfbox.Pdmodel.PDResources resources) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. A non-zero handle here means a Java
			// peer is already attached, so creation is skipped rather than making a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor cannot take the managed byte array directly. This allocates a
			// Java byte[] local reference holding the contents of data, and that reference is what
			// gets passed as the second argument.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				const string __id = "(Lcom/telvoto/pdfbox/cos/COSDictionary;[BLcom/telvoto/pdfbox/pdmodel/PDResources;)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				// A null managed wrapper is passed as a null Java reference. Otherwise the
				// wrapper's own handle is used, and KeepAlive in the finally block keeps that
				// handle valid for the call.
				__args [0] = new Java.Interop.JniArgumentValue (parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (native_data);
				__args [2] = new Java.Interop.JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// StartCreateInstance returns the new Java reference for the constructor signature
				// in __id. SetHandle takes over that local reference before FinishCreateInstance
				// runs, because the second call is given this and needs it already bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array back into data, so any change the Java constructor made to
				// its copy reaches the caller's array. The temporary local reference is deleted
				// afterwards. The whole step is skipped when data is null.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// These three calls stop the wrappers from being collected, and their handles
				// released, before the Java constructor has finished using them.
				global::System.GC.KeepAlive (parameters);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (resources);
			}
		}

		/// <summary>
		/// Both accessors forward to the Java getter and setter. The value is a plain int passed by
		/// value, so the setter allocates nothing and has no cleanup step.
		/// </summary>
		public unsafe int BitsPerComponent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getBitsPerComponent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBitsPerComponent", "()I", "")]
			get {
				const string __id = "getBitsPerComponent.()I";
				// The call returns the Java int directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setBitsPerComponent' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBitsPerComponent", "(I)V", "")]
			set {
				const string __id = "setBitsPerComponent.(I)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// One stack-allocated argument slot is enough for the single int. It lives only
				// for this call.
				__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only, because only a Java getter is bound. The object returned from the call is
		/// wrapped as COSBase.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getCOSObject' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. The ! only silences the nullable warning: if Java returns null, the
				// wrapper lookup gives null here too.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only, using the same wrap-and-transfer pattern as COSObject, with the result typed
		/// as COSArray.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray ColorKeyMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getColorKeyMask' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColorKeyMask", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
			get {
				const string __id = "getColorKeyMask.()Lcom/telvoto/pdfbox/cos/COSArray;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The getter wraps the returned Java object as PDColorSpace.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getColorSpace' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColorSpace", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")]
			get {
				const string __id = "getColorSpace.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setColorSpace' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
			[global::Android.Runtime.Register ("setColorSpace", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
			set {
				const string __id = "setColorSpace.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// Assigning null sends a null Java reference to setColorSpace rather than
					// failing on the managed side.
					__args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setColorSpace has returned, even if the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ColorSpace, but for a COSArray: nulls pass through as null references,
		/// and value is kept alive across the set call.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSArray Decode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getDecode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDecode", "()Lcom/telvoto/pdfbox/cos/COSArray;", "")]
			get {
				const string __id = "getDecode.()Lcom/telvoto/pdfbox/cos/COSArray;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSArray> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setDecode' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSArray']]"
			[global::Android.Runtime.Register ("setDecode", "(Lcom/telvoto/pdfbox/cos/COSArray;)V", "")]
			set {
				const string __id = "setDecode.(Lcom/telvoto/pdfbox/cos/COSArray;)V";
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java List&lt;String&gt; as a managed IList&lt;string&gt; in both directions.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> Filters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getFilters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFilters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFilters.()Ljava/util/List;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList<string>.FromJniHandle takes ownership of the returned local reference
				// and presents it as an IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setFilters' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setFilters", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setFilters.(Ljava/util/List;)V";
				// Turns the managed list into a Java list local reference. That reference is
				// deleted in the finally block whether or not setFilters throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Plain int forwarding with no references to manage, the same as BitsPerComponent.
		/// </summary>
		public unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHeight", "()I", "")]
			get {
				const string __id = "getHeight.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHeight", "(I)V", "")]
			set {
				const string __id = "setHeight.(I)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only. The Java Bitmap is wrapped as Android.Graphics.Bitmap, and the local
		/// reference is transferred to that wrapper.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImage", "()Landroid/graphics/Bitmap;", "")]
			get {
				const string __id = "getImage.()Landroid/graphics/Bitmap;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Boolean forwarding both ways, using the Boolean invoke variant and a single value
		/// argument.
		/// </summary>
		public unsafe bool Interpolate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getInterpolate' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInterpolate", "()Z", "")]
			get {
				const string __id = "getInterpolate.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setInterpolate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setInterpolate", "(Z)V", "")]
			set {
				const string __id = "setInterpolate.(Z)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only, since only the Java isEmpty method is bound, so the value can be read but not
		/// set from here.
		/// </summary>
		public unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "")]
			get {
				const string __id = "isEmpty.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The getter forwards to isStencil and the setter to setStencil.
		/// </summary>
		public unsafe bool Stencil {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='isStencil' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStencil", "()Z", "")]
			get {
				const string __id = "isStencil.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setStencil' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setStencil", "(Z)V", "")]
			set {
				const string __id = "setStencil.(Z)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only. Returns the Java stream object wrapped as PDStream.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream Stream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getStream' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
			get {
				const string __id = "getStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Read-only string property.
		/// </summary>
		public unsafe string Suffix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getSuffix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuffix", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSuffix.()Ljava/lang/String;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString converts the Java string to a managed string and, under
				// TransferLocalRef, releases the returned local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Plain int forwarding, the same as Height.
		/// </summary>
		public unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='getWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getWidth", "()I", "")]
			get {
				const string __id = "getWidth.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.graphics.image']/class[@name='PDInlineImage']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setWidth", "(I)V", "")]
			set {
				const string __id = "setWidth.(I)V";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Returns the Java InputStream wrapped as a System.IO.Stream. The caller owns the returned
		/// stream and should dispose it.
		/// </summary>
		[global::Android.Runtime.Register ("createInputStream", "()Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream CreateInputStream ()
		{
				const string __id = "createInputStream.()Ljava/io/InputStream;";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// InputStreamInvoker takes ownership of the local reference, so reads on the
				// managed Stream are forwarded to the Java stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same as the overload without arguments, but it passes a list of filter names to the Java
		/// createInputStream(List) method.
		/// </summary>
		[global::Android.Runtime.Register ("createInputStream", "(Ljava/util/List;)Ljava/io/InputStream;", "")]
		public unsafe global::System.IO.Stream CreateInputStream (global::System.Collections.Generic.IList<string> stopFilters)
		{
			// Builds a temporary Java list from stopFilters. It is deleted in the finally block
			// once the call returns or throws.
			IntPtr native_stopFilters = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (stopFilters);
			try {
				const string __id = "createInputStream.(Ljava/util/List;)Ljava/io/InputStream;";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_stopFilters);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The stream is wrapped before the finally block runs. The list reference deleted
				// there is the argument only, not the returned stream.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stopFilters);
				global::System.GC.KeepAlive (stopFilters);
			}
		}

		/// <summary>
		/// Returns the bytes of the Java byte[] as a managed byte array.
		/// </summary>
		[global::Android.Runtime.Register ("getData", "()[B", "")]
		public unsafe byte[] GetData ()
		{
				const string __id = "getData.()[B";
			global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetArray reads the Java array into a new managed byte[], and TransferLocalRef
				// releases the returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Passes paint to the Java getStencilImage method and wraps the returned Bitmap. A null
		/// paint is sent as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("getStencilImage", "(Landroid/graphics/Paint;)Landroid/graphics/Bitmap;", "")]
		public unsafe global::Android.Graphics.Bitmap GetStencilImage (global::Android.Graphics.Paint paint)
		{
			try {
				const string __id = "getStencilImage.(Landroid/graphics/Paint;)Landroid/graphics/Bitmap;";
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (paint == null ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps paint reachable until the Java call that uses its handle has returned.
				global::System.GC.KeepAlive (paint);
			}
		}

		/// <summary>
		/// The single static table, bound to the Java class name and this managed type. Every
		/// member above looks up its Java method through it, and class_ref, ThresholdClass and
		/// ThresholdType read from it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/graphics/image/PDInlineImage", typeof (PDInlineImage));
	}
}
