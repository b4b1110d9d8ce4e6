/*
 * Lets a view accept drag-and-drop of plain text, HTML or any MIME type listed in
 * DataClass.Mimetypes. On drop, the first clip item's text or HTML becomes one TempData passed to
 * StartAddToSpeechList on a background task; other content imports every item's URI through
 * ResolveUriImport with the ContentResolver given to the constructor. Plain text is checked first,
 * so a clip offering both text and HTML takes the text path. Drag permissions are released right
 * after reading the text, but only after all imports finish for URIs, since reading them needs the
 * grant.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Share_to_Speech.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Share_to_Speech.Helpers;

namespace Share_to_Speech.Helpers
{
    internal class OnDragListener : Java.Lang.Object, View.IOnDragListener
    {
        ContentResolver contentResolver;
        public bool OnDrag(View v, DragEvent e)
        {
            switch (e.Action)
            {
                case DragAction.Started:
                    // Android sends no further events for this drag to the view unless Started
                    // returns true.
                    return e.ClipDescription.HasMimeType(ClipDescription.MimetypeTextPlain)
                        || e.ClipDescription.HasMimeType(ClipDescription.MimetypeTextHtml)
                        || DataClass.Mimetypes.Any(x => e.ClipDescription.HasMimeType(x));

                case DragAction.Drop:
                    if (e.ClipDescription.HasMimeType(ClipDescription.MimetypeTextPlain))
                    {
                        ClipData.Item item = e.ClipData.GetItemAt(0);
                        DragAndDropPermissions permissions = Platform.CurrentActivity.RequestDragAndDropPermissions(e);

                        TempData data = new TempData()
                        {
                            Type = TempDataType.Text,
                            Text = item.Text
                        };
                        permissions.Release();
                        permissions.Dispose();
                        Task.Run(() =>
                        {
                            List<TempData> tempDataCollection = new List<TempData>();

                            tempDataCollection.Add(data);

                            DataClass.StartAddToSpeechList(tempDataCollection);
                        });
                    }
                    else if (e.ClipDescription.HasMimeType(ClipDescription.MimetypeTextHtml))
                    {
                        ClipData.Item item = e.ClipData.GetItemAt(0);
                        DragAndDropPermissions permissions =  Platform.CurrentActivity.RequestDragAndDropPermissions(e);

                        TempData data = new TempData()
                        {
                            Type = TempDataType.Html,
                            Text = item.HtmlText
                        };
                        permissions.Release();
                        permissions.Dispose();
                        Task.Run(() =>
                        {
                            List<TempData> tempDataCollection = new List<TempData>();

                            tempDataCollection.Add(data);

                            DataClass.StartAddToSpeechList(tempDataCollection);
                        });
                    }
                    else
                    {

                        ClipData clip = e.ClipData;
                        var permissions = Platform.CurrentActivity.RequestDragAndDropPermissions(e);
                        Task.Run(async () =>
                        {
                            clip.GetItemAt(0);
                            if (clip != null)
                            {
                                for (int i = 0; i < clip?.ItemCount; i++)
                                {
                                    await DataClass.ResolveUriImport(clip.GetItemAt(i).Uri, null, contentResolver);
                                }
                            }

                            permissions.Release();
                            permissions.Dispose();
                        });
                    }

                    // Drop always reports success; every other action returns false.
                    return true;
                default:
                    return false;
            }
        }

        public OnDragListener(ContentResolver contentResolver)
        {
            this.contentResolver = contentResolver;
        }
    }
}
