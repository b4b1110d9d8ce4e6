/*
 * Shows a screen of buttons that send the user either to the device's text-to-speech settings or
 * to store pages where more speech voices can be installed. OnCreate loads the layout and attaches
 * a click handler to each button. OnResume sets the title from a string resource. The store
 * buttons pass a fixed address to DataClass.OpenUrl, and the action bar's up arrow closes the
 * activity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Share_to_Speech;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    [Activity]
    public class AddVoicesActivity : BaseCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.add_voices_activity);

            FindViewById<Button>(Resource.Id.buttonSettings).Click += SettingsButton_Click;
            FindViewById<Button>(Resource.Id.buttonAcapellaDownload).Click += AcapellaButton_Click;
            FindViewById<Button>(Resource.Id.buttonCereProcDownload).Click += CereProcButton_Click;
            FindViewById<Button>(Resource.Id.buttonRhVoiceDownload).Click += RhVoiceButton_Click;
            FindViewById<Button>(Resource.Id.buttonVocalizerDownload).Click += VocalizerButton_Click;

            // Turning on home-as-up shows the up arrow in the action bar, and a press on it
            // reaches OnOptionsItemSelected as Android.Resource.Id.Home.
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Title = DataClass.GetResourceString(Resource.String.installMoreTtsVoices);
        }

        /// <summary>
        /// These handlers are async void to match the button Click event signature, so OpenUrl
        /// keeps running after the click handler has returned.
        /// </summary>
        async void VocalizerButton_Click(object sender, System.EventArgs e)
        {
            await DataClass.OpenUrl("https://play.google.com/store/apps/details?id=es.codefactory.vocalizertts", null);
        }

        async void RhVoiceButton_Click(object sender, System.EventArgs e)
        {
            await DataClass.OpenUrl("https://play.google.com/store/apps/details?id=com.github.example_dev.rhvoice.android", null);
        }

        async void CereProcButton_Click(object sender, System.EventArgs e)
        {
            await DataClass.OpenUrl("https://play.google.com/store/apps/developer?id=CereProc+Text-to-Speech", null);
        }

        async void AcapellaButton_Click(object sender, System.EventArgs e)
        {
            await DataClass.OpenUrl("https://play.google.com/store/apps/details?id=com.acapelagroup.android.tts", null);
        }

        void SettingsButton_Click(object sender, System.EventArgs e)
        {
            // The implicit intent carries only the settings action, so the system picks the screen
            // to open, and StartActivity throws ActivityNotFoundException if nothing handles that
            // action.
            Intent intent = new Intent();
            intent.SetAction("com.android.settings.TTS_SETTINGS");
            intent.SetFlags(ActivityFlags.NewTask);
            StartActivity(intent);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                // Finish closes this screen and goes back to the activity that started it, without
                // a parent declared in the manifest.
                Finish();
                return true;
            }

            // Any other menu item falls through to the base implementation.
            return base.OnOptionsItemSelected(item);
        }
    }
}
