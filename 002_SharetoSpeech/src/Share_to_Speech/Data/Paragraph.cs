/*
 * Represents one text or image paragraph for display. It holds the text, its position by page,
 * index and chapter, a bookmark comment and highlight ranges. The text and find highlight modes
 * are kept mutually exclusive by their setters, and both highlight getters report (0,0) while
 * neither mode is on. With ParentParagraph set, the image and link URLs resolve up the chain to
 * the topmost paragraph, while Title uses only the direct parent's Text.
 */
using System;

namespace Share_to_Speech.Data
{
  public class Paragraph : System.ComponentModel.INotifyPropertyChanged
  {
    public enum ParagraphType
    {
      Text,
      Image
    }
    public ParagraphType Type;

    private bool textHighlihterOn;
    public bool TextHighlihterOn
    {
      get { return textHighlihterOn; }
      set
      {
        if (textHighlihterOn != value)
        {
          // Turning text mode on while find mode is on stores false, so find mode keeps priority.
          textHighlihterOn = value && !FindHighlihterOn;
          // Switching text mode off clears the stored word range to (0,0). SentenceHighlight keeps
          // its stored range, but it reads as (0,0) while both modes are off.
          if (!value)
            Highlight = new Tuple<int, int>(0, 0);

          OnPropertyChanged("SentenceHighlight");
          OnPropertyChanged("Highlight");
        }
      }
    }
    private bool findHighlihterOn;
    public bool FindHighlihterOn
    {
      get { return findHighlihterOn; }
      set
      {
        if (findHighlihterOn != value)
        {
          findHighlihterOn = value;
          // Turning find mode on forces text mode off. For example, with text mode on, setting
          // FindHighlihterOn to true stores false for text mode and resets Highlight to (0,0).
          if (!value)
            Highlight = new Tuple<int, int>(0, 0);
          else
            TextHighlihterOn = false;
        }
      }
    }
    public string Text { get; set; }

    public int HighlightSkip { get; set; }
    private Tuple<int, int> highlight;
    public Tuple<int, int> Highlight
    {
      get
      {
        // With both modes off, the getter returns a fresh (0,0) instead of the stored range.
        if (!TextHighlihterOn && !FindHighlihterOn)
          return new Tuple<int,int>(0,0);
        return highlight;
      }
      set
      {
        highlight = value;
        OnPropertyChanged("Highlight");
      }
    }
    private Tuple<int, int> sentenceHighlight;
    public Tuple<int, int> SentenceHighlight
    {
      get
      {
        if (!TextHighlihterOn && !FindHighlihterOn)
          return new Tuple<int, int>(0, 0);
        return sentenceHighlight;
      }
      set
      {
        sentenceHighlight = value;
        OnPropertyChanged("SentenceHighlight");
      }
    }
    public string InvisibleText { get; set; }
    private bool isActiveParagraph;
    public bool IsActiveParagraph
    {
      get { return isActiveParagraph; }
      set
      {
        isActiveParagraph = value;
        OnPropertyChanged("IsActiveParagraph");
      }
    }
    private bool isBookmark;
    public bool IsBookmark
    {
      get { return isBookmark; }
      set
      {
        isBookmark = value;
        OnPropertyChanged("IsBookmark");
      }
    }
    private bool isOpaque;
    public bool IsOpaque
    {
      get { return isOpaque; }
      set
      {
        if (isOpaque != value)
        {
          isOpaque = value;
          OnPropertyChanged("Opacity");
        }
      }
    }
    public bool IsToolTipVisible
    {
      get
      {
        return ImageURL != null;
      }
    }
    public string BindingImageUrl
    {
      get
      {
        // Falls back to a packaged empty-icon URI when no image URL resolves.
        if (ImageURL == null)
          return "ms-appx:///Assets/EmptyIcon.png";
        else
          return ImageURL;
      }
    }
    public double Opacity
    {
      get
      {
        // An opaque paragraph reports 0.4; every other paragraph reports 1.
        if (IsOpaque)
          return 0.4;
        return 1;
      }
    }
    private string imageURL;
    public string ImageURL
    {
      get
      {
        // When a parent exists, the child's own stored value is ignored and the lookup continues
        // up the parent chain.
        if (ParentParagraph == null)
          return imageURL;
        else
          return ParentParagraph.ImageURL;
      }
      set
      {
        imageURL = value;
      }
    }
    private string linkUrl;
    public string LinkURL
    {
      get
      {
        if (ParentParagraph == null)
          return linkUrl;
        else
          return ParentParagraph.LinkURL;
      }
      set
      {
        linkUrl = value;
      }
    }
    public bool IsSubFeed { get; set; }
    public bool IsPauseRequired;
    public bool IsNoHeadlinesMessage;

    public bool IsTitle;

    public Paragraph ParentParagraph;

    public string Title
    {
      get
      {
        // A child paragraph takes its title from its direct parent's Text.
        if (ParentParagraph != null)
          return ParentParagraph.Text;
        return Text;
      }
    }
    private Bookmark comment;
    public Bookmark Comment
    {
      get { return comment; }
      set {
        comment = value;
        OnPropertyChanged("IsCommentAvailable");
      }
    }
    public bool IsCommentAvailable
    {
      get
      {
        return Comment != null;
      }
    }
    public int Page;
    public int Index;

    public int Chapter;

    public DateTime Time;
    public Paragraph(string text)
    {
      this.Text = text;
    }
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    public async void OnPropertyChanged(string property)
    {
    }
  }
}
