/*
 * Builds the settings screen inside the container of a given view and keeps its two choices in
 * step with AppSettings: a paste assistant spinner filled with the PasteAssistant names, a button
 * that opens the button functions screen, and a font size spinner filled with DataClass.FontSizes.
 * The constructor adds the controls, loads the stored values through OnResume and only then
 * attaches the selection handlers, which write each choice back to AppSettings. OnDestroy detaches
 * those handlers and must run before Dispose, because Dispose disposes the spinners and sets their
 * fields to null.
 */
using System;
using System.Linq;
using Android.Views;
using Android.Widget;
using Speech_Central_Android;
using Speech_Central_Android.Adapters;

namespace Share_to_Speech.BL
{
    /// <summary>
    /// Builds the settings controls inside a settings view (fragment_settings or settings_sheet):
    /// the paste assistant, the button functions screen, then the visual settings (font size). Each
    /// control writes AppSettings when changed and is set from it again on resume.
    /// </summary>
    public class SettingsManager : IDisposable
    {
        ScrollView scrollView;
        TextView visualHeader;
        Spinner pasteAssistantSpinner;
        Spinner fontSizeSpinner;

        public SettingsManager(View view)
        {
            scrollView = view.FindViewById<ScrollView>(Resource.Id.settingsScrollView);
            var container = view.FindViewById<LinearLayout>(Resource.Id.settingsContainer);
            var context = view.Context;

            container.AddView(new TextView(context) { Text = DataClass.GetResourceString(Resource.String.PasteAssistant) });
            pasteAssistantSpinner = new Spinner(context) { Id = Resource.Id.pasteAssistantSpinner, Adapter = new ThemeSpinnerAdapter(Enum.GetNames(typeof(PasteAssistant))) };
            container.AddView(pasteAssistantSpinner);
            var functionsButton = new Button(context) { Id = Resource.Id.buttonFunctions, Text = DataClass.GetResourceString(Resource.String.FunctionsName) };
            functionsButton.Click += (s, e) => context.StartActivity(typeof(Speech_Central_Android.Views.ButtonFunctionsHeadlinesActivity));
            container.AddView(functionsButton);

            // ScrollToVisual scrolls to the Top of this header, so the font size part starts at
            // this view.
            visualHeader = new TextView(context) { Text = "Aa" };
            container.AddView(visualHeader);
            fontSizeSpinner = new Spinner(context) { Id = Resource.Id.fontSizeSpinner, Adapter = new ThemeSpinnerAdapter(DataClass.FontSizes.Select(x => x.ToString()).ToList()) };
            container.AddView(fontSizeSpinner);

            // The stored values are loaded before the handlers below are attached, so this first
            // selection is not handled as a user's choice.
            OnResume();
            pasteAssistantSpinner.ItemSelected += PasteAssistantSpinner_ItemSelected;
            fontSizeSpinner.ItemSelected += FontSizeSpinner_ItemSelected;
        }

        public void OnResume()
        {
            // The spinner position is the enum's integer value; it matches the Enum.GetNames order
            // used for the adapter when the values run 0, 1, 2 in declaration order.
            pasteAssistantSpinner.SetSelection((int)AppSettings.PasteAssistantMode);
            // A stored size between two steps shows the next larger one.
            int index = DataClass.FontSizes.FindIndex(x => x >= AppSettings.FontSizePoint);
            // For example, with sizes 12, 14 and 16, a stored 15 selects 16; a stored 20 matches
            // none, so FindIndex gives -1 and the last size is selected.
            fontSizeSpinner.SetSelection(index < 0 ? DataClass.FontSizes.Count - 1 : index);
        }

        void PasteAssistantSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            // Only a mode other than Off starts the service here; choosing Off starts nothing.
            AppSettings.PasteAssistantMode = (PasteAssistant)e.Position;
            // The clipboard watcher runs while the assistant is on.
            if (AppSettings.PasteAssistantMode != PasteAssistant.Off)
                Android.App.Application.Context.StartService(new Android.Content.Intent(Android.App.Application.Context, typeof(Speech_Central_Android.Services.ClipboardService)));
        }

        void FontSizeSpinner_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
            AppSettings.FontSizePoint = DataClass.FontSizes[e.Position];
            // The view model is told only when one exists; the new size is stored either way.
            DataClass.Vmodel?.OnVisualSettingChanged();
        }

        public void ScrollToTop()
        {
            scrollView.ScrollTo(0, 0);
        }

        public void ScrollToVisual()
        {
            scrollView.ScrollTo(0, visualHeader.Top);
        }

        public void OnDestroy()
        {
            pasteAssistantSpinner.ItemSelected -= PasteAssistantSpinner_ItemSelected;
            fontSizeSpinner.ItemSelected -= FontSizeSpinner_ItemSelected;
        }

        public void Dispose()
        {
            pasteAssistantSpinner?.Dispose();
            pasteAssistantSpinner = null;
            fontSizeSpinner?.Dispose();
            fontSizeSpinner = null;
            visualHeader?.Dispose();
            visualHeader = null;
            scrollView = null;
        }
    }
}
