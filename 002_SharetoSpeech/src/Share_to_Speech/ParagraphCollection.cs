using System.Collections.ObjectModel;
using System.Threading;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
    /// <summary>
    /// The paragraphs of the current chapter, shared by the player, the view model and the
    /// screens. Wait and Release guard a sequence of reads; the lock is re-entrant, so a
    /// holder may still call GetElement.
    /// </summary>
    public class ParagraphCollection
    {
        private readonly object syncRoot = new object();

        public ObservableCollection<Paragraph> Collection { get; } = new ObservableCollection<Paragraph>();

        public void Wait()
        {
            Monitor.Enter(syncRoot);
        }

        public void Release()
        {
            Monitor.Exit(syncRoot);
        }

        /// <summary>
        /// The paragraph at a 0-based index, or (null, false) outside the list.
        /// </summary>
        public (Paragraph, bool) GetElement(int index)
        {
            lock (syncRoot)
            {
                if (index >= 0 && index < Collection.Count)
                    return (Collection[index], true);
                return (null, false);
            }
        }

        /// <summary>
        /// The 0-based index of the paragraph, -1 when it is not in the list.
        /// </summary>
        public int GetElementIndex(Paragraph paragraph)
        {
            lock (syncRoot)
            {
                return Collection.IndexOf(paragraph);
            }
        }
    }
}
