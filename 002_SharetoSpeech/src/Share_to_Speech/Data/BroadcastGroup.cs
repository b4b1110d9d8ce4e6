/*
 * Plain record that links a GroupId to an ItemId at an integer Index.
 */
using System;

namespace Share_to_Speech.Data
{
	public class BroadcastGroup
	{
		public string Id { get; set; }
		public string GroupId { get; set; }
		public string ItemId { get; set; }
		public int Index { get; set; }
	}
}
