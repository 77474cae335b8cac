/*
 * Holds a CARI_KARTMUHHESAP row and records changed columns for SQL generation in the same way as
 * the other table classes. Setters remember a pending column, SetDegisenler moves it with a value
 * into the dictionary, and the Get methods turn that dictionary into insert, update or log text.
 * Updates here are keyed by card id rather than by an ID column.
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
    /// Marked serializable; serialization also covers the change dictionary, so its values must
    /// themselves be serializable.
    /// </summary>
    [Serializable]
    public class CariKartMuhHesapCL
    {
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
        /// Pending column name set by the last column setter and consumed by SetDegisenler. Set one
        /// property, then call SetDegisenler, before setting the next.
        /// </summary>
        string _kolonAdi = "";

        string _tabloAdi = "CARI_KARTMUHHESAP";

        /// <summary>
        /// Recorded changes keyed by upper-case column name. Only these reach the generated insert
        /// and update.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        /// <summary>
        /// Besides being a column, this value selects the rows in GetUpdate's WHERE clause.
        /// </summary>
        long _cariKartId = 0;

        public long CariKartId
        {
            get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }
        /// <summary>
        /// ParaCinsi is a column, but the update does not filter on it.
        /// </summary>
        string _paraCinsi = "";

        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }
        string _cariAlis = "";

        public string CariAlis
        {
            get { return _cariAlis; }
            set { _cariAlis = value; _kolonAdi = "CARIALIS"; }
        }
        string _cariSatis = "";

        public string CariSatis
        {
            get { return _cariSatis; }
            set { _cariSatis = value; _kolonAdi = "CARISATIS"; }
        }
        string _cariAvans = "";

        public string CariAvans
        {
            get { return _cariAvans; }
            set { _cariAvans = value; _kolonAdi = "CARIAVANS"; }
        }
        long _ilkKayitKullaniciId=0;
        long _sonKayitKullaniciId=0;
        long _linkId=0;
        
        /// <summary>
        /// Starts with no recorded changes.
        /// </summary>
        public CariKartMuhHesapCL()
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
        /// Nulls the value of an already recorded column and ignores columns that were not
        /// recorded. The parameter hides the field, so a pending setter column is unaffected.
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
        /// Removes a recorded column, matching on upper case; a missing key does nothing.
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
        /// Overwrites any earlier value for the pending column and then clears it. With no setter
        /// since the last call, nothing is recorded.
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
            // Every row with this CARIKARTID is updated. For example, card 7 gives "Update
            // CARI_KARTMUHHESAP SET … Where CARIKARTID = 7", provided LinaLong leaves 7 as it is.
            _sqlKomut= "Update " + _tabloAdi +" SET " + _sqlKomut + " Where CARIKARTID = " + _cariKartId.LinaLong().ToString();

            return _sqlKomut;
        }

        public string GetInsert()
        {
            string _sqlKomut = "";

            // Columns that were never recorded, CARIKARTID included, are absent from the insert.
            _sqlKomut = SqlVtIslem.GetInsert(DegisenObje);
            _sqlKomut = "Insert INTO " + _tabloAdi + " " + _sqlKomut;

            return _sqlKomut;
        }

        public string GetLog()
        {
            // Reflects only the recorded changes, so read it before they are cleared.
            string _sqlKomut = SqlVtIslem.GetLog(DegisenObje);
            return _sqlKomut;
        }

    }
}
