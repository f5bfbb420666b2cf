namespace hOML7JZmNJpkX5m1S5
{
    /// <summary>
    /// Settings of one JPK send, under the name JpkSender's field gives it: the gateway, the size of the parts the
    /// encrypted file is split into, and the certificate the AES key is encrypted for (the test gateway's for the
    /// sandbox, else the ministry's; CertUtil reads both from Jpk2ApiSettings).
    /// </summary>
    internal class pa6EDtYL5iH5W9uC8D
    {
        public pa6EDtYL5iH5W9uC8D(bool test)
        {
            Bramka = test ? TelriVik.Tools.JPK.Bramka.Sandbox : 0;
        }

        public int Bramka { get; set; }

        public int PartSize { get; set; } = TelriVik.Tools.JPK.Jpk2ApiSettings.Jpk2ApiSettings.PartSize;

        public byte[] GatewayCertificate =>
            (Bramka == TelriVik.Tools.JPK.Bramka.Sandbox ? TelriVik.Tools.Edek.CertUtil.CertyfikatTestowy() : TelriVik.Tools.Edek.CertUtil.CertyfikatMF()).GetRawCertData();
    }
}
