/*
 * Holds one row of the CS_DETAY table and records which columns a caller has changed, so that SQL
 * text can be built from just those columns. Each column property setter stores its value and
 * parks that column's upper-case name in a pending field. A following SetDegisenler call moves the
 * pending name and a value into the change dictionary, then empties the pending name. GetUpdate,
 * GetInsert and GetLog all hand that one dictionary to SqlVtIslem, so the order is: setter first,
 * SetDegisenler second, text building last.
 */
using System;
using System.Collections.Generic;
using Galvarex;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;


namespace Cari.Lib.CLib
{
  [Serializable]
  public class CSDetayCL
  {

    /// <summary>
    /// Row-found flag kept for callers; none of the methods here read it, and the constructor
    /// resets it to false.
    /// </summary>
    private bool _kayitVarmi = false;
    public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }
    /// <summary>
    /// Free text for callers; GetLog returns its text without storing anything here.
    /// </summary>
    private string _log = "";
    private string _sonucAciklama = "";
    public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
    public string Log { get { return _log; } set { _log = value; } }

    /// <summary>
    /// Pending column name, set by a property setter and consumed and reset to empty by
    /// SetDegisenler. A second setter call before SetDegisenler overwrites it, so only the last
    /// column set is recorded.
    /// </summary>
    string _kolonAdi = "";
    string _tabloAdi = "CS_DETAY";
    public string TabloAdi { get { return _tabloAdi; } }

    /// <summary>
    /// Maps column name to value for the changed columns, and it is the only input to the generated
    /// Update, Insert and log text. Keys are the upper-case names the setters assign.
    /// </summary>
    Dictionary<string, object> _degisenObje = new Dictionary<string,object>();
    /// <summary>
    /// Replacing the dictionary through this setter makes every method below work on the new
    /// instance, and a null here makes them throw.
    /// </summary>
    public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


    #region | Degisenler |

    /// <summary>
    /// Forgets every recorded change at once.
    /// </summary>
    public void SetDegisenlerBosalt()
    {
      _degisenObje.Clear();
    }
    /// <summary>
    /// The parameter hides the pending field, so the field is left alone. When the column is
    /// already recorded, its value becomes null while the key stays; a column that is absent is not
    /// added.
    /// </summary>
    public void SetDegisenlerBosalt(string _kolonAdi)
    {
      // Invariant upper-casing lets "tutar" match the stored key "TUTAR"; a null name throws here.
      _kolonAdi = _kolonAdi.ToUpperInvariant();

      if (_degisenObje.ContainsKey(_kolonAdi))
      {
        _degisenObje.Remove(_kolonAdi);
        _degisenObje.Add(_kolonAdi, null);
      }
    }
    /// <summary>
    /// Drops one column from the change set so it no longer reaches SqlVtIslem; absent names are
    /// ignored.
    /// </summary>
    public void SetDegisenlerKaldir(string _kolonAdi)
    {
      _kolonAdi = _kolonAdi.ToUpperInvariant();

      if (_degisenObje.ContainsKey(_kolonAdi))
      {
        _degisenObje.Remove(_kolonAdi);
      }
    }

    /// <summary>
    /// Records param under the pending column name. Example: Tutar = 250m, then
    /// SetDegisenler(250m), stores TUTAR -&gt; 250; a second SetDegisenler straight after finds the
    /// name empty and adds nothing. The value is stored as given and need not equal the property.
    /// </summary>
    public void SetDegisenler(object param)
    {
      _kolonAdi.ToUpper();

      // Removing first lets the same column be recorded again without Dictionary.Add throwing on a
      // duplicate key, so the latest value wins.
      if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
      if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
      // Clearing the name ties each SetDegisenler to exactly one preceding setter call.
      _kolonAdi = "";
    }

    #endregion


    long _id = 0;
    /// <summary>
    /// Setting Id also makes ID pending, so a SetDegisenler after it puts ID into the change set;
    /// GetUpdate reads the field directly for its Where clause either way.
    /// </summary>
    public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

    long _csFisId = 0;
    public long CSFisId { get { return _csFisId; } set { _csFisId = value; _kolonAdi = "CSFISID"; } }

    long _sira = 0;
    public long Sira { get { return _sira; } set { _sira = value; _kolonAdi = "SIRA"; } }

    long _portfoyId = 0;
    public long PortfoyId { get { return _portfoyId; } set { _portfoyId = value; _kolonAdi = "PORTFOYID"; } }

