/*
 * Exposes a Java PDRadioButton object to managed code. Every property accessor forwards over JNI
 * to the Java method named in its Register attribute, resolved through the static _members table.
 * Strings cross the boundary as Java local references that are created for one call and released
 * afterwards, and returned sets and lists are wrapped as managed collections. Because the class is
 * sealed, calls dispatch virtually on the Java object, and no callback handlers are registered for
 * Java to call back into managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']"
	[global::Android.Runtime.Register ("com/telvoto/pdfbox/pdmodel/interactive/form/PDRadioButton", DoNotGenerateAcw=true)]
	public sealed class PDRadioButton : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDButton {

		/// <summary>
		/// JNI handle of the Java class, taken from the shared _members table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base classes this type's member table, so inherited accessors resolve methods
		/// against the PDRadioButton Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stops at, when it checks whether an instance belongs to a
		/// further-derived type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		internal PDRadioButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/constructor[@name='PDRadioButton' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.form.PDAcroForm']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", "")]
		public unsafe PDRadioButton (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Form.PDAcroForm acroForm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created the object and the runtime
			// built this peer for it; creating a second Java object would then orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null form is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((acroForm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) acroForm).Handle);
				// Creation is split in two so that SetHandle can bind this wrapper to the new Java
				// object before FinishCreateInstance completes construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/pdmodel/interactive/form/PDAcroForm;)V", this, __args);
			} finally {
				// Keeps the form's managed wrapper, and with it the raw handle copied into __args,
				// from being collected before the Java constructor has used it.
				GC.KeepAlive (acroForm);
			}
		}

		public unsafe string DefaultValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='getDefaultValue' and count(parameter)=0]"
			[Register ("getDefaultValue", "()Ljava/lang/String;", "")]
			get {
				// The Java string is converted to a managed string, and TransferLocalRef releases
				// its local reference once that is done.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='setDefaultValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDefaultValue", "(Ljava/lang/String;)V", "")]
			set {
				// NewString makes a Java local reference. The finally block deletes it even if the
				// Java call throws, so repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDefaultValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string>? OnValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='getOnValues' and count(parameter)=0]"
			[Register ("getOnValues", "()Ljava/util/Set;", "")]
			get {
				// The returned Java Set comes back as an ICollection<string>, and the wrapper
				// takes ownership of the local reference.
				return Android.Runtime.JavaSet<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOnValues.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool RadiosInUnison {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='isRadiosInUnison' and count(parameter)=0]"
			[Register ("isRadiosInUnison", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRadiosInUnison.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='setRadiosInUnison' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRadiosInUnison", "(Z)V", "")]
			set {
				// The bool goes through a one-slot argument buffer on the stack, so the setter
				// allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setRadiosInUnison.(Z)V", this, __args);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string>? SelectedExportValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='getSelectedExportValues' and count(parameter)=0]"
			[Register ("getSelectedExportValues", "()Ljava/util/List;", "")]
			get {
				// Same pattern as OnValues, but the Java List is exposed as an IList<string>,
				// which keeps its order and allows indexing.
				return Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSelectedExportValues.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "")]
			set {
				// Mirrors the DefaultValue setter: a temporary Java string that is always deleted
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setValue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string ValueAsString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.form']/class[@name='PDRadioButton']/method[@name='getValueAsString' and count(parameter)=0]"
			[Register ("getValueAsString", "()Ljava/lang/String;", "")]
			get {
				// Overrides the base ValueAsString by calling getValueAsString on this Java class.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValueAsString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every accessor above looks up its JNI
		/// method IDs through this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/form/PDRadioButton", typeof (PDRadioButton));
	}
}
