/*
 * Holds one line of recognized text with its four corner points as PointF values; the debugger
 * shows only the Text.
 */
using System.Diagnostics;
using System.Drawing;

namespace Share_to_Speech.Data
{
  [DebuggerDisplay("{Text}")]
  public class OCRLine { 
     public string Text { get; set; }
     public PointF TopLeft { get; set; }
    public PointF BottomLeft { get; set; }
    public PointF TopRight { get; set; }
    public PointF BottomRight { get; set; }
  }
}
