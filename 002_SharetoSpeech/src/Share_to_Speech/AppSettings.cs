/*
 * Stores the app's user settings in Xamarin.Essentials Preferences through one static class. Each
 * property reads its key with a fallback default and writes the value straight back, so the API
 * key, held in a static field, is the only value kept in memory. Many getters build their default
 * from other settings: font size from the font choice, colour and contrast defaults from
 * ColorScheme, reading-command defaults from NavigationDefault. Light and dark colour pairs borrow
 * each other's stored value when only one exists. Per-language speech speeds and voices are kept
 * as one current value plus a dictionary serialized into a single preference string. Setting
 * DefaultItemLanguage runs a fixed sequence that saves the old voice, restores the new one and
 * updates the item being spoken.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Android.Content;
using System.Threading.Tasks;
using Share_to_Speech.Data;
using System.Globalization;

namespace Share_to_Speech
{
    public static class AppSettings
    {
        const string lastModifiedSuffix = "LastModified";
        const string lastValueSuffix = "LastValue";

        /// <summary>
        /// Caches the API key for the running process. The getter goes to SecureStorage only while
        /// this is null or empty, and the setter updates it directly.
        /// </summary>
        static string cachedKey;

        /// <summary>
        /// These strings are the stored preference keys. Changing one makes values saved under the
        /// old key unreachable, and readers then fall back to their defaults.
        /// </summary>
        const string PitchKeyName = "voicePitch";
        const string ratingsShownName = "ratingsShown";
        const string addTimeName = "addTime";
        const string mp3SpeedRatioName = "MP3speedRatio";
        const string preventScreenLockName = "preventScreenLock";

        const string autoPasteName = "autoPaste";
        const string defaultLanguageName = "defaultLanguage";

        const string isMinimizeWarningShownName = "isMinimizeWarningShown";

        const string shareDefaultActionName = "shareDefaultAction";
        const string fontName = "font";
        const string ColorSchemeName = "colorScheme";

        const string onlyNewInFeedsName = "onlyNewInFeeds";
        const string feedLengthName = "feedLength";

        const string playPauseReadingName = "playPauseReading";
        const string previousReadingName = "previousReading";
        const string nextReadingName = "nextReading";
        const string rewindReadingName = "rewindReading";
        const string forwardReadingName = "forwardReading";
        const string volumeDownUpReadingName = "volumeDownUpReading";
        const string volumeUpDownReadingName = "volumeUpDownReading";

        const string playPauseHeadlinesName = "playPauseHeadlines";
        const string previousHeadlinesName = "previousHeadlines";
        const string nextHeadlinesName = "nextHeadlines";
        const string rewindHeadlinesName = "rewindHeadlines";
        const string forwardHeadlinesName = "forwardHeadlines";
        const string volumeDownUpHeadlinesName = "volumeDownUpHeadlines";
        const string volumeUpDownHeadlinesName = "volumeUpDownHeadlines";
        /// <summary>
        /// The stored key is "isTutorialShown" even though the property is IsPopularHeadlinesShown,
        /// so the flag lives under that key.
        /// </summary>
        const string IsPopularHeadlinesShownName = "isTutorialShown";


        public static string PocketUser
        {
            get => GetValueOrDefault("PocketUser", (string)null);
            set => AddOrUpdateValue("PocketUser", value);
        }
        public static bool SecondNavigationPageOn
        {
            get => GetValueOrDefault("SecondNavigationPageOn", false);
            set => AddOrUpdateValue("SecondNavigationPageOn", value);
        }

        /// <summary>
        /// The AddOrUpdateValue overloads write through to Preferences at once. Every property
        /// setter below goes through them.
        /// </summary>
        public static void AddOrUpdateValue(string key, bool value) => Preferences.Set(key, value);

        /// <summary>
        /// A string longer than 2000 characters is not written, so the key keeps its earlier value.
        /// This limit also applies to the serialized language and speed dictionaries, because they
        /// are saved through this overload.
        /// </summary>
        public static void AddOrUpdateValue(string key, string value)
        {
            if(value != null && value.Length > 2000)
            {
                return;
            }
            Preferences.Set(key, value);
        }

         public static void AddOrUpdateValue(string key, int value) => Preferences.Set(key, value);

        public static void AddOrUpdateValue(string key, double value) => Preferences.Set(key, value);

        /// <summary>
        /// Preferences.Get returns the supplied default for a missing key, so a stored value equal
        /// to the default cannot be told apart from no value. Getters that must know whether a user
        /// chose a value call this first.
        /// </summary>
        public static bool IsKeySet(string key) => Preferences.ContainsKey(key);


        /// <summary>
        /// Every read returns the given default when the key is absent. The defaults are not
        /// written back, so a changed default reaches users who never set the value.
        /// </summary>
        public static bool GetValueOrDefault(string key, bool defaultValue) => Preferences.Get(key, defaultValue);
        public static string GetValueOrDefault(string key, string defaultValue) => Preferences.Get(key, defaultValue);
        public static double GetValueOrDefault(string key, double defaultValue) => Preferences.Get(key, defaultValue);

        public static int GetValueOrDefault(string key, int defaultValue) => Preferences.Get(key, defaultValue);
        #region Properties

        public static int PitchValue
        {
            get => GetValueOrDefault("PitchValue", 0);
            set => AddOrUpdateValue("PitchValue", value);
        }

        public static int VoicePitchSettingMP3
        {
            get => GetValueOrDefault("VoicePitchSettingMP3", 0);
            set => AddOrUpdateValue("VoicePitchSettingMP3", value);
        }

        public static bool PreventScreenLock
        {
            get => GetValueOrDefault(preventScreenLockName, false);
            set => AddOrUpdateValue(preventScreenLockName, value);
        }

        public static double WorkCount
        {
            get => GetValueOrDefault("WorkCount", 0.0);
            set => AddOrUpdateValue("WorkCount", value);
        }

        public static bool RatingsShown
        {
            get => GetValueOrDefault(ratingsShownName, false);
            set => AddOrUpdateValue(ratingsShownName, value);
        }

        public static int AddTime
        {
            get => GetValueOrDefault(addTimeName, 1);
            set => AddOrUpdateValue(addTimeName, value);
        }

        public static int AddTimeMP3
        {
            // With no stored value, this follows whatever AddTime currently returns. That is 1
            // unless AddTime itself was set.
            get => GetValueOrDefault("AddTimeMP3", AddTime);
            set => AddOrUpdateValue("AddTimeMP3", value);
        }

        public static string LastStandardSpeedLanguage
        {
            get => GetValueOrDefault("LastStandardSpeedLanguage", (string)null);
            set => AddOrUpdateValue("LastStandardSpeedLanguage", value);
        }
        /// <summary>
        /// Holds the standard speed of whichever language is in LastStandardSpeedLanguage. The
        /// speeds of other languages live in StandardSpeedsForLanguagesDictonary.
        /// </summary>
        static int StandardSpeedValue
        {
            get => GetValueOrDefault("StandardSpeedValue", 0);
            set => AddOrUpdateValue("StandardSpeedValue", value);
        }

        /// <summary>
        /// The flat StandardSpeedValue belongs to LastStandardSpeedLanguage. Other languages read
        /// their saved entry, and a language with no entry gets the flat value. The language is
        /// cut to two letters here, as in the setter, so "en-US" finds the "en" entry.
        /// </summary>
        public static int GetStandardSpeedValue(string language = null)
        {
            if (language != null && language.Length > 2)
            {
                language = language.Substring(0, 2);
            }
            // Example: last language "de", flat value 20, dictionary {en:10}. "en-GB" becomes "en"
            // and returns 10. "de" matches the last language and returns 20. "fr" has no entry and
            // also gets 20. A null language always returns the flat value.
            if (language == null || (LastStandardSpeedLanguage ?? "") == language || !StandardSpeedsForLanguagesDictonary.ContainsKey(language))
            {
                return StandardSpeedValue;
            }
            else
            {
                return StandardSpeedsForLanguagesDictonary[language];
            }
        }

        /// <summary>
        /// Switching language archives the outgoing language's flat value before replacing it.
        /// Example: last "en", flat 10; SetStandardSpeedValue(20, "de-DE") stores en:10, sets the
        /// last language to "de" and the flat value to 20.
        /// </summary>
        public static void SetStandardSpeedValue(int value, string language)
        {
            if (language != null)
            {
                if (language.Length > 2)
                {
                    language = language.Substring(0,2);
                }
                // This must run before LastStandardSpeedLanguage and the flat value are
                // overwritten, or the outgoing language's speed would be lost. Any dictionary
                // entry for the incoming language is left stale; GetStandardSpeedValue ignores it
                // while that language is the last one.
                if (!string.IsNullOrEmpty(LastStandardSpeedLanguage))
                {
                    UpdateStandardSpeedDictionary(LastStandardSpeedLanguage, StandardSpeedValue);
                }
                LastStandardSpeedLanguage = language;
            }
            // With a null language only the flat value changes, so it stays attributed to the
            // previously recorded language.
            StandardSpeedValue = value;
        }


        public static string LastHighSpeedLanguage
        {
            get => GetValueOrDefault("LastHighSpeedLanguage", (string)null);
            set => AddOrUpdateValue("LastHighSpeedLanguage", value);
        }

        /// <summary>
        /// Defaults to 50 when nothing is stored. It plays the same flat-value role for
        /// LastHighSpeedLanguage that StandardSpeedValue plays for the standard speed.
        /// </summary>
        static int HighSpeedValue
        {
            get => GetValueOrDefault("HighSpeedValue", 50);
            set => AddOrUpdateValue("HighSpeedValue", value);
        }

        /// <summary>
        /// Same lookup as GetStandardSpeedValue, but against the high-speed value and dictionary.
        /// The language is cut to two letters, and the flat value is used for null, for the last
        /// language and for languages with no entry.
        /// </summary>
        public static int GetHighSpeedValue(string language = null)
        {
            if (language != null && language.Length > 2)
            {
                language = language.Substring(0, 2);
            }
            if (language == null || (LastHighSpeedLanguage ?? "") == language || !HighSpeedsForLanguagesDictonary.ContainsKey(language))
            {
                return HighSpeedValue;
            }
            else
            {
                return HighSpeedsForLanguagesDictonary[language];
            }
        }

        /// <summary>
        /// Works like SetStandardSpeedValue: the outgoing language's high speed is saved into the
        /// dictionary before LastHighSpeedLanguage and HighSpeedValue are replaced.
        /// </summary>
        public static void SetHighSpeedValue(int value, string language)
        {
            if (language != null)
            {
                if (language.Length > 2)
                {
                    language = language.Substring(0, 2);
                }
                if (!string.IsNullOrEmpty(LastHighSpeedLanguage))
                {
                    UpdateHighSpeedDictionary(LastHighSpeedLanguage, HighSpeedValue);
                }
                LastHighSpeedLanguage = language;
            }
            HighSpeedValue = value;
        }

        public static double MP3SpeedRatio
        {
            get => GetValueOrDefault(mp3SpeedRatioName, 2.0);
            set => AddOrUpdateValue(mp3SpeedRatioName, value);
        }

        public static bool AutoPaste
        {
            get => GetValueOrDefault(autoPasteName, false);
            set => AddOrUpdateValue(autoPasteName, value);
        }

        public static int DefaultLanguage
        {
            get => GetValueOrDefault(defaultLanguageName, 0);
            set => AddOrUpdateValue(defaultLanguageName, value);
        }

        public static bool IsMinimizeWarningShown
        {
            get => GetValueOrDefault(isMinimizeWarningShownName, false);
            set => AddOrUpdateValue(isMinimizeWarningShownName, value);
        }

        public static bool PocketTipShown
        {
            get => GetValueOrDefault("PocketTipShown", false);
            set => AddOrUpdateValue("PocketTipShown", value);
        }

        public static bool PocketStoreInFolder
        {
            get => GetValueOrDefault("PocketStoreInFolder", false);
            set => AddOrUpdateValue("PocketStoreInFolder", value);
        }

        public static int ShareDefaultAction
        {
            get => GetValueOrDefault(shareDefaultActionName, 0);
            set => AddOrUpdateValue(shareDefaultActionName, value);
        }

        //Appearance Settings:
        public static bool FontMax
        {
            get => GetValueOrDefault("FontMax", false);
            set => AddOrUpdateValue("FontMax", value);
        }

        public static bool WordMode
        {
            get => GetValueOrDefault("WordMode", false);
            set => AddOrUpdateValue("WordMode", value);
        }

        /// <summary>
        /// Returns a position in DataClass.FontSizes. FontMax selects positions just past the list:
        /// Count, or Count + 1 when WordMode is also on. Otherwise it is the index of
        /// FontSizePoint, or of the nearest size.
        /// </summary>
        public static int MenuFontSizePoint
        {
            get
            {
                if (FontMax)
                {
                    if (WordMode)
                    {
                        return DataClass.FontSizes.Count + 1;
                    }
                    return DataClass.FontSizes.Count;
                }
                // IndexOf gives -1 when the stored point size is not in the list, for example a
                // size saved before the list changed.
                int index = DataClass.FontSizes.IndexOf(FontSizePoint);
                if (index == -1)
                {
                    // On a tie, First takes the earlier list entry. For a list 14, 16, 20 and a
                    // point size of 18, both 16 and 20 differ by 2, so 16 wins and the index is 1.
                    // Min needs a list with at least one entry.
                    int minimumDifference = DataClass.FontSizes.Min(x => Math.Abs(x - FontSizePoint));
                    var nearestNumber = DataClass.FontSizes.First(x => Math.Abs(x - FontSizePoint) == minimumDifference);
                    index = DataClass.FontSizes.IndexOf(nearestNumber);
                }
                return index;
            }
        }

        public static int FontSizePoint
        {
            get
            {
                // Font reads -1 when no font is stored, so a fresh install gets 17 and otherwise
                // the default is 16. A stored FontSizePoint overrides both.
                int defaultFontSize = 16;
                if (Font == -1)
                {
                    defaultFontSize += 1;
                }
                return GetValueOrDefault("FontSizePoint", defaultFontSize);
            }
            set => AddOrUpdateValue("FontSizePoint", value);
        }

        public static int Font
        {
            get => GetValueOrDefault(fontName, -1);
            set => AddOrUpdateValue(fontName, value);
        }
        public static string FontFamilyName
        {
            get => GetValueOrDefault("FontFamilyName", "");
            set => AddOrUpdateValue("FontFamilyName", value);
        }

        public static string FontName
        {
            get => GetValueOrDefault("FontName", "");
            set => AddOrUpdateValue("FontName", value);
        }
        public static string FontNameBold
        {
            get => GetValueOrDefault("FontNameBold", "");
            set => AddOrUpdateValue("FontNameBold", value);
        }

        public static bool JustifyParagraph
        {
            get
            {
                bool defaultParagraphJustification = false;
                return GetValueOrDefault("JustifyParagraph", defaultParagraphJustification);
            }
            set => AddOrUpdateValue("JustifyParagraph", value);
        }


        public static double LineHeight
        {
            get
            {
                double defaultLineHeight = 1.05;
                return GetValueOrDefault("LineHeight", defaultLineHeight);
            }
            set => AddOrUpdateValue("LineHeight", value);
        }
        public static double CharacterSpacing
        {
            get => GetValueOrDefault("CharacterSpacing", 0.0);
            set => AddOrUpdateValue("CharacterSpacing", value);
        }
        
        //if true - Only new elements in Feeds will be automatically forwarded to main list
        public static bool OnlyNewInFeeds
        {
            get => GetValueOrDefault(onlyNewInFeedsName, true);
            set => AddOrUpdateValue(onlyNewInFeedsName, value);
        }
        /// <summary>
        /// A fixed value that is not read from Preferences, and the property has no setter.
        /// </summary>
        public static double PausesInFeedsValue
        {
            get
            {
                return 1.0;
            }
        }
        // 0-10
        public static int FeedLength
        {
            get => GetValueOrDefault(feedLengthName, 6);
            set => AddOrUpdateValue(feedLengthName, value);
        }
        public static int PlayPauseReadingCommand
        {
            get => GetValueOrDefault(playPauseReadingName, 6);
            set => AddOrUpdateValue(playPauseReadingName, value);
        }
        public static int PreviousReadingCommand
        {
            get
            {
                int defaultCommand;
                // The default depends only on whether a NavigationDefault value was ever stored.
                // If none was, 11 is used and NavigationDefault's own default of 2 plays no part.
                // A stored 0 gives 7, 1 gives 9, and anything else gives 15.
                if (IsKeySet("NavigationDefault"))
                {
                    switch (NavigationDefault)
                    {
                        case 0:
                            defaultCommand = 7;
                            break;
                        case 1:
                            defaultCommand = 9;
                            break;
                        default:
                            defaultCommand = 15;
                            break;
                    }
                } else
                {
                    defaultCommand = 11;
                }
                return GetValueOrDefault(previousReadingName, defaultCommand);
            }
            set => AddOrUpdateValue(previousReadingName, value);
        }
        public static int NextReadingCommand
        {
            get
            {
                int defaultCommand;
                // Same scheme as PreviousReadingCommand, each default one higher: 12 with no
                // stored NavigationDefault, then 8, 10 or 16 for a stored 0, 1 or other value.
                if (IsKeySet("NavigationDefault"))
                {
                    switch (NavigationDefault)
                    {
                        case 0:
                            defaultCommand = 8;
                            break;
                        case 1:
                            defaultCommand = 10;
                            break;
                        default:
                            defaultCommand = 16;
                            break;
                    }
                } else
                {
                    defaultCommand = 12;
                }

                return GetValueOrDefault(nextReadingName, defaultCommand);
            }

            set => AddOrUpdateValue(nextReadingName, value);
        }
        public static int RewindReadingCommand
        {
            get => GetValueOrDefault(rewindReadingName, 2);
            set => AddOrUpdateValue(rewindReadingName, value);
        }
        public static int ForwardReadingCommand
        {
            get => GetValueOrDefault(forwardReadingName, 3);
            set => AddOrUpdateValue(forwardReadingName, value);
        }
        public static int VolumeDownUpReadingCommand
        {
            get => GetValueOrDefault(volumeDownUpReadingName, 0);
            set => AddOrUpdateValue(volumeDownUpReadingName, value);
        }
        public static int VolumeUpDownReadingCommand
        {
            get => GetValueOrDefault(volumeUpDownReadingName, 0);
            set => AddOrUpdateValue(volumeUpDownReadingName, value);
        }
        public static int PlayPauseHeadlinesCommand
        {
            get => GetValueOrDefault(playPauseHeadlinesName, 6);
            set => AddOrUpdateValue(playPauseHeadlinesName, value);
        }
        public static int PreviousHeadlinesCommand
        {
            get => GetValueOrDefault(previousHeadlinesName, 0);
            set => AddOrUpdateValue(previousHeadlinesName, value);
        }
        public static int NextHeadlinesCommand
        {
            get => GetValueOrDefault(nextHeadlinesName, 1);
            set => AddOrUpdateValue(nextHeadlinesName, value);
        }
        public static int RewindHeadlinesCommand
        {
            get => GetValueOrDefault(rewindHeadlinesName, 2);
            set => AddOrUpdateValue(rewindHeadlinesName, value);
        }
        public static int ForwardHeadlinesCommand
        {
            get => GetValueOrDefault(forwardHeadlinesName, 3);
            set => AddOrUpdateValue(forwardHeadlinesName, value);
        }
        public static int VolumeDownUpHeadlinesCommand
        {
            get => GetValueOrDefault(volumeDownUpHeadlinesName, 0);
            set => AddOrUpdateValue(volumeDownUpHeadlinesName, value);
        }
        public static int VolumeUpDownHeadlinesCommand
        {
            get => GetValueOrDefault(volumeUpDownHeadlinesName, 0);
            set => AddOrUpdateValue(volumeUpDownHeadlinesName, value);
        }

        public static bool ShareInfoShown
        {
            get => GetValueOrDefault("ShareInfoShown", false);
            set => AddOrUpdateValue("ShareInfoShown", value);
        }
        public static bool IsPopularHeadlinesShown
        {
            get => GetValueOrDefault(IsPopularHeadlinesShownName, false);
            set => AddOrUpdateValue(IsPopularHeadlinesShownName, value);
        }
        public static bool IsiOS16VoicesShown
        {
            get => GetValueOrDefault("IsiOS16VoicesShown", false);
            set => AddOrUpdateValue("IsiOS16VoicesShown", value);
        }

        public static bool AutoPlayHeadlines
        {
            get => GetValueOrDefault("AutoPlayHeadlines", true);
            set => AddOrUpdateValue("AutoPlayHeadlines", value);
        }

        public static bool AutoPlayArticles
        {
            get => GetValueOrDefault("AutoPlayArticles", true);
            set => AddOrUpdateValue("AutoPlayArticles", value);
        }

        public static int SummaryLength
        {
            get => GetValueOrDefault("SummaryLength", 1);
            set => AddOrUpdateValue("SummaryLength", value);
        }

        

        public static string FirstInstalledVersion
        {
            get => GetValueOrDefault("FirstInstalledVersion", "");
            set => AddOrUpdateValue("FirstInstalledVersion", value);
        }

        public static DateTime InstallDate
        {
            // Dates are stored as invariant-culture strings and parsed back the same way. The
            // round trip drops fractions of a second and the DateTimeKind. With nothing stored,
            // the default DateTime text parses to DateTime.MinValue.
            get => DateTime.Parse(GetValueOrDefault("InstallDate", default(DateTime).ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
            set => AddOrUpdateValue("InstallDate", value.ToString(CultureInfo.InvariantCulture));
        }

        //for LibraryPage
        public static int LastPivotIndex
        {
            get => GetValueOrDefault("LastPivotIndex", 0);
            set => AddOrUpdateValue("LastPivotIndex", value);
        }

        public static string LastItemID
        {
            get
            {
                return GetValueOrDefault("LastItemID", (string)null);
            }
            set
            {
                AddOrUpdateValue("LastItemID", value);
            }

        }

        //positioning of navigation urls, NOT navigation content
        public static int NavigationDefault
        {
            get => GetValueOrDefault("NavigationDefault", 2);
            set => AddOrUpdateValue("NavigationDefault", value);
        }
        public static DateTime RandomDate
        {
            // Same string round trip as InstallDate. With nothing stored, the result is
            // DateTime.MinValue.
            get => DateTime.Parse(GetValueOrDefault("RandomDate", default(DateTime).ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
            set => AddOrUpdateValue("RandomDate", value.ToString(CultureInfo.InvariantCulture));
        }
        public static DateTime RandomDate2
        {
            get => DateTime.Parse(GetValueOrDefault("RandomDate2", default(DateTime).ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
            set => AddOrUpdateValue("RandomDate2", value.ToString(CultureInfo.InvariantCulture));
        }
        public static DateTime RandomDate3
        {
            get => DateTime.Parse(GetValueOrDefault("RandomDate3", default(DateTime).ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
            set => AddOrUpdateValue("RandomDate3", value.ToString(CultureInfo.InvariantCulture));
        }
        public static int DefaultSetting
        {
            get
            {
                int result = GetValueOrDefault("DefaultSetting", 0);
                // The stored value counts only on the day saved in RandomDate. On any other day,
                // and whenever RandomDate was never set (MinValue), this returns 0 while the
                // stored value stays unchanged.
                if (RandomDate != DateTime.Today)
                {
                    return 0;
                }
                return result;
            }
            set => AddOrUpdateValue("DefaultSetting", value);
        }

        public static bool IsSpeechEnabled2
        {
            get => GetValueOrDefault("IsSpeechEnabled2", false);
            set => AddOrUpdateValue("IsSpeechEnabled2", value);
        }

        public static bool IsSpeechEnabled
        {
            get => GetValueOrDefault("IsSpeechEnabled", false);
            set => AddOrUpdateValue("IsSpeechEnabled", value);
        }

        public static int NavigationSelection
        {
            get => GetValueOrDefault("NavigationSelection", 0);
            set => AddOrUpdateValue("NavigationSelection", value);
        }

        public static int VolumeLevel
        {
            get => GetValueOrDefault("VolumeLevel", 100);
            set => AddOrUpdateValue("VolumeLevel", value);
        }

        public static int GetHighlightColor(bool isDark)
        {
            // DynamicColorScheme 1 or 3 always uses the light colour and 2 always uses the dark
            // one. Any other value, including 0 (the default for the default ColorScheme 6), picks
            // by isDark.
            switch (DynamicColorScheme)
            {
                case 3:
                    return HighlightColor;
                case 1:
                    return HighlightColor;
                case 2:
                    return HighlightColorDark;
                default:
                    if(isDark)
                    {
                        return HighlightColorDark;
                    } else
                    {
                        return HighlightColor;
                    }
            }
        }
        public static int HighlightColor
        {
            get
            {
                // If only the dark colour was ever stored, the light colour mirrors it. This
                // cannot loop: HighlightColorDark takes its mirror branch only when the dark key
                // is missing, and here it is known to exist.
                if (!IsKeySet("HighlightColor") && IsKeySet("HighlightColorDark"))
                {
                    return HighlightColorDark;
                }
                return GetValueOrDefault("HighlightColor", 0);
            }
            set => AddOrUpdateValue("HighlightColor", value);
        }
        public static int HighlightColorDark
        {
            get
            {
                // The mirror of HighlightColor's rule. With neither key stored, both return 0.
                if (!IsKeySet("HighlightColorDark") && IsKeySet("HighlightColor"))
                {
                    return HighlightColor;
                } else
                {
                    return GetValueOrDefault("HighlightColorDark", 0);
                }
                
            }

            set => AddOrUpdateValue("HighlightColorDark", value);
        }

        public static int GetSentenceHighlighter(bool isDark)
        {
            // Same selection as GetHighlightColor, applied to the sentence highlighter pair.
            switch (DynamicColorScheme)
            {
                case 3:
                    return SentenceHighlighter;
                case 1:
                    return SentenceHighlighter;
                case 2:
                    return SentenceHighlighterDark;

                default:
                    if (isDark)
                    {
                        return SentenceHighlighterDark;
                    }
                    else
                    {
                        return SentenceHighlighter;
                    }
            }
        }
        public static int SentenceHighlighter
        {
            get
            {
                int defaultHighlighter = 1;
                // The default becomes 4 instead of 1 when DataClass.GetCps for the current
                // language is below 8. It only applies when neither sentence highlighter key is
                // stored.
                if(DataClass.GetCps(DataClass.GetLanguage()) < 8)
                {
                    defaultHighlighter = 4;
                }
                if (!IsKeySet("SentenceHighlighter") && IsKeySet("SentenceHighlighterDark"))
                {
                    return SentenceHighlighterDark;
                }
                return GetValueOrDefault("SentenceHighlighter", defaultHighlighter);
            }
            set => AddOrUpdateValue("SentenceHighlighter", value);
        }
        public static int SentenceHighlighterDark
        {
            get
            {
                // With no dark value stored, this returns the light value, whether that is stored
                // or only defaulted. The default of 2 below is therefore never returned, because
                // that line runs only when the key exists.
                if (!IsKeySet("SentenceHighlighterDark"))
                {
                    return SentenceHighlighter;
                }
                else
                {
                    return GetValueOrDefault("SentenceHighlighterDark", 2);
                }
            }
            set => AddOrUpdateValue("SentenceHighlighterDark", value);
        }

        public static int ColorScheme
        {
            get => GetValueOrDefault(ColorSchemeName, 6);
            set => AddOrUpdateValue(ColorSchemeName, value);
        }
        public static int DynamicColorScheme
        {
            get
            {
                int defaultDynamicColorScheme;
                // With nothing stored, the default follows ColorScheme: -1 gives 3, 6 gives 0, 3
                // to 5 give 2, and every other value gives 1. ColorScheme's own default of 6
                // therefore yields 0.
                switch (ColorScheme)
                {
                    case -1:
                        defaultDynamicColorScheme = 3;
                        break;
                    case 0:
                    case 1:
                    default:
                        defaultDynamicColorScheme = 1;
                        break;
                    case 6:
                        defaultDynamicColorScheme = 0;
                        break;
                    case 3:
                    case 4:
                    case 5:
                        defaultDynamicColorScheme = 2;
                        break;
                }
                return GetValueOrDefault("DynamicColorScheme", defaultDynamicColorScheme);
            }
            set => AddOrUpdateValue("DynamicColorScheme", value);
        }
        // Advertising Settings

        public static int ArticlesPositionAdd
        {
            get => GetValueOrDefault("ArticlesPositionAdd", 1);
            set => AddOrUpdateValue("ArticlesPositionAdd", value);
        }

        public static bool DirectPurchaseTipShown
        {
            get => GetValueOrDefault("DirectPurchaseTipShown", false);
            set => AddOrUpdateValue("DirectPurchaseTipShown", value);
        }

        public static int PurchasedFailedCounter
        {
            get => GetValueOrDefault("PurchasedFailedCounter", 0);
            set => AddOrUpdateValue("PurchasedFailedCounter", value);
        }

        public static bool IsATest
        {
            get
            {
                // The first read picks true or false at random and stores it, and every later read
                // returns the stored choice. There is no setter, so the value stays fixed once
                // assigned.
                if (!Preferences.ContainsKey("IsATest"))
                {
                    Random rand = new Random((int)DateTime.Now.Ticks & 0x0000FFFF);
                    AddOrUpdateValue("IsATest", rand.Next(0,2) > 0);
                }
                return GetValueOrDefault("IsATest", false);
            }
        }

        public static bool PreferHighVoiceQuality
        {
            get => GetValueOrDefault("PreferHighVoiceQuality", true);
            set => AddOrUpdateValue("PreferHighVoiceQuality", value);
        }

        public static bool CameraInfoShown
        {
            get => GetValueOrDefault("CameraInfoShown", false);
            set => AddOrUpdateValue("CameraInfoShown", value);
        }

        public static bool DontReport
        {
            get => GetValueOrDefault("DontReport", false);
            set => AddOrUpdateValue("DontReport", value);
        }

        public static string DefaultItemLanguage
        {
            get => GetValueOrDefault("DefaultItemLanguage", "");
            set
            {
                // Order matters. The outgoing language's voice is saved while DefaultItemLanguage
                // still holds the old language, then the new language is stored, then its voice is
                // restored. Swapping the first two steps would file the old voice under the new
                // language.
                UpdateDefaultItemLanguageList(null,null);
                AddOrUpdateValue("DefaultItemLanguage", value);
                AdjustToNewLanguage();
                
                // OnLanguageChanged is started and not awaited, so the setter returns before any
                // voice change on the player finishes.
                _ = OnLanguageChanged(value);
              
              }
        }
        /// <summary>
        /// Restores the voice remembered for the current DefaultItemLanguage. A language with no
        /// entry gets a null voice ID and turns PreferHighVoiceQuality back on.
        /// </summary>
        public static void AdjustToNewLanguage()
        {
            var languages = DefaultItemLanguages;
            if (languages.ContainsKey(DefaultItemLanguage))
            {
                LocalAppSettings.SetLastVoiceID(languages[DefaultItemLanguage], DefaultItemLanguage);
            }
            else
            {
                LocalAppSettings.SetLastVoiceID(null,DefaultItemLanguage);
                //For universal Voices that work for all languages
                PreferHighVoiceQuality = true;
            }
        }
        public static string  GetVoiceFromLanguageList (string language)
        {
            var languages = DefaultItemLanguages;
            if (languages.ContainsKey(language))
            {
                return languages[language];
            }
            // Falls back to the first stored key that begins with the given text. For example,
            // "en" matches a stored "en-US". With several matches, the dictionary's enumeration
            // order decides. An empty string is returned when nothing matches.
            var possibility = languages.Keys.FirstOrDefault(x => x.StartsWith(language));
            if(possibility != null)
            {
                return languages[possibility];
            }
            return "";
        }
        public static void UpdateDefaultItemLanguageList(string language = null, string voice = null)
        {
            // Calling with no arguments records the current language's current voice. It does
            // nothing when no default language is set.
            if (language == null && voice == null)
            {
                language = DefaultItemLanguage;
                voice = LocalAppSettings.LastVoiceID;
                if (string.IsNullOrWhiteSpace(language))
                {
                    return;
                }
            }
            // After the no-argument case, nulls become empty strings. A voice given without a
            // language is therefore stored under the empty key.
            if (voice == null)
            {
                voice = "";
            }
            if (language == null)
            {
                language = "";
            }
            // A read-modify-write of the whole serialized dictionary. The getter returns a fresh
            // copy, so the change persists only through the assignment below.
            var languages = DefaultItemLanguages;
            if (languages.ContainsKey(language))
            {
                languages[language] = voice;
            }
            else
            {
                languages.Add(language,voice);
            }
            DefaultItemLanguages = languages;
        }
        public static void UpdateStandardSpeedDictionary(string language = null, int? value = null)
        {
            // With no arguments, this stores the flat standard speed under DefaultItemLanguage as
            // it stands (not cut to two letters), and does nothing when that language is blank.
            if (language == null && value == null)
            {
                language = DefaultItemLanguage;
                value = StandardSpeedValue;
                if (string.IsNullOrWhiteSpace(language))
                {
                    return;
                }
            }
            if (value == null)
            {
                value = 0;
            }
            // A value passed without a language is filed under LastStandardSpeedLanguage. A
            // missing value becomes 0.
            if (language == null)
            {
                language = LastStandardSpeedLanguage;
            }
            var valueInDictonary = StandardSpeedsForLanguagesDictonary;
            if (valueInDictonary.ContainsKey(language))
            {
                valueInDictonary[language] = value.Value;
            }
            else
            {
                valueInDictonary.Add(language, value.Value);
            }
            StandardSpeedsForLanguagesDictonary = valueInDictonary;
        }
        public static void UpdateHighSpeedDictionary(string language = null, int? value = null)
        {
            // Same defaults as UpdateStandardSpeedDictionary, using HighSpeedValue and
            // LastHighSpeedLanguage.
            if (language == null && value == null)
            {
                language = DefaultItemLanguage;
                value = HighSpeedValue;
                if (string.IsNullOrWhiteSpace(language))
                {
                    return;
                }
            }
            if (value == null)
            {
                value = 0;
            }
            if (language == null)
            {
                language = LastHighSpeedLanguage;
            }
            var valueInDictonary = HighSpeedsForLanguagesDictonary;
            if (valueInDictonary.ContainsKey(language))
            {
                valueInDictonary[language] = value.Value;
            }
            else
            {
                valueInDictonary.Add(language, value.Value);
            }
            HighSpeedsForLanguagesDictonary = valueInDictonary;
        }


        static Dictionary<string, string> DefaultItemLanguages
        {
            get
            {
                string dect = GetValueOrDefault("DefaultItemLanguages", "");
                var result = new Dictionary<string, string>();

                // Stored as "language|voice" pairs joined by commas, for example "en|v1,de|v2".
                // Empty segments are skipped, so an empty or missing string gives an empty
                // dictionary.
                foreach (var config in dect.Split(',')) {
                    if(config.Length > 0)
                    {
                        var parts = config.Split('|');
                        result.Add(parts[0], parts[1]);
                    }
                }
                return result;
            }
            set
            {
                // Rebuilds the whole string on every save. The 2000-character limit in
                // AddOrUpdateValue decides whether the new text is kept.
                string dect = String.Join(',', value.Select(x => x.Key + '|' + x.Value));

                AddOrUpdateValue("DefaultItemLanguages", dect);
            }
        }


        static Dictionary<string, int> StandardSpeedsForLanguagesDictonary
        {
            get
            {
                string dect = GetValueOrDefault("StandardSpeedsForLanguagesDictonary", "");
                var result = new Dictionary<string, int>();

                // Stored as "language|speed" pairs joined by semicolons, for example
                // "en|10;de|20". Each speed is parsed as an int.
                foreach (var config in dect.Split(';'))
                {
                    if (config.Length > 0)
                    {
                        var parts = config.Split('|');
                        result.Add(parts[0], int.Parse(parts[1]));
                    }
                }
                return result;
            }
            set
            {
                // Writes the pairs back in the same "key|value;key|value" form the getter parses.
                string dect = String.Join(';', value.Select(x => string.Format("{0}|{1}",x.Key,x.Value)));

                AddOrUpdateValue("StandardSpeedsForLanguagesDictonary", dect);
            }
        }

        /// <summary>
        /// Same format and parsing as StandardSpeedsForLanguagesDictonary, under its own key for
        /// the high speed.
        /// </summary>
        static Dictionary<string, int> HighSpeedsForLanguagesDictonary
        {
            get
            {
                string dect = GetValueOrDefault("HighSpeedsForLanguagesDictonary", "");
                var result = new Dictionary<string, int>();

                foreach (var config in dect.Split(';'))
                {
                    if (config.Length > 0)
                    {
                        var parts = config.Split('|');
                        result.Add(parts[0], int.Parse(parts[1]));
                    }
                }
                return result;
            }
            set
            {
                string dect = String.Join(';', value.Select(x => string.Format("{0}|{1}", x.Key, x.Value)));

                AddOrUpdateValue("HighSpeedsForLanguagesDictonary", dect);
            }
        }

        public static string DefaultItemLanguageMP3
        {
            get => GetValueOrDefault("DefaultItemLanguageMP3", "");
            set
            {
                AddOrUpdateValue("DefaultItemLanguageMP3", value);
            }
        }

        public static bool OverWriteFileMP3
        {
            get => GetValueOrDefault("OverWriteFileMP3", false);
            set => AddOrUpdateValue("OverWriteFileMP3", value);
        }

        public static async Task OnLanguageChanged(string value, bool askUpdate = true)
        {
            if (String.IsNullOrEmpty(value))
            {
                return;
            }
            SpeechItem currentItem = DataClass.Vmodel.NowSpeakingItem;
            // Nothing changes when no item is speaking or when the new value starts with the
            // item's language. For example, an item in "en" ignores a change to "en-US".
            if (currentItem == null || value.StartsWith(currentItem.Language))
            {
                return;
            }
            currentItem.Language = value;
            // The item's language is replaced before the player is asked to pick a voice, so
            // SetVoice sees the new language.
            currentItem.AskUpdate(100, true);

            // NowSpeakingItem is read again here rather than using currentItem. SetVoice is
            // awaited only when askUpdate is true and an item is speaking at this point.
            if (askUpdate && DataClass.Vmodel.NowSpeakingItem != null)
            {
                await DataClass.Vmodel.AudioPlayer.SetVoice();
            }
        }

        public enum HideTextMode
        {
            Off = 0,
            Read = 1,
            Unread = 2,
            ReadTransparent = 3,
            UnreadTransparent = 4
        }

        public static HideTextMode HideText
        {
            // Stored as the enum's int value. The cast back does not check the range, so an
            // unknown stored number becomes an unnamed HideTextMode value.
            get => (HideTextMode)GetValueOrDefault("HideText", (int)HideTextMode.Off);
            set
            {
                AddOrUpdateValue("HideText", (int)value);
            }
        }
        //0 is div, 1 is overlay
        public static int ScrollingStrategy
        {
            get => GetValueOrDefault("ScrollingStrategy", 1);
            set => AddOrUpdateValue("ScrollingStrategy", value);
        }

        public static bool SyncHeadlines
        {
            get => GetValueOrDefault("SyncHeadlines", true);
            set => AddOrUpdateValue("SyncHeadlines", value);
        }
        public static bool SyncArticles
        {
            get => GetValueOrDefault("SyncArticles", false);
            set => AddOrUpdateValue("SyncArticles", value);
        }

        public static PasteAssistant PasteAssistantMode
        {
            // Stored as an int and cast back to PasteAssistant. With nothing stored, the enum's 0
            // value is used.
            get => (PasteAssistant)GetValueOrDefault("PasteAssistantMode", 0);
            set => AddOrUpdateValue("PasteAssistantMode", (int)value);
        }

        public static bool AutoMoveOldArticles
        {
            get => GetValueOrDefault("AutoMoveOldArticles", true);
            set => AddOrUpdateValue("AutoMoveOldArticles", value);
        }

        public static bool SkipCitations
        {
            get => GetValueOrDefault("SkipCitations", true);
            set => AddOrUpdateValue("SkipCitations", value);
        }
        
        public static bool HeadphonesSuggestionShown
        {
            get => GetValueOrDefault("HeadphonesSuggestionShown", false);
            set => AddOrUpdateValue("HeadphonesSuggestionShown", value);
        }

        public static bool SpeedTipShown
        {
            get => GetValueOrDefault("SpeedTipShown", false);
            set => AddOrUpdateValue("SpeedTipShown", value);
        }

        public static int BackgroundTerminatedShown
        {
            get => GetValueOrDefault("BackgroundTerminatedShown", 0);
            set => AddOrUpdateValue("BackgroundTerminatedShown", value);
        }

        public static int SleepTime
        {
            get => GetValueOrDefault("SleepTime", 0);
            set => AddOrUpdateValue("SleepTime", value);
        }
        private static int defaultBackgroundContrast
        {
            get
            {
                // Default background contrast is 50 for ColorScheme 2 and 4, and 95 for every
                // other scheme.
                switch (ColorScheme)
                {
                    case -1:
                    case 0:
                    case 1:
                    case 3:
                    case 5:
                    case 6:
                        return 95;
                    case 2:
                    case 4:
                        return 50;
                    default:
                        return 95;
                }
            }
        }

        //0 to 100, Percentage
        public static int BackgroundContrast
        {
            get
            {
                // Same mirroring as the highlight colours. An unset light value copies a stored
                // dark value, and with neither stored both use defaultBackgroundContrast.
                if (!IsKeySet("BackgroundContrast") && IsKeySet("BackgroundContrastDark"))
                {
                    return BackgroundContrastDark;
                }
                return GetValueOrDefault("BackgroundContrast", defaultBackgroundContrast);
            }
            set => AddOrUpdateValue("BackgroundContrast", value);
        }
        public static int BackgroundContrastDark
        {
            get
            {
                // The mirror of BackgroundContrast's rule. Each side recurses only when the other
                // key is stored, so the pair cannot loop.
                if (!IsKeySet("BackgroundContrastDark") && IsKeySet("BackgroundContrast"))
                {
                    return BackgroundContrast;
                }
                return GetValueOrDefault("BackgroundContrastDark", defaultBackgroundContrast);
            }
            set => AddOrUpdateValue("BackgroundContrastDark", value);
        }
        private static int defaultTextContrast
        {
            get
            {
                // Default text contrast is 30 for ColorScheme 1 and 3, and 100 for every other
                // scheme.
                switch (ColorScheme)
                {
                    case -1:
                    case 0:
                    case 2:
                    case 4:
                    case 5:
                    case 6:
                        return 100;
                    case 1:
                    case 3:
                        return 30;
                    default:
                        return 100;
                }
            }
        }

        public static int TextContrast
        {
            get
            {
                // Light and dark text contrast mirror each other the same way the background
                // contrast pair does.
                if (!IsKeySet("TextContrast") && IsKeySet("TextContrastDark"))
                {
                    return TextContrastDark;
                }
                return GetValueOrDefault("TextContrast", defaultTextContrast);
            }
            set => AddOrUpdateValue("TextContrast", value);
        }
        public static int TextContrastDark
        {
            get
            {
                if (!IsKeySet("TextContrastDark") && IsKeySet("TextContrast"))
                {
                    return TextContrast;
                }
                return GetValueOrDefault("TextContrastDark", defaultTextContrast);
            }
            set => AddOrUpdateValue("TextContrastDark", value);
        }

        public static string SearchEngine
        {
            get
            {
                string language = DataClass.GetLanguage();
                string defaultSearchEngine;
                // The default address depends on the current language code. Only "zh-Hans-CN" and
                // "zh-CN" select the first address, and every other code gets the second. A stored
                // value overrides both.
                if (language == "zh-Hans-CN" || language == "zh-CN")
                {
                    defaultSearchEngine = "https://www.baidu.com";
                } else
                {
                    defaultSearchEngine = "https://www.google.com";
                }
                return GetValueOrDefault("SearchEngine", defaultSearchEngine);
            }
            set => AddOrUpdateValue("SearchEngine", value);
        }

        public static bool ExpandedSidebar
        {
            get => GetValueOrDefault("ExpandedSidebar", false);
            set => AddOrUpdateValue("ExpandedSidebar", value);
        }

        public static bool VisualSettings
        {
            get => GetValueOrDefault("VisualSettings", true);
            set => AddOrUpdateValue("VisualSettings", value);
        }

        public static bool IsOpenTutorialShown
        {
            get => GetValueOrDefault("IsOpenTutorialShown", false);
            set => AddOrUpdateValue("IsOpenTutorialShown", value);
        }
        public static bool IsFilterTipShown
        {
            get => GetValueOrDefault("IsFilterTipShown", false);
            set => AddOrUpdateValue("IsFilterTipShown", value);
        }
        public static bool IsMailTipShown
        {
            get => GetValueOrDefault("IsMailTipShown", false);
            set => AddOrUpdateValue("IsMailTipShown", value);
        }

        public static bool IsScannerTipShown
        {
            get => GetValueOrDefault("IsScannerTipShown", false);
            set => AddOrUpdateValue("IsScannerTipShown", value);
        }

        public static int NavigationPanelSelectedIndex
        {
            get => GetValueOrDefault("NavigationPanelSelectedIndex", 0);
            set => AddOrUpdateValue("NavigationPanelSelectedIndex", value);
        }

        public static bool SortAnnotationByDate
        {
            get => GetValueOrDefault("SortAnnotationByDate", false);
            set => AddOrUpdateValue("SortAnnotationByDate", value);
        }

        public static bool MultiFileImportTipShown
        {
            get => GetValueOrDefault("MultiFileImportTipShown", false);
            set => AddOrUpdateValue("MultiFileImportTipShown", value);
        }

        public static int MusicIntermezzoMinutes
        {
            get => GetValueOrDefault("MusicIntermezzoMinutes", -1);
            set => AddOrUpdateValue("MusicIntermezzoMinutes", value);
        }

        public static int MusicIntermezzoSongs
        {
            get => GetValueOrDefault("MusicIntermezzoSongs", 1);
            set => AddOrUpdateValue("MusicIntermezzoSongs", value);
        }

        public static int MusicIntermezzoPosition
        {
            get => GetValueOrDefault("MusicIntermezzoPosition", 0);
            set => AddOrUpdateValue("MusicIntermezzoPosition", value);
        }

        public static bool MusicIntermezzoEnabled
        {
            get => GetValueOrDefault("MusicIntermezzoEnabled", false);
            set => AddOrUpdateValue("MusicIntermezzoEnabled", value);
        }



        public static bool ExcludeSpecialPurposeVoices
        {
            // With nothing stored, the default is true unless DataClass.IsVoiceOverOn is set.
            get => GetValueOrDefault("ExcludeSpecialPurposeVoices", !DataClass.IsVoiceOverOn);
            set => AddOrUpdateValue("ExcludeSpecialPurposeVoices", value);
        }

        public static bool MultiSelectVoices
        {
            get => GetValueOrDefault("MultiSelectVoices", false);
            set => AddOrUpdateValue("MultiSelectVoices", value);
        }

        public static int AudioFormat
        {
            get => GetValueOrDefault("AudioFormat", 0);
            set => AddOrUpdateValue("AudioFormat", value);
        }

        /// <summary>
        /// The members get the implicit values 0 and 1. VoiceProvider stores these as a plain int,
        /// and APIKey tests it against 1.
        /// </summary>
        public enum VoiceProviders
        {
            Android,
            Microsoft
        }

        public static int VoiceProvider
        {
            get => GetValueOrDefault("VoiceProvider", 0);
            set => AddOrUpdateValue("VoiceProvider", value);
        }

        public static bool MicrosoftEULAAccepted
        {
            get => GetValueOrDefault("MicrosoftEULAAccepted", false);
            set => AddOrUpdateValue("MicrosoftEULAAccepted", value);
        }

        public static string APIKey
        {
            get
            {
                // The key is handed out only when the Microsoft terms were accepted and
                // VoiceProvider holds 1 (Microsoft). Otherwise the result is an empty string, even
                // if a key is stored.
                if (MicrosoftEULAAccepted && VoiceProvider == 1)
                {
                    if(!String.IsNullOrEmpty(cachedKey))
                    {
                        return cachedKey;
                    }
                    // The first read waits synchronously on SecureStorage. An empty stored key
                    // leaves the cache empty, so the next read goes to SecureStorage again.
                    var foo = SecureStorage.GetAsync("APIKey").Result;
                    cachedKey = foo;
                    return cachedKey;
                }
                return "";
            }
                

            set
            {
                // The cache is set first, so reads see the new key at once. The SecureStorage
                // write is started but not awaited.
                cachedKey = value;
                SecureStorage.SetAsync("APIKey", value);

            }
        }

        public static string APIRegion
        {
            get => GetValueOrDefault("APIRegion", (string)null);
            set => AddOrUpdateValue("APIRegion", value);
        }
        // Azure allows to access to multiple Voices under one key. Let's us still remember which one is us
        public static string NeuralVoiceName
        {
            get => GetValueOrDefault("NeuralVoiceName", (string)null);
            set => AddOrUpdateValue("NeuralVoiceName", value);
        }

        public static bool FallbackToAppleVoices
        {
            get => GetValueOrDefault("FallbackToAppleVoices", true);
            set => AddOrUpdateValue("FallbackToAppleVoices", value);
        }
        // iOS 16.3 Specific
        public static bool iOS163Warning
        {
            get => GetValueOrDefault("iOS163Warning", false);
            set => AddOrUpdateValue("iOS163Warning", value);
        }
        // Android Specific
        public static bool QualityRestrictionOn
        {
            get => GetValueOrDefault("QualityRestrictionOn", false);
            set => AddOrUpdateValue("QualityRestrictionOn", value);
        }
        #endregion
    }
}
