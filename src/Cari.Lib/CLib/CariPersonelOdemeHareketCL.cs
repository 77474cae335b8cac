/*
 * Models one CARI_PERSONELODEMEHAREKET row and builds SQL text from the columns marked as changed.
 * Most setters store the value and leave a column name in _kolonAdi. The next SetDegisenler call
 * stores its argument in _degisenObje under that name and clears it, so setters and calls have to
 * alternate one to one. GetInsert and GetUpdate give the dictionary to SqlVtIslem and add the
 * table name, with GetUpdate filtering on the Id field. Five properties carry values without
 * naming a column, so they never enter that flow by themselves.
 */
using System;
using System.Collections.Generic;

using GalvarexDestek.Lib.Vt;
using Galvarex.Common;
using Galvarex.Common.Diller;

namespace Cari.Lib.CLib
{
    /// <summary>
    /// Serializable, so the change dictionary and pending name are kept together with the row
    /// values in a serialized copy.
    /// </summary>
    [Serializable]
    public class CariPersonelOdemeHareketCL
    {
		#region Değişkenler

		/// <summary>
		/// Reset to false by the constructor; no method here uses it.
		/// </summary>
		private bool _kayitVarmi = false;
		private string _log = "";
		private string _sonucAciklama = "";
		/// <summary>
		/// Single slot for the pending column name; it is empty except between a tracked setter and
		/// the following SetDegisenler call.
		/// </summary>
		private string _kolonAdi = "";
		/// <summary>
		/// Read-only target table for both statement builders.
		/// </summary>
		private string _tabloAdi = "CARI_PERSONELODEMEHAREKET";

		/// <summary>
		/// Holds the columns queued for SQL, keyed by upper-case name, with the value passed to
		/// SetDegisenler rather than the field value.
		/// </summary>
		private System.Collections.Generic.Dictionary<string,object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();

