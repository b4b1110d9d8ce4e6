/*
 * Persists small app settings through Xamarin.Essentials Preferences, with typed overloads for
 * bool, string, int and double. DateTime values are stored as invariant-culture strings and parsed
 * back, with a fixed default DateTime when the key is absent. The multi-select voice list is
 * stored as JSON. The voice ID is written only through SetLastVoiceID, which first records the
 * outgoing voice for its language. LastPositionTime is an ordinary static property and is not
 * persisted.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using PCLStorage;
using Share_to_Speech.Common;
using Share_to_Speech.Data;
using static Share_to_Speech.LocalAppSettings;
 
namespace Share_to_Speech
{
  public static class LocalAppSettings
  {
    private const string lastrefreshTimeName = "lastrefreshTime";
    private const string lastTrashCheckDateName = "lastTrashCheckDate";
    private const string lastVoiceIDName = "lastVoiceID";
      public static void AddOrUpdateValue(string key, bool value)
    {
            Xamarin.Essentials.Preferences.Set(key, value);
    }
    public static void AddOrUpdateValue(string key, string value)
    {
      // Strings over 2000 characters are dropped without notice and the previous value stays. This
      // also applies to the JSON written by PickedMultiSelectVoices.
      if (value != null && value.Length > 2000)
        return;

            Xamarin.Essentials.Preferences.Set(key, value);
        }
    public static void AddOrUpdateValue(string key, int value)
    {
            Xamarin.Essentials.Preferences.Set(key, value);
      }
    public static void AddOrUpdateValue(string key, double value)
    {
            Xamarin.Essentials.Preferences.Set(key, value);
      }
    public static bool GetValueOrDefault(string key, bool defaultValue)
    {
            return Xamarin.Essentials.Preferences.Get(key, defaultValue);
    }
    public static string GetValueOrDefault(string key, string defaultValue)
    {
            return Xamarin.Essentials.Preferences.Get( key, defaultValue);
    }
    public static double GetValueOrDefault(string key, double defaultValue)
    {
            return Xamarin.Essentials.Preferences.Get(key, defaultValue);
      }
    public static int GetValueOrDefault(string key, int defaultValue)
    {
            return Xamarin.Essentials.Preferences.Get(key, defaultValue);
      }

    public static DateTime LastRefreshTime
    {
      get
      {
        // Both write and read use InvariantCulture, so the stored text parses the same way
        // whatever the device locale.
        return DateTime.Parse(GetValueOrDefault(lastrefreshTimeName, new DateTime(2000,1, 1).ToString(System.Globalization.CultureInfo.InvariantCulture)), System.Globalization.CultureInfo.InvariantCulture);
      }
      set
      {
        AddOrUpdateValue(lastrefreshTimeName, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
      }
    }
    public static DateTime LastTrashCheckDate
    {
      get
      {
        return DateTime.Parse(GetValueOrDefault(lastTrashCheckDateName, new DateTime(2000, 1, 1).ToString(System.Globalization.CultureInfo.InvariantCulture)), System.Globalization.CultureInfo.InvariantCulture);
      }
      set
      {
        AddOrUpdateValue(lastTrashCheckDateName, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
      }
    }
    /// <summary>
    /// Kept only in memory, so it returns to default(DateTime) whenever the process starts again.
    /// </summary>
    public static DateTime LastPositionTime { get; set; }
        public static DateTime LastDeletedSmallImage
        {
            get
            {
                return DateTime.Parse(GetValueOrDefault("LastDeletedSmallImage", new DateTime(2000, 1, 1).ToString(System.Globalization.CultureInfo.InvariantCulture)), System.Globalization.CultureInfo.InvariantCulture);
            }
            set
            {
                AddOrUpdateValue("LastDeletedSmallImage", value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public static void SetLastVoiceID(string value, string language, bool skip = false)
    {
      // Before switching, the outgoing voice is saved through
      // AppSettings.UpdateDefaultItemLanguageList as the entry for its language. For example,
      // moving from voice A in "en" to voice B in "de" records en with A, then stores de and B.
      // With skip true, neither that record nor the language changes; only the voice ID is
      // replaced.
      if (!string.IsNullOrEmpty(LastVoiceIDLanguage) && !skip)
        AppSettings.UpdateDefaultItemLanguageList(LastVoiceIDLanguage, LastVoiceID);
      if(!skip)
      LastVoiceIDLanguage = language;
      LastVoiceID = value;
    }
    public static string LastVoiceIDLanguage
    {
      get
      {
        // The (string)null cast selects the string overload, so an absent key yields null.
        return GetValueOrDefault("LastVoiceIDLanguage", (string)null);
      }
      set
      {
        AddOrUpdateValue("LastVoiceIDLanguage", value);
      }
    }
    public static string LastVoiceID
    {
      get
      {
        return GetValueOrDefault(lastVoiceIDName, (string)null);
      }
      // Private, so the ID changes only through SetLastVoiceID.
      private set
      {
        AddOrUpdateValue(lastVoiceIDName, value);
      }
    }
    public static string LastEngineID
    {
      get
      {
        return GetValueOrDefault("LastEngineID", (string)null);
      }
      set
      {
        AddOrUpdateValue("LastEngineID", value);
      }
    }
    public static List<MultiSelectVoice> PickedMultiSelectVoices
    {
      get
      {
        var json= GetValueOrDefault("PickedMultiSelectVoices", "");
        // Missing, empty or unparsable JSON yields a new empty list. Each read deserializes a
        // separate list, so changes to it persist only when the list is assigned back.
        if (string.IsNullOrEmpty(json))
          return new List<MultiSelectVoice>();
        try {
          return JsonConvert.DeserializeObject<List<MultiSelectVoice>>(json);
        }
        catch
        {
          return new List<MultiSelectVoice>();
        }
      }
      set
      {
        AddOrUpdateValue("PickedMultiSelectVoices", JsonConvert.SerializeObject(value));
      }
    }
    public static int ShareStartCounter
    {
      get
      {
        return GetValueOrDefault("ShareStartCounter", 0);
      }
      set
      {
        // Negative counts are clamped to zero before saving; for example, -3 is stored as 0.
        if (value < 0)
          value = 0;
        AddOrUpdateValue("ShareStartCounter", value);
      }
    }
    public static string LastVoiceIDMP3
    {
      get
      {
        // Until this key is set, it falls back to the LastVoiceID value read at call time.
        return GetValueOrDefault("LastVoiceIDMP3", LocalAppSettings.LastVoiceID);
      }
      set
      {
        AddOrUpdateValue("LastVoiceIDMP3", value);
      }
    }
    public static int VoiceNetworkConnection
    {
      get
      {
        // Returns 1 when nothing has been stored yet.
        return GetValueOrDefault("VoiceNetworkConnection", 1);
      }
      set
      {
        AddOrUpdateValue("VoiceNetworkConnection", value);
      }
    }
    public static string LinksToLoad
    {
      get
      {
        return GetValueOrDefault("LinksToLoad", "");
      }
      set
      {
        AddOrUpdateValue("LinksToLoad", value);
      }
    }
  }
}
