/*
 * Exposes a Java execution-context object to managed code. Each member forwards through JNI to the
 * Java method named in its Register attribute, found through the shared static _members cache by a
 * "name.signature" key. The public constructor creates the Java object around a given Operators
 * wrapper, while the protected one wraps a Java object that already exists. For each virtual
 * member, a static handler getter builds and caches a delegate, and the matching n_ method is the
 * way back in when Java calls a managed subclass that overrides that member. Object results from
 * Java go to GetObject with TransferLocalRef, which takes over and releases the local reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext", DoNotGenerateAcw=true)]
	public class ExecutionContext : global::Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI class handle, read from the same cached peer type that ThresholdClass uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members, so lookups inherited from Java.Lang.Object resolve
		/// against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1004:ProtectedMembersShouldNotBeExposedInSealedClasses", Justification = "Inherited from base type.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding
		/// declares, so the runtime can tell a call on this exact type from a call on a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ExecutionContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']/constructor[@name='ExecutionContext' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.common.function.type4.Operators']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Operators;)V", "")]
		public unsafe ExecutionContext (global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Operators operatorSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java peer was attached before this body ran, so creating
			// a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null operatorSet is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((operatorSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operatorSet).Handle);
				// StartCreateInstance allocates the Java object for GetType(), which may be a
				// managed subclass. SetHandle then takes ownership of the returned local
				// reference, and FinishCreateInstance completes construction with the same
				// signature and arguments, so the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Operators;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Operators;)V", this, __args);
			} finally {
				// Keeps the managed operatorSet wrapper reachable until the JNI call returns, so
				// it cannot be finalized and release its handle while Java is still using it.
				GC.KeepAlive (operatorSet);
			}
		}

		/// <summary>
		/// Cached delegate for the getOperators callback; it stays null until
		/// GetGetOperatorsHandler first runs.
		/// </summary>
		static Delegate? cb_getOperators;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Operators. The runtime calls it when registering
		/// native methods for a Java subclass, and it builds the delegate once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetOperatorsHandler ()
		{
			if (cb_getOperators == null)
				cb_getOperators = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperators);
			return cb_getOperators;
		}

		static IntPtr n_GetOperators (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, so it is only borrowed (DoNotTransfer). The managed
			// result is turned into a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Operators);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']/method[@name='getOperators' and count(parameter)=0]"
		public virtual unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Operators Operators {
			[Register ("getOperators", "()Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Operators;", "GetGetOperatorsHandler")]
			get {
				const string __id = "getOperators.()Lcom/telvoto/pdfbox/pdmodel/common/function/type4/Operators;";
				// The key is the Java method name, a dot, then the JNI signature:
				// "getOperators.()L...Operators;" means no parameters and an Operators object
				// returned. A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.Operators> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStack;
#pragma warning disable 0169
		static Delegate GetGetStackHandler ()
		{
			if (cb_getStack == null)
				cb_getStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStack);
			return cb_getStack;
		}

		static IntPtr n_GetStack (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Stack);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']/method[@name='getStack' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Stack? Stack {
			[Register ("getStack", "()Ljava/util/Stack;", "GetGetStackHandler")]
			get {
				const string __id = "getStack.()Ljava/util/Stack;";
				// Same pattern as Operators, but the declared return is java.util.Stack and the
				// property is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_popInt;
#pragma warning disable 0169
		static Delegate GetPopIntHandler ()
		{
			if (cb_popInt == null)
				cb_popInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PopInt);
			return cb_popInt;
		}

		static int n_PopInt (IntPtr jnienv, IntPtr native__this)
		{
			// The int return is primitive, so it passes straight back to Java with no reference
			// conversion, unlike n_GetOperators.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopInt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']/method[@name='popInt' and count(parameter)=0]"
		[Register ("popInt", "()I", "GetPopIntHandler")]
		public virtual unsafe int PopInt ()
		{
			const string __id = "popInt.()I";
			// Key "popInt.()I" means no parameters and a Java int (I) returned. The int comes back
			// by value, so there is no reference to release.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate? cb_popNumber;
#pragma warning disable 0169
		static Delegate GetPopNumberHandler ()
		{
			if (cb_popNumber == null)
				cb_popNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopNumber);
			return cb_popNumber;
		}

		static IntPtr n_PopNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopNumber ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']/method[@name='popNumber' and count(parameter)=0]"
		[Register ("popNumber", "()Ljava/lang/Number;", "GetPopNumberHandler")]
		public virtual unsafe global::Java.Lang.Number? PopNumber ()
		{
			const string __id = "popNumber.()Ljava/lang/Number;";
			// popNumber returns a java.lang.Number object, so unlike PopInt and PopReal the result
			// is a reference that GetObject must take ownership of.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Number> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_popReal;
#pragma warning disable 0169
		static Delegate GetPopRealHandler ()
		{
			if (cb_popReal == null)
				cb_popReal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_PopReal);
			return cb_popReal;
		}

		static float n_PopReal (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Common.Function.Type4.ExecutionContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopReal ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.common.function.type4']/class[@name='ExecutionContext']/method[@name='popReal' and count(parameter)=0]"
		[Register ("popReal", "()F", "GetPopRealHandler")]
		public virtual unsafe float PopReal ()
		{
			const string __id = "popReal.()F";
			// Key "popReal.()F": F marks a Java float, which is returned as a C# float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		/// <summary>
		/// One JniPeerMembers per class, tying the Java class name to this managed type and caching
		/// the method IDs found by the __id keys. Every member above depends on it, and being
		/// static it is initialized before any instance member can use it.
		/// </summary>
		private static new readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/common/function/type4/ExecutionContext", typeof (ExecutionContext));
	}
}