		/// <summary>
		/// Feeds GetUpdate's WHERE clause directly from this field.
		/// </summary>
		private long _id = 0;
		private long _cariPersonelOdemeBaslikId = 0;
		private long _personelMaasFisCariHareketId = 0;
		private int _odemeTuru = 0;
		private decimal _odemeTutar = 0;
		private string _odemeParaCinsi = "";
		private decimal _odemeDKuru = 0;
		private decimal _kurusFarki = 0;
		private decimal _fisTutar = 0;
		private string _fisParaCinsi = "";
		private decimal _fisDKuru = 0;
		/// <summary>
		/// Backs the CariHareketId property, whose column name is CARIHAREKETID.
		/// </summary>
		private long _cariHareket = 0;
		private long _kasaHareketId = 0;
		private long _bankaHareketId = 0;
		private long _fCekHareketId = 0;
		private long _fSenetHareketId = 0;
		private long _mCekCiroHareketId = 0;
		private long _mSenetCiroHareketId = 0;
		private long _ilkKayitKullaniciId = 0;
		private long _sonKayitKullaniciId = 0;
		private DateTime? _ilkKayitTarihi;
		private DateTime? _sonKayitTarihi;
		private long _linkId = 0;
		/// <summary>
		/// _odemeIsaret through _cariKartId back properties whose setters name no column.
		/// </summary>
		private long _odemeIsaret = 0;
		private long _odemeIsaretCekDetayId = 0;
		private long _odemeIsaretSenetDetayId = 0;
		private long _odemeAracId = 0;
		private long _cariKartId = 0;
		#endregion
		/// <summary>
		/// Leaves the object with an empty change set and the record flag false.
		/// </summary>
		public CariPersonelOdemeHareketCL()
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
		/// Assigning replaces the whole change set; a null here makes the SetDegisenler methods
		/// throw.
		/// </summary>
		public System.Collections.Generic.Dictionary<string,object> DegisenObje
        	{
            		get { return _degisenObje; }
            		set { _degisenObje = value; }
        	}
		/// <summary>
		/// OdemeAracId, OdemeIsaret, OdemeIsaretCekDetayId, OdemeIsaretSenetDetayId and CariKartId
		/// set no column name. A SetDegisenler call after one of them stores the argument under any
		/// name still pending from an earlier setter, or stores nothing.
		/// </summary>
		public long OdemeAracId
            	{
                	get { return _odemeAracId; }
                	set 
			{ 
				_odemeAracId = value;
			}
            	}
		public long OdemeIsaret
            	{
                	get { return _odemeIsaret; }
                	set 
			{ 
				_odemeIsaret = value;
			}
            	}
		public long OdemeIsaretCekDetayId
            	{
                	get { return _odemeIsaretCekDetayId; }
                	set 
			{ 
				_odemeIsaretCekDetayId = value;
			}
            	}
		public long OdemeIsaretSenetDetayId
            	{
                	get { return _odemeIsaretSenetDetayId; }
                	set 
			{ 
				_odemeIsaretSenetDetayId = value;
			}
            	}
		public long CariKartId
            	{
                	get { return _cariKartId; }
                	set 
			{ 
				_cariKartId = value;
			}
            	}
		/// <summary>
		/// Also leaves "ID" pending, so a SetDegisenler call right after adds ID to the queued
		/// columns as well.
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
		public long CariPersonelOdemeBaslikId
            	{
                	get { return _cariPersonelOdemeBaslikId; }
                	set 
			{ 
				_cariPersonelOdemeBaslikId = value;
				_kolonAdi = "CARIPERSONELODEMEBASLIKID";
			}
            	}
		/// <summary>
		/// The column name here is "PRSNLMAASFISCARIHAREKETID", not the property name upper-cased,
		/// so callers removing it by name must use that spelling.
		/// </summary>
		public long PersonelMaasFisCariHareketId
            	{
                	get { return _personelMaasFisCariHareketId; }
                	set 
			{ 
				_personelMaasFisCariHareketId = value;
				_kolonAdi = "PRSNLMAASFISCARIHAREKETID";
			}
            	}
		public int OdemeTuru
            	{
                	get { return _odemeTuru; }
                	set 
			{ 
				_odemeTuru = value;
				_kolonAdi = "ODEMETURU";
			}
            	}
		public decimal OdemeTutar
            	{
                	get { return _odemeTutar; }
                	set 
			{ 
				_odemeTutar = value;
				_kolonAdi = "ODEMETUTAR";
			}
            	}
		public string OdemeParaCinsi
            	{
                	get { return _odemeParaCinsi; }
                	set 
			{ 
				_odemeParaCinsi = value;
				_kolonAdi = "ODEMEPARACINSI";
			}
            	}
		public decimal OdemeDKuru
            	{
                	get { return _odemeDKuru; }
                	set 
			{ 
				_odemeDKuru = value;
				_kolonAdi = "ODEMEDKURU";
			}
            	}
		public decimal KurusFarki
            	{
                	get { return _kurusFarki; }
                	set 
			{ 
				_kurusFarki = value;
				_kolonAdi = "KURUSFARKI";
			}
            	}
		public decimal FisTutar
            	{
                	get { return _fisTutar; }
                	set 
			{ 
				_fisTutar = value;
				_kolonAdi = "FISTUTAR";
			}
            	}
		public string FisParaCinsi
            	{
                	get { return _fisParaCinsi; }
                	set 
			{ 
				_fisParaCinsi = value;
				_kolonAdi = "FISPARACINSI";
			}
            	}
		public decimal FisDKuru
            	{
                	get { return _fisDKuru; }
                	set 
			{ 
				_fisDKuru = value;
				_kolonAdi = "FISDKURU";
			}
            	}
		public long CariHareketId
            	{
                	get { return _cariHareket; }
                	set 
			{ 
				_cariHareket = value;
				_kolonAdi = "CARIHAREKETID";
			}
            	}
		public long KasaHareketId
            	{
                	get { return _kasaHareketId; }
                	set 
			{ 
				_kasaHareketId = value;
				_kolonAdi = "KASAHAREKETID";
			}
            	}
		public long BankaHareketId
            	{
                	get { return _bankaHareketId; }
                	set 
			{ 
				_bankaHareketId = value;
				_kolonAdi = "BANKAHAREKETID";
			}
            	}
		public long FCekHareketId
            	{
                	get { return _fCekHareketId; }
                	set 
			{ 
				_fCekHareketId = value;
				_kolonAdi = "FCEKHAREKETID";
			}
            	}
		public long FSenetHareketId
            	{
                	get { return _fSenetHareketId; }
                	set 
			{ 
				_fSenetHareketId = value;
				_kolonAdi = "FSENETHAREKETID";
			}
            	}
		/// <summary>
		/// MCekCiroHareketId and MSenetCiroHareketId map to CEKCIROHAREKETID and
		/// SENETCIROHAREKETID, without the leading M.
		/// </summary>
		public long MCekCiroHareketId
            	{
                	get { return _mCekCiroHareketId; }
                	set 
			{ 
				_mCekCiroHareketId = value;
				_kolonAdi = "CEKCIROHAREKETID";
			}
            	}
		public long MSenetCiroHareketId
            	{
                	get { return _mSenetCiroHareketId; }
                	set 
			{ 
				_mSenetCiroHareketId = value;
				_kolonAdi = "SENETCIROHAREKETID";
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
		/// Empties the queued columns; field values stay, so the object can collect another change
		/// set.
		/// </summary>
		public void SetDegisenlerBosalt()
		{
			_degisenObje.Clear();
		}
		/// <summary>
		/// The parameter shadows the field, so the pending name is untouched. The name is
		/// upper-cased before lookup, so "odemetutar" finds "ODEMETUTAR". A queued column stays
		/// with a null value, a missing one is ignored, and a null argument throws.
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
		/// Removes the queued column so it is left out of the next statement; an unknown name is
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
		/// Example: OdemeTutar = 150 leaves "ODEMETUTAR" pending, and SetDegisenler(150m) stores
		/// {"ODEMETUTAR": 150}. Repeating for the same column replaces the value instead of
		/// throwing from Add. Calling again without a setter stores nothing, since the pending name
		/// is then empty.
		/// </summary>
		public void SetDegisenler(object param)
		{
			_kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length >0) _degisenObje.Add(_kolonAdi,param);
			_kolonAdi = "";
		}
		
		/// <summary>
		/// Example: Id = 3 with ODEMETUTAR queued yields "Update CARI_PERSONELODEMEHAREKET SET "
		/// plus SqlVtIslem's fragment plus " Where ID = 3".
		/// </summary>
		public string GetUpdate()
		{
			string str ="";
			str = SqlVtIslem.GetUpdate(_degisenObje);
			str = "Update " + _tabloAdi + " SET " + str + " Where ID = " + _id.ToString();
			
			return str;
		}
		/// <summary>
		/// Does not read _id, so the statement carries an ID only if Id was queued through
		/// SetDegisenler.
		/// </summary>
		public string GetInsert()
		{
			string str ="";
			str = SqlVtIslem.GetInsert(_degisenObje);
			str = "Insert INTO " + _tabloAdi + " " + str;
			return str;
		}
		/// <summary>
		/// Returns SqlVtIslem.GetLog's text for the queued columns; the Log property is left
		/// unchanged.
		/// </summary>
		public string GetLog()
		{
			string st = SqlVtIslem.GetLog(_degisenObje);
			return st;
		}

		#endregion

    }
}
