/*
 * Holds one CARI_FIS row in memory and turns the columns a caller has marked as changed into
 * insert, update or log text. Each column-backed setter stores its value and notes that column's
 * name in _kolonAdi, and a following SetDegisenler call files the value under that name in
 * _degisenObje. GetInsert, GetUpdate and GetLog pass only that dictionary to SqlVtIslem, so a
 * property set without a following SetDegisenler never reaches the generated text. The dictionary
 * keeps its entries across these calls until SetDegisenlerBosalt() empties it.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using LinaDestek.Lib.Vt;

namespace Cari.Lib.CLib
{
    [Serializable()]
    public class CariFisCL
    {
        DateTime? _fisTarihi;
        DateTime? _iptalTarihi;
        DateTime? _entegrasyonTarihi;
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;

        bool _kayitVarmi = false;
        /// <summary>
        /// _kolonAdi holds at most one pending column name, left by the last column-backed setter
        /// and reset to empty by SetDegisenler.
        /// </summary>
        string _log = ""; string _sonucAciklama = ""; string _kolonAdi = "";
        string _tabloAdi = "CARI_FIS";
        /// <summary>
        /// Changed columns keyed by upper-case column name with the value to write; the generated
        /// text is built from these entries only.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        long _id = 0;
        long _firmaId = 0;
        int _islemYili = 0;
        int _islemTuru = 0;
        long _fisNo = 0;
        string _aciklama = "";
        string _paraCinsi = "";
        decimal _dovizKuru = 0;
        int _bloke = 0;
        int _iptalDurumu = 0;
        int _entegrasyonVerisiMi = 0;

        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;

        long _linkId = 0;

        string _ilkKullaniciAdi = "";
        string _sonKullaniciAdi = "";

        public CariFisCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

        /// <summary>
        /// KayitVarmi, SonucAciklama, Log and the two user name properties below note no column, so
        /// SetDegisenler cannot record them.
        /// </summary>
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
        /// The getter returns the live dictionary, so outside edits change the generated text;
        /// setting null makes SetDegisenler and both SetDegisenlerBosalt overloads throw
        /// NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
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
        /// From here every setter notes a column name. Recording Id this way puts ID among the
        /// changed columns as well as in the Where part built by GetUpdate.
        /// </summary>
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

        public int IslemYili
        {
            get { return _islemYili; }
            set { _islemYili = value; _kolonAdi = "ISLEMYILI"; }
        }

        public int IslemTuru
        {
            get { return _islemTuru; }
            set { _islemTuru = value; _kolonAdi = "ISLEMTURU"; }
        }

        public long FisNo
        {
            get { return _fisNo; }
            set { _fisNo = value; _kolonAdi = "FISNO"; }
        }

        public DateTime? FisTarihi
        {
            get { return _fisTarihi; }
            set { _fisTarihi = value; _kolonAdi = "FISTARIHI"; }
        }

        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }

        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }

        /// <summary>
        /// The noted column is DKURU, not the property name, so removing this entry by name needs
        /// DKURU.
        /// </summary>
        public decimal DovizKuru
        {
            get { return _dovizKuru; }
            set { _dovizKuru = value; _kolonAdi = "DKURU"; }
        }

        public int Bloke
        {
            get { return _bloke; }
            set { _bloke = value; _kolonAdi = "BLOKE"; }
        }

        public int IptalDurumu
        {
            get { return _iptalDurumu; }
            set { _iptalDurumu = value; _kolonAdi = "IPTALDURUMU"; }
        }

        public DateTime? IptalTarihi
        {
            get { return _iptalTarihi; }
            set { _iptalTarihi = value; _kolonAdi = "IPTALTARIHI"; }
        }

        public int entegrasyonVerisiMi
        {
            get { return _entegrasyonVerisiMi; }
            set { _entegrasyonVerisiMi = value; _kolonAdi = "ENTEGRASYONVERISIMI"; }
        }

        public DateTime? EntegrasyonTarihi
        {
            get { return _entegrasyonTarihi; }
            set { _entegrasyonTarihi = value; _kolonAdi = "ENTEGRASYONKAYITTARIHI"; }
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
        /// Sets an already recorded column's value to null and adds nothing for an unrecorded one;
        /// "aciklama" matches ACIKLAMA. The parameter hides the field, so a pending setter name is
        /// kept.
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
        /// Call directly after a column-backed setter. FisNo = 42; SetDegisenler(42) records FISNO
        /// -&gt; 42, and a second SetDegisenler(5) records nothing. With two setters before the
        /// call only the later column is recorded, and the stored value is param itself.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi = _kolonAdi.ToUpper();
            // Removing first lets a repeated column overwrite its earlier value instead of Add
            // throwing on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";

        }

        /// <summary>
        /// Joins Update CARI_FIS SET, SqlVtIslem's text for the recorded columns and Where ID =
        /// with _id as converted by ObjeDonustur.LinaLong; the row comes from _id whether or not ID
        /// was recorded.
        /// </summary>
        public string GetUpdate()
        {
            string _sonuc = "";
            _sonuc = SqlVtIslem.GetUpdate(_degisenObje);
            _sonuc = "Update " + _tabloAdi + " SET " + _sonuc + " Where ID = " + ObjeDonustur.LinaLong(_id).ToString();
            return _sonuc;
        }
        public string GetInsert()
        {
            string _sonuc = "";
            _sonuc = SqlVtIslem.GetInsert(_degisenObje);
            _sonuc = "Insert INTO " + _tabloAdi + " " + _sonuc;
            return _sonuc;
        }
        public string GetLog()
        {
            string _sonuc;
            _sonuc = SqlVtIslem.GetLog(_degisenObje);

            return _sonuc;
        }
    }
}
