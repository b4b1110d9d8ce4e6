// Stand-in for the cloud Speech SDK's SpeechSynthesizer (not served here): the voice service is
// Debian's espeak-ng on this machine; its voices are listed with `espeak-ng --voices`, and speech
// is synthesized with `espeak-ng --stdout` and dropped (this machine has no speaker).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CognitiveServices.Speech.Audio;

namespace Microsoft.CognitiveServices.Speech
{
    public class SpeechSynthesizer : IDisposable
    {
        private readonly SpeechConfig config;
        private Process speaking;

        /// <summary>
        /// Unlike the SDK, where this constructor plays through the default speaker, this one
        /// passes null, and the other constructor ignores its audio config, so nothing is ever
        /// played.
        /// </summary>
        public SpeechSynthesizer(SpeechConfig speechConfig)
            : this(speechConfig, null)
        {
        }

        public SpeechSynthesizer(SpeechConfig speechConfig, AudioConfig audioConfig)
        {
            config = speechConfig ?? throw new ArgumentNullException(nameof(speechConfig));
        }

        /// <summary>
        /// Speaks with the voice named by SpeechSynthesisVoiceName (a ShortName from GetVoicesAsync; a
        /// name not in the list speaks with the espeak-ng voice of its locale, e.g. "en-US").
        /// </summary>
        public async Task<SpeechSynthesisResult> SpeakTextAsync(string text)
        {
            string refusal = checkAccount();
            if (refusal != null)
                return new SpeechSynthesisResult(ResultReason.Canceled);

            string voice = "en-us";
            if (!string.IsNullOrEmpty(config.SpeechSynthesisVoiceName))
            {
                var (listed, _) = await listVoices();
                var match = listed?.FirstOrDefault(v => v.ShortName == config.SpeechSynthesisVoiceName);
                voice = match?.EspeakName ?? string.Join("-", config.SpeechSynthesisVoiceName.Split('-').Take(2)).ToLowerInvariant();
            }

            var start = new ProcessStartInfo("espeak-ng") { RedirectStandardOutput = true, RedirectStandardError = true, RedirectStandardInput = true, UseShellExecute = false };
            start.ArgumentList.Add("-v");
            start.ArgumentList.Add(voice);
            start.ArgumentList.Add("--stdout");
            try
            {
                using (var process = Process.Start(start))
                {
                    speaking = process;
                    var audio = new System.IO.MemoryStream();
                    var copy = process.StandardOutput.BaseStream.CopyToAsync(audio);
                    var errors = process.StandardError.ReadToEndAsync();
                    await process.StandardInput.WriteAsync(text ?? "");
                    process.StandardInput.Close();
                    await errors;
                    await copy;
                    await process.WaitForExitAsync();
                    speaking = null;
                    if (process.ExitCode != 0)
                        return new SpeechSynthesisResult(ResultReason.Canceled);
                    // The result carries only its reason; the SDK's result also carries the
                    // synthesized audio, which here is read into a buffer and dropped.
                    return new SpeechSynthesisResult(ResultReason.SynthesizingAudioCompleted);
                }
            }
            catch (Exception)
            {
                speaking = null;
                return new SpeechSynthesisResult(ResultReason.Canceled);
            }
        }

        /// <summary>Stops the synthesis under way, if any.</summary>
        public Task StopSpeakingAsync()
        {
            try
            {
                speaking?.Kill();
            }
            catch (InvalidOperationException)
            {
                // already exited
            }
            return Task.CompletedTask;
        }

        private string checkAccount()
        {
            if (string.IsNullOrWhiteSpace(config.SubscriptionKey))
                return "Authentication error: no subscription key was given.";
            if (string.IsNullOrWhiteSpace(config.Region))
                return "Connection failed: no region was given.";
            return null;
        }

        private static async Task<(List<VoiceInfo> voices, string error)> listVoices()
        {
            try
            {
                var start = new ProcessStartInfo("espeak-ng", "--voices") { RedirectStandardOutput = true, UseShellExecute = false };
                using (var process = Process.Start(start))
                {
                    string output = await process.StandardOutput.ReadToEndAsync();
                    await process.WaitForExitAsync();
                    if (process.ExitCode != 0)
                        return (null, "espeak-ng --voices failed with exit code " + process.ExitCode + ".");
                    return (parseVoices(output).ToList(), null);
                }
            }
            catch (Exception ex)
            {
                return (null, "Connection failed: " + ex.Message);
            }
        }

        /// <summary>
        /// The voices of the locale (all voices for an empty locale). A blank key or region is
        /// refused the way the service refuses it: Reason Canceled with ErrorDetails.
        /// </summary>
        public async Task<SynthesisVoicesResult> GetVoicesAsync(string locale = "")
        {
            string refusal = checkAccount();
            if (refusal != null)
                return SynthesisVoicesResult.Canceled(refusal);

            var (listed, error) = await listVoices();
            if (listed == null)
                return SynthesisVoicesResult.Canceled(error);

            var voices = listed
                .Where(v => string.IsNullOrEmpty(locale) || v.Locale.Equals(locale, StringComparison.OrdinalIgnoreCase))
                .ToList();
            return new SynthesisVoicesResult(ResultReason.VoicesListRetrieved, voices, null);
        }

        // Lines read "Pty Language Age/Gender VoiceName File Other...", e.g. " 5  en-us  --/M  English_(America)  gmw/en-US".
        private static IEnumerable<VoiceInfo> parseVoices(string output)
        {
            foreach (var line in output.Split('\n').Skip(1))
            {
                var columns = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (columns.Length < 5)
                    continue;
                string locale = normalizeLocale(columns[1]);
                string localName = columns[3].Replace('_', ' ');
                string gender = columns[2].Substring(columns[2].IndexOf('/') + 1);
                yield return new VoiceInfo(
                    "espeak-ng (" + locale + ", " + localName + ")",
                    locale + "-" + new string(localName.Where(char.IsLetterOrDigit).ToArray()),
                    localName,
                    locale,
                    gender == "M" ? SynthesisVoiceGender.Male : gender == "F" ? SynthesisVoiceGender.Female : SynthesisVoiceGender.Unknown,
                    columns[1]);
            }
        }

        // "en-us" -> "en-US", "cmn-latn-pinyin" -> "cmn-Latn-pinyin", "es-419" stays.
        private static string normalizeLocale(string code)
        {
            var parts = code.Split('-');
            for (int i = 1; i < parts.Length && parts[i - 1] != "x"; i++)
            {
                if (parts[i].Length == 2)
                    parts[i] = parts[i].ToUpperInvariant();
                else if (parts[i].Length == 4)
                    parts[i] = char.ToUpperInvariant(parts[i][0]) + parts[i].Substring(1).ToLowerInvariant();
            }
            return string.Join("-", parts);
        }

        /// <summary>
        /// Dispose here releases nothing and leaves a running espeak-ng process alone, whereas the
        /// SDK's Dispose frees the synthesizer's native resources.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
