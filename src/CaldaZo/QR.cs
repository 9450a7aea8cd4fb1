/*
 * Renders a string as an SVG QR code with error correction level Q and 20 units per module. Null
 * input becomes empty text, and any failure is logged and returns an empty string.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;

namespace CaldaZo
{
    public static class QR
    {
        public static string SvgQR(string data)
        {
            try
            {
                QRCoder.QRCodeGenerator qrGenerator = new QRCoder.QRCodeGenerator();
                QRCoder.QRCodeData qrCodeData = qrGenerator.CreateQrCode(data ?? string.Empty, QRCoder.QRCodeGenerator.ECCLevel.Q);
                QRCoder.SvgQRCode qrCode = new QRCoder.SvgQRCode(qrCodeData);
                return qrCode.GetGraphic(20);
            }
            catch (Exception ex)
            {
                Log.Error(ex.Message);
                return "";
            }
        }
    }
}
