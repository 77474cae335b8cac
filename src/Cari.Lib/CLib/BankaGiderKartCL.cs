using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
   /// <summary>
   /// Same pattern again: only values passed through SetDegisenler right after their setter end up
   /// in the SQL.
   /// </summary>
   [Serializable()]
   public class BankaGiderKartCL
   {

      #region ÖZELLİKLER(Kolonlar)
      /// <summary>
      /// Karttan gelen değer dönüş değeri
      /// </summary>  
      public bool KayitVarmi { get => _kayitVarmi; set => _kayitVarmi = value; }
      /// <summary>
      /// Log boş dönerse hata işlenmiyor olarak dönüyor.
      /// </summary>  
      public string SonucAciklama { get => _sonucAciklama; set => _sonucAciklama = value; }
      /// <summary>
      /// Log boş dönerse hata işlenmiyor olarak dönüyor.
      /// </summary>  
      public string Log { get => _log; set => _log = value; }


      /// <summary>
      /// Log tutması için tablo adını driyor.
      /// </summary>  
      public string TabloAdi => _tabloAdi;


      /// <summary>
      /// Güncelleme yaptığımız verilerin kolon adı ve değeri.
      /// </summary>

      public Dictionary<string, object> DegisenObje { get => _degisenObje; set => _degisenObje = value; }
      private bool _kayitVarmi = false;
      private string _log = "";
      private string _sonucAciklama = "";
      /// <summary>
      /// Set by each column setter and consumed by SetDegisenler.
      /// </summary>
      private string _kolonAdi = "";
      private readonly string _tabloAdi = "BANKA_GIDERKART";
      private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
      private long _id = 0;
      private long _bankaKartId = 0;
      private long _giderKartId = 0;
      private int _varsayilanPosGider = 0;
      /// <summary>
      /// Written only if recorded. Kaldir removes it from the INSERT even after it has been set.
      /// </summary>
      private decimal _komisyonOrani = 0;
      private long _ilkKayitKullaniciId = 0;
      private long _sonKayitKullaniciId = 0;
      private DateTime? _ilkKayitTarihi;
      private DateTime? _sonKayitTarihi;
      private long _linkId = 0;

      #region Değerler

      /// <summary>
      /// Değeri: TABLO00 nolu tabloda RECID"dir
      /// </summary>

      public long Id { get => _id; set { _id = value; _kolonAdi = "ID"; } }


      public long BankaKartId { get => _bankaKartId; set { _bankaKartId = value; _kolonAdi = "BANKAKARTID"; } }
      public long GiderKartId { get => _giderKartId; set { _giderKartId = value; _kolonAdi = "GIDERKARTID"; } }

      /// <summary>
      /// Bankanın varsayılan Post gider kartını işaretlemek amacıyla kullanılır.
      /// </summary>

      public int VarsayilanPosGider { get => _varsayilanPosGider; set { _varsayilanPosGider = value; _kolonAdi = "VARSAYILANPOSGIDER"; } }

      /// <summary>
      /// Pose girilebilecek işlem komisyonu
      /// </summary>

      public decimal KomisyonOrani { get => _komisyonOrani; set { _komisyonOrani = value; _kolonAdi = "KOMISYONORANI"; } }
      public long IlkKayitKullaniciId { get => _ilkKayitKullaniciId; set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }
      public long SonKayitKullaniciId { get => _sonKayitKullaniciId; set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }
      public DateTime? IlkKayitTarihi { get => _ilkKayitTarihi; set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } }
      public DateTime? SonKayitTarihi { get => _sonKayitTarihi; set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } }
      /// <summary>
      /// Eğer dışarıdan harici bir tablodan kayıt geldiyse orda bu tablonun LinkId kolonazın göstericek. Örn. Serviced/  Serviced2.1 v.s. v.v. deki
      /// </summary> 

      public long LinkId { get => _linkId; set { _linkId = value; _kolonAdi = "LINKID"; } }

      #endregion
      #endregion
      #region SabitMetodlar
      /// <summary>
      /// Cs tarafındaki yapıyı oluşturuyoruz..
      /// </summary>
      public BankaGiderKartCL()
      {
         _kayitVarmi = false;
         // No columns are recorded at construction.
         SetDegisenlerBosalt();
      }


      /// <summary>
      /// Oluşturduğumuz değişimleri boşaltıyoruz.
      /// </summary>

      public void SetDegisenlerBosalt()
      {
         _degisenObje.Clear();
      }

      /// <summary>
      /// Kolon değişenler listesinde varsa değeri null olarak yeniden eklenir.
      /// </summary>

      public void SetDegisenlerBosalt(string _kolonAdi)
      {
         // Matches property-style names case-insensitively without Turkish dotted-İ casing. A null
         // argument throws.
         _kolonAdi = _kolonAdi.ToUpperInvariant();
         if (_degisenObje.ContainsKey(_kolonAdi))
         {

            // Existing entries become NULL. Missing names are not added.
            _degisenObje.Remove(_kolonAdi);
            _degisenObje.Add(_kolonAdi, null);
         }

      }

      /// <summary>
      /// Çağırılan kolon staticInsert ve staticUpdate komutları içine eklenmez.
      /// </summary>

      public void SetDegisenlerKaldir(string _kolonAdi)
      {
         _kolonAdi = _kolonAdi.ToUpperInvariant();
         if (_degisenObje.ContainsKey(_kolonAdi))
         {

            // Removing an unrecorded column does nothing.
            _degisenObje.Remove(_kolonAdi);
         }

      }

      /// <summary>
      /// Gönderilen datayı aldıktan sonra staticInsert ve staticUpdate komutları için son atanan kolon adıyla dictionary'e ekler.
      /// </summary>

      public void SetDegisenler(object param)
      {
         // Setter names are plain upper-case ASCII, so culture casing leaves them as they are.
         _kolonAdi = _kolonAdi.ToUpper();
         // A second call for the same column overwrites the first value.
         if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
         // A value with no pending column name is dropped.
         if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
         // Cleared after each call, so every value needs its own setter first.
         _kolonAdi = "";
      }

      /// <summary>
      /// UPDATE komutu için Tablo adı ve değiştirileceğini liste halinde çağırır.
      /// </summary>

      public string GetUpdate()
      {
         string setdegeri = "";
         setdegeri = SqlVtIslem.GetUpdate(_degisenObje);
         // The Where clause reads the _id field directly. Recording Id would also put ID into the
         // SET list.
         setdegeri = "Update " + _tabloAdi + " SET " + setdegeri + " Where " + "ID" + " = " + ObjeDonustur.GalvarexLong(_id);
         return setdegeri;
      }

      /// <summary>
      /// INSERT komutu için Tablo adı ve değiştirileceğini liste halinde çağırır.
      /// </summary>

      public string GetInsert()
      {
         string setdegeri = "";
         // Recorded columns are kept for a later GetUpdate or GetLog.
         setdegeri = SqlVtIslem.GetInsert(_degisenObje);
         setdegeri = "Insert INTO " + _tabloAdi + " " + setdegeri;
         return setdegeri;
      }

      /// <summary>
      /// LOG tutmak için yazdığımız SQL komutunda tablo adını ve eklenmek istenen değerleri çağırır.
      /// </summary>

      public string GetLog()
      {
         string setdegeri = SqlVtIslem.GetLog(_degisenObje);
         return setdegeri;
      }
      #endregion

   }
}
