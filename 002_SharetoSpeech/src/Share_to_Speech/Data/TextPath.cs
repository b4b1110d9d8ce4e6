/*
 * A persisted chapter record of a speech item, linked to it through Guid, which holds the item's
 * Id, with its position, title and length in seconds. The owning item rescales LengthSeconds when
 * its language changes. IsUploaded saves the record in the background on any change after its
 * first assignment.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using Android.Net;
using Xamarin.Essentials;

namespace Share_to_Speech.Data
{
    [DebuggerDisplay("{Id} {ChapterTitle}")]
    public class TextPath : INotifyPropertyChanged, SCCloudItem
    {
        public string Id { get; set; } = System.Guid.NewGuid().ToString();
        public string Guid { get; set; }
        public int Index { get; set; }
        public string ChapterTitle { get; set; }
        public double LengthSeconds { get; set; }
        private bool? isUploaded;
        public bool IsUploaded
        {
            get
            {
                return isUploaded == true;
            }
            set
            {
                // A null field means the value is being loaded, so it is stored without a write;
                // later changes save the record on a background task.
                bool firstWrite = isUploaded == null;
                if (firstWrite || IsUploaded != value)
                {
                    isUploaded = value;
                    if (!firstWrite)
                    {
                        
                        Task.Run(async () => 
                            await DataClass.Vmodel.TextPaths.UpdateAsync(this)
                        );
                    }
                }
            }
        }

        public async Task Update()
        {
            await DataClass.Vmodel.TextPaths.UpdateAsync(this);
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
