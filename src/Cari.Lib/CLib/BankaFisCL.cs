using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
   /// <summary>
   /// Each column property setter stores its value and names its column in _kolonAdi.
   /// SetDegisenler, called right after, records that value in DegisenObje, and GetInsert,
   /// GetUpdate and GetLog build SQL from those entries only. A property set without SetDegisenler
   /// never reaches the SQL.
   /// </summary>
   [Serializable()]
   public class BankaFisCL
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
      /// Column name of the last property set. Every SetDegisenler call empties it.
      /// </summary>
      private string _kolonAdi = "";
      private readonly string _tabloAdi="BANKA_FIS";
      /// <summary>
      /// Keys are upper-case column names, and each key holds only the latest recorded value.
      /// </summary>
      private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
      private long _id=0;
      private long _firmaId=0;
      private int _islemYili=0;
      private int _islemTuru=0;
      private long _fisNo=0;
      private long _cariFisId=0;
      private long _onlineMuhFisId=0;
      private DateTime? _fisTarihi;
      private string _aciklama="";
      private string _paraCinsi="";
      private Decimal _dovizKuru=0;
      private int _bloke=0;
      private int _iptalDurumu=0;
      private DateTime? _iptalTarihi;
      private int _muhasebelesmesin=0;
      private long _ilkKayitKullaniciId=0;
      private long _sonKayitKullaniciId=0;
      private DateTime? _ilkKayitTarihi;
      private DateTime? _sonKayitTarihi;
      private long _linkId=0;
      private string _ilkKullaniciAdi="";
      private string _sonKullaniciAdi="";


      /// <summary>
      /// Null değer dönerse nesne ilkkullanıciId olarak okuyor.
      /// </summary>  
      public string IlkKullaniciAdi { get => _ilkKullaniciAdi; set => _ilkKullaniciAdi = value; }
      /// <summary>
      /// Null değer dönerse nesne sonkullanıciId olarak okuyor.
      /// </summary>  
      public string SonKullaniciAdi { get => _sonKullaniciAdi; set => _sonKullaniciAdi = value; }


      /// <summary>
      /// Değeri: Tablo004 nolu tabloda RECID"dir
      /// </summary>

      public long Id { get => _id; set { _id = value; _kolonAdi = "ID"; } }
      public long FirmaId { get => _firmaId; set { _firmaId = value; _kolonAdi = "FIRMAID"; } }

      /// <summary>
      /// Fiş numaralarını yıl bazında üretmek için eklendi.
      /// </summary>

      public int IslemYili { get => _islemYili; set { _islemYili = value; _kolonAdi = "ISLEMYILI"; } }
      public int IslemTuru { get => _islemTuru; set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; } }

      /// <summary>
      /// Fiş numarasının karttaki LINK değerleri ile güncellenmesi sonrasında aslında bütün bağlantılı tabloların sahibi olan kaynak asıl kayttaki değer olarak düşünülebilir. Belke ilerde, belke de hic bir zaman.
      /// </summary>

      public long FisNo { get => _fisNo; set { _fisNo = value; _kolonAdi = "FISNO"; } }
      public long CariFisId { get => _cariFisId; set { _cariFisId = value; _kolonAdi = "CARIFISID"; } }
      /// <summary>
      /// Cari hesabın Online muhasebe üzerindeki fiş no
      /// </summary>

      public long OnlineMuhFisId { get => _onlineMuhFisId; set { _onlineMuhFisId = value; _kolonAdi = "ONLINEMUHFISID"; } }
      /// <summary>
      /// Online tarafından gelen fiş tarihi
      /// </summary>

      public DateTime? FisTarihi { get => _fisTarihi; set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; } }
      public string Aciklama { get => _aciklama; set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }
      public string ParaCinsi { get => _paraCinsi; set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }
      /// <summary>
      /// The column name differs from the property name: DKURU.
      /// </summary>
      public Decimal DovizKuru { get => _dovizKuru; set { _dovizKuru = value; _kolonAdi = "DKURU"; } }
      public int Bloke { get => _bloke; set { _bloke = value; _kolonAdi = "BLOKE"; } }
      public int IptalDurumu { get => _iptalDurumu; set { _iptalDurumu = value; _kolonAdi = "IPTALDURUMU"; } }
      public DateTime? IptalTarihi { get => _iptalTarihi; set { _iptalTarihi = value; _kolonAdi = "IPTALTARIHI"; } }
      /// <summary>
      /// Hesap planından geçen muhasebe düşmemeli, cari hesaba da eklenmemeli, E-Defter de çağırılmamalı
      /// </summary>

      public int Muhasebelesmesin { get => _muhasebelesmesin; set { _muhasebelesmesin = value; _kolonAdi = "MUHASEBELESMESIN"; } }

      public long IlkKayitKullaniciId { get => _ilkKayitKullaniciId; set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }
      public long SonKayitKullaniciId { get => _sonKayitKullaniciId; set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }
      public DateTime? IlkKayitTarihi { get => _ilkKayitTarihi; set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } }
      public DateTime? SonKayitTarihi { get => _sonKayitTarihi; set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } }
      /// <summary>
      /// Eğer dışarıdan harici bir tablodan kayıt geldiyse orda bu tablonun LinkId kolonazın göstericek. Örn. Serviced/  Serviced2.1 v.s. v.v. deki
      /// </summary>

      public long LinkId { get => _linkId; set { _linkId = value; _kolonAdi = "LINKID"; } }
      #endregion
      #region SabitMetodlar
      /// <summary>
      /// Cs tarafındaki yapıyı oluşturuyoruz..
      /// </summary>
      public BankaFisCL()
      {
         _kayitVarmi = false;
         // A new object has no recorded columns and contributes nothing to the SQL until
         // SetDegisenler is called.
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
         // Invariant upper-casing lets callers pass property names such as "Adi". Under tr-TR
         // plain ToUpper would give "ADİ" and miss the key. A null name throws here.
         _kolonAdi = _kolonAdi.ToUpperInvariant();
         if (_degisenObje.ContainsKey(_kolonAdi))
         {

            // Only a column that is already recorded becomes NULL. An unknown name is ignored
            // rather than added.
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

            // A name that is not recorded is ignored.
            _degisenObje.Remove(_kolonAdi);
         }

      }

      /// <summary>
      /// Gönderilen datayı aldıktan sonra staticInsert ve staticUpdate komutları için son atanan kolon adıyla dictionary'e ekler.
      /// </summary>

      public void SetDegisenler(object param)
      {
         // Property setters assign upper-case ASCII names, so the current culture leaves them
         // unchanged.
         _kolonAdi = _kolonAdi.ToUpper();
         // Removing first means a repeated column keeps only the newest value.
         if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
         // With no setter since the last call the name is empty and the value is dropped. Setting
         // Id alone leaves "ID" pending, and the next call would store its value under ID.
         if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
         // Reset so the next value cannot land under this column.
         _kolonAdi = "";
      }

      /// <summary>
      /// UPDATE komutu için Tablo adı ve değiştirileceğini liste halinde çağırır.
      /// </summary>

      public string GetUpdate()
      {
         string setdegeri = "";
         setdegeri = SqlVtIslem.GetUpdate(_degisenObje);
         // The Where key comes from the _id field, not from DegisenObje, so Id does not have to
         // pass through SetDegisenler.
         setdegeri = "Update " + _tabloAdi + " SET " + setdegeri + " Where " + "ID" + " = " + ObjeDonustur.GalvarexLong(_id);
         return setdegeri;
      }

      /// <summary>
      /// INSERT komutu için Tablo adı ve değiştirileceğini liste halinde çağırır.
      /// </summary>

      public string GetInsert()
      {
         string setdegeri = "";
         // DegisenObje is left as it is, so a later GetUpdate repeats these columns unless
         // SetDegisenlerBosalt is called.
         setdegeri = SqlVtIslem.GetInsert(_degisenObje);
         setdegeri = "Insert INTO " + _tabloAdi + " " + setdegeri;
         return setdegeri;
      }

      /// <summary>
      /// LOG tutmak için yazdığımız SQL komutunda tablo adını ve eklenmek istenen değerleri çağırır.
      /// </summary>

      public string GetLog()
      {
         // Gives the same pairs as the SET list, without the table name or the Where clause.
         string setdegeri = SqlVtIslem.GetLog(_degisenObje);
         return setdegeri;
      }
      #endregion

   }
}
