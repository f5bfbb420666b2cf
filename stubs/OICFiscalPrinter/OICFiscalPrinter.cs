// Stand-in for the OIC fiscal printer library (OICFiscalPrinterLib), a device that can't be had: opening it keeps its settings; a receipt's lines and total go to the device's journal (Journal), where they can be read back.
using System.Collections.Generic;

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

        /// <summary>
        /// The lines the device printed, receipt after receipt.
        /// </summary>
        public static List<string> Journal { get; } = new List<string>();

        private decimal sum;
        private int lines;

        public void BeginReceipt()
        {
            sum = 0;
            lines = 0;
            Journal.Add("PARAGON FISKALNY");
        }

        public void PrintLine(string name, decimal quantity, decimal price, decimal value, int vatRate)
        {
            sum += value;
            lines++;
            Journal.Add($"{name} {quantity:0.###} x {price:0.00} = {value:0.00} {vatRate}%");
        }

        public OICFPReceiptSummary EndReceipt(decimal total)
        {
            Journal.Add($"SUMA PLN {total:0.00}");
            return new OICFPReceiptSummary { Lines = lines, Total = sum };
        }
    }

    public class OICFPReceiptSummary
    {
        public int Lines { get; set; }
        public decimal Total { get; set; }
    }
}
