namespace WinFormsServer
{
    /// <summary>
    /// Delegate for events related to client connections
    /// </summary>
    public delegate void ClientConnectionEventHandler(string clientId);

    /// <summary>
    /// Delegate for events related to group membership
    /// </summary>
    public delegate void ClientGroupEventHandler(string clientId, string groupName);

    /// <summary>
    /// Delegate for events raised when a client changes its name
    /// </summary>
    public delegate void ClientNameChangedEventHandler(string clientId, string newName);

    /// <summary>
    /// Delegate for events raised when a message arrives from a client
    /// </summary>
    public delegate void MessageReceivedEventHandler(string senderClientId, string message);
}
