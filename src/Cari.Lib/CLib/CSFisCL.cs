/*
 * Maps one CS_FIS row and builds Update, Insert and log text from only the columns recorded as
 * changed. A property setter stores its field and names its column as pending; SetDegisenler then
 * stores a value under that name in the change dictionary and clears the name. The SQL and log
 * builders pass that dictionary to SqlVtIslem, so the code needs the order setter, then
 * SetDegisenler, then a builder.
 */
using System;
using System.Collections.Generic;
using Galvarex;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;


namespace Cari.Lib.CLib
{
  [Serializable]
  public class CSFisCL
  {

    private bool _kayitVarmi = false;
    public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }
    private string _log = "";
    private string _sonucAciklama = "";
    public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
    public string Log { get { return _log; } set { _log = value; } }

    /// <summary>
    /// Holds at most one column name between a setter and the next SetDegisenler; empty means
    /// nothing is pending.
    /// </summary>
    string _kolonAdi = "";
    string _tabloAdi = "CS_FIS";
    public string TabloAdi { get { return _tabloAdi; } }

    /// <summary>
    /// Changed columns keyed by upper-case name, with whatever values SetDegisenler was given.
    /// </summary>
    Dictionary<string, object> _degisenObje = new Dictionary<string,object>();
    public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


    #region | Degisenler |

    public void SetDegisenlerBosalt()
    {
      _degisenObje.Clear();
    }
    /// <summary>
    /// Keeps a recorded column but sets its value to null; names not yet recorded are ignored. The
    /// parameter shadows the pending field, which stays unchanged.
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
    /// Unlike the method above, this removes the key, so the column leaves the change set entirely.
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
    /// Moves the pending name and param into the dictionary. Example: FisNo = 12, then
    /// SetDegisenler(12), stores FISNO -&gt; 12 and leaves the pending name empty.
    /// </summary>
    public void SetDegisenler(object param)
    {
      _kolonAdi.ToUpper();

      // Remove-then-add replaces an earlier value for the same column instead of throwing on a
      // duplicate key.
      if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
      // An empty pending name, as after calling this twice in a row, records nothing.
      if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
      _kolonAdi = "";
    }

    #endregion


    long _id = 0;
    /// <summary>
    /// Id also becomes a pending column, though GetUpdate filters on the field itself and not on
    /// the dictionary.
    /// </summary>
    public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

    long _firmaId = 0;
    public long FirmaId { get { return _firmaId; } set { _firmaId = value; _kolonAdi = "FIRMAID"; } }

    int _islemYili = 0;
    public int IslemYili { get { return _islemYili; } set { _islemYili = value; _kolonAdi = "ISLEMYILI"; } }

    int _fisTuru = 0;
    public int FisTuru { get { return _fisTuru; } set { _fisTuru = value; _kolonAdi = "FISTURU"; } }

    int _csTuru = 0;
    public int CSTuru { get { return _csTuru; } set { _csTuru = value; _kolonAdi = "CSTURU"; } }

    long _fisNo = 0;
    public long FisNo { get { return _fisNo; } set { _fisNo = value; _kolonAdi = "FISNO"; } }

    long _cariFisId = 0;
    public long CariFisId { get { return _cariFisId; } set { _cariFisId = value; _kolonAdi = "CARIFISID"; } }

    long _bankaFisId = 0;
    public long BankaFisId { get { return _bankaFisId; } set { _bankaFisId = value; _kolonAdi = "BANKAFISID"; } }

    long _kasaKartId = 0;
    public long KasaKartId { get { return _kasaKartId; } set { _kasaKartId = value; _kolonAdi = "KASAKARTID"; } }

    long _kasaFisId = 0;
    public long KasaFisId { get { return _kasaFisId; } set { _kasaFisId = value; _kolonAdi = "KASAFISID"; } }

    long _kasaHareketId = 0;
    public long KasaHareketId { get { return _kasaHareketId; } set { _kasaHareketId = value; _kolonAdi = "KASAHAREKETID"; } }

    long _csDetayId = 0;
    public long CSDetayId { get { return _csDetayId; } set { _csDetayId = value; _kolonAdi = "CSDETAYID"; } }

    string _belgeNo = "";
    public string BelgeNo { get { return _belgeNo; } set { _belgeNo = value; _kolonAdi = "BELGENO"; } }

    decimal _odenen = 0;
    public decimal Odenen { get { return _odenen; } set { _odenen = value; _kolonAdi = "ODENEN"; } }

    DateTime? _fisTarihi = null;
    public DateTime? FisTarihi { get { return _fisTarihi; } set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; } }

    string _aciklama = "";
    public string Aciklama { get { return _aciklama; } set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }

    long _onlineMuhFisId = 0;
    public long OnlineMuhFisId { get { return _onlineMuhFisId; } set { _onlineMuhFisId = value; _kolonAdi = "ONLINEMUHFISID"; } }

    int _bloke = 0;
    public int Bloke { get { return _bloke; } set { _bloke = value; _kolonAdi = "BLOKE"; } }

    int _iptalDurumu = 0;
    public int IptalDurumu { get { return _iptalDurumu; } set { _iptalDurumu = value; _kolonAdi = "IPTALDURUMU"; } }

    DateTime? _iptalTarihi = null;
    public DateTime? IptalTarihi { get { return _iptalTarihi; } set { _iptalTarihi = value; _kolonAdi = "IPTALTARIHI"; } }

    int _muhasebelesmesin = 0;
    public int Muhasebelesmesin { get { return _muhasebelesmesin; } set { _muhasebelesmesin = value; _kolonAdi = "MUHASEBELESMESIN"; } }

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

    string _ilkKullaniciAdi = "";
    /// <summary>
    /// Both user name properties assign no column name, so SetDegisenler never records them under
    /// their own names.
    /// </summary>
    public string IlkKullaniciAdi { get { return _ilkKullaniciAdi; } set { _ilkKullaniciAdi = value;  } }

    string _sonKullaniciAdi = "";
    public string SonKullaniciAdi { get { return _sonKullaniciAdi; } set { _sonKullaniciAdi = value;  } }


    /// <summary>
    /// CSFisCL için Constructor
    /// </summary>
    public CSFisCL()
    {

      _kayitVarmi = false;
      // Starts with no row flag and an empty change set.
      SetDegisenlerBosalt();
    }


    /// <summary>
    /// Dictionary'e değişenler ve parametreler eklenir, Update Stringi oluşturulur.
    /// </summary>
    public string GetUpdate()
    {
      string _param = "";

      // The SET list comes only from recorded changes and the row from _id, so assign Id before
      // calling. An ID entry recorded in the changes is passed to SqlVtIslem along with the rest.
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

      // Only recorded columns are in the dictionary passed here; an Id set without SetDegisenler
      // is not among them.
      _param = SqlVtIslem.GetInsert(_degisenObje);
      _param = "Insert INTO " + _tabloAdi + " " + _param;
      return _param;
    }



    #region Kullanici Islemleri

    public string GetLog()
    {
      // Reads the same change set as the SQL builders, so call it before clearing that set.
      string _param = SqlVtIslem.GetLog(_degisenObje);
      return _param;
    }

    #endregion

  }//CSFisCL

}
