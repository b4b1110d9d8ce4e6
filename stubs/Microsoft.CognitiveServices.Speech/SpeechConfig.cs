// Stand-in for Microsoft.CognitiveServices.Speech.SpeechConfig (the Speech SDK is not served here).
namespace Microsoft.CognitiveServices.Speech
{
    public class SpeechConfig
    {
        private SpeechConfig(string subscriptionKey, string region)
        {
            SubscriptionKey = subscriptionKey;
            Region = region;
        }

        public static SpeechConfig FromSubscription(string subscriptionKey, string region)
        {
            return new SpeechConfig(subscriptionKey, region);
        }

        internal string SubscriptionKey { get; }
        internal string Region { get; }
        public string SpeechRecognitionLanguage { get; set; }
        public string SpeechSynthesisVoiceName { get; set; }
    }
}
