/*
 * Carries one incoming item on its way to becoming speech content. It holds the text or URI,
 * title, language, files, bookmarks, error state and many mode flags, all as public fields that
 * callers set directly. Each instance gets a fresh GUID Id, and setting IsBroadcast to true clears
 * IsArticle. The SetText extension sorts a raw string into URI or plain text and writes the result
 * to Type and Text.
 */
using PCLStorage;
using System;
using System.Collections.Generic;
using HtmlAgilityPack;
using System.Linq;
using System.Diagnostics;

namespace Share_to_Speech.Data
{
  [DebuggerDisplay("{Type}:{Text}")]
  public class TempData
  {
    public string Id;
    public TempDataType Type;
    public string Text;
    public string Title = "";
    public string Author;
    public string AlternativeText;
    public string ImagePath = "";
    public string ImageExtension = "";
    public string Language = "";
    public bool ForceLanguage;
    public bool forceWebViewTried = false;
    public bool AlternativeTried = false;
    public bool IsHtml;
    public string Extension;
    public bool DeleteFiles;
    public List<IFile> Files = new List<IFile>();
    public List<string> PathsToSet = new List<string>();
    public SpeechItem OriginalItem;
    public int ItemToUpgradeIndex;

    public List<string> Titles = new List<string>();
    public string ChapterTitle = "";
    public string DeleteFilePath = "";
    public bool IsArticle = true;
    public string HTMLLink = "";
    public string WebLink = "";
    public string Source = "";
    private bool isbroadcast;
    public bool IsInitialBroadcast;
    public bool IsEmail;
    public bool IsSSML = false;
    public bool IsBroadcast
    {
      get
      {
        return isbroadcast;
      }
      set
      {
        // Only true propagates here; setting false leaves IsArticle as it was.
        isbroadcast = value;
        if (value)
          IsArticle = false;
      }
    }
    public bool ForceLiteralHTML = false;
    public bool SaveAsWebApp = true;
    public string BackupErrorText;
    public string ErrorText;
    public string ParentFolderId;
    public bool HttpError = false;
    public bool IsErrorHandled;
    public bool IsInteractiveModeOn;
    public bool IsOnlyIteractiveItem = false;
    public bool IsInstant;
    public bool IsWebApp;
    public bool IsTemplate;
    public bool SpeakNow;
    public bool IsMP3;
    public bool IsDaisy;
    public bool IsFavorite;
    public bool IsBrowser;
    public bool IsFromHeadlines;
    public List<TempBookmark> Bookmarks = new List<TempBookmark>();
    public bool CheckScan = true;
    public bool MultiFile = false;

    public DateTime? DateModified;
    public string PocketId;
    public TempData()
    {
      Id = Guid.NewGuid().ToString();

    }

    public HtmlDocument HtmlDoc;
    public int OpCount;

  }
  public static class Extensions
  {
    public static void SetText(this TempData item, string text)
    {
      // Null or empty text, or a null item, leaves the item unchanged.
      if (string.IsNullOrEmpty(text) || item == null)
        return;
      var isUrl = false;
      if (text.Contains("http://") || text.Contains("https://") || text.Contains("www."))
      {
        // Only input under 300 characters is scanned for an embedded link; longer text goes
        // straight to the plain-text path.
        if (text.Length < 300)
        {
          var url = text.Split(new char[] { ' ', '\n' }).FirstOrDefault(x => x.StartsWith("http://") || x.StartsWith("https://") || x.StartsWith("www."));
          if (url != null)
          {
            if (url.StartsWith("w"))
              url = "http://" + url;
            Uri uri;
            try
            {
              uri = new Uri(url);
            }
            catch
            {
              uri = null;
            }
            if (uri != null)
            {
              isUrl = true;
              item.Type = TempDataType.Uri;
              // Text becomes the normalized AbsoluteUri alone, so the words around the link are
              // dropped.
              item.Text = uri.AbsoluteUri;
            }
          }
        }
      }
      if (!isUrl)
      {
        item.Type = TempDataType.Text;
        if (!text.Contains(Environment.NewLine) && !text.Contains(' '))
        {
          Uri uri;
          try
          {
            uri = new Uri(text.Trim());
          }
          catch
          {
            uri = null;
          }
          if (uri != null)
          {
            item.Type = TempDataType.Uri;
          }
        }
        item.Text = text;
      }
    }
  }
}
