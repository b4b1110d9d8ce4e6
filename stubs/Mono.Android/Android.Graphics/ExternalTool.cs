// Runs one of the Debian programs that the Android stand-ins hand their work on to
// (pdftoppm/pdfinfo from poppler-utils, tesseract-ocr, espeak-ng).
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Android.Graphics
{
    internal static class ExternalTool
    {
        // Returns the exit code and standard output; throws System.ComponentModel.Win32Exception when
        // the program is not installed.
        internal static (int ExitCode, string Output, string Error) Run (string program, IEnumerable<string> arguments, string input = null)
        {
            var info = new ProcessStartInfo (program) {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = input != null,
                UseShellExecute = false,
            };
            foreach (var argument in arguments)
                info.ArgumentList.Add (argument);
            using var process = Process.Start (info);
            var output = process.StandardOutput.ReadToEndAsync ();
            var error = process.StandardError.ReadToEndAsync ();
            if (input != null) {
                process.StandardInput.Write (input);
                process.StandardInput.Close ();
            }
            process.WaitForExit ();
            return (process.ExitCode, output.Result, error.Result);
        }
    }
}
