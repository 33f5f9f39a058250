/*
 * Declares printer classes that each derive from Standard and add only a parameterless constructor
 * and an internal static list of model-name strings, plus a serial port type that inherits
 * SerialPortObject unchanged.
 */
using BRITETO.EntLib.Ports;





namespace BRITETO.Printer.Ports
{
    /// <summary>
    /// This adds nothing to SerialPortObject. It exposes the port type under
    /// BRITETO.Printer.Ports.
    /// </summary>
    public class SerialPort : SerialPortObject
    {
        public SerialPort()
        {

        }
    }
}



namespace BRITETO.Printer
{
    public class DTSeriesPrinter : Standard
    {
        public DTSeriesPrinter()
        {

        }
        /// <summary>
        /// readonly fixes only the array reference; code in the same assembly can still overwrite
        /// entries, since C# arrays stay mutable.
        /// </summary>
        internal static readonly string[] SupportPrinterList = new string[] { "DT-230","DT-210" };
    }
}



namespace BRITETO.Printer
{
    public class MAXSeriesPrinter : Standard
    {
        public MAXSeriesPrinter()
        {

        }
        /// <summary>
        /// Entries are exact strings, so "MAX 58" keeps its inner space while "MAX80X" has none.
        /// </summary>
        internal static readonly string[] SupportPrinterList = new string[] { "MAX80X", "MAX 58" };
    }
}



namespace BRITETO.Printer
{
    public class PRTPT562Printer : Standard
    {
        public PRTPT562Printer()
        {

        }
        internal static readonly string[] SupportPrinterList = new string[] { "PT1561" };
    }
}



namespace BRITETO.Printer
{
    public class PRTTESTWIDGET : Standard
    {
        public PRTTESTWIDGET()
        {

        }
        /// <summary>
        /// Holds the same single model string as PRTPT562Printer's list.
        /// </summary>
        internal static readonly string[] SupportPrinterList = new string[] { "PT1561" };
    }
}



namespace BRITETO.Printer
{
    public class BRITETOOposSeriesPrinter : Standard
    {
        public BRITETOOposSeriesPrinter()
        {

        }
        internal static readonly string[] SupportPrinterList = new string[] { "TP806" };
    }
}
