using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Share_to_Speech;
using Share_to_Speech.Data;
using Xunit;

// The app keeps its state in statics (DataClass.Vmodel, the data folder, the host), so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests
{
    public class PlaybackTests
    {
        static readonly string[] chapterOne = { "First paragraph. It has two sentences.", "Second paragraph here.", "Third paragraph here." };
        static readonly string[] chapterTwo = { "Fourth paragraph starts chapter two.", "Fifth paragraph ends the book." };

        static async Task waitFor(Func<bool> condition)
        {
            for (int i = 0; i < 1000 && !condition(); i++)
                await Task.Delay(20);
            Assert.True(condition());
        }

        static List<string> spokenSince(int start)
        {
            lock (AndroidHost.Spoken)
                return AndroidHost.Spoken.Skip(start).ToList();
        }

        [Fact]
        public void ReadsTwoChaptersInOrderAndMovesByParagraph()
        {
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("en-US");
            Application.DataRoot = Path.Combine(Path.GetTempPath(), "PlaybackTests-" + Guid.NewGuid().ToString("N"));
            AndroidHost.AppAssembly = typeof(DataClass).Assembly;
            DataClass.Vmodel ??= new VModel();
            var vmodel = DataClass.Vmodel;

            // The TTS engine starts through the main-thread queue, which this thread runs.
            var scenario = Task.Run(async () =>
            {
                // Imported text with a chapter mark becomes an item of two chapters.
                var item = await DataClass.TempDataToItem(new TempData
                {
                    Type = TempDataType.Text,
                    Text = string.Join("\n", chapterOne) + "\n<chapter/>\n" + string.Join("\n", chapterTwo),
                    Title = "Two chapters",
                    Language = "en",
                    ForceLanguage = true
                }, 0);
                var added = await vmodel.addItem(item, false, false);
                Assert.True(added.HasChapters);

                // Pauses as the given sentence is about to be spoken, as a tap on pause would.
                string pauseAt = "Second paragraph here.";
                vmodel.PropertyChanged += async (sender, e) =>
                {
                    if (e.PropertyName == nameof(VModel.CurrentSentence) && vmodel.CurrentSentence == pauseAt)
                    {
                        pauseAt = null;
                        await vmodel.DoPause("Test");
                    }
                };

                int start = AndroidHost.Spoken.Count;
                await vmodel.SetNowSpeakingItem(added, "Test");
                await vmodel.DoPlay("Test");
                await waitFor(() => pauseAt == null && !vmodel.IsPlaying);
                Assert.Equal(new[] { "First paragraph.", "It has two sentences." }, spokenSince(start));
                Assert.Equal(0, vmodel.Chapter);
                Assert.Equal(2, vmodel.Progress);
                // The sentence being read is marked in its paragraph only.
                Assert.Equal(new Tuple<int, int>(0, chapterOne[1].Length), vmodel.Paragraphs.GetElement(1).Item1.SentenceHighlight);
                Assert.Equal(0, vmodel.Paragraphs.GetElement(0).Item1.SentenceHighlight.Item2);

                // Moving while paused reads nothing.
                await vmodel.NextParagraph("Test");
                Assert.Equal(3, vmodel.Progress);
                await vmodel.PreviousParagraph("Test");
                Assert.Equal(2, vmodel.Progress);
                Assert.Equal(2, spokenSince(start).Count);

                // Resuming reads on from the paused sentence into the second chapter.
                pauseAt = chapterTwo[1];
                await vmodel.DoPlay("Test");
                await waitFor(() => pauseAt == null && !vmodel.IsPlaying);
                Assert.Equal(new[] { "Second paragraph here.", "Third paragraph here.", chapterTwo[0] }, spokenSince(start).Skip(2));
                Assert.Equal(1, vmodel.Chapter);
                Assert.Equal(2, vmodel.Progress);

                await vmodel.PreviousParagraph("Test");
                Assert.Equal(1, vmodel.Progress);
                await vmodel.DoPlay("Test");
                await waitFor(() => !vmodel.IsPlaying && spokenSince(start).Count == 7);
                Assert.Equal(chapterTwo, spokenSince(start).Skip(5));
                // Read to the end: the item starts over next time.
                Assert.Equal(0, added.Chapter);
                Assert.Equal(0, added.Paragraph);
            });
            Assert.True(AndroidHost.RunUntil(() => scenario.IsCompleted, 120000));
            scenario.GetAwaiter().GetResult();
        }
    }
}
