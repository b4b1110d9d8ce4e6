/*
 * Shared lookup lists for playback speed ratios, translation language codes and supported language
 * codes with a parallel list of numbers. The static constructor appends "sr" to
 * AvailableTranslations after the field initializers have run.
 */
using System.Collections.Generic;

namespace ShareToSpeech.Common

{

    public static class GeneralParameters
    {

        public static readonly IList<double> SpeedRatios = new List<double>() { .8, .9, 1, 1.2, 1.3, 1.5, 1.7, 2, 3 };
        public static readonly List<string> AvailableTranslations = new List<string>(){"en","de","fr","es","zh","it","pt",
                "ja","ko","ar","nl","hi","he","iw","pl"};

        public static readonly IList<string> SupportedLanguagesISO = new List<string> { "en", "fr", "de", "es", "zh", "ja", "ko", "it", "ru", "pl", "pt", "ca", "da", "fi", "nb", "nl", "sv", "tr", "ar", "he", "hi", "hr","sr","bs" };
        /// <summary>
        /// This list has the same 24 entries as SupportedLanguagesISO, so an index valid in one is
        /// valid in the other.
        /// </summary>
        public static readonly IList<double> SupportedLanguagesCPS = new List<double> { 15, 15.1, 12.8,16.2,3.7,5.7,5.9,14,11.6,12.8,11.6, 15, 13.6,13.6,13.6,13.6,13.6,13.6,8.5,12.8,11.8,13.2,13.2,13.2};

        static GeneralParameters(){
            // This runs after the initializer above, so "sr" becomes the 16th and last entry.
            AvailableTranslations.Add("sr");
        }

    }

}
