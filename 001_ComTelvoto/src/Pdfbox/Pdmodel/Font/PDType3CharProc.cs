/*
 * Gives C# code access to a Java character-procedure object by forwarding each member through JNI
 * to the Java peer it wraps. One static member table holds the Java class and method lookups and
 * is shared by all instances. The public constructor creates the Java peer and binds its handle.
 * Each property then calls one Java getter by its JNI signature and wraps the returned local
 * reference in a managed object. Apart from the peer handle, no state is kept on the managed side,
 * so every read reaches Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font;

[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/font/PDType3CharProc", DoNotGenerateAcw = true)]
public sealed class PDType3CharProc : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Contentstream.IPDContentStream, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable
{
	/// <summary>
	/// Method lookups keyed by name plus JNI signature are resolved against this Java class name
	/// and cached here, so any typo in an id string shows up only when that member is first called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/PDType3CharProc", typeof (PDType3CharProc));

	/// <summary>
	/// Raw JNI class handle, taken from the same member table that the instance members use.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the runtime the static table, so base-class machinery and this class's getters resolve
	/// the same Java methods.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Class handle the base type uses to tell whether a Java call comes from this exact type or
	/// from a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
	/// given reference or only borrows it.
	/// </summary>
	internal PDType3CharProc (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/constructor[@name='PDType3CharProc' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.font.PDType3Font'] and parameter[2][@type='com.telvoto.pdfbox.cos.COSStream']]"
	[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/font/PDType3Font;Lcom/telvoto/pdfbox/cos/COSStream;)V", "")]
	public unsafe PDType3CharProc (global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font? font, global::Com.Telvoto.Pdfbox.Cos.COSStream? charStream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lcom/telvoto/pdfbox/pdmodel/font/PDType3Font;Lcom/telvoto/pdfbox/cos/COSStream;)V";

		// A non-zero handle means the peer was already bound by another path, so a second Java
		// object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null managed argument becomes a zero handle, which is passed to Java as a null
			// reference.
			__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : font.Handle);
			__args [1] = new JniArgumentValue ((charStream == null) ? IntPtr.Zero : charStream.Handle);
			// Creation runs in two steps: the start call allocates the Java object and the finish
			// call runs its constructor. SetHandle must come between them so that callbacks during
			// construction find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// TransferLocalRef makes the wrapper take over the local reference and manage its
			// release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps both arguments' wrappers reachable until the JNI calls end, so their handles
			// stay valid while Java reads them.
			GC.KeepAlive (font);
			GC.KeepAlive (charStream);
		}
	}

#pragma warning disable CA1501, CS0109

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getBBox' and count(parameter)=0]"
	public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle? BBox {
		[Register ("getBBox", "()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;", "")]
		get {
			const string __id = "getBBox.()Lcom/telvoto/pdfbox/pdmodel/common/PDRectangle;";
			// The call dispatches virtually on the Java side, and GetObject takes over the
			// returned local reference, reusing an existing wrapper for that Java object where one
			// exists.
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDRectangle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getCOSObject' and count(parameter)=0]"
	public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
		[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSStream;", "")]
		get {
			// The Java getter is declared to return a stream, but the value is wrapped as the
			// broader base type, so callers must cast to get stream members.
			const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSStream;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getContentStream' and count(parameter)=0]"
	public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream? ContentStream {
		[Register ("getContentStream", "()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;", "")]
		get {
			// Each read makes a new JNI call, so callers that need the value repeatedly should
			// hold on to it.
			const string __id = "getContentStream.()Lcom/telvoto/pdfbox/pdmodel/common/PDStream;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.PDStream>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getContents' and count(parameter)=0]"
	public unsafe global::System.IO.Stream? Contents {
		[Register ("getContents", "()Ljava/io/InputStream;", "")]
		get {
			const string __id = "getContents.()Ljava/io/InputStream;";
			try {
				// The Java input stream is wrapped as a System.IO.Stream that reads through to
				// Java, so disposing it is the caller's job.
				return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getFont' and count(parameter)=0]"
	public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font? Font {
		[Register ("getFont", "()Lcom/telvoto/pdfbox/pdmodel/font/PDType3Font;", "")]
		get {
			// Returns the font that the Java object holds, normally the one given to the public
			// constructor.
			const string __id = "getFont.()Lcom/telvoto/pdfbox/pdmodel/font/PDType3Font;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDType3Font>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getMatrix' and count(parameter)=0]"
	public unsafe global::Com.Telvoto.Pdfbox.Util.Matrix? Matrix {
		[Register ("getMatrix", "()Lcom/telvoto/pdfbox/util/Matrix;", "")]
		get {
			// The result comes from the Java getter on each read, so it is not cached here.
			const string __id = "getMatrix.()Lcom/telvoto/pdfbox/util/Matrix;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Util.Matrix>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='PDType3CharProc']/method[@name='getResources' and count(parameter)=0]"
	public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDResources? Resources {
		[Register ("getResources", "()Lcom/telvoto/pdfbox/pdmodel/PDResources;", "")]
		get {
			// Looked up on the Java side on every read, like the other getters; nothing is stored
			// in this wrapper.
			const string __id = "getResources.()Lcom/telvoto/pdfbox/pdmodel/PDResources;";
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDResources>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

#pragma warning restore CA1501, CS0109
}
