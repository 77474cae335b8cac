/*
 * Holds one KASA_KART row and builds SQL text only from the columns that were changed. Each column
 * setter stores the value and marks its column name as pending. A following SetDegisenler(value)
 * call moves that name and value into DegisenObje and clears the pending name, so the two calls
 * must come in that order. GetUpdate, GetInsert and GetLog hand DegisenObje to SqlVtIslem to
 * produce their text.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace Cari.Lib.CLib
{
    /// <summary>
    /// Every column property marks its column name in its setter. KayitVarmi, SonucAciklama, Log
    /// and the two kullanici adi properties mark no column.
    /// </summary>
    [Serializable]
    public class KasaKartCL
    {
        private bool _kayitVarmi = false;
        private string _log = "";
        private string _sonucAciklama = "";
        private string _kolonAdi = "";
        private string _tabloAdi = "KASA_KART";

        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        private System.Int64 _id = 0;
        private System.Int64 _firmaId = 0;
        private System.Int64 _kodu = 0;
        private string _adi = "";
        private string _paraCinsi = "";
        private string _muhHesapKodu= "";
        private int _pasifMi = 0;
        private System.Int64 _ilkKayitKullaniciId = 0;
        private System.Int64 _sonKayitKullaniciId = 0;

        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private System.Int64 _linkId = 0;

        //Ekstra Tanimlananlar

        private string _ilkKullaniciAdi = "";
        private string _sonKullaniciAdi = "";

        public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }
        public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
        public string Log { get { return _log; } set { _log = value; } }
        public string TabloAdi { get { return _tabloAdi; } }
        public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }


        //Ekstra Tanimlananlar
        public string IlkKullaniciAdi { get { return _ilkKullaniciAdi; } set { _ilkKullaniciAdi = value; } }
        /// <summary>
        /// These setters leave the pending column name untouched. A SetDegisenler call right after
        /// them therefore records whichever column was set before, or nothing if none is pending.
        /// </summary>
        public string SonKullaniciAdi { get { return _sonKullaniciAdi; } set { _sonKullaniciAdi = value; } }

        public System.Int64 Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }
        public System.Int64 FirmaId { get { return _firmaId; } set { _firmaId = value; _kolonAdi = "FIRMAID"; } }
        public System.Int64 Kodu { get { return _kodu; } set { _kodu = value; _kolonAdi = "KODU"; } }
        public string Adi { get { return _adi; } set { _adi = value; _kolonAdi = "ADI"; } }
        public string ParaCinsi { get { return _paraCinsi; } set { _paraCinsi = value; _kolonAdi = "PARACINSI"; } }
        public string MuhHesapKodu { get { return _muhHesapKodu; } set { _muhHesapKodu= value; _kolonAdi = "MUHHESAPKODU"; } }
        public int PasifMi { get { return _pasifMi; } set { _pasifMi = value; _kolonAdi = "PASIFMI"; } }
        public System.Int64 IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }
        public System.Int64 SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }

        public DateTime? IlkKayitTarihi { get { return _ilkKayitTarihi; } set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } }
        public DateTime? SonKayitTarihi { get { return _sonKayitTarihi; } set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } }
        public System.Int64 LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }

        public KasaKartCL()
        {
            _kayitVarmi = false;
            this.SetDegisenlerBosalt();
        }

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Keeps the column key but sets its value to null, and does not add a key that is absent.
        /// The parameter shadows the field of the same name, so the pending column name stays as it
        /// is.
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
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// Remove followed by Add replaces an earlier value for the same column, so setting Adi
        /// twice keeps only the last value. When no column is pending, the Length check skips the
        /// Add.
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
            string strSetPart = "";
            
            strSetPart = SqlVtIslem.GetUpdate(_degisenObje);

            // The Where part uses the _id field rather than DegisenObje, so Id must already hold
            // the row key. For Id 42 the text ends with "Where ID = 42".
            strSetPart = "Update " + _tabloAdi + " SET " + strSetPart + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();

            return strSetPart;
        }

        public string GetInsert()
        {
            string strSetPart = "";

            strSetPart = SqlVtIslem.GetInsert(_degisenObje);

            // Appends the text from SqlVtIslem.GetInsert after the table name, separated by a
            // single space.
            strSetPart = "Insert INTO " + _tabloAdi + " " + strSetPart;

            return strSetPart;
        }

        public string GetLog()
        {
            string strLog = SqlVtIslem.GetLog(_degisenObje);

            return strLog;
        }
    }
}
