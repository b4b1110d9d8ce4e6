/*
 * Shows a text box for the note attached to DataClass.Vmodel.CommentParagraph and saves or deletes
 * that note through the view model when the user leaves. Going up saves non-empty text and deletes
 * the note when the box is empty. The menu's delete item asks for confirmation first.
 */
using Android.OS;
using Android.App;
using Android.Widget;
using Android.Views;
using System.Threading.Tasks;
using System;
using BelvaRo_Android.Views;
using Share_to_Speech;

namespace Speech_Central_Android.Views
{
    [Activity]
    public class CommentActivity : BaseCompatActivity
    {
        /// <summary>
        /// Passed as the origin argument to both SetComment and DeleteComment.
        /// </summary>
        const string source = "Comment";

        EditText textBox;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_comment);
            textBox = FindViewById<EditText>(Resource.Id.commentsTextBox);
            // With no existing comment, the box starts empty, so leaving right away deletes rather
            // than saves.
            if(DataClass.Vmodel.CommentParagraph.Comment!=null)
            {
                textBox.Text = DataClass.Vmodel.CommentParagraph.Comment.Note;
            }
            textBox.RequestFocus();
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetDisplayShowTitleEnabled(true);
        }

        protected override void OnResume()
        {
            base.OnResume();
            Title = DataClass.GetResourceString(Resource.String.NoteTitle);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            {
                MenuInflater.Inflate(Resource.Menu.CommentMenu, menu);
                return true;
            }
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    // Runs off the UI thread. SetComment receives only the paragraph and source,
                    // so the typed text reaches it through ActiveComment, which is assigned first.
                    // Finish is marshalled back to the UI thread and runs only after the save or
                    // delete has been awaited.
                    _ = Task.Run(async () =>
                    {

                        if (textBox?.Text.Length > 0)
                        {
                            DataClass.Vmodel.ActiveComment = textBox.Text;

                            await DataClass.Vmodel.SetComment(DataClass.Vmodel.CommentParagraph, source);

                        }
                        else if (string.IsNullOrEmpty(textBox.Text))
                        {
                            await DataClass.Vmodel.DeleteComment(DataClass.Vmodel.CommentParagraph, source);
                        }

                        RunOnUiThread(() =>
                        {
                            Finish();
                        });
                    });
                    return true;
                case Resource.Id.DeleteCommentItem:
                    // Only Yes deletes and closes the screen. No has an empty handler, so the
                    // dialog just closes and the edit remains.
                    var dialog = new AlertDialog.Builder(this).Create();
                    dialog.SetMessage("Do you want to delete the comment?");
                    dialog.SetTitle("Warning");
                    dialog.SetButton("Yes", async (s, e) =>
                    {
                        await DataClass.Vmodel.DeleteComment(DataClass.Vmodel.CommentParagraph, source);
                        Finish();

                    });
                    dialog.SetButton2("No", (s, e) =>
                    {
                    });
                    dialog.Show();
                    return true;
                default:
                    // Every other item is reported as handled without being passed to the base
                    // class.
                    return true;
            }
        }
    }
}
