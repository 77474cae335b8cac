/*
 * Carries one CARI_FTRESLEMEHAREKET row of ids, amounts, currency codes and rates, and tracks
 * which columns changed so SQL and log text cover only those columns. Setters store a value and
 * mark their column as pending, and SetDegisenler files a value under that pending name in a
 * shared dictionary. GetUpdate, GetInsert and GetLog read that dictionary, so values must be
 * recorded before any text is built.
 */
using System;
using System.Collections.Generic;
using Galvarex;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;


namespace Cari.Lib.CLib
{
  [Serializable]
  public class CariTahsilatOdemeEslestirmeHareketCL
  {

    private bool _kayitVarmi = false;
    public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }
    private string _log = "";
    private string _sonucAciklama = "";
    public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
    public string Log { get { return _log; } set { _log = value; } }

    /// <summary>
    /// Pending column name, written by setters and consumed by SetDegisenler.
    /// </summary>
    string _kolonAdi = "";
    string _tabloAdi = "CARI_FTRESLEMEHAREKET";
    public string TabloAdi { get { return _tabloAdi; } }

    /// <summary>
    /// Change set read by all three text builders.
    /// </summary>
    Dictionary<string, object> _degisenObje = new Dictionary<string,object>();
    public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


    #region | Degisenler |

    public void SetDegisenlerBosalt()
    {
      _degisenObje.Clear();
    }
    /// <summary>
    /// After invariant upper-casing, sets a recorded column's value to null while keeping it in the
    /// change set.
    /// </summary>
    public void SetDegisenlerBosalt(string _kolonAdi)
    {
      _kolonAdi = _kolonAdi.ToUpperInvariant();

      if (_degisenObje.ContainsKey(_kolonAdi))
      {
        _degisenObje.Remove(_kolonAdi);
        _degisenObje.Add(_kolonAdi, null);
      }
    }
    /// <summary>
    /// Removes the column from the change set; nothing happens if it is absent.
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
    /// Example: IslemTutar = 75.5m, then SetDegisenler(75.5m), records ISLEMTUTAR -&gt; 75.5.
    /// Without the setter first, the name is empty and nothing is recorded.
    /// </summary>
    public void SetDegisenler(object param)
    {
      _kolonAdi.ToUpper();

      // Removing before adding avoids the duplicate-key exception from Dictionary.Add when a
      // column is recorded twice.
      if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
      if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
      // Resetting makes a later call without a new setter add nothing.
      _kolonAdi = "";
    }

    #endregion


    long _id = 0;
    public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

    long _cariFtrEslemeBaslikId = 0;
    public long CariFtrEslemeBaslikId { get { return _cariFtrEslemeBaslikId; } set { _cariFtrEslemeBaslikId = value; _kolonAdi = "CARIFTRESLEMEBASLIKID"; } }

    long _alacakDevirCariHareketId = 0;
    public long AlacakDevirCariHareketId { get { return _alacakDevirCariHareketId; } set { _alacakDevirCariHareketId = value; _kolonAdi = "ALACAKDEVIRCARIHAREKETID"; } }

    long _borcDevirCariHareketId = 0;
    public long BorcDevirCariHareketId { get { return _borcDevirCariHareketId; } set { _borcDevirCariHareketId = value; _kolonAdi = "BORCDEVIRCARIHAREKETID"; } }

    long _cariOdemeFisId = 0;
    public long CariOdemeFisId { get { return _cariOdemeFisId; } set { _cariOdemeFisId = value; _kolonAdi = "CARIODEMEFISID"; } }

    long _ftrFisId = 0;
    public long FtrFisId { get { return _ftrFisId; } set { _ftrFisId = value; _kolonAdi = "FTRFISID"; } }

    decimal _islemTutar = 0;
    public decimal IslemTutar { get { return _islemTutar; } set { _islemTutar = value; _kolonAdi = "ISLEMTUTAR"; } }

    decimal _cariFisKullanilanTutar = 0;
    public decimal CariFisKullanilanTutar { get { return _cariFisKullanilanTutar; } set { _cariFisKullanilanTutar = value; _kolonAdi = "CARIFISKULLANILANTUTAR"; } }

    string _faturaParaCinsi = "";
    public string FaturaParaCinsi { get { return _faturaParaCinsi; } set { _faturaParaCinsi = value; _kolonAdi = "FATURAPARACINSI"; } }

    string _cariFisParaCinsi = "";
    public string CariFisParaCinsi { get { return _cariFisParaCinsi; } set { _cariFisParaCinsi = value; _kolonAdi = "CARIFISPARACINSI"; } }

    decimal _faturaDovizKuru = 0;
    /// <summary>
    /// The column name here is FATURADKURU, not the property name, so SetDegisenlerBosalt and
    /// SetDegisenlerKaldir must be given FATURADKURU; the next rate likewise uses CARIFISDKURU.
    /// </summary>
    public decimal FaturaDovizKuru { get { return _faturaDovizKuru; } set { _faturaDovizKuru = value; _kolonAdi = "FATURADKURU"; } }

    decimal _cariFisDovizKuru = 0;
    public decimal CariFisDovizKuru { get { return _cariFisDovizKuru; } set { _cariFisDovizKuru = value; _kolonAdi = "CARIFISDKURU"; } }

    long _cariOdemeFisCariKartId = 0;
    /// <summary>
    /// This and FaturaCariKartId set no column name, so they do not reach the change set under
    /// their own names.
    /// </summary>
    public long CariOdemeFisCariKartId { get { return _cariOdemeFisCariKartId; } set { _cariOdemeFisCariKartId = value;  } }

    long _faturaCariKartId = 0;
    public long FaturaCariKartId { get { return _faturaCariKartId; } set { _faturaCariKartId = value;  } }

    long _cariOdemeFisKapatmaCariFisId = 0;
    public long CariOdemeFisKapatmaCariFisId { get { return _cariOdemeFisKapatmaCariFisId; } set { _cariOdemeFisKapatmaCariFisId = value; _kolonAdi = "CARIODEMEFISKAPATMACARIFISID"; } }

    long _faturaKapatmaCariFisId = 0;
    public long FaturaKapatmaCariFisId { get { return _faturaKapatmaCariFisId; } set { _faturaKapatmaCariFisId = value; _kolonAdi = "FATURAKAPATMACARIFISID"; } }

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


    /// <summary>
    /// CariTahsilatOdemeEslestirmeHareketCL için Constructor
    /// </summary>
    public CariTahsilatOdemeEslestirmeHareketCL()
    {

      // A new object has no row flag and no recorded changes.
      _kayitVarmi = false;
      SetDegisenlerBosalt();
    }


    /// <summary>
    /// Dictionary'e değişenler ve parametreler eklenir, Update Stringi oluşturulur.
    /// </summary>
    public string GetUpdate()
    {
      string _param = "";

      // The Where clause uses _id, so Id must be assigned before calling, and only recorded
      // columns go to SqlVtIslem for the SET list.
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

      // Insert columns come only from recorded changes.
      _param = SqlVtIslem.GetInsert(_degisenObje);
      _param = "Insert INTO " + _tabloAdi + " " + _param;
      return _param;
    }



    #region Kullanici Islemleri

    public string GetLog()
    {
      // Log text reflects the change set as it stands at the time of the call.
      string _param = SqlVtIslem.GetLog(_degisenObje);
      return _param;
    }

    #endregion

  }//CariTahsilatOdemeEslestirmeHareketCL

}
