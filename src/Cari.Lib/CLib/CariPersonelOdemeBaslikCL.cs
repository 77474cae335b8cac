/*
 * Represents one CARI_PERSONELODEMEBASLIK row and records which of its columns should go into
 * generated SQL. Tracked setters write their field and park the column name in _kolonAdi, and
 * SetDegisenler then moves the supplied value into _degisenObje under that name and empties
 * _kolonAdi. GetInsert and GetUpdate pass _degisenObje to SqlVtIslem and prefix the table name;
 * GetUpdate also appends a filter on the Id field. GetLog returns SqlVtIslem's log text for the
 * same dictionary. Field values alone never reach the SQL, only the values SetDegisenler stored.
 */
using System;
using System.Collections.Generic;

using GalvarexDestek.Lib.Vt;
using Galvarex.Common;
using Galvarex.Common.Diller;

namespace Cari.Lib.CLib
{
    /// <summary>
    /// Serializable, so a copy carries its unsaved change dictionary and any pending column name
    /// with it.
    /// </summary>
    [Serializable]
    public class CariPersonelOdemeBaslikCL
    {
		#region Değişkenler

		/// <summary>
		/// Initialised false again in the constructor; nothing in this class reads it.
		/// </summary>
		private bool _kayitVarmi = false;
		private string _log = "";
		private string _sonucAciklama = "";
		/// <summary>
		/// Holds at most one pending column name; it is filled by a tracked setter and consumed by
		/// the next SetDegisenler call, so each setter must be paired with its call before another
		/// setter runs.
		/// </summary>
		private string _kolonAdi = "";
		/// <summary>
		/// Table name used as the target of both generated statements; TabloAdi exposes it
		/// read-only.
		/// </summary>
		private string _tabloAdi = "CARI_PERSONELODEMEBASLIK";

		/// <summary>
		/// Tracked changes, keyed by upper-case column name; a key with a null value still counts
		/// as a column in the change set.
		/// </summary>
		private System.Collections.Generic.Dictionary<string,object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();

