namespace Share_to_Speech
{
    /// <summary>
    /// Kind of content an import job (TempData) carries: a URL to fetch, HTML markup or plain text.
    /// </summary>
    public enum TempDataType
    {
        Uri,
        Html,
        Text
    }

    /// <summary>
    /// Clipboard-watch mode (AppSettings.PasteAssistantMode, stored as int, 0 = off).
    /// </summary>
    public enum PasteAssistant
    {
        Off,
        Notification,
        Auto
    }

    /// <summary>
    /// Values of the media-key command settings, in the order VModel.DoRemoteControl switches on.
    /// </summary>
    public enum MediaKeyActions
    {
        Previous,
        Next
    }

    /// <summary>
    /// Pocket API action names of a failed sync kept for a retry.
    /// </summary>
    public enum PocketAction
    {
        favorite,
        unfavorite
    }
}
