/*
 * Exposes a Java font-mapping object to .NET by forwarding each property read across JNI to the
 * Java instance whose handle this wrapper holds. Both getters look up the Java method by a
 * name-plus-signature key and invoke it on that instance. The font getter turns the returned local
 * reference into a managed IFontBoxFont and takes ownership of that reference. Managed code cannot
 * create an instance, because the only constructor is internal and adopts an existing handle, so
 * every wrapper stands for a Java object that already exists.
 */
using Android.Runtime;
using Com.Telvoto.Fontbox;
using Java.Interop;
using System;
namespace Com.Telvoto.Pdfbox.Pdmodel.Font {
	[global::Android.Runtime.RegisterAttribute ("com/telvoto/pdfbox/pdmodel/font/CIDFontMapping", DoNotGenerateAcw = true)]
	public sealed class CIDFontMapping : global::Com.Telvoto.Pdfbox.Pdmodel.Font.FontMapping {

		/// <summary>
		/// JNI class handle cached in _members and shared by all instances rather than held per
		/// object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Adopts an existing Java reference; transfer decides whether this wrapper releases it
		/// later.
		/// </summary>
		internal CIDFontMapping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsCIDFont {
			[global::Android.Runtime.RegisterAttribute ("isCIDFont", "()Z", "")]
			get {
				const string __id = "isCIDFont.()Z";
				// The key must match the Java method exactly: "()Z" means no arguments and a
				// boolean result, so a mismatch fails at call time, not at compile time.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		public unsafe global::Com.Telvoto.Fontbox.IFontBoxFont? TrueTypeFont {
			[global::Android.Runtime.RegisterAttribute ("getTrueTypeFont", "()Lcom/telvoto/fontbox/FontBoxFont;", "")]
			get {
				const string __id = "getTrueTypeFont.()Lcom/telvoto/fontbox/FontBoxFont;";
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released; the nullable type allows for no font.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Fontbox.IFontBoxFont> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches JNI class and method lookups keyed by the Java class name; every member above
		/// routes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/font/CIDFontMapping", typeof (CIDFontMapping));
	}
}
