/*
 * Converts the current item's text into one WAV audio file with the text-to-speech engine and
 * offers it through the system share chooser. OnCreate fills the speed and voice spinners from
 * saved settings and the installed offline voices. The start button loads and joins the item's
 * stored text, splits it into chunks and configures the engine. Each chunk is synthesized to its
 * own temporary WAV file, and each UtteranceCompleted event starts the next chunk until all are
 * done. The parts are then merged and shared, and OnDestroy unsubscribes, resets the shared player
 * state and deletes the temp files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Speech.Tts;
using Android.Views;
using Android.Widget;
using AndroidX.Activity.Result;
using PCLStorage;
using Share_to_Speech;
using Share_to_Speech.Data;
using Share_to_Speech.Helpers;
using Speech_Central_Android.Adapters;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    [Activity]
    public class MP3Activity : BaseCompatActivity
    {
        /// <summary>
        /// Set in OnDestroy; CreateWavFile checks it so that a completion event arriving after
        /// teardown does not start another chunk.
        /// </summary>
        bool isDisposed;

        /// <summary>
        /// Character offset in fullText where the next chunk starts; after each chunk it advances
        /// by that chunk's planned length.
        /// </summary>
        int previousPoint = 0;
        /// <summary>
        /// Number of chunks handed to the engine so far; it is also the position in lengths of the
        /// next chunk and the numerator of the progress percentage.
        /// </summary>
        int index = 0;

        /// <summary>
        /// Planned chunk lengths from DataClass.SplitText, in text order; their count is the number
        /// of synthesis calls.
        /// </summary>
        List<int> lengths;



        /// <summary>
        /// Temporary WAV path of each chunk in synthesis order, which is also the order the parts
        /// are merged in.
        /// </summary>
        List<string> tempFileUrls = new List<string>();


        /// <summary>
        /// Temp subfolder that holds the chunk files and the merged output; assigned in start, and
        /// OnDestroy deletes every file in it.
        /// </summary>
        IFolder tempFolder;


        /// <summary>
        /// Destination of the merged WAV that is shared at the end; tempFileMP3Url shares its base
        /// name with an .m4a extension and is used only by the delete in cancel.
        /// </summary>
        string tempFileWavUrl;
        string tempFileMP3Url;

        /// <summary>
        /// Voice names, index-aligned with voicesBase, used to save and restore the chosen voice by
        /// name.
        /// </summary>
        List<string> voices;
        List<Android.Speech.Tts.Voice> voicesBase;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Without an item there is nothing to convert, so the method returns before any layout
            // or handler is set up.
            if (DataClass.Vmodel.ItemInfo == null)
            {
                return;
            }
            SupportActionBar.SetDisplayShowTitleEnabled(true);
            this.Title = DataClass.GetResourceString(Resource.String.Common_MP3ConvertTitle);
            SupportActionBar.SetHomeAsUpIndicator(Resource.Drawable.baseline_close_24);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SetContentView(Resource.Layout.MP3_layout);


            FindViewById<TextView>(Resource.Id.titleView).Text = DataClass.Vmodel.ItemInfo.Title;
            FindViewById<TextView>(Resource.Id.lengthView).Text
                = DataClass.SecondsToString(DataClass.Vmodel.ItemInfo.LengthSeconds, DataClass.Vmodel.ItemInfo.Language);


            progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);

            startButton = FindViewById<Button>(Resource.Id.startButton);
            // Stays disabled until setVoices has built the voice list successfully.
            startButton.Enabled = false;
            startButton.Click += StartButton_Click;

            speedSpinner = FindViewById<Spinner>(Resource.Id.speed_spinner);

            speedSpinner.Adapter = new ThemeSpinnerAdapter(ShareToSpeech.Common.GeneralParameters.SpeedRatios
                .Select(x => $"{x}×").ToList());
            // GetSpeedRatioIndex maps the stored ratio to its position in SpeedRatios, the same
            // list the adapter displays.
            speedSpinner.SetSelection(DataClass.Vmodel.GetSpeedRatioIndex(AppSettings.MP3SpeedRatio), false);

            speedSpinner.ItemSelected += SpeedSpinner_ItemSelected;

            // Not awaited, so OnCreate continues while the voices load; the start button is
            // enabled only if loading succeeds.
            setVoices();

            // The callback finishes the current activity once the share chooser returns a result.
            activityResultLauncher = RegisterForActivityResult(new AndroidX.Activity.Result.Contract.ActivityResultContracts.StartActivityForResult(), new ShareResultCallback());

        }




        async Task setVoices()
        {
            await DataClass.Vmodel.AudioPlayer.InitiatePlayerAsync();
            preferredVoiceSpinner = FindViewById<Spinner>(Resource.Id.voice_spinner);
            var spinner = preferredVoiceSpinner;
            try
            {

                var locale = DataClass.Vmodel.ItemInfo.Language;
                // Engine locale strings use '_' while the item language uses '-', so the language
                // is converted before matching by prefix; for example "en" matches "en_US" and
                // "en_GB".
                var adjustedLocale = locale.Replace('-', '_');

                // Only voices that work without a network connection are kept.
                var voices1 = DataClass.Vmodel.AudioPlayer.GetVoices()


                    .Select(x => x.Voice)
                    .Where(x => x.Locale.ToString().StartsWith(adjustedLocale)
                    && !x.IsNetworkConnectionRequired)
                    .ToList();


                // Distinct locales are converted back to '-' form and sorted, so that
                // OrderLanguages can rank them against the UI culture.
                var locales = voices1.Select(x => x.Locale.ToString()).
                    Distinct()
                    .Select(x => x.Replace('_', '-'))
                    .OrderBy(x => x)
                    .ToList();

                DataClass.OrderLanguages(ref locales, System.Globalization.CultureInfo.CurrentCulture.Name, false);

                this.voicesBase = new List<Android.Speech.Tts.Voice>();

                // Rebuilds voicesBase grouped by locale in the ranked order; within one locale the
                // voices keep the engine's order.
                foreach (var localeName in locales)
                {
                    var localeTmp = localeName.Replace('-', '_');

                    var voicesBase1 = voices1.Where(x => ((x.Locale.ToString() == localeTmp)))
;
                    this.voicesBase.AddRange(voicesBase1);

                }
                this.voices = this.voicesBase.Select(x => x.Name).ToList();


                var voiceNamesWithLang = this.voicesBase.Select(x => x.Name + " " + x.Locale.DisplayName).ToList();
                // Rows 0 and 1 are fixed entries (automatic pick, then preferred voice), so voice
                // k appears at row k + 2.
                voiceNamesWithLang.Insert(0, DataClass.GetResourceString(Resource.String.PreferredVoice));
                voiceNamesWithLang.Insert(0, DataClass.GetResourceString(Resource.String.AutomaticallyPickAVoice));


                var voiceAdapter = new ThemeSpinnerAdapter(voiceNamesWithLang.ToList());
                spinner.Adapter = voiceAdapter;
                // Restores the saved voice: a voice found at voices index 3 selects row 5, while a
                // voice that is not found or unset selects row 1.
                var i = this.voices.IndexOf(LocalAppSettings.LastVoiceIDMP3);
                if (i > -1)
                {
                    i += 2;
                }
                else
                {
                    i = 1;
                }

                spinner.SetSelection(i, false);
                spinner.ItemSelected += PreferredVoiceSpinner_ItemSelected;

                startButton.Enabled = true;
            }
            catch (Exception e)
            {

                // On failure the voice spinner is disabled and the start button stays disabled.
                spinner.Enabled = false;
                DataClass.ReportException(e);
            }
        }
        private void StartButton_Click(object sender, EventArgs e)
        {
            start();

        }
        protected override void OnDestroy()
        {
            if (speedSpinner != null)
            {
                speedSpinner.KeepScreenOn = false;
            }

            isDisposed = true;

            DataClass.Vmodel.PropertyChanged -= Vmodel_PropertyChanged;

            DataClass.Vmodel.SentenceProgress = 0;

            var s = DataClass.Vmodel.AudioPlayer.SCtts;
            if (s != null)
            {

                s.UtteranceCompleted -= SCtts_UtteranceCompleted;
            }

            // Clearing ItemInfo makes any new instance of this activity return early from OnCreate
            // until an item is set again.
            DataClass.Vmodel.AudioPlayer.MP3Mode = false;

            DataClass.Vmodel.ItemInfo = null;

            // Engine disposal and temp-file cleanup run in the background; a failed delete of one
            // file, or a failure to list the folder, is ignored.
            Task.Run(async () =>
            {
                await DataClass.Vmodel.AudioPlayer.DisposeTts();

                try
                {

                    var files = await tempFolder.GetFilesAsync();
                    foreach (var file in files)
                    {
                        try
                        {
                            await file.DeleteAsync();
                        }
                        catch
                        {

                        }
                    }
                }
                catch
                {

                }

            }).ConfigureAwait(false);
            // Releases the Java handle of the last chunk file.
            this.file?.Dispose();
            this.file = null;
            base.OnDestroy();

        }
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 16908332:
                    // The voice spinner is disabled only while a conversion runs, so before start
                    // the activity closes at once; during a conversion the user must confirm
                    // first.
                    if (preferredVoiceSpinner.Enabled)
                    {
                        cancel();
                    }
                    else
                    {
                        var builder = new AlertDialog.Builder(this).Create();
                        builder.SetMessage(DataClass.GetResourceString(Resource.String.MP3_Running));
                        builder.SetTitle(DataClass.GetResourceString(Resource.String.Common_Caution));
                        builder.SetButton(DataClass.GetResourceString(Resource.String.Common_Yes), (s, e) =>
                        {
                            cancel();
                        });
                        builder.SetButton2(DataClass.GetResourceString(Resource.String.Common_No), (s, e) =>
                        {
                        });
                        builder.Show();
                    }


                    return true;

                // Consumed without any action.
                case Resource.Id.backgroundButton:

                    return true;

                default:
                    return base.OnOptionsItemSelected(item);
            }

        }
        private void SpeedSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {

            // Stores the ratio value, not the position; getSpeedRatio maps it back through
            // GetSpeedRatioIndex.
            AppSettings.MP3SpeedRatio = ShareToSpeech.Common.GeneralParameters.SpeedRatios[speedSpinner.SelectedItemPosition];

        }

        private void PreferredVoiceSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Rows 0 and 1 clear the saved voice; row 4, for example, saves voices[2].
            if (preferredVoiceSpinner.SelectedItemPosition > 1)
            {
                LocalAppSettings.LastVoiceIDMP3 = this.voices[preferredVoiceSpinner.SelectedItemPosition - 2];

            }
            else
            {
                LocalAppSettings.LastVoiceIDMP3 = null;


            }


        }
        double getSpeedRatio()
        {
            // Reads the saved setting rather than the spinner, mapping the stored ratio to its
            // index and back, so the result is always an entry of SpeedRatios.
            return ShareToSpeech.Common.GeneralParameters.SpeedRatios[DataClass.Vmodel.GetSpeedRatioIndex(AppSettings.MP3SpeedRatio)];
        }

        void start()
        {
            DataClass.RegisterEvent("MP3");
            // Locks every control for the rest of the conversion; the disabled voice spinner also
            // acts as the "running" flag for the close button and the foreground toast.
            startButton.Enabled = false;
            preferredVoiceSpinner.Enabled = false;
            speedSpinner.Enabled = false;
            speedSpinner.KeepScreenOn = true;
            progressBar.Visibility = Android.Views.ViewStates.Visible;
            // Everything below runs on a worker thread, and UI changes go through RunOnUiThread.
            Task.Run(async () =>
            {
                fullText = "";
                var fileName = DataClass.Vmodel.ItemInfo.Title;
                var path = System.Guid.NewGuid().ToString();


                var tempPaths = new List<TextPath>();
                // Items of collection 2 have their text rebuilt through a temporary view model,
                // and pathToDelete remembers the first resulting text path; other items load their
                // stored text paths by item id.
                if (DataClass.Vmodel.ItemInfo.CollectionIndex == 2)
                {

                    var tempViewModel = DataClass.BroadcastToTempData(DataClass.Vmodel.ItemInfo, false);
                    tempViewModel.IsInteractiveModeOn = false;
                    var item = await DataClass.TempDataToItem(tempViewModel, 0, true, false, false);
                    if (item != null)
                    {
                        pathToDelete = item.TextPaths.FirstOrDefault();
                        tempPaths = item.TextPaths;
                    }
                }
                else
                {
                    tempPaths = await DataClass.Vmodel.TextPaths.Table.Where(x => x.Guid == DataClass.Vmodel.ItemInfo.Id).ToListAsync();
                }

                // Each stored part is unzipped from its text.txt entry and joined with newlines; a
                // part that fails shows an error and is skipped.
                foreach (var textPath in tempPaths)
                {
                    try
                    {


                        if (fullText.Length > 0)
                        {
                            fullText += System.Environment.NewLine;
                        }
                        var f = await FileSystem.Current.GetFileFromPathAsync(DataClass.GetTextFilePath(textPath.Id));
                        var tempText = await DataClass.ExtractStringZipSharpCompress(f, "text.txt");
                        fullText += tempText;
                        // For really broadcasted items the source file is deleted right after it
                        // is read, and pathToDelete is cleared.
                        if (DataClass.Vmodel.ItemInfo.IsReallyBroadcasted)
                        {
                            try
                            {
                                await f.DeleteAsync();
                                pathToDelete = null;
                            }
                            catch
                            {

                            }
                        }
                    }
                    catch (Exception e)
                    {
                        DataClass.ErrorMessage(DataClass.Vmodel.ItemInfo.Title, e.Message);
                    }
                }

                if (DataClass.Vmodel.ItemInfo.IsHtml && !DataClass.Vmodel.ItemInfo.IsSSML)
                {

                    fullText = DataClass.DecodeHTMLText(fullText);
                }


                try
                {
                    if (fileName == null)
                    {
                        fileName = DataClass.Vmodel.ItemInfo.Title;
                    }
                    // Example: a 150-character title has its invalid characters replaced by
                    // spaces, is cut to 100 characters plus "...", made safe, and is then cut
                    // again to 60 characters for the output names.
                    foreach (var chr in System.IO.Path.GetInvalidFileNameChars())
                    {
                        fileName = fileName.Replace(chr.ToString(), " ");
                    }
                    if (fileName.Length > 100)
                    {
                        fileName = fileName.Substring(0, 100) + "...";
                    }

                    fileName = Share_to_Speech.IO.GetSafeFileName(fileName);

                    // Any failure while preparing the name or the temp folder closes the activity
                    // without converting.
                    tempFolder = await FileSystem.Current.GetFolderFromPathAsync(System.IO.Path.GetTempPath());

                    tempFolder = await tempFolder.CreateFolderAsync("MP3", CreationCollisionOption.OpenIfExists);




                    if (fileName.Length > 60)
                    {
                        fileName = fileName.Substring(0, 60);
                    }
                    tempFileWavUrl = System.IO.Path.Combine(tempFolder.Path, fileName + ".wav");
                    tempFileMP3Url = System.IO.Path.Combine(tempFolder.Path, fileName + ".m4a");

                }
                catch
                {
                    RunOnUiThread(() => this.Finish());
                    return;
                }
                if (DataClass.Vmodel.ItemInfo.IsHtml)
                {

                    fullText = DataClass.DecodeHTMLText(fullText);
                }

                fullText = ShareToSpeech.Common.Methods.PrepareStringforSpeech(fullText, DataClass.Vmodel.ItemInfo.Language);
                // lengths holds each chunk's size, and CreateWavFile walks through fullText with
                // them in order.
                lengths = DataClass.SplitText(DataClass.Vmodel.ItemInfo, fullText);





                await DataClass.Vmodel.AudioPlayer.InitiatePlayerAsync();
                // The completion handler drives the chunk loop, so it is attached before the first
                // SynthesizeToFile call.
                DataClass.Vmodel.AudioPlayer.SCtts.UtteranceCompleted += SCtts_UtteranceCompleted;

                DataClass.Vmodel.PropertyChanged += Vmodel_PropertyChanged;

                Voice voice;

                // Rows 0 and 1 use the default voice for the item language; higher rows take
                // voicesBase[row - 2].
                if (preferredVoiceSpinner.SelectedItemPosition < 2)
                {
                    voice = DataClass.GetVoice(DataClass.Vmodel.ItemInfo.Language);
                }
                else
                {
                    voice = this.voicesBase[preferredVoiceSpinner.SelectedItemPosition - 2];
                }
                DataClass.Vmodel.AudioPlayer.CheckVoice(voice);

                // Picks the first engine that offers the chosen voice; if no engine does, the
                // activity closes.
                engine = DataClass.Vmodel.AudioPlayer.Ttss.Where(x => x.Voices.Contains(voice)).FirstOrDefault();
                if (engine == null)
                {
                    RunOnUiThread(() => this.Finish());
                    return;
                }

                engine.SetVoice(voice);

                DataClass.Vmodel.AudioPlayer.SetPitch();
                var speedRatio = getSpeedRatio();
                // A ratio of exactly 1.0 is sent as 1.01; every other ratio is passed unchanged.
                if (speedRatio == 1d)
                {
                    speedRatio = 1.01;
                }
                engine.SetSpeechRate((float)speedRatio);
                DataClass.Vmodel.AudioPlayer.MP3Mode = true;


                // Starts the first chunk; each later chunk is started from
                // SCtts_UtteranceCompleted.
                CreateWavFile();
            });





        }

        private void CreateWavFile()
        {
            if (isDisposed)
            {
                return;
            }

            int length;
            var tempLength = lengths[index];
            // The last chunk is clipped at the end of the text: with lengths [50, 40] and 85
            // characters, the chunks cover 0–50 and 50–85.
            if (previousPoint + tempLength > fullText.Length)
            {
                length = fullText.Length - previousPoint;
            }
            else
            {
                length = tempLength;
            }
            var part = fullText.Substring(previousPoint, length);
            // Advances by the planned length, not the clipped one; only the final chunk can
            // differ.
            previousPoint += tempLength;
            index++;

            // Part names combine a new GUID with the 1-based chunk number.
            var tempAudioUrl = System.IO.Path.Combine(tempFolder.Path, System.Guid.NewGuid().ToString() + index.ToString() + ".wav");


            tempFileUrls.Add(tempAudioUrl);

            file?.Dispose();
            file = new Java.IO.File(tempAudioUrl);
            var param = new Bundle();
            param.PutFloat(TextToSpeech.Engine.KeyParamVolume, 1f);
            var utteranceId = System.Guid.NewGuid().ToString();



            DataClass.Vmodel.AudioPlayer.SCtts.CurrentUtteranceID = utteranceId;
            DataClass.Vmodel.AudioPlayer.SCtts.BufferedUtteranceID = null;


            // Output goes to the file instead of the speaker; the loop continues when SCtts raises
            // UtteranceCompleted.
            engine?.SynthesizeToFile(new Java.Lang.String(part), param, file, utteranceId);


        }

        private void Vmodel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.RunOnUiThread(() =>
            {

                switch (e.PropertyName)
                {
                    case nameof(DataClass.Vmodel.IsInBackground):
                        // Shown when the app returns to the foreground while a conversion is
                        // running, which is marked by the disabled voice spinner.
                        if (preferredVoiceSpinner.Enabled == false && !DataClass.Vmodel.IsInBackground)
                        {
                            Share_to_Speech.Common.Toast.Show(DataClass.GetResourceString(Resource.String.Common_MP3ConvertRunning),
                                "", "",
                                false, -1, "", DataClass.GetResourceString(Resource.String.Common_moveBackToForeground));
                        }
                        break;

                }
            });
        }


        private void SCtts_UtteranceCompleted(object sender, EventArgs e)
        {
            // index counts the chunks already started, so more text remains while it is below
            // lengths.Count; for example, 1 of 2 chunks done gives 50 percent.
            if (index < lengths.Count)
            {
                var progress = (int)((float)index / lengths.Count * 100);
                progressBar.SetProgress(progress, true);
                CreateWavFile();
            }
            else
            {
                try
                {
                    // Once every chunk is done, the parts are concatenated in tempFileUrls order
                    // into tempFileWavUrl.
                    WaveIO c = new WaveIO();
                    c.Merge(tempFileUrls.ToArray(), tempFileWavUrl);



                    Java.IO.File x = new Java.IO.File(tempFileWavUrl);



                    // Wraps the merged file in a content URI from the app's FileProvider, so the
                    // receiving app can read it.
                    var docUri = AndroidX.Core.Content.FileProvider.GetUriForFile(this, "com.labsiisoftware.speechcentral.fileprovider", x);

                    List<IParcelable> uris = new List<IParcelable>();
                    uris.Add(docUri);

                    Intent share = new Intent(Intent.ActionSendMultiple);
                    share.SetType("*/*");
                    share.PutParcelableArrayListExtra(Intent.ExtraStream, uris);

                    // Launched on the UI thread; ShareResultCallback finishes the activity when
                    // the chooser returns.
                    RunOnUiThread(() => { activityResultLauncher.Launch(Intent.CreateChooser(share, DataClass.GetResourceString(Resource.String.Common_MP3ConvertTitle))); });
                }
                catch (Exception ex)
                {
                    // Any failure while merging or sharing is reported and shown, and the
                    // conversion then ends through cancel.
                    DataClass.ReportException(ex);
                    Share_to_Speech.Common.Toast.ShowError(ex.Message);
                    cancel();

                }


            }



        }


        void cancel()
        {


            // The engine is stopped only when it exists and is not yet disposed.
            if (engine?.IsDisposed == false)
            {
                engine?.Stop();
            }

            // Finish is posted to the UI thread; cancel is also called from the completion
            // handler.
            RunOnUiThread(() => this.Finish());
            try
            {
                // Delete failures are ignored.
                File.Delete(tempFileMP3Url);

            }
            catch
            {

            }

        }

        Android.Widget.Spinner preferredVoiceSpinner;


        Android.Widget.Spinner speedSpinner;




        /// <summary>
        /// First text path of a rebuilt collection-2 item; it is cleared when a source file is
        /// deleted after reading.
        /// </summary>
        Share_to_Speech.Data.TextPath pathToDelete;
        Java.IO.File file;
        ProgressBar progressBar;
        Button startButton;
        string fullText;
        ActivityResultLauncher activityResultLauncher;
        /// <summary>
        /// Engine chosen in start for the selected voice; it is null until then.
        /// </summary>
        TextToSpeechFull engine;
    }

    /// <summary>
    /// Finishes whichever activity is current whenever an ActivityResult arrives, without checking
    /// the result code.
    /// </summary>
    internal class ShareResultCallback : Java.Lang.Object, IActivityResultCallback
    {
        public void OnActivityResult(Java.Lang.Object p0)
        {
            if (p0 is ActivityResult activityResult)
            {
                Xamarin.Essentials.Platform.CurrentActivity?.Finish();
            }
        }


    }
}
