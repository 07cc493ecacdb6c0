/*
 * Supplies the program's interface text in Turkish (code 1) or English (code 2), with the language
 * taken from a per-user registry value. A lookup by index goes through
 * secilen_dile_gore_string_ver: it asks Get_system_language for the stored code, has
 * string_dizisine_dile_gore_stringleri_yerlestir rewrite the STRINGS array for that code, and then
 * returns one slot. The array is the only state the class keeps, and it is rewritten on every
 * lookup. Set_system_language writes the code back to the same registry value, so a language
 * change shows on the next lookup with no other call needed. Callers depend on the index numbers,
 * because the same slot holds the same message in both languages.
 */
using System;
using Microsoft.Win32;

namespace ECU_INTERFACE.classes
{
    /// <summary>
    /// Has no access modifier, so it is internal to the assembly. Each instance owns its own
    /// STRINGS array, but every instance reads the same registry value, so all of them return text
    /// in the same language.
    /// </summary>
    class Language_pack
    {
        /// <summary>
        /// Holds 500 slots, and the highest index either language writes is 469. Any index from 0
        /// to 499 can be read without an exception. Slots that no branch writes keep the null that
        /// a new string array starts with. Reading a negative index or one of 500 or more throws
        /// IndexOutOfRangeException.
        /// </summary>
        private String[] STRINGS = new String[500]; // oluşturulmuş dile karşılık gelen string dizisi

