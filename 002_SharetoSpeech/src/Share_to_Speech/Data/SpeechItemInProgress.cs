/*
 * SpeechItem subtype carrying lists of MP3 and text paths, both starting empty; construction sets
 * Version to 1.
 */
using PCLStorage;
using System;
using System.Collections.Generic;
namespace Share_to_Speech.Data
{
	public class SpeechItemInProgress : SpeechItem
	{
		public List<MP3Path> MP3Paths = new List<MP3Path>();

		internal List<TextPath> TextPaths = new List<TextPath>();
		
		public SpeechItemInProgress()
		{
			Version = 1;
		}
	}
}
