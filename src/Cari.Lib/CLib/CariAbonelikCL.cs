/*
 * Holds one CARI_ABONELIK row in memory and turns the columns a caller marks as changed into SQL
 * text. Each tracked property setter stores its value and leaves that column's name pending in
 * _kolonAdi. A following SetDegisenler call files the passed value under that name in _degisenObje
 * and clears the pending name. GetInsert and GetUpdate hand the dictionary to SqlVtIslem and wrap
 * the returned fragment with the table name, GetUpdate adding a WHERE on the Id field. Only one
 * name can be pending, so each setter has to be followed by its SetDegisenler call before the next
 * setter runs.
 */
using System;
using System.Collections.Generic;

using GalvarexDestek.Lib.Vt;
using Galvarex.Common;
using Galvarex.Common.Diller;

namespace Cari.Lib.CLib
{
    /// <summary>
    /// Marked serializable, so the change dictionary and the pending column name are serialized
    /// along with the row values.
    /// </summary>
    [Serializable]
    public class CariAbonelikCL
    {
		#region Değişkenler

		/// <summary>
		/// Set to false by the constructor and exposed through KayitVarmi; no method of this class
		/// reads it.
		/// </summary>
		private bool _kayitVarmi = false;
		private string _log = "";
		private string _sonucAciklama = "";
		/// <summary>
		/// Column name of the most recently called tracked setter, read and then reset to empty by
		/// SetDegisenler; a second setter before that call overwrites it, and the earlier column is
		/// then never recorded.
		/// </summary>
		private string _kolonAdi = "";
		/// <summary>
		/// Has no setter, so every statement this class builds targets this one table.
		/// </summary>
		private string _tabloAdi = "CARI_ABONELIK";

		/// <summary>
		/// Changed columns keyed by upper-case column name, each mapped to the value given to
		/// SetDegisenler; the SQL builders read only this dictionary, never the fields below.
		/// </summary>
		private System.Collections.Generic.Dictionary<string,object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();

