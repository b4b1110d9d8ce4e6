/*
 * Record that pairs an Id with a PocketAction; DataStore defines a local table for it.
 */
using System;

namespace Share_to_Speech.Data
{
    public class PocketSyncError
    {
        public string Id { get; set; }
        public PocketAction Action { get; set; }
    }
}
