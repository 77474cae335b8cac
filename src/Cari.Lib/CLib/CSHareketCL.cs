/*
 * Holds one CS_HAREKET row and a change set that becomes UPDATE, INSERT or log text. Each setter
 * that maps to a column stores its value and marks that column's name as pending. The next
 * SetDegisenler call files its argument under that name in DegisenObje and clears the pending
 * name. GetUpdate, GetInsert and GetLog pass DegisenObje to a shared SQL helper and wrap what it
 * returns with the table name and, for updates, the row's ID. Each setter must therefore be
 * followed by SetDegisenler before the next setter, or only the last column set is recorded.
 */
namespace Cari.Lib.CLib
{
	/// <summary>
	/// Serialization carries the change set and any pending column name along with the field
	/// values.
	/// </summary>
	[System.Serializable]
	public class CSHareketCL
	{
		private System.DateTime? _ilkKayitTarihi = null;
		public System.DateTime? IlkKayitTarihi
		{
			get { return _ilkKayitTarihi; }
			// Setting the property only marks ILKKAYITTARIHI as pending, and setting it to null
			// marks it too; nothing is recorded until SetDegisenler runs.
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
		private string _tabloAdi = "CS_HAREKET";
		public string TabloAdi { get { return this._tabloAdi; } }

		/// <summary>
		/// Keys are upper-case column names. Values are whatever SetDegisenler was given, not
		/// values read back from the properties. The default comparer is case-sensitive, which is
		/// why the methods below upper-case incoming names.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();
		public System.Collections.Generic.Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }

		/// <summary>
		/// These two flags set no column name, so they never enter the change set. A name left
		/// pending by an earlier setter stays pending across them.
		/// </summary>
		public long CekCiroFaturaIsaret { get; set; }
		public long SenetCiroFaturaIsaret { get; set; }


		private long _id = 0;
		public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

		private long _csFisId = 0;
		public long CSFisId { get { return _csFisId; } set { _csFisId = value; _kolonAdi = "CSFISID"; } }

		private long _csDetayId = 0;
		public long CSDetayId { get { return _csDetayId; } set { _csDetayId = value; _kolonAdi = "CSDETAYID"; } }

		private long _csDetayHareketSayac = 0;
		public long CSDetayHareketSayac { get { return _csDetayHareketSayac; } set { _csDetayHareketSayac = value; _kolonAdi = "CSDETAYHAREKETSAYAC"; } }

		private long _cariKartId = 0;
		public long CariKartId { get { return _cariKartId; } set { _cariKartId = value; _kolonAdi = "CARIKARTID"; } }

		private long _cariHareketId = 0;
		public long CariHareketId { get { return _cariHareketId; } set { _cariHareketId = value; _kolonAdi = "CARIHAREKETID"; } }

		private long _bankaKartId = 0;
		public long BankaKartId { get { return _bankaKartId; } set { _bankaKartId = value; _kolonAdi = "BANKAKARTID"; } }

		private long _bankaHareketId = 0;
		public long BankaHareketId { get { return _bankaHareketId; } set { _bankaHareketId = value; _kolonAdi = "BANKAHAREKETID"; } }

		private long _kasaKartId = 0;
		public long KasaKartId { get { return _kasaKartId; } set { _kasaKartId = value; _kolonAdi = "KASAKARTID"; } }

		private int _pozisyonu = 0;
		public int Pozisyonu { get { return _pozisyonu; } set { _pozisyonu = value; _kolonAdi = "POZISYONU"; } }

		private int _geldigiPozisyon = 0;
		public int GeldigiPozisyon { get { return _geldigiPozisyon; } set { _geldigiPozisyon = value; _kolonAdi = "GELDIGIPOZISYON"; } }

		private string _aciklama = "";
		public string Aciklama { get { return _aciklama; } set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }

		private long _ilkKayitKullaniciId = 0;
		public long IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }

		private long _sonKayitKullaniciId = 0;
		public long SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }

		public bool KayitVarmi { get { return this._kayitVarmi; } set { this._kayitVarmi = value; } }

		private long _linkId = 0;
		public long LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }


		public CSHareketCL()
		{
			this._kayitVarmi = false;
			this.SetDegisenlerBosalt();
		}

		public void SetDegisenlerBosalt() { _degisenObje.Clear(); }

		/// <summary>
		/// Keeps the column in the change set but with a null value, and does not add a column that
		/// is absent. The parameter hides the field of the same name, so the pending column is left
		/// as it was.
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
		/// Example: after Aciklama = "x", SetDegisenler("x") stores ACIKLAMA -&gt; "x" and clears
		/// the pending name. A second call straight after finds an empty name and adds nothing.
		/// Recording the same column again replaces the earlier value instead of throwing on a
		/// duplicate key.
		/// </summary>
		public void SetDegisenler(object param)
		{
			_kolonAdi = _kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
			_kolonAdi = "";
		}


		/// <summary>
		/// The WHERE clause uses the _id field, so Id must hold the target row even when ID is not
		/// in the change set. With Id = 42 the text ends in " Where ID = 42".
		/// </summary>
		public string GetUpdate()
		{
			string updateString = "";
			updateString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(DegisenObje);
			updateString = "Update " + _tabloAdi + " SET " + updateString + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id).ToString();
			return updateString;
		}

		public string GetInsert()
		{
			string insertString = "";
			insertString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(DegisenObje);
			insertString = "Insert INTO " + _tabloAdi + " " + insertString;
			return insertString;
		}

		public string GetLog()
		{
			string logString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(DegisenObje);
			return logString;
		}

	}
}
