/*
 * Shows the navigation commands for the item being spoken as a list and runs the chosen command on
 * the shared view model. The constructor builds the base labels, and setupAdapter derives the
 * displayed list from them on each resume and whenever NowSpeakingItem changes. For items with
 * chapters it adds two chapter rows, and for interactive items without chapters it drops the spell
 * row. A click turns the row position into a command code with the same rule, so the list shape
 * and the mapping must stay in step. The view model subscription lasts only from OnResume to
 * OnPause, and the host activity closes when no item is speaking.
 */
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.Fragment.App;
using Share_to_Speech;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Speech_Central_Android.Views
{

    public class OtherNavFragment1 : ListFragment
    {

        /// <summary>
        /// Base labels, ordered so that row 0 maps to code 2, row 1 to code 3, and so on.
        /// </summary>
        List<string> names;
        public OtherNavFragment1()
        {

            var items = new List<string>();
            items.Add(DataClass.GetResourceString(Resource.String.Common_Spell));
            items.Add(DataClass.GetResourceString(Resource.String.rewind));
            items.Add(DataClass.GetResourceString(Resource.String.Forward));
            items.Add(DataClass.GetResourceString(Resource.String.Common_PreviousSentence));
            items.Add(DataClass.GetResourceString(Resource.String.Common_NextSentence));
            items.Add(DataClass.GetResourceString(Resource.String.ParagraphBack));
            items.Add(DataClass.GetResourceString(Resource.String.ParagraphForward));
            items.Add(DataClass.GetResourceString(Resource.String.Common_PreviousTitle));
            items.Add(DataClass.GetResourceString(Resource.String.Common_NextTitle));
            items.Add(DataClass.GetResourceString(Resource.String.Common_PreviousChapter));
            items.Add(DataClass.GetResourceString(Resource.String.Common_NextChapter));
            names = items;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Initial adapter with the unfiltered labels; OnResume replaces it through
            // setupAdapter.
            ListAdapter = new ArrayAdapter<string>(this.Activity, Resource.Layout.otherNavAdapter,


           Resource.Id.listAdapter, this.names.ToArray());


        }


        public override void OnResume()
        {
            base.OnResume();
            Activity.Title = DataClass.GetResourceString(Resource.String.SettingsTitle_Navigation);
            setupAdapter();
            // Subscribed on resume and removed on pause, so the list is updated only while the
            // fragment is active.
            DataClass.Vmodel.PropertyChanged += Vmodel_PropertyChanged;
        }

        public override void OnPause()
        {
            base.OnPause();
            DataClass.Vmodel.PropertyChanged -= Vmodel_PropertyChanged;
        }



        public async override void OnListItemClick(ListView l, View v, int position, long id)
        {
            // Passed to every command as its source tag.
            var par = "Menu";
            // Maps the row to a command code: row 0 is code 2 (spell). For interactive items the
            // spell row is removed unless the item has chapters, so codes shift by one and row 0 becomes rewind (3).
            switch (position + 2 + (DataClass.Vmodel?.NowSpeakingItem?.IsInteractive == true && DataClass.Vmodel?.NowSpeakingItem?.HasChapters != true ? 1 : 0))
            {

                // Example: for a chaptered item no offset applies, so the two added rows 11 and 12
                // reach codes 13 and 14; for an interactive item without chapters, row 0 reaches
                // code 3.
                case 2:
                    await DataClass.Vmodel.SpellSentence(par);

                    break;

                case 3:
                    await DataClass.Vmodel.Rewind(par);


                    break;
                case 4:
                    await DataClass.Vmodel.Forward(par);
                    break;
                case 5:
                    await DataClass.Vmodel.PreviousSentence(par);


                    break;
                case 6:
                    await DataClass.Vmodel.NextSentence(par);
                    break;
                case 7:
                    await DataClass.Vmodel.PreviousParagraph(par);

                    break;
                case 8:
                    await DataClass.Vmodel.NextParagraph(par);

                    break;
                case 9:
                    await DataClass.Vmodel.PreviousTitle(par);

                    break;
                case 10:
                    await DataClass.Vmodel.NextTitle(par);

                    break;
                case 11:
                    await DataClass.Vmodel.PreviousBookmark(par);
                    break;
                case 12:
                    await DataClass.Vmodel.NextBookmark(par);
                    break;
                case 13:
                    await DataClass.Vmodel.PreviousChapter(par);
                    break;
                case 14:
                    await DataClass.Vmodel.NextChapter(par);
                    break;

            }
        }



        private void Vmodel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {

            if (e.PropertyName == nameof(DataClass.Vmodel.NowSpeakingItem))
            {
                // The rebuild runs on the UI thread; a null item closes the host activity instead.
                this.Activity.RunOnUiThread(() =>
                {
                    if (DataClass.Vmodel.NowSpeakingItem != null)
                    {
                        setupAdapter();
                    }
                    else
                    {
                        this.Activity.Finish();
                    }

                });
            }
        }



        void setupAdapter()
        {
            // Copies names so that the base list stays unchanged across rebuilds.
            var itemNames = names.ToList();

            // The chapter check comes first, which matches the click offset: the spell row is
            // skipped only for interactive items without chapters.
            if (DataClass.Vmodel.NowSpeakingItem?.HasChapters == true)
            {
                itemNames.Add(DataClass.GetResourceString(Resource.String.PreviousChaptersHint));
                itemNames.Add(DataClass.GetResourceString(Resource.String.NextChaptersHint));
            }
            else if (DataClass.Vmodel.NowSpeakingItem?.IsInteractive == true)
            {
                itemNames.RemoveAt(0);

            }

            // Replaces the adapter set in OnCreate, this time using the platform's simple list
            // item layout.
            ListAdapter = new ArrayAdapter<string>(this.Activity, Android.Resource.Layout.SimpleListItem1, itemNames);


        }



    }
}
