/*
 * Drives a Java font subsetter from .NET. Typical use builds it over a TrueTypeFont, optionally
 * naming tables, adds Unicode code points one at a time or as a set, sets a prefix, and writes the
 * result to a .NET stream. The class is sealed, so it has no callback entry points: calls only go
 * from managed code into Java, through the abstract-method invoke helpers. Methods that take a
 * collection, string or stream turn it into a temporary JNI local reference and delete it in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;
using Com.Telvoto.Fontbox.Util;
using IDisposable = System.IDisposable;

namespace Com.Telvoto.Fontbox.Ttf {


	/// <summary>
	/// This class allows to subset a defined TrueType font.
	/// </summary>
	[global::Android.Runtime.Register ("com/telvoto/fontbox/ttf/TTFSubsetter", DoNotGenerateAcw=true)]
	public sealed class TTFSubsetter : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java subsetter class; every method and constructor lookup below
		/// goes through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telvoto/fontbox/ttf/TTFSubsetter", typeof (TTFSubsetter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime can wrap an existing Java subsetter
		/// reference.
		/// </summary>
		internal TTFSubsetter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/constructor[@name='TTFSubsetter' and count(parameter)=1 and parameter[1][@type='com.telvoto.fontbox.ttf.TrueTypeFont']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/fontbox/ttf/TrueTypeFont;)V", "")]
		public unsafe TTFSubsetter (global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? ttf) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ttf is passed on unchanged as a null JNI reference.
				__args [0] = new JniArgumentValue ((ttf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ttf).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/fontbox/ttf/TrueTypeFont;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/fontbox/ttf/TrueTypeFont;)V", this, __args);
			} finally {
				// Keeps the font wrapper reachable until the Java constructor has finished using
				// its handle.
				GC.KeepAlive (ttf);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/constructor[@name='TTFSubsetter' and count(parameter)=2 and parameter[1][@type='com.telvoto.fontbox.ttf.TrueTypeFont'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telvoto/fontbox/ttf/TrueTypeFont;Ljava/util/List;)V", "")]
		public unsafe TTFSubsetter (global::Com.Telvoto.Fontbox.Ttf.TrueTypeFont? ttf, IList<string>? tables) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java List local reference for the constructor; it
			// is deleted in finally once construction ends.
			IntPtr native_tables = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tables);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ttf == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ttf).Handle);
				__args [1] = new JniArgumentValue (native_tables);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telvoto/fontbox/ttf/TrueTypeFont;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telvoto/fontbox/ttf/TrueTypeFont;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tables);
				GC.KeepAlive (ttf);
				GC.KeepAlive (tables!);
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Java.Lang.Integer>? GIDMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/method[@name='getGIDMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getGIDMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getGIDMap.()Ljava/util/Map;";
				// Calls the Java getter on every read of the property. The returned map reference
				// is owned by the JavaDictionary wrapper, whose keys and values are boxed Java
				// Integers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/method[@name='add' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("add", "(I)V", "")]
		public unsafe void Add (int unicode)
		{
			const string __id = "add.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the code point as a plain Java int; the managed side does no range check.
			__args [0] = new JniArgumentValue (unicode);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/method[@name='addAll' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;']]"
		[global::Android.Runtime.Register ("addAll", "(Ljava/util/Set;)V", "")]
		public unsafe void AddAll (ICollection<Java.Lang.Integer>? unicodeSet)
		{
			const string __id = "addAll.(Ljava/util/Set;)V";
			// Converts the collection into a Java Set local reference before the call; it is freed
			// in finally.
			IntPtr native_unicodeSet = global::Android.Runtime.JavaSet<Java.Lang.Integer>.ToLocalJniHandle (unicodeSet);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_unicodeSet);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_unicodeSet);
				GC.KeepAlive (unicodeSet);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/method[@name='setPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPrefix", "(Ljava/lang/String;)V", "")]
		public unsafe void SetPrefix (string? prefix)
		{
			const string __id = "setPrefix.(Ljava/lang/String;)V";
			// Copies the prefix into a Java string local reference, which is freed once setPrefix
			// returns.
			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.fontbox.ttf']/class[@name='TTFSubsetter']/method[@name='writeToStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("writeToStream", "(Ljava/io/OutputStream;)V", "")]
		public unsafe void WriteToStream (Stream? os)
		{
			const string __id = "writeToStream.(Ljava/io/OutputStream;)V";
			// Wraps the .NET stream as a Java OutputStream so the Java subsetter writes straight
			// into it. The local reference is deleted after the call, and os is kept alive until
			// then.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_os);
				GC.KeepAlive (os);
			}
		}
	}
}
