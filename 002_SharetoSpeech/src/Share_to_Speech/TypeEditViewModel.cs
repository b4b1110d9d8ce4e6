/*
 * Loads one chapter's stored text for editing and writes the edited text back, or creates a new
 * typed item when nothing was loaded. GetText must run first for an edit: it sets item, editedFile
 * and rawParagraphs, which Save reads. If item is still null, Save builds a TempData and passes it
 * to the paste handler instead of rewriting a file. Both paths record an event and return true for
 * non-null text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using PCLStorage;
using Share_to_Speech.Data;
using ShareToSpeech.Common;

namespace Share_to_Speech
{
    public class TypeEditViewModel
    {
        IFile editedFile;
        SpeechItem item;
        List<Paragraph> rawParagraphs;

        public async Task<string> GetText(SpeechItem item)
        {
            this.item = item;
            // The text-path row is matched on the item's Id and Chapter, taking the first row.
            // With no row, an empty string is returned.
            var textPath = (await DataClass.Vmodel.TextPaths.Table.Where(x => x.Guid == item.Id && x.Index == item.Chapter).ToListAsync()).FirstOrDefault();
            string readText = "";
            if(textPath != null)
            { 
                var fileName = DataClass.GetTextFilePath(textPath.Id);
                try
                {
                    var file = await FileSystem.Current.GetFileFromPathAsync(fileName);
                    editedFile = file;
                    // The text is read from the "text.txt" entry of the zipped file.
                    readText = await DataClass.ExtractStringZipSharpCompress(editedFile, "text.txt", false, null);
                    // Only Text paragraphs are kept, so Save can pair them one to one with the
                    // edited lines.
                    rawParagraphs = ShareToSpeech.Common.Methods.GetParagraphsFromFile(item, readText, DataClass.GetCps(item.Language), item.Language, item.IsSSML, item.IsHtml, false, false).Where(x=>x.Type==Paragraph.ParagraphType.Text).ToList();
                    if (item.IsHtml && !item.IsSSML)
                    {
                        // HTML text is decoded so the editor shows plain text. If an error is
                        // shown after the read, the undecoded text is returned.
                        readText = DataClass.DecodeHTMLText(readText);
                    }
                }
                catch(Exception err)
                {
                    Common.Toast.ShowError(err.Message, "", "", false, 120, "", null);
                }
            }
            return readText;
        }

        /// <summary>
        /// Returns true for any non-null text. The save of an existing item is awaited, so an
        /// error in it is shown.
        /// </summary>
        public async Task<bool> Save(string thisText, string title = null, bool IsSSML=false)
        {
            if (thisText == null)
            {
                return false;
            }
            else if (item == null)
            {
                List<string> strings = new List<string>();
                if (!IsSSML)
                {
                    // Splitting on the CR and LF characters separately, with empty entries
                    // removed, leaves the non-empty lines. The first of these becomes the default
                    // title.
                    strings = thisText.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList();
                }
                if (thisText?.Length > 0)
                {
                    var list = new List<TempData>();
                    var data = new TempData()
                    {
                        Source = "Type",
                        ParentFolderId = DataClass.Vmodel.FolderId,
                        IsSSML = IsSSML
                    };
                    data.SetText(thisText.Trim());
                    // A title is derived only when the given title is empty, not null. A first
                    // line of 160 characters is cut to 150, while one of 153 is kept whole.
                    if (title?.Length == 0 && !IsSSML && strings.Count > 0)
                    {
                        if (strings.First().Length > 155)
                        {
                            data.Title = strings.First().Substring(0, 150);
                        }
                        else
                        {
                            data.Title = strings.First();
                        }
                    }
                    else
                    {
                        data.Title = title;
                    }
                    if (DataClass.Vmodel.PivotIndex == 3)
                    {
                        data.IsBroadcast = true;
                    }
                    list.Add(data);
                    await DataClass.openPasteFunc()(list);
                }
            }
            else
            {
                try
                {
                    await Task.Run(async () =>
                    {
                        if (!string.IsNullOrEmpty(title))
                        {
                            item.Title = title;
                        }
                        item.IsSSML = IsSSML;
                        // Estimated length in seconds is the character count divided by the
                        // language's characters per second.
                        item.LengthSeconds = thisText.Length / DataClass.GetCps(item.Language);
                        var strings = thisText.Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ToList();
                        // Markers are restored only when the edited line count equals the stored
                        // paragraph count. Otherwise the line-to-paragraph pairing is unknown, so
                        // the text is saved as plain and IsHtml is cleared.
                        if (item.IsHtml && strings.Count == rawParagraphs?.Count)
                        {
                            var builder = new StringBuilder();
                            for(var i=0; i<strings.Count; i++)
                            {
                                if (rawParagraphs[i].IsTitle)
                                {
                                    builder.AppendLine("<h/>");
                                }
                                else if (rawParagraphs[i].InvisibleText?.StartsWith("• ")==false && rawParagraphs[i].Text.StartsWith("• "))
                                {
                                    builder.AppendLine("<li/>");
                                }
                                // Each line is HTML-encoded because the stored HTML text is
                                // decoded again when it is read.
                                builder.AppendLine(System.Net.WebUtility.HtmlEncode(strings[i]));
                            }
                            thisText = builder.ToString();
                        }
                        else
                        {
                            item.IsHtml = false;
                        }
                        item.AskUpdate(100, true);
                        DataClass.Vmodel.AskSync(true, false);
                        DataClass.Vmodel.OnItemChanged(item);
                        var folder = await DataClass.GetOrSetFolder("Texts");
                        // The zip is written to a uniquely named .tmp file and then renamed over
                        // the original. The old file is replaced only after the new one is
                        // complete.
                        var storageFile = await folder.CreateFileAsync(editedFile.Name + ".tmp", CreationCollisionOption.GenerateUniqueName);
                        await IO.CreateZipFromString(storageFile, thisText, null);
                        await storageFile.RenameAsync(editedFile.Name, NameCollisionOption.ReplaceExisting);
                        DataClass.Vmodel.AskSync(true, false);
                    });
                }
                catch (Exception err)
                {
                    Common.Toast.ShowError(err.Message, "", "", false, 120, "", null);
                }
            }
            if (item == null)
            {
                DataClass.RegisterEvent("TypedText", "", null, null, null, false, false);
            }
            else
            {
                DataClass.RegisterEvent("EditText", "", null, null, null, false, false);
            }
            return true;
        }
    }
}
