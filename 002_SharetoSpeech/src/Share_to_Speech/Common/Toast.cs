/*
 * Shows a message to the user as a modal alert dialog on the current activity's UI thread. The
 * dialog can carry a title and has one OK button that runs a callback supplied by the caller.
 * ShowError takes the same path with a fixed title read from the toast_title resource.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using PCLStorage;
using Speech_Central_Android;

namespace Share_to_Speech.Common
{
  public static class Toast
  {
    public static void ShowError(string text, string argument= "", string tag="", bool silent = false, int length = -1, string secondText = "", System.Action action = null)
    {
            Show(text, argument, tag, silent, length, secondText, DataClass.GetResourceString(Resource.String.toast_title), action,false);
    }
    public static void Show(string text, string argument = "", string tag = "", bool silent = false, int length = -1, string secondText = "", string titleText=null, System.Action action = null, bool asAlert = false)
    {
            // A null message shows nothing. If there is no current activity, the null-conditional
            // call also skips the dialog.
            if (text == null)
                return;

            Xamarin.Essentials.Platform.CurrentActivity?.RunOnUiThread(() =>
            {
                // Any exception while building or showing the dialog is swallowed inside the
                // UI-thread callback, so callers never see a failure from here.
                try
                {
                    var builder = new AlertDialog.Builder(Xamarin.Essentials.Platform.CurrentActivity);
                    var alert = builder.Create();
                    alert.SetMessage(text);
                    if (titleText!=null)
                        alert.SetTitle(titleText);
                    // The callback runs only when the user taps OK; a null action just closes the
                    // dialog.
                    alert.SetButton(DataClass.GetResourceString(Resource.String.button_ok), (s, e) =>
                    {
                        action?.Invoke();
                    });
                    alert.Show();
                }
                catch { }
            });
    }
  }
}