    long _portfoyNo = 0;
    /// <summary>
    /// This setter leaves the pending name untouched, so a SetDegisenler after it records under
    /// whatever name was still pending, or records nothing.
    /// </summary>
    public long PortfoyNo { get { return _portfoyNo; } set { _portfoyNo = value; } }

    long _cariKartId = 0;
    public long CariKartId { get { return _cariKartId; } set { _cariKartId = value; _kolonAdi = "CARIKARTID"; } }

    long _bankaKartId = 0;
    public long BankaKartId { get { return _bankaKartId; } set { _bankaKartId = value; _kolonAdi = "BANKAKARTID"; } }

    DateTime? _tanzimTarihi = null;
    public DateTime? TanzimTarihi { get { return _tanzimTarihi; } set { _tanzimTarihi = value; _kolonAdi = "TANZIMTARIHI"; } }

    DateTime? _vadeTarihi = null;
    public DateTime? VadeTarihi { get { return _vadeTarihi; } set { _vadeTarihi = value; _kolonAdi = "VADETARIHI"; } }

    DateTime? _valorTarihi = null;
    public DateTime? ValorTarihi { get { return _valorTarihi; } set { _valorTarihi = value; _kolonAdi = "VALORTARIHI"; } }

    int _gunFarki = 0;
    public int GunFarki { get { return _gunFarki; } set { _gunFarki = value; _kolonAdi = "GUNFARKI"; } }

    string _cekNo = "";
    public string CekNo { get { return _cekNo; } set { _cekNo = value; _kolonAdi = "CEKNO"; } }

    int _kendiCiroTuru = 0;
    public int KendiCiroTuru { get { return _kendiCiroTuru; } set { _kendiCiroTuru = value; _kolonAdi = "KENDICIROTURU"; } }

    string _evrakSahibi = "";
    public string EvrakSahibi { get { return _evrakSahibi; } set { _evrakSahibi = value; _kolonAdi = "EVRAKSAHIBI"; } }

    string _bankaAdi = "";
    public string BankaAdi { get { return _bankaAdi; } set { _bankaAdi = value; _kolonAdi = "BANKAADI"; } }

    string _bankaSubesi = "";
    public string BankaSubesi { get { return _bankaSubesi; } set { _bankaSubesi = value; _kolonAdi = "BANKASUBESI"; } }

    string _bankaIlIlce = "";
    public string BankaIlIlce { get { return _bankaIlIlce; } set { _bankaIlIlce = value; _kolonAdi = "BANKAILILCE"; } }

    string _bankaHesapNo = "";
    public string BankaHesapNo { get { return _bankaHesapNo; } set { _bankaHesapNo = value; _kolonAdi = "BANKAHESAPNO"; } }

    string _kefilAdi = "";
    public string KefilAdi { get { return _kefilAdi; } set { _kefilAdi = value; _kolonAdi = "KEFILADI"; } }

    string _kefilAdres = "";
    public string KefilAdres { get { return _kefilAdres; } set { _kefilAdres = value; _kolonAdi = "KEFILADRES"; } }

    decimal _tutar = 0;
    public decimal Tutar { get { return _tutar; } set { _tutar = value; _kolonAdi = "TUTAR"; } }

    decimal _dKuru = 0;
    public decimal DKuru { get { return _dKuru; } set { _dKuru = value; _kolonAdi = "DKURU"; } }

    decimal _parcaliOdemeToplami = 0;
    /// <summary>
    /// No column name is assigned here either, so this total is not recorded under its own name.
    /// </summary>
    public decimal ParcaliOdemeToplami { get { return _parcaliOdemeToplami; } set { _parcaliOdemeToplami = value; } }

    decimal _tlTutar = 0;
    public decimal TLTutar { get { return _tlTutar; } set { _tlTutar = value; _kolonAdi = "TLTUTAR"; } }

    int _devirPozisyonu = 0;
    public int DevirPozisyonu { get { return _devirPozisyonu; } set { _devirPozisyonu = value; _kolonAdi = "DEVIRPOZISYONU"; } }

    decimal _devirOdenen = 0;
    public decimal DevirOdenen { get { return _devirOdenen; } set { _devirOdenen = value; _kolonAdi = "DEVIRODENEN"; } }

    long _devirVerilenCariKartId = 0;
    public long DevirVerilenCariKartId { get { return _devirVerilenCariKartId; } set { _devirVerilenCariKartId = value; _kolonAdi = "DEVIRVERILENCARIKARTID"; } }

