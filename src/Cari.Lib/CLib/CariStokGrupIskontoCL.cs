/*
 * Holds one CARI_STOKGRUPISKONTO row's values and records changed columns in a dictionary, which
 * is all that GetUpdate, GetInsert and GetLog pass to SqlVtIslem. Setting a column property marks
 * its column as pending, and the next SetDegisenler call stores a value under it and clears the
 * mark. Each change therefore takes a setter followed by that call. Entries can be nulled by name,
 * removed by name, or all cleared.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using LinaDestek.Lib.Vt;

namespace Cari.Lib.CLib
{
    [Serializable]
    public class CariStokGrupIskontoCL
    {
		DateTime? _ilkKayitTarihi;
		DateTime? _sonKayitTarihi;
		bool _kayitVarmi = false;
		string _log = "";
		string _sonucAciklama = "";
		/// <summary>
		/// Pending column name shared between the setters and SetDegisenler. It is empty right
		/// after construction and after every SetDegisenler call.
		/// </summary>
		string _kolonAdi = "";
		string _tabloAdi = "CARI_STOKGRUPISKONTO";
		/// <summary>
		/// Starts empty. Besides the methods below, callers holding it through DegisenObje can
		/// change it directly.
		/// </summary>
		Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		long _id = 0;
		long _firmaId = 0;
		long _cariKartId = 0;
		long _stokGrupId = 0;
		decimal _alisIskOran1 = 0;
		decimal _satisIskOran1 = 0;
		decimal _satisIskOran2 = 0;
		decimal _satisIskOran3 = 0;
		long _ilkKayitKullaniciId = 0;
		long _sonKayitKullaniciId = 0;
		long _linkId = 0;

        /// <summary>
        /// Boş nesne oluşturmak içindir
        /// </summary>
        public CariStokGrupIskontoCL()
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

		public string TabloAdi { get { return _tabloAdi; } }
		public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }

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

        public long CariKartId
        {
			get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }

        public long StokGrupId
        {
			get { return _stokGrupId; }
            set { _stokGrupId = value; _kolonAdi = "STOKGRUPID"; }
        }

        public decimal AlisIskOran1
        {
			get { return _alisIskOran1; }
            set { _alisIskOran1 = value; _kolonAdi = "ALISISKORAN1"; }
        }

        public decimal SatisIskOran1
        {
			get { return _satisIskOran1; }
            // Example: setting SatisIskOran1 and then SatisIskOran2 before calling
            // SetDegisenler(x) records only SATISISKORAN2 as x, because each setter overwrites the
            // pending name.
            set { _satisIskOran1 = value; _kolonAdi = "SATISISKORAN1"; }
        }

        public decimal SatisIskOran2
        {
			get { return _satisIskOran2; }
            set { _satisIskOran2 = value; _kolonAdi = "SATISISKORAN2"; }
        }

        public decimal SatisIskOran3
        {
			get { return _satisIskOran3; }
            set { _satisIskOran3 = value; _kolonAdi = "SATISISKORAN3"; }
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

        public DateTime? IlkKayitTarihi
        {
			get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }

        public DateTime? SonKayitTarihi
        {
			get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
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
        /// Sets an existing entry to null instead of deleting it, so the column stays in the
        /// dictionary. Lookup uses the invariant upper-case form, and absent names are not added.
        /// The parameter hides the field, so the pending name stays as it was.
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
        /// Deletes an entry by the invariant upper-case form of its name; an absent name is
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
        /// Replaces any entry for the pending name with param and then empties the name. With an
        /// empty name nothing is stored, so repeated calls after one setter store only once.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();

		    if (_degisenObje.ContainsKey(_kolonAdi))
			    _degisenObje.Remove(_kolonAdi);
		
		    if (_kolonAdi.Length > 0)
            _degisenObje.Add(_kolonAdi, param);
		
		    _kolonAdi = "";
        }

        public string GetUpdate()
        {
            string _sql = "";
            _sql = SqlVtIslem.GetUpdate(_degisenObje);
            // The WHERE key is the Id field, not a dictionary entry, so Id must be set before this
            // call.
            _sql = "Update " + _tabloAdi + " SET " + _sql + " Where ID = " + ObjeDonustur.LinaLong(_id);
            return _sql;
        }

        public string GetInsert()
        {
            string _sql = "";
            _sql = SqlVtIslem.GetInsert(_degisenObje);
            _sql = "Insert INTO " + _tabloAdi + " " + _sql;
            return _sql;
        }

        public string GetLog()
        {
            // Reads the same dictionary as the statements, so calling it after
            // SetDegisenlerBosalt() passes an empty dictionary.
            string _sql = SqlVtIslem.GetLog(_degisenObje);
            return _sql;
        }
    }
}
