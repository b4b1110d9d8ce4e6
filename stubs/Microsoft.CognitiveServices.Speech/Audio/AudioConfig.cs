// Stand-in for Microsoft.CognitiveServices.Speech.Audio.AudioConfig (the Speech SDK is not served
// here): the app passes null, which means no audio output device.
namespace Microsoft.CognitiveServices.Speech.Audio
{
    public sealed class AudioConfig
    {
        private AudioConfig()
        {
        }
    }
}