		/// <summary>
		/// Besides being a column, this value is what GetUpdate puts in its WHERE clause.
		/// </summary>
		private long _id = 0;
		private long _firmaId = 0;
		private long _cariKartId = 0;
		private string _cariReferansKodu = "";
		private long _stokKartId = 0;
		private long _stokBirimId = 0;
		private decimal _miktar = 0;
		private string _paraCinsi = "";
		private decimal _ay1Fiyat = 0;
		private decimal _ay2Fiyat = 0;
		private decimal _ay3Fiyat = 0;
		private decimal _ay4Fiyat = 0;
		private decimal _ay5Fiyat = 0;
		private decimal _ay6Fiyat = 0;
		private decimal _ay7Fiyat = 0;
		private decimal _ay8Fiyat = 0;
		private decimal _ay9Fiyat = 0;
		private decimal _ay10Fiyat = 0;
		private decimal _ay11Fiyat = 0;
		private decimal _ay12Fiyat = 0;
		private long _ilkKayitKullaniciId = 0;
		private long _sonKayitKullaniciId = 0;
		private DateTime? _ilkKayitTarihi;
		private DateTime? _sonKayitTarihi;
		private long _linkId = 0;
		#endregion
		/// <summary>
		/// Starts with the record flag false and no tracked changes.
		/// </summary>
		public CariAbonelikCL()
         {
             _kayitVarmi = false;
             SetDegisenlerBosalt();
		}
		#region Özellikler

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
		/// Replacing the dictionary swaps the whole change set; assigning null makes the
		/// SetDegisenler methods throw NullReferenceException when they next touch it.
		/// </summary>
		public System.Collections.Generic.Dictionary<string,object> DegisenObje
        	{
            		get { return _degisenObje; }
            		set { _degisenObje = value; }
        	}
		/// <summary>
		/// Setting Id also leaves "ID" pending, so a SetDegisenler call right after it puts ID in
		/// the tracked columns as well as in GetUpdate's WHERE clause.
		/// </summary>
		public long Id
            	{
                	get { return _id; }
                	set 
			{ 
				_id = value;
				_kolonAdi = "ID";
			}
            	}
		public long FirmaId
            	{
                	get { return _firmaId; }
                	set 
			{ 
				_firmaId = value;
				_kolonAdi = "FIRMAID";
			}
            	}
		public long CariKartId
            	{
                	get { return _cariKartId; }
                	set 
			{ 
				_cariKartId = value;
				_kolonAdi = "CARIKARTID";
			}
            	}
		/// <summary>
		/// Sets no column name, so a SetDegisenler call after this setter stores the value under
		/// whatever name an earlier setter left pending, or stores nothing if none is pending.
		/// </summary>
		public string CariReferansKodu
            	{
                	get { return _cariReferansKodu; }
                	set 
			{ 
				_cariReferansKodu = value;
			}
            	}
		public long StokKartId
            	{
                	get { return _stokKartId; }
                	set 
			{ 
				_stokKartId = value;
				_kolonAdi = "STOKKARTID";
			}
            	}
		public long StokBirimId
            	{
                	get { return _stokBirimId; }
                	set 
			{ 
				_stokBirimId = value;
				_kolonAdi = "STOKBIRIMID";
			}
            	}
		/// <summary>
		/// Example: Miktar = 5 leaves "MIKTAR" pending; SetDegisenler(5m) then stores {"MIKTAR": 5}
		/// and empties the pending name.
		/// </summary>
		public decimal Miktar
            	{
                	get { return _miktar; }
                	set 
			{ 
				_miktar = value;
				_kolonAdi = "MIKTAR";
			}
            	}
		public string ParaCinsi
            	{
                	get { return _paraCinsi; }
                	set 
			{ 
				_paraCinsi = value;
				_kolonAdi = "PARACINSI";
			}
            	}
		/// <summary>
		/// Ay1Fiyat to Ay12Fiyat each map to their own column, AY1FIYAT to AY12FIYAT, and are
		/// tracked independently of one another.
		/// </summary>
		public decimal Ay1Fiyat
            	{
                	get { return _ay1Fiyat; }
                	set 
			{ 
				_ay1Fiyat = value;
				_kolonAdi = "AY1FIYAT";
			}
            	}
		public decimal Ay2Fiyat
            	{
                	get { return _ay2Fiyat; }
                	set 
			{ 
				_ay2Fiyat = value;
				_kolonAdi = "AY2FIYAT";
			}
            	}
		public decimal Ay3Fiyat
            	{
                	get { return _ay3Fiyat; }
                	set 
			{ 
				_ay3Fiyat = value;
				_kolonAdi = "AY3FIYAT";
			}
            	}
		public decimal Ay4Fiyat
            	{
                	get { return _ay4Fiyat; }
                	set 
			{ 
				_ay4Fiyat = value;
				_kolonAdi = "AY4FIYAT";
			}
            	}
		public decimal Ay5Fiyat
            	{
                	get { return _ay5Fiyat; }
                	set 
			{ 
				_ay5Fiyat = value;
				_kolonAdi = "AY5FIYAT";
			}
            	}
		public decimal Ay6Fiyat
            	{
                	get { return _ay6Fiyat; }
                	set 
			{ 
				_ay6Fiyat = value;
				_kolonAdi = "AY6FIYAT";
			}
            	}
		public decimal Ay7Fiyat
            	{
                	get { return _ay7Fiyat; }
                	set 
			{ 
				_ay7Fiyat = value;
				_kolonAdi = "AY7FIYAT";
			}
            	}
		public decimal Ay8Fiyat
            	{
                	get { return _ay8Fiyat; }
                	set 
			{ 
				_ay8Fiyat = value;
				_kolonAdi = "AY8FIYAT";
			}
            	}
		public decimal Ay9Fiyat
            	{
                	get { return _ay9Fiyat; }
                	set 
			{ 
				_ay9Fiyat = value;
				_kolonAdi = "AY9FIYAT";
			}
            	}
		public decimal Ay10Fiyat
            	{
                	get { return _ay10Fiyat; }
                	set 
			{ 
				_ay10Fiyat = value;
				_kolonAdi = "AY10FIYAT";
			}
            	}
		public decimal Ay11Fiyat
            	{
                	get { return _ay11Fiyat; }
                	set 
			{ 
				_ay11Fiyat = value;
				_kolonAdi = "AY11FIYAT";
			}
            	}
		public decimal Ay12Fiyat
            	{
                	get { return _ay12Fiyat; }
                	set 
			{ 
				_ay12Fiyat = value;
				_kolonAdi = "AY12FIYAT";
			}
            	}
		public long IlkKayitKullaniciId
            	{
                	get { return _ilkKayitKullaniciId; }
                	set 
			{ 
				_ilkKayitKullaniciId = value;
				_kolonAdi = "ILKKAYITKULLANICIID";
			}
            	}
		public long SonKayitKullaniciId
            	{
                	get { return _sonKayitKullaniciId; }
                	set 
			{ 
				_sonKayitKullaniciId = value;
				_kolonAdi = "SONKAYITKULLANICIID";
			}
            	}
		public DateTime? IlkKayitTarihi
            	{
                	get { return _ilkKayitTarihi; }
                	set 
			{ 
				_ilkKayitTarihi = value;
				_kolonAdi = "ILKKAYITTARIHI";
			}
            	}
		public DateTime? SonKayitTarihi
            	{
                	get { return _sonKayitTarihi; }
                	set 
			{ 
				_sonKayitTarihi = value;
				_kolonAdi = "SONKAYITTARIHI";
			}
            	}
		public long LinkId
            	{
                	get { return _linkId; }
                	set 
			{ 
				_linkId = value;
				_kolonAdi = "LINKID";
			}
            	}
		#endregion
		#region Metodlar
		
