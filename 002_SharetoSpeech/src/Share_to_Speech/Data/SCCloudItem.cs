namespace Share_to_Speech.Data
{
    /// <summary>
    /// Marks the rows that are synced to the cloud tables.
    /// </summary>
    public interface SCCloudItem
    {
        string Id { get; set; }
    }
}
