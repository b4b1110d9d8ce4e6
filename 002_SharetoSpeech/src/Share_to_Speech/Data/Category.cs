/*
 * Data model types; each Category gets a unique Id by default.
 */
using System;

namespace Share_to_Speech.Data
{
	public interface Identity
    {
        public string Id
        {
            get;
            set;
        }
    }
    public class Category : Identity
    {
        public string Name
        {
            get; 
            set;
        }
        /// <summary>
        /// A fresh GUID string per instance, which the setter can replace.
        /// </summary>
        public string Id { get; set; } = Guid.NewGuid().ToString();
    }
}