		/// <summary>
		/// Clears the tracked changes but leaves the field values untouched, so the object can
		/// collect a new change set.
		/// </summary>
		public void SetDegisenlerBosalt()
		{
			_degisenObje.Clear();
		}
		/// <summary>
		/// The parameter shadows the field, so the pending name is not affected. The name is
		/// upper-cased first, so "miktar" matches "MIKTAR". An existing entry is kept with a null
		/// value, while an untracked name is ignored. A null argument throws
		/// NullReferenceException.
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
		/// Unlike the overload above, this drops the column from the change set entirely, so it no
		/// longer appears in generated SQL; an untracked name is ignored.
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
		/// Stores param, not the field, so the value passed decides what reaches SQL. Removing
		/// first lets a repeat for the same column overwrite it instead of making Dictionary.Add
		/// throw. Nothing is stored when no name is pending.
		/// </summary>
		public void SetDegisenler(object param)
		{
			_kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length >0) _degisenObje.Add(_kolonAdi,param);
			_kolonAdi = "";
		}
		
		/// <summary>
		/// Example: with Id = 42 and MIKTAR tracked, the result is "Update CARI_ABONELIK SET " plus
		/// SqlVtIslem's fragment plus " Where ID = 42"; Id is read from the field, so it must be
		/// set even if not tracked.
		/// </summary>
		public string GetUpdate()
		{
			string str ="";
			str = SqlVtIslem.GetUpdate(_degisenObje);
			str = "Update " + _tabloAdi + " SET " + str + " Where ID = " + _id.ToString();
			
			return str;
		}
		/// <summary>
		/// Unlike GetUpdate, this ignores _id; an ID value reaches the statement only if Id was
		/// tracked through SetDegisenler.
		/// </summary>
		public string GetInsert()
		{
			string str ="";
			str = SqlVtIslem.GetInsert(_degisenObje);
			str = "Insert INTO " + _tabloAdi + " " + str;
			return str;
		}
		/// <summary>
		/// Text comes entirely from SqlVtIslem.GetLog over the current change set, with no table
		/// name added.
		/// </summary>
		public string GetLog()
		{
			string st = SqlVtIslem.GetLog(_degisenObje);
			return st;
		}

		#endregion

    }
}
