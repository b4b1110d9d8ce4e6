/*
 * Provides the item the user actually owns and builds a spoken playlist of a book's annotations.
 * ReadAnnotation fills each given paragraph's text and comment from the loaded chapter or from
 * freshly parsed chapters. It puts a spoken note paragraph before each commented paragraph, then
 * installs the list under a synthetic "Special" annotation item and starts speaking.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
    public partial class VModel
    {
        public void OnVisualSettingChanged()
        {
            VisualSettingChanged?.Invoke(this, new EventArgs());
        }    
        public SpeechItem CurrentItem
        {
            get
            {
                SpeechItem result = NowSpeakingItem;
                // An interactive item stands in for another item, so its OriginalSpeechItem is
                // returned instead.
                if (result?.IsInteractive == true)
                    result = result.OriginalSpeechItem;
                return result;
            }
        }
        public Task ReadAnnotation(List<Paragraph> paragraphs, SpeechItem oldSpeechItem)
        {
            // Runs on the thread pool. It stops without changes as soon as a different item
            // becomes current while chapters are loaded.
            return Task.Run(async () => {
                var newParas = new List<Paragraph>();
                foreach (int missingChapter in paragraphs.Select(x => x.Chapter).Distinct())
                {
                    if (NowSpeakingItem != oldSpeechItem)
                        return;
                    var chapterParagraphs = new List<Paragraph>();
                    // The current chapter is read from the loaded Paragraphs. Other chapters are
                    // fetched and parsed without bookmarks, so CurrentBookmarks stays unchanged.
                    if(missingChapter != Chapter)
                    {
                        var text = await GetChapterText(oldSpeechItem, missingChapter);
                        chapterParagraphs = await GetParagraphs(text.Item1, oldSpeechItem, missingChapter, false);
                    }
                    foreach (Paragraph para in paragraphs.Where(x => x.Chapter == missingChapter))
                    {
                        if (missingChapter == Chapter)
                        {
                            var (paragraph, found) = Paragraphs.GetElement(para.Index - 1);
                            if (found)
                            {
                                para.Text = paragraph.Text;
                                para.Comment = paragraph.Comment;
                            }
                        }
                        else if (chapterParagraphs.Count >= para.Index)
                        {
                            para.Text = chapterParagraphs[para.Index - 1].Text;
                            para.Comment = chapterParagraphs[para.Index - 1].Comment;
                        }
                    }
                }
                foreach (var paragraph in paragraphs)
                {
                    if (paragraph.Comment == null)
                        paragraph.IsBookmark = false;
                    else
                    {
                        // A note paragraph is built from a resource title, the language's colon
                        // and the note. Its empty Bookmark keeps it marked as a comment. The
                        // original paragraph's comment is then cleared, so the note is read only
                        // once, before it.
                        var paragraph2 = new Paragraph(DataClass.GetResourceString("BooknoteParagraphTitle") + DataClass.GetColonForLanguage(oldSpeechItem.Language) + paragraph.Comment.Note)
                        {
                            Comment = new Bookmark()
                        };
                        newParas.Add(paragraph2);
                        paragraph.Comment = null;
                    }
                    newParas.Add(paragraph);
                }
                var colon = DataClass.GetColonForLanguage(oldSpeechItem.Language);
                var speedRatio = DataClass.GetCps(oldSpeechItem.Language);
                var speechItem = new SpeechItem
                {
                    Id = "Special",
                    Function = SpeechItem.ItemFunction.Annotation,
                    Language = oldSpeechItem.Language,
                    OriginalSpeechItem = oldSpeechItem,
                    LengthSeconds = paragraphs.Sum(x => x.Text.Length / speedRatio),
                    Title = DataClass.GetResourceString("speechItemType3", oldSpeechItem.Language.Substring(0, 2)) + colon + oldSpeechItem.Title
                };
                SetParagraphs(newParas);
                await SetNowSpeakingItem(speechItem);
                await DataClass.OnStartSpeaking();
                DataClass.RegisterEvent("AnotationsPlay");
            }
            );
        }
    }
}
