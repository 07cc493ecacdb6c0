/*
 * Opening tests. Each one opens the settings screen through Ekran, which waits until the first ECU
 * read is over, and then checks what the screen shows. They cover an ECU answering with two
 * version numbers, a port with nothing behind it, and the screen texts in each stored language,
 * including that every language fills the same text numbers.
 */
using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using ECU_INTERFACE.Forms;
using Microsoft.Win32;
using Xunit;

namespace ECU_INTERFACE.Tests
{
    public class AcilisTestleri
    {
        [Theory]
        [InlineData(90, true)]
        [InlineData(80, false)]
        public void Acilista_EKUnun_ayarlari_okumanin_olcegiyle_gorunur(int versiyon, bool ekstra_ayarlar)
        {
            // The version goes in as the ECU program's last argument. With 90 the test expects the
            // extra settings to be enabled and the line "42 40 100" to be served; with 80 it
            // expects neither.
            using (var e = new Ekran(Ekran.standin + versiyon))
            {
                Assert.Empty(e.mesajlar);
                Assert.Equal(40m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal(3.0m, e.Alan<NumericUpDown>("numericUpDown2").Value);   // 60 / 2 / 10
                Assert.Equal(0.5m, e.Alan<NumericUpDown>("numericUpDown6").Value);   // 50 / 10 / 10
                Assert.Equal(1.6m, e.Alan<NumericUpDown>("numericUpDown9").Value);
                Assert.Equal("5000", e.Alan<ComboBox>("comboBox5").Text);
                Assert.True(e.Alan<RadioButton>("radioButton5").Checked);
                Assert.Equal(ekstra_ayarlar, e.Alan<Panel>("panel19").Enabled);
                Assert.Equal(ekstra_ayarlar, e.Satir_var("42 40 100"));
                // Without the extra settings, the combo box is expected to stay on its first item
                // rather than showing 100.
                Assert.Equal(ekstra_ayarlar ? "100" : e.Alan<ComboBox>("comboBox8").Items[0], e.Alan<ComboBox>("comboBox8").Text);
            }
        }

        [Fact]
        public void EKU_yoksa_fabrika_degerleri_ve_uyari_gorunur()
        {
            // Null starts no ECU program, so nothing creates the port path and the read at start
            // gets no answer.
            using (var e = new Ekran(null))
            {
                var lp = new Language_pack();
                Assert.Equal(new[] { lp.secilen_dile_gore_string_ver(125) + "|" + lp.secilen_dile_gore_string_ver(126) }, e.mesajlar);
                Assert.Equal(35m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal(2.0m, e.Alan<NumericUpDown>("numericUpDown9").Value);
                Assert.Equal("4", e.Alan<ComboBox>("comboBox4").Text);
                Assert.False(e.Alan<Panel>("panel19").Enabled);
            }
        }

        [Fact]
        public void Ekran_yazilari_kayitli_dilde_ve_hepsi_dolu_gelir()
        {
            var lp = new Language_pack();
            int[] ingilizce_dolu = null;
            try
            {
                // English goes first so that its filled text numbers are recorded before the other
                // cases compare against them. Both language 7 and a deleted key still expect the
                // title Ayarlar.
                foreach (var (dil, baslik) in new[] { (2, "Settings"), (0, "Ayarlar"), (7, "Ayarlar"), (-1, "Ayarlar") })
                {
                    if (dil < 0) Registry.CurrentUser.DeleteSubKeyTree("SyleDor", false);
                    else lp.Set_system_language(dil);
                    using (var form = new Ayarlar())
                    {
                        Assert.Equal(baslik, form.Text);
                        Assert.Equal(lp.secilen_dile_gore_string_ver(112), Ekran.Alan<ComboBox>(form, "comboBox1").Items[0]);
                        Assert.DoesNotContain(Kontroller(form), k => string.IsNullOrWhiteSpace(k.Text));
                    }
                    // every language fills the same text numbers, read by a pack that held no other language
                    var yeni = new Language_pack();
                    int[] dolu = Enumerable.Range(0, 500).Where(n => yeni.secilen_dile_gore_string_ver(n) != null).ToArray();
                    if (dil == 2) ingilizce_dolu = dolu;
                    else Assert.Equal(ingilizce_dolu, dolu);
                }
            }
            finally
            {
                // Removes the stored language even when an assertion fails, so later tests see the
                // texts shown when no language is stored.
                Registry.CurrentUser.DeleteSubKeyTree("SyleDor", false);
            }
        }

        /// <summary>
        /// Walks the control tree depth first and keeps labels, buttons of every kind (check boxes
        /// and radio buttons included) and group boxes, which are the controls whose text must not
        /// be blank.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Kontroller(Control c) =>
            c.Controls.Cast<Control>().SelectMany(k => new[] { k }.Concat(Kontroller(k)))
             .Where(k => k is Label || k is ButtonBase || k is GroupBox);
    }
}
