// Stand-in for the Speech SDK's voice-list result types (SynthesisVoicesResult, VoiceInfo,
// ResultReason, SynthesisVoiceGender, SpeechSynthesisResult); the Speech SDK is not served here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Microsoft.CognitiveServices.Speech
{
    public class SynthesisVoicesResult : IDisposable
    {
        internal SynthesisVoicesResult(ResultReason reason, IList<VoiceInfo> voices, string errorDetails)
        {
            Reason = reason;
            Voices = new ReadOnlyCollection<VoiceInfo>(voices);
            ErrorDetails = errorDetails;
        }

        internal static SynthesisVoicesResult Canceled(string errorDetails) =>
            new SynthesisVoicesResult(ResultReason.Canceled, new List<VoiceInfo>(), errorDetails);

        public ResultReason Reason { get; }
        public ReadOnlyCollection<VoiceInfo> Voices { get; }
        public string ErrorDetails { get; }

        public void Dispose()
        {
        }
    }

    public class VoiceInfo
    {
        internal VoiceInfo(string name, string shortName, string localName, string locale, SynthesisVoiceGender gender, string espeakName)
        {
            EspeakName = espeakName;
            Name = name;
            ShortName = shortName;
            LocalName = localName;
            Locale = locale;
            Gender = gender;
        }

        public string Name { get; }
        public string ShortName { get; }
        public string LocalName { get; }
        public string Locale { get; }
        public SynthesisVoiceGender Gender { get; }

        // The espeak-ng voice (its language code) this voice speaks with.
        internal string EspeakName { get; }
    }

    /// <summary>
    /// This result holds only Reason, with no AudioData or ResultId as the SDK's result has.
    /// </summary>
    public class SpeechSynthesisResult : IDisposable
    {
        internal SpeechSynthesisResult(ResultReason reason)
        {
            Reason = reason;
        }

        public ResultReason Reason { get; }

        public void Dispose()
        {
        }
    }

    public enum SynthesisVoiceGender
    {
        Unknown,
        Female,
        Male
    }

    public enum ResultReason
    {
        Canceled,
        SynthesizingAudioCompleted,
        VoicesListRetrieved
    }
}
