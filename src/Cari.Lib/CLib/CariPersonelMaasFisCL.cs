/*
 * Holds one CARI_PERSONELMAASFIS slip and records which columns changed, so that insert, update
 * and log SQL can be built from them. Each column setter stores its value and remembers a pending
 * column name. SetDegisenler then moves that name and a value into the change dictionary and
 * clears the pending name. GetInsert, GetUpdate and GetLog pass the dictionary to SqlVtIslem, so
 * only recorded columns are written, and GetUpdate targets the row with the current Id. Callers
 * must call SetDegisenler after each column setter and before the next one; otherwise the earlier
 * column is lost.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;



namespace Cari.Lib.CLib
{
    /// <summary>
    /// Marked serializable, so the change dictionary's values must also be serializable.
    /// </summary>
    [Serializable]
    public class CariPersonelMaasFisCL
    {
        /// <summary>
        /// A nullable date. A null here says nothing about whether FISTARIHI is written; that
        /// depends on what SetDegisenler recorded.
        /// </summary>
        System.DateTime? _fisTarihi;

        public System.DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; }
        }
        System.DateTime? _ilkKayitTarihi;

        public System.DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        System.DateTime? _sonKayitTarihi;

        public System.DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }

        bool _kayitVarmi = false;
        
        string _log = "";
        
        string _sonucAciklama = "";
        
        /// <summary>
        /// The pending column from the last column setter, consumed and reset by SetDegisenler.
        /// </summary>
        string _kolonAdi = "";

        string _tabloAdi = "CARI_PERSONELMAASFIS";

        /// <summary>
        /// Upper-case column name to value. Only entries here appear in the generated statements.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        /// <summary>
        /// Field defaults such as zero and empty string are not written unless recorded.
        /// </summary>
        long _id=0;
        long _firmaId=0;
        int _islemYili=0;
        int _islemTuru=0;
        long _fisNo=0;
        long _cariFisId=0;
        long _giderKartId=0;
        string _belgeNo="";
        string _aciklama="";
        string _paraCinsi="";
        decimal _dovizKuru=0;
        decimal _toplamTutar=0;
        long _ilkKayitKullaniciId=0;
        long _sonKayitKullaniciId=0;
        long _linkId=0;
        /// <summary>
        /// These two user names have no column and do not set a pending name, so they never reach
        /// the SQL.
        /// </summary>
        string _ilkKullaniciAdi="";
        string _sonKullaniciAdi="";
        
        public CariPersonelMaasFisCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
        
        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }

        public string TabloAdi
        {
            get { return _tabloAdi; }
        }

        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
          
        public string IlkKullaniciAdi
        {
            get { return _ilkKullaniciAdi; }
            set { _ilkKullaniciAdi = value; }
        }
          
        public string SonKullaniciAdi
        {
            get { return _sonKullaniciAdi; }
            set { _sonKullaniciAdi = value; }
        }
          
        /// <summary>
        /// The WHERE clause of GetUpdate reads this field directly, whether or not ID was recorded.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
          
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
          
        public int IslemYili
        {
            get { return _islemYili; }
            set { _islemYili = value; _kolonAdi = "ISLEMYILI"; }
        }
          
        public int IslemTuru
        {
            get { return _islemTuru; }
            set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; }
        }
          
        public long FisNo
        {
            get { return _fisNo; }
            set { _fisNo = value; _kolonAdi = "FISNO"; }
        }
          
        public long CariFisId
        {
            get { return _cariFisId; }
            set { _cariFisId = value; _kolonAdi = "CARIFISID"; }
        }
          
        public long GiderKartId
        {
            get { return _giderKartId; }
            set { _giderKartId = value; _kolonAdi = "GIDERKARTID"; }
        }

        public string BelgeNo
        {
            get { return _belgeNo; }
            set { _belgeNo = value; _kolonAdi = "BELGENO"; }
        }
          
        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }
          
        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }
          
        /// <summary>
        /// The column name DKURU differs from the property name, so remove or null this column by
        /// "DKURU", not "DOVIZKURU".
        /// </summary>
        public decimal DovizKuru
        {
            get { return _dovizKuru; }
            set { _dovizKuru = value; _kolonAdi = "DKURU"; }
        }
          
        public decimal ToplamTutar
        {
            get { return _toplamTutar; }
            set { _toplamTutar = value; _kolonAdi = "TOPLAMTUTAR"; }
        }
          
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
          
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
          
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
          
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
          
        /// <summary>
        /// Keeps a recorded column with a null value, so the column stays in the SQL with a null;
        /// an unrecorded column stays absent. The parameter hides the field, so any pending setter
        /// column remains.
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
        /// Removes a recorded column after upper-casing the name, so "paracinsi" matches PARACINSI;
        /// a missing key does nothing.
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
        /// Replaces any earlier entry for the pending column with param, then clears the pending
        /// name. Example: ToplamTutar = 150 followed by SetDegisenler(150m) stores TOPLAMTUTAR
        /// -&gt; 150. If SetDegisenler is called again without a setter, the name is empty and
        /// nothing is stored.
        /// </summary>
        public void SetDegisenler(object param)
        {
          _kolonAdi.ToUpper();
          if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
          if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
          _kolonAdi = "";
        }

        public string GetUpdate()
        {
            string _sqlKomut = "";

            _sqlKomut = SqlVtIslem.GetUpdate(DegisenObje);
            // The SET list comes only from the recorded changes. Id 5 gives "Update
            // CARI_PERSONELMAASFIS SET … Where ID = 5", provided LinaLong leaves 5 as it is.
            _sqlKomut= "Update " + _tabloAdi +" SET " + _sqlKomut + " Where ID = " + _id.LinaLong().ToString();

            return _sqlKomut;
        }

        public string GetInsert()
        {
            string _sqlKomut = "";

            // The table name is prefixed to SqlVtIslem's column and value text. ID is included
            // only if it was recorded.
            _sqlKomut = SqlVtIslem.GetInsert(DegisenObje);
            _sqlKomut = "Insert INTO " + _tabloAdi + " " + _sqlKomut;

            return _sqlKomut;
        }

        public string GetLog()
        {
            // Uses the same dictionary as the insert and update, so read it before
            // SetDegisenlerBosalt empties it.
            string _sqlKomut = SqlVtIslem.GetLog(DegisenObje);
            return _sqlKomut;
        }

    }
}
