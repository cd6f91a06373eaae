/*
 * Defines event-argument payloads for received and tapped notifications. New instances start with
 * empty strings and an empty Data dictionary rather than nulls.
 */
namespace Mobile_Core.Services;

public class NotificationReceivedEventArgs : EventArgs
{
    public string Title { get; set; } = string.Empty;
    public string Body { get; set; } = string.Empty;
    public string Type { get; set; } = string.Empty;
    public Dictionary<string, string> Data { get; set; } = new();
}

public class NotificationTappedEventArgs : EventArgs
{
    public string Type { get; set; } = string.Empty;
    public Dictionary<string, string> Data { get; set; } = new();
}