		/// <summary>
		/// Also used as the row key in GetUpdate's WHERE clause, whether or not ID itself is
		/// tracked.
		/// </summary>
		private long _id = 0;
		private long _firmaId = 0;
		private int _islemYili = 0;
		private int _islemTuru = 0;
		private long _fisNo = 0;
		private DateTime? _kayitTarihi;
		private int _saat = 0;
		private int _dakika = 0;
		private int _saniye = 0;
		private long _cariKartPlasiyerId = 0;
		private long _giderKartId = 0;
		private long _cariFisId = 0;
		private long _kasaFisId = 0;
		private long _bankaFisId = 0;
		private long _fCekFisId = 0;
		private long _fSenetFisId = 0;
		private long _cekCiroFisId = 0;
		private long _senetCiroFisId = 0;
		private DateTime? _fisTarihi;
		private long _makbuzNo = 0;
		private string _makbuzSeri = "";
		private string _aciklama = "";
		private long _subeId = 0;
		private long _onlineMuhFisId = 0;
		private long _ilkKayitKullaniciId = 0;
		private long _sonKayitKullaniciId = 0;
		private DateTime? _ilkKayitTarihi;
		private DateTime? _sonKayitTarihi;
		private long _linkId = 0;
		private string _ilkKullaniciAdi = "";
		private string _sonKullaniciAdi = "";
		#endregion
		/// <summary>
		/// Begins with an empty change set and the record flag false.
		/// </summary>
		public CariPersonelOdemeBaslikCL()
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
		/// Setting this replaces the change set seen by every method below; with null, the
		/// SetDegisenler overloads throw NullReferenceException.
		/// </summary>
		public System.Collections.Generic.Dictionary<string,object> DegisenObje
        	{
            		get { return _degisenObje; }
            		set { _degisenObje = value; }
        	}
		/// <summary>
		/// IlkKullaniciAdi and SonKullaniciAdi set no column name and leave any pending name as it
		/// was, so they stay out of the change set unless a caller adds them to DegisenObje
		/// directly.
		/// </summary>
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
		/// Also leaves "ID" pending, so calling SetDegisenler straight after puts ID into the SET
		/// or column list too.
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
		public int IslemYili
            	{
                	get { return _islemYili; }
                	set 
			{ 
				_islemYili = value;
				_kolonAdi = "ISLEMYILI";
			}
            	}
		public int IslemTuru
            	{
                	get { return _islemTuru; }
                	set 
			{ 
				_islemTuru = value;
				_kolonAdi = "ISLEMTURU";
			}
            	}
		public long FisNo
            	{
                	get { return _fisNo; }
                	set 
			{ 
				_fisNo = value;
				_kolonAdi = "FISNO";
			}
            	}
		/// <summary>
		/// KayitTarihi, FisTarihi and the two audit dates are nullable; the value actually stored
		/// is whatever is passed to SetDegisenler, so a null there is filed as null.
		/// </summary>
		public DateTime? KayitTarihi
            	{
                	get { return _kayitTarihi; }
                	set 
			{ 
				_kayitTarihi = value;
				_kolonAdi = "KAYITTARIHI";
			}
            	}
		/// <summary>
		/// Saat, Dakika and Saniye are plain ints with no range check; any value is tracked as
		/// given.
		/// </summary>
		public int Saat
            	{
                	get { return _saat; }
                	set 
			{ 
				_saat = value;
				_kolonAdi = "SAAT";
			}
            	}
		public int Dakika
            	{
                	get { return _dakika; }
                	set 
			{ 
				_dakika = value;
				_kolonAdi = "DAKIKA";
			}
            	}
		public int Saniye
            	{
                	get { return _saniye; }
                	set 
			{ 
				_saniye = value;
				_kolonAdi = "SANIYE";
			}
            	}
		public long CariKartPlasiyerId
            	{
                	get { return _cariKartPlasiyerId; }
                	set 
			{ 
				_cariKartPlasiyerId = value;
				_kolonAdi = "CARIKARTPLASIYERID";
			}
            	}
		public long GiderKartId
            	{
                	get { return _giderKartId; }
                	set 
			{ 
				_giderKartId = value;
				_kolonAdi = "GIDERKARTID";
			}
            	}
		/// <summary>
		/// CariFisId through SenetCiroFisId each map to a column of the same name in upper case,
		/// for example FCekFisId to FCEKFISID.
		/// </summary>
		public long CariFisId
            	{
                	get { return _cariFisId; }
                	set 
			{ 
				_cariFisId = value;
				_kolonAdi = "CARIFISID";
			}
            	}
		public long KasaFisId
            	{
                	get { return _kasaFisId; }
                	set 
			{ 
				_kasaFisId = value;
				_kolonAdi = "KASAFISID";
			}
            	}
		public long BankaFisId
            	{
                	get { return _bankaFisId; }
                	set 
			{ 
				_bankaFisId = value;
				_kolonAdi = "BANKAFISID";
			}
            	}
		public long FCekFisId
            	{
                	get { return _fCekFisId; }
                	set 
			{ 
				_fCekFisId = value;
				_kolonAdi = "FCEKFISID";
			}
            	}
		public long FSenetFisId
            	{
                	get { return _fSenetFisId; }
                	set 
			{ 
				_fSenetFisId = value;
				_kolonAdi = "FSENETFISID";
			}
            	}
		public long CekCiroFisId
            	{
                	get { return _cekCiroFisId; }
                	set 
			{ 
				_cekCiroFisId = value;
				_kolonAdi = "CEKCIROFISID";
			}
            	}
		public long SenetCiroFisId
            	{
                	get { return _senetCiroFisId; }
                	set 
			{ 
				_senetCiroFisId = value;
				_kolonAdi = "SENETCIROFISID";
			}
            	}
		public DateTime? FisTarihi
            	{
                	get { return _fisTarihi; }
                	set 
			{ 
				_fisTarihi = value;
				_kolonAdi = "FISTARIHI";
			}
            	}
		public long MakbuzNo
            	{
                	get { return _makbuzNo; }
                	set 
			{ 
				_makbuzNo = value;
				_kolonAdi = "MAKBUZNO";
			}
            	}
		public string MakbuzSeri
            	{
                	get { return _makbuzSeri; }
                	set 
			{ 
				_makbuzSeri = value;
				_kolonAdi = "MAKBUZSERI";
			}
            	}
		public string Aciklama
            	{
                	get { return _aciklama; }
                	set 
			{ 
				_aciklama = value;
				_kolonAdi = "ACIKLAMA";
			}
            	}
		public long SubeId
            	{
                	get { return _subeId; }
                	set 
			{ 
				_subeId = value;
				_kolonAdi = "SUBEID";
			}
            	}
		public long OnlineMuhFisId
            	{
                	get { return _onlineMuhFisId; }
                	set 
			{ 
				_onlineMuhFisId = value;
				_kolonAdi = "ONLINEMUHFISID";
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
		/// Forgets every tracked column while keeping the field values, so a fresh statement can be
		/// built from the same object.
		/// </summary>
		public void SetDegisenlerBosalt()
		{
			_degisenObje.Clear();
		}
		/// <summary>
		/// The parameter hides the field of the same name, leaving the pending name alone. The name
		/// is upper-cased, so "aciklama" finds "ACIKLAMA". A tracked column keeps its place with a
		/// null value, an untracked one stays absent, and a null argument throws.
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
		/// Removes the column outright, so it disappears from the next insert or update; a name not
		/// in the dictionary changes nothing.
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
		/// The key is the pending name exactly as the last setter wrote it. Removing an existing
		/// key first means calling twice for one column keeps the latest param rather than throwing
		/// from Add. With no pending name nothing is stored, and the pending name is always emptied
		/// afterwards.
		/// </summary>
		public void SetDegisenler(object param)
		{
			_kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length >0) _degisenObje.Add(_kolonAdi,param);
			_kolonAdi = "";
		}
		
		/// <summary>
		/// Example: Id = 7 with ACIKLAMA tracked gives "Update CARI_PERSONELODEMEBASLIK SET "
		/// followed by SqlVtIslem's fragment and " Where ID = 7"; a never-set Id of 0 filters on ID
		/// = 0.
		/// </summary>
		public string GetUpdate()
		{
			string str ="";
			str = SqlVtIslem.GetUpdate(_degisenObje);
			str = "Update " + _tabloAdi + " SET " + str + " Where ID = " + _id.ToString();
			
			return str;
		}
		/// <summary>
		/// The column and value part comes wholly from SqlVtIslem.GetInsert; only "Insert INTO "
		/// and the table name are added here, and _id is not used.
		/// </summary>
		public string GetInsert()
		{
			string str ="";
			str = SqlVtIslem.GetInsert(_degisenObje);
			str = "Insert INTO " + _tabloAdi + " " + str;
			return str;
		}
		/// <summary>
		/// Delegates to SqlVtIslem.GetLog with the current change set; it neither reads nor writes
		/// the Log property.
		/// </summary>
		public string GetLog()
		{
			string st = SqlVtIslem.GetLog(_degisenObje);
			return st;
		}

		#endregion

    }
}
