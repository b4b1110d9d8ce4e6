/*
 * Exposes a Java resource-collection class to .NET by forwarding each resource-related
 * constructor, property and method across JNI to a Java peer object. A call builds a
 * JniArgumentValue array from the handles of its managed arguments. It then invokes the Java
 * member named by a name-plus-signature string through the shared static _members table, and wraps
 * any returned local reference as a managed object. Reads come as name iterables per resource
 * category or as single lookups by COSName, while Add and Put hand objects to the Java side. No
 * managed state is kept besides the peer handle, so two wrappers of one Java instance see the same
 * contents.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Pdfbox.Pdmodel {
	/// <summary>
	/// Binds this type to the Java class com/telvoto/pdfbox/pdmodel/PDResources;
	/// DoNotGenerateAcw=true means no Android Callable Wrapper Java class is emitted, because the
	/// Java class already exists and is only being wrapped. The class is sealed, so no managed
	/// subclass can override or extend the Java behaviour through this binding.
	/// </summary>
	[Register ("com/telvoto/pdfbox/pdmodel/PDResources", DoNotGenerateAcw=true)]
	public sealed class PDResources : global::Java.Lang.Object, global::Com.Telvoto.Pdfbox.Pdmodel.Common.ICOSObjectable {

		/// <summary>
		/// Gives other binding code in the assembly the JNI class reference for the Java class; the
		/// reference belongs to _members, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads the handle from the same peer-type object that every method lookup in this
				// file goes through, so it always names the class registered at the bottom of the
				// type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same _members table used by the methods below, so
		/// inherited members resolve against this Java class rather than a generic one; the two
		/// attributes only hide the member from debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class to the base type, which consults it for its member
		/// dispatch; it comes from _members, so it always agrees with the class used for method
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type paired with the Java class; because the class is sealed
		/// this is PDResources itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation path used by the runtime to wrap a Java PDResources that already exists, for
		/// example one returned from another Java call; transfer states whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		internal PDResources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/constructor[@name='PDResources' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDResources () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already bound to this instance, so
			// creating another Java object would leave one unowned; construction stops early in
			// that case.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block has nothing to do because this constructor passes no managed
			// arguments whose handles must be kept alive during the JNI call.
			try {
				// Allocates the Java object through its no-argument constructor signature "()V";
				// passing GetType() tells the runtime which managed type is being built, and the
				// result is a local JNI reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", (this.GetType ()), null);
				// TransferLocalRef makes the wrapper take over the local reference, so from here
				// on Handle is nonzero and the local reference must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must use the same signature string as StartCreateInstance; with a different one
				// the two steps would target different Java constructors.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/constructor[@name='PDResources' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", "")]
		public unsafe PDResources (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? resourceDictionary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an existing handle means the Java
			// side already created the peer.
			if (Handle != IntPtr.Zero)
				return;

			// Both steps of Java construction run inside try so the finally below keeps
			// resourceDictionary alive even if the Java constructor throws.
			try {
				// One stack-allocated slot, matching the single parameter in the JNI signature;
				// the memory is released when the method returns, so it is valid only for these
				// calls.
				var __args = stackalloc JniArgumentValue [1];
				// A null dictionary is sent as IntPtr.Zero, which the Java constructor receives as
				// null; the cast to Java.Lang.Object is how the bound COS type's Handle is
				// reached.
				__args [0] = new JniArgumentValue ((resourceDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceDictionary).Handle);
				// The signature string selects the Java constructor taking one COSDictionary; its
				// parameter list must match __args exactly or the lookup fails at runtime.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", (this.GetType ()), __args);
				// From this point the wrapper owns the Java object's reference, as in the
				// no-argument constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument array, so the constructor sees
				// the identical dictionary handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;)V", this, __args);
			} finally {
				// Stops the garbage collector from finalizing resourceDictionary, and releasing
				// its Java reference, while its raw handle is still in use by the JNI calls above.
				global::System.GC.KeepAlive (resourceDictionary);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/constructor[@name='PDResources' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSDictionary'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.ResourceCache']]"
		[Register (".ctor", "(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", "")]
		public unsafe PDResources (global::Com.Telvoto.Pdfbox.Cos.COSDictionary? resourceDictionary, global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache? resourceCache) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base class means the Java object exists, so neither
			// argument is sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			// Kept in try so both arguments stay reachable through the finally block however
			// construction ends.
			try {
				// Two slots, in the order of the Java signature: dictionary first, cache second;
				// swapping them would pass each handle to the wrong parameter.
				var __args = stackalloc JniArgumentValue [2];
				// resourceDictionary null maps to Java null; a non-null value passes its existing
				// handle without creating a new Java object.
				__args [0] = new JniArgumentValue ((resourceDictionary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceDictionary).Handle);
				// The cache is an interface type, so it is cast to Java.Lang.Object to reach its
				// handle; null maps to IntPtr.Zero as for the dictionary.
				__args [1] = new JniArgumentValue ((resourceCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceCache).Handle);
				// Selects the two-parameter Java constructor; the ResourceCache named in the
				// signature is the Java type behind IResourceCache.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", (this.GetType ()), __args);
				// The wrapper takes ownership of the new Java object's local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/pdfbox/cos/COSDictionary;Lcom/telvoto/pdfbox/pdmodel/ResourceCache;)V", this, __args);
			} finally {
				// Each argument gets its own KeepAlive so neither can be collected while its
				// handle is in flight.
				global::System.GC.KeepAlive (resourceDictionary);
				global::System.GC.KeepAlive (resourceCache);
			}
		}

		/// <summary>
		/// The Java method's signature returns a COSDictionary, but this property is typed COSBase,
		/// so callers who need dictionary members must cast the result to the dictionary type.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSBase? COSObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getCOSObject' and count(parameter)=0]"
			[Register ("getCOSObject", "()Lcom/telvoto/pdfbox/cos/COSDictionary;", "")]
			get {
				// The id string is the Java method name, a dot, and the JNI signature; _members
				// uses it to look up the method ID, so it must match the Java declaration exactly.
				const string __id = "getCOSObject.()Lcom/telvoto/pdfbox/cos/COSDictionary;";
				// A zero-parameter call passes null for the argument array; the call is dispatched
				// on the Java object and returns a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject yields null when Java returned null and otherwise wraps the reference;
				// TransferLocalRef lets the wrapper take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The value is a Java Iterable, not an IEnumerable; it is read through the Java iterator
		/// API, and its elements arrive as Java objects that may need JavaCast to their concrete
		/// type.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? ColorSpaceNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getColorSpaceNames' and count(parameter)=0]"
			[Register ("getColorSpaceNames", "()Ljava/lang/Iterable;", "")]
			get {
				// Nothing is cached on the managed side, so each read of this property makes a new
				// JNI call and reflects the Java object's state at that moment.
				const string __id = "getColorSpaceNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Resolves to an interface wrapper around whatever object the Java method
				// returned, or to null if it returned null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the names of the extended graphics state entries held by the Java object, as a
		/// Java Iterable.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? ExtGStateNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getExtGStateNames' and count(parameter)=0]"
			[Register ("getExtGStateNames", "()Ljava/lang/Iterable;", "")]
			get {
				// Key for the zero-argument getter; the trailing part of the signature, the
				// Iterable type, must agree with the Java return type.
				const string __id = "getExtGStateNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is owned by the wrapper after this call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lists font names as a Java Iterable; enumerating it calls back into Java for each step.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? FontNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getFontNames' and count(parameter)=0]"
			[Register ("getFontNames", "()Ljava/lang/Iterable;", "")]
			get {
				// The zero-argument getter is looked up by this exact signature string.
				const string __id = "getFontNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lists pattern names from the Java object; an empty resource set gives whatever the Java
		/// method returns for it, which this code passes through unchanged.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? PatternNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getPatternNames' and count(parameter)=0]"
			[Register ("getPatternNames", "()Ljava/lang/Iterable;", "")]
			get {
				// Like the other name getters, this issues a fresh JNI call on every read.
				const string __id = "getPatternNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lists marked-content property-list names, as a Java Iterable.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? PropertiesNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getPropertiesNames' and count(parameter)=0]"
			[Register ("getPropertiesNames", "()Ljava/lang/Iterable;", "")]
			get {
				// The key string pairs the Java getter name with its exact signature.
				const string __id = "getPropertiesNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java object's resource cache through its IResourceCache interface binding,
		/// or null if the Java getter returns null.
		/// </summary>
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache? ResourceCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getResourceCache' and count(parameter)=0]"
			[Register ("getResourceCache", "()Lcom/telvoto/pdfbox/pdmodel/ResourceCache;", "")]
			get {
				// The signature names the Java class ResourceCache while the managed property uses
				// the interface IResourceCache.
				const string __id = "getResourceCache.()Lcom/telvoto/pdfbox/pdmodel/ResourceCache;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converting to an interface type produces an invoker wrapper that forwards
				// interface calls to the same Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.IResourceCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lists shading names, as a Java Iterable.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? ShadingNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getShadingNames' and count(parameter)=0]"
			[Register ("getShadingNames", "()Ljava/lang/Iterable;", "")]
			get {
				// Getter key; it must match the Java method's name and signature.
				const string __id = "getShadingNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lists XObject names, as a Java Iterable; forms and images are both registered through
		/// the Add and Put overloads below.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? XObjectNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getXObjectNames' and count(parameter)=0]"
			[Register ("getXObjectNames", "()Ljava/lang/Iterable;", "")]
			get {
				// Lookup key for the zero-argument Java getter.
				const string __id = "getXObjectNames.()Ljava/lang/Iterable;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Transfers ownership of the returned local reference to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent.PDPropertyList']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList? properties)
		{
			// Add overloads share the Java name "add", so the parameter type in this signature is
			// what tells them apart for the method lookup.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)Lcom/telvoto/pdfbox/cos/COSName;";
			// The try keeps properties reachable through the finally block while Java holds its
			// handle.
			try {
				// A single slot for the one parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null gives Java a null argument; what Java then does is decided on the
				// Java side, not here.
				__args [0] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// Dispatched on the Java object with the argument array built above; the returned
				// COSName arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the COSName the Java method returned, or gives null if it returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps properties alive until the JNI call has returned, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.font.PDFont']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? font)
		{
			// Selected by the PDFont parameter type in the signature; a Java font subclass still
			// matches because JNI passes it as the declared type.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// font null becomes IntPtr.Zero, which the Java method sees as null.
				__args [0] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned name is wrapped and its local reference released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents font from being collected while its handle is in use.
				global::System.GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
		{
			// Lookup key for the overload taking a PDColorSpace.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: Add(null) on this overload sends IntPtr.Zero, so the Java method runs
				// with a null colour space.
				__args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Any Java exception thrown during the call surfaces as a managed exception before
				// this line runs, and the finally block still executes.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.form.PDFormXObject']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Form.PDFormXObject? form)
		{
			// Lookup key for the overload taking a PDFormXObject.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/form/PDFormXObject;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null form passes its existing handle, so Java receives the same object,
				// not a copy.
				__args [0] = new JniArgumentValue ((form == null) ? IntPtr.Zero : ((global::Java.Lang.Object) form).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps form reachable until Java has returned.
				global::System.GC.KeepAlive (form);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.image.PDImageXObject']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Image.PDImageXObject? image)
		{
			// Lookup key for the overload taking a PDImageXObject.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/image/PDImageXObject;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// image null maps to Java null.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds image alive across the call.
				global::System.GC.KeepAlive (image);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.pattern.PDAbstractPattern']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern? pattern)
		{
			// Lookup key for the overload taking a PDAbstractPattern.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Subclasses of the pattern type are passed through their handle unchanged.
				__args [0] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps pattern from being collected while Java uses its handle.
				global::System.GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.PDXObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? xobject, string? prefix)
		{
			// This is the only Add overload with a second parameter, a String prefix passed after
			// the XObject.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;Ljava/lang/String;)Lcom/telvoto/pdfbox/cos/COSName;";
			// Builds a Java string from prefix before the try; it is a raw local reference with no
			// managed wrapper, so nothing else would release it, and if creation throws there is
			// nothing to delete.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				// Two slots in the order of the signature: XObject first, prefix second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((xobject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xobject).Handle);
				// The prefix travels as the local string reference created above.
				__args [1] = new JniArgumentValue (native_prefix);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the COSName the Java method returned, as for the other Add overloads.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference; without this each call would leave one
				// behind in the thread's local reference table until control returned to Java.
				JNIEnv.DeleteLocalRef (native_prefix);
				// prefix needs no KeepAlive because Java was given its own string object, not a
				// handle owned by the managed string.
				global::System.GC.KeepAlive (xobject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.shading.PDShading']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading? shading)
		{
			// Lookup key for the overload taking a PDShading.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// shading null becomes Java null.
				__args [0] = new JniArgumentValue ((shading == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shading).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds shading alive across the JNI call.
				global::System.GC.KeepAlive (shading);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.pdmodel.graphics.state.PDExtendedGraphicsState']]"
		[Register ("add", "(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)Lcom/telvoto/pdfbox/cos/COSName;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Cos.COSName? Add (global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState? extGState)
		{
			// Lookup key for the overload taking a PDExtendedGraphicsState.
			const string __id = "add.(Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)Lcom/telvoto/pdfbox/cos/COSName;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// extGState null becomes Java null.
				__args [0] = new JniArgumentValue ((extGState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extGState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Cos.COSName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps extGState reachable until the call returns.
				global::System.GC.KeepAlive (extGState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getColorSpace' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getColorSpace", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? GetColorSpace (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Looks up a colour space by name; only the COSName handle crosses to Java and the
			// result is built there.
			const string __id = "getColorSpace.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Example: GetColorSpace(null) sends IntPtr.Zero, so the Java method decides what
				// a null name yields.
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned PDColorSpace, or gives null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getExtGState' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getExtGState", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState? GetExtGState (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Lookup key for the name-based extended graphics state getter.
			const string __id = "getExtGState.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned state is wrapped as PDExtendedGraphicsState; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getFont' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getFont", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/font/PDFont;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? GetFont (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Lookup key for the name-based font getter.
			const string __id = "getFont.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/font/PDFont;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the Java font into a managed PDFont wrapper, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getPattern' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getPattern", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern? GetPattern (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Lookup key for the name-based pattern getter.
			const string __id = "getPattern.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned pattern as PDAbstractPattern, the declared Java return type.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getProperties' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getProperties", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList? GetProperties (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Lookup key for the name-based property-list getter.
			const string __id = "getProperties.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The PDPropertyList wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getShading' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getShading", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading? GetShading (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Lookup key for the name-based shading getter.
			const string __id = "getShading.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Null from Java gives null here; otherwise a PDShading wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='getXObject' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("getXObject", "(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;", "")]
		public unsafe global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? GetXObject (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// Lookup key for the name-based XObject getter, whose declared return type is the
			// PDXObject base type.
			const string __id = "getXObject.(Lcom/telvoto/pdfbox/cos/COSName;)Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result as PDXObject; code needing a form or image type must convert
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='hasColorSpace' and count(parameter)=1 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName']]"
		[Register ("hasColorSpace", "(Lcom/telvoto/pdfbox/cos/COSName;)Z", "")]
		public unsafe bool HasColorSpace (global::Com.Telvoto.Pdfbox.Cos.COSName? name)
		{
			// The trailing Z in the signature marks a Java boolean return.
			const string __id = "hasColorSpace.(Lcom/telvoto/pdfbox/cos/COSName;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				// A boolean result is a plain value, not a reference, so there is nothing to wrap
				// or release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.documentinterchange.markedcontent.PDPropertyList']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Documentinterchange.Markedcontent.PDPropertyList? properties)
		{
			// Put overloads share the Java name "put", so the second parameter type in the
			// signature selects the overload; the trailing V marks a void return.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/documentinterchange/markedcontent/PDPropertyList;)V";
			try {
				// Two slots: the name first, the value second, as in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((properties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) properties).Handle);
				// Nothing is returned, so the call's only effect is on the Java object's state.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both the name and the value stay alive until the void call returns.
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (properties);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.font.PDFont']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Font.PDFont? font)
		{
			// Lookup key for the put overload storing a PDFont under a name.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/font/PDFont;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
				// A Java exception here propagates as a managed exception, and the finally block
				// still keeps both arguments alive until then.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (font);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.color.PDColorSpace']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Color.PDColorSpace? colorSpace)
		{
			// Lookup key for the put overload storing a PDColorSpace.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/color/PDColorSpace;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				// Runs the Java put with the name and colour-space handles in signature order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.pattern.PDAbstractPattern']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Pattern.PDAbstractPattern? pattern)
		{
			// Lookup key for the put overload storing a PDAbstractPattern.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/pattern/PDAbstractPattern;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((pattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				// Invokes the void Java method; null arguments reach Java as nulls.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.PDXObject']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.PDXObject? xobject)
		{
			// Lookup key for the put overload storing a PDXObject.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/PDXObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((xobject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) xobject).Handle);
				// Forwards both handles to the Java put and returns once it finishes.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (xobject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.shading.PDShading']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.Shading.PDShading? shading)
		{
			// Lookup key for the put overload storing a PDShading.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/shading/PDShading;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((shading == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shading).Handle);
				// Passes the name and shading handles to Java in signature order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (shading);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.pdfbox.pdmodel']/class[@name='PDResources']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.telvoto.pdfbox.cos.COSName'] and parameter[2][@type='com.telvoto.pdfbox.pdmodel.graphics.state.PDExtendedGraphicsState']]"
		[Register ("put", "(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V", "")]
		public unsafe void Put (global::Com.Telvoto.Pdfbox.Cos.COSName? name, global::Com.Telvoto.Pdfbox.Pdmodel.Graphics.State.PDExtendedGraphicsState? extGState)
		{
			// Lookup key for the put overload storing a PDExtendedGraphicsState.
			const string __id = "put.(Lcom/telvoto/pdfbox/cos/COSName;Lcom/telvoto/pdfbox/pdmodel/graphics/state/PDExtendedGraphicsState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
				__args [1] = new JniArgumentValue ((extGState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extGState).Handle);
				// The last put overload; it follows the same two-argument, void-return pattern.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (name);
				global::System.GC.KeepAlive (extGState);
			}
		}

		/// <summary>
		/// Single static member table shared by all instances; it ties the Java class name to
		/// PDResources and resolves the method and constructor IDs named by the id strings above.
		/// The class name must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/pdfbox/pdmodel/PDResources", typeof (PDResources));
	}
}
