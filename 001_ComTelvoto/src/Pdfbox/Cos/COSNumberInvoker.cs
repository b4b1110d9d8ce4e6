/*
 * Wraps a Java object of the abstract class COSNumber in a concrete managed type so that C# can
 * use it. The four numeric accessors and Accept each build a JNI key of method name plus signature
 * and call the Java method through the shared _members table, so the Java object's own
 * implementation does the work. The constructor only adopts an existing JNI handle and never
 * creates a new Java object.
 */
using System;
using Android.Runtime;
using System.Diagnostics;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Nio.Channels;
using Javax.Net.Ssl;
using AssociationAttribute = Java.Interop.AssociationAttribute;
namespace Com.Telvoto.Pdfbox.Cos
{
	/// <java-name>com/telvoto/pdfbox/cos/COSNumber</java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSNumber", DoNotGenerateAcw=true)]
	internal class COSNumberInvoker : global::Com.Telvoto.Pdfbox.Cos.COSNumber {

		/// <summary>
		/// Takes an existing Java reference, and transfer decides whether this wrapper owns the
		/// reference and later releases it.
		/// </summary>
		public COSNumberInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Resolves and caches Java method IDs by the class path, and every instance of this type
		/// shares them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSNumber", typeof (COSNumberInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='doubleValue' and count(parameter)=0]"
		[Register ("doubleValue", "()D", "GetDoubleValueHandler")]
		public override unsafe double DoubleValue ()
		{
			const string __id = "doubleValue.()D";
			// The abstract form dispatches virtually on the Java side, so the concrete subclass's
			// doubleValue runs, and null is passed because the signature takes no arguments.
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='floatValue' and count(parameter)=0]"
		[Register ("floatValue", "()F", "GetFloatValueHandler")]
		public override unsafe float FloatValue ()
		{
			const string __id = "floatValue.()F";
			return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='intValue' and count(parameter)=0]"
		[Register ("intValue", "()I", "GetIntValueHandler")]
		public override unsafe int IntValue ()
		{
			const string __id = "intValue.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='longValue' and count(parameter)=0]"
		[Register ("longValue", "()J", "GetLongValueHandler")]
		public override unsafe long LongValue ()
		{
			const string __id = "longValue.()J";
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSNumber']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.ICOSVisitor']]"
		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor p0)
		{
			const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";

			try {
				// One argument slot on the stack, released when the method returns, so a call
				// allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// reference is released and not leaked.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the visitor reachable until the Java call ends, so its handle cannot be
				// finalized while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
