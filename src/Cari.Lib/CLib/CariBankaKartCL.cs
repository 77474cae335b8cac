/*
 * Holds one row of the CARI_BANKAKART table and records which columns changed, so that insert,
 * update and log text can be built from those changes. Each column property setter stores its
 * value and remembers its column name as pending. A following SetDegisenler call copies that name
 * and a given value into the change dictionary, then clears the pending name. GetInsert, GetUpdate
 * and GetLog all work from that dictionary, so only recorded columns reach the SQL. The caller
 * must pair each setter with SetDegisenler before setting the next property.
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
    public class CariBankaKartCL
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
        /// Column name of the most recently set property, waiting for SetDegisenler. Each column
        /// setter overwrites it, so setting two properties before one SetDegisenler call records
        /// only the second.
        /// </summary>
        string _kolonAdi = "";

        string _tabloAdi = "CARI_BANKAKART";

        /// <summary>
        /// Maps upper-case column names to the values to write. Its contents, not the backing
        /// fields, decide what the generated SQL contains.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        /// <summary>
        /// These defaults are never written on their own; a column reaches the SQL only after it is
        /// recorded in the change dictionary.
        /// </summary>
        long _id=0;
        long _cariKartId=0;
        string _adi="";
        string _subeAdi="";
        long _subeKodu=0;
        string _hesapNo="";
        string _ibanNo="";
        int _varsayilan=0;
        long _ilkKayitKullaniciId=0;
        long _sonKayitKullaniciId=0;
        long _linkId=0;
        
        /// <summary>
        /// The dictionary is already empty when this runs, so clearing it here only states the
        /// starting condition.
        /// </summary>
        public CariBankaKartCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        
        /// <summary>
        /// The status properties KayitVarmi, SonucAciklama and Log do not set _kolonAdi, so they
        /// never enter the change dictionary.
        /// </summary>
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

        /// <summary>
        /// Assigning a new dictionary replaces the one that later SetDegisenler calls and the SQL
        /// builders use.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
          
        /// <summary>
        /// The WHERE clause of GetUpdate reads the _id field directly, whether or not ID was
        /// recorded as a change.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
          
        public long CariKartId
        {
            get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }
          
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; }
        }
          
        public string SubeAdi
        {
            get { return _subeAdi; }
            set { _subeAdi = value; _kolonAdi = "SUBEADI"; }
        }
          
        public long SubeKodu
        {
            get { return _subeKodu; }
            set { _subeKodu = value; _kolonAdi = "SUBEKODU"; }
        }
          
        public string HesapNo
        {
            get { return _hesapNo; }
            set { _hesapNo = value; _kolonAdi = "HESAPNO"; }
        }
          
        public string IbanNo
        {
            get { return _ibanNo; }
            set { _ibanNo = value; _kolonAdi = "IBANNO"; }
        }
          
        public int Varsayilan
        {
            get { return _varsayilan; }
            set { _varsayilan = value; _kolonAdi = "VARSAYILAN"; }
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
        /// Keeps an already recorded column but sets its value to null; a column that was never
        /// recorded stays absent. The parameter hides the field of the same name, so a pending
        /// setter column is left as it was. For example, "adi" becomes "ADI", and if ADI is present
        /// it then maps to null.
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
        /// Drops the column from the changes entirely, so it will not appear in the SQL. Input is
        /// upper-cased first, and a missing key does nothing.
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
        /// Replaces any earlier value for the pending column, adds the new one, then clears the
        /// pending name. If no column setter has run since the last call, the name is empty and
        /// nothing is added. Example: Adi = "X" followed by SetDegisenler("X") stores ADI -&gt;
        /// "X".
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

            // The SET list comes from the recorded changes only, and the row is chosen by the
            // current _id. Table CARI_BANKAKART with id 42 gives "Update CARI_BANKAKART SET …
            // Where ID = 42", provided LinaLong leaves 42 as it is.
            _sqlKomut = SqlVtIslem.GetUpdate(DegisenObje);
            _sqlKomut= "Update " + _tabloAdi +" SET " + _sqlKomut + " Where ID = " + _id.LinaLong().ToString();

            return _sqlKomut;
        }

        public string GetInsert()
        {
            string _sqlKomut = "";

            // The table name is followed by the column and value text that SqlVtIslem builds. ID
            // appears only if it was recorded.
            _sqlKomut = SqlVtIslem.GetInsert(DegisenObje);
            _sqlKomut = "Insert INTO " + _tabloAdi + " " + _sqlKomut;

            return _sqlKomut;
        }

        public string GetLog()
        {
            // Built from the same dictionary, so it must be read before SetDegisenlerBosalt clears
            // the changes.
            string _sqlKomut = SqlVtIslem.GetLog(DegisenObje);
            return _sqlKomut;
        }

    }
}
