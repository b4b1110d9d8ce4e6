using System;
using Android.Runtime;

namespace Com.Telvoto.Harmony.Javax.Imageio.Stream
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']"
	[Register ("com/telvoto/harmony/javax/imageio/stream/ImageInputStream", "", "Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker")]
	public interface IImageInputStream : Java.IO.IDataInput, IDisposable
	{

		/// <summary>
		/// Bit position within the current byte, as in javax.imageio: 0 is the most significant bit
		/// and 7 the least. ReadBit and ReadBits advance it, and byte-aligned reads such as Read or
		/// ReadInt set it back to 0 first. Setting a value outside 0 to 7 throws. For example, at
		/// offset 5, ReadBits(6) takes the last 3 bits of this byte and the first 3 of the next,
		/// which leaves the offset at 3. ReadBits returns long because up to 64 bits may be
		/// requested.
		/// </summary>
		int BitOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='getBitOffset' and count(parameter)=0]"
			[Register ("getBitOffset", "()I", "GetGetBitOffsetHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='setBitOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitOffset", "(I)V", "GetSetBitOffset_IHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// This is Java.Nio.ByteOrder, not a .NET type. It governs multi-byte reads such as
		/// ReadShort, ReadInt, ReadFloat and the typed ReadFully overloads, but not single-byte or
		/// bit reads. Under javax.imageio the default is big-endian. For example, bytes 01 02 read
		/// with ReadShort give 258 big-endian and 513 little-endian. The order is stream state, so
		/// code that changes it should restore it for later readers.
		/// </summary>
		global::Java.Nio.ByteOrder ByteOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='getByteOrder' and count(parameter)=0]"
			[Register ("getByteOrder", "()Ljava/nio/ByteOrder;", "GetGetByteOrderHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='setByteOrder' and count(parameter)=1 and parameter[1][@type='java.nio.ByteOrder']]"
			[Register ("setByteOrder", "(Ljava/nio/ByteOrder;)V", "GetSetByteOrder_Ljava_nio_ByteOrder_Handler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] set;
		}

		/// <summary>
		/// This is the earliest position Seek can still reach, and seeking below it throws.
		/// FlushBefore(p) raises it to p and lets the stream discard data before p. It can never be
		/// lowered again. Flush is the same as FlushBefore(StreamPosition). For example, after
		/// FlushBefore(100), Seek(100) still works but Seek(99) fails.
		/// </summary>
		long FlushedPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='getFlushedPosition' and count(parameter)=0]"
			[Register ("getFlushedPosition", "()J", "GetGetFlushedPositionHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// Byte position of the next read, counted from the start of the stream and carried as a
		/// Java long (JNI J). It excludes BitOffset, so the exact bit position is StreamPosition *
		/// 8 + BitOffset; position 10 with offset 3 is bit 83. Mark saves both values and Reset
		/// restores them, while Reset with no matching Mark has no effect. Length() returns -1 when
		/// the total length is unknown, so comparing StreamPosition with it needs that check.
		/// </summary>
		long StreamPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='getStreamPosition' and count(parameter)=0]"
			[Register ("getStreamPosition", "()J", "GetGetStreamPositionHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='flushBefore' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("flushBefore", "(J)V", "GetFlushBefore_JHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void FlushBefore (long p0);

		/// <summary>
		/// True when the stream itself keeps data so that Seek can move backward. Flush and
		/// FlushBefore are how the caller lets that cache shrink, so long reads should flush
		/// positions they will not revisit.
		/// </summary>
		bool IsCached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='isCached' and count(parameter)=0]"
			[Register ("isCached", "()Z", "GetIsCachedHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// True when that cache is held in a temporary file. Large reads then cost disk space and
		/// I/O rather than heap, and Close releases the stream's resources.
		/// </summary>
		bool IsCachedFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='isCachedFile' and count(parameter)=0]"
			[Register ("isCachedFile", "()Z", "GetIsCachedFileHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
		}

		/// <summary>
		/// True when the cache is held in main memory. Unflushed data stays on the heap, so memory
		/// grows with the gap between FlushedPosition and StreamPosition; with FlushedPosition 0
		/// and StreamPosition 5,000,000, up to about 5 MB may be held.
		/// </summary>
		bool IsCachedMemory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='isCachedMemory' and count(parameter)=0]"
			[Register ("isCachedMemory", "()Z", "GetIsCachedMemoryHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()J", "GetLengthHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe long Length ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='mark' and count(parameter)=0]"
		[Register ("mark", "()V", "GetMarkHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void Mark ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()I", "GetReadHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int Read ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='read' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("read", "([B)I", "GetRead_arrayBHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int Read (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='read' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("read", "([BII)I", "GetRead_arrayBIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int Read (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readBit' and count(parameter)=0]"
		[Register ("readBit", "()I", "GetReadBitHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int ReadBit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readBits' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readBits", "(I)J", "GetReadBits_IHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe long ReadBits (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readBoolean' and count(parameter)=0]"
		[Register ("readBoolean", "()Z", "GetReadBooleanHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe bool ReadBoolean ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readByte' and count(parameter)=0]"
		[Register ("readByte", "()B", "GetReadByteHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe sbyte ReadByte ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readBytes' and count(parameter)=2 and parameter[1][@type='com.telvoto.harmony.javax.imageio.stream.IIOByteBuffer'] and parameter[2][@type='int']]"
		[Register ("readBytes", "(Lcom/telvoto/harmony/javax/imageio/stream/IIOByteBuffer;I)V", "GetReadBytes_Lcom_telvoto_harmony_javax_imageio_stream_IIOByteBuffer_IHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadBytes (global::Com.Telvoto.Harmony.Javax.Imageio.Stream.IIOByteBuffer p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readChar' and count(parameter)=0]"
		[Register ("readChar", "()C", "GetReadCharHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe char ReadChar ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readDouble' and count(parameter)=0]"
		[Register ("readDouble", "()D", "GetReadDoubleHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe double ReadDouble ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFloat' and count(parameter)=0]"
		[Register ("readFloat", "()F", "GetReadFloatHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe float ReadFloat ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("readFully", "([B)V", "GetReadFully_arrayBHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([BII)V", "GetReadFully_arrayBIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([CII)V", "GetReadFully_arrayCIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (char[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([DII)V", "GetReadFully_arrayDIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (double[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([FII)V", "GetReadFully_arrayFIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (float[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([III)V", "GetReadFully_arrayIIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (int[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([JII)V", "GetReadFully_arrayJIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (long[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readFully' and count(parameter)=3 and parameter[1][@type='short[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("readFully", "([SII)V", "GetReadFully_arraySIIHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void ReadFully (short[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readInt' and count(parameter)=0]"
		[Register ("readInt", "()I", "GetReadIntHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int ReadInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readLine' and count(parameter)=0]"
		[Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe string ReadLine ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readLong' and count(parameter)=0]"
		[Register ("readLong", "()J", "GetReadLongHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe long ReadLong ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readShort' and count(parameter)=0]"
		[Register ("readShort", "()S", "GetReadShortHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe short ReadShort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readUTF' and count(parameter)=0]"
		[Register ("readUTF", "()Ljava/lang/String;", "GetReadUTFHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe string ReadUTF ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readUnsignedByte' and count(parameter)=0]"
		[Register ("readUnsignedByte", "()I", "GetReadUnsignedByteHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int ReadUnsignedByte ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readUnsignedInt' and count(parameter)=0]"
		[Register ("readUnsignedInt", "()J", "GetReadUnsignedIntHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe long ReadUnsignedInt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='readUnsignedShort' and count(parameter)=0]"
		[Register ("readUnsignedShort", "()I", "GetReadUnsignedShortHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int ReadUnsignedShort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='seek' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("seek", "(J)V", "GetSeek_JHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe void Seek (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='skipBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("skipBytes", "(I)I", "GetSkipBytes_IHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe int SkipBytes (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telvoto.harmony.javax.imageio.stream']/interface[@name='ImageInputStream']/method[@name='skipBytes' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("skipBytes", "(J)J", "GetSkipBytes_JHandler:Com.Telvoto.Harmony.Javax.Imageio.Stream.IImageInputStreamInvoker, PDFBoxBinding")]
		unsafe long SkipBytes (long p0);

	}
}