        /// <summary>
        /// Overwrites slots in place and never clears the array first. Both branches write exactly
        /// the same set of indexes, so a switch between codes 1 and 2 replaces every entry the
        /// other language wrote. Any other code writes nothing and leaves the array as it was. The
        /// method is private by default and is called from the lookup method.
        /// </summary>
        void string_dizisine_dile_gore_stringleri_yerlestir(int dil)
        {
            // The Turkish block. To add a message, pick a free index above 469 and write it in
            // this block and in the English block at the same number. Otherwise a lookup in the
            // other language returns whatever that slot already holds.
            if (dil == 1)
            {
                
                // CUSTOM COMPONENT PARAMETRELER ANA SAYFA 
                STRINGS[0] = "Parametre izle";
                // These @ literals are verbatim, so a backslash in them would be literal text.
                // None of them contain one, so here the @ changes nothing. Messages that need real
                // line breaks below use regular literals with \r\n for that reason.
                STRINGS[1] = @"Benzin Enjeksiyon Süresi (mS)";
                STRINGS[2] = @"Gaz Enjeksiyon Süresi (mS)";
                STRINGS[3] = @"Araç Sıcaklığı";
                STRINGS[4] = @"Benzin";
                // The leading spaces are part of the returned text, as are the trailing spaces on
                // other entries. The English block pads differently, so padding is chosen per
                // language and is not copied across.
                STRINGS[5] = @"   Gaz";
                STRINGS[6] = @"Gaz Basıncı (Bar)";
                STRINGS[7] = @"Manifolt Basıncı (Bar)";

                // ANA SAYFA SOL MENÜSÜ
                STRINGS[8] = @"Parametreler  ";
                // Each menu label from index 8 to 14 ends in two spaces. The English labels at the
                // same slots use their own padding, so keep each language's trailing spaces when
                // editing.
                STRINGS[9] = "Kalibrasyon  ";
                STRINGS[10] = @"MAP Ayarı  ";
                STRINGS[11] = "Ayarlar  ";
                STRINGS[12] = @"Araç Bilgileri  ";
                STRINGS[13] = @"Osilaskop  ";
                STRINGS[14] = @"Testler  ";

                //PARAMETRELER SAYFASI
                STRINGS[15] = @"EKÜ ile bağlatı sağlandı";
                // Index 16 is a single instruction sentence. Index 17 repeats the text of index 18
                // in a separate slot, so editing one does not change the other.
                STRINGS[16] = @"Aracın Kontağını Açınız. Test kablosunu takılı olduğundan emin olunuz.";
                STRINGS[17] = @"Otomatik Kalibrasyon";

                // KALİBRASYON SAYFASI
                STRINGS[18] = @"Otomatik Kalibrasyon";
                // Indexes 20 to 27 are short gauge and fuel labels. The map screen (63 to 72) and
                // the test screen (263 to 270) keep their own copies of much the same labels, so a
                // wording change has to be made in each group.
                STRINGS[19] = @"Kalibrasyon için bekleniyor...";
                STRINGS[20] = @" Basınç (Bar)";
                STRINGS[21] = @" Devir (RPM)";
                STRINGS[22] = @"Sıcaklık";
                STRINGS[23] = "Benzin (ms)";
                STRINGS[24] = @"Gaz (ms)";
                STRINGS[25] = @"Yakıt";
                STRINGS[26] = @"  Gaz";
                STRINGS[27] = @"Benzin";
                STRINGS[28] = "Hata";
                // Index 29 tells the user what to do before starting calibration. Index 30 quotes
                // 0.5 Bar and index 31 quotes 50 degrees. These figures are plain text: nothing in
                // this class compares values against them, so editing them changes only the
                // message.
                STRINGS[29] = "Aracınızı Benzine geçirip kısa bir süre çalışmasını bekleyiniz ve ardından Otomatik Kalibrasyonu başlatınız..";
                STRINGS[30] = "Gaz basıncı 0.5 Bar'dan küçük. Lütfen regülatör bağlantılarını ve kesicileri kontrol ediniz";
                STRINGS[31] = "Araç sıcaklığı 50 Dereceden kütçük. Lütfen aracı ısıtınız.";
                STRINGS[32] = "Bağlantı Koptu";
                // This is a regular literal, so each \r\n is a real line break. The three leading
                // breaks push the sentence down three lines. Index 57 breaks with a bare \n
                // instead, and both forms are returned exactly as written.
                STRINGS[33] = " \r\n\r\n\r\nOtomatik kalibrasyona başlamak için yandaki butona tıklayınız. \r\n\r\nKalibrasyona başlamadan önce aracı benzine alın ve Tüm yükleri Kapatın";
                STRINGS[34] = "EKÜ ile iletişim koptu. \nLütfen İletişim kablosunu kontrol ediniz ve ardından otomatik Kalibrasyonu Yeniden başlatınız";
                STRINGS[35] = "EKÜ ile iletişim koptu. \nLütfen Otomatik Kalibrasyonu Yeniden Yapınız";
                // Indexes 36 to 38 each start with two line breaks and a space. Indexes 39 to 43
                // start with three, so those five progress lines all begin at the same depth.
                STRINGS[36] = " \r\n \r\n Otomatik kalibrasyon aracın benzin ve gaz enjeksiyon sürelerini ve diğer parametrelerini inceliyor.";
                STRINGS[37] = " \r\n \r\n Kalibrasyon sırasında aracın far, klima gibi tüm yüklerini kapatınız ve aracı rölantide bırakınız.";
                STRINGS[38] = " \r\n \r\n Kalibrasyon yapılırken aracın radyatör soğutma fanının devreye girip çıkması kalibrasyonu bozabilir.\r\n Kalibrasyon bitene kadar aracın yükünü sabit kalması başarılı bir kalibrasyon sağlar.";
                // Indexes 39 to 43 give progress steps in the order collect, analyse, prepare,
                // save, finish. The index order matches that sequence in both languages.
                STRINGS[39] = " \r\n \r\n \r\n Aracın Enjeksiyon parametreleri toplanıyor....";
                STRINGS[40] = " \r\n \r\n \r\n Aracın parametreleri inceleniyor...";
                STRINGS[41] = " \r\n \r\n \r\n Harita ve diğer veriler hazırlanıyor...";
                STRINGS[42] = " \r\n \r\n \r\n Hazırlanan değerler EKÜye kaydediliyor.";
                STRINGS[43] = " \r\n \r\n \r\n Otomatik kalibrasyon programı son işlemleri yürütüyor.";
                // The escaped quotes here wrap the name of the menu entry at index 10 with its
                // trailing spaces removed. The English block at index 44 quotes "Model", which is
                // its own text at index 10. Renaming that menu entry means editing this message
                // too.
                STRINGS[44] = " \r\n \r\n \r\n  Kalibrasyon Tamamlandı. \r\n \r\n Araca yük ayarı yapılması gerekiyorsa \"MAP Ayarı\" Sayfasına geçiniz. ";
                // Indexes 45 and 46 differ only in whether the nozzle is too small or too big. The
                // English slots follow the same split, so keep the pair's meanings in that order.
                STRINGS[45] = " \r\n  \r\n  Kalibrasyon TAMAMLANAMADI. \r\n \r\n \r\n Seçilen enjektör meme çapı çok küçük \r\n \r\n Enjektör meme çapını Büyütünüz ve regülatör basıncını kontrol ediniz.";
                STRINGS[46] = " \r\n  \r\n  Kalibrasyon TAMAMLANAMADI. \r\n \r\n \r\n Seçilen enjektör meme çapı çok büyük \r\n \r\n Enjektör meme çapını Küçültünüz ve regülatör basıncını kontrol ediniz.";
                STRINGS[47] = "Araç şu an Benzin ile çalışıyor...";
                STRINGS[48] = "Araç şu an Gaz ile çalışıyor...";

                // Indexes 49 to 51 are status lines, each padded with trailing spaces. Index 52
                // starts with two spaces, and index 53 breaks its two sentences with \n.
                STRINGS[49] = "Araç Parametreleri izleniyor...     ";
                STRINGS[50] = "Otomatik kalibrsayon başladı. Araç Parametreleri biriktiriliyor...     ";
                STRINGS[51] = "Bağlantı koptu. Veri transferi durduruldu.!     ";
                STRINGS[52] = "  Tamamlandı...";
                STRINGS[53] = "Ekü ile iletişim koptu. Ayarlar kaydedilemedi.!\nEkü ile bağlantıları kontrol edin ve otomatik kalibrasyonu yeniden yapınız.";

                //HARITA GRAFİK EKRANI
                STRINGS[54] = "Kaliteli Görüntü";
                // Indexes 54 to 62 label map-screen controls. Index 59 has the same Turkish
                // wording as index 89 but is a separate slot.
                STRINGS[55] = "Konum";
                STRINGS[56] = "Değer";
                STRINGS[57] = "Alfa";
                STRINGS[58] = "Offset";
                STRINGS[59] = "EKÜ'ye Yükle";
                STRINGS[60] = "EKÜ'den AL";
                STRINGS[61] = "Dosyaya Kaydet";
                STRINGS[62] = "Dosyadan Aç";
                // Index 63 and index 68 hold identical text, as do 64 and 69. Each is read through
                // its own index, so both must stay assigned.
                STRINGS[63] = "Benzin (ms)";
                STRINGS[64] = "Gaz (ms)";
                STRINGS[65] = " Basınç (Bar)";
                STRINGS[66] = " Devir (RPM)";
                STRINGS[67] = "Sıcaklık";
                STRINGS[68] = "Benzin (ms)";
                STRINGS[69] = "Gaz (ms)";
                STRINGS[70] = "Yakıt";
                STRINGS[71] = "Benzin";
                STRINGS[72] = "  Gaz";

//MAP AYAR SAYFASI 
                STRINGS[73] = @"Map Ayarı";
                // Index 74 names a file category, and index 75 is a short word followed by the
                // digit 1. Indexes 119, 164 and 244 follow the same word-plus-1 pattern in their
                // own groups.
                STRINGS[74] = @"EKÜ Harita Dosyaları";
                STRINGS[75] = @"Harita1";
                STRINGS[76] = @"Hata";
                STRINGS[77] = @"EKÜ Harita dosyası kaydedilemedi.";
                STRINGS[78] = @"EKÜ Ayarları dosyası Açılamadı. Dosya bozulmuş olabilir.";
                // Index 79 is one long sentence with no line breaks. Index 85 is the matching
                // message for the opposite direction, reading settings from the unit rather than
                // saving them.
                STRINGS[79] = @"Değerlerden bazıları EKÜ'ye kaydedilirken problem oluştu. Bağlantıları kontrol edin ve aracın anahtarının açık olduğuna emin olunu.";
                STRINGS[80] = @"İşlem Başarılı";
                STRINGS[81] = @"Ayarlarınız EKÜ'ye Kaydedildi.";
                STRINGS[82] = @"Onaylayın";
                STRINGS[83] = @"Grafik Hizalansınmı ?";
                STRINGS[84] = @"Grafik yeniden oluşturulsun mu?";
                STRINGS[85] = @"Eküden ayarlar alınamadı, iletişim kablosunu kontrol ediniz ve kontağı açınız.";

                //AYARLAR SAYFASI
                STRINGS[86] = "Dosyaya Kaydet";
                // Indexes 86 to 89 are button labels. Indexes 90 to 93 end in three dots, and
                // index 93 also starts with six spaces of padding.
                STRINGS[87] = "Kayıttan Yükle";
                STRINGS[88] = "Fabrika Ayarları";
                STRINGS[89] = "EKÜ'ye Yükle";
                STRINGS[90] = "Gaza Geçme Ayarları...";
                STRINGS[91] = "Basınç Ayarları...";
                STRINGS[92] = "Genel Ayarlar...";
                STRINGS[93] = "      Sensör Ayarları...";
                // Indexes 94 to 107 are settings labels. Indexes 108 to 116 are option words, and
                // some repeat, for example 113 and 115 both read "Standart" while staying separate
                // slots.
                STRINGS[94] = @"Gaza Geçme Sıcaklığı";
                STRINGS[95] = "Gaza Geçme Gecikmesi";
                STRINGS[96] = @"Gaza Geçme Durumu";
                STRINGS[97] = "Minumum Enjeksiyon Süresi";
                STRINGS[98] = @"Normal Gaz Basıncı";
                STRINGS[99] = @"Minumum Gaz Basıncı";
                STRINGS[100] = @"Maksimum Gaz Basıncı";
                STRINGS[101] = "Basınç Ölçüm süresi";
                STRINGS[102] = @"Kullanılacak Yakıt Türü";
                STRINGS[103] = "Motor Türü";
                STRINGS[104] = @"Kritik Sıcaklık";
                // Indexes 120 and 123 end in a colon and a space. Appended text therefore follows
                // after a space: with "a.cfg" added, index 120 reads "Kaydedilen Dosya: a.cfg".
                STRINGS[105] = @"Silindirler Arası Gecikme";
                STRINGS[106] = "Direkt Gaz ile Çalışabilsin";
                STRINGS[107] = @"Geçişlerde Buzzer Aktif";
                STRINGS[108] = "Değişiklik Yok";
                STRINGS[109] = "DraneTor 1050";
                STRINGS[110] = "Diğer. Ayarlanacak.";
                STRINGS[111] = "MAP Sensörü";
                STRINGS[112] = "Kapalı";
                STRINGS[113] = "Standart";
                STRINGS[114] = "Nozzle Tablosu";
                STRINGS[115] = "Standart";
                STRINGS[116] = "Turbo";
                STRINGS[117] = "Ayarlar";
                STRINGS[118] = "EKÜ Ayar Dosyaları";
                STRINGS[119] = "Ayarlar1";
                // Index 124 has the same Turkish text as index 78 but lives in its own slot. Index
                // 126 is an information message that pairs with the title at index 125.
                STRINGS[120] = "Kaydedilen Dosya: ";
                STRINGS[121] = "Hata";
                STRINGS[122] = "EKÜ Ayarları dosyası kaydedilemedi.";
                STRINGS[123] = "Açılan dosya: ";
                STRINGS[124] = @"EKÜ Ayarları dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[125] = "Bilgilendirme";
                STRINGS[126] = @"EKÜ'den alınan parametrelerden bazıları doğru değil. Varsayılan değerler görüntüleniyor.";
                // Index 127 is a two-line confirmation. Its \n break puts the question "Devam
                // Etmek İstiyormusunuz ?" on its own line.
                STRINGS[127] = "Ayarlar Fabrika Değerlerine Dönecek....\nDevam Etmek İstiyormusunuz ?";
                STRINGS[128] = "Fabrika Değerlerine Dönülecek...";
                STRINGS[129] = "Ayarlar Kaydedildi...";
                STRINGS[130] = @"Ayarlarınız EKÜye Kaydedildi.";
                STRINGS[131] = "Ayarlar EKÜye Kaydedilemedi. \nEKÜ ile iletişim kurulamıyor. Lütfen bağlantıları kontrol ettikten sonra tekrar deneyiniz.";
                // Index 146 is written here, between 131 and 132, in both blocks. Each assignment
                // targets its own slot, so the order of these lines has no effect on the result.
                STRINGS[146] = @"Ayarlar Ekranı......";

                // Indexes 132 and 133 are progress texts, and 133 ends in three dots. The English
                // block keeps the same positions, with 146 placed just before them as well.
                STRINGS[132] = "Yükleniyor...";
                STRINGS[133] = "Ayarlar EKÜ'ye Kaydediliyor...";

                
          //AYARLAR>NOZZLE TABLOSU

                
                STRINGS[134] = "Nozzle Tablosu";
                // Index 135 ties the recommendations to 1.0 Bar as plain text only. Indexes 136
                // and 137 are column headers. Indexes 138 to 144 are engine-size rows in rising
                // order from below 1.4 litres to 3.0 litres, and index 145 is the close label.
                STRINGS[135] = "1.0 Bar Basınçı ile tavsiye edilen değerlerdir.";
                STRINGS[136] = " Motor Hacmi (Litre)";
                STRINGS[137] = "Meme Çapı (Nozzle mm)";
                STRINGS[138] = "1.4L Altında";
                STRINGS[139] = "1.4 Litre";
                STRINGS[140] = "1.6 Litre";
                STRINGS[141] = "1.8 Litre";
                STRINGS[142] = "2.0 Litre";
                STRINGS[143] = "2.5 Litre";
                STRINGS[144] = "3.0 Litre";
                STRINGS[145] = "Kapat";

                // SENSOR AYAR SAYFASI STRINGLERİ
                STRINGS[147] = "EKÜ Sorgulanıyor....";
                // Indexes 149 to 153 end in three spaces of padding. Index 155 is a range label
                // whose English slot reads "MAX", so the two languages are tied by index, not by a
                // literal translation.
                STRINGS[148] = @"Gelişmiş Sensör Ayarları";
                STRINGS[149] = "Kaydet   ";
                STRINGS[150] = "Kayıttan Yükle   ";
                STRINGS[151] = "Sıfırla   ";
                STRINGS[152] = "Azalan   ";
                STRINGS[153] = "Artan   ";
                STRINGS[154] = @"Seviye Sensörü Kalibrasyonu";
                STRINGS[155] = "Sonsuz";
                STRINGS[156] = "    Direnç Metre";
                STRINGS[157] = "   Sensör Direnci";
                STRINGS[158] = "Ekü'ye Yükle";
                STRINGS[159] = "Kapat";
                STRINGS[160] = @"Seviye Sensör Ayar Ekranı";
                STRINGS[161] = "Hatalı Değer";
                // Index 162 states an allowed range of 0 to 200 as text only. Nothing here
                // enforces it, so a change to that range means editing this message in both
                // languages.
                STRINGS[162] = "Girdiğiniz değerlerden biri veya birkaçı yanlış. Girdiğiniz değerler 0 ile 200 arasındaki sayılardan oluşabilir.";
                STRINGS[163] = "Sensör Ayar Dosyaları";
                // Index 164 contains an underscore and ends in 1. The English slot holds its own
                // word-plus-underscore-plus-1 text, so the form differs per language.
                STRINGS[164] = "Sensor_Ayar1";
                STRINGS[165] = "Kaydedilen Dosya: ";
                STRINGS[166] = "Hata";
                STRINGS[167] = @"Sensör dosyası kaydedilemedi.";
                STRINGS[168] = "Açılan dosya: ";
                STRINGS[169] = @"Sensör dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[170] = "İşlem Başarılı";
                STRINGS[171] = @"Sensör kalibrasyon ayarlarınız başarı ile EKÜ'ye kaydedildi...";
                STRINGS[172] = "Sensör kalibrasyon ayarlarınız EKÜ'ye Kaydedilemedi.\nLütfen kontağının açık olduğundan ve bağlantıların doğru olduğundan emin olunuz..";

                // ARAÇ BİLGİLERİ SAYFASI STRİNGLERİ
                STRINGS[173] = "Araç Bilgileri";
                // Indexes 174 to 177 end in three spaces of padding, like the other tab-style
                // labels. Indexes 182 to 186 end in " :" so that a value can follow.
                STRINGS[174] = "Araç Kimliği   ";
                STRINGS[175] = "Çalışma Süreleri   ";
                STRINGS[176] = "Direkt Gazda Çalışma   ";
                STRINGS[177] = "Hata Kodları   ";
                STRINGS[178] = "EKÜ'den Oku";
                STRINGS[179] = "Temizle";
                STRINGS[180] = "EKÜ'ye Kaydet";
                STRINGS[181] = "Araç Bilgileri";
                STRINGS[182] = "Aracın Markası :";
                STRINGS[183] = "Nozzle Çapı :";
                STRINGS[184] = "Aracın Kilometresi :";
                STRINGS[185] = "Montaj Yapan Bayi :";
                STRINGS[186] = "Aracın Montaj Tarihi :";
                STRINGS[187] = "Çalışma Süreleri";
                STRINGS[188] = "Gaz İle Çalışma Süresi :";
                STRINGS[189] = "Benzin İle Çalışma Süresi :";
                STRINGS[190] = "Direkt Gazda Çalışma";
                STRINGS[191] = "Direkt Gazda Çalışma Sayısı :";
                STRINGS[192] = "Hata Kodları";
                // Five \r\n pairs put the sentence on the sixth line, and a long run of spaces
                // follows before the text. Index 208 uses a similar run of spaces without the line
                // breaks.
                STRINGS[193] = "\r\n\r\n\r\n\r\n\r\n                                                                                                       Henüz Hata Kodları Okunmadı...";
                STRINGS[194] = "Henüz Değerler Okunmadı";
                // Index 195 shows the hours-and-minutes shape that indexes 201 and 202 produce
                // when numbers go in front of each. With 3 and 25 it reads "3 Saat , 25 Dakika",
                // the same as index 195 with its zeros replaced.
                STRINGS[195] = "0 Saat , 0 Dakika";
                STRINGS[196] = "Okunmadı";
                STRINGS[197] = "Hata";
                STRINGS[198] = "EKÜ ile İletişim kurulamıyor. Bağlantı kablolarını kontrol ediniz ve aracın kontağının açık olduğundan emin olunuz.";
                STRINGS[199] = "  Kez.";
                STRINGS[200] = "Direkt Gaz ile çalışma sayısı alındı...";
                // Index 199 starts with two spaces, so a count placed before it stays separated.
                // For example, 4 gives "4  Kez."
                STRINGS[201] = " Saat , ";
                STRINGS[202] = " Dakika";
                STRINGS[203] = "Aracın Gazda ve Benzindeki çalışma süreleri alındı...";
                STRINGS[204] = "Araç Kimlik Bilgileri EKÜ'ye Yazıldı...";
                STRINGS[205] = "İşlem Başarılı";
                STRINGS[206] = "Araç Kimlik Bilgileri EKÜ'ye Yazıldı";
                STRINGS[207] = "Eküden araç kimlik bilgileri alındı...";
                STRINGS[208] = "                                          Kayıtlı hiçbir hata bulunamadı...";
                STRINGS[209] = "Kayıtlı Hata Kodları Eküden Okundu...";
                STRINGS[210] = "Kayıtlı Hata Kodları Temizlendi...";
                STRINGS[211] = "Direkt gazda çalışma sayısı SIFIRLANACAK! \n Devam etmek istiyormusunuz ?";
                STRINGS[212] = "Lütfen Onaylayın";
                STRINGS[213] = "Aracın Gazda ve Benzindeki çalışma sürelei SIFIRLANACAK! \n Devam etmek istiyormusunuz ?";
                STRINGS[214] = "Eküde Kayıtlı Hata Kodları Silinecek.\nDevam etmek istiyormusunuz ?";
                // Indexes 215 and 218 start with \n and end with a colon and a space after the
                // count label. Indexes 216 and 219 start with two \n, and indexes 217 and 220 hold
                // the explanation text.
                STRINGS[215] = "\nYüksek Basınç Hatası Kaydedilmiş.\nHata Oluşma Sayısı: ";
                STRINGS[216] = "\n\nAçıklama:\n";
                STRINGS[217] = "Bu hata Gaz basıncının ayarlanan maksimum değerden daha yüksek olmasından dolayı oluşur.";
                STRINGS[218] = "\nKritik Sıcaklık Hatası Kaydedilmiş.\nHata Oluşma Sayısı: ";
                STRINGS[219] = "\n\nAçıklama:\n";
                STRINGS[220] = "Bu hata araç gazda çalışırken regülatör sıcaklığının ayarlanan kıritik sıcaklık değerinden daha aşağıya düşmesinden dolayı oluşur";

                //OSİLASKOP SAYFASI  STRİNGLERİ
                STRINGS[221] = "Osilaskop";
                // Indexes 222 to 227 end in a single trailing space. Indexes 225 and 226 form a
                // pause and continue pair.
                STRINGS[222] = "Grafiği Kaydet ";
                STRINGS[223] = "Grafik Aç ";
                STRINGS[224] = "Grafiği Temizle ";
                STRINGS[225] = "Durdur ";
                STRINGS[226] = "Devam Et ";
                STRINGS[227] = "Yakıt Değiştir ";
                STRINGS[228] = "Osilaskop";
                STRINGS[229] = "Sıcaklık :";
                STRINGS[230] = "Gaz Enjeksiyonu :";
                STRINGS[231] = "Benzin Enjeksiyonu :";
                STRINGS[232] = "MAP :";
                STRINGS[233] = "Gaz Basıncı :";
                STRINGS[234] = "Ölçekler :";
                STRINGS[235] = "Sıcaklık 0-100";
                // Indexes 235 to 239 give chart scales as plain text. These ranges are not read as
                // numbers anywhere in this class.
                STRINGS[236] = "Gaz Enjeksiyonu 0-25 ms";
                STRINGS[237] = "Benzin Enjeksiyonu 0-25 ms";
                STRINGS[238] = "MAP 0-1 Bar";
                STRINGS[239] = "Gaz Basıncı 0-2 Bar";
                STRINGS[240] = "   Araç Şu an GAZ ile çalışıyor";
                STRINGS[241] = "   Araç Şu an Benzin ile çalışıyor";
                STRINGS[242] = "Veri alma işlemi Devam ediyor.";
                STRINGS[243] = "Grafik Dosyaları";
                STRINGS[244] = "Osilaskop1";
                STRINGS[245] = "Hata";
                STRINGS[246] = "Osilaskop grafik dosyası kaydedilemedi.";
                STRINGS[247] = "Grafik Dosyaları";
                // Index 248 starts with a space, so text placed in front of it stays separated.
                // The English slot also starts with a space.
                STRINGS[248] = " Yolundaki dosya izleniyor.";
                STRINGS[249] = @"Osilaskop grafik dosyası Açılamadı. Dosya bozulmuş olabilir.";
                STRINGS[250] = "Veri alma işlemi Durduruldu.";
                STRINGS[251] = "Veri alma işlemi Devam ediyor.";
                STRINGS[252] = "   Araç Şu an Benzin ile çalışıyor";

                // Testler SAYFASI STRİNGLERİ
                STRINGS[253] = "Testler...";
                // Indexes 242, 251 and 292 carry receiving-state texts. Index 250 is the stopped
                // state. 242 and 251 hold the same Turkish words in separate slots.
                STRINGS[254] = "Benzin Enjeksiyon Sinyal Testi...";
                STRINGS[255] = "Test Et";
                STRINGS[256] = "Enjeksiyon Tipi";
                STRINGS[257] = "Tara ve Bul";
                STRINGS[258] = "İkaz Testi";
                STRINGS[259] = "Buzzer Sinyal Testi";
                STRINGS[260] = "EKÜ Versiyonu";
                STRINGS[261] = "Öğren";
                STRINGS[262] = "  Bilinmiyor";
                STRINGS[263] = "  Basınç (Bar)";
                STRINGS[264] = " Devir (RPM)";
                STRINGS[265] = "Sıcaklık";
                STRINGS[266] = "Benzin (ms)";
                STRINGS[267] = "Gaz (ms)";
                STRINGS[268] = "Yakıt";
                STRINGS[269] = "Benzin";
                STRINGS[270] = "  Gaz";
                STRINGS[271] = "Hata";
                STRINGS[272] = "EKÜ ile İletişim kurulamıyor. Bağlantı kablolarını kontrol ediniz ve aracın kontağının açık olduğundan emin olunuz.";
                STRINGS[273] = "Bulunamadı";
                // Indexes 274 to 276 name injection types and begin with one or four spaces of
                // padding. Index 273 is the not-found answer for the same group.
                STRINGS[274] = " Tam Sıralı";
                STRINGS[275] = " Yarı Sıralı";
                STRINGS[276] = "    Gurup";
                // Index 277 ends in a colon and a space, so a version value appended to it reads
                // "Versiyon: " followed by that value.
                STRINGS[277] = "Versiyon: ";
                STRINGS[278] = "Harita EKÜ'ye Yükleniyor...";
                STRINGS[279] = "Bağlan";
                STRINGS[280] = "Bağlantısız Mod";
                STRINGS[281] = "Programı Kapat";
                STRINGS[282] = "  EKÜ'yü Takıp Bağlan Butonuna Tıklayınız...";
                // Indexes 279 to 282 are connection-screen texts. Index 282 starts with two
                // spaces. Index 283 is a voltage label.
                STRINGS[283] = "Araç Gerilimi (Volt)";
                STRINGS[284] = "Tüm Enjektörler";
                STRINGS[285] = "Benzin (ms)";
                STRINGS[286] = "Gaz (ms)";
                STRINGS[287] = "Enjektör";
                STRINGS[288] = "Devir Sinyali Kullanılacak";
                STRINGS[289] = "Silindir Sayisi";
                STRINGS[290] = "Bobin Sayisi";
                STRINGS[291] = "Gazda Çalışma";
                // Indexes 291 and 292 together make one label split over two slots. Index 293 ends
                // in a colon.
                STRINGS[292] = "Aralığı [RPM]";
                STRINGS[293] = "Yüksek devir benzin geçişi için:";
                STRINGS[294] = "Anlık Benzin Geçişleri Kullanıcıdan Gizlensin.";
                STRINGS[295] = "Servis Süresi Zamanlayıcısı Kullanılacak.";
                STRINGS[296] = "Araç Kaç Saat Gazda Çalıştıktan ";
                STRINGS[297] = "Sonra Servise Gelsin:";
                // Index 298 states 250 to 400 hours as text. Index 321 repeats that range in its
                // error message, so both must change together in both languages.
                STRINGS[298] = "[250-400 Saat]";
                STRINGS[299] = "     EKÜ'ye Kaydet";
                STRINGS[300] = "EKÜ ile bağlantı kurulamıyor.";
                STRINGS[301] = "Bağlantı Yok!";
                STRINGS[302] = "Ayarlar EKÜ'ye Kaydedildi.";
                STRINGS[303] = "İşlem Başarılı";
                STRINGS[304] = "Silindir Numarası";
                STRINGS[305] = "Silindir Yakıt Türü";
                STRINGS[306] = "Yakıt Değiştir";
                // Indexes 307 to 310 pair cylinders four apart: 1 and 5, 2 and 6, 3 and 7, 4 and
                // 8. The English slots keep the same pairing.
                STRINGS[307] = "  Silindir 1 ve 5";
                STRINGS[308] = "  Silindir 2 ve 6";
                STRINGS[309] = "  Silindir 3 ve 7";
                STRINGS[310] = "  Silindir 4 ve 8";
                STRINGS[311] = "Gaz";
                STRINGS[312] = "Benzin";
                STRINGS[313] = "Tüm Silindirler Gaz";
                STRINGS[314] = "Tüm Silindirler Benzin";
                STRINGS[315] = "Yakıt: Benzin";
                STRINGS[316] = "Yakıt: Gaz";
                STRINGS[317] = " Silindir Yakıt Yönetimi";
                STRINGS[318] = "Sıcaklık °C";
                STRINGS[319] = "Yakıt Değiştir";
                // Index 320 holds a full phrase here, while the English slot holds a single space.
                // A lookup in English therefore returns a one-character string, not an empty one.
                STRINGS[320] = "%100 Türk Malı";
                STRINGS[321] = "Girilen servis süresi uygun aralıkta değil. \nServis süresi 250-400 saat aralığında olmalıdır.";
                STRINGS[322] = "Hatalı Parametre";
                STRINGS[323] = "Gaza Geçme Ayarları   ";
                STRINGS[324] = "Genel Ayarlar         ";
                STRINGS[325] = "Basınç Ayarları        ";
                // Indexes 323 to 328 are padded with runs of trailing spaces of differing lengths.
                // Indexes 330 and 343 end in three dots.
                STRINGS[326] = "Devir Ayarları         ";
                STRINGS[327] = "Sensör Ayarları       ";
                STRINGS[328] = "Enjektör Ayarları      ";
                STRINGS[329] = "Motor Türü";
                STRINGS[330] = "Devir Ayarları...";
                STRINGS[331] = "Oksijen Sensörü";
                STRINGS[332] = "Seviye Sensörü Ayarları.";
                STRINGS[333] = "Motor Sıcaklık Uyarısı";
                STRINGS[334] = "Kapalı";
                STRINGS[335] = "Anahtar Davranışı";
                // Indexes 336 to 339 are option names. Their English slots give each one its own
                // translated word.
                STRINGS[336] = "Herzaman Gaz";
                STRINGS[337] = "Yapışkan";
                STRINGS[338] = "Akıllı";
                STRINGS[339] = "Benzine Dön";
                STRINGS[340] = "Enjektör Tipi";
                STRINGS[341] = "Enjeksiyon Filitresi";
                // Indexes 345 to 347 are short column words, and index 347 is an abbreviation that
                // ends in a dot. Indexes 348 to 350 start with leading spaces.
                STRINGS[342] = "Enjektör Ön Isıtma";
                STRINGS[343] = "Enjektör Ayarları...";
                STRINGS[344] = "Enjektör Sıralama";
                STRINGS[345] = "Gaz";
                STRINGS[346] = "Benzin";
                STRINGS[347] = "Enj.";
                STRINGS[348] = "    EKÜ'ye Yükle";
                STRINGS[349] = "   Sıralamayı Sıfırla";
                STRINGS[350] = "   Kapat";
                STRINGS[351] = "Gaz Enjektör Sıralaması";
                STRINGS[352] = "Silindir Yakt Değiştir";
                STRINGS[353] = "Enjektör Kalibrasyon";
                STRINGS[354] = "Gaz Enjektörleri Kalibrasyonu";
                STRINGS[355] = "Enjektör";
                STRINGS[356] = "Benzin (ms)";
                STRINGS[357] = "Gaz (ms)";
                STRINGS[358] = "Düzeltme (%)";
                STRINGS[359] = "EKÜ'ye Yükle";
                STRINGS[360] = "Yakıt Değiştir";
                STRINGS[361] = "Kapat";
                STRINGS[362] = "Gaz Enjektörleri Sıralama";
                STRINGS[363] = "Gaz Enjektörleri Kalibrasyon";
                STRINGS[364] = "      Ayarla";
                // Indexes 364 to 367 carry heavy leading padding. Indexes 375 to 378 are step
                // labels, and 377 and 378 hold the same text in separate slots.
                STRINGS[365] = "   Başlat";
                STRINGS[366] = "Manuel Kalibrasyon";
                STRINGS[367] = "     Ayarla";
                STRINGS[368] = "Araç Benzinde Çalışırken";
                STRINGS[369] = "Benzin Enjeksiyon Süresi (ms)";
                STRINGS[370] = "Araç Gazda Çalışırken";
                STRINGS[371] = "Benzin Enjeksiyon Süresi (ms)";
                STRINGS[372] = "Enjeksiyon Süresi Farkı";
                STRINGS[373] = "     Fark Süre (ms)";
                STRINGS[374] = "Manuel Kalibrasyon";
                STRINGS[375] = "1. Adım";
                STRINGS[376] = "2. Adım";
                STRINGS[377] = "3. Adım";
                STRINGS[378] = "3. Adım";
                STRINGS[379] = "Benzine Geç";
                STRINGS[380] = "Gaza Geç";
                STRINGS[381] = "Hesapla";
                STRINGS[382] = "Offseti Ayarla EKÜ'ye Yükle";
                STRINGS[383] = "Çıkış";
                STRINGS[384] = "EKÜ'ye Yükle";
                STRINGS[385] = "           Başarılı Bir Kalibrasyon İçin";
                // Index 386 is a regular literal. Its \r\n pairs split three checklist lines, each
                // starting with an arrow. The 50°C and 20-second figures are text only.
                STRINGS[386] = "\r\n  -> Arac sıcaklığı 50°C veya daha yüksek olmalı.\r\n\r\n -> Araç rölantide ve tüm yükleri kapalı konumda olmalı.\r\n\r\n -> Araç gaza ve benzine alındığında 20 saniye bekleyin.";
                STRINGS[387] = "Açık";
                STRINGS[388] = "Kapalı";
                STRINGS[389] = "Otomatik";
                STRINGS[390] = "Benzin Sinyal ";
                STRINGS[391] = "Gaz Enjektör ";
                // Indexes 392 and 393 form a message and title pair, as do 394 and 395. Indexes
                // 396 and 398 are success texts.
                STRINGS[392] = "Enjektör sıralamasında hata var, lütfen kontrol ediniz.";
                STRINGS[393] = "Hatalı Enjektör Sıralaması";
                STRINGS[394] = "Bağlantı koptu, enjektör sıralaması EKÜ'ye kaydedilemedi";
                STRINGS[395] = "Bağlantı Hatası";
                STRINGS[396] = "Sıralama EKÜ'ye Kaydedildi.";
                STRINGS[397] = "Bağlantı koptu, enjektör düzeltme değerleri EKÜ'ye kaydedilemedi";
                STRINGS[398] = "Kalibrasyon EKÜ'ye Kaydedildi.";
                STRINGS[399] = "Yakıt değiştirirken lütfen bekleyin";
                STRINGS[400] = "Motor Teknolojileri     ";
                STRINGS[401] = "Offset EKÜ'Ye Kaydedildi.";
                // Index 402 states the rule that the offset cannot be below 0, and index 403 is
                // its title. Nothing in this class checks the value.
                STRINGS[402] = "Offset 0'dan küçük olmaz.";
                STRINGS[403] = "Hatalı Offset Değeri.";
                STRINGS[404] = "Motor Sıcaklığı (°C)";
                STRINGS[405] = "Oksijen Sensörü";
                STRINGS[406] = "Gerilim :";
                STRINGS[407] = "Fakir";
                STRINGS[408] = "Zengin";
                // Indexes 410 to 412 start with two or three spaces of padding. Indexes 421 to 423
                // repeat the same states without that padding, in separate slots.
                STRINGS[410] = "  Bağlantı Var";
                STRINGS[411] = "  Bağlantı Yok";
                STRINGS[412] = "   Devre Dışı";
                STRINGS[413] = "OBD Durumu";
                STRINGS[414] = "Kapalı D.";
                STRINGS[415] = " Açık D.";
                STRINGS[416] = " Mod :";
                STRINGS[417] = "EKÜ'ye Yükle   ";
                STRINGS[418] = "Fabrika Ayarları   ";
                STRINGS[419] = "OBD Değerleri";
                STRINGS[420] = "OBD Bağlantı Durumu :";
                STRINGS[421] = "Bağlantı Yok";
                STRINGS[422] = "Devre Dışı";
                STRINGS[423] = "Bağlantı Var";
                // Indexes 424 and 425 each end in " :" after a bracketed short form. Indexes 427
                // and 428 are loop-state values.
                STRINGS[424] = "Hızlı Yakıt Kesme ( STFT ) :";
                STRINGS[425] = "Yavaş Yakıt Kesme ( LTFT ) :";
                STRINGS[426] = "Benzin ECU Çalışma Modu :";
                STRINGS[427] = "Açık Döngü";
                STRINGS[428] = "Kapalı Döngü";
                STRINGS[429] = "Gaz Düzeltmesi :";
                STRINGS[430] = "Tüm Arıza Kodlarını ve";
                STRINGS[431] = "Emisyon Değerlerini Sil";
                STRINGS[432] = "       Sil";
                STRINGS[433] = "OBD Ayarları";
                STRINGS[434] = "OBD Bağlantısı :";
                STRINGS[435] = "OBD Protokolü :";
                STRINGS[436] = "OBD Trim Yönü :";
                STRINGS[437] = "Adaptasyon Tipi :";
                STRINGS[438] = "Hedef  LTFT :";
                STRINGS[439] = "LTFT  Toleransı :";
                STRINGS[440] = "Max Adaptasyon :";
                STRINGS[441] = "     Arıza Kodlarını Sürekli Sil";
                STRINGS[442] = "Gaz Düzeltmesi";
                STRINGS[443] = "Açık";
                STRINGS[444] = "Kapalı";
                STRINGS[445] = "Otomatik Bul";
                STRINGS[446] = "Standart";
                STRINGS[447] = "Ters";
                STRINGS[448] = "Dinamik";
                STRINGS[449] = "Statik";
                STRINGS[450] = "Gaz ECU Çalışma Modu :";
                STRINGS[451] = "OBD Ayarları EKÜ'ye Yüklendi.";
                STRINGS[452] = "Ayarlar Yüklenemedi, Bağlantıları kontrol ediniz.";
                STRINGS[453] = "Ayarlar Yüklenemedi";
                STRINGS[454] = "OBD Ayarlarını fabrika değerlerine döndürmek istiyor musunuz ?";
                STRINGS[455] = "Fabrika Ayarlarına Dön";
                STRINGS[456] = "      Kapat";
                STRINGS[457] = "OBD Bağlantı Şeması";
                // Index 458 is one long confirmation whose paragraphs are separated by \n\n. The
                // English slot adds one more blank line between its second and third paragraphs.
                STRINGS[458] = "Arıza kodlarını ve emisyon değerlerini silmek istediğinizden emin misiniz? \n\nArıza kodarını silerseniz aracın arıza uyarı ışığı (Check Engine Light) sönecek. LTFT, STFT ve Gaz Düzeltme değerleri sıfırlanacak. \n\nBazı araçlarda arıza kodlarını silmek için motoru durdurup sadece kontağı açmanız gerekir.\nAyrıca çoğu araç kapalı döngüde çalışırken arıza kodlarını yada emisyon değerlerini silemez.";
                STRINGS[459] = "Arıza Kodları ve Emisyon Değerleri Silinecek";
                STRINGS[460] = "OBD Bağlantısı Yok. \nArıza kodlarını silebilmek için OBD bağlantısı kurulması gerekir.";
                STRINGS[461] = "OBD Bağlantısı Yok";
                // Indexes 462 and 463 hold short forms in this block. The English block puts STFT
                // and LTFT in the same slots, so each language picks its own abbreviation.
                STRINGS[462] = " HYK";
                STRINGS[463] = " YYK";
                STRINGS[464] = "Maksimum Enjeksiyon Süresi";
                STRINGS[465] = "  Sıcak Motor Direkt Gazda Başlasın";
                STRINGS[466] = "Bağlantı Şemaları";
                STRINGS[467] = "EKÜ Resetle";
                // Index 469 is the highest index either block writes, so the next free slot for
                // new text is 470. Slots up to 499 remain available within the array size.
                STRINGS[468] = "Dikkat !!! \n\rEKÜ Tamamen Resetlenecek. EKÜ'de kayıtlı tüm ayarlar silinecek.";
                STRINGS[469] = "EKÜ Reset !!!";
            }
            // The English block. This is a separate if, not an else-if, but since dil cannot be
            // both 1 and 2, at most one block runs per call.
            if (dil == 2)
            {
               
                // CUSTOM COMPONENT PARAMETRELER ANA SAYFA 
                STRINGS[0] = "View Parameters";
                STRINGS[1] = @"    Petrol Injection Time (ms)";
                STRINGS[2] = @"    Gas Injection Time (ms)";
                STRINGS[3] = @"Coolant Temp.";
                STRINGS[4] = @" Petrol";
                STRINGS[5] = @"   Gas";
                STRINGS[6] = @"Gas Pressure (Bar)";
                STRINGS[7] = @"Manifold Pressure (Bar)";
                // ANA SAYFA SOL MENÜSÜ
                STRINGS[8] = "Parameters  ";
                STRINGS[9] = "Calibration  ";
                // Index 10 reads "Model" here, while the Turkish slot names a map setting. Index
                // 73 follows the same choice, and index 44 quotes this word.
                STRINGS[10] = "Model   ";
                STRINGS[11] = "Settings   ";
                STRINGS[12] = "Car informations  ";
                STRINGS[13] = "Secopes   ";
                STRINGS[14] = "Tests  ";
                //PARAMETRELER SAYFASI
                STRINGS[15] = "Connected to ECU";
                STRINGS[16] = "Turn the Ignition key on. Make sure the connection cables properly plugged.";
                STRINGS[17] = "Automatic Calibration";

                // KALİBRASYON SAYFASI
                STRINGS[18] = "Automatic Calibration";
                STRINGS[19] = "Waiting for calibration...";
                STRINGS[20] = "Pressure (Bar)";
                STRINGS[21] = "       RPM";
                STRINGS[22] = "  Temp";
                STRINGS[23] = "Petrol (ms)";
                STRINGS[24] = "Gas (ms)";
                STRINGS[25] = " Fuel";
                STRINGS[26] = "  Gas";
                STRINGS[27] = " Petrol";
                STRINGS[28] = "Error";
                STRINGS[29] = "Switch to petrol and wait a little time than start the automatic calibration.";
                STRINGS[30] = "Gas pressure lower than 0.5 Bar. Please check the gas reducer and gas valves";
                STRINGS[31] = "Coolant temparature lower than 50 celcius. Please warm up the vehicle";
                STRINGS[32] = "Connection lost";
                // This is a regular literal, so \r\n gives real line breaks. The three leading
                // breaks match the Turkish slot.
                STRINGS[33] = " \r\n\r\n\r\nPlease click the button on the right side to begin automatic calibration \r\n\r\nBefore start calibration switch to petrol and turn all load down";
                STRINGS[34] = "ECU connection lost. \nPlease check connection cable and restart automatic calibration";
                STRINGS[35] = "ECU connection lost. \nPlease check connection cable and restart automatic calibration";
                STRINGS[36] = " \r\n \r\n Automatic calibration analysing injection times of petrol and gas and other vehicle's parameters ";
                STRINGS[37] = " \r\n \r\n While automatic calibration is running turn all load down like head lamp, air conditioner etc. and leave the car idle.";
                STRINGS[38] = " \r\n \r\n Automatic calibration can be failed when coolant fan start to working while automatic calibration is runnig.\r\n For successful calibration, load of the car must be stable as long as automatic calibration.";
                STRINGS[39] = " \r\n \r\n \r\n Collecting vehicle's injection parameters";
                STRINGS[40] = " \r\n \r\n \r\n Analysing parameters.....";
                STRINGS[41] = " \r\n \r\n \r\n Model and other values is prepearing...";
                STRINGS[42] = " \r\n \r\n \r\n Values saving to ECU...";
                STRINGS[43] = " \r\n \r\n \r\n Automatic calibration is finishing...";
                // The quoted "Model" must match index 10 in this block, in the same way the
                // Turkish index 44 quotes its index 10.
                STRINGS[44] = " \r\n \r\n \r\n Calibration is done. \r\n \r\n if fine tuning is needed, please go to \"Model\" page. ";
                STRINGS[45] = " \r\n  \r\n  Calibration is FAILED. \r\n \r\n \r\n injector nozzle diameter is too small \r\n \r\n Please switch the nozzle with bigger one and check reducer pressure.";
                STRINGS[46] = " \r\n  \r\n  Calibration is FAILED. \r\n \r\n \r\n injector nozzle diameter is too big \r\n \r\n Please switch the nozzle with smaller one and check reducer pressure.";
                STRINGS[47] = "Running on Petrol...";
                STRINGS[48] = "Running on Gas...";

                STRINGS[49] = "parameters showing...     ";
                STRINGS[50] = "Automatic calibration started. Parameters collecting...     ";
                STRINGS[51] = "Connection lost.   ";
                STRINGS[52] = "  Completed...";

                STRINGS[53] = "Connecting lost. Failed to saving settings.!\nPlease check connection cable of ECU and restart automatic calibration.";

                //HARITA GRAFİK EKRANI
                STRINGS[54] = "Quality image";
                // Index 55 starts with two spaces and index 61 with four. This padding exists only
                // in the English block.
                STRINGS[55] = "  Place";
                STRINGS[56] = "Value";
                STRINGS[57] = "Alpha";
                STRINGS[58] = "Offset";
                STRINGS[59] = "Save to ECU";
                STRINGS[60] = "Load from ECU";
                STRINGS[61] = "    Save to file";
                STRINGS[62] = "Load from file";
                STRINGS[63] = "Petrol (ms)";
                STRINGS[64] = "Gas (ms)";
                STRINGS[65] = "Pressure (Bar)";
                STRINGS[66] = "       RPM";
                STRINGS[67] = " Temp";
                STRINGS[68] = "Petrol (ms)";
                STRINGS[69] = "Gas (ms)";
                STRINGS[70] = "Fuel";
                STRINGS[71] = "Petrol";
                STRINGS[72] = " Gas";
                //MAP AYAR SAYFASI
                STRINGS[73] = "Model";
                STRINGS[74] = "Model Files";
                STRINGS[75] = "Model1";
                STRINGS[76] = "Error";
                STRINGS[77] = "Model file saving failed.";
                STRINGS[78] = "Model file open failed. File corrupted.";
                STRINGS[79] = "Saving settings to ECU failed. Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[80] = "Successful";
                STRINGS[81] = "Setting saved ECU successfuly";
                STRINGS[82] = "Confirm";
                STRINGS[83] = "Alignment Model ?";
                STRINGS[84] = "Redraw Model ?";
                STRINGS[85] = "Load settings from ECU failed, Turn the Ignition key on. Make sure connection cables properly plugged.";
                //AYARLAR SAYFASI
                STRINGS[86] = "Save to file";
                STRINGS[87] = "Load from File";
                STRINGS[88] = "Default Settings";
                STRINGS[89] = "Save to ECU";
                STRINGS[90] = "Changeover Settings...";
                STRINGS[91] = "Pressure Settings...";
                STRINGS[92] = "General Settings...";
                STRINGS[93] = "      Sensor Settings...";
                STRINGS[94] = "Switch to Gas Temp";
                STRINGS[95] = "Switch to Gas Delay";
                STRINGS[96] = "Injection Time for Changeover";
                STRINGS[97] = "Minumum Injection Time";
                STRINGS[98] = "Normal Gas Pressure";
                STRINGS[99] = "Minimum Gas Pressure";
                STRINGS[100] = "Maximum Gas Pressure";
                STRINGS[101] = "Pressure Measurement Period";
                STRINGS[102] = "Fuel Type";
                STRINGS[103] = "Engine Type";
                STRINGS[104] = "Critical Temp";
                STRINGS[105] = "Cylinder Interval Time";
                STRINGS[106] = "Start With Gas for Emergency";
                STRINGS[107] = "Changeover Buzzer Enabled";
                STRINGS[108] = "No Change";
                // Index 109 keeps the same text in both languages. Index 111 ends in " :" here,
                // while the Turkish slot has no colon.
                STRINGS[109] = "DraneTor 1050";
                STRINGS[110] = "Other. Manuel Settings.";
                STRINGS[111] = "MAP Sensor :";
                STRINGS[112] = "Disabled";
                STRINGS[113] = "Standard";
                STRINGS[114] = "Nozzle Table";
                STRINGS[115] = "Standard";
                STRINGS[116] = "Turbo";
                STRINGS[117] = "Settings";
                STRINGS[118] = "Settings File";
                STRINGS[119] = "Settings1";
                STRINGS[120] = "File Saved : ";
                STRINGS[121] = "Error";
                STRINGS[122] = "Settings File Save Failed";
                STRINGS[123] = "File Loaded: ";
                STRINGS[124] = "Settings File Load Failed. File Corrupted";
                STRINGS[125] = "Information";
                STRINGS[126] = "Settings Load from ECU Failed. Default Settings Showing.";
                STRINGS[127] = "Settings Change to Default Values....\nContinue ?";
                STRINGS[128] = "Settings Change to Default Values";
                STRINGS[129] = "Settings Saved Successfully...";
                STRINGS[130] = "Settings Saved to ECU Successfully.";
                STRINGS[131] = "Settings Save to ECU Failed \nConnection Lost.";
                // Index 146 is placed before 132 and 133 here as well, so both blocks keep the
                // same slot set.
                STRINGS[146] = "Settings Page.....";
                STRINGS[132] = "Saving...";
                STRINGS[133] = "Settings Saving to ECU ...";
                //AYARLAR>NOZZLE TABLOSU
                STRINGS[134] = "Nozzle Table";
                STRINGS[135] = "Recommended values for 1.0 Bar Pressure";
                STRINGS[136] = "Engine Volume (Liter)";
                STRINGS[137] = "Nozzle Diameter (mm)";
                STRINGS[138] = "Below 1.4L ";
                STRINGS[139] = "1.4 Liter";
                STRINGS[140] = "1.6 Liter";
                STRINGS[141] = "1.8 Liter";
                STRINGS[142] = "2.0 Liter";
                STRINGS[143] = "2.5 Liter";
                STRINGS[144] = "3.0 Liter";
                STRINGS[145] = "Close";

                // SENSOR AYAR SAYFASI STRINGLERİ
                STRINGS[147] = "Query Sending...";
                STRINGS[148] = "Advanced Sensor Settings";
                STRINGS[149] = " Save     ";
                STRINGS[150] = " Load     ";
                STRINGS[151] = "Reset    ";
                STRINGS[152] = "Descending   ";
                STRINGS[153] = "Ascending   ";
                STRINGS[154] = "Level Sensor Calibration";
                // Index 155 reads "MAX", where the Turkish slot holds a different word. The index,
                // not a literal translation, ties the two slots together.
                STRINGS[155] = "MAX";
                STRINGS[156] = "Resistance Meter";
                STRINGS[157] = "Sensor Resistance";
                STRINGS[158] = " Save to ECU";
                STRINGS[159] = "Close";
                STRINGS[160] = "Level Sensor Settings Page";
                STRINGS[161] = "Incorrect Values";
                STRINGS[162] = "Some of entered values incorrect. Value Out of Range 0-200";
                STRINGS[163] = "Sensor Settings File";
                STRINGS[164] = "Sensor_Settings1";
                STRINGS[165] = "File Saved: ";
                STRINGS[166] = "Error";
                STRINGS[167] = "Sensor Settings File Save Failed.";
                STRINGS[168] = "File Loaded: ";
                STRINGS[169] = "Sensor Settings File open Failed. File Corrupted.";
                STRINGS[170] = "Successful.";
                STRINGS[171] = "Sensor Settings File Saved to ECU successfully";
                STRINGS[172] = "Sensor Settings File Save to ECU Failed.\nTurn the Ignition key on. Make sure connection cables properly plugged.";

                // ARAÇ BİLGİLERİ SAYFASI STRİNGLERİ
                STRINGS[173] = "Car Information";
                // Indexes 174 to 177 start with a space and end with several spaces. This is
                // English-only padding.
                STRINGS[174] = " Car ID    ";
                STRINGS[175] = " Running Time    ";
                STRINGS[176] = " Start Gas Directly    ";
                STRINGS[177] = " Trouble Codes   ";
                STRINGS[178] = "Load from ECU";
                STRINGS[179] = "Clear";
                STRINGS[180] = "Save to ECU";
                STRINGS[181] = "Car Information";
                STRINGS[182] = "Car Brand :";
                STRINGS[183] = "Nozzle Diameter :";
                STRINGS[184] = "Mileage :";
                STRINGS[185] = "Installation Place :";
                STRINGS[186] = "Installation Date :";
                STRINGS[187] = "Running Times";
                STRINGS[188] = "Running on GAS :";
                STRINGS[189] = "Running on PETROL :";
                STRINGS[190] = "Start Gas Directly";
                STRINGS[191] = "Start Gas Directly Times :";
                STRINGS[192] = "Trouble Codes";
                // Five \r\n pairs and a long run of spaces come before the sentence, matching the
                // layout of the Turkish slot.
                STRINGS[193] = "\r\n\r\n\r\n\r\n\r\n                                                                                                       Trouble Codes Unread Yet...";
                STRINGS[194] = "Values Unread Yet";
                STRINGS[195] = "0 Hours , 0 Minutes";
                STRINGS[196] = "Unread";
                STRINGS[197] = "Error";
                STRINGS[198] = "Connection Lost. Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[199] = "  Times.";
                STRINGS[200] = "Number of Drict start with gas loaded...";
                // Indexes 201 and 202 combine with numbers into the shape of index 195. For
                // example, 3 and 25 give "3 Hours , 25 Minutes".
                STRINGS[201] = " Hours , ";
                STRINGS[202] = " Minutes";
                STRINGS[203] = "Time of running on gas and petrol loaded...";
                STRINGS[204] = "Car ID information saved to ECU...";
                STRINGS[205] = "Successful";
                STRINGS[206] = "Car ID information saved to ECU...";
                STRINGS[207] = "Car ID informations loaded from ECU...";
                STRINGS[208] = "                                          There is no trouble code on ECU...";
                STRINGS[209] = "Trouble codes loaded from ECU...";
                STRINGS[210] = "All truble codes on ECU cleared...";
                STRINGS[211] = "Number of direct start with gas will RESET. ! \n Continue ?";
                STRINGS[212] = "Confirm";
                STRINGS[213] = "Time of running on gas and petrol will RESET! \n Continue ?";
                STRINGS[214] = "All truble codes on ECU will RESET.\n Continue ?";
                // Indexes 215 and 218 end in "times: " so that a count follows after the space.
                // Index 216 ends in \n without a colon, while index 219 has one, and each is read
                // through its own slot.
                STRINGS[215] = "\nHight pressure trouble detected..\nOccuring times: ";
                STRINGS[216] = "\n\nExplanation\n";
                STRINGS[217] = "This trouble occurs when reducer output pressure higer than maximum gas pressure value.";
                STRINGS[218] = "\nCritical temparature trouble detected..\nOccuring times: ";
                STRINGS[219] = "\n\nExplanation:\n";
                STRINGS[220] = "This trouble occurs when car running on gas and reducer temperature dropped to critical temparature values below.";

                //OSİLASKOP SAYFASI  STRİNGLERİ
                STRINGS[221] = "Secopes";
                STRINGS[222] = "Save Graph ";
                STRINGS[223] = "Open Graph ";
                STRINGS[224] = "Clear Graph ";
                STRINGS[225] = "Pause ";
                STRINGS[226] = "Continue ";
                STRINGS[227] = "Changeover Fuel";
                STRINGS[228] = "Secopes";
                STRINGS[229] = "  Temp  :";
                STRINGS[230] = "Gas Injection Time:";
                STRINGS[231] = "Petrol Injection Time :";
                STRINGS[232] = "MAP :";
                STRINGS[233] = "Gas Pressure :";
                STRINGS[234] = "Scales :";
                STRINGS[235] = "Temperature 0-100";
                // Leading spaces on indexes 236, 237 and 239 differ from those on the Turkish
                // slots. Padding is tuned per language.
                STRINGS[236] = "             Gas Injection 0-25 ms";
                STRINGS[237] = "   Petrol Injection 0-25 ms";
                STRINGS[238] = "MAP 0-1 Bar";
                STRINGS[239] = "     Gas Pressure 0-2 Bar";
                STRINGS[240] = "   Running on Gas";
                STRINGS[241] = "   Running on Petrol";
                STRINGS[242] = "Datas receiving...";
                STRINGS[243] = "Graph Files";
                STRINGS[244] = "Secop1";
                STRINGS[245] = "Error";
                STRINGS[246] = "Secop graph file save failed.";
                STRINGS[247] = "Graph Files";
                // Index 248 starts with a space here too, so text placed in front of it stays
                // separated.
                STRINGS[248] = " File loaded.";
                STRINGS[249] = "Secop graph file open failed. File corrupted";
                STRINGS[250] = "Datas receiving stopped.";
                STRINGS[251] = "Datas receiving....";
                STRINGS[252] = "   Running on petrol";

                // Testler SAYFASI STRİNGLERİ
                STRINGS[253] = "Tests...";
                STRINGS[254] = "Test Petrol Injection Signal...";
                STRINGS[255] = "Test";
                STRINGS[256] = "Injection Type";
                STRINGS[257] = "Find";
                STRINGS[258] = "Test Buzzer";
                STRINGS[259] = "Test Buzzer Signal";
                STRINGS[260] = "ECU Version";
                STRINGS[261] = "Find";
                STRINGS[262] = "   Unknown";
                STRINGS[263] = "Pressure (Bar)";
                STRINGS[264] = "      RPM";
                STRINGS[265] = " Temp";
                STRINGS[266] = "Petrol (ms)";
                STRINGS[267] = "Gas (ms)";
                STRINGS[268] = "Fuel";
                STRINGS[269] = "Petrol";
                STRINGS[270] = " Gas";
                STRINGS[271] = "Error";
                STRINGS[272] = "Connection Lost. Turn the Ignition key on. Make sure connection cables properly plugged.";
                STRINGS[273] = "Unknown";
                // Indexes 274 and 275 carry no leading space here, while index 276 keeps four.
                STRINGS[274] = "Full Sequent";
                STRINGS[275] = "Semi Sequent";
                STRINGS[276] = "    Group";
                STRINGS[277] = "Version: ";
                STRINGS[278] = "  Map Loading to ECU...  ";
                STRINGS[279] = "Connect";
                STRINGS[280] = "Offline   Mode";
                STRINGS[281] = "Close Program";
                STRINGS[282] = "Connect ECU Then Click The Connect Button";
                // Indexes 283 to 286 start with runs of spaces. Index 289 starts with four spaces
                // and index 290 with two.
                STRINGS[283] = "    Supply Voltage";
                STRINGS[284] = "   All Injectors";
                STRINGS[285] = "Petrol (ms)";
                STRINGS[286] = "Gas (ms)";
                STRINGS[287] = "Injector";
                STRINGS[288] = "Enable RPM Signal Input";
                STRINGS[289] = "    Cyl. Count";
                STRINGS[290] = "  Coil Count";
                STRINGS[291] = "Operating Range";
                STRINGS[292] = "of GAS [RPM]";
                STRINGS[293] = "  Inj. Time for High RPM Switch";
                STRINGS[294] = "Hidde changeover operations from driver.";
                STRINGS[295] = "Service Time Schedule Enabled";
                STRINGS[296] = "How Many Hour Working on Gas";
                STRINGS[297] = "Before Service Mode";
                STRINGS[298] = "[250-400 Hours]";
                STRINGS[299] = "     Save to ECU";
                STRINGS[300] = "Connection Lost with ECU ";
                STRINGS[301] = "Connection LOST!";
                STRINGS[302] = "Settings Saved to ECU.";
                STRINGS[303] = "Save Successful";
                STRINGS[304] = "Cylinder Number";
                STRINGS[305] = "   Cylinder Fuel";
                STRINGS[306] = "Cahnge Fuel";
                // The English entries at indexes 307 to 310 write a doubled ampersand where the
                // Turkish ones use a word. The doubled form is stored and returned exactly as
                // written.
                STRINGS[307] = "Cylinders 1 && 5";
                STRINGS[308] = "Cylinders 2 && 6";
                STRINGS[309] = "Cylinders 3 && 7";
                STRINGS[310] = "Cylinders 4 && 8";
                STRINGS[311] = "Gas";
                STRINGS[312] = "Petrol";
                STRINGS[313] = "All Cylinders Gas";
                STRINGS[314] = "All Cylinders Petrol";
                STRINGS[315] = "Fuel: Petrol";
                STRINGS[316] = "Fuel: Gas";
                STRINGS[317] = "Cylinder Fuel Management";
                STRINGS[318] = "  Temp °C";
                STRINGS[319] = "Switch Fuel";
                // A single space, not an empty string, so a length check on this English entry
                // gives 1.
                STRINGS[320] = " ";
                STRINGS[321] = "Given service time value is out of range \nService time value must be in range 250-400 Hours";
                STRINGS[322] = "Parameter Error.";
                STRINGS[323] = "Changeover Settings   ";
                STRINGS[324] = "General Settings       ";
                STRINGS[325] = "Pressure Settings      ";
                STRINGS[326] = "RPM Settings         ";
                STRINGS[327] = "Sensor Settings       ";
                STRINGS[328] = "Injector Settings      ";
                STRINGS[329] = "Engine Type";
                STRINGS[330] = "RPM Settings...";
                STRINGS[331] = "Lambda Sensor :";
                STRINGS[332] = "Level Sensor Settings.";
                STRINGS[333] = "Engine Temp. Warning :";
                STRINGS[334] = "Disabled";
                STRINGS[335] = "Switch Behavior";
                STRINGS[336] = "Always Gas";
                STRINGS[337] = "Sticky";
                STRINGS[338] = "Intelligent";
                STRINGS[339] = "Return Petrol";
                STRINGS[340] = "Injector Type";
                STRINGS[341] = "Injection Filter";
                STRINGS[342] = "Injector Preheating";
                STRINGS[343] = "Injector Settings...";
                STRINGS[344] = "Injector Sequence";
                // Indexes 345 to 347 match the Turkish column words. Index 347 is an abbreviation
                // with a dot in both languages.
                STRINGS[345] = "Gas";
                STRINGS[346] = "Petrol";
                STRINGS[347] = "Inj.";
                STRINGS[348] = "    Save to ECU";
                STRINGS[349] = "   Reset Sequence";
                STRINGS[350] = "   Close";
                STRINGS[351] = "Gas Injector Sequence";
                STRINGS[352] = "Change Cylinder Fuel ";
                STRINGS[353] = "Injector Calibration";
                STRINGS[354] = "   Gas Injectors Calibrations";
                STRINGS[355] = "Injector";
                STRINGS[356] = "Petrol (ms)";
                STRINGS[357] = "Gas (ms)";
                STRINGS[358] = "Correction (%)";
                STRINGS[359] = "Save to ECU";
                STRINGS[360] = "Change Fuel";
                STRINGS[361] = "Close";
                STRINGS[362] = "Gas Injectors Sequence :";
                STRINGS[363] = "Gas Injectors Calibration :";
                STRINGS[364] = "      Adjust";
                STRINGS[365] = "   Start";
                STRINGS[366] = "Manual Calibration";
                STRINGS[367] = "     Adjust";
                STRINGS[368] = "When Running on Petrol";
                STRINGS[369] = "    Petrol Injection Time (ms)";
                STRINGS[370] = "When Running on Gas";
                STRINGS[371] = "    Petrol Injection Time  (ms)";
                STRINGS[372] = "Injection Time Difference";
                STRINGS[373] = "Difference Time (ms)";
                STRINGS[374] = "Manual Calibration";
                STRINGS[375] = "Step 1";
                STRINGS[376] = "Step 2";
                STRINGS[377] = "Step 3";
                STRINGS[378] = "Step 3";
                STRINGS[379] = "Switch Petrol";
                STRINGS[380] = "Switch Gas";
                STRINGS[381] = "Calculate";
                STRINGS[382] = "Set Offset & Save ECU";
                STRINGS[383] = "Exit";
                STRINGS[384] = "Save to ECU";
                STRINGS[385] = "           For Successful Calibration";
                // Index 386 keeps the three arrow lines split by \r\n pairs, matching the Turkish
                // layout.
                STRINGS[386] = "\r\n  -> Engine temperature should be 50°C or higher.\r\n\r\n -> Engine is at idle and all loads must be down.\r\n\r\n -> Wait about 20 second after switch to gas or petrol.";
                STRINGS[387] = "Enabled";
                STRINGS[388] = "Disabled";
                STRINGS[389] = "Automatic";
                STRINGS[390] = "Petrol Signal ";
                STRINGS[391] = "Gas Injector ";
                STRINGS[392] = "Injection sequence error, please check";
                STRINGS[393] = "Injection sequence error";
                STRINGS[394] = "Connection lost, failed to save the injectors sequence to ECU.";
                STRINGS[395] = "Connection lost";
                STRINGS[396] = "    Sequence Saved to ECU   ";
                STRINGS[397] = "Connection lost, failed to save the injectors calibrations to ECU.";
                STRINGS[398] = "    Calibration Saved to ECU   ";
                STRINGS[399] = "Please wait while changing the fuel";
                STRINGS[400] = "Engine Technologies   ";
                STRINGS[401] = "Offset Saved to ECU.";
                STRINGS[402] = "Offset can not be lower than 0";
                STRINGS[403] = "Wrong Offset value";
                STRINGS[404] = "Engine Temp.(°C)";
                STRINGS[405] = "Oxygen Sensor";
                STRINGS[406] = "Voltage :";
                STRINGS[407] = "Lean";
                STRINGS[408] = "Rich";
                // Indexes 410 and 411 have no leading padding here, while index 412 starts with
                // two spaces. Index 413 also starts with two.
                STRINGS[410] = "Connection Ok";
                STRINGS[411] = "No Connection";
                STRINGS[412] = "  Disabled";
                STRINGS[413] = "  OBD Status";
                STRINGS[414] = "Closed L.";
                STRINGS[415] = " Open L.";
                STRINGS[416] = "Mode :";
                STRINGS[417] = "Save to ECU   ";
                STRINGS[418] = "Default Settings   ";
                STRINGS[419] = "OBD Values";
                STRINGS[420] = "OBD Connection State :";
                STRINGS[421] = "No Connection";
                STRINGS[422] = "Disabled";
                STRINGS[423] = "Connection Ok";
                STRINGS[424] = "Short Term Fuel Trim ( STFT ) :";
                STRINGS[425] = "Long Term Fuel Trim ( LTFT ) :";
                STRINGS[426] = "Petrol ECU Running State :";
                STRINGS[427] = "Open Loop";
                STRINGS[428] = "Closed Loop";
                STRINGS[429] = "Gas Correction :";
                STRINGS[430] = "Clear all trouble codes";
                STRINGS[431] = "  and emission values";
                STRINGS[432] = "        Clear";
                STRINGS[433] = "OBD Settings";
                STRINGS[434] = "OBD Connection :";
                STRINGS[435] = "OBD Protocol :";
                STRINGS[436] = "OBD Trim Direction :";
                STRINGS[437] = "Adaptation Type :";
                STRINGS[438] = "Target  LTFT :";
                STRINGS[439] = "LTFT  Tolerance :";
                STRINGS[440] = "Max Adaptation :";
                STRINGS[441] = "     Continuous Clear trouble Codes";
                STRINGS[442] = "Gas Correction";
                STRINGS[443] = "Enabled";
                STRINGS[444] = "Disabled";
                STRINGS[445] = "Find Automatically";
                STRINGS[446] = "standard";
                STRINGS[447] = "Inverse";
                STRINGS[448] = "Dynamic";
                STRINGS[449] = "Static";
                STRINGS[450] = "Gas ECU Running State :";
                STRINGS[451] = "OBD Settings Loaded to ECU";
                STRINGS[452] = "Settings Failed to Save, Please check the communication.";
                STRINGS[453] = "Settings Failed to Save";
                STRINGS[454] = "Do you want to return default OBD settings ?";
                STRINGS[455] = "Return Factory Settings";
                STRINGS[456] = "      Close";
                STRINGS[457] = "OBD Wiring Diagram";
                STRINGS[458] = "Are you sure you want to clear all trouble codes and emissions values ? \n\nIf you clear the trouble codes, the check engine light go off. LTFT, STFT and Gas Correction values will be zero. \n\n\nIn some car, to clear trouble codes you have to stop the engine while ignition is on.\nMost of car can not clear trouble codes while engine running in closed loop.";
                STRINGS[459] = "Trouble Codes and Emission values\u200B will be cleared";
                STRINGS[460] = "No OBD connection. \nOBD connection must be established in order to clear the trouble codes.";
                STRINGS[461] = "No OBD Connection";
                STRINGS[462] = "STFT";
                STRINGS[463] = "LTFT";
                STRINGS[464] = "Maximum Injection Time";
                // Index 465 starts with sixteen spaces of padding. The Turkish slot uses two.
                STRINGS[465] = "                Hot Engine Starts on Gas";
                STRINGS[466] = "Wiring Diagrams";
                STRINGS[467] = "ECU Reset";
                // Index 468 breaks its lines with \n\r, and the same sequence appears in the
                // Turkish slot.
                STRINGS[468] = "Attention !!! \n\rECU will completely reset. All settings, saved in ECU will return the factory values.";
                STRINGS[469] = "ECU Reset !!!";

            }
        }

