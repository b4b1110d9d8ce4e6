namespace Share_to_Speech
{
    /// <summary>
    /// What a remote command does with a headline of an interactive item.
    /// </summary>
    public enum TaskType
    {
        AddToList,
        SpeakNow
    }
}
