// Stand-in for the OIC fiscal printer library (OICFiscalPrinterLib), a device that can't be had: opening it keeps its settings (the program prints nothing through it yet).
namespace OICFiscalPrinterLib
{
    public enum ReceiptPrintTypeEnum { ptPrinter, ptAsym }

    public class OICFiscalPrinter
    {
        public OICFiscalPrinter(int type, string model, string port, string tcp, int speed, string asym, ReceiptPrintTypeEnum printType)
        {
            Type = type;
            Model = model;
            Port = port;
            Tcp = tcp;
            Speed = speed;
            Asym = asym;
            PrintType = printType;
        }

        public int Type { get; }
        public string Model { get; }
        public string Port { get; }
        public string Tcp { get; }
        public int Speed { get; }
        public string Asym { get; }
        public ReceiptPrintTypeEnum PrintType { get; }
    }

    public class OICFPReceiptSummary { }
}