        //Registry den kullanıcının diliyle ilgili kaydı okur
        public int Get_system_language()
        {
            // The try covers both the registry read and the number conversion, so a failure in
            // either one returns 1.
            try
            {
                // Registry.GetValue returns the default "1" when the Language value is missing,
                // and null when the key itself is missing. Convert.ToInt32 turns null into 0,
                // which the next check maps to 1. A stored 2 gives 2, while a non-numeric string
                // throws FormatException and is caught.
                int languageCode =Convert.ToInt32(Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\SyleDor\language", "Language", "1"));
                // Replaces 0 and anything above 2 with 1. A stored 7 returns 1, as does the 0
                // produced for a missing key.
                if (languageCode == 0 || languageCode > 2)
                {
                    languageCode = 1;
                }
                // Returns the stored code when it passed the check, for example 2 for English.
                return languageCode;
            }
            catch
            {
                // Catches every exception, including a format or overflow failure from
                // Convert.ToInt32, and falls back to code 1.
                return 1;
            }
        }

        //Registry ye diliyle ilgili kaydı ekler
        public void Set_system_language(int language_code)
        {
            // Registry.SetValue creates the key if it is missing and stores the int as a DWORD.
            // Any value is written as given, so a stored 0 or 3 is later read back by
            // Get_system_language as 1.
            Microsoft.Win32.Registry.SetValue(@"HKEY_CURRENT_USER\SyleDor\language", "Language", language_code);
        }

       /// <summary>
       /// Only public entry for text. Each call costs one registry read and a rewrite of every slot
       /// the chosen language sets.
       /// </summary>
       public String secilen_dile_gore_string_ver(int string_numarasi) //secili dile göre string veriyi verir
       {
           // Reading the code on every call means a Set_system_language call affects the very next
           // lookup. It also means every call rewrites the whole array before returning a single
           // entry.
           string_dizisine_dile_gore_stringleri_yerlestir(Get_system_language());
           // Returns the slot as it stands after the rewrite. Callers get IndexOutOfRangeException
           // for an index below 0 or of 500 or more.
           return STRINGS[string_numarasi];
       }
    }
}
