/*
 * Checks that each record class builds SQL only from the columns handed to SetDegisenler after the
 * property is set, and that GetInsert, GetUpdate and GetLog turn those collected columns into
 * text. With no argument, SetDegisenlerBosalt empties the collection; with a column name it keeps
 * the column and writes NULL. SetDegisenlerKaldir drops the column entirely. Two tests switch the
 * current culture to tr-TR and restore it in finally.
 */
using System;
using System.Globalization;
using Cari.Lib.CLib;
using Xunit;

namespace Cari.Lib.Tests
{
    //J1-J5: kayit siniflari degisen kolonlardan SQL uretir
    public class KayitTest
    {
        [Fact]
        public void CariKart_insert_ve_update_tr_TR_altinda()
        {
            // Saved so the finally block can put it back; CurrentCulture belongs to the thread and
            // would otherwise stay tr-TR for whatever runs next on it.
            CultureInfo _eskiKultur = CultureInfo.CurrentCulture;
            // tr-TR uses a comma as the decimal separator and cases the letter i differently, so
            // passing here shows that numbers, dates and column names are formatted independently
            // of culture.
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                CariKartCL _cariKart = new CariKartCL();
                // The column order in the generated SQL follows the order of these calls: KODU,
                // UNVANI, DOGUMTARIHI, KREDIRISKLIMITI.
                _cariKart.Kodu = 1001; _cariKart.SetDegisenler(_cariKart.Kodu);
                _cariKart.Unvani = "Öz Ticaret O'Brien"; _cariKart.SetDegisenler(_cariKart.Unvani);
                _cariKart.DogumTarihi = new DateTime(1980, 5, 17); _cariKart.SetDegisenler(_cariKart.DogumTarihi);
                _cariKart.KrediRiskLimiti = 12500.75m; _cariKart.SetDegisenler(_cariKart.KrediRiskLimiti);

                // Text gets an N prefix and its apostrophe doubled (O''Brien), the date becomes
                // '1980-05-17T00:00:00', and 12500.75 keeps its dot despite tr-TR.
                Assert.Equal("Insert INTO CARI_KART (KODU, UNVANI, DOGUMTARIHI, KREDIRISKLIMITI) VALUES (1001, N'Öz Ticaret O''Brien', '1980-05-17T00:00:00', 12500.75)", _cariKart.GetInsert());

                // The update's Where clause is built from Id.
                _cariKart.Id = 7;
                // Without emptying the collection, the update would repeat all four inserted
                // columns, not just UNVANI.
                _cariKart.SetDegisenlerBosalt();
                _cariKart.Unvani = "Yeni"; _cariKart.SetDegisenler(_cariKart.Unvani);
                Assert.Equal("Update CARI_KART SET UNVANI = N'Yeni' Where ID = 7", _cariKart.GetUpdate());
                // GetLog returns the same COL = value pairs as the SET part of the update, without
                // the statement around them.
                Assert.Equal("UNVANI = N'Yeni'", _cariKart.GetLog());
            }
            finally
            {
                CultureInfo.CurrentCulture = _eskiKultur;
            }
        }

        [Fact]
        public void CariBankaKart_Lina_SqlVtIslem_ile()
        {
            CariBankaKartCL _bankaKart = new CariBankaKartCL();
            _bankaKart.IbanNo = "TR12"; _bankaKart.SetDegisenler(_bankaKart.IbanNo);
            _bankaKart.Varsayilan = 1; _bankaKart.SetDegisenler(_bankaKart.Varsayilan);
            Assert.Equal("Insert INTO CARI_BANKAKART (IBANNO, VARSAYILAN) VALUES (N'TR12', 1)", _bankaKart.GetInsert());

            _bankaKart.Id = 3;
            // GetInsert left the collection as it was, so the update still carries both columns.
            Assert.Equal("Update CARI_BANKAKART SET IBANNO = N'TR12', VARSAYILAN = 1 Where ID = 3", _bankaKart.GetUpdate());
        }

        [Fact]
        public void CariFis_update()
        {
            CariFisCL _cariFis = new CariFisCL();
            _cariFis.Id = 12;
            _cariFis.FisNo = 55; _cariFis.SetDegisenler(_cariFis.FisNo);
            _cariFis.DovizKuru = 34.5m; _cariFis.SetDegisenler(_cariFis.DovizKuru);
            // DovizKuru is written as column DKURU, so column names are not always the upper-cased
            // property name; 34.5m prints as 34.5.
            Assert.Equal("Update CARI_FIS SET FISNO = 55, DKURU = 34.5 Where ID = 12", _cariFis.GetUpdate());
        }

