using System;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;

namespace ECU_INTERFACE
{
    static class Program
    {
        /// <summary>
        /// Programın girişi. İlk argüman EKU'nun bağlı olduğu seri portun adıdır (yoksa COM1).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                veri_iletisim.port_adi = args[0];
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Ayarlar());
        }
    }
}
