/*
 * Exposes a Java kerning table that hands out its horizontal kerning subtable, either through the
 * HorizontalKerningSubtable property or through GetHorizontalKerningSubtable with a cross flag.
 * Both forward to the Java getHorizontalKerningSubtable overloads through _members. Each wraps the
 * returned Java object as a managed KerningSubtable, or gives null when Java returns no object.
 * The n_ callbacks turn a managed override's subtable back into a JNI reference for Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Fontbox.Ttf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningTable']"
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/KerningTable", DoNotGenerateAcw=true)]
	public partial class KerningTable : global::Com.Telvoto.Fontbox.Ttf.TTFTable {

		/// <summary>
		/// The `new` keyword hides the base TTFTable class_ref, so this type reports its own Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java kerning table; transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected KerningTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_getHorizontalKerningSubtable;
		static global::System.Delegate GetGetHorizontalKerningSubtableHandler ()
		{
			// Creates the callback delegate once and caches it, so repeated registrations share
			// it.
			if (cb_getHorizontalKerningSubtable is null)
				cb_getHorizontalKerningSubtable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontalKerningSubtable);
			return cb_getHorizontalKerningSubtable;
		}

		static IntPtr n_GetHorizontalKerningSubtable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed subtable into a new local reference, which is the
			// form a JNI return value must take.
			return JNIEnv.ToLocalJniHandle (__this.HorizontalKerningSubtable);
		}

		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.KerningSubtable? HorizontalKerningSubtable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningTable']/method[@name='getHorizontalKerningSubtable' and count(parameter)=0]"
			[Register ("getHorizontalKerningSubtable", "()Lcom/telvoto/fontbox/ttf/KerningSubtable;", "GetGetHorizontalKerningSubtableHandler")]
			get {
				const string __id = "getHorizontalKerningSubtable.()Lcom/telvoto/fontbox/ttf/KerningSubtable;";
			
				// The signature takes no arguments, so null is passed instead of an argument
				// buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the returned local reference; a zero
				// handle yields null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningSubtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getHorizontalKerningSubtable_Z;
		static global::System.Delegate GetGetHorizontalKerningSubtable_ZHandler ()
		{
			// Kept apart from the no-argument connector, because the two Java overloads share a
			// name and differ only in signature.
			if (cb_getHorizontalKerningSubtable_Z is null)
				cb_getHorizontalKerningSubtable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetHorizontalKerningSubtable_Z);
			return cb_getHorizontalKerningSubtable_Z;
		}

		static IntPtr n_GetHorizontalKerningSubtable_Z (IntPtr jnienv, IntPtr native__this, bool cross)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningTable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the subtable chosen for the given cross flag into a local reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetHorizontalKerningSubtable (cross));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='KerningTable']/method[@name='getHorizontalKerningSubtable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getHorizontalKerningSubtable", "(Z)Lcom/telvoto/fontbox/ttf/KerningSubtable;", "GetGetHorizontalKerningSubtable_ZHandler")]
		public virtual unsafe global::Com.Telvoto.Fontbox.Ttf.KerningSubtable? GetHorizontalKerningSubtable (bool cross)
		{
			const string __id = "getHorizontalKerningSubtable.(Z)Lcom/telvoto/fontbox/ttf/KerningSubtable;";
		
			var __args = stackalloc JniArgumentValue [1];
			// The cross flag travels as the single boolean argument that "(Z)L...;" declares.
			__args [0] = new JniArgumentValue (cross);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// As with the property, the returned reference is taken over, and a missing subtable
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.Ttf.KerningSubtable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table bound to the Java class name; every instance call and class_ref go through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/KerningTable", typeof (KerningTable));
	}
}
