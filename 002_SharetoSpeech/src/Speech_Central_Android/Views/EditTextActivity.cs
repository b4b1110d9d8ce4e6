/*
 * Edits the text of the item held in DataClass.Vmodel.ItemInfo, using the text box and screen
 * behaviour inherited from BaseTextDisplayActivity. TypeEditViewModel loads the item's text into
 * the box when the screen opens, and its Save method writes the text back. Save from the menu
 * closes the screen first and then saves in the background. The Up button goes through the
 * inherited HandleExit.
 */
using Android.App;
using Android.OS;
using Android.Preferences;
using Android.Speech.Tts;
using Android.Views;
using Android.Views.Accessibility;
using Android.Widget;
using System;
using System.Threading.Tasks;
using DataClass = Share_to_Speech.DataClass;

namespace Speech_Central_Android.Views
{
    [Activity(Theme = "@style/CompatTheme")] 
    public class EditTextActivity : BaseTextDisplayActivity
    {
        Share_to_Speech.TypeEditViewModel typeEditViewModel=new Share_to_Speech.TypeEditViewModel();

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Text loads asynchronously after the base screen is built; until it arrives the box
            // keeps its initial contents. If the load throws, the error is shown and the screen
            // closes, so those contents are not saved over the item's text.
            var speechItem = Share_to_Speech.DataClass.Vmodel.ItemInfo;

            if (speechItem != null)
            {
                try
                {
                    string text = await typeEditViewModel.GetText(speechItem);
                    TextBox.Text = text;
                }
                catch (Exception ex)
                {
                    Share_to_Speech.Common.Toast.ShowError(ex.Message);
                    this.Finish();
                }
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            Title = DataClass.GetResourceString(Resource.String.EditTextTitle);
        }


        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    HandleExit();
                    return true;
                case Resource.Id.EditTextSaveButton:
                    // The text is read on the UI thread before Finish, so the background save
                    // works on a captured string and does not touch the view after the activity
                    // closes.
                    string text = TextBox.Text;
                    this.Finish();
                    _ = Task.Run(async () =>
                    {
                        await typeEditViewModel.Save(text);
                    });
                    return true;
                default:
                    // Any other item, including ones the base class adds, is passed to
                    // BaseTextDisplayActivity.
                    return base.OnOptionsItemSelected(item);
            }

        }

    }
}
