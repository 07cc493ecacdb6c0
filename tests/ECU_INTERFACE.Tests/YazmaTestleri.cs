/*
 * Write tests. button4 sends the screen's settings to the ECU program, which prints each command
 * it serves, and the tests check those lines and that a reopened screen reads the values back.
 * They also cover a silent ECU, where each step must be retried, and the factory-settings button
 * answered first with No and then with Yes.
 */
using System.Linq;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Xunit;

namespace ECU_INTERFACE.Tests
{
    public class YazmaTestleri
    {
        static readonly Language_pack lp = new Language_pack();
        /// <summary>
        /// Builds the same "caption|text" string in which Ekran records each message box.
        /// </summary>
        static string Mesaj(int baslik, int yazi) => lp.secilen_dile_gore_string_ver(baslik) + "|" + lp.secilen_dile_gore_string_ver(yazi);

        [Fact]
        public void Ekrandaki_ayarlar_EKUye_yazilir_ve_yeniden_acilista_geri_gelir()
        {
            using (var e = new Ekran())
            {
                e.Alan<NumericUpDown>("numericUpDown1").Value = 50;
                e.Alan<NumericUpDown>("numericUpDown2").Value = 4.5m;
                e.Alan<NumericUpDown>("numericUpDown6").Value = 0.8m;
                e.Alan<CheckBox>("checkBox3").Checked = false;
                e.Alan<ComboBox>("comboBox2").SelectedIndex = 1;
                e.Alan<ComboBox>("comboBox5").SelectedIndex = 39;
                e.Alan<ComboBox>("comboBox10").SelectedIndex = 7;
                e.Alan<RadioButton>("radioButton1").Checked = true;
                e.Tikla("button4");
                // The write finishes after the click returns, so the test waits for its single
                // closing message.
                Ekran.Assert_bekle(() => e.mesajlar.Count == 1);
                Assert.Equal(Mesaj(129, 130), e.mesajlar[0]);
                // Each expected command must appear among the lines the ECU program served; order
                // is not checked.
                foreach (string satir in new[] { "42 83 1", "42 87 0 50", "42 87 2 90", "42 87 5 0", "42 87 7 80", "42 87 18 60", "42 87 21 1", "42 40 87 40 1 2 100 1 1 2 7 3 1" })
                {
                    Assert.True(e.Satir_var(satir), satir);
                }

                e.Yeniden_ac();
                Assert.Equal(50m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal(4.5m, e.Alan<NumericUpDown>("numericUpDown2").Value);
                Assert.Equal(0.8m, e.Alan<NumericUpDown>("numericUpDown6").Value);
                Assert.False(e.Alan<CheckBox>("checkBox3").Checked);
                Assert.Equal(1, e.Alan<ComboBox>("comboBox2").SelectedIndex);
                // Index 39 of comboBox5 reads back as 6000, and index 7 of comboBox10 reads back
                // as 8.
                Assert.Equal("6000", e.Alan<ComboBox>("comboBox5").Text);
                Assert.Equal("8", e.Alan<ComboBox>("comboBox10").Text);
            }
        }

        [Fact]
        public void EKU_cevap_vermezse_her_adim_uc_kez_denenir_ve_hata_gorunur()
        {
            // Each line this program prints is parsed below as one byte, and the test expects
            // every write step to go unanswered.
            using (var e = new Ekran("tests/ECU_INTERFACE.Tests/sessiz_ecu.py {port}"))
            {
                e.Tikla("button4");
                Ekran.Assert_bekle(() => e.mesajlar.Count == 2);
                Assert.Equal(Mesaj(121, 131), e.mesajlar[1]);
                byte[] gelen;
                lock (e.ecu_satirlari) gelen = e.ecu_satirlari.Select(byte.Parse).ToArray();
                // Counts each 42 87 pair by the byte that follows it; for example, 42 87 5 counts
                // once under key 5. The range stops two short so that gelen[i + 2] stays in
                // bounds.
                var denemeler = Enumerable.Range(0, gelen.Length - 2).Where(i => gelen[i] == 42 && gelen[i + 1] == 87)
                    .GroupBy(i => gelen[i + 2]).ToDictionary(g => (int)g.Key, g => g.Count());
                var beklenen = Enumerable.Range(0, 14).Append(21).ToDictionary(sira => sira, sira => 3);
                beklenen[14] = 2;  // the RPM step is tried twice
                Assert.Equal(beklenen.OrderBy(k => k.Key), denemeler.OrderBy(k => k.Key));
            }
        }

        [Fact]
        public void Fabrika_ayarlari_Evet_ile_EKUye_yazilir_Hayir_ile_bir_sey_degismez()
        {
            using (var e = new Ekran())
            {
                int gonderilen = e.ecu_satirlari.Count;
                e.cevaplar.Enqueue(DialogResult.No);
                e.Tikla("button3");
                Assert.Equal(new[] { Mesaj(128, 127) }, e.mesajlar);
                // Gives any unwanted send half a second to show up before the line count is
                // compared.
                Ekran.Bekle(() => false, 500);
                Assert.Equal(gonderilen, e.ecu_satirlari.Count);
                Assert.Equal(40m, e.Alan<NumericUpDown>("numericUpDown1").Value);

                e.cevaplar.Enqueue(DialogResult.Yes);
                e.Tikla("button3");
                // The screen takes the factory values at once. The three messages are the No
                // confirmation, the Yes confirmation and the write's closing message.
                Assert.Equal(35m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Ekran.Assert_bekle(() => e.mesajlar.Count == 3);
                Assert.Equal(Mesaj(129, 130), e.mesajlar[2]);
                Assert.True(e.Satir_var("42 40 68"));

                // Reopening proves the factory values were stored in the ECU and not only shown on
                // screen.
                e.Yeniden_ac();
                Assert.Equal(35m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal(2.0m, e.Alan<NumericUpDown>("numericUpDown2").Value);
                Assert.Equal(2.0m, e.Alan<NumericUpDown>("numericUpDown9").Value);
                Assert.Equal(50m, e.Alan<NumericUpDown>("numericUpDown11").Value);
            }
        }
    }
}
