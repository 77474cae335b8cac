/*
 * Holds one row of the CARI_FTRESLEMEBASLIK table and builds SQL text from the columns marked as
 * changed. A tracked setter stores its value and leaves its column name pending, and SetDegisenler
 * records a value under that name in the change dictionary. GetUpdate, GetInsert and GetLog pass
 * the dictionary to the SqlVtIslem helper. Only recorded columns are written, and the update is
 * keyed on the Id field.
 */
using System;
using System.Collections.Generic;

namespace Cari.Lib.CLib
{
    [System.Serializable]
    public class CariTahsilatOdemeEslestirmeBaslikCL 
    {
    
		#region declarelar
        private long _id=0;

        private long _firmaId=0;

        private int _islemYili=0;

        private int _islemTuru=0;

        private long _fisNo=0;

        private DateTime? _fisTarihi;

        private string _aciklama="";

        private long _ilkKayitKullaniciId=0;

        private long _sonKayitKullaniciId=0;

        private DateTime? _ilkKayitTarihi;

        private DateTime? _sonKayitTarihi;

        private long _linkId=0;

        private string _ilkKullaniciAdi="";

        private string _sonKullaniciAdi="";
	
		#endregion

		#region class declarelar	
        private bool _kayitVarmi = false;
        private string _log = "";
        private string _sonucAciklama = "";
		
		/// <summary>
		/// Column name left pending by the latest tracked setter; each setter overwrites it, and
		/// SetDegisenler empties it after recording.
		/// </summary>
		private string _kolonAdi = ""; 
		private string _tabloAdi = "CARI_FTRESLEMEBASLIK";
        /// <summary>
        /// Upper-case column name to value; one entry per column, with the last recorded value
        /// winning.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        #endregion

        #region yapici metodlar
		
        public CariTahsilatOdemeEslestirmeBaslikCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
    		
        } //CariTahsilatOdemeEslestirmeBaslik


        #endregion
  
		#region propertyler 
		 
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

		
		/// <summary>
		/// Plain property that marks no column, so it never reaches the change dictionary on its
		/// own.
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
        /// Marks "ID" as pending; GetUpdate uses _id for the WHERE clause even if ID was never
        /// recorded.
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
        /// Null clears the date; calling SetDegisenler(null) afterwards records FISTARIHI with a
        /// null value.
        /// </summary>
        public DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            set
            {
                _fisTarihi = value;
                _kolonAdi = "FISTARIHI";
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
   		#region metodlar
		
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Sets an already recorded column to null, keeping it in the change set; names are
        /// upper-cased invariantly, and unrecorded names are ignored.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi,null);
            }
        }

        /// <summary>
        /// Removes a recorded column so it is left out of the SQL; unknown names are ignored.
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
         /// Call right after a tracked setter: it records param under the pending column, replacing
         /// an earlier value, and clears the name. If nothing is pending, nothing is added.
         /// </summary>
         public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param );
            _kolonAdi = "";
            
        }

        /// <summary>
        /// The SET list comes from the change dictionary and the WHERE clause from _id, converted
        /// through ObjeDonustur.GalvarexLong.
        /// </summary>
        public string GetUpdate()
        { 
            string str = "";

        
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            str = "Update " + _tabloAdi  + " SET " +str + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id).ToString();
            return str;
        }


        /// <summary>
        /// Uses only the change dictionary; _id is not read here.
        /// </summary>
        public string GetInsert()
        {
            string str = "";
            str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            str = "Insert INTO " + _tabloAdi + " " + str ;
           
            return str;
        }

        /// <summary>
        /// Returns the helper's rendering of the change dictionary without touching Log.
        /// </summary>
        public string GetLog()
        {
            string str = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
            return str;
        
        }
        #endregion
   
    }
}
