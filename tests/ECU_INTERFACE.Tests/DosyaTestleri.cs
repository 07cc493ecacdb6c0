/*
 * File tests. Settings are saved with button1 and loaded with button2, and Ekran types its dosya
 * path into each file dialog and records the message boxes. The tests check the saved file's size
 * and chosen bytes, that a load restores the screen, that a short file is refused, how the radio
 * buttons set the pressure fields, and that button5 sends one setting on its own.
 */
using System;
using System.IO;
using System.Windows.Forms;
using ECU_INTERFACE.classes;
using Xunit;

namespace ECU_INTERFACE.Tests
{
    public class DosyaTestleri
    {
        static readonly Language_pack lp = new Language_pack();

        [Fact]
        public void Dosyaya_kaydedilen_ayarlar_CNG_ile_birlikte_geri_yuklenir()
        {
            using (var e = new Ekran())
            {
                // A new temp path on every run, so files left by an earlier run are never loaded.
                e.dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ssA");
                e.Alan<NumericUpDown>("numericUpDown1").Value = 55;
                e.Alan<NumericUpDown>("numericUpDown2").Value = 3.5m;
                // Clicking radioButton6 also sets the pressure fields, so numericUpDown9 is set
                // after the click to keep the value 2.2.
                e.Tikla("radioButton6");
                e.Alan<NumericUpDown>("numericUpDown9").Value = 2.2m;
                e.Alan<ComboBox>("comboBox2").SelectedIndex = 1;
                e.Alan<ComboBox>("comboBox4").SelectedIndex = 5;
                e.Alan<RadioButton>("radioButton2").Checked = true;
                e.Tikla("button1");
                byte[] dosya = File.ReadAllBytes(e.dosya);
                Assert.Equal(1024, dosya.Length);
                // Decimal fields are stored as tenths: 3.5 becomes 35 and 2.2 becomes 22. The 0.7
                // and 1.5 that radioButton6 put into numericUpDown6 and numericUpDown4 become 7
                // and 15.
                Assert.Equal(new byte[] { 55, 35, 22, 7, 15, 2, 1, 5, 2 },
                    new[] { dosya[0x6F], dosya[0x36D], dosya[0xB0], dosya[0x114], dosya[0x247], dosya[0x259], dosya[0x25C], dosya[0x26F], dosya[0x171] });

                // Several fields are changed before loading, so the asserts below prove that the
                // load put them back.
                e.Tikla("radioButton5");
                e.Alan<NumericUpDown>("numericUpDown1").Value = 20;
                e.Alan<ComboBox>("comboBox2").SelectedIndex = 0;
                e.Alan<RadioButton>("radioButton3").Checked = true;
                e.Tikla("button2");
                Assert.Empty(e.mesajlar);
                Assert.Equal(55m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Assert.Equal(3.5m, e.Alan<NumericUpDown>("numericUpDown2").Value);
                Assert.True(e.Alan<RadioButton>("radioButton6").Checked);
                Assert.Equal(2.2m, e.Alan<NumericUpDown>("numericUpDown9").Value);
                Assert.Equal(0.7m, e.Alan<NumericUpDown>("numericUpDown6").Value);
                Assert.Equal(1, e.Alan<ComboBox>("comboBox2").SelectedIndex);
                Assert.Equal("6", e.Alan<ComboBox>("comboBox4").Text);
                Assert.True(e.Alan<RadioButton>("radioButton2").Checked);
                File.Delete(e.dosya);
            }
        }

        [Fact]
        public void Kisa_dosya_yuklenmez_ve_ekran_degismez()
        {
            using (var e = new Ekran())
            {
                e.dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".ssA");
                // 512 bytes, which is half the 1024 bytes a save writes.
                File.WriteAllBytes(e.dosya, new byte[0x200]);
                e.Tikla("button2");
                Assert.Equal(new[] { lp.secilen_dile_gore_string_ver(121) + "|" + lp.secilen_dile_gore_string_ver(124) }, e.mesajlar);
                Assert.Equal(40m, e.Alan<NumericUpDown>("numericUpDown1").Value);
                Assert.True(e.Alan<RadioButton>("radioButton5").Checked);
                File.Delete(e.dosya);
            }
        }

        [Fact]
        public void Yakit_turu_secimi_basinclari_ayarlar()
        {
            using (var e = new Ekran())
            {
                foreach (var (radyo, maksimum, minimum, normal) in new[] { ("radioButton6", 2.0m, 0.7m, 1.5m), ("radioButton5", 1.6m, 0.5m, 1.0m) })
                {
                    // Preset to 2.5 each time so the assert shows the click wrote the maximum.
                    // radioButton6 goes first because radioButton5 is already checked when the
                    // screen opens.
                    e.Alan<NumericUpDown>("numericUpDown9").Value = 2.5m;
                    e.Tikla(radyo);
                    Assert.Equal(new[] { maksimum, minimum, normal }, new[] { e.Alan<NumericUpDown>("numericUpDown9").Value,
                        e.Alan<NumericUpDown>("numericUpDown6").Value, e.Alan<NumericUpDown>("numericUpDown4").Value });
                }
            }
        }

        [Fact]
        public void Seviye_sensoru_tipi_tek_basina_programlanir()
        {
            using (var e = new Ekran())
            {
                e.Alan<RadioButton>("radioButton1").Checked = true;
                e.Tikla("button5");
                Assert.Equal(new[] { "|True aeb 150 olarak kaydedildi" }, e.mesajlar);
                // Served lines arrive through the process output on another thread, so the line is
                // waited for rather than checked once.
                Ekran.Assert_bekle(() => e.Satir_var("42 83 1"));
            }
        }
    }
}
