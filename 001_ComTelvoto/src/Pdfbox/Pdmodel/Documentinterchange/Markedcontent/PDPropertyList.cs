/*
 * Lets C# code use a Java property-list class through JNI: a protected accessor for the Java field
 * dict, a COSObject getter with a matching Java-to-C# callback, two protected constructors and a
 * static Create factory. All of them go through one JNI member table. Every field read or write
 * and every method call crosses JNI again, so the C# side keeps only the peer handle and the
 * cached callback delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent']/class[@name='PDPropertyList']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList", DoNotGenerateAcw=true)]
	public class PDPropertyList : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Delegate for the getCOSObject callback; GetGetCOSObjectHandler builds it on first
		/// request, and it is reused after that.
		/// </summary>
		static Delegate? cb_getCOSObject;
#pragma warning disable 0169
		static Delegate GetGetCOSObjectHandler ()
		{
			if (cb_getCOSObject == null)
				cb_getCOSObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCOSObject);
			return cb_getCOSObject;
		}

		/// <summary>
		/// Java calls this when a C# subclass overrides COSObject. The C# result is returned as a
		/// new local reference, and null becomes a null reference.
		/// </summary>
		static IntPtr n_GetCOSObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.COSObject);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent']/class[@name='PDPropertyList']/field[@name='dict']"
		[Register ("dict")]
		protected global::Com.Telvoto.Pdfbox.Cos.COSDictionary Dict {
			// Reads the Java field directly on every access, so a value stored by Java code is
			// seen at once; TransferLocalRef frees the local reference after wrapping.
			get {
				const string __id = "dict.Lcom/telvoto/pdfbox/cos/COSDictionary;";
		
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSDictionary> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			} set {
				const string __id = "dict.Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// A temporary local reference carries value into the field, and a null value
				// clears it. The field holds its own reference once set, so deleting the local one
				// in finally leaves the stored object in place.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent']/class[@name='PDPropertyList']/method[@name='getCOSObject' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// The Java signature returns a COSDictionary, but the C# property is typed COSBase, so
			// callers that need dictionary members must cast.
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "GetGetCOSObjectHandler")]
			get {
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, and a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this type; it hides the inherited member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// JNI lookup table for this class, keyed by the "name.signature" strings used by the
		/// field, the getter, the constructors and Create.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList", typeof (PDPropertyList));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Android binding generator.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this class as the Java class whose members this type declares, even when the
			// object is a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// who owns the reference.
		/// </summary>
		protected PDPropertyList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent']/class[@name='PDPropertyList']/constructor[@name='PDPropertyList' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Android binding generator.")]
		protected unsafe PDPropertyList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle is already bound, as when Java creates the object and
			// attaches this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// With a subclass runtime type, this creates an instance of that subclass's Java
				// class; SetHandle must take the reference before FinishCreateInstance runs the
				// constructor on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent']/class[@name='PDPropertyList']/constructor[@name='PDPropertyList' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy .NET Android binding generator.")]
		protected unsafe PDPropertyList (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null dict is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps dict reachable until both creation steps finish, because its raw handle
				// sits in the argument buffer.
				global::System.GC.KeepAlive (dict);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent']/class[@name='PDPropertyList']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register ("create", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;", "")]
		public static unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList? Create (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dict)
		{
			// Static factory whose result class Java chooses. Because this class is not abstract,
			// GetObject can wrap the result as PDPropertyList itself when no closer C# type
			// matches.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (dict == null ? IntPtr.Zero : ((global::Java.Lang.Object) dict).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/telvoto/pdfbox/cos/COSDictionary;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;", __args);
				// TransferLocalRef lets the wrapper take over the returned reference, and a null
				// result stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dict);
			}
		}

	}
}
