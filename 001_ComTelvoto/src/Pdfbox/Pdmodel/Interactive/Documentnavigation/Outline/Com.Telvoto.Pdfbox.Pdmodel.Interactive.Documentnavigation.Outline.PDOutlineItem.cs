/*
 * Wraps a Java outline item object so managed code can read and change its title, style flags,
 * colour, action, destination, structure element and sibling links. Every member works the same
 * way: object arguments become their Java handles in a stack-allocated JniArgumentValue array, and
 * the call goes to the Java method named by its JNI name and signature through the static _members
 * table. Object results come back as a local reference, which GetObject or GetString takes
 * ownership of. Construction must bind a new Java instance to this peer before any other member is
 * used, because each call passes `this` as the target.
 */
using System;
using Android.Runtime;

namespace Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']"
	[global::Android.Runtime.Register("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem", DoNotGenerateAcw=true)]
	public sealed unsafe partial class PDOutlineItem : global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineNode
	{
		/// <summary>
		/// Exposes the Java class handle for this binding, read from the JNI type that _members
		/// resolves from the Java class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared static member table to the base binding, so lookups made through the
		/// base resolve against this Java class rather than the parent node class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class as the threshold the base type uses to tell this exact
		/// Java class apart from Java subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed counterpart of ThresholdClass, the type registered with _members, so
		/// both threshold values describe the same binding level.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a Java method; the
		/// transfer mode decides whether this peer takes over the given reference or copies it.
		/// </summary>
		internal PDOutlineItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/constructor[@name='PDOutlineItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PDOutlineItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached by the time the base constructor returns; in that
			// case the peer is already bound, and going on would create a second, orphaned Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating a Java instance through the no-argument constructor signature "()V";
			// the returned reference is only local and stays valid only until the JNI call frame
			// ends.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes ownership of the local reference (TransferLocalRef) and binds it to
			// this peer before FinishCreateInstance runs with the same signature, so construction
			// sees a bound peer.
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/constructor[@name='PDOutlineItem' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDOutlineItem (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? dic) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null dictionary is passed to Java as a null reference (IntPtr.Zero); otherwise
				// the dictionary's own Java handle is passed, so Java receives the same underlying
				// object and no copy is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dic).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Keeps the managed dictionary reachable until construction has finished; without
				// this its finalizer could release the Java reference while only the raw handle
				// sits in __args.
				global::System.GC.KeepAlive (dic);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='findDestinationPage' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDDocument']]"
		[global::Android.Runtime.Register ("findDestinationPage", "(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Lcom/telvoto/pdfbox/pdmodel/PDPage;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.PDPage FindDestinationPage (global::Com.Telvoto.Pdfbox.Pdmodel.PDDocument? doc)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((doc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) doc).Handle);
				// The key holds both the Java name and the full signature, so the method ID is
				// looked up exactly; InvokeAbstract dispatches virtually on the Java object, so an
				// override in a Java subclass is the code that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findDestinationPage.(Lcom/telvoto/pdfbox/pdmodel/PDDocument;)Lcom/telvoto/pdfbox/pdmodel/PDPage;", this, __args);
				// GetObject takes ownership of the returned local reference and releases it; the
				// null-forgiving operator adds no runtime check, so callers should not assume a
				// page was found.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.PDPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (doc);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='insertSiblingAfter' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline.PDOutlineItem']]"
		[global::Android.Runtime.Register ("insertSiblingAfter", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", "")]
		public unsafe void InsertSiblingAfter (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? newSibling)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((newSibling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newSibling).Handle);
				// The call returns nothing, so the only marshalling is the argument handle; the
				// sibling is passed by reference to the same Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertSiblingAfter.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (newSibling);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='insertSiblingBefore' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline.PDOutlineItem']]"
		[global::Android.Runtime.Register ("insertSiblingBefore", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", "")]
		public unsafe void InsertSiblingBefore (global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? newSibling)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((newSibling == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newSibling).Handle);
				// Mirrors InsertSiblingAfter with only the Java method name changed, so both sides
				// of an item can be linked the same way.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("insertSiblingBefore.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (newSibling);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.PDPage']]"
		[global::Android.Runtime.Register ("setDestination", "(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", "")]
		public unsafe void SetDestination (global::Com.Telvoto.Pdfbox.Pdmodel.PDPage? page)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// Takes a page, while the Destination setter takes a destination object; both map
				// to the Java setDestination, and the signature in the key ("(Lcom/.../PDPage;)V"
				// versus "(Lcom/.../PDDestination;)V") picks the overload.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDestination.(Lcom/telvoto/pdfbox/pdmodel/PDPage;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (page);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='setStructuredElement' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.logicalstructure.PDStructureElement']]"
		[global::Android.Runtime.Register ("setStructuredElement", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)V", "")]
		public unsafe void SetStructuredElement (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? structureElement)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((structureElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) structureElement).Handle);
				// Note the Java name setStructuredElement here differs from the getter
				// getStructureElement, so a rename must keep each JNI name as it is or the method
				// lookup fails at run time.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setStructuredElement.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (structureElement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='com.telvoto.harmony.awt.AWTColor']]"
		[global::Android.Runtime.Register ("setTextColor", "(Lcom/telvoto/harmony/awt/AWTColor;)V", "")]
		public unsafe void SetTextColor (global::Com.Telvoto.Harmony.Awt.AWTColor? textColor)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((textColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
				// The argument type AWTColor selects a different Java overload from the TextColor
				// setter, which takes a PDColor; the getter returns only a PDColor.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextColor.(Lcom/telvoto/harmony/awt/AWTColor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (textColor);
			}
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; every constructor,
		/// method and property here resolves its JNI IDs through this table rather than looking up
		/// the class on each call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem", typeof (PDOutlineItem));

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction? Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAction", "()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", "")]
			get {
				// Getters take no arguments, so null is passed instead of an argument array and no
				// stackalloc or KeepAlive is needed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAction.()Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Action.PDAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setAction", "(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", "")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setAction.(Lcom/telvoto/pdfbox/pdmodel/interactive/action/PDAction;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool Bold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='isBold' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBold", "()Z", "")]
			get {
				// A boolean comes back as a JNI primitive, so there is no reference to take over
				// or release, unlike the object-returning getters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isBold.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setBold", "(Z)V", "")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool goes to Java by value (JNI "Z"); with no managed object involved there
				// is nothing to keep alive, which is why this setter has no try/finally.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setBold.(Z)V", this, __args);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination? Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getDestination' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDestination", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;", "")]
			get {
				// Returns the destination as stored through the Destination setter or the page
				// overload, wrapped as the general destination type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDestination.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Destination.PDDestination> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setDestination", "(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;)V", "")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The destination handle is passed as is; a null value sends IntPtr.Zero, so
					// clearing the property goes through the same Java setter.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDestination.(Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/destination/PDDestination;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe bool Italic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='isItalic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isItalic", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isItalic.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setItalic", "(Z)V", "")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setItalic.(Z)V", this, __args);
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? NextSibling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getNextSibling' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNextSibling", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", "")]
			get {
				// Read-only: siblings are changed only through InsertSiblingAfter and
				// InsertSiblingBefore, and this getter reads the resulting link.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getNextSibling.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem? PreviousSibling {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getPreviousSibling' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPreviousSibling", "()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", "")]
			get {
				// Works the same way as NextSibling but reads the link in the other direction;
				// each call creates or finds a peer for the returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPreviousSibling.()Lcom/telvoto/pdfbox/pdmodel/interactive/documentnavigation/outline/PDOutlineItem;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Interactive.Documentnavigation.Outline.PDOutlineItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement? StructureElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getStructureElement' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStructureElement", "()Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;", "")]
			get {
				// The setter for this value is the separate SetStructuredElement method, because
				// its Java name differs from the getter's.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStructureElement.()Lcom/telvoto/pdfbox/pdmodel/documentinterchange/logicalstructure/PDStructureElement;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Logicalstructure.PDStructureElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor? TextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getTextColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextColor", "()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", "")]
			get {
				// Always returns a PDColor, even when the colour was set through the AWTColor
				// overload of SetTextColor.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTextColor.()Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::Android.Runtime.Register ("setTextColor", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", "")]
			set {
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Passes the PDColor handle to the PDColor overload of setTextColor; KeepAlive
					// in the finally block keeps the colour object alive through the call.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextColor.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColor;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='getTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel.interactive.documentnavigation.outline']/class[@name='PDOutlineItem']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				// NewString makes a new Java string and returns a local reference that this code
				// owns, unlike object arguments, whose handles belong to their wrappers.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference from NewString is freed here even if the call throws;
					// without this each set would leave a local reference behind until the JNI
					// frame ends.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
