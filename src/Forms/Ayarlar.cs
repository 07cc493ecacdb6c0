#define PROGRAMMING
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.IO;
using System.IO.Ports;
using System.Runtime;
using ECU_INTERFACE.classes;
namespace ECU_INTERFACE.Forms
{
    public partial class Ayarlar : Form
    {
        #region//Degiskenler ve ekranın açılışı

        private Language_pack lp = new Language_pack();
        private progress_bar progress_bar_1;
        private byte versiyon_num = 0;
        private int islem_cubugu_degeri = 0;
        private bool sonuc = false;
        private bool hata_olustumu = false;

        // EKU'nun ayarları
        private int Lpgye_gecme_sicakligi, Lpgye_gecme_gecikmesi, Beklenen_enjeksiyon_suresi, Minimum_enjeksiyon_suresi;
        private int Silindirler_arasi_bekleme_suresi, Minimum_LPG_basinci, Maksimum_LPG_basinci, LPG_basinc_olcum_suresi;
        private int Benzine_donme_sicakligi, normal_gaz_basinci_degeri;
        private bool Direkt_LPGde_Calisabilsin, gaza_gecislerde_buzzer_aktif, devir_ucu_kullanilacak_mi;
        private bool anlik_gaz_benzin_gecisi_gizle_Devir, sicak_motor_direkt_gazda_calissin_mi, aracin_motor_turu;
        private byte yakit_turu, samandira_sensor_tipi, map_sensoru_varmi_tipi, bobin_sayisi, silindir_sayisi;
        private byte min_devir, max_devir, yuksek_devir_benzine_donme_enj_suresi;
        // versiyonu 80'den büyük EKU'lerin ekstra (enjektör) ayarları
        private byte maksimum_enjeksiyon_suresi, enjeksiyon_filitre_degeri, enjektor_on_isitma, motor_sicaklik_uyarisi;
        private byte oksijen_sensoru, kritik_sicaklik_benzine_don, anahtar_davranisi, enjektor_tipi, enjektor_tipi_degeri;
        private byte sicak_motor_direkt_gaz;

        public Ayarlar()
        {
            InitializeComponent();
            ekrandaki_yazilari_ve_secenekleri_yukle();
        }

        // ekrandaki yazıları kayıtlı dile göre, seçim kutularının seçeneklerini doldurur
        private void ekrandaki_yazilari_ve_secenekleri_yukle()
        {
            this.Text = lp.secilen_dile_gore_string_ver(117);
            groupBox1.Text = lp.secilen_dile_gore_string_ver(90);
            groupBox2.Text = lp.secilen_dile_gore_string_ver(91);
            groupBox3.Text = lp.secilen_dile_gore_string_ver(92);
            groupBox4.Text = lp.secilen_dile_gore_string_ver(330);
            groupBox5.Text = lp.secilen_dile_gore_string_ver(332);
            groupBox6.Text = lp.secilen_dile_gore_string_ver(102);
            label1.Text = lp.secilen_dile_gore_string_ver(94);
            label2.Text = lp.secilen_dile_gore_string_ver(95);
            label3.Text = lp.secilen_dile_gore_string_ver(96);
            label4.Text = lp.secilen_dile_gore_string_ver(97);
            label5.Text = lp.secilen_dile_gore_string_ver(105);
            checkBox3.Text = lp.secilen_dile_gore_string_ver(106);
            checkBox1.Text = lp.secilen_dile_gore_string_ver(107);
            checkBox7.Text = lp.secilen_dile_gore_string_ver(465);
            label6.Text = lp.secilen_dile_gore_string_ver(98);
            label7.Text = lp.secilen_dile_gore_string_ver(99);
            label8.Text = lp.secilen_dile_gore_string_ver(100);
            label9.Text = lp.secilen_dile_gore_string_ver(101);
            label10.Text = lp.secilen_dile_gore_string_ver(104);
            label11.Text = lp.secilen_dile_gore_string_ver(103);
            label12.Text = lp.secilen_dile_gore_string_ver(111);
            checkBox2.Text = lp.secilen_dile_gore_string_ver(288);
            label13.Text = lp.secilen_dile_gore_string_ver(289);
            label14.Text = lp.secilen_dile_gore_string_ver(290);
            label15.Text = lp.secilen_dile_gore_string_ver(291);
            label16.Text = lp.secilen_dile_gore_string_ver(292);
            label17.Text = lp.secilen_dile_gore_string_ver(293);
            checkBox4.Text = lp.secilen_dile_gore_string_ver(294);
            radioButton3.Text = lp.secilen_dile_gore_string_ver(108);
            radioButton1.Text = lp.secilen_dile_gore_string_ver(109);
            radioButton2.Text = lp.secilen_dile_gore_string_ver(110);
            label63.Text = lp.secilen_dile_gore_string_ver(343);
            label59.Text = lp.secilen_dile_gore_string_ver(342);
            label60.Text = lp.secilen_dile_gore_string_ver(341);
            label72.Text = lp.secilen_dile_gore_string_ver(340);
            label70.Text = lp.secilen_dile_gore_string_ver(464);
            label56.Text = lp.secilen_dile_gore_string_ver(331);
            label38.Text = lp.secilen_dile_gore_string_ver(333);
            label58.Text = lp.secilen_dile_gore_string_ver(335);
            checkBox5.Text = lp.secilen_dile_gore_string_ver(339);
            checkBox6.Text = lp.secilen_dile_gore_string_ver(465);
            label61.Text = lp.secilen_dile_gore_string_ver(362);
            button9.Text = lp.secilen_dile_gore_string_ver(364);
            label62.Text = lp.secilen_dile_gore_string_ver(363);
            button10.Text = lp.secilen_dile_gore_string_ver(367);
            button1.Text = lp.secilen_dile_gore_string_ver(86);
            button2.Text = lp.secilen_dile_gore_string_ver(87);
            button3.Text = lp.secilen_dile_gore_string_ver(88);
            button4.Text = lp.secilen_dile_gore_string_ver(89);

            comboBox2.Items.AddRange(new object[] { lp.secilen_dile_gore_string_ver(115), lp.secilen_dile_gore_string_ver(116) });
            comboBox1.Items.AddRange(new object[] { lp.secilen_dile_gore_string_ver(112), lp.secilen_dile_gore_string_ver(113) });
            comboBox17.Items.AddRange(new object[] { lp.secilen_dile_gore_string_ver(387), lp.secilen_dile_gore_string_ver(388), lp.secilen_dile_gore_string_ver(389) });
            comboBox11.Items.AddRange(new object[] { lp.secilen_dile_gore_string_ver(334), "1", "2", "3" });
            comboBox6.Items.AddRange(new object[] { lp.secilen_dile_gore_string_ver(334), lp.secilen_dile_gore_string_ver(387) });
            comboBox9.Items.AddRange(new object[] { lp.secilen_dile_gore_string_ver(336), lp.secilen_dile_gore_string_ver(337), lp.secilen_dile_gore_string_ver(338) });
            comboBox8.Items.Add(lp.secilen_dile_gore_string_ver(334));
            for (int i = 80; i <= 120; i++)
            {
                comboBox8.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 8; i++)
            {
                comboBox4.Items.Add(i.ToString());
                comboBox3.Items.Add(i.ToString());
            }
            for (int i = 1; i <= 20; i++)
            {
                comboBox7.Items.Add((i * 100).ToString());
            }
            for (int i = 21; i <= 80; i++)
            {
                comboBox5.Items.Add((i * 100).ToString());
            }
            for (int i = 1; i <= 21; i++)
            {
                comboBox10.Items.Add(i.ToString());
            }
        }

