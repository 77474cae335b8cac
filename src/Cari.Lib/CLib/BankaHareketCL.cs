using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
   [Serializable()]
   public class BankaHareketCL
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
      /// Holds the column named by the last setter until SetDegisenler consumes and clears it.
      /// </summary>
      private string _kolonAdi = "";
      /// <summary>
      /// This class builds SQL only from DegisenObje, which SetDegisenler fills using the column
      /// name left by the last setter.
      /// </summary>
      private readonly string _tabloAdi = "BANKA_HAREKET";
      private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
      
      private long _id = 0;
      private long _bankaFisId = 0;
      private long _islemSira = 0;
      private long _bankaKartId = 0;
      private long _subeId = 0;
      private long _cariKartId = 0;
      private long _cariHareketId = 0;
      private long _posBankaKartId = 0;
      private long _bankaVirmanKartId = 0;
      private long _giderKartId = 0;
      private long _gelirKartId = 0;
      private long _ilgiliBankaHareketId = 0;
      private DateTime? _islemTarihi;
      private DateTime? _vadeTarihi;
      private string _aciklama = "";
      private string _belgeNo = "";
      private int _kkOdemeTuru = 0;
      private decimal _borc = 0;
      private decimal _alacak=0;
      private decimal _dovizBorc=0;
      private decimal _dovizAlacak=0;
      private string _paraCinsi = "";
      /// <summary>
      /// Backs DKuru, which maps to the DKURU column.
      /// </summary>
      private decimal _dKuru=0;
      private decimal _dTutar=0;
      private decimal _manuelGirisTutar=0;
      private long _posHareketIsaret=0;
      private long _bankaFaturaIsaret=0;
      private long _bankaHareketTaksitIsaret=0;
      private long _projeId=0;
      private int _krediOdemesi=0;
      private long _ilkKayitKullaniciId=0;
      private long _sonKayitKullaniciId=0;
      private DateTime? _ilkKayitTarihi;
      private DateTime? _sonKayitTarihi;
      private long _linkId=0;

      /// <summary>
      /// Unlike the column properties, these three setters do not name a column, so they never
      /// reach the SQL through SetDegisenler by themselves.
      /// </summary>
      public long PosHareketIsaret { get => _posHareketIsaret; set => _posHareketIsaret = value; }

      public long BankaFaturaIsaret { get => _bankaFaturaIsaret; set => _bankaFaturaIsaret = value; }
      public long BankaHareketTaksitIsaret { get => _bankaHareketTaksitIsaret; set => _bankaHareketTaksitIsaret = value; }

      #region Değerler

      /// <summary>
      /// Değeri: Tablo004 nolu tabloda RECID"dir
      /// </summary>

      public long Id { get => _id; set { _id = value; _kolonAdi = "ID"; } }


      public long BankaFisId { get => _bankaFisId; set { _bankaFisId = value; _kolonAdi = "BANKAFISID"; } }
      public long IslemSira { get => _islemSira; set { _islemSira = value; _kolonAdi = "ISLEMSIRA"; } }

      /// <summary>
      /// Banka Sube/Hesap/Pos/Virman kartları aynı tabloda olduğu için hareket tipine göre atanan kart adı.
      /// </summary>

      public long BankaKartId { get => _bankaKartId; set { _bankaKartId = value; _kolonAdi = "BANKAKARTID"; } }

      /// <summary>
      /// Banka sube karttaki subeID atıyoruz.
      /// </summary>

      public long SubeId { get => _subeId; set { _subeId = value; _kolonAdi = "SUBEID"; } }
      public long CariKartId { get => _cariKartId; set { _cariKartId = value; _kolonAdi = "CARIKARTID"; } }

      /// <summary>
      /// Cari harekete ulaşmamneın yolu. Cari harekete gönderdiğimiz id buraya düşüyor.
      /// </summary>

      public long CariHareketId { get => _cariHareketId; set { _cariHareketId = value; _kolonAdi = "CARIHAREKETID"; } }

      /// <summary>
      /// Karttaki POS miktarını Banka KArtaki POS meblağ değeriyle eşleştirir.
      /// </summary>

      public long PosBankaKartId { get => _posBankaKartId; set { _posBankaKartId = value; _kolonAdi = "POSBANKAKARTID"; } }

      /// <summary>
      /// Virmanda ugun
      /// </summary>

      public long BankaVirmanKartId { get => _bankaVirmanKartId; set { _bankaVirmanKartId = value; _kolonAdi = "BANKAVIRMANKARTID"; } }

      /// <summary>
      /// Banka Giderkartlarla ilgili. 
      /// </summary>

      public long GiderKartId { get => _giderKartId; set { _giderKartId = value; _kolonAdi = "GIDERKARTID"; } }

      /// <summary>
      /// Banka Gelir kartlarla ilgili.
      /// </summary>

      public long GelirKartId { get => _gelirKartId; set { _gelirKartId = value; _kolonAdi = "GELIRKARTID"; } }

      /// <summary>
      /// Manuel gelir gider, təhsilat, virman hareketleri için hareket İd'sini burda tutuyoruz.
      /// </summary>

      public long IlgiliBankaHareketId { get => _ilgiliBankaHareketId; set { _ilgiliBankaHareketId = value; _kolonAdi = "ILGILIBANKAHAREKETID"; } }
      /// <summary>
      /// Dates are written in ISO form with the time part, as the KASA_HAREKET test shows for the
      /// same mechanism.
      /// </summary>
      public DateTime? IslemTarihi { get => _islemTarihi; set { _islemTarihi = value; _kolonAdi = "ISLEMTARIHI"; } }
      public DateTime? VadeTarihi { get => _vadeTarihi; set { _vadeTarihi = value; _kolonAdi = "VADETARIHI"; } }
      public string Aciklama { get => _aciklama; set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }
      public string BelgeNo { get => _belgeNo; set { _belgeNo = value; _kolonAdi = "BELGENO"; } }
      public int KKOdemeTuru { get => _kkOdemeTuru; set { _kkOdemeTuru = value; _kolonAdi = "KKODEMETURU"; } }
      public decimal  Borc { get => _borc; set { _borc = value; _kolonAdi = "BORC"; } }
      public decimal Alacak { get => _alacak; set { _alacak = value; _kolonAdi = "ALACAK"; } }
      public decimal DovizBorc { get => _dovizBorc; set { _dovizBorc = value; _kolonAdi = "DOVIZBORC"; } }
      public decimal DovizAlacak { get => _dovizAlacak; set { _dovizAlacak = value; _kolonAdi = "DOVIZALACAK"; } }
      public string ParaCinsi { get => _paraCinsi; set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }
      /// <summary>
      /// The property and the column are both DKURU. In BankaFisCL the same column is behind
      /// DovizKuru.
      /// </summary>
      public decimal DKuru { get => _dKuru; set { _dKuru = value; _kolonAdi = "DKURU"; } }
      public decimal DTutar { get => _dTutar; set { _dTutar = value; _kolonAdi = "DTUTAR"; } }
      public decimal ManuelGirisTutar { get => _manuelGirisTutar; set { _manuelGirisTutar = value; _kolonAdi = "MANUELGIRISTUTAR"; } }

      /// <summary>
      /// EÄŸer ÅŸube hesabÄ± ise proje seÃ§ilebiliyor.
      /// </summary>

      public long ProjeId { get => _projeId; set { _projeId = value; _kolonAdi = "PROJEID"; } }

      /// <summary>
      /// 1 olanlar kredi hareketiyse düşünülsün
      /// </summary>

      public int KrediOdemesi { get => _krediOdemesi; set { _krediOdemesi = value; _kolonAdi = "KREDIODEMESI"; } }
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
      public BankaHareketCL()
      {
         _kayitVarmi = false;
         // An empty change list means a fresh object writes no columns until SetDegisenler is
         // called.
         SetDegisenlerBosalt();
      }

        #endregion
        #region Insert Update Log Kodları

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
         // Invariant casing lets "Aciklama" match ACIKLAMA under any culture. A null argument
         // throws.
         _kolonAdi = _kolonAdi.ToUpperInvariant();
         if (_degisenObje.ContainsKey(_kolonAdi))
         {

            // Only recorded columns are reset to null and then written as NULL. Unknown names are
            // not added.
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

            // An unrecorded name leaves the list unchanged.
            _degisenObje.Remove(_kolonAdi);
         }

      }

      /// <summary>
      /// Gönderilen datayı aldıktan sonra staticInsert ve staticUpdate komutları için son atanan kolon adıyla dictionary'e ekler.
      /// </summary>

      public void SetDegisenler(object param)
      {
         // Column names from the setters are upper-case ASCII, so this casing does not alter them.
         _kolonAdi = _kolonAdi.ToUpper();
         // Keeps a single entry per column, with the newest value winning.
         if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
         // Dropped when no setter ran since the last call. Setting Id alone leaves "ID" pending
         // for the next value.
         if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
         // Reset so each value must follow its own setter.
         _kolonAdi = "";
      }

      /// <summary>
      /// UPDATE komutu için Tablo adı ve değiştirileceğini liste halinde çağırır.
      /// </summary>

      public string GetUpdate()
      {
         string setdegeri = "";
         setdegeri = SqlVtIslem.GetUpdate(_degisenObje);
         // The Where clause uses the _id field, so Id works without SetDegisenler.
         setdegeri = "Update " + _tabloAdi + " SET " + setdegeri + " Where " + "ID" + " = " + ObjeDonustur.GalvarexLong(_id);
         return setdegeri;
      }

      /// <summary>
      /// INSERT komutu için Tablo adı ve değiştirileceğini liste halinde çağırır.
      /// </summary>

      public string GetInsert()
      {
         string setdegeri = "";
         // Recorded columns survive this call. Call SetDegisenlerBosalt before collecting values
         // for an UPDATE.
         setdegeri = SqlVtIslem.GetInsert(_degisenObje);
         setdegeri = "Insert INTO " + _tabloAdi + " " + setdegeri;
         return setdegeri;
      }

      /// <summary>
      /// LOG tutmak için yazdığımız SQL komutunda tablo adını ve eklenmek istenen değerleri çağırır.
      /// </summary>

      public string GetLog()
      {
         // Same column = value pairs as the UPDATE SET list, without the table name or the Where
         // clause.
         string setdegeri = SqlVtIslem.GetLog(_degisenObje);
         return setdegeri;
      }
      #endregion

   }
}
