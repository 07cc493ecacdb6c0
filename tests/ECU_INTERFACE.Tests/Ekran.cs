/*
 * Runs the settings screen in-process for the tests. It may start a python program that acts as
 * the ECU on a fresh path, points veri_iletisim at that path, opens the form and waits for its
 * first read. A 50 ms WinForms timer answers message boxes and file dialogs, but only while the
 * message loop runs, which Bekle keeps going. Parallel tests are off because the port name and the
 * port are static.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ECU_INTERFACE.Tests
{
    /// <summary>
    /// Test helper: opens the settings screen as Program does, on the ECU stand-in (stubs/ecu_standin.py)
    /// or on a port with no ECU, and answers the message boxes and file dialogs it opens.
    /// </summary>
    class Ekran : IDisposable
    {
        const BindingFlags gizli = BindingFlags.NonPublic | BindingFlags.Instance;
        public static readonly string kok = Kok();
        public readonly string port = Path.Combine(Path.GetTempPath(), "ecu_test_" + Guid.NewGuid().ToString("N"));
        public Ayarlar form;
        public readonly List<string> ecu_satirlari = new List<string>();  // commands the stand-in served
        public readonly List<string> mesajlar = new List<string>();       // "caption|text" of each message box
        public readonly Queue<DialogResult> cevaplar = new Queue<DialogResult>();  // answers, OK when empty
        public string dosya;  // the path typed into the next file dialog
        Process ecu_sureci;
        readonly System.Windows.Forms.Timer izleyici = new System.Windows.Forms.Timer { Interval = 50 };

        public const string standin = "stubs/ecu_standin.py {port} ";

        /// <param name="ecu">the python program and its arguments that stand for the ECU ({port} is the port), null for none</param>
        public Ekran(string ecu = standin + "90")
        {
            if (ecu != null)
            {
                ecu_sureci = Baslat(ecu.Replace("{port}", port));
                Assert_bekle(() => File.Exists(port));
            }
            // Set before the form is created, because the form reads the ECU as it opens.
            veri_iletisim.port_adi = port;
            izleyici.Tick += Izle;
            izleyici.Start();
            Yeniden_ac();
        }

        // opens the screen as the program starts it, and waits until it has read the ECU
        public void Yeniden_ac()
        {
            // The previous form is disposed first, and the new one then reads the ECU from
            // scratch; the end of the read is taken to be when Timer_iletisim is switched off.
            form?.Dispose();
            form = new Ayarlar();
            form.Show();
            Assert_bekle(() => Alan<System.Windows.Forms.Timer>("Timer_iletisim").Enabled == false);
        }

        Process Baslat(string arguman)
        {
            // The -u flag keeps python's output unbuffered, so each served line arrives as soon as
            // it is printed. Relative script paths resolve from the folder that holds stubs.
            var p = new Process { StartInfo = new ProcessStartInfo("python3", "-u " + arguman) { UseShellExecute = false, RedirectStandardOutput = true, WorkingDirectory = kok } };
            // Output arrives on another thread, hence the lock, which Satir_var and the tests also
            // take.
            p.OutputDataReceived += (s, e) => { if (e.Data != null) lock (ecu_satirlari) ecu_satirlari.Add(e.Data); };
            p.Start();
            p.BeginOutputReadLine();
            return p;
        }

        public T Alan<T>(string ad) => Alan<T>(form, ad);

        /// <summary>
        /// Reads a private instance field by name through reflection. A wrong name makes GetField
        /// return null, and GetValue then throws.
        /// </summary>
        public static T Alan<T>(object nesne, string ad) => (T)nesne.GetType().GetField(ad, gizli).GetValue(nesne);

        public void Tikla(string ad)
        {
            if (Alan<Control>(ad) is Button buton) buton.PerformClick();
            else Alan<RadioButton>(ad).PerformClick();
        }

        public bool Satir_var(string satir)
        {
            lock (ecu_satirlari) return ecu_satirlari.Contains(satir);
        }

        public static bool Bekle(Func<bool> kosul, int ms = 60000)
        {
            var sure = Stopwatch.StartNew();
            while (!kosul() && sure.ElapsedMilliseconds < ms)
            {
                // Pumps the message loop so form timers, the izleyici and any open dialogs keep
                // running while the test waits.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return kosul();
        }

        public static void Assert_bekle(Func<bool> kosul) => Xunit.Assert.True(Bekle(kosul));

        void Izle(object sender, EventArgs e)
        {
            // Copied to a list first, because closing a dialog changes Application.OpenForms while
            // it is being walked.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    mesajlar.Add(f.Text + "|" + f.GetType().GetField("msgbox_text", gizli).GetValue(f));
                    // Setting DialogResult closes the modal box with the next queued answer.
                    f.DialogResult = cevaplar.Count > 0 ? cevaplar.Dequeue() : DialogResult.OK;
                }
                else if (f.GetType().Name == "DialogForm")
                {
                    // Types dosya into the dialog's file name box and presses its open or save
                    // button, reaching both through private fields of the WinForms file dialog.
                    FileDialog d = Alan<FileDialog>(f, "owner");
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", gizli).GetValue(d)).Text = dosya;
                    ((Button)typeof(FileDialog).GetField("openSaveButton", gizli).GetValue(d)).PerformClick();
                }
            }
        }

        static string Kok()
        {
            // Climbs from the base directory until a folder containing stubs is found. TrimEnd
            // makes GetDirectoryName go up one level even when the path ends with a slash.
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(d, "stubs"))) d = Path.GetDirectoryName(d.TrimEnd('/'));
            return d;
        }

        /// <summary>
        /// Stops the timer before the form goes away, and closes the port before the ECU program is
        /// killed and its path deleted.
        /// </summary>
        public void Dispose()
        {
            izleyici.Dispose();
            form.Dispose();
            veri_iletisim.port_kapat();
            if (ecu_sureci != null && !ecu_sureci.HasExited) ecu_sureci.Kill();
            File.Delete(port);
        }
    }
}
