/*
 * Holds a bookmark tied to a chapter and paragraph, with a color value, date, note and sample
 * text. Update writes the instance back through the shared Bookmarks table. TempBookmark adds
 * OriginalId, and ToBookmark copies every other field, Id included, into a plain Bookmark.
 */
using System;
using System.Threading.Tasks;

namespace Share_to_Speech.Data
{
	public class Bookmark : SCCloudItem
	{

		public string Id { get; set;} = System.Guid.NewGuid().ToString();
		public string Guid { get; set; }
		public int Chapter { get; set; }
		public int Paragraph { get; set; }
		public int Color { get; set; }
		public DateTime Date { get; set; }
		public string Note { get; set; }
    public string Sample { get; set; }

		public async Task Update()
		{
			await DataClass.Vmodel.Bookmarks.UpdateAsync(this);
		}
	}
	public class TempBookmark: Bookmark
	{
		public string OriginalId { get; set; }

		public Bookmark ToBookmark()
		{
			return new Bookmark() { Id=this.Id, Chapter=this.Chapter, Color=this.Color, Date=this.Date, Guid = this.Guid, Note = this.Note, Paragraph = this.Paragraph, Sample = this.Sample };
		}
	}
}
