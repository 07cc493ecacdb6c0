using System;
using System.IO.Ports;

namespace ECU_INTERFACE.classes
{
    /// <summary>
    /// EKU ile seri port üzerinden bayt bayt konuşur: 9600 baud, 8N1, el sıkışma yok, okuma zaman aşımı 500 ms.
    /// </summary>
    static class veri_iletisim
    {
        public static string port_adi = "COM1";
        private static SerialPort port;

        // port açık değilse açar; açıksa ya da açılabildiyse true verir
        public static bool port_ac()
        {
            try
            {
                if (port == null || port.IsOpen == false)
                {
                    port = new SerialPort(port_adi, 9600, Parity.None, 8, StopBits.One);
                    port.Handshake = Handshake.None;
                    port.ReadTimeout = 500;
                    port.Open();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static void port_kapat()
        {
            if (port != null && port.IsOpen == true)
            {
                port.Close();
            }
        }

        public static void veri_Gonder(byte veri)
        {
            port.Write(new byte[] { veri }, 0, 1);
        }

        // bir bayt okur; zaman aşımında TimeoutException atar
        public static void veri_Al(ref byte veri)
        {
            veri = (byte)port.ReadByte();
        }
    }
}
