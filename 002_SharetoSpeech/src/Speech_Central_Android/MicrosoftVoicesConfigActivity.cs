/*
 * Lets the user enter a Speech service key and region, checks them by requesting the en-US voice
 * list, and saves them only if the check succeeds. OnCreate fills both fields from AppSettings and
 * sends every edit to enableSave, which keeps Save off while either field is empty.
 * SaveButton_Click shows a waiting overlay and runs the check on a background task. On success it
 * stores the key and region, selects the Microsoft voice provider and closes the screen; any other
 * result shows an error. Screen changes from the task are posted back with RunOnUiThread.
 */
using System;
using System.Threading.Tasks;
using Share_to_Speech;
using Share_to_Speech.Common;
using AndroidX.AppCompat.App;
using Android.App;
using Android.OS;
using Microsoft.CognitiveServices.Speech;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Net;
using Toast = Share_to_Speech.Common.Toast;

namespace Speech_Central_Android
{
    [Activity]
    public class MicrosoftVoicesConfigActivity : Android.App.Activity
    {
        bool isDisposed = false;
        private Button saveButton;
        private EditText APITextField;
        private EditText regionTextField;
        private RelativeLayout waitingIndicator;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            this.Title = "API Key";
            SetContentView(Resource.Layout.layout_microsoft_voices_config);
            Button cancelButton = FindViewById<Button>(Resource.Id.button_cancel);
            cancelButton.Click += CancelButton_Click;
            saveButton = FindViewById<Button>(Resource.Id.button_save);
            saveButton.Click += SaveButton_Click;
            APITextField = FindViewById<EditText>(Resource.Id.apiKey);
            regionTextField = FindViewById<EditText>(Resource.Id.region);
            APITextField.Text = Share_to_Speech.AppSettings.APIKey;
            regionTextField.Text  = Share_to_Speech.AppSettings.APIRegion;
            APITextField.TextChanged += APITextField_TextChanged;
            regionTextField.TextChanged += APITextField_TextChanged;
            // Sets the initial Save state from the pre-filled values. It runs before
            // waitingIndicator is assigned, which works because enableSave only reads the two text
            // fields.
            this.enableSave();
            this.waitingIndicator = FindViewById<RelativeLayout>(Resource.Id.linearLayout_waiting);

        }


        /// <summary>
        /// The isDisposed flag makes repeated calls return early, so the views are disposed and
        /// nulled only once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.isDisposed)
            {
                return;
            }
            this.isDisposed = true;
            saveButton.Dispose();
            saveButton = null;
            APITextField.Dispose();
            APITextField = null;
            regionTextField.Dispose();
            regionTextField = null;
            waitingIndicator.Dispose();   
            waitingIndicator = null;
            base.Dispose(disposing);
        }

        private void APITextField_TextChanged(object sender, Android.Text.TextChangedEventArgs e)
        {
            enableSave();
        }

        void SaveButton_Click(object sender, EventArgs e)
        {
            waitingIndicator.Visibility = ViewStates.Visible;
            // Both values are read on the UI thread before Task.Run, because Android views must
            // not be read from the background task.
            string apiText = APITextField.Text.Trim();
            string region = regionTextField.Text.Trim();
            Task.Run(async () =>
            {
                var config = SpeechConfig.FromSubscription(apiText, region);
                config.SpeechRecognitionLanguage = "en";
                // Passing null as the audio config means nothing is played; the synthesizer is
                // used only to list voices.
                using (var synthesizer = new SpeechSynthesizer(config, null))
                {
                    try
                    {
                        using var result = await synthesizer.GetVoicesAsync("en-US");
                        // A retrieved voice list shows the key and region were accepted. Only then
                        // are they written, so a failed check leaves the earlier settings in
                        // place.
                        if (result.Reason == ResultReason.VoicesListRetrieved){
                            AppSettings.APIKey = apiText;
                            AppSettings.APIRegion = region;
                            AppSettings.VoiceProvider = (int)AppSettings.VoiceProviders.Microsoft;
                            RunOnUiThread(() =>
                            {
                                Finish();
                            });
                            // The event is logged right after Finish is posted to the UI thread,
                            // so it does not wait for the screen to close.
                            DataClass.RegisterEvent("MicrosoftVoicesActivated");
                        }
                        else if (result.Reason == ResultReason.Canceled)
                        {
                          
                            // Canceled results carry the service's own reason, for example a
                            // rejected key, in ErrorDetails.
                            Toast.ShowError(result.ErrorDetails);
                        } else
                        {
                            Toast.ShowError("Error");

                        }                                                                        
                    } catch(Exception ex)
                    {
                        Toast.ShowError(ex.Message);
                    }
                    // Runs after every outcome, including exceptions, so the overlay is hidden and
                    // the user can try again.
                    RunOnUiThread(() =>
                    {
                        waitingIndicator.Visibility = ViewStates.Gone;
                    });
                }
            });
        }

        void CancelButton_Click(object sender, EventArgs e)
        {
            this.Finish();
        }

        private void enableSave()
        {
            // The check uses the untrimmed text. A field holding only spaces still enables Save,
            // but the trimmed, empty value is what gets sent.
            saveButton.Enabled = !(string.IsNullOrEmpty(APITextField.Text) || string.IsNullOrEmpty(regionTextField.Text));
        }
    }
}
