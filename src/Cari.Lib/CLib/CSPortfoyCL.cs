/*
 * Holds one CS_PORTFOY row and records which columns were changed so that UPDATE, INSERT and log
 * text can be built from them. A column setter marks its column as pending, SetDegisenler files a
 * value under that column, and the Get methods hand the collected set to the shared SQL helper.
 * The same set is read by all three Get methods and is emptied only by SetDegisenlerBosalt().
 */
namespace Cari.Lib.CLib
{
	[System.Serializable]
	public class CSPortfoyCL
	{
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
		private string _tabloAdi = "CS_PORTFOY";
		public string TabloAdi { get { return this._tabloAdi; } }

		private System.Collections.Generic.Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();
		/// <summary>
		/// Assigning a new dictionary makes every method below read and write the caller's instance
		/// instead of the one created here.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


		private long _id = 0;
		public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }

		private long _firmaId = 0;
		public long FirmaId { get { return _firmaId; } set { _firmaId = value; _kolonAdi = "FIRMAID"; } }

		private int _csTuru = 0;
		/// <summary>
		/// Recorded under CSTURU. Like the other setters it replaces only the single pending name,
		/// so call SetDegisenler before setting another property.
		/// </summary>
		public int CSTuru { get { return _csTuru; } set { _csTuru = value; _kolonAdi = "CSTURU"; } }

		private long _portfoyNo = 0;
		public long PortfoyNo { get { return _portfoyNo; } set { _portfoyNo = value; _kolonAdi = "PORTFOYNO"; } }

		private long _ilkKayitKullaniciId = 0;
		public long IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }

		private long _sonKayitKullaniciId = 0;
		public long SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }

		public bool KayitVarmi { get { return this._kayitVarmi; } set { this._kayitVarmi = value; } }

		private long _linkId = 0;
		public long LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }


		public CSPortfoyCL()
		{
			this._kayitVarmi = false;
			this.SetDegisenlerBosalt();
		}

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

		/// <summary>
		/// Unlike the single-argument SetDegisenlerBosalt, this drops the column entirely, so later
		/// INSERT or UPDATE text leaves it out. Example: "portfoyno" is upper-cased to PORTFOYNO
		/// before the lookup.
		/// </summary>
		public void SetDegisenlerKaldir(string _kolonAdi)
		{
			_kolonAdi = _kolonAdi.ToUpperInvariant();
			if (_degisenObje.ContainsKey(_kolonAdi)) { _degisenObje.Remove(_kolonAdi); }
		}

		public void SetDegisenler(object param)
		{
			_kolonAdi = _kolonAdi.ToUpper();
			if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
			if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
			_kolonAdi = "";
		}


		/// <summary>
		/// The SET list comes from the helper's reading of DegisenObje, while the ID in the WHERE
		/// clause comes from the field.
		/// </summary>
		public string GetUpdate()
		{
			string updateString = "";
			updateString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(DegisenObje);
			updateString = "Update " + _tabloAdi + " SET " + updateString + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id).ToString();
			return updateString;
		}

		/// <summary>
		/// Only recorded columns can appear. KayitVarmi, Log and SonucAciklama set no column name
		/// and so never do.
		/// </summary>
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
