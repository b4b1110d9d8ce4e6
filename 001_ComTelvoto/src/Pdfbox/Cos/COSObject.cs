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
	/// <java-name>com/telvoto/pdfbox/cos/COSObject</java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/cos/COSObject", DoNotGenerateAcw=true)]
	public class COSObject : global::Com.Telvoto.Pdfbox.Cos.COSBase, global::Com.Telvoto.Pdfbox.Cos.ICOSUpdateInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/cos/COSObject", typeof (COSObject));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected COSObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/constructor[@name='COSObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
		public unsafe COSObject (global::Com.Telvoto.Pdfbox.Cos.COSBase @object) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telvoto/pdfbox/cos/COSBase;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@object);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@object);
			}
		}

		static Delegate cb_getGenerationNumber;
#pragma warning disable 0169
		static Delegate GetGetGenerationNumberHandler ()
		{
			if (cb_getGenerationNumber == null)
				cb_getGenerationNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGenerationNumber);
			return cb_getGenerationNumber;
		}

		static int n_GetGenerationNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GenerationNumber;
		}
#pragma warning restore 0169

		static Delegate cb_setGenerationNumber_I;
#pragma warning disable 0169
		static Delegate GetSetGenerationNumber_IHandler ()
		{
			if (cb_setGenerationNumber_I == null)
				cb_setGenerationNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGenerationNumber_I);
			return cb_setGenerationNumber_I;
		}

		static void n_SetGenerationNumber_I (IntPtr jnienv, IntPtr native__this, int generationNumberValue)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GenerationNumber = generationNumberValue;
		}
#pragma warning restore 0169

		public virtual unsafe int GenerationNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='getGenerationNumber' and count(parameter)=0]"
			[Register ("getGenerationNumber", "()I", "GetGetGenerationNumberHandler")]
			get {
				const string __id = "getGenerationNumber.()I";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setGenerationNumber", "(I)V", "GetSetGenerationNumber_IHandler")]
			set {
				const string __id = "setGenerationNumber.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isNeedToBeUpdated;
#pragma warning disable 0169
		static Delegate GetIsNeedToBeUpdatedHandler ()
		{
			if (cb_isNeedToBeUpdated == null)
				cb_isNeedToBeUpdated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNeedToBeUpdated);
			return cb_isNeedToBeUpdated;
		}

		static bool n_IsNeedToBeUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedToBeUpdated;
		}
#pragma warning restore 0169

		static Delegate cb_setNeedToBeUpdated_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedToBeUpdated_ZHandler ()
		{
			if (cb_setNeedToBeUpdated_Z == null)
				cb_setNeedToBeUpdated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNeedToBeUpdated_Z);
			return cb_setNeedToBeUpdated_Z;
		}

		static void n_SetNeedToBeUpdated_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NeedToBeUpdated = flag;
		}
#pragma warning restore 0169

		public virtual unsafe bool NeedToBeUpdated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='isNeedToBeUpdated' and count(parameter)=0]"
			[Register ("isNeedToBeUpdated", "()Z", "GetIsNeedToBeUpdatedHandler")]
			get {
				const string __id = "isNeedToBeUpdated.()Z";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setNeedToBeUpdated", "(Z)V", "GetSetNeedToBeUpdated_ZHandler")]
			set {
				const string __id = "setNeedToBeUpdated.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public
#if __ANDROID_24__
		new
#endif
		unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='getObject' and count(parameter)=0]"
			[Register ("getObject", "()Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetObjectHandler")]
			get {
				const string __id = "getObject.()Lcom/telvoto/pdfbox/cos/COSBase;";
				try {
					global::Com.Telvoto.Pdfbox.Cos.COSBase __rm = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='setObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSBase']]"
			[Register ("setObject", "(Lcom/telvoto/pdfbox/cos/COSBase;)V", "")]
			set {
				const string __id = "setObject.(Lcom/telvoto/pdfbox/cos/COSBase;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getObjectNumber;
#pragma warning disable 0169
		static Delegate GetGetObjectNumberHandler ()
		{
			if (cb_getObjectNumber == null)
				cb_getObjectNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetObjectNumber);
			return cb_getObjectNumber;
		}

		static long n_GetObjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ObjectNumber;
		}
#pragma warning restore 0169

		static Delegate cb_setObjectNumber_J;
#pragma warning disable 0169
		static Delegate GetSetObjectNumber_JHandler ()
		{
			if (cb_setObjectNumber_J == null)
				cb_setObjectNumber_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetObjectNumber_J);
			return cb_setObjectNumber_J;
		}

		static void n_SetObjectNumber_J (IntPtr jnienv, IntPtr native__this, long objectNum)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ObjectNumber = objectNum;
		}
#pragma warning restore 0169

		public virtual unsafe long ObjectNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='getObjectNumber' and count(parameter)=0]"
			[Register ("getObjectNumber", "()J", "GetGetObjectNumberHandler")]
			get {
				const string __id = "getObjectNumber.()J";

				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setObjectNumber", "(J)V", "GetSetObjectNumber_JHandler")]
			set {
				const string __id = "setObjectNumber.(J)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
#pragma warning disable 0169
		static Delegate GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler ()
		{
			if (cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ == null)
				cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_);
			return cb_accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_;
		}

		static IntPtr n_Accept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visitor)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor> (native_visitor, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Accept (visitor);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.ICOSVisitor']]"
		[Register ("accept", "(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;", "GetAccept_Lcom_telvoto_pdfbox_cos_ICOSVisitor_Handler")]
		public override unsafe global::Java.Lang.Object Accept (global::Com.Telvoto.Pdfbox.Cos.ICOSVisitor visitor)
		{
			const string __id = "accept.(Lcom/telvoto/pdfbox/cos/ICOSVisitor;)Ljava/lang/Object;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visitor);
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (visitor);
			}
		}

		static Delegate cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetGetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSName key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = __this.GetDictionaryObject (key);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='getDictionaryObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getDictionaryObject", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetDictionaryObject_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase GetDictionaryObject (global::Com.Telvoto.Pdfbox.Cos.COSName key)
		{
			const string __id = "getDictionaryObject.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		static Delegate cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_;
#pragma warning disable 0169
		static Delegate GetGetItem_Lcom_telvoto_pdfbox_cos_COSName_Handler ()
		{
			if (cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_ == null)
				cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItem_Lcom_telvoto_pdfbox_cos_COSName_);
			return cb_getItem_Lcom_telvoto_pdfbox_cos_COSName_;
		}

		static IntPtr n_GetItem_Lcom_telvoto_pdfbox_cos_COSName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Telvoto.Pdfbox.Cos.COSObject __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSName key = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = __this.GetItem (key);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.cos']/class[@name='COSObject']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getItem", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;", "GetGetItem_Lcom_telvoto_pdfbox_cos_COSName_Handler")]
		public virtual unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase GetItem (global::Com.Telvoto.Pdfbox.Cos.COSName key)
		{
			const string __id = "getItem.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/cos/COSBase;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (key);
				global::Com.Telvoto.Pdfbox.Cos.COSBase __ret = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

	}
}