    long _devirVerilenBankaKartId = 0;
    public long DevirVerilenBankaKartId { get { return _devirVerilenBankaKartId; } set { _devirVerilenBankaKartId = value; _kolonAdi = "DEVIRVERILENBANKAKARTID"; } }

    string _paraCinsi = "";
    public string ParaCinsi { get { return _paraCinsi; } set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }

    bool _yilSonuDevirmi = false;
    /// <summary>
    /// Flag with no column name, so it behaves like PortfoyNo toward the change set.
    /// </summary>
    public bool YilSonuDevirMi { get { return _yilSonuDevirmi; } set { _yilSonuDevirmi = value; } }

    long _projeId = 0;
    public long ProjeId { get { return _projeId; } set { _projeId = value; _kolonAdi = "PROJEID"; } }

    decimal _manuelGirisTutar = 0;
    public decimal ManuelGirisTutar { get { return _manuelGirisTutar; } set { _manuelGirisTutar = value; _kolonAdi = "MANUELGIRISTUTAR"; } }

    long _devirCSDetayId = 0;
    public long DevirCSDetayId { get { return _devirCSDetayId; } set { _devirCSDetayId = value; _kolonAdi = "DEVIRCSDETAYID"; } }

    int _bankaTahsildenDondu = 0;
    public int BankaTahsildenDondu { get { return _bankaTahsildenDondu; } set { _bankaTahsildenDondu = value; _kolonAdi = "BANKATAHSILDENDONDU"; } }

    long _ilkKayitKullaniciId = 0;
    public long IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }

    long _sonKayitKullaniciId = 0;
    public long SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }

    DateTime? _ilkKayitTarihi = null;
    public DateTime? IlkKayitTarihi { get { return _ilkKayitTarihi; } set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } }

    DateTime? _sonKayitTarihi = null;
    public DateTime? SonKayitTarihi { get { return _sonKayitTarihi; } set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } }

    long _linkId = 0;
    public long LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }

    long _cekFaturaIsaret = 0;
    /// <summary>
    /// Both invoice markers set no column name and are not recorded under their own names.
    /// </summary>
    public long CekFaturaIsaret { get { return _cekFaturaIsaret; } set { _cekFaturaIsaret = value;  } }

    long _senetFaturaIsaret = 0;
    public long SenetFaturaIsaret { get { return _senetFaturaIsaret; } set { _senetFaturaIsaret = value;  } }

    /// <summary>
    /// Result flag and message pair for callers; neither has a column name.
    /// </summary>
    bool _vadeTarihiFCekVarMi = false;
    public bool VadeTarihiFCekVarMi { get { return _vadeTarihiFCekVarMi; } set { _vadeTarihiFCekVarMi = value; } }
    string _vadeTarihiFCekSonucAciklama = "";
    public string VadeTarihiFCekSonucAciklama { get { return _vadeTarihiFCekSonucAciklama; } set { _vadeTarihiFCekSonucAciklama = value; } }


    /// <summary>
    /// CSDetayCL için Constructor
    /// </summary>
    public CSDetayCL()
    {

      // A fresh object starts with no row flag and an empty change set.
      _kayitVarmi = false;
      SetDegisenlerBosalt();
    }


    /// <summary>
    /// Dictionary'e değişenler ve parametreler eklenir, Update Stringi oluşturulur.
    /// </summary>
    public string GetUpdate()
    {
      string _param = "";

      // The SET part comes only from recorded changes, and the row is chosen by the _id field, so
      // Id must hold the stored row's key before this call.
      _param = SqlVtIslem.GetUpdate(_degisenObje);
      _param = "Update " + _tabloAdi + " SET " + _param + " Where ID = " + _id.GalvarexLong();
      return _param;
    }


    /// <summary>
    /// Dictionary'e değişenler ve parametreler eklenir, Insert Stringi oluşturulur.
    /// </summary>
    public string GetInsert()
    {
      string _param = "";

      // Only columns recorded through SetDegisenler are in the dictionary passed here; a property
      // set without that call is not part of the insert.
      _param = SqlVtIslem.GetInsert(_degisenObje);
      _param = "Insert INTO " + _tabloAdi + " " + _param;
      return _param;
    }



    #region Kullanici Islemleri

    public string GetLog()
    {
      // Built from the same change set as the SQL, so take it before SetDegisenlerBosalt clears
      // the set.
      string _param = SqlVtIslem.GetLog(_degisenObje);
      return _param;
    }

    #endregion

  }//CSDetayCL

}
