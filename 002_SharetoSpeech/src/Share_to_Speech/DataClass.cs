/*
 * Holds app-wide static state and helpers around a shared view model `Vmodel`. The helpers make
 * thumbnails for speech items, turn clipboard content into reading-list entries, and pick a
 * text-to-speech voice for a language. They also limit features for non-pro users, offer purchase,
 * restore or trial through a dialog, and suggest media-key use once headphones are connected. The
 * voice picker tries several tiers in turn: multi-selected voices, then the remembered or
 * per-language voice, then locale matching with quality and network filters. The purchase dialog
 * and `BuyPro` share one timestamp, so both throttle against each other within two seconds.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Speech.Tts;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Webkit;
using Android.Widget;
using Java.IO;
using NTextCat;
using PCLStorage;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using Share_to_Speech.Common;
using Share_to_Speech.Data;
using Share_to_Speech.Helpers;
using SQLite;
using Xamarin.Essentials;
using Application = Android.App.Application;
using File = System.IO.File;
using Path = System.IO.Path;
using Stream = System.IO.Stream;
using Uri = Android.Net.Uri;
using IFileLegacy = PCLStorage.IFile;
using FileSystem = PCLStorage.FileSystem;
using FileAccess = PCLStorage.FileAccess;
using Toast = Share_to_Speech.Common.Toast;
using Environment = System.Environment;
using ConnectivityManager = Android.Net.ConnectivityManager;
using Speech_Central_Android;

namespace Share_to_Speech
{
    public static partial class DataClass
    {
        /// <summary>
        /// Set by `GetProDialogShow` and read by `ListClicked` case 0, which runs the stored
        /// callback with the stored items only after a successful purchase; both fields are cleared
        /// after any list choice.
        /// </summary>
        private static Func<List<TempData>, Task> lastFunc;
        private static List<TempData> lastData;
        
        public const string UserAgent = "Mozilla/5.0 (Linux; Android 8.0.0; SM-G960F Build/R16NW) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/62.0.3202.84 Mobile Safari/537.36";
        public const string iapSku = "com.evnolin.speechcentral.pro";
        public static string[] Mimetypes;
        public static Typeface[] Fonts;
        public static List<string> FontsToRequset;
        public static List<VoiceFull> VoicesBase;
        public static List<TextToSpeech.EngineInfo> Engines;
        private static Random rnd;
        public static List<string> SupportedExtensions;
        private static List<string> supportedLanguagesISO3;
        private static readonly List<string> imageExtensions;
        
        public static List<string> InlineNodes;
        public static Dictionary<string, string> FlagDictionary;
        public static List<int> AllFontSizes;
        public static double MaxFontSize;
        public const string nowSpeakingString = "NowSpeaking";
        public const string addToListString = "AddToList";
        public static string ShareOperationID = null;
        public static string CancelTaskReference;
        public static string DeviceType;
        public static bool IsDatabaseSetupCompleted = false;
        
        /// <summary>
        /// Starts with a count of one, so at most one caller can hold it at a time.
        /// </summary>
        private static SemaphoreSlim databaseSetupSemaphore = new SemaphoreSlim(1);

        public static bool IsBasicSetupCompleted = false;

        private static double seed = 0;
       
        /// <summary>
        /// Volatile so that reads from other threads see the most recent write without a lock.
        /// </summary>
        public static volatile bool isNowSpeaking;

        /// <summary>
        /// Shared throttle stamp for `GetProDialogShow` and `BuyPro`; its default value lies far in
        /// the past, so the first call is never throttled.
        /// </summary>
        private static DateTime lastBuyDialogTime;

        public static IList<SpeechItem> LastTrashedItems = null;
        
        private static DateTime lastGetSharedDataTime;
        
        private static DateTime lastFileImportTime;

        private static SemaphoreSlim sharedDataSemaphore = new SemaphoreSlim(1);

        private static System.Threading.Timer reachabilityTimer;

        private static bool openCloudDialogShown = false;
        
        private static RankedLanguageIdentifier _identifier;
        
        public static SpeechItem CurrentProcessedBroadcastItem = null;

        public static SpeechItem CurrentProcessedBufferedItem = null;

        private static bool stopSharing;

        /// <summary>
        /// Most methods here dereference this without a null check, so it must be assigned before
        /// any of them runs.
        /// </summary>
        public static VModel Vmodel;

        public static IList<char> EndChars;
        
        public static bool AreHeadphonesOn = false;

        public static bool IsVoiceOverOn = false;

        public static bool IsBigFontsOn = false;

        /// <summary>
        /// If the image decodes and its file is over 30 KB, it is scaled so the shorter side is 160
        /// px and saved as JPEG at quality 80 into SmallImages, named after `item.SmallImagePath`;
        /// otherwise the original file is moved there under its own name. For example, 1920x1080
        /// gives ratio 1080/160 = 6.75, so the result is ceil(284.4) x ceil(160) = 285x160. The
        /// source at `path` is removed either way.
        /// </summary>
        public static async Task CreateSmallImage(SpeechItem item, string path)
        {
            Bitmap sourceFile = null;
            IFile smallImageFile = null;
            bool failure = false;
            // Default above the 30 KB threshold, so if reading the file length fails, a decodable
            // image is still resized rather than moved.
            ulong size = 40 * 1024;
            bool resize = false;

            try
            {
                // An undecodable file leaves `sourceFile` null, which skips resizing and falls
                // through to the plain move below.
                sourceFile = BitmapFactory.DecodeFile(path);
            }
            catch { }

            try
            {
                if (sourceFile != null)
                {
                    try
                    {
                        FileInfo fileInfo = new FileInfo(path);
                        size = (ulong) fileInfo.Length;
                    }
                    catch
                    {
                    }

                    // OpenIfExists lets repeated calls reuse the same folder instead of failing.
                    var smallImagesFolder = await FileSystem.Current.LocalStorage.CreateFolderAsync("SmallImages",
                        CreationCollisionOption.OpenIfExists);

                    if (size > 30 * 1024)
                    {

                        double ratio = Math.Min(sourceFile.Width, sourceFile.Height) / 160d;
                        var newWidth = (int) Math.Ceiling(sourceFile.Width / ratio);
                        var newHeight = (int) Math.Ceiling(sourceFile.Height / ratio);

                        using (var resizedBitmap = Bitmap.CreateScaledBitmap(sourceFile, newWidth, newHeight, false))
                        {
                            // The output name comes from `item.SmallImagePath`, not from the
                            // source path, and ReplaceExisting overwrites an earlier thumbnail
                            // with that name.
                            smallImageFile = await smallImagesFolder.CreateFileAsync(Path.GetFileName(item.SmallImagePath),
                                CreationCollisionOption.ReplaceExisting);
                            using (var stream = await smallImageFile.OpenAsync(FileAccess.ReadAndWrite))
                            {
                                resizedBitmap.Compress(Bitmap.CompressFormat.Jpeg, 80, stream);
                                stream.Flush();
                            }

                        }

                        // Set only after the JPEG is fully written, so any exception while
                        // decoding sizes, creating or writing leaves it false.
                        resize = true;
                    }
                }
            }
            
            catch
            {
                failure = true;
            }
            
            sourceFile?.Dispose();

            // Also runs when the resize threw, so in that case the original, unscaled file ends up
            // in SmallImages.
            if (!resize)
            {
                // Just move the file - because it's less than 30 kilobytes
                try
                {
                    var smallImageFolder = await FileSystem.Current.LocalStorage.CreateFolderAsync("SmallImages",
                        CreationCollisionOption.OpenIfExists);
                    
                    var sourceFile2 = await FileSystem.Current.GetFileFromPathAsync(path);
                    // Keeps the source file's own name rather than the name from
                    // `item.SmallImagePath`, replacing any file with that name.
                    await sourceFile2.MoveAsync(Path.Combine(smallImageFolder.Path, sourceFile2.Name), NameCollisionOption.ReplaceExisting);
                }
                catch
                {
                }
            }

            if (failure && resize && smallImageFile != null)
            {
                try
                {
                    await smallImageFile.DeleteAsync();
                }
                catch
                {
                }
            }
            try
            {
                // After a resize this removes the original; after a successful move there is
                // nothing left at `path`; errors are ignored.
                File.Delete(path);
            }
            catch { }
        }
        
        /// <summary>
        /// Only the first clip item is used, and a URI takes precedence over text. Each case wraps
        /// one `TempData` in a list, files it under the current `Vmodel.FolderId` and hands it to
        /// `StartAddToSpeechList`. The error toast appears only when the clipboard is empty and
        /// `showError` is set. A clip with neither URI nor text does nothing and shows no message.
        /// </summary>
        public static void Paste(bool speakNow = false, bool showError = false)
        {
            var source = "Paste";
            using (var clipboardManager = (ClipboardManager)Application.Context.GetSystemService(Application.ClipboardService))
            {
                var clipData = clipboardManager.PrimaryClip;

                if (clipData != null)
                {
                    var clipText = clipData.GetItemAt(0);

                    if (clipText.Uri != null)
                    {
                        var data = new TempData()
                            { Source = source, ParentFolderId = Vmodel.FolderId };
                        data.SpeakNow = speakNow;
                        data.Type = TempDataType.Uri;
                        // Stores the URI as a string, with the type set explicitly to `Uri`, so
                        // later processing treats it as a link or file reference rather than plain
                        // text.
                        data.Text = clipText.Uri.ToString();
                        var list = new List<TempData>();
                        list.Add(data);
                        StartAddToSpeechList(list);
                        return;
                    }
                    
                    if (clipText.Text != null)
                    {
                        var data = new TempData()
                            { Source = source, ParentFolderId = Vmodel.FolderId };
                        data.SpeakNow = speakNow;
                        data.SetText(clipText.Text);
                        var list = new List<TempData>();
                        list.Add(data);
                        StartAddToSpeechList(list);
                        return;
                    }
                }
                else if (showError)
                {
                    Toast.ShowError(GetResourceString(Resource.String.error_EmptyClipBoard));
                }
            }
        }
        
        /* Voices */
        
        public static int GetVoicesCount(string language)
        {
            // Counts the candidates left after the same tiers and filters that `GetVoice` uses,
            // with no previous voice excluded.
            return getAllVoices(language).Count();
        }
        
        public static Voice GetVoice(string language, Voice previousVoice = null)
        {
            var result = getAllVoices(language, previousVoice);

            if (result.Count > 0)
            {
                // `Next`'s upper bound is exclusive, so every candidate index from 0 to Count-1
                // can be drawn.
                return result[rnd.Next(0, result.Count)];
            }

            return null;
        }
        
        public static List<Voice> GetAllVoices(bool ignoreEngine = true )
        {

            // Flattens the player's voice entries to the platform `Voice` objects, dropping their
            // engine information.
            var result = Vmodel.AudioPlayer.GetVoices().Select((x) => x.Voice).ToList();

            return result;
        }
        
        private static List<Voice> getAllVoices(string language, Voice previousVoice = null)
        {

            // The multi-select tiers need at least a two-letter language, because the second tier
            // takes a two-character prefix.
            if (AppSettings.MultiSelectVoices && language.Length >= 2)
            {
                var startVoices = Vmodel.AudioPlayer.GetVoices();

                var multiSelectAll = LocalAppSettings.PickedMultiSelectVoices;
                
                // Picked entries are normalised from underscore to dash before the prefix test, so
                // a stored "en_US" matches a requested "en-US"; entries whose voice the player no
                // longer offers are ignored.
                var candidate1 = multiSelectAll.Where((x) => x.Language.Replace('_', '-').StartsWith(language)
                && startVoices.Any((y) => y.Voice.Name == x.Id));

                // A tier's match counts only when the voice also belongs to the remembered engine
                // `LastEngineID`; otherwise the next tier is tried.
                if (candidate1.Any())
                {
                    // First with same engine
                    var selectedVoices1 = startVoices.Where((x) =>
                        candidate1.Any((y) => y.Id == x.Voice.Name) && x.Engine == LocalAppSettings.LastEngineID).Select(x => x.Voice).ToList();

                    if (selectedVoices1.Any())
                    {
                        return selectedVoices1;
                    }

                }
                        
                // Second tier: widen to the bare two-letter language, e.g. "en-GB" becomes "en",
                // so any picked English voice on the same engine qualifies.
                var simpleLanguage = language.Substring(0, 2);

                var candidate2 = multiSelectAll.Where((x) => x.Language.StartsWith(simpleLanguage)
                                                             && startVoices.Any((y) => y.Voice.Name == x.Id)); ;
                
                if (candidate2.Any())
                {
                    // First with same engine
                    var selectedVoices2 = startVoices.Where((x) =>
                            x.Engine == LocalAppSettings.LastEngineID && candidate2.Any((y) => y.Id == x.Voice.Name))
                        .Select(x => x.Voice)
                        .ToList();

                    if (selectedVoices2.Any())
                    {
                        return selectedVoices2;
                    }
                }
            }
        
            // The remembered voice is reused only if it is on the remembered engine and its locale
            // starts with the same two letters. Otherwise the voice that `AppSettings` stores for
            // this language is looked up by name on any engine.
            if (!string.IsNullOrEmpty(LocalAppSettings.LastVoiceID) && language.Length > 1)
            {
                var startVoices2 = Vmodel.AudioPlayer.GetVoices();
                var simpleLanguage = language.Substring(0, 2);
                var voice = startVoices2.FirstOrDefault(x => x.Voice.Name == LocalAppSettings.LastVoiceID && x.Engine == LocalAppSettings.LastEngineID);

                if (voice != null && voice.Voice.Locale.ToString().StartsWith(simpleLanguage))
                {
                    return new List<Voice>() {voice.Voice};
                }
                else
                {
                    var potentialVoice = AppSettings.GetVoiceFromLanguageList(language);

                    if (potentialVoice != null)
                    {
                        var voice2 = startVoices2.FirstOrDefault(x => x.Voice.Name == potentialVoice);
                        if (voice2 != null)
                        {
                            return new List<Voice>() {voice2.Voice};
                        }
                    }
                }
            }
           
            // Last resort: generic locale matching over every voice the player offers.
            var result1 = checkVoices(GetAllVoices(false).ToList(), language, previousVoice);

            if (result1.Any())
            {
                return result1;
            }
            
            return checkVoices(GetAllVoices().ToList(), language, previousVoice);
        }

        /// <summary>
        /// Normalises the language first. An empty code, or a bare code that prefixes the current
        /// culture, becomes the culture name; e.g. "en" with culture "en-US" becomes "en-US".
        /// Dashes are then turned into underscores to match `Locale.ToString()` forms such as
        /// "en_US". A code with a region is matched exactly, ignoring case; a bare code is matched
        /// on its first two characters.
        /// </summary>
        private static List<Voice> checkVoices(List<Voice> allVoices, string language, Voice previousVoice)
        {
            if (language.Length == 0 || language.Length == 2 && CultureInfo.CurrentCulture.Name.StartsWith(language))
            {
                language = CultureInfo.CurrentCulture.Name;
            }
            
            bool withExtension = language.Contains("-");

            if (!withExtension && CultureInfo.CurrentCulture.Name.StartsWith(language))
            {
                language = CultureInfo.CurrentCulture.Name;
            }
            
            string languageCompare = language.Replace('-', '_');

            List<Voice> voices;

            // After the replacement, an underscore means a region is present, which requires an
            // exact locale match.
            if (languageCompare.Contains('_'))
            {
                voices = allVoices.Where((x) =>
                    x.Locale != null && x.Locale.ToString().ToLower().Equals(languageCompare.ToLower())).ToList();
            }
            else
            {
                voices = allVoices.Where((x) =>
                    x.Locale != null && x.Locale.ToString().Substring(0, 2).Equals(languageCompare.Substring(0, 2)))
                    .ToList();
            }

            // Threshold compared against the integer value of each voice's `Quality`; without the
            // high-quality preference it is zero, so nothing is dropped.
            var minimalQuality = AppSettings.PreferHighVoiceQuality ? 3 : 0;

            // If there's no results, try to select a generic voice for the language
            if (voices.Count == 0 || withExtension && voices.All((x) => x.Locale == null || x.Locale.ToString().Length != 5))
            {
                if (language.Contains("-") && language.Length > 1)
                {
                    language = language.Split('-')[0];
                }

                var newVoices = allVoices.Where((x) => x.Locale != null &&
                                                       x.Locale.ToString().Length == 2 &&
                                                       x.Locale.ToString().Equals(language)).ToList();

                // Regional matches are replaced by generic ones only when there were none, or when
                // a generic voice meets the threshold and needs no network.
                if (voices.Count == 0 || 
                    newVoices.Any((x) => (int) x.Quality >= minimalQuality && x.IsNetworkConnectionRequired == false))
                {
                    voices = newVoices;
                }
                
            }

            // Keeps raising the threshold by one while more than two voices still meet it. The
            // list narrows to each qualifying set, so it ends on the last set with three or more
            // voices, or stays as it was. The loop ends because the qualifying count eventually
            // falls to two or fewer.
            if (AppSettings.PreferHighVoiceQuality)
            {
                while (true)
                {
                    var tempVoices = voices.Where((x) => (int) x.Quality >= minimalQuality);

                    if (tempVoices.Count() > 2)
                    {
                        voices = tempVoices.ToList();
                        minimalQuality = minimalQuality + 1;
                    }
                    else
                    {
                        break;
                    }
                }
            }

            // The previous voice is removed only when others remain, so a language with a single
            // voice keeps reusing it.
            if (voices.Count > 1 && previousVoice != null)
            {
                voices = voices.Where((x) => x.Name != previousVoice.Name).ToList();
            }

            // Network-dependent voices survive only if the setting allows them.
            // `VoiceNetworkConnection` 2 allows any connection, provided background data is not
            // restricted; 1 allows Wi-Fi only. If this filter leaves nothing, or anything throws,
            // the unfiltered list is returned.
            if (voices.Count > 1)
            {
                try
                {
                    bool connectionFulfilled = false;
                    bool wifiFulFilled = false;
                    
                    try
                    {
                        
                        bool connectionSetting = LocalAppSettings.VoiceNetworkConnection == 2;
                        bool wifiSetting = LocalAppSettings.VoiceNetworkConnection == 1;
                        bool typeConnectionMatch = CrossConnectivity.Current.IsConnected;
                        var wifiType = ConnectionType.WiFi;
                        bool wifiConnectionMatch = CrossConnectivity.Current.ConnectionTypes.ToList().Contains(wifiType);
                        // If the connectivity checks throw, both flags stay false and only offline
                        // voices pass the filter below.
                        connectionFulfilled = typeConnectionMatch & connectionSetting;

                        using (var cm = (ConnectivityManager) Xamarin.Essentials.Platform.CurrentActivity
                            .GetSystemService(Context.ConnectivityService))
                        {
                            // `RestrictBackgroundStatus.Disabled` means background data is not
                            // restricted for the app; any other status blocks network voices under
                            // the any-connection setting.
                            connectionFulfilled = connectionFulfilled &&
                                                  cm.RestrictBackgroundStatus == Android.Net.RestrictBackgroundStatus.Disabled;
                        }

                        wifiFulFilled = wifiConnectionMatch & wifiSetting;

                    }
                    catch
                    {
                    }
                    
                    var withOutNetwork = voices.Where(x =>
                        x.IsNetworkConnectionRequired == false || connectionFulfilled || wifiFulFilled).ToList();

                    if (withOutNetwork.Any())
                    {
                        return withOutNetwork;
                    }

                }
                catch
                {
                }
            }
            
            return voices;

        }
        
        /* End of Voices */
        
        /* Proversion Methods */

        public static bool IsProVersion
        {
            get
            {
                return Vmodel.IsProVersion;
            }
            set
            {
                Vmodel.IsProVersion = value;
            }
        }
        
        /// <summary>
        /// Returns true for pro users, when `RandomDate3` is today, or when more than 30 whole days
        /// have passed since `RandomDate2`. For example, 31 days ago gives 31 &gt; 30, which is
        /// true; exactly 30 gives false.
        /// </summary>
        public static bool CanAddLongItem()
        {
            if (IsProVersion)
            {
                return true;
            }

            if (AppSettings.RandomDate3 == DateTime.Today)
            {
                return true;
            }
            
            var date = AppSettings.RandomDate2;

            if (((DateTime.Today - date).TotalDays) > 30)
            {
                return true;
            }
        
            return false;
        }

        /// <summary>
        /// The result is all or nothing: either the full requested count or zero. Zero is returned
        /// only for non-pro users outside a `RandomDate3` day once `DefaultSetting` reaches 2; e.g.
        /// counter 1 gives difference 1, so all 5 of 5 requested items are allowed.
        /// </summary>
        public static int ReadingListTodayCapacity(int itemsToAdd)
        {
            if (IsProVersion)
            {
                return itemsToAdd;
            }

            if (AppSettings.RandomDate3 == DateTime.Today)
            {
                return itemsToAdd;
            }
            
            var counter = AppSettings.DefaultSetting;

            int difference = 2 - counter;
            
            if (difference <= 0)
            {
                return 0;
            }

            return itemsToAdd;
        }
        
        /// <summary>
        /// Calls within two seconds of the previous dialog or purchase are dropped, and the stamp
        /// is refreshed even then, so repeated calls a second apart keep being suppressed. The
        /// callback and items are stored for `ListClicked`, and the dialog is built on the UI
        /// thread, with failures reported to App Center.
        /// </summary>
        public static void GetProDialogShow(int type, Func<List<TempData>, Task> func, string source, List<TempData> data)
        {

            double timeSinceLastCall = (DateTime.Now - lastBuyDialogTime).TotalMilliseconds;
            lastBuyDialogTime = DateTime.Now;
            
            if (timeSinceLastCall < 2000)
            {
                return;
            }
            
            lastData = data;
            lastFunc = func;
            
            try
            {
               
                ((Activity)Xamarin.Essentials.Platform.CurrentActivity).RunOnUiThread(() =>
                {
                    
                    try
                    {
                        // The list order matters: buy, restore, then the optional trial, matching
                        // cases 0, 1 and 2 in `ListClicked`.
                        var itemList = new List<string> ()
                        {
                            GetResourceString(Resource.String.purchaseBuyLabel)
                        };
                
                        AlertDialog.Builder builder = new AlertDialog.Builder(
                            Xamarin.Essentials.Platform.CurrentActivity);

                        itemList.Add(GetResourceString(Resource.String.restorePurchaseLabel));

                        // The trial entry is offered only while `RandomDate3` was never set, so it
                        // can be taken once.
                        if (AppSettings.RandomDate3 == default(DateTime))
                        {
                            itemList.Add(GetResourceString(Resource.String.giveTrial));
                        }

                        string message = "";

                        // Types other than 0 and 1 leave the price sentence empty, so the message
                        // holds only the `needsProvider3` text.
                        if (type == 0)
                        {
                            message = string.Format(GetResourceString(Resource.String.needsProvider), Vmodel.ProPrice);
                        }
                        else if (type == 1)
                        {
                            message = string.Format(GetResourceString(Resource.String.needsProvider2), Vmodel.ProPrice);
                        }

                        message = message + " " + GetResourceString(Resource.String.needsProvider3);

                        if (GetLanguage().StartsWith("en"))
                        {
                            message = message + Environment.NewLine + Environment.NewLine +
                            "Your purchase will support the ongoing development of the app and keeping it free for the blind people.";
                        }
            
                        var messageTv = new TextView(Xamarin.Essentials.Platform.CurrentActivity);
                        messageTv.Text = message;
                
                        builder.SetItems(itemList.ToArray(), new EventHandler<DialogClickEventArgs>(ListClicked));
                
                        builder.SetNegativeButton(GetResourceString(Resource.String.cancel),
                            delegate { });

                        messageTv.TextSize = 15;
                        messageTv.SetPadding(30, 30, 30, 10);
                       

                        messageTv.SetTextColor(Android.Graphics.Color.Black);
                        // The message is a custom title view because `SetItems` uses the dialog
                        // body for the list, which leaves no room for a normal message.
                        builder.SetCustomTitle(messageTv);

                        builder.Create()?.Show();
                        RegisterEvent("BuyProShow", source);
                    }
                    catch (Exception e)
                    {
                        Microsoft.AppCenter.Crashes.Crashes.TrackError(e);
                    }
                });
                
            }
            catch
            {
               
            }
        }
        
        /// <summary>
        /// `async void` because it is a dialog event handler. Case 0 copies the stored callback and
        /// items before awaiting, so a new dialog that overwrites the fields during the purchase
        /// does not change what runs.
        /// </summary>
        private static async void ListClicked(object sender, DialogClickEventArgs e)
        {
            switch (e.Which)
            {
                case 0:
                    var fn = lastFunc;
                    var data = lastData;
                    if (await BuyPro("dialog") && fn != null && data != null)
                    {
                        await fn(data);
                    }
                    break;
                case 1:
                    bool result = await IapManager.RestorePurchases(false);

                    RegisterEvent("RestorePurchases", "dialog", result);
                    
                    break;
                case 2:
                    if (AppSettings.RandomDate3 == default(DateTime))
                    {
                        // Setting today's date makes `CanAddLongItem` and
                        // `ReadingListTodayCapacity` unrestricted for today, and it hides the
                        // trial entry from later dialogs.
                        AppSettings.RandomDate3 = DateTime.Today;
                    }
                    
                    RegisterEvent("Trial");
                    
                    break;
                
            }
            
            // Cancel does not go through this handler, so after a cancel the fields keep their
            // values until the next dialog replaces them.
            lastFunc = null;
            lastData = null;
        }

        /// <summary>
        /// With `checkTime` set, it honours the two-second throttle shared with the dialog;
        /// otherwise it only refreshes the stamp. An analytics event is logged only when the store
        /// returns a definite outcome. The method returns false only for an explicit failure, so an
        /// unknown outcome counts as true.
        /// </summary>
        public static async Task<bool> BuyPro(string source, bool checkTime = true)
        {
            
            if (checkTime)
            {
                double t = (DateTime.Now - lastBuyDialogTime).TotalMilliseconds;
                lastBuyDialogTime = DateTime.Now;

                if (t < 2000)
                {
                    return false;
                }
            }
            else
            {
                lastBuyDialogTime = DateTime.Now;
            }

            var result = await IapManager.PurchaseItem(iapSku);

            if (result.Item1.HasValue)
            {
                int timeToActivate = -1;
                var dictionary = new Dictionary<string, string>();
                dictionary.Add("FailedCount", AppSettings.PurchasedFailedCounter.ToString());

                if (result.Item1 == true)
                {
                    if (!Equals(AppSettings.InstallDate, default(DateTime)))
                    {
                        // The variable holds days since install. It is bucketed to the first bound
                        // it does not exceed; e.g. 10 days gives 30, and over 365 gives 10000.
                        // With no install date, no TimeToActivate is logged.
                        var seconds = (DateTime.Now - AppSettings.InstallDate).TotalDays;
                        
                        if (seconds <= 1)
                        {
                            timeToActivate = 0;
                        }
                        else if (seconds <= 7)
                        {
                            timeToActivate = 7;
                        }
                        else if (seconds <= 30)
                        {
                            timeToActivate = 30;
                        }
                        else if (seconds <= 90)
                        {
                            timeToActivate = 90;
                        }
                        else if (seconds <= 180)
                        {
                            timeToActivate = 180;
                        }
                        else if (seconds <= 365)
                        {
                            timeToActivate = 365;
                        }
                        else
                        {
                            timeToActivate = 10000;
                        }

                        if (timeToActivate > -1)
                        {
                            dictionary.Add("TimeToActivate", timeToActivate.ToString());
                        }
                    }
                }

                if (result.Item2 != null)
                {
                    dictionary.Add("FailedReason", result.Item2);
                }
                
                RegisterEvent("BuyPro", source, result.Item1 == true, dictionary);
            }

            return result.Item1 != false;
        }

        /// <summary>
        /// Offered only when headphones are on, the suggestion has not yet been shown, no
        /// next-headlines key is set, the app is in the foreground and `WorkCount` exceeds 3.
        /// Playback is paused for the dialog and resumed by either button if it had been playing;
        /// enabling maps the Next media key.
        /// </summary>
        public static void ShowHeadphonesInfo()
        {
            if (AreHeadphonesOn && !AppSettings.HeadphonesSuggestionShown 
                                && !AppSettings.IsKeySet("nextHeadlines") && Vmodel.IsInBackground == false
                                && AppSettings.WorkCount > 3)
            {
                Xamarin.Essentials.Platform.CurrentActivity.RunOnUiThread(async () =>
                {
                    try
                    {
                        bool wasPlaying = Vmodel.IsPlaying;
                        await Vmodel.DoPause();
                        
                        AlertDialog alert = new AlertDialog.Builder(Xamarin.Essentials.Platform.CurrentActivity).Create();
                        alert.SetMessage(GetResourceString(Resource.String.headphonesSuggestion));
                        alert.SetTitle(GetResourceString(Resource.String.enableMediaKeysTitle));

                        alert.SetButton(GetResourceString(Resource.String.enableCommand),
                            async (s, e) =>
                            {
                                if (wasPlaying)
                                {
                                    await Vmodel.DoPlay();
                                }
                                
                                AppSettings.NextHeadlinesCommand = (int) MediaKeyActions.Next;
                                RegisterEvent("HeadlineNextActivated");
                            });

                        alert.SetButton2(GetResourceString(Resource.String.declineCommand),
                            async (s, e) =>
                            {
                                if (wasPlaying)
                                {
                                    await Vmodel.DoPlay();
                                }
                                
                                RegisterEvent("HeadlineNextDeclined");
                            });

                        alert.Show();

                        // Marked as shown only after `Show` succeeds, so an exception while
                        // building the dialog lets it be offered again later.
                        AppSettings.HeadphonesSuggestionShown = true;
                    }
                    catch
                    {
                       
                    }

                });
            }
        }
        
        /* End of Proversion Methods */
        
    }
}
