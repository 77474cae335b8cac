/*
 * Holds one KASA_FIS row together with the set of columns changed on it, from which UPDATE, INSERT
 * and log text are produced. Each column-mapped setter stores its value and leaves that column's
 * name pending in _kolonAdi. SetDegisenler then records a value under the pending name and resets
 * it. The three Get methods pass the recorded set to the shared SQL helper, and GetUpdate adds the
 * table name and the row's ID. Callers have to alternate setter and SetDegisenler, and clear the
 * set between statements, or earlier columns carry into the next one.
 */
namespace Cari.Lib.CLib
{
	[System.Serializable]
	public class KasaFisCL
	{
		private System.DateTime? _fisTarihi = null;
		public System.DateTime? FisTarihi
		{
			get { return _fisTarihi; }
			set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; } 
		}
		private System.DateTime? _iptalTarihi = null;
		public System.DateTime? IptalTarihi
		{
			get { return _iptalTarihi; }
			// Same pattern as FisTarihi above: a null date still marks IPTALTARIHI as pending.
			set { _iptalTarihi = value; _kolonAdi = "IPTALTARIHI"; } 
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

		/// <summary>
		/// KayitVarmi, the log text and the result description are plain state with no column, so
		/// they never reach the generated statements.
		/// </summary>
		private bool _kayitVarmi = false;
		private string _log = "";
		private string _sonucAciklama = "";
		public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
		public string Log
		{
			get { return _log; }
			set { _log = value; } 
		}

		/// <summary>
		/// Pending column name. It is written by each column setter and read and reset to empty by
		/// SetDegisenler. Only one name is held at a time, so a second setter overwrites the first.
		/// </summary>
		private string _kolonAdi = "";
		private string _tabloAdi = "KASA_FIS";
		public string TabloAdi { get { return this._tabloAdi; } }

		private System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();
		public System.Collections.Generic.Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


		private long _id = 0;
		public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

		private long _firmaId = 0;
		public long FirmaId { get { return _firmaId; } set { _firmaId = value; _kolonAdi = "FIRMAID"; } }

		private int _islemYili = 0;
		public int IslemYili { get { return _islemYili; } set { _islemYili = value; _kolonAdi = "ISLEMYILI"; } }

		private int _islemTuru = 0;
		public int IslemTuru { get { return _islemTuru; } set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; } }

		private long _fisNo = 0;
		public long FisNo { get { return _fisNo; } set { _fisNo = value; _kolonAdi = "FISNO"; } }

		private long _cariFisId = 0;
		public long CariFisId { get { return _cariFisId; } set { _cariFisId = value; _kolonAdi = "CARIFISID"; } }

		private long _bankaFisId = 0;
		public long BankaFisId { get { return _bankaFisId; } set { _bankaFisId = value; _kolonAdi = "BANKAFISID"; } }

		private long _onlineMuhFisId = 0;
		public long OnlineMuhFisId { get { return _onlineMuhFisId; } set { _onlineMuhFisId = value; _kolonAdi = "ONLINEMUHFISID"; } }

		private string _aciklama = "";
		public string Aciklama { get { return _aciklama; } set { _aciklama = value; _kolonAdi = "ACIKLAMA"; } }

		private string _paraCinsi = "";
		public string ParaCinsi { get { return _paraCinsi; } set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }

		private decimal _dovizKuru = 0;
		/// <summary>
		/// The column name differs from the property name here: DovizKuru is recorded under DKURU,
		/// and IslemDovizKuru below under ISLEMDKURU. Use the column names when calling
		/// SetDegisenlerKaldir or SetDegisenlerBosalt.
		/// </summary>
		public decimal DovizKuru { get { return _dovizKuru; } set { _dovizKuru = value; _kolonAdi = "DKURU"; } }

		private string _islemParaCinsi = "";
		public string IslemParaCinsi { get { return _islemParaCinsi; } set { _islemParaCinsi = value; _kolonAdi = "ISLEMPARACINSI"; } }

		private decimal _islemDovizKuru = 0;
		public decimal IslemDovizKuru { get { return _islemDovizKuru; } set { _islemDovizKuru = value; _kolonAdi = "ISLEMDKURU"; } }

		private int _bloke = 0;
		public int Bloke { get { return _bloke; } set { _bloke = value; _kolonAdi = "BLOKE"; } }

		private int _iptalDurumu = 0;
		public int IptalDurumu { get { return _iptalDurumu; } set { _iptalDurumu = value; _kolonAdi = "IPTALDURUMU"; } }

		private int _muhasebelesmesin = 0;
		public int Muhasebelesmesin { get { return _muhasebelesmesin; } set { _muhasebelesmesin = value; _kolonAdi = "MUHASEBELESMESIN"; } }

		private long _ilkKayitKullaniciId = 0;
		public long IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }

		private long _sonKayitKullaniciId = 0;
		public long SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }

		public bool KayitVarmi { get { return this._kayitVarmi; } set { this._kayitVarmi = value; } }

		private long _linkId = 0;
		public long LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }


		/// <summary>
		/// IlkKullaniciAdi and SonKullaniciAdi set no column name, so they are held only on the
		/// object and never enter the change set.
		/// </summary>
		private string _ilkKullaniciAdi = "";
		public string IlkKullaniciAdi { get { return _ilkKullaniciAdi; } set { _ilkKullaniciAdi = value; } }

		private string _sonKullaniciAdi = "";
		public string SonKullaniciAdi { get { return _sonKullaniciAdi; } set { _sonKullaniciAdi = value; } }

		/// <summary>
		/// Starts with KayitVarmi false and an empty change set. Properties keep their field
		/// defaults of 0, empty string or null.
		/// </summary>
		public KasaFisCL()
		{
			this._kayitVarmi = false;
			this.SetDegisenlerBosalt();
		}

		/// <summary>
		/// Drops every recorded column. Without this between statements, the next GetUpdate or
		/// GetInsert would include the columns from the previous one.
		/// </summary>
		public void SetDegisenlerBosalt() { _degisenObje.Clear(); }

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
		/// If no column is pending, as after a property without a column or after a previous call,
		/// the value is dropped with no error.
		/// </summary>
		public void SetDegisenler(object param)
		{
			_kolonAdi = _kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
			_kolonAdi = "";
		}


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

		/// <summary>
		/// Built by the helper from the same change set as the statements, so it covers exactly the
		/// columns recorded so far.
		/// </summary>
		public string GetLog()
		{
			string logString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(DegisenObje);
			return logString;
		}

	}
}
