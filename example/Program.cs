namespace WinFormsServer.Example
{
    /// <summary>
    /// Prints the named document type and scan mode with their stored integers.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            DocumentType documentType = System.Enum.Parse<DocumentType>(args[0]);
            ScanProcessingMode scanProcessingMode = System.Enum.Parse<ScanProcessingMode>(args[1]);
            MessageReceivedEventHandler messageReceived = (senderClientId, message) => System.Console.WriteLine($"{senderClientId}: {message}");
            messageReceived("scanner", $"{documentType} = {(int)documentType}, {scanProcessingMode} = {(int)scanProcessingMode}");
        }
    }
}
