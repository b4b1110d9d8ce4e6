/*
 * Shows the settings panel as a bottom-sheet dialog that opens fully expanded and cannot be
 * dragged. OnCreateView inflates the layout and hands it to SettingsManager, which drives the
 * settings content. The sheet behavior is only looked up in the dialog's show event, so the expand
 * button relies on that event having fired first. OnDestroyView detaches every handler and
 * releases the view, manager and behavior.
 */
using System;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using Google.Android.Material.BottomSheet;
using Share_to_Speech;
using Share_to_Speech.BL;

namespace Speech_Central_Android.Views {
    public class SettingsSheetDialogFragment : BottomSheetDialogFragment {
        SettingsManager settingsManager;
        ImageButton expandButton;
        ImageButton closeButton;
        BottomSheetBehavior sheetBehavior;
        BottomSheetDialog dialog;
        View mainView;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) {
            mainView = inflater.Inflate(Resource.Layout.settings_sheet, container, false);

            closeButton = mainView.FindViewById<ImageButton>(Resource.Id.btObClose);
            closeButton.Click += CloseButton_Click;

            expandButton = mainView.FindViewById<ImageButton>(Resource.Id.btSsExpand);
            // When DataClass.IsVoiceOverOn is true the expand toggle is hidden, so the sheet stays
            // expanded.
            if (DataClass.IsVoiceOverOn) 
                expandButton.Visibility = ViewStates.Gone;
            expandButton.Click += ExpandButton_Click;

            settingsManager = new SettingsManager(mainView);

            return mainView;
        }

        public override Android.App.Dialog OnCreateDialog(Bundle savedInstanceState) {
            dialog = (BottomSheetDialog)base.OnCreateDialog(savedInstanceState);
            dialog.ShowEvent += Dialog_ShowEvent;

            return dialog;
        }

        private void Dialog_ShowEvent(object sender, EventArgs e) {
            var bottomSheet = (FrameLayout)dialog.FindViewById(Resource.Id.design_bottom_sheet);
            // The behavior comes from the dialog's design_bottom_sheet container, found when the
            // dialog is shown.
            sheetBehavior = BottomSheetBehavior.From(bottomSheet);
            sheetBehavior.FitToContents = true;
            sheetBehavior.State = BottomSheetBehavior.StateExpanded;
            sheetBehavior.Draggable = false;
            var height = mainView.MeasuredHeight;
            // The peek height, which sets how much the collapsed state shows, is half the measured
            // content height; a view measured at 800 px collapses to 400 px.
            sheetBehavior.SetPeekHeight(height / 2, false);
        }

        public override void OnDestroyView() {
            base.OnDestroyView();
            if (closeButton != null)
                closeButton.Click -= CloseButton_Click;
            if (expandButton != null)
                expandButton.Click -= ExpandButton_Click;
            if (dialog != null)
                dialog.ShowEvent -= Dialog_ShowEvent;
            mainView?.Dispose();
            mainView = null;
            // The manager gets its OnDestroy call before it is disposed.
            settingsManager?.OnDestroy();
            closeButton?.Dispose();
            closeButton = null;
            settingsManager?.Dispose();
            settingsManager = null;
            sheetBehavior?.Dispose();
            sheetBehavior = null;
        }

        void CloseButton_Click(object sender, EventArgs e) {
            Dismiss();
        }


        void ExpandButton_Click(object sender, EventArgs e) {
            // Toggles between expanded and collapsed, swapping the zoom icon, scrolling the
            // settings and logging the change.
            if (sheetBehavior.State == BottomSheetBehavior.StateExpanded) {
                expandButton.SetImageResource(Resource.Drawable.baseline_zoom_in_48);
                sheetBehavior.State = BottomSheetBehavior.StateCollapsed;
                settingsManager.ScrollToVisual();
                DataClass.RegisterEvent("SettingsVisual");
            }
            else {
                expandButton.SetImageResource(Resource.Drawable.baseline_zoom_out_48);
                sheetBehavior.State = BottomSheetBehavior.StateExpanded;
                settingsManager.ScrollToTop();
                DataClass.RegisterEvent("SettingsVisualOff");
            }
        }

        public override void OnResume() {
            base.OnResume();
            // settingsManager was created in OnCreateView, which the fragment lifecycle runs
            // before OnResume.
            settingsManager.OnResume();
        }
    }
}
