// Stand-in for NTextCat's RankedLanguageIdentifier, RankedLanguageIdentifierFactory and LanguageInfo
// (the NTextCat package is not served here). Identification is handed on to SearchPioneer.Lingua.
using System;
using System.Collections.Generic;
using System.Linq;
using Lingua;

namespace NTextCat
{
    public class LanguageInfo
    {
        public LanguageInfo(string iso639_3)
        {
            Iso639_3 = iso639_3;
        }

        public string Iso639_3 { get; }
    }

    public class RankedLanguageIdentifier
    {
        private readonly LanguageDetector detector;

        internal RankedLanguageIdentifier(LanguageDetector detector)
        {
            this.detector = detector;
        }

        /// <summary>
        /// Languages ranked best first; the score is a distance (1 - Lingua's confidence), lower is better.
        /// </summary>
        public IEnumerable<Tuple<LanguageInfo, double>> Identify(string text)
        {
            return detector.ComputeLanguageConfidenceValues(text ?? "")
                .OrderByDescending(x => x.Value)
                .Select(x =>
                {
                    string code = Lingua.LanguageInfo.IsoCode6393(x.Key).ToString().ToLowerInvariant();
                    return Tuple.Create(new LanguageInfo(code), 1 - x.Value);
                })
                .ToList();
        }
    }

    public class RankedLanguageIdentifierFactory
    {
        /// <summary>
        /// Lingua carries its own language models, so the NTextCat profile file named here is not read.
        /// Lingua's low-accuracy mode ranks by trigrams, as NTextCat ranks by n-grams, and loads in about
        /// a second instead of fifteen.
        /// </summary>
        public RankedLanguageIdentifier Load(string profilePath)
        {
            return new RankedLanguageIdentifier(LanguageDetectorBuilder.FromAllLanguages().WithLowAccuracyMode().Build());
        }
    }
}
