/*
 * Turns playback button presses and numbered remote-control commands into AudioPlayer navigation
 * and item actions, and switches which item is speaking. Each button handler picks a headlines
 * command index or a reading command index from AppSettings, depending on whether the item is
 * interactive. DoRemoteControl then runs that index through one of two switch tables, in which the
 * same number can mean different actions. Most navigation methods just await AudioPlayer, and a
 * few also log an event through DataClass.RegisterEvent. SetNowSpeakingItem updates shared state
 * (nowSpeakingId, interactiveItem, paragraphs, AllNowSpeakingItems and the volume observer) and
 * raises property-change notifications for the UI.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Provider;
using Share_to_Speech.Common;
using Share_to_Speech.Data;
using static Share_to_Speech.Data.SpeechItem;
using Speech_Central_Android;

namespace Share_to_Speech
{


    public partial class VModel : INotifyPropertyChanged
    {

        /// <summary>
        /// Handles a reported position against the loaded paragraphs. With 10 paragraphs, a value
        /// of 11 falls past the end, and a value of 10 still goes to SetProgress. Past the end, the
        /// item's Paragraph and Chapter are reset to 0 only when it has no chapters or is on its
        /// last chapter. Otherwise nothing changes here. An empty paragraph list ignores the report
        /// entirely.
        /// </summary>
        public async Task ProgressReport(int value)
        {
            if (Paragraphs.Collection.Any())
            {
                var item = NowSpeakingItem;
                var chapter = Chapter;

                if (value > Paragraphs.Collection.Count)
                {
                    if (!item.HasChapters || chapter + 1 == Chapters.Count())
                    {
                        item.Paragraph = 0;
                        item.Chapter = 0;
                    }
                }
                else
                {
                    // The flag is set before the await, so it is already in place while
                    // SetProgress runs.
                    skipParagraphProgressMessage = true;
                    await SetProgress(value);
                }
            }
        }
   

        /// <summary>
        /// Only a true value does anything. It turns off NextMessageOn, refreshes the read items,
        /// then starts the item at CollectionIndex 0 and signals DataClass that speaking has
        /// started. If no item has index 0, null is passed on, which clears the current item.
        /// </summary>
        public async Task UnreadMode(bool value, string? source = null)
        {
            if (value)
            {
                NextMessageOn = false;

                // Awaited first so that the lookup below runs only after the read-item check has
                // finished.
                await CheckReadItemsAsync();

                var nextItem = AllNowSpeakingItems.FirstOrDefault(x => x.CollectionIndex == 0);

              
                await SetNowSpeakingItem(nextItem, source);

                await DataClass.OnStartSpeaking();
            }
        }
        


        /// <summary>
        /// Bypasses the command mapping and calls AudioPlayer.Next directly in two cases: when
        /// NextMessageOn is set, or when an interactive item is showing only the no-headlines
        /// message. This direct call does not log a "Next" event, unlike Next(source). Otherwise
        /// the configured next command for headlines or reading is dispatched.
        /// </summary>
        public async Task NextButtonPressed(SpeechItem thisNowSpeakingItem, string source)
        {

            if (thisNowSpeakingItem == null)
                return;


            if (NextMessageOn || (thisNowSpeakingItem != null && thisNowSpeakingItem.IsInteractive && Paragraphs.Collection.FirstOrDefault()?.IsNoHeadlinesMessage==true))
                await AudioPlayer.Next(source);
            else if (thisNowSpeakingItem!.IsInteractive)
            {
                await DoRemoteControl(AppSettings.NextHeadlinesCommand, thisNowSpeakingItem, source);
            }
            else
            {
                await DoRemoteControl(AppSettings.NextReadingCommand, thisNowSpeakingItem, source);
            }
        }

        /// <summary>
        /// Same pattern as the other button handlers: a null item is ignored, and the item's
        /// IsInteractive flag chooses which AppSettings command index goes to DoRemoteControl.
        /// </summary>
        public async Task PlayOrPauseButtonPressed(SpeechItem thisNowSpeakingItem, string source)
        {
            if (thisNowSpeakingItem == null)
                return;

            if (thisNowSpeakingItem!.IsInteractive)
            {
                await DoRemoteControl(AppSettings.PlayPauseHeadlinesCommand, thisNowSpeakingItem, source);
            }
            else
            {
                await DoRemoteControl(AppSettings.PlayPauseReadingCommand, thisNowSpeakingItem, source);
            }
        }

        public async Task PreviousButtonPressed(SpeechItem thisNowSpeakingItem, string source)
        {
            if (thisNowSpeakingItem == null)
                return;

            if (thisNowSpeakingItem!.IsInteractive)
            {
                await DoRemoteControl(AppSettings.PreviousHeadlinesCommand, thisNowSpeakingItem, source);
            }
            else
            {
                await DoRemoteControl(AppSettings.PreviousReadingCommand, thisNowSpeakingItem, source);
            }
        }

        /// <summary>
        /// The forward and rewind handlers follow the same headlines-or-reading choice as the
        /// handlers above.
        /// </summary>
        public async Task ForwardButtonPressed(SpeechItem thisNowSpeakingItem, string source)
        {
            if (thisNowSpeakingItem == null)
                return;

            if (thisNowSpeakingItem!.IsInteractive)
            {
                await DoRemoteControl(AppSettings.ForwardHeadlinesCommand, thisNowSpeakingItem, source);
            }
            else
            {
                await DoRemoteControl(AppSettings.ForwardReadingCommand, thisNowSpeakingItem, source);
            }
        }
        public async Task RewindButtonPressed(SpeechItem thisNowSpeakingItem, string source)
        {
            if (thisNowSpeakingItem == null)
                return;

            if (thisNowSpeakingItem!.IsInteractive)
            {
                await DoRemoteControl(AppSettings.RewindHeadlinesCommand, thisNowSpeakingItem, source);
            }
            else
            {
                await DoRemoteControl(AppSettings.RewindReadingCommand, thisNowSpeakingItem, source);
            }
        }

        /// <summary>
        /// The third parameter carries the caller's source string, which each action receives for
        /// logging. Interactive items use one numbering and other items use another. For example, 4
        /// adds an interactive item to the list but favorites a reading item. Likewise, 7 speaks an
        /// interactive item now but moves back a sentence when reading. Any number not listed does
        /// nothing.
        /// </summary>
        public async Task DoRemoteControl(int index, SpeechItem thisNowSpeaking, string buttonCommand)
        {
            if (thisNowSpeaking == null)
                return;

            if (thisNowSpeaking.IsInteractive)
            {
                switch (index)
                {
                    case 0:
                        { 
                            await Previous(buttonCommand);
                        } break;
                    case 1:
                        {
                            await Next(buttonCommand);
                        } break;
                    case 2:
                        {
                            await Rewind(buttonCommand);
                        } break;
                    case 3:
                        {
                            await Forward(buttonCommand);
                        } break;
                    case 4:
                        {
                            // Cases 4 and 5 differ only in the second argument, and cases 7 and 8
                            // pair the same way using TaskType.SpeakNow instead of AddToList.
                            await AddIntearctiveItem(buttonCommand, false, TaskType.AddToList, true);
                        } break;
                    case 5:
                        {
                            await AddIntearctiveItem(buttonCommand, true, TaskType.AddToList, true);
                        } break;
                    case 6:
                        {
                            await DoPlayOrPause(buttonCommand);
                        } break;
                    case 7:
                        {
                            await AddIntearctiveItem(buttonCommand, false, TaskType.SpeakNow, true);
                        }
                        break;
                    case 8:
                        {
                            await AddIntearctiveItem(buttonCommand, true, TaskType.SpeakNow, true);
                        }
                        break;
                    case 9:
                        {
                            // In this table, sentence and title navigation sit at 9 to 12, while
                            // the reading table puts them at 7, 8, 11 and 12.
                            await PreviousSentence(buttonCommand);
                        } break;
                    case 10:
                        {
                            await NextSentence(buttonCommand);
                        } break;
                    case 11:
                        {
                            await PreviousTitle(buttonCommand);
                        } break;
                    case 12:
                        {
                            await NextTitle(buttonCommand);
                        } break;
                    case 13:
                        {
                            ShuffleSpeedRatio(buttonCommand);
                        }
                        break;
                    case 14:
                        {
                            await SpellSentence(buttonCommand);
                        }
                        break;
                    default: break;
                }

                // Returning here keeps the reading table below from also running for an
                // interactive item. Its chapter commands 15 and 16 have no interactive
                // counterpart.
                return;
            }

            switch (index)
            {
                case 0:
                    {
                        await Previous(buttonCommand);
                    } break;
                case 1:
                    {
                        await Next(buttonCommand);
                    } break;
                case 2:
                    {
                        await Rewind(buttonCommand);
                    } break;
                case 3:
                    {
                        await Forward(buttonCommand);
                    } break;
                case 4:
                    {
                        // SetFavorite is synchronous, so Beep runs immediately after it.
                        thisNowSpeaking.SetFavorite(true, buttonCommand, true);
                        Beep();
                    } break;
                case 5:
                    {
                        await ToggleBookmark(buttonCommand, true);
                    }
                    break;
                case 6:
                    {
                        await DoPlayOrPause(buttonCommand);
                    } break;
                case 7:
                    {
                        await PreviousSentence(buttonCommand);
                    } break;
                case 8:
                    {
                        await NextSentence(buttonCommand);
                    } break;
                case 9:
                    {
                        await PreviousParagraph(buttonCommand);
                    } break;
                case 10:
                    {
                        await NextParagraph(buttonCommand);
                    } break;
                case 11:
                    {
                        await PreviousTitle(buttonCommand);
                    } break;
                case 12:
                    {
                        await NextTitle(buttonCommand);
                    } break;
                case 13:
                    {
                        ShuffleSpeedRatio(buttonCommand);
                    }
                    break;
                case 14:
                    {
                        await SpellSentence(buttonCommand);
                    }
                    break;
                case 15:
                    {
                        await PreviousChapter(buttonCommand);
                    }
                    break;
                case 16:
                    {
                        await NextChapter(buttonCommand);
                    }
                    break;

                default: break;
            }
        }

    
        public async Task SpellSentence(string source)
        {
            await DataClass.Vmodel.AudioPlayer.SpellSentence(source);
        }

        

        /// <summary>
        /// Logs the event only after the player call completes, so a call that throws is not
        /// recorded.
        /// </summary>
        public async Task Next(string source)
        {
            await AudioPlayer.Next(source);
            DataClass.RegisterEvent("Next", source);
        }

        public async Task Previous(string source)
        {
            await AudioPlayer.SkipToPrevious(source);
            DataClass.RegisterEvent("Previous", source);
        }

        /// <summary>
        /// Forward, Rewind and the sentence and paragraph moves below only delegate to the player
        /// and log no event.
        /// </summary>
        public async Task Forward(string source)
        {
            await AudioPlayer.Forward(source);
        }

        public async Task Rewind(string source)
        {
            await AudioPlayer.Rewind(source);
        }

        public async Task NextSentence(string source)
        {
            await AudioPlayer.NextSentence(source);
        }

        public async Task NextParagraph(string source)
        {
            await AudioPlayer.NextParagraph(source);
        }

        /// <summary>
        /// Makes sure the next chapter is present, downloading it if needed, before the player
        /// moves to it.
        /// </summary>
        public async Task NextChapter(string source)
        {
            await CheckIfChapterExistsAndDownloadIt(Chapter + 1, false);

            await AudioPlayer.NextChapter();
            DataClass.RegisterEvent("NextChapter", source);
        }

        /// <summary>
        /// Does nothing when no paragraphs are loaded. If the position is beyond the first
        /// paragraph, the first press only jumps back to progress 1 and returns. For example, at
        /// progress 5 one press goes to 1, and a second press leaves the chapter. At chapter 0 no
        /// earlier chapter is loaded, but the player is still asked to go back.
        /// </summary>
        public async Task PreviousChapter(string source)
        {
            if (AreParagraphsAvailable)
            {
                if (Progress > 1)
                {
                    await SetProgress(1, false, false, true);
                    return;
                }

                if (Chapter > 0)
                {
                    // Cleared before the earlier chapter is fetched, so the flag is already false
                    // while that chapter loads.
                    SkipChapterMessage = false;

                    var c = Chapter - 1;
                    await CheckIfChapterExistsAndDownloadIt(c, false, null, false, null, true);
                }

                await AudioPlayer.PreviousChapter();
                DataClass.RegisterEvent("PreviousChapter", source);
            }
        }

        public async Task PreviousSentence(string source)
        {
            await AudioPlayer.PreviousSentence(source);
        }

        public async Task PreviousParagraph(string source)
        {
            await AudioPlayer.PreviousParagraph(source);
        }

        /// <summary>
        /// Toggles the high-speed state and logs it. The speed tip toast appears only while
        /// SpeedTipShown is false, and the flag is set right after showing it, so later toggles
        /// skip the toast.
        /// </summary>
        public void ShuffleSpeedRatio(string source)
        {
            HighSpeed = !HighSpeed;
            DataClass.RegisterEvent("SpeedShuffle", source);

            if (!AppSettings.SpeedTipShown)
            {
                Share_to_Speech.Common.Toast.Show(DataClass.GetResourceString(Resource.String.area_main_SpeedTitle), DataClass.GetResourceString(Resource.String.area_main_SpeedMessage));
                AppSettings.SpeedTipShown = true;
            }
        }

        /// <summary>
        /// Returns at once when there is nothing to clear and nothing to set. After that,
        /// PreviousProgress and the repeat mode are reset even when the same item is passed again.
        /// The main block runs only when clearing (null), when nothing is current, or when the new
        /// Id differs from the current normal or interactive Id.
        /// </summary>
        public async Task SetNowSpeakingItem(SpeechItem? value, string? source = null)
        {

            if (value == null && nowSpeakingId == null && interactiveItem == null)
                return;

            PreviousProgress = -1;
            CurrentRepeatMode = VModel.RepeatMode.None;
            if (value == null || nowSpeakingId == null && interactiveItem == null || value != null && (
                nowSpeakingId != null && value.Id != nowSpeakingId ||
                interactiveItem != null && value.Id != interactiveItem.Id))
            {
                var previousNowSpeakingItem = NowSpeakingItem;

                // True when starting from idle. This decides both whether the folder's item list
                // is rebuilt and whether the volume observer is registered.
                var itemConsumed = previousNowSpeakingItem == null;

                // Only normal items are tracked by Id. Other kinds are tracked through
                // interactiveItem further down.
                if (value?.Function == ItemFunction.Normal)
                    nowSpeakingId = value.Id;
                else
                    nowSpeakingId = null;

                // False only for a now-speaking command. In that case the paragraph list is kept
                // instead of being reset later in this method.
                var isFromNowSpeakingFI = value == null || value.IsNowSpeakingCommand == false;

                NextMessageOn = false;
                LastClickedParagraph = -1;
  

                // Switching away from an interactive item to a plain item, or to nothing, resets
                // the broadcast position to -1.
                if (!itemConsumed && previousNowSpeakingItem.IsInteractive &&
                        (value == null || !value.IsInteractive))
                {
                    CurrentBroadcastIndex = -1;
    
                }
                else if (itemConsumed && value != null && !value.IsInteractive)
                {
                    // Builds the list of items to play through from the new item's folder. It
                    // reuses the loaded collection when pivot 0 already shows that folder, and
                    // otherwise loads it. SkipWhile drops only the folders that lead the list, not
                    // folders appearing after the first non-folder.
                    var parentFolderID = FolderId;
                    if (PivotIndex == 0 && value.ParentFolderId == parentFolderID && IsCollectionLoaded)
                    {
                        AllNowSpeakingItems = CurrentCollection.SkipWhile(x => x.IsFolder == true).ToList();
                    }
                    else
                    {
                        var collection = await GetCollectionItemsAsync(0, 0, true, false, value.ParentFolderId);
                        AllNowSpeakingItems = collection.SkipWhile(x => x.IsFolder == true).ToList();
                    }

                    AllNowSpeakingFolderID = value.ParentFolderId;
                }

                LastLinkUrl = null;

                if (value != null)
                {
                    // Awaited before nowSpeakingItem is replaced, so the intermezzo runs while the
                    // old reference is still stored.
                    await playMusicIntermezzo();

                    nowSpeakingItem = value;

                    MinutesFriendlyShortString = "";
                    // A normal item refreshes its chapters, clears any interactive item, and is
                    // remembered as LastItemID. Any other function instead becomes the interactive
                    // item and drops the chapter key.
                    if (value.Function == ItemFunction.Normal)
                    {
                        await refreshChapters(value);

                        if (value.IsNowSpeakingCommand)
                            freshNowSpeakingItem = value;
                        else
                            freshNowSpeakingItem = null;

                        interactiveItem = null;

                        DataClass.CurrentProcessedBroadcastItem = null;

                        AppSettings.LastItemID = value.Id;
                        DataClass.RegisterEvent("ArticlePlay", source);
                    }
                    else
                    {
                        lastChapterGuid = null;
                        freshNowSpeakingItem = null;

                        interactiveItem = value;

                        if (value.Function == ItemFunction.Interactive && value.OriginalSpeechItem != null)
                        {
                            value.OriginalSpeechItem.OnNowSpeakingChanged();
                        }
                    }
                    // The observer is registered only when coming from idle and is removed only
                    // when the item is cleared. This keeps at most one registration alive across
                    // item switches.
                    if (itemConsumed)
                    {
                        var audioContentObserver = new AudioVolumeContentObserver(null);
                        Android.App.Application.Context.ContentResolver.RegisterContentObserver(Settings.System.ContentUri, true, audioContentObserver);
                        audioContentObserver.QuickVolumeUpDownPressed += ThisAudioVolumeContentObserver_QuickVolumeUpDownPressed;
                        audioVolumeContentObserver = audioContentObserver;
                    }
                }
                else
                {
                    // Clearing the item resets the position history, the buffered and waiting
                    // items, and the headline link.
                    RecentPositions.Clear();

                    progressGuid = null;
                    interactiveItem = null;
                    freshNowSpeakingItem = null;
                    WaitingSpeechItem = null;

                    DataClass.CurrentProcessedBroadcastItem = null;


                    LastHeadlinesLink = null;

                    if (previousNowSpeakingItem != null && previousNowSpeakingItem.Function == ItemFunction.Normal)
                    {
                      
                        CurrentTextPaths = new ObservableCollection<TextPath>();

                        checkReadItemsTimer?.Dispose();
                        // Replaces any pending timer with a one-shot check of read items. It is
                        // due in 10 minutes, and a period of -1 ms means it does not repeat.
                        checkReadItemsTimer = new Timer(async (timer) =>
                        {
                            await CheckReadItemsAsync();
                        }, null, TimeSpan.FromMinutes(10), TimeSpan.FromMilliseconds(-1));

                        // An item stopped early forgets LastItemID. Stopping at paragraph 2 clears
                        // it, while stopping at paragraph 5 keeps it.
                        if (previousNowSpeakingItem.Paragraph < 3)
                            AppSettings.LastItemID = null;

                    }

                    // The field is nulled before unregistering, so the same observer is never
                    // unhooked or disposed twice.
                    var audioContentObserver = audioVolumeContentObserver;
                    audioVolumeContentObserver = null;
                    if (audioContentObserver != null)
                    {
                        audioContentObserver.QuickVolumeUpDownPressed -= ThisAudioVolumeContentObserver_QuickVolumeUpDownPressed;
                        Android.App.Application.Context.ContentResolver.UnregisterContentObserver(audioContentObserver);
                        audioContentObserver.Dispose();
                    }
                    HighSpeed = false;
                }

                // Normal items and clearing drop buffered interactive data and broadcasts.
                // Interactive items instead drop the play-through list built for normal items.
                if (value == null || value.Function == ItemFunction.Normal)
                {

                    if (isFromNowSpeakingFI)
                        SetParagraphs(new List<Paragraph>());


                    BufferedInteractiveItem = null;
                    BufferedParagraphs = null;

                    CurrentBroadcasts.Clear();
                }
                else if (value==null || value.IsInteractive)
                {
                   AllNowSpeakingItems = new List<SpeechItem>();
                    AllNowSpeakingFolderID = null;
                }

                if (value == null)
                {
                    // Clearing stops the player, empties bookmarks and restarts the intermezzo
                    // counter.
                    await DataClass.Vmodel.AudioPlayer.Cancel();
                    CurrentBookmarks.Clear();
                    SecondsSinceLastIntermezzo = 0;
                }
                else
                {
                    var selectedItem = NowSpeakingItem;

                    if (PivotIndex == 0)
                        if (selectedItem != null)
                            selectedItem.OnNowSpeakingChanged();

                    // Only normal items longer than 600 seconds count. A 601-second article
                    // increments WorkCount, and a 600-second one does not.
                    if (value?.Function == ItemFunction.Normal)
                        if (value?.LengthSeconds > 600)
                            AppSettings.WorkCount++;
                }

                // Raised after all fields are updated, so listeners read the new item and its
                // state.
                OnPropertyChanged("NowSpeakingItem");


   
                // The previous item is notified only when the current pivot shows the list it came
                // from: pivot 0 with device index 0, or pivot 3 with device index 2. Interactive
                // items notify their original item instead.
                if (!itemConsumed &&  ((PivotIndex == 0 && previousNowSpeakingItem.DeviceCollectionIndex == 0) ||
                    (PivotIndex == 3 && previousNowSpeakingItem.DeviceCollectionIndex == 2)))
                {
                    if (previousNowSpeakingItem.Function == ItemFunction.Normal)
                        previousNowSpeakingItem.OnNowSpeakingChanged();
                    else if (previousNowSpeakingItem.Function == ItemFunction.Interactive && previousNowSpeakingItem.OriginalSpeechItem != null)
                        previousNowSpeakingItem.OriginalSpeechItem.OnNowSpeakingChanged();
                }


                ParagraphsSelectionModeOn = false;

                OnPropertyChanged("IsNowSpeaking");
                OnPropertyChanged("IsPlainItem");
                OnPropertyChanged("IsPlainItem2");
                OnPropertyChanged("IsChapterEnabled");

                // Recomputes player visibility after the item and its flags have changed.
                IsPlayerVisible();

                // Only a switch away from an existing item prompts to save the now-speaking list.
                if (!itemConsumed)
                    AskSaveNowSpeakingList();
            }
        }

    }
}
