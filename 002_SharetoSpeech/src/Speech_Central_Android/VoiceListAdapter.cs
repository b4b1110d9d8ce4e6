/*
 * Builds the rows of a voice picker list from either the cloud speech service's voice list or the
 * device's text-to-speech voices. SetupVoice fetches cloud voices when an API key is set and the
 * network is up, and otherwise sorts the device voices by language; it then calls Filter, which
 * rebuilds Rows as language headings, each followed by its voices. GetView renders each row
 * according to which VoiceHelper field is set, and GetItemViewType and IsEnabled use the same test
 * so that recycled views match their rows. Every inflated view and holder is kept in a list so
 * that Dispose can release them together with the fetched voice result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Share_to_Speech;
using Share_to_Speech.Helpers;
using Java.Lang;
using AndroidX.RecyclerView.Widget;
using Exception = System.Exception;
using Microsoft.AppCenter.Crashes;
using Share_to_Speech.Data;
using AppCenter = Microsoft.AppCenter.AppCenter;
using View = Android.Views.View;
using System.Globalization;
using Microsoft.CognitiveServices.Speech;
using Plugin.Connectivity;

namespace Speech_Central_Android {

    public class VoiceListAdapter : BaseAdapter<VoiceHelper> {
        private List<Android.Views.View> views = new List<Android.Views.View>();
        private List<TextViewHolder> viewHolders = new List<TextViewHolder>();
        bool isDisposed = false;
        /// <summary>
        /// Filter replaces this list as a whole rather than editing it, and every position-based
        /// member indexes into it.
        /// </summary>
        public List<VoiceHelper> Rows = new List<VoiceHelper>();
        /// <summary>
        /// Device voices in language order; Filter reads them only when voiceResult is null.
        /// </summary>
        List<VoiceFull> allVoices;
        /// <summary>
        /// Non-null only after a successful voice list fetch, and its presence decides which branch
        /// Filter builds.
        /// </summary>
        SynthesisVoicesResult voiceResult;
        SpeechSynthesizer _synthesizer;
        /// <summary>
        /// Set once in the constructor; it chooses the row layouts and removes the random-voice
        /// rows.
        /// </summary>
        public bool MultiSelect;
        /// <summary>
        /// Prefers the audio player's synthesizer; otherwise it creates one from the app's key and
        /// region and caches it. The null audio config means this synthesizer has no audio output.
        /// </summary>
        private SpeechSynthesizer synthesizer {
            get {
                if (DataClass.Vmodel.AudioPlayer.Synthesizer != null)
                    return DataClass.Vmodel.AudioPlayer.Synthesizer;
                if (_synthesizer == null) {
                    var speechConfig = SpeechConfig.FromSubscription(AppSettings.APIKey, AppSettings.APIRegion);
                    _synthesizer = new SpeechSynthesizer(speechConfig, null);
                }
                return _synthesizer;
            }
        }

        public override VoiceHelper this[int position] {
            get => Rows[position];
        }

        public override int Count {
            get => Rows.Count;
        }

        public override long GetItemId(int position) {
            return position;
        }

        /// <summary>
        /// The ids are the row positions themselves, as returned by GetItemId.
        /// </summary>
        public override bool HasStableIds => true;

        /// <summary>
        /// Type 0 is for headings and other one-line rows, type 1 is for voice rows in single
        /// select, and type 2 is for voice rows in multi select.
        /// </summary>
        public override int ViewTypeCount => 3;

        public VoiceListAdapter() {
            // Multi select needs the setting to be on and nothing to be speaking at the moment.
            MultiSelect = AppSettings.MultiSelectVoices && DataClass.Vmodel.NowSpeakingItem == null;
        }

        public override int GetItemViewType(int position) {
            // Positions beyond Rows fall back to the heading type, so a stale index does not
            // throw.
            if (Rows.Count <= position)
                return 0;
            // Neural voice rows share the type of device voices, as GetView inflates them with
            // the same layout.
            if (Rows[position].Voice != null || Rows[position].NeuralVoice != null || Rows[position].Title2 != null)
                return MultiSelect ? 2 : 1;
            else
                return 0;
        }

        /// <summary>
        /// Heading rows are disabled, so not all items are enabled.
        /// </summary>
        public override bool AreAllItemsEnabled() {
            return false;
        }

        /// <summary>
        /// Only rows that carry a voice or a Title2 can be selected; rows with only a Title are
        /// headings.
        /// </summary>
        public override bool IsEnabled(int position) {
            if (Rows.Count <= position)
                return false;
            if (Rows[position].Voice != null || Rows[position].NeuralVoice != null || Rows[position].Title2 != null)
                return true;
            return false;
        }

        public override View GetView(int position, View convertView, ViewGroup parent) {
            try {
                View view = convertView;
                TextViewHolder viewHolder;

                if (view == null) {
                    // The layout choice mirrors GetItemViewType, so a recycled convertView always
                    // has the layout its row needs.
                    if (position < Rows.Count && (Rows[position].Voice != null || Rows[position].NeuralVoice != null || Rows[position].Title2 != null))
                        view = MultiSelect ? parent?.Context?.GetLayoutInflater()?.Inflate(Resource.Layout.LoadingTwoLine, null) : parent?.Context?.GetLayoutInflater()?.Inflate(Resource.Layout.LoadingHeader, null);
                    else
                        view = parent?.Context?.GetLayoutInflater()?.Inflate(Resource.Layout.LoadingOneLine, null);
                    // Inflation yields null when there is no context, and then a blank View
                    // without a holder is returned. If that view later comes back as convertView,
                    // its null Tag makes the text assignment throw, and the catch returns the view
                    // unchanged.
                    if (view == null) {
                        view = new View(Android.App.Application.Context);
                        views.Add(view);
                        return view;
                    }
                    views.Add(view);

                    viewHolder = new TextViewHolder();
                    viewHolders.Add(viewHolder);
                    view.Tag = viewHolder;
                    // The holder caches the title lookup so that recycled views skip FindViewById.
                    var m = (TextView)view.FindViewById(Resource.Id.txtTitle) ;
                    viewHolder.TitleTextView = m;
                } // if view == null
                else {
                    viewHolder = (TextViewHolder)view.Tag;
                }
                if (position < Rows.Count) {
                    VoiceHelper voiceHelper = Rows[position];

                    if (voiceHelper.Voice != null) {
                        VoiceFull pp = voiceHelper.Voice;
                        string name = pp.Voice.Name;
                        // Removes the locale prefix and the local and network parts. Example: with
                        // locale en_US, the name "en-us-x-sfg-local" matches "en-US" ignoring
                        // case, becomes "-x-sfg-local", and is then joined as "x-sfg".
                        if (name.StartsWith(pp.Voice.Locale.ToString().Replace('_', '-'), StringComparison.OrdinalIgnoreCase) && name.Length > pp.Voice.Locale.ToString().Length)
                            name = name.Substring(pp.Voice.Locale.ToString().Length);
                        name = string.Join('-', name.Split('-', StringSplitOptions.RemoveEmptyEntries).Where(x => x != "local" && x != "network"));
                        // The icon marks voices that need a network connection, and the engine
                        // name is added only when more than one engine is present.
                        name = (pp.Voice.IsNetworkConnectionRequired ? "📡" : "📱") + " " + name + (DataClass.Vmodel.AudioPlayer.Ttss.Count > 1 ? pp.Engine : "");
                        viewHolder.TitleTextView.Text = name;
                    }
                    else if (voiceHelper.NeuralVoice != null) {
                        VoiceInfo voiceInfo = voiceHelper.NeuralVoice;
                        string icon = "";
                        // Voices whose gender is neither male nor female get the robot icon.
                        if (voiceInfo.Gender == SynthesisVoiceGender.Male)
                            icon = "🙎🏻‍♂️";
                        else if (voiceInfo.Gender == SynthesisVoiceGender.Female)
                            icon = "‍🙍🏼‍♀️";
                        else
                            icon = "🤖";
                        viewHolder.TitleTextView.Text = icon + " " + voiceInfo.LocalName;
                    }
                    else if (voiceHelper.Title2 != null) {
                        // Title2 rows are the selectable random-voice and neural-voices entries
                        // that Filter adds.
                        viewHolder.TitleTextView.Text = voiceHelper.Title2;
                    }
                    else {
                        // Headings turn grey. The color is never reset, which is safe as heading
                        // views have their own view type and are recycled only for headings.
                        viewHolder.TitleTextView.SetTextColor(Android.Graphics.Color.Gray);
                        viewHolder.TitleTextView.Text = voiceHelper.Title;
                    }
                }
                return view;
            }
            catch {
                if (convertView != null)
                    return convertView;
                return new View(Android.App.Application.Context);
            }
        }
        /// <summary>
        /// The flag makes repeated Dispose calls return early. The views and holders are released
        /// before the device voice list is cleared and the voice result is disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (isDisposed)
                return;

            isDisposed = true;
            foreach (var view in views)
                view?.Dispose();
            views.Clear();
            foreach (var viewHolder in viewHolders)
                viewHolder?.Dispose();
            viewHolders.Clear();
            Clean();
            voiceResult?.Dispose();
            voiceResult = null;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Drops the previous result and device list first, so a failed fetch cannot leave stale
        /// voices behind.
        /// </summary>
        public async Task SetupVoice() {
            if (isDisposed)
                return;
            if (voiceResult != null) {
                voiceResult?.Dispose();
                voiceResult = null;
            }
            Clean();
            try {
                // Without a key or a connection, the cloud fetch is skipped and device voices are
                // used.
                if (!string.IsNullOrEmpty(AppSettings.APIKey) && CrossConnectivity.Current.IsConnected) {
                    try {
                        voiceResult = await synthesizer.GetVoicesAsync();
                        // A result with any other reason is disposed and discarded. An exception
                        // also leaves voiceResult null, because it was cleared above, so both
                        // cases fall back to device voices.
                        if (voiceResult != null && voiceResult.Reason != ResultReason.VoicesListRetrieved) {
                            voiceResult.Dispose();
                            voiceResult = null;
                        }
                    }
                    catch { }
                }
                if (voiceResult == null) {
                    allVoices = DataClass.VoicesBase;

                    // Locales are compared in hyphen form, so en_US matches a setting of "en-US".
                    if (AppSettings.DefaultItemLanguage != "")
                        allVoices = allVoices.Where(x => x.Voice.Locale.ToString().Replace('_', '-') == AppSettings.DefaultItemLanguage).ToList();

                    List<VoiceFull> allVoices2 = new List<VoiceFull>();
                    List<string> langs = allVoices.Select(x => x.Voice.Locale.ToString()).Distinct().Select(x => x.Replace('_', '-')).OrderBy(x => x).ToList();
                    // Passed by reference so that DataClass.OrderLanguages can reorder the list
                    // around the speaking item's language, or around the UI culture when nothing
                    // is speaking.
                    DataClass.OrderLanguages(ref langs, DataClass.Vmodel.NowSpeakingItem == null ? CultureInfo.CurrentCulture.Name : DataClass.Vmodel.NowSpeakingItem.Language);
                    foreach (string lang in langs) {
                        // Converts back to underscores to match Locale.ToString for the lookup.
                        string locale = lang.Replace('-', '_');
                        var langVoices = allVoices.Where(x => x.Voice.Locale.ToString() == locale).OrderBy(x => x.Voice.Name);
                        allVoices2.AddRange(langVoices);
                    }
                    allVoices = allVoices2;
                }
                // Filter runs even after the fallback, so Rows always reflects the source chosen
                // here.
                Filter();
            }
            catch { }
        }
        public void Clean() {
            allVoices?.Clear();
        }
        /// <summary>
        /// In single select the list starts with a heading and a selectable random-voice row,
        /// followed by the voices grouped by language.
        /// </summary>
        public void Filter() {
            var viewModelItems = new List<VoiceHelper>();
            if (!MultiSelect)
            {
                var viewModelItem = new VoiceHelper { Title = "🎲 " + DataClass.GetResourceString(Resource.String.RandomVoice) };
                viewModelItems.Add(viewModelItem);
                var viewModelItem2 = new VoiceHelper { Title2 = DataClass.GetResourceString(Resource.String.RandomVoice) };
                viewModelItems.Add(viewModelItem2);
            }
            if (voiceResult != null)
            {
                IEnumerable<VoiceInfo> allVoices2 = voiceResult.Voices;
                if (AppSettings.DefaultItemLanguage != "")
                    allVoices2 = allVoices2.Where(x => x.Locale == AppSettings.DefaultItemLanguage);
                List<VoiceInfo> allVoices3 = new List<VoiceInfo>();
                // Neural languages are sorted by their display names before OrderLanguages is
                // called with its extra true argument.
                List<string> langs = allVoices2.Select(x => x.Locale).Distinct().OrderBy(x => DataClass.GetFullNameForLanguage(x)).ToList();
                DataClass.OrderLanguages(ref langs, DataClass.Vmodel.NowSpeakingItem == null ? CultureInfo.CurrentCulture.Name : DataClass.Vmodel.NowSpeakingItem.Language, true);
                foreach (string lang in langs)
                {
                    var langVoices = allVoices2.Where(x => x.Locale== lang).OrderBy(x => x.Name);
                    allVoices3.AddRange(langVoices);
                }

                // GroupBy keeps the order in which each locale first appears, so the language
                // order set above is preserved.
                foreach (var group in allVoices3.GroupBy(x => x.Locale).ToList())
                {
                    string name = group.Key;

                    string flag = "";
                    // The flag key is everything after the first three characters; for example,
                    // "en-US" gives "US". No flag is added while the screen reader is on.
                    if (!DataClass.IsVoiceOverOn && name.Contains('-') && DataClass.FlagDictionary.ContainsKey(name.Substring(3, name.Length - 3)))
                        flag = DataClass.FlagDictionary.GetValueOrDefault(name.Substring(3, name.Length - 3)) + " ";

                    var viewModelItem = new VoiceHelper { Title = flag + DataClass.GetFullNameForLanguage(name) };
                    viewModelItems.Add(viewModelItem);

                    viewModelItems.AddRange(group.Select(x => new VoiceHelper { NeuralVoice = x }));
                }
            }
            else
            {
                if (!MultiSelect)
                {
                    // When only device voices are listed, single select adds a neural-voices entry
                    // after the random-voice row.
                    var viewModelItem2 = new VoiceHelper { Title2 = DataClass.GetResourceString(Resource.String.NeuralVoices) };
                    viewModelItems.Add(viewModelItem2);
                }
                {
                    foreach (var group in allVoices.GroupBy(x => x.Voice.Locale.ToString()).ToList())
                    {
                        string name = group.Key.Replace('_', '-');

                        string flag = "";
                        if (!DataClass.IsVoiceOverOn && name.Contains('-') && DataClass.FlagDictionary.ContainsKey(name.Substring(3, name.Length - 3)))
                            flag = DataClass.FlagDictionary.GetValueOrDefault(name.Substring(3, name.Length - 3)) + " ";

                        var viewModelItem = new VoiceHelper { Title = flag + DataClass.GetFullNameForLanguage(name) };
                        viewModelItems.Add(viewModelItem);

                        viewModelItems.AddRange(group.Select(x => new VoiceHelper { Voice = x }));
                    }
                }
            }
            // The new list is assigned in one step, so readers never see a half-built list.
            Rows = viewModelItems;
        }
    }
    /// <summary>
    /// Filter sets exactly one field on each row, and GetView checks Voice, NeuralVoice, Title2 and
    /// then Title, in that order.
    /// </summary>
    public class VoiceHelper
    {
        public VoiceFull Voice;
        public VoiceInfo NeuralVoice;
        public string Title;
        public string Title2;
    }
    /// <summary>
    /// Derives from Java.Lang.Object so that it can be stored in View.Tag.
    /// </summary>
    public class TextViewHolder : Java.Lang.Object {
        public TextView TitleTextView { get; set; }
    };
}
