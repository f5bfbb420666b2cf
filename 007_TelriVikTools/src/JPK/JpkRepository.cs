namespace TelriVik.Tools.JPK
{
    /// <summary>
    /// What the send screens know of the JPK being sent: its reference number at the gateway, the
    /// gateway's last message and whether the data passed the checks.
    /// </summary>
    public class JpkRepository
    {
        public string ReferenceNumber { get; set; }
        public string EdekMessage { get; set; }
        public bool IsComplete { get; set; }
    }
}