        // form göründükten sonra bir kez çalışır: EKU'den versiyonu ve ayarları okur
        private void Timer_iletisim_Tick(object sender, EventArgs e)
        {
            Timer_iletisim.Enabled = false;
            versiyon_num = EKUden_versiyon_numarasini_al();
            degiskenlere_fabrika_degerlerini_yukle();
            if ((EKUden_ayarlari_al() == false) || ((versiyon_num > 80) && (Ekuden_V8_ekstra_ayarlari_al() == false)))
            {
                degiskenlere_fabrika_degerlerini_yukle();
                MessageBox.Show(lp.secilen_dile_gore_string_ver(126), lp.secilen_dile_gore_string_ver(125), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            degiskenlerdeki_degerleri_ekrandaki_controllere_yukle();
            ekrandaki_kontrolleri_ver_numa_gore_duzenle();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Ayarlari_ekuye_yazma_prosedurunu_baslat();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Fabrika_ayarlarına_dön();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Ayarlari_Dosyaya_kaydet();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (kayittan_dosya_al_ve_Degiskenlere_yerlestir() == true)
            {
                degiskenlerdeki_degerleri_ekrandaki_controllere_yukle();
            }
        }

        private void radioButton5_Click(object sender, EventArgs e)
        {
            ekrandaki_controlleri_cng_lpg_ye_gore_ayarla(true);
        }

        private void radioButton6_Click(object sender, EventArgs e)
        {
            ekrandaki_controlleri_cng_lpg_ye_gore_ayarla(false);
        }

        private void button5_Click(object sender, EventArgs e)
        {
            EKU_yu_programla();
        }

        #endregion

        
        #region//Ecuden aktarım komutları

        // ayarları ecu den alır
        private bool EKUden_ayarlari_al()
        {
            byte x = 0;
            try
            {
                if (veri_iletisim.port_ac() == true)
                {
                    veri_iletisim.veri_Gonder(42); // Read All Data  
                    veri_iletisim.veri_Gonder(65); // Ayarları okuma kondu 
                    veri_iletisim.veri_Al(ref x);
                    Lpgye_gecme_sicakligi = x;
                    veri_iletisim.veri_Al(ref x);
                    Lpgye_gecme_gecikmesi = x;
                    veri_iletisim.veri_Al(ref x);
                    Beklenen_enjeksiyon_suresi = x / 2; // buradaki verigeri 10 la çarparak der kontrollerinde kullanguz
                    veri_iletisim.veri_Al(ref x);
                    Minimum_enjeksiyon_suresi = x / 2;// buradaki verigeri 10 la çarparak der kontrollerinde kullanguz
                    veri_iletisim.veri_Al(ref x);
                    Silindirler_arasi_bekleme_suresi = x;
                    veri_iletisim.veri_Al(ref x);
                    Direkt_LPGde_Calisabilsin = Convert.ToBoolean(x);
                    veri_iletisim.veri_Al(ref x);
                    gaza_gecislerde_buzzer_aktif = Convert.ToBoolean(x);
                    veri_iletisim.veri_Al(ref x);
                    Minimum_LPG_basinci = x / 10;
                    veri_iletisim.veri_Al(ref x);
                    LPG_basinc_olcum_suresi = x;
                    veri_iletisim.veri_Al(ref x);
                    Maksimum_LPG_basinci = x;
                    veri_iletisim.veri_Al(ref x);
                    Benzine_donme_sicakligi = x;
                    veri_iletisim.veri_Al(ref x);
                    yakit_turu = x;
                    veri_iletisim.veri_Al(ref x);
                    normal_gaz_basinci_degeri = x;
                    veri_iletisim.veri_Al(ref x);
                    map_sensoru_varmi_tipi = x;
                    veri_iletisim.veri_Al(ref x);
                    devir_ucu_kullanilacak_mi = Convert.ToBoolean(x);
                    veri_iletisim.veri_Al(ref x);
                    bobin_sayisi = x;
                    veri_iletisim.veri_Al(ref x);
                    silindir_sayisi = x;
                    veri_iletisim.veri_Al(ref x);
                    min_devir = x;
                    veri_iletisim.veri_Al(ref x);
                    max_devir = x;
                    veri_iletisim.veri_Al(ref x);
                    anlik_gaz_benzin_gecisi_gizle_Devir = Convert.ToBoolean(x);
                    veri_iletisim.veri_Al(ref x);
                    sicak_motor_direkt_gazda_calissin_mi = Convert.ToBoolean(x);
                    veri_iletisim.veri_Al(ref x);
                    aracin_motor_turu = Convert.ToBoolean(x);
                    veri_iletisim.veri_Al(ref x);
                    yuksek_devir_benzine_donme_enj_suresi = x;
                    veri_iletisim.veri_Al(ref x);
                    if (x == 0x41)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }

        private bool Ekuden_V8_ekstra_ayarlari_al()
        {
            byte x = 0;
            try
            {
                if (veri_iletisim.port_ac() == true)
                {
                    veri_iletisim.veri_Gonder(42); // Read All Data  
                    veri_iletisim.veri_Gonder(40); // Ayarları okuma kondu 
                    veri_iletisim.veri_Gonder(100);
                    veri_iletisim.veri_Al(ref x);
                    maksimum_enjeksiyon_suresi = x;
                    veri_iletisim.veri_Al(ref x);
                    enjeksiyon_filitre_degeri = x;
                    veri_iletisim.veri_Al(ref x);
                    enjektor_on_isitma = x;
                    veri_iletisim.veri_Al(ref x);
                    motor_sicaklik_uyarisi = x;
                    veri_iletisim.veri_Al(ref x);
                    oksijen_sensoru = x;
                    veri_iletisim.veri_Al(ref x);
                    kritik_sicaklik_benzine_don = x;
                    veri_iletisim.veri_Al(ref x);
                    anahtar_davranisi = x;
                    veri_iletisim.veri_Al(ref x);
                    enjektor_tipi = x;
                    veri_iletisim.veri_Al(ref x);
                    enjektor_tipi_degeri = x;
                    veri_iletisim.veri_Al(ref x);
                    sicak_motor_direkt_gaz = x;
                    veri_iletisim.veri_Al(ref x);
                    if (x == 0x41)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }

        private void EKU_yu_programla()
        {
#if PROGRAMMING
            tum_ayarlari_EKrandan_al_ve_degiskenlere_kaydet();   
            if (radioButton1.Checked == true)
            {
                 MessageBox.Show(seviye_sensor_tipini_AEB150_olarak_yaz().ToString() + " aeb 150 olarak kaydedildi");
            }
            if (radioButton4.Checked == true)
            {
                 MessageBox.Show(seviye_sensor_tipini_90R_olarak_yaz().ToString() + " şamandıra sensörü 90R olarak yazıldı");
            }

#endif
        }

        private bool Ecu_versiyonu_uygunsa_enj_kalibrasyon_ve_siralama_resetle()
        {
            byte x = 0;
            try
            {
                if (veri_iletisim.port_ac() == true)
                {
                    veri_iletisim.veri_Gonder(42); // Read All Data   
                    veri_iletisim.veri_Gonder(40); // Ayarları okuma kondu 
                    veri_iletisim.veri_Gonder(68);
                    veri_iletisim.veri_Al(ref x);
                    if (x == 0x41)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }

        // versiyon numarasını EKU'den alır; alamazsa 0 verir
        private byte EKUden_versiyon_numarasini_al()
        {
            byte x = 0;
            byte versiyon = 0;
            try
            {
                if (veri_iletisim.port_ac() == true)
                {
                    veri_iletisim.veri_Gonder(42);
                    veri_iletisim.veri_Gonder(86); // versiyon okuma komutu
                    veri_iletisim.veri_Al(ref versiyon);
                    veri_iletisim.veri_Al(ref x);
                    if (x == 0x41)
                    {
                        return versiyon;
                    }
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
            }
            return 0;
        }

        #endregion

        #region//Ekuye aktarım komutları

        // komutu bayt bayt gönderir, EKU 0x41 ile cevap verirse true verir
        private bool EKUye_komut_gonder(params byte[] komut)
        {
            byte x = 0;
            try
            {
                if (veri_iletisim.port_ac() == true)
                {
                    foreach (byte veri in komut)
                    {
                        veri_iletisim.veri_Gonder(veri);
                    }
                    veri_iletisim.veri_Al(ref x);
                    if (x == 0x41)
                    {
                        return true;
                    }
                    return false;
                }
            }
            catch
            {
                veri_iletisim.port_kapat();
                return false;
            }
            return false;
        }

        // ayar baytını EKU'deki sırasına (42 65 cevabındaki yerine) yazar
        private bool EKUye_ayar_yaz(int sira, int deger)
        {
            return EKUye_komut_gonder(42, 87, (byte)sira, (byte)deger);
        }

        private bool seviye_sensor_tipini_AEB150_olarak_yaz()
        {
            return EKUye_komut_gonder(42, 83, 1);
        }

        private bool seviye_sensor_tipini_90R_olarak_yaz()
        {
            return EKUye_komut_gonder(42, 83, 3);
        }

        private bool Gaza_gecme_sicakligini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(0, Lpgye_gecme_sicakligi);
        }

        private bool Gaza_gecme_Beklemesini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(1, Lpgye_gecme_gecikmesi);
        }

        private bool Beklenen_enjeksiyon_suresini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(2, Beklenen_enjeksiyon_suresi * 2);
        }

        private bool Minimum_enjeksiyon_suresini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(3, Minimum_enjeksiyon_suresi * 2);
        }

        private bool Silindirler_arasi_bekleme_suresini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(4, Silindirler_arasi_bekleme_suresi);
        }

        private bool direkt_gazda_calisma_izini_Ve_Sicak_motor_direkt_gazda_calissin_izini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(5, Convert.ToByte(Direkt_LPGde_Calisabilsin))
                && EKUye_ayar_yaz(20, Convert.ToByte(sicak_motor_direkt_gazda_calissin_mi));
        }

        private bool gecislerde_buzercalsin_izini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(6, Convert.ToByte(gaza_gecislerde_buzzer_aktif));
        }

        private bool minimum_gaz_basincini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(7, Minimum_LPG_basinci * 10);
        }

        private bool Basinc_olcum_suresini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(8, LPG_basinc_olcum_suresi);
        }

