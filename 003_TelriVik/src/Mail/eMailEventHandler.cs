using TelriVik.CRM;

namespace Mail
{
    /// <summary>
    /// Handles a message an eMail received (AfterReceived).
    /// </summary>
    public delegate void eMailEventHandler(object sender, eMailEventArgs e);
}
