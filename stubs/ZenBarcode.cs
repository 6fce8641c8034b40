// Stand-in for Zen.Barcode (no registry here serves it): the Code 128 drawer Employees calls,
// handing on to ZXing.Net's Code 128 writer, which appends the check symbol itself.
using System.Drawing;
using ZXing;
using ZXing.Common;

namespace Zen.Barcode
{
    public static class BarcodeDrawFactory
    {
        public static Code128BarcodeDraw Code128WithChecksum
        {
            get { return new Code128BarcodeDraw(); }
        }
    }

    public class Code128BarcodeDraw
    {
        public Image Draw(string text, int maxBarHeight)
        {
            BarcodeWriter writer = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Height = maxBarHeight, PureBarcode = true, Margin = 10 }
            };
            return writer.Write(text);
        }
    }
}