        [Fact]
        public void KasaHareket_insert()
        {
            KasaHareketCL _kasaHareket = new KasaHareketCL();
            _kasaHareket.KasaKartId = 4; _kasaHareket.SetDegisenler(_kasaHareket.KasaKartId);
            _kasaHareket.Borc = 250.5m; _kasaHareket.SetDegisenler(_kasaHareket.Borc);
            _kasaHareket.IslemTarihi = new DateTime(2026, 12, 10, 14, 30, 0); _kasaHareket.SetDegisenler(_kasaHareket.IslemTarihi);
            // A time part is kept in the same sortable form, down to seconds.
            Assert.Equal("Insert INTO KASA_HAREKET (KASAKARTID, BORC, ISLEMTARIHI) VALUES (4, 250.5, '2026-12-10T14:30:00')", _kasaHareket.GetInsert());
        }

        [Fact]
        public void BankaHareket_update()
        {
            BankaHareketCL _bankaHareket = new BankaHareketCL();
            _bankaHareket.Id = 9;
            _bankaHareket.Aciklama = "Havale"; _bankaHareket.SetDegisenler(_bankaHareket.Aciklama);
            Assert.Equal("Update BANKA_HAREKET SET ACIKLAMA = N'Havale' Where ID = 9", _bankaHareket.GetUpdate());
        }

        [Fact]
        public void CSDetay_update()
        {
            CSDetayCL _csDetay = new CSDetayCL();
            _csDetay.Id = 21;
            _csDetay.CekNo = "A-1"; _csDetay.SetDegisenler(_csDetay.CekNo);
            Assert.Equal("Update CS_DETAY SET CEKNO = N'A-1' Where ID = 21", _csDetay.GetUpdate());
        }

        //Kurallar
        [Fact]
        public void Bosalt_NULL_yazar_Kaldir_kolonu_cikarir()
        {
            //tr-TR altinda "Adi".ToUpper() "ADİ" verir
            CultureInfo _eskiKultur = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
            try
            {
                KasaKartCL _kasaKart = new KasaKartCL();
                _kasaKart.Kodu = 5; _kasaKart.SetDegisenler(_kasaKart.Kodu);
                _kasaKart.Adi = "Merkez"; _kasaKart.SetDegisenler(_kasaKart.Adi);
                _kasaKart.MuhHesapKodu = "100.01"; _kasaKart.SetDegisenler(_kasaKart.MuhHesapKodu);
                _kasaKart.ParaCinsi = "TL"; _kasaKart.SetDegisenler(_kasaKart.ParaCinsi);

                // Bosalt keeps Kodu and Adi in the column list but with value NULL, while Kaldir
                // removes MuhHesapKodu and ParaCinsi from the statement altogether.
                _kasaKart.SetDegisenlerBosalt("Kodu");
                _kasaKart.SetDegisenlerBosalt("Adi");
                _kasaKart.SetDegisenlerKaldir("MuhHesapKodu");
                _kasaKart.SetDegisenlerKaldir("ParaCinsi");
                Assert.Equal("Insert INTO KASA_KART (KODU, ADI) VALUES (NULL, NULL)", _kasaKart.GetInsert());

                BankaGelirKartCL _gelirKart = new BankaGelirKartCL();
                _gelirKart.Adi = "Faiz"; _gelirKart.SetDegisenler(_gelirKart.Adi);
                _gelirKart.Pasifmi = 0; _gelirKart.SetDegisenler(_gelirKart.Pasifmi);
                _gelirKart.SetDegisenlerKaldir("Adi");
                // Pasifmi set to 0 is still written as 0; only the removed Adi disappears.
                Assert.Equal("Insert INTO BANKA_GELIRKART (PASIFMI) VALUES (0)", _gelirKart.GetInsert());

                BankaGiderKartCL _giderKart = new BankaGiderKartCL();
                _giderKart.GiderKartId = 2; _giderKart.SetDegisenler(_giderKart.GiderKartId);
                _giderKart.KomisyonOrani = 1.5m; _giderKart.SetDegisenler(_giderKart.KomisyonOrani);
                _giderKart.SetDegisenlerKaldir("KomisyonOrani");
                Assert.Equal("Insert INTO BANKA_GIDERKART (GIDERKARTID) VALUES (2)", _giderKart.GetInsert());
            }
            finally
            {
                CultureInfo.CurrentCulture = _eskiKultur;
            }
        }

        [Fact]
        public void Ikinci_deger_kalir_kolonsuz_deger_eklenmez()
        {
            CariHareketCL _cariHareket = new CariHareketCL();
            _cariHareket.Aciklama = "ilk"; _cariHareket.SetDegisenler(_cariHareket.Aciklama);
            // A second value for the same column replaces the first instead of adding ACIKLAMA
            // twice.
            _cariHareket.Aciklama = "son"; _cariHareket.SetDegisenler(_cariHareket.Aciklama);
            // A value that matches no property's column is not added; the insert still lists only
            // ACIKLAMA.
            _cariHareket.SetDegisenler("kolonsuz");
            Assert.Equal("Insert INTO CARI_HAREKET (ACIKLAMA) VALUES (N'son')", _cariHareket.GetInsert());
        }
    }
}
