/*
 * Shows an EULA addendum loaded from an embedded text resource. Next records acceptance and opens
 * the Microsoft voices configuration screen, while Cancel only closes. The text is read in the
 * background on every OnStart and then written to the label on the UI thread.
 */
using Share_to_Speech;
using Android.App;
using Android.OS;
using Android.Widget;
using System;
using System.IO;
using Xamarin.Essentials;
using System.Reflection;
using System.Threading.Tasks;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    [Activity(Label = "EULAMicrosoftActivity")]
    public class EULAMicrosoftActivity : BaseCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Title = "EULA Addendum";
            SetContentView(Resource.Layout.activity_eula_microsoft);
            FindViewById<Button>(Resource.Id.buttonCancel).Click += CancelButton_Click;
            FindViewById<Button>(Resource.Id.buttonNext).Click += NextButton_Click;

        }

        protected override void OnStart()
        {
            base.OnStart();
            _ = Task.Run(async () =>
            {

                var assembly = Assembly.GetExecutingAssembly();
                // The resource name is the app's namespace from DataClass.GetNamespace followed by
                // the asset path. A name that does not match an embedded resource yields no
                // stream.
                using (var stream = assembly.GetManifestResourceStream(DataClass.GetNamespace() + ".Assets.MicrosoftEULA.txt"))
                {
                    string text = "";
                    using (var reader = new StreamReader(stream))
                    {
                        text = await reader.ReadToEndAsync();

                        // string.Format fills the placeholders {0} and {1} in the text with a
                        // package-name phrase and a terms address. Any other literal braces in the
                        // file must be doubled, or the call throws FormatException.
                        string translatedText = string.Format(text, "package name com.labsiisoftware.speechcentral", "https://play.google.com/about/play-terms/");

                        RunOnUiThread(() =>
                        {
                            var label = FindViewById<TextView>(Resource.Id.EULAText);
                            label.Text = translatedText;
                        });
                    }
                }
            });
        }

        private void NextButton_Click(object sender, EventArgs e)
        {
            Share_to_Speech.AppSettings.MicrosoftEULAAccepted = true;
            // The next screen is started from Xamarin.Essentials' current activity, and this
            // screen is then closed so Back does not return to it.
            Android.Content.Intent intent = new Android.Content.Intent(Xamarin.Essentials.Platform.CurrentActivity, typeof(MicrosoftVoicesConfigActivity));
            Xamarin.Essentials.Platform.CurrentActivity.StartActivity(intent);
            Finish();

        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            // Leaves MicrosoftEULAAccepted unchanged.
            Finish();
        }
    }
}
