/*
 * Lets the user choose which playback function each media and volume button performs in the
 * headlines view, saving every choice to AppSettings as a list index. Seven spinners are filled
 * from one table of localized function names. The five media-button spinners drop the table's
 * first entry, and the two volume spinners use the whole table, so the same stored number can mean
 * different functions. Each spinner is set to its saved index before its handler is attached.
 * After that, every selection writes straight back to its setting, and there is no separate save
 * step.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Speech_Central_Android.Adapters;
using Share_to_Speech;
using System;
using System.Linq;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    [Activity(ParentActivity = typeof(SettingsActivity))]
    public class ButtonFunctionsHeadlinesActivity : BaseCompatActivity
    {
        /// <summary>
        /// Names are resolved through DataClass.GetResourceString when the activity instance is
        /// constructed, before OnCreate runs. The two distance entries format their templates with
        /// the localized word name. A saved setting is a position in this table, or in the table
        /// with its first entry removed, so inserting, removing or reordering entries changes what
        /// every stored index means.
        /// </summary>
        string[] functionNames = new string[] { DataClass.GetResourceString(Resource.String.FunctionStopName),
            DataClass.GetResourceString(Resource.String.FunctionSkipBackWordName),
            DataClass.GetResourceString(Resource.String.FunctionPreviouseName),
            DataClass.GetResourceString(Resource.String.FunctionPlayPauseName),
            DataClass.GetResourceString(Resource.String.FunctionNextName),
            String.Format(DataClass.GetResourceString(Resource.String.DistanceForwardName),DataClass.GetResourceString(Resource.String.WordName)),
            String.Format(DataClass.GetResourceString(Resource.String.DistanceBackName),DataClass.GetResourceString(Resource.String.WordName)),
            DataClass.GetResourceString(Resource.String.FunctionToTopName),
            DataClass.GetResourceString(Resource.String.FunctionIncreaseReadingRate),
            DataClass.GetResourceString(Resource.String.FunctionDecreaseReadingRate),
            DataClass.GetResourceString(Resource.String.VolumeUpName),
            DataClass.GetResourceString(Resource.String.VolumeDownName),
            DataClass.GetResourceString(Resource.String.FunctionIncreaseVolumeName),
            DataClass.GetResourceString(Resource.String.FunctionDecreaseVolumeName),
            DataClass.GetResourceString(Resource.String.FunctionSkipForwardNextName),
            DataClass.GetResourceString(Resource.String.FunctionSkipBackwardPreviousName)};

        /// <summary>
        /// Kept as fields because each ItemSelected handler reads SelectedItemPosition from its own
        /// spinner rather than from the event args.
        /// </summary>
        Spinner playPauseSpinner;
        Spinner previousSpinner;
        Spinner nextSpinner;
        Spinner rewindSpinner;
        Spinner forwardSpinner;
        Spinner volumeUpDownSpinner;
        Spinner volumeDownUpSpinner;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Skip(1) removes the first entry (Stop) from the media-button choices, shifting every
            // index down by one. For example, Play/Pause is position 3 in functionNames but
            // position 2 here, so choosing it stores 2 for a media button and 3 for a volume
            // button.
            string[] spinnerNames = functionNames.Skip(1).ToArray();

            SetContentView(Resource.Layout.activity_function_config_headlines);
            playPauseSpinner = FindViewById<Spinner>(Resource.Id.PlayPauseSpinner);
            playPauseSpinner.Adapter = new ThemeSpinnerAdapter(spinnerNames.ToArray());
            // The selection is applied before ItemSelected is subscribed, so setting the saved
            // index is not handled as a new user choice. A saved value outside the 15-entry range
            // is passed to the spinner unchanged.
            playPauseSpinner.SetSelection(AppSettings.PlayPauseHeadlinesCommand);
            playPauseSpinner.ItemSelected += PlayPauseSpinner_ItemSelected;
            previousSpinner = FindViewById<Spinner>(Resource.Id.PreviousSpinner);
            previousSpinner.Adapter = new ThemeSpinnerAdapter(spinnerNames.ToArray());
            previousSpinner.SetSelection(AppSettings.PreviousHeadlinesCommand);
            previousSpinner.ItemSelected += PreviousSpinner_ItemSelected;
            nextSpinner = FindViewById<Spinner>(Resource.Id.NextSpinner);
            nextSpinner.Adapter = new ThemeSpinnerAdapter(spinnerNames.ToArray());
            nextSpinner.SetSelection(AppSettings.NextHeadlinesCommand);
            nextSpinner.ItemSelected += NextSpinner_ItemSelected;
            rewindSpinner = FindViewById<Spinner>(Resource.Id.RewindSpinner);
            rewindSpinner.Adapter = new ThemeSpinnerAdapter(spinnerNames.ToArray());
            rewindSpinner.SetSelection(AppSettings.RewindHeadlinesCommand);
            rewindSpinner.ItemSelected += RewindSpinner_ItemSelected;
            forwardSpinner = FindViewById<Spinner>(Resource.Id.ForwardSpinner);
            forwardSpinner.Adapter = new ThemeSpinnerAdapter(spinnerNames.ToArray());
            forwardSpinner.SetSelection(AppSettings.ForwardHeadlinesCommand);
            forwardSpinner.ItemSelected += ForwardSpinner_ItemSelected;

            volumeUpDownSpinner = FindViewById<Spinner>(Resource.Id.VolumeUpDownSpinner);
            // The volume spinners keep Stop at index 0, so their stored values range from 0 to 15,
            // while the media buttons range from 0 to 14.
            volumeUpDownSpinner.Adapter = new ThemeSpinnerAdapter(functionNames.ToArray());
            volumeUpDownSpinner.SetSelection(AppSettings.VolumeUpDownHeadlinesCommand);
            volumeUpDownSpinner.ItemSelected += VolumeUpDownSpinner_ItemSelected;

            volumeDownUpSpinner = FindViewById<Spinner>(Resource.Id.VolumeDownUpSpinner);
            volumeDownUpSpinner.Adapter = new ThemeSpinnerAdapter(functionNames.ToArray());
            volumeDownUpSpinner.SetSelection(AppSettings.VolumeDownUpHeadlinesCommand);
            volumeDownUpSpinner.ItemSelected += VolumeDownUpSpinner_ItemSelected;
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Set on every resume, not only in OnCreate: the title-cased heading, a dash, then the
            // functions label.
            SupportActionBar.Title = DataClass.ToTitleCase(DataClass.GetResourceString(Resource.String.LightHeading)) + " - " + DataClass.GetResourceString(Resource.String.FunctionsName);
        }


        void VolumeDownUpSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Like every handler below, this persists the new position as soon as it is chosen.
            AppSettings.VolumeDownUpHeadlinesCommand = volumeDownUpSpinner.SelectedItemPosition;
        }

        void VolumeUpDownSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.VolumeUpDownHeadlinesCommand = volumeUpDownSpinner.SelectedItemPosition;
        }

        void ForwardSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.ForwardHeadlinesCommand = forwardSpinner.SelectedItemPosition;
        }

        void RewindSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.RewindHeadlinesCommand = rewindSpinner.SelectedItemPosition;
        }

        void NextSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.NextHeadlinesCommand = nextSpinner.SelectedItemPosition;
        }

        void PreviousSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.PreviousHeadlinesCommand = previousSpinner.SelectedItemPosition;
        }

        void PlayPauseSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.PlayPauseHeadlinesCommand = playPauseSpinner.SelectedItemPosition;
        }

    }
}
