/*
 * Holds one KASA_HAREKET row and tracks which of its columns were changed so that UPDATE, INSERT
 * and log text can be generated. A setter mapped to a column stores the value and names that
 * column as pending. SetDegisenler then puts its argument into DegisenObje under that name and
 * clears the pending name. GetUpdate and GetInsert wrap the shared SQL helper's output from
 * DegisenObje with the table name, and GetUpdate also adds the _id value. The order is strict: one
 * setter, then its SetDegisenler, and clear the set before starting a new statement.
 */
namespace Cari.Lib.CLib
{
	[System.Serializable]
	public class KasaHareketCL
	{
		private System.DateTime? _islemTarihi = null;
		public System.DateTime? IslemTarihi
		{
			get { return _islemTarihi; }
			set { _islemTarihi = value; _kolonAdi = "ISLEMTARIHI"; } 
		}
		private System.DateTime? _ilkKayitTarihi = null;
		public System.DateTime? IlkKayitTarihi
		{
			get { return _ilkKayitTarihi; }
			set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } 
		}
		private System.DateTime? _sonKayitTarihi = null;
		public System.DateTime? SonKayitTarihi
		{
			get { return _sonKayitTarihi; }
			set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } 
		}

		private bool _kayitVarmi = false;
		private string _log = "";
		private string _sonucAciklama = "";
		public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
		public string Log
		{
			get { return _log; }
			set { _log = value; } 
		}

		private string _kolonAdi = "";
		private string _tabloAdi = "KASA_HAREKET";
		public string TabloAdi { get { return this._tabloAdi; } }

		private System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();
		public System.Collections.Generic.Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


		/// <summary>
		/// No column name is set here, so the value never enters the change set, and a pending name
		/// from an earlier setter survives it.
		/// </summary>
		public long KasaFaturaIsaret { get; set; }


		private long _id = 0;
		public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

		private long _kasaFisId = 0;
		public long KasaFisId { get { return _kasaFisId; } set { _kasaFisId = value; _kolonAdi = "KASAFISID"; } }

		private long _islemSira = 0;
		public long IslemSira { get { return _islemSira; } set { _islemSira = value; _kolonAdi = "ISLEMSIRA"; } }

		private long _kasaKartId = 0;
		public long KasaKartId { get { return _kasaKartId; } set { _kasaKartId = value; _kolonAdi = "KASAKARTID"; } }

		private long _cariKartId = 0;
		public long CariKartId { get { return _cariKartId; } set { _cariKartId = value; _kolonAdi = "CARIKARTID"; } }

		private long _cariHareketId = 0;
		public long CariHareketId { get { return _cariHareketId; } set { _cariHareketId = value; _kolonAdi = "CARIHAREKETID"; } }

		private long _bankaKartId = 0;
		public long BankaKartId { get { return _bankaKartId; } set { _bankaKartId = value; _kolonAdi = "BANKAKARTID"; } }

		private long _bankaHareketId = 0;
		public long BankaHareketId { get { return _bankaHareketId; } set { _bankaHareketId = value; _kolonAdi = "BANKAHAREKETID"; } }

		private long _kasaVirmanKartId = 0;
		public long KasaVirmanKartId { get { return _kasaVirmanKartId; } set { _kasaVirmanKartId = value; _kolonAdi = "KASAVIRMANKARTID"; } }

		private long _subeId = 0;
		public long SubeId { get { return _subeId; } set { _subeId = value; _kolonAdi = "SUBEID"; } }

		private long _projeId = 0;
		public long ProjeId { get { return _projeId; } set { _projeId = value; _kolonAdi = "PROJEID"; } }

		private string _aciklama = "";
		public string Aciklama { get { return _aciklama; } set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }

		private string _belgeNo = "";
		public string BelgeNo { get { return _belgeNo; } set { _belgeNo = value; _kolonAdi = "BELGENO"; } }

		/// <summary>
		/// Borc and Alacak are separate columns and each needs its own SetDegisenler. Example: Borc
		/// = 100, then Alacak = 0, then one SetDegisenler(0) records only ALACAK -&gt; 0, and BORC
		/// is lost.
		/// </summary>
		private decimal _borc = 0;
		public decimal Borc { get { return _borc; } set { _borc = value; _kolonAdi = "BORC"; } }

		private decimal _alacak = 0;
		public decimal Alacak { get { return _alacak; } set { _alacak = value; _kolonAdi = "ALACAK"; } }

		private decimal _dovizBorc = 0;
		public decimal DovizBorc { get { return _dovizBorc; } set { _dovizBorc = value; _kolonAdi = "DOVIZBORC"; } }

		private decimal _dovizAlacak = 0;
		public decimal DovizAlacak { get { return _dovizAlacak; } set { _dovizAlacak = value; _kolonAdi = "DOVIZALACAK"; } }

		private string _paraCinsi = "";
		public string ParaCinsi { get { return _paraCinsi; } set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }

		private decimal _dKuru = 0;
		/// <summary>
		/// The column keeps the property's short name here, DKURU.
		/// </summary>
		public decimal DKuru { get { return _dKuru; } set { _dKuru = value; _kolonAdi = "DKURU"; } }

		private decimal _dTutar = 0;
		public decimal DTutar { get { return _dTutar; } set { _dTutar = value; _kolonAdi = "DTUTAR"; } }

		private decimal _manuelGirisTutar = 0;
		public decimal ManuelGirisTutar { get { return _manuelGirisTutar; } set { _manuelGirisTutar = value; _kolonAdi = "MANUELGIRISTUTAR"; } }

		private long _ilkKayitKullaniciId = 0;
		public long IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }

		private long _sonKayitKullaniciId = 0;
		public long SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }

		public bool KayitVarmi { get { return this._kayitVarmi; } set { this._kayitVarmi = value; } }

		private long _linkId = 0;
		public long LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }


		public KasaHareketCL()
		{
			this._kayitVarmi = false;
			this.SetDegisenlerBosalt();
		}

		public void SetDegisenlerBosalt() { _degisenObje.Clear(); }

		/// <summary>
		/// Example: with ACIKLAMA -&gt; "x" recorded, SetDegisenlerBosalt("aciklama") leaves
		/// ACIKLAMA -&gt; null. If ACIKLAMA was not recorded, nothing changes.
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

		public void SetDegisenlerKaldir(string _kolonAdi)
		{
			_kolonAdi = _kolonAdi.ToUpperInvariant();
			if (_degisenObje.ContainsKey(_kolonAdi)) { _degisenObje.Remove(_kolonAdi); }
		}

		/// <summary>
		/// Stores param rather than the property's value, so the generated text shows whatever is
		/// passed here even if it differs from what the setter stored.
		/// </summary>
		public void SetDegisenler(object param)
		{
			_kolonAdi = _kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
			_kolonAdi = "";
		}


		/// <summary>
		/// Example: with Id = 7 and only BORC recorded, the result is "Update KASA_HAREKET SET "
		/// followed by the helper's text for BORC and " Where ID = 7".
		/// </summary>
		public string GetUpdate()
		{
			string updateString = "";
			updateString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(DegisenObje);
			updateString = "Update " + _tabloAdi + " SET " + updateString + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id).ToString();
			return updateString;
		}

		/// <summary>
		/// ID appears only if the Id setter was followed by SetDegisenler; this method never adds
		/// it by itself.
		/// </summary>
		public string GetInsert()
		{
			string insertString = "";
			insertString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(DegisenObje);
			insertString = "Insert INTO " + _tabloAdi + " " + insertString;
			return insertString;
		}

		/// <summary>
		/// Uses the same recorded set as the statements, so clearing or replacing DegisenObje
		/// changes the log text as well.
		/// </summary>
		public string GetLog()
		{
			string logString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(DegisenObje);
			return logString;
		}

	}
}
