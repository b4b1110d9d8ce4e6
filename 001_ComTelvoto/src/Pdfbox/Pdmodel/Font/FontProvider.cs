/*
 * Binds an abstract Java font-provider class with two members: FontInfo, the list of font
 * descriptions, and ToDebugString. Managed subclasses implement both, and Java reaches them
 * through connector delegates that convert the results into a Java List or String. When a plain
 * Java provider is wrapped, FontProviderInvoker calls the Java methods and converts their results
 * back. The public constructor creates a new Java object for a managed subclass, while the handle
 * constructor wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Font {


	/// <summary>
	/// <para>A provider of installed fonts for a particular platform. In the installed fonts mapping process, the scanning of installed fonts is provided through the <c> FontProvider</c> class.</para><para>Different platforms will have different underlying operating system service providers, resulting in contrasting implementations for locating installed fonts. </para>
	/// </summary>
	/// <java-name>
	/// com/telvoto/pdfbox/pdmodel/font/FontProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/FontProvider", DoNotGenerateAcw=true)]
	public abstract partial class FontProvider : global::Java.Lang.Object {
		/// <summary>
		/// Cached connector for getFontInfo. It is null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_getFontInfo;
#pragma warning disable 0169
		static Delegate GetGetFontInfoHandler ()
		{
			if (cb_getFontInfo == null)
				cb_getFontInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontInfo);
			return cb_getFontInfo;
		}

		/// <summary>
		/// Entry point reached when Java calls getFontInfo on a provider implemented in managed
		/// code.
		/// </summary>
		static IntPtr n_GetFontInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontProvider __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a java.util.List. JavaList<FontInfo>.ToLocalJniHandle converts the
			// managed list and returns a local reference to it.
			return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo>.ToLocalJniHandle (__this.FontInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_toDebugString;
#pragma warning disable 0169
		/// <summary>
		/// Builds the toDebugString connector once and then reuses the cached delegate.
		/// </summary>
		static Delegate GetToDebugStringHandler ()
		{
			if (cb_toDebugString == null)
				cb_toDebugString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToDebugString);
			return cb_toDebugString;
		}

		static IntPtr n_ToDebugString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontProvider __this = global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed debug text to Java as a newly created java.lang.String.
			return JNIEnv.NewString (__this.ToDebugString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java provider. The transfer value decides who owns javaReference.
		/// </summary>
		protected FontProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the provider's JNI class name and used to look up every method this type calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontProvider", typeof (FontProvider));

		/// <java-name>
		/// public com.telvoto.pdfbox.pdmodel.font.FontProvider()
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FontProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the runtime is activating a peer for a Java object that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() chooses the Java class generated for the concrete managed subclass.
				// FontProvider is abstract, so it is never FontProvider itself.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper, which now owns the reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// public abstract java.util.List&lt;com.telvoto.pdfbox.pdmodel.font.FontInfo&gt; getFontInfo()
		/// </java-name>
		public abstract global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo>? FontInfo {
			// "()Ljava/util/List;" declares an untyped List. The FontInfo element type exists only
			// on the managed side.
			[global::Android.Runtime.Register ("getFontInfo", "()Ljava/util/List;", "GetGetFontInfoHandler")]
			get;
		}

		/// <java-name>
		/// public abstract java.lang.String toDebugString()
		/// </java-name>
		[global::Android.Runtime.Register ("toDebugString", "()Ljava/lang/String;", "GetToDebugStringHandler")]
		public abstract string ToDebugString ();
	}

	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/font/FontProvider", DoNotGenerateAcw=true)]
	internal partial class FontProviderInvoker : FontProvider {
		/// <summary>
		/// Created by the runtime to present a Java provider with no managed subclass as a
		/// FontProvider.
		/// </summary>
		public FontProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registered with typeof(FontProviderInvoker), so this table reports the invoker as its
		/// managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/FontProvider", typeof (FontProviderInvoker));

		/// <java-name>
		/// public abstract java.util.List&lt;com.telvoto.pdfbox.pdmodel.font.FontInfo&gt; getFontInfo()
		/// </java-name>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo>? FontInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.font']/class[@name='FontProvider']/method[@name='getFontInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontInfo", "()Ljava/util/List;", "GetGetFontInfoHandler")]
			get {
				// The method key must match the Java name and erased List signature exactly.
				const string __id = "getFontInfo.()Ljava/util/List;";

				// Abstract at this level, so the wrapped Java object's own getFontInfo runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Exposes the returned Java List as a managed IList of FontInfo and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// public abstract java.lang.String toDebugString()
		/// </java-name>
		[global::Android.Runtime.Register ("toDebugString", "()Ljava/lang/String;", "GetToDebugStringHandler")]
		public override unsafe string ToDebugString ()
		{
			// Method key for toDebugString. It must match the Java name and signature exactly.
			const string __id = "toDebugString.()Ljava/lang/String;";

			// Dispatches virtually to the Java implementation of toDebugString.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the Java string into .NET and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}

}
