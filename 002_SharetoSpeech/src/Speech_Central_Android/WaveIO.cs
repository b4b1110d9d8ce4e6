/*
 * Joins the sound of several WAV files into one new file. Merge calls read on each path in order,
 * keeps the first fmt chunk and appends every data chunk to a memory buffer, then writes a fresh
 * RIFF/WAVE header around them. read walks the chunk list and returns the raw bytes of those two
 * chunks. A malformed input stops the merge with InvalidDataException before the output file is
 * created.
 */
using System;
using System.IO;
using System.Text;

namespace Speech_Central_Android
{
    /// <summary>
    /// Joins WAV files of the same format into one: the first file's format chunk, then the
    /// sound data of every file in order.
    /// </summary>
    public class WaveIO
    {
        public void Merge(string[] inputWavs, string outputWav)
        {
            byte[] format = null;
            using var data = new MemoryStream();
            foreach (var input in inputWavs)
            {
                var (fmt, samples) = read(input);
                // Later fmt chunks are not compared with the first, so all inputs must share one
                // format.
                format ??= fmt;
                data.Write(samples, 0, samples.Length);
            }
            if (format == null)
                throw new InvalidDataException("No WAV file to merge.");

            using var output = new BinaryWriter(File.Create(outputWav));
            output.Write(Encoding.ASCII.GetBytes("RIFF"));
            // The RIFF size counts everything after itself: 4 for WAVE, 8 plus the fmt bytes, 8
            // plus the data, plus any pad byte; a 16-byte fmt and 1001 data bytes give 1038.
            output.Write(4 + 8 + format.Length + 8 + (int)data.Length + (int)(data.Length & 1));
            output.Write(Encoding.ASCII.GetBytes("WAVE"));
            output.Write(Encoding.ASCII.GetBytes("fmt "));
            output.Write(format.Length);
            output.Write(format);
            output.Write(Encoding.ASCII.GetBytes("data"));
            output.Write((int)data.Length);
            data.WriteTo(output.BaseStream);
            // RIFF chunks are word-aligned, so odd data gets one pad byte that the data size field
            // leaves out.
            if ((data.Length & 1) == 1)
                output.Write((byte)0);
        }

        /// <summary>
        /// The "fmt " chunk and the "data" chunk of a RIFF/WAVE file; other chunks are skipped.
        /// </summary>
        static (byte[] fmt, byte[] data) read(string path)
        {
            using var reader = new BinaryReader(File.OpenRead(path));
            if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "RIFF")
                throw new InvalidDataException(path + " is not a RIFF file.");
            reader.ReadInt32();
            if (Encoding.ASCII.GetString(reader.ReadBytes(4)) != "WAVE")
                throw new InvalidDataException(path + " is not a WAVE file.");
            byte[] fmt = null, data = null;
            while (reader.BaseStream.Position + 8 <= reader.BaseStream.Length && (fmt == null || data == null))
            {
                var id = Encoding.ASCII.GetString(reader.ReadBytes(4));
                var size = reader.ReadUInt32();
                // Writers that stream their output may leave the data size unset (0 or -1).
                long left = reader.BaseStream.Length - reader.BaseStream.Position;
                // The size is clamped to the bytes left: a zero data size reads to the end, and an
                // unset 0xFFFFFFFF clamps to the same.
                int length = (int)Math.Min(size == 0 && id == "data" ? left : size, left);
                var bytes = reader.ReadBytes(length);
                if (id == "fmt ") fmt = bytes;
                else if (id == "data") data = bytes;
                if ((length & 1) == 1 && reader.BaseStream.Position < reader.BaseStream.Length)
                    reader.ReadByte();
            }
            if (fmt == null || data == null)
                throw new InvalidDataException(path + " has no format or data chunk.");
            return (fmt, data);
        }
    }
}
