using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telvoto.Harmony.Javax.Imageio.Stream {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageOutputStream']"
	[Register ("com/telvoto/harmony/javax/imageio/stream/ImageOutputStream", "", "Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageOutputStreamInvoker")]
	public partial interface IImageOutputStream : global::Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStream {
	}
}