        private bool Maksimum_gaz_basincini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(9, Maksimum_LPG_basinci);
        }

        private bool Benzine_donme_sicakligini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(10, Benzine_donme_sicakligi);
        }

        private bool Yakit_turunu_EKUye_yaz()
        {
            return EKUye_ayar_yaz(11, yakit_turu);
        }

        private bool Normal_Gaz_Basincini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(12, normal_gaz_basinci_degeri);
        }

        private bool Map_sensoru_varmi_tipi_ayarini_EKUye_yaz()
        {
            return EKUye_ayar_yaz(13, map_sensoru_varmi_tipi);
        }

        private bool Arac_turu_ile_ilgili_herseyi_TURBO_Standart_Ekuye_yaz()
        {
            return EKUye_ayar_yaz(21, Convert.ToByte(comboBox2.SelectedIndex == 1));
        }

        private bool Ekuye_devirle_ilgili_herseyi_yaz()
        {
            return EKUye_ayar_yaz(14, Convert.ToByte(checkBox2.Checked))
                && EKUye_ayar_yaz(15, comboBox3.SelectedIndex + 1)
                && EKUye_ayar_yaz(16, comboBox4.SelectedIndex + 1)
                && EKUye_ayar_yaz(17, comboBox7.SelectedIndex + 1)
                && EKUye_ayar_yaz(18, comboBox5.SelectedIndex + 21)
                && EKUye_ayar_yaz(19, Convert.ToByte(checkBox4.Checked))
                && EKUye_ayar_yaz(22, (int)numericUpDown12.Value);
        }

        private bool Ekuye_V8_ekstra_ayarlari_yaz_versiyon_uygunsa()
        {
            if (versiyon_num > 80)
            {
                return EKUye_komut_gonder(42, 40, 87, maksimum_enjeksiyon_suresi, enjeksiyon_filitre_degeri, enjektor_on_isitma,
                    motor_sicaklik_uyarisi, oksijen_sensoru, kritik_sicaklik_benzine_don, anahtar_davranisi,
                    (byte)comboBox10.SelectedIndex, enjektor_tipi_degeri, sicak_motor_direkt_gaz);
            }
            return true;
        }

        private void Eku_yazici_timer_Tick(object sender, EventArgs e)
        {
            Ekuye_ayarlari_yaz();
            islem_cubugu_degeri++;
            progress_bar_1.progressBar1.Value = islem_cubugu_degeri;
            if (islem_cubugu_degeri >= 100)
            {
                Eku_yazici_timer.Enabled = false;
                progress_bar_1.Close();
                if (hata_olustumu == true)
                {
                    MessageBox.Show(lp.secilen_dile_gore_string_ver(131), lp.secilen_dile_gore_string_ver(121), MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(lp.secilen_dile_gore_string_ver(130), lp.secilen_dile_gore_string_ver(129), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                islem_cubugu_degeri = 0;
                hata_olustumu = false;
                sonuc = false;
            }
        }

        #endregion

        #region//Ekranı ayarlayan controller dosyaları

        private void ekrandaki_controlleri_cng_lpg_ye_gore_ayarla(bool lpg_mi)
        {
         
            if (lpg_mi == true)
            {
                Maksimum_LPG_basinci = 16;
                Minimum_LPG_basinci = 5;
                normal_gaz_basinci_degeri = 10;
                yakit_turu = 0x01;
            }
            if (lpg_mi == false)
            {
                Maksimum_LPG_basinci = 20;
                Minimum_LPG_basinci = 7;
                normal_gaz_basinci_degeri = 15;
                yakit_turu = 0x02;
            }
            numericUpDown9.Value = decimal.Divide(Maksimum_LPG_basinci, 10);
            numericUpDown6.Value = decimal.Divide(Minimum_LPG_basinci, 10);
            numericUpDown4.Value = decimal.Divide(normal_gaz_basinci_degeri, 10);
        }


        private void ekrandaki_kontrolleri_ver_numa_gore_duzenle()
        {
            if(versiyon_num >80)
            {
                panel20.BackColor = Color.Yellow;
                panel19.Enabled = true;
                comboBox17.Enabled = true;
                comboBox11.Enabled = true;
                comboBox10.Enabled = true;
                label59.Enabled = true;
                label60.Enabled = true;
                label72.Enabled = true;
                label70.Enabled = true;
                label61.Enabled = true;
                label62.Enabled = true;
                button9.Enabled = true;
                button10.Enabled = true;
                numericUpDown11.Enabled = true;
                comboBox6.Enabled = true;
                comboBox8.Enabled = true;
                label56.Enabled = true;
                label38.Enabled = true;
                label58.Enabled = true;
                comboBox9.Enabled = true;
                checkBox5.Enabled = true;
                checkBox6.Enabled = true;
            }
            else
            {
                panel19.Enabled = false;
                panel20.BackColor = Color.Transparent;
                comboBox17.Enabled = false;
                comboBox11.Enabled = false;
                comboBox10.Enabled = false;
                label59.Enabled = false;
                label60.Enabled = false;
                label72.Enabled = false;
                label70.Enabled = false;
                label61.Enabled = false;
                label62.Enabled = false;
                button9.Enabled = false;
                button10.Enabled = false;
                numericUpDown11.Enabled = false;
                comboBox6.Enabled = false;
                comboBox8.Enabled = false;
                label56.Enabled = false;
                label38.Enabled = false;
                label58.Enabled = false;
                comboBox9.Enabled = false;
                checkBox5.Enabled = false;
                checkBox6.Enabled = false;          
            }
            
        }
        #endregion


#region//kontroller tarafından bilgi alıp degıskenlere kaydeden popsedurler
        /// <summary>
        /// ekrandaki controlerlerden alınan degerleri degiskenlere kaydeder
        /// </summary>
        private void tum_ayarlari_EKrandan_al_ve_degiskenlere_kaydet()
        {
            byte x = 0;

            //0x10 adres yeri mod u taslatır
           if(checkBox6.Checked == true)
           {
                sicak_motor_direkt_gaz = 1;
           }
           else
           {
               sicak_motor_direkt_gaz = 0;
           }
            //0x02
            maksimum_enjeksiyon_suresi = (byte)(numericUpDown11.Value );
            //0x04
            enjeksiyon_filitre_degeri = (byte)comboBox11.SelectedIndex;
            //0x06
            enjektor_on_isitma = (byte)comboBox17.SelectedIndex;
            // 0x008
            x =(byte) (comboBox8.SelectedIndex + 79);
            if(x == 79)
            {
                x = 0;
            }
            motor_sicaklik_uyarisi = x;
            //0x08 
            oksijen_sensoru = (byte)comboBox6.SelectedIndex;
            //0x09
            kritik_sicaklik_benzine_don =  Convert.ToByte( checkBox5.Checked);
            //0x07
            anahtar_davranisi = (byte)comboBox9.SelectedIndex;

            //eku ye var olarak kayıtlı degiskenler
            Lpgye_gecme_sicakligi = (int)numericUpDown1.Value;//0x1B 
            Lpgye_gecme_gecikmesi = (int)numericUpDown3.Value;// 0x1C 
            Beklenen_enjeksiyon_suresi = (int)(numericUpDown2.Value * 10);// 0x1D
            Minimum_enjeksiyon_suresi = (int)(numericUpDown10.Value * 10);// 0x21 
            Minimum_LPG_basinci = (int)(numericUpDown6.Value * 10);// 0x0B
            Maksimum_LPG_basinci = (int)(numericUpDown9.Value * 10);// 0x0A 
            LPG_basinc_olcum_suresi = (int)(numericUpDown7.Value  * 10 );// 0x0D 
            Benzine_donme_sicakligi = (int)numericUpDown8.Value;// 0x1F
            Silindirler_arasi_bekleme_suresi = (int)(numericUpDown5.Value*10);// 0x1A 
            Direkt_LPGde_Calisabilsin = checkBox3.Checked;// 0x1E
            sicak_motor_direkt_gazda_calissin_mi = checkBox7.Checked;

            gaza_gecislerde_buzzer_aktif = checkBox1.Checked;// 0x22


            normal_gaz_basinci_degeri = (int)(numericUpDown4.Value * 10);// 0x25


            if ((radioButton5.Checked == true) && (radioButton6.Checked == false))
            {
                yakit_turu = 0x01;
            }
            if ((radioButton5.Checked == false) && (radioButton6.Checked == true))
            {
                yakit_turu = 0x02;
            }
            if (radioButton3.Checked == true)
            {
                samandira_sensor_tipi = 0;
            }
            if (radioButton1.Checked == true)
            {
                samandira_sensor_tipi =1;
            }
            if (radioButton2.Checked == true)
            {
                samandira_sensor_tipi =2;
            }
            if((radioButton4.Checked == true ))
            {
                samandira_sensor_tipi =3;
            }
            if (comboBox1.SelectedIndex >=1 || comboBox1.SelectedIndex <0)
            {
                map_sensoru_varmi_tipi = 1;
            }

            if (comboBox1.SelectedIndex == 0)
            {
                map_sensoru_varmi_tipi = 0;
            }

        }

        




        #endregion
#region//binary dosyaları kaydet

        private byte[] kaydedilecek_dosyayi_hazirla()
        {
            byte[] dosya = new byte[1024];
            Random rastgele_veri = new Random();
            for(int x = 0;x < dosya.Length;x++)
            {
                dosya[x] = (byte)rastgele_veri.Next(0x00, 0xFF);
            }
            tum_ayarlari_EKrandan_al_ve_degiskenlere_kaydet();
            dosya[0x6F] = (byte)Lpgye_gecme_sicakligi;
            dosya[0xEB] = (byte)Lpgye_gecme_gecikmesi;
            dosya[0x36D] = (byte)Beklenen_enjeksiyon_suresi;
            dosya[0xA5] = (byte)Minimum_enjeksiyon_suresi;
            dosya[0xB0] = (byte)Maksimum_LPG_basinci;
            dosya[0x114] = (byte)Minimum_LPG_basinci;
            dosya[0x361] = (byte)LPG_basinc_olcum_suresi;
            dosya[0x304] = (byte)Benzine_donme_sicakligi;
            dosya[0x3C3] = (byte)Silindirler_arasi_bekleme_suresi;
            dosya[0x171] = (byte)samandira_sensor_tipi;
            dosya[0x247] = (byte)normal_gaz_basinci_degeri;
            dosya[0x1E6] = Convert.ToByte(Direkt_LPGde_Calisabilsin);
            dosya[0x376] = Convert.ToByte(gaza_gecislerde_buzzer_aktif);
            dosya[0x259] = yakit_turu;
            dosya[0x25C] = Convert.ToByte(comboBox2.SelectedIndex);
            dosya[0x261] = Convert.ToByte(checkBox7.Checked);
            dosya[0x269] = Convert.ToByte(comboBox1.SelectedIndex);
            dosya[0x26B] = Convert.ToByte(checkBox2.Checked);
            dosya[0x26F] = Convert.ToByte(comboBox4.SelectedIndex);
            dosya[0x272] = Convert.ToByte(comboBox3.SelectedIndex);
            dosya[0x275] = Convert.ToByte(comboBox7.SelectedIndex);
            dosya[0x279] = Convert.ToByte(comboBox5.SelectedIndex);
            dosya[0x288] = Convert.ToByte(numericUpDown12.Value);
            dosya[0x28B] = Convert.ToByte(checkBox4.Checked);
            return dosya;

        }




        private void Ayarlari_Dosyaya_kaydet()
        {
            byte[] dosya = kaydedilecek_dosyayi_hazirla();
            SaveFileDialog dosya_kaydetme = new SaveFileDialog();
            dosya_kaydetme.Filter = lp.secilen_dile_gore_string_ver(118) + "(*.ssA)|*.ssA|" + "All files (*.*)|*.*" ;
           
            dosya_kaydetme.DefaultExt = "ssA";
            dosya_kaydetme.InitialDirectory = "c:\\Dranetor_Data\\";
            dosya_kaydetme.FileName = lp.secilen_dile_gore_string_ver(119);
            DialogResult hangidosya = dosya_kaydetme.ShowDialog();
            if (hangidosya == DialogResult.OK)
            {
                try
                {
                    File.WriteAllBytes(dosya_kaydetme.FileName, dosya);
                }
                catch
                {
                    MessageBox.Show(lp.secilen_dile_gore_string_ver(122), lp.secilen_dile_gore_string_ver(121), MessageBoxButtons.OK, MessageBoxIcon.Error);

                }

            }

        }
        private bool kayittan_dosya_al_ve_Degiskenlere_yerlestir()
        {
            byte[] dosya;
            OpenFileDialog dosya_ac = new OpenFileDialog();
            dosya_ac.Filter = lp.secilen_dile_gore_string_ver(118)+"(*.ssA)|*.ssA|" + "All files (*.*)|*.*";
            dosya_ac.InitialDirectory = "c:\\Dranetor_Data\\";
            DialogResult hangidosya = dosya_ac.ShowDialog();
            if (hangidosya == DialogResult.OK)
            {
                try
                {
                    dosya = File.ReadAllBytes(dosya_ac.FileName);
                    Lpgye_gecme_sicakligi = dosya[0x6F];
                    Lpgye_gecme_gecikmesi = dosya[0xEB];
                    Beklenen_enjeksiyon_suresi = dosya[0x36D];
                    Minimum_enjeksiyon_suresi = dosya[0xA5];
                    Maksimum_LPG_basinci = dosya[0xB0];
                    Minimum_LPG_basinci = dosya[0x114];
                    LPG_basinc_olcum_suresi = dosya[0x361];
                    Benzine_donme_sicakligi = dosya[0x304];
                    Silindirler_arasi_bekleme_suresi = dosya[0x3c3];
                    samandira_sensor_tipi = dosya[0x171];
                    normal_gaz_basinci_degeri = dosya[0x247];
                    Direkt_LPGde_Calisabilsin = Convert.ToBoolean(dosya[0x1e6]);
                    gaza_gecislerde_buzzer_aktif = Convert.ToBoolean(dosya[0x376]);
                    yakit_turu = (byte)(dosya[0x259] == 0 ? 2 : dosya[0x259]); // eski dosyalarda CNG 0 olarak durur
                    aracin_motor_turu = Convert.ToBoolean(dosya[0x25c]);
                    sicak_motor_direkt_gazda_calissin_mi = Convert.ToBoolean(dosya[0x261]);
                    map_sensoru_varmi_tipi = dosya[0x269];
                    devir_ucu_kullanilacak_mi = Convert.ToBoolean(dosya[0x26B]);
                    silindir_sayisi = (byte)(dosya[0x26F] + 1);
                    bobin_sayisi = (byte)(dosya[0x272] + 1);
                    min_devir = (byte)(dosya[0x275] + 1);
                    max_devir = (byte)(dosya[0x279] + 21);
                    yuksek_devir_benzine_donme_enj_suresi = dosya[0x288];
                    anlik_gaz_benzin_gecisi_gizle_Devir = Convert.ToBoolean(dosya[0x28B]);
                    return true;
                }
                catch
                {
                    MessageBox.Show(lp.secilen_dile_gore_string_ver(124), lp.secilen_dile_gore_string_ver(121), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }


            }
            return false;


        }
        #endregion
#region//Yüklenen degerlerin controllere aktirilması
        private void degiskenlerdeki_degerleri_ekrandaki_controllere_yukle()
        {
            byte x = 0;
             try
             {
                //0x10 adres yeri mod u taslatır
                 if (sicak_motor_direkt_gaz>0)
                 {
                     checkBox6.Checked = true ;
                 }
                 else
                 {
                     checkBox6.Checked = false;
                 }
                 //0x02
                 numericUpDown11.Value = maksimum_enjeksiyon_suresi;
                //0x04
                 comboBox11.SelectedIndex = enjeksiyon_filitre_degeri;
                //0x06
                 comboBox17.SelectedIndex = enjektor_on_isitma;
                 // 0x008

                 x = motor_sicaklik_uyarisi;
                 if (x == 0 )
                 {
                     x =79;
                 }
                 x = (byte)( x- 79);
                 comboBox8.SelectedIndex = x;
                 //0x08 

                 comboBox6.SelectedIndex = oksijen_sensoru;
                 //0x09
                 checkBox5.Checked = Convert.ToBoolean(kritik_sicaklik_benzine_don);
                 //0x07
                 comboBox9.SelectedIndex = anahtar_davranisi; 
                 //0x10
                 comboBox10.SelectedIndex = enjektor_tipi;

                 numericUpDown1.Value = Lpgye_gecme_sicakligi;//0x1B 
                 numericUpDown3.Value = Lpgye_gecme_gecikmesi;// 0x1C 
                 numericUpDown2.Value = decimal.Divide(Beklenen_enjeksiyon_suresi, 10);// 0x1D
                 numericUpDown10.Value = decimal.Divide(Minimum_enjeksiyon_suresi, 10);// 0x21 
                 numericUpDown6.Value = decimal.Divide(Minimum_LPG_basinci, 10);// 0x0B
                 numericUpDown9.Value = decimal.Divide(Maksimum_LPG_basinci, 10);// 0x0A 
                 numericUpDown7.Value = decimal.Divide(LPG_basinc_olcum_suresi, 10);// 0x0D 
                 numericUpDown8.Value = Benzine_donme_sicakligi;// 0x1F
                 numericUpDown5.Value = decimal.Divide(Silindirler_arasi_bekleme_suresi, 10);// 0x1A 
                 checkBox3.Checked = Direkt_LPGde_Calisabilsin;// 0x1E
                 checkBox1.Checked = gaza_gecislerde_buzzer_aktif;// 0x22
                 numericUpDown4.Value = decimal.Divide(normal_gaz_basinci_degeri, 10);// 0x25

                

                 if (yakit_turu == 0x01)
                 {
                     radioButton5.Checked = true;
                     radioButton6.Checked = false;
                 }
                 if (yakit_turu == 0x02)
                 {
                     radioButton5.Checked = false;
                     radioButton6.Checked = true;
                 }

                 if (samandira_sensor_tipi == 0)
                 {
                     radioButton3.Checked = true;
                 }
                 if (samandira_sensor_tipi == 1)
                 {
                     radioButton1.Checked = true;
                 }
                 if (samandira_sensor_tipi == 2)
                 {
                     radioButton2.Checked = true;
                 }
                 if (samandira_sensor_tipi == 3)
                 {
                     radioButton4.Checked = true;
                 }
                 if (map_sensoru_varmi_tipi == 1)
                 {
                     comboBox1.SelectedIndex = 1;
                 }
                 if (map_sensoru_varmi_tipi == 0)
                 {
                     comboBox1.SelectedIndex = 0;
                 }
                 checkBox2.Checked = devir_ucu_kullanilacak_mi;
                 comboBox3.SelectedIndex = bobin_sayisi-1;
                 comboBox4.SelectedIndex = silindir_sayisi-1;
                 comboBox7.SelectedIndex = min_devir-1;
                 comboBox5.SelectedIndex = max_devir-21;
                 checkBox4.Checked = anlik_gaz_benzin_gecisi_gizle_Devir;
                 numericUpDown12.Value = yuksek_devir_benzine_donme_enj_suresi;
                 checkBox7.Checked = sicak_motor_direkt_gazda_calissin_mi;
                 
                //0x25C
                 if (aracin_motor_turu == true)
                 {
                     comboBox2.SelectedIndex = 1;
                 }
                 else
                 {
                     comboBox2.SelectedIndex = 0;
                 }
                 //0x261
                 checkBox7.Checked = sicak_motor_direkt_gazda_calissin_mi;
                 //0x269
                 comboBox1.SelectedIndex = map_sensoru_varmi_tipi;
             }
             catch
             {
                 MessageBox.Show(lp.secilen_dile_gore_string_ver(126), lp.secilen_dile_gore_string_ver(125), MessageBoxButtons.OK, MessageBoxIcon.Information);
             }

        }
            #endregion
        
#region//Ayarlari Fabrikadan Gelen ayarlara getiren popsedure

        private void degiskenlere_fabrika_degerlerini_yukle()
        {
            //0x401   e denk geliyo
            enjektor_tipi_degeri = 0x03;
            enjektor_tipi = 0x00;
            sicak_motor_direkt_gaz =0x00;//10
            maksimum_enjeksiyon_suresi = 0x32;//02
            enjeksiyon_filitre_degeri = 0x00;//04
            enjektor_on_isitma = 0x00;//06
            motor_sicaklik_uyarisi = 0x00;//08
            oksijen_sensoru = 0x00;//08
            kritik_sicaklik_benzine_don = 0x00;// 0x09
            anahtar_davranisi = 0x01;//07
            Lpgye_gecme_sicakligi = 0x23; //0x1B 
            Lpgye_gecme_gecikmesi = 0x03;// 0x1C
            Beklenen_enjeksiyon_suresi = 0x14;//0x1D
            Minimum_enjeksiyon_suresi = 0x21;// 0x21 
            Maksimum_LPG_basinci = 0x14;//0x0B
            Minimum_LPG_basinci = 0x05;// 0x0A 
            LPG_basinc_olcum_suresi = 0x05; // 0x0D 
            Benzine_donme_sicakligi = 0x0A;// 0x1F
            Silindirler_arasi_bekleme_suresi = 0x05;// 0x1A 
            Direkt_LPGde_Calisabilsin = true;// 0x1E
            gaza_gecislerde_buzzer_aktif = false;// 0x22
            samandira_sensor_tipi = 0x00;
            yakit_turu = 0x01;
            normal_gaz_basinci_degeri = 0x0C; //0x25
            map_sensoru_varmi_tipi = 0x01;
            devir_ucu_kullanilacak_mi = false;
            silindir_sayisi =0x04;
            bobin_sayisi = 0x01;
            min_devir = 0x03;
            max_devir = 0x3c;
            aracin_motor_turu = false;
            numericUpDown12.Value =15;
            yuksek_devir_benzine_donme_enj_suresi = 3;
            checkBox7.Checked = false;
            sicak_motor_direkt_gazda_calissin_mi = false;
            checkBox4.Checked = true;
            anlik_gaz_benzin_gecisi_gizle_Devir =true;
            
            

        }

        private void Fabrika_ayarlarına_dön()
        {
            DialogResult cevap = MessageBox.Show(lp.secilen_dile_gore_string_ver(127), lp.secilen_dile_gore_string_ver(128), MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (cevap == DialogResult.Yes)
            {
                Timer_iletisim.Enabled = false;
                System.Threading.Thread.Sleep(50);
                Ecu_versiyonu_uygunsa_enj_kalibrasyon_ve_siralama_resetle();
                System.Threading.Thread.Sleep(25);
                this.degiskenlere_fabrika_degerlerini_yukle();
                this.degiskenlerdeki_degerleri_ekrandaki_controllere_yukle();
                this.Ayarlari_ekuye_yazma_prosedurunu_baslat();
              
            }
        }
        #endregion
#region//2.06 versiyonu ozelliklerine göre enjektor secimi yapan sistem

        private void versiyon_numa_gore_enj_sec()
        {
            if ((versiyon_num == 94) || (versiyon_num == 164) || (versiyon_num == 168))
            {
                if (checkBox2.Checked == true)
                {
                    comboBox10.SelectedIndex = 20;
                }
            }



        }
        #endregion
#region// Ekuye ayarlari spendojuyle yazma 
        private void Ayarlari_ekuye_yazma_prosedurunu_baslat()
        {
            /*
             bu sayaçlar eku ye deyişken kaydetmeleri içindir.
             önce 2 sayaç başlat boolean yanlış başlar ilk sayaçta yazma prosedürünü uygula
             sonuç doğru cıkarsa ilk sayacı stopla true yap boolean sıfırla
             eğer yanlış çıkarsa yayma prosedürünü tekrar 2.sayacta dene.
             2.sayaçta da false çıkarsa hata var, buda eku ya yazma hatası verır kullanıcı hata
             numarasını gönderir.
             true cıkarsa boolean sıfırla sayaç 1 i stop la true yap
             */
            versiyon_numa_gore_enj_sec();
            tum_ayarlari_EKrandan_al_ve_degiskenlere_kaydet();
            progress_bar_1 = new progress_bar();
            progress_bar_1.TopMost = true;
            progress_bar_1.Show();
            Eku_yazici_timer.Enabled = true;

            

        }

        private void Ekuye_ayarlari_yaz()
        {
#if PROGRAMMING
            if (((islem_cubugu_degeri == 0) || (islem_cubugu_degeri == 0x02) || (islem_cubugu_degeri == 0x04)) && (sonuc == false))
            {
                if ((radioButton1.Checked == true) || (radioButton4.Checked == true))
                {
                    if (radioButton1.Checked == true)
                    {
                        sonuc = this.seviye_sensor_tipini_AEB150_olarak_yaz();
                    }
                    if (radioButton4.Checked == true)
                    {
                        sonuc = this.seviye_sensor_tipini_90R_olarak_yaz();
                    }
                    if (sonuc == true)
                    {
                        sonuc = false;
                        islem_cubugu_degeri = 4;

                    }
                    else if ((sonuc == false) && (islem_cubugu_degeri == 4))
                    {
                        hata_olustumu = true;
                    }
                }
                else
                { islem_cubugu_degeri = 4; }
            }
            //eku ye yazılacaklar

            if (((islem_cubugu_degeri == 0x06) || (islem_cubugu_degeri == 0x08) || (islem_cubugu_degeri == 10)) && (sonuc == false))
            {
                sonuc = Gaza_gecme_sicakligini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 10;

                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 10))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 12) || (islem_cubugu_degeri == 14) || (islem_cubugu_degeri == 16)) && (sonuc == false))
            {
                sonuc = Gaza_gecme_Beklemesini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 16;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 16))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 18) || (islem_cubugu_degeri == 20) || (islem_cubugu_degeri == 22)) && (sonuc == false))
            {
                sonuc = Beklenen_enjeksiyon_suresini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 22;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 22))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 24) || (islem_cubugu_degeri == 26) || (islem_cubugu_degeri == 28)) && (sonuc == false))
            {
                sonuc = Minimum_enjeksiyon_suresini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 28;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 28))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 30) || (islem_cubugu_degeri == 32) || (islem_cubugu_degeri == 34)) && (sonuc == false))
            {
                sonuc = Silindirler_arasi_bekleme_suresini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 34;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 34))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 36) || (islem_cubugu_degeri == 38) || (islem_cubugu_degeri == 40)) && (sonuc == false))
            {
                sonuc = direkt_gazda_calisma_izini_Ve_Sicak_motor_direkt_gazda_calissin_izini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 40;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 40))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 42) || (islem_cubugu_degeri == 44) || (islem_cubugu_degeri == 46)) && (sonuc == false))
            {
                sonuc = gecislerde_buzercalsin_izini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 46;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 46))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 48) || (islem_cubugu_degeri == 50) || (islem_cubugu_degeri == 52)) && (sonuc == false))
            {
                sonuc = minimum_gaz_basincini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 52;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 52))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 54) || (islem_cubugu_degeri == 56) || (islem_cubugu_degeri == 58)) && (sonuc == false))
            {
                sonuc = Basinc_olcum_suresini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 58;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 58))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 60) || (islem_cubugu_degeri == 62) || (islem_cubugu_degeri == 64)) && (sonuc == false))
            {
                sonuc = Maksimum_gaz_basincini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 64;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 64))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 66) || (islem_cubugu_degeri == 68) || (islem_cubugu_degeri == 70)) && (sonuc == false))
            {
                sonuc = Benzine_donme_sicakligini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 70;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 70))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 72) || (islem_cubugu_degeri == 74) || (islem_cubugu_degeri == 76)) && (sonuc == false))
            {
                sonuc = Yakit_turunu_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 76;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 76))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 78) || (islem_cubugu_degeri == 80) || (islem_cubugu_degeri == 82)) && (sonuc == false))
            {
                sonuc = Normal_Gaz_Basincini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 82;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 82))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 84) || (islem_cubugu_degeri == 86) || (islem_cubugu_degeri == 88)) && (sonuc == false))
            {
                sonuc = Map_sensoru_varmi_tipi_ayarini_EKUye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 88;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 88))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 90) || (islem_cubugu_degeri == 92) || (islem_cubugu_degeri == 94)) && (sonuc == false))
            {
                 sonuc = Arac_turu_ile_ilgili_herseyi_TURBO_Standart_Ekuye_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 94;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 94))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 96) || (islem_cubugu_degeri == 97)) && (sonuc == false))
            {
                sonuc = Ekuye_devirle_ilgili_herseyi_yaz();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 97;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 97))
                {
                    hata_olustumu = true;
                }
            }
            if (((islem_cubugu_degeri == 98) || (islem_cubugu_degeri == 99)) && (sonuc == false))
            {
                 sonuc = Ekuye_V8_ekstra_ayarlari_yaz_versiyon_uygunsa();
                if (sonuc == true)
                {
                    sonuc = false;
                    islem_cubugu_degeri = 99;
                }
                else if ((sonuc == false) && (islem_cubugu_degeri == 99))
                {
                    hata_olustumu = true;
                }
            }
#endif
        }


        #endregion       
    }
}
