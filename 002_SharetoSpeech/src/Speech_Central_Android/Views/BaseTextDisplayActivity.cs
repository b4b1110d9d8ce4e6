using Android.OS;
using Android.Views;
using Android.Widget;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    /// <summary>
    /// Base of the text screens: one text box filling the screen, a save item in the menu and an
    /// up arrow that leaves without saving.
    /// </summary>
    public abstract class BaseTextDisplayActivity : BaseCompatActivity
    {
        protected EditText TextBox;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_text_display);
            SupportActionBar?.SetDisplayHomeAsUpEnabled(true);
            TextBox = FindViewById<EditText>(Resource.Id.TextBox);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.text_display_menu, menu);
            return true;
        }

        /// <summary>
        /// Leaves the screen; the text is not saved.
        /// </summary>
        protected void HandleExit()
        {
            Finish();
        }
    }
}
