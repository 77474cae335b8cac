/*
 * Keeps the values of one CARI_HAREKET row and the subset of its columns a caller has marked as
 * changed, and emits insert, update and log text for that subset through SqlVtIslem. Setting a
 * column-backed property only notes its column name; the caller then calls SetDegisenler with the
 * value, which files it in _degisenObje under that name and resets the note. Properties and fields
 * without a column name stay in memory only and never reach the generated text. The recorded set
 * survives GetInsert, GetUpdate and GetLog and is emptied only by SetDegisenlerBosalt() or by
 * replacing DegisenObje.
 */
using System;
using System.Collections.Generic;
using Lina.Common;
using LinaDestek.Lib.Vt;

namespace Cari.Lib.CLib
{
    [Serializable()]
    public class CariHareketCL
    {
        DateTime? _islemTarihi;
        DateTime? _vadeTarihi;
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;

        bool _kayitVarmi = false;
        /// <summary>
        /// _kolonAdi carries one pending column name from a setter to the next SetDegisenler; a
        /// second setter before that call overwrites it.
        /// </summary>
        string _log = ""; string _sonucAciklama = ""; string _kolonAdi = "";
        string _tabloAdi = "CARI_HAREKET";
        /// <summary>
        /// A null value is kept as a real entry, which is how SetDegisenlerBosalt(string) leaves a
        /// column.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        long _id = 0;
        long _cariFisId = 0;

        long _islemSira = 0;
        long _cariKartId = 0;
        long _virmanCariKartId = 0;
        long _subeId = 0;
        string _aciklama = "";
        string _belgeNo = "";

        decimal _borc = 0;
        decimal _alacak = 0;
        decimal _dovizBorc = 0;
        decimal _dovizAlacak = 0;
        string _paraCinsi = "";
        decimal _dKuru = 0;
        decimal _dTutar = 0;
        int _muhRKurumKodu = 0;

        long _evrakFisId = 0;
        long _projeId = 0;

        int _donem = 0;
        long _cariBankaKartId = 0;
        long _brdTahakkukId = 0;

        decimal _personelMaasTutar = 0;
        int _personelTahakkukTipi = 0;

        decimal _personelBrutMaasTutar = 0;
        decimal _personelIsverenSigortaPrimi = 0;
        decimal _personelIsverenIhtiyatPrimi = 0;
        decimal _personelSatisFtrTutar = 0;
        decimal _personelAvansFisTutar = 0;
        /// <summary>
        /// These two strings and _nYeniHareketSiraId are exposed through properties that note no
        /// column, so they never join the change set.
        /// </summary>
        string _personelSatisFtrIdler = "";
        string _personelAvansFisIdler = "";
        long _nYeniHareketSiraId = 0;

        int _kdvMuafiyetliHareketMi = 0;
        decimal _kdvMuafiyetOran = 0;
        decimal _kdvMuafiyetTutar = 0;
        long _ilkKayitKullaniciId = 0;
        long _sonKayitKullaniciId = 0;
        
        long _linkId = 0;

        public CariHareketCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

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
        /// Callers adding or removing entries through this live dictionary change what GetInsert,
        /// GetUpdate and GetLog produce; a null dictionary makes the SetDegisenler methods throw
        /// NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
        /// <summary>
        /// A public field with no column name, so it never appears in the generated text.
        /// </summary>
        public string CariUnvani = "";
        public string PersonelSatisFtrIdler
        {
            get { return _personelSatisFtrIdler; }
            set { _personelSatisFtrIdler = value; }
        }
        public string PersonelAvansFisIdler
        {
            get { return _personelAvansFisIdler; }
            set { _personelAvansFisIdler = value; }
        }
        public long YeniHareketSiraId
        {
            get { return _nYeniHareketSiraId; }
            set { _nYeniHareketSiraId = value; }
        }

        /// <summary>
        /// From here on every setter notes a column name for the next SetDegisenler. Borc = 150m;
        /// SetDegisenler(150m) records BORC -&gt; 150. Writing Borc = 150m; Alacak = 0m;
        /// SetDegisenler(150m) instead records ALACAK -&gt; 150, since only the last noted name
        /// survives.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        public long CariFisId
        {
            get { return _cariFisId; }
            set { _cariFisId = value; _kolonAdi = "CARIFISID"; }
        }

        public long IslemSira
        {
            get { return _islemSira; }
            set { _islemSira = value; _kolonAdi = "ISLEMSIRA"; }
        }

        public long CariKartId
        {
            get { return _cariKartId; }
            set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
        }

        public long VirmanCariKartId
        {
            get { return _virmanCariKartId; }
            set { _virmanCariKartId = value; _kolonAdi = "VIRMANCARIKARTID"; }
        }

        public long SubeId
        {
            get { return _subeId; }
            set { _subeId = value; _kolonAdi = "SUBEID"; }
        }

        public DateTime? IslemTarihi
        {
            get { return _islemTarihi; }
            set { _islemTarihi = value; _kolonAdi = "ISLEMTARIHI"; }
        }

        public DateTime? VadeTarihi
        {
            get { return _vadeTarihi; }
            set { _vadeTarihi = value; _kolonAdi = "VADETARIHI"; }
        }

        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
        }

        public string BelgeNo
        {
            get { return _belgeNo; }
            set { _belgeNo = value; _kolonAdi = "BELGENO"; }
        }

        public decimal Borc
        {
            get { return _borc; }
            set { _borc = value; _kolonAdi = "BORC"; }
        }

        public decimal Alacak
        {
            get { return _alacak; }
            set { _alacak = value; _kolonAdi = "ALACAK"; }
        }

        public decimal DovizBorc
        {
            get { return _dovizBorc; }
            set { _dovizBorc = value; _kolonAdi = "DOVIZBORC"; }
        }

        public decimal DovizAlacak
        {
            get { return _dovizAlacak; }
            set { _dovizAlacak = value; _kolonAdi = "DOVIZALACAK"; }
        }

        public string ParaCinsi
        {
            get { return _paraCinsi; }
            set { _paraCinsi = value; _kolonAdi = "PARACINSI"; }
        }

        /// <summary>
        /// DKuru and DTutar note the columns DKURU and DTUTAR.
        /// </summary>
        public decimal DKuru
        {
            get { return _dKuru; }
            set { _dKuru = value; _kolonAdi = "DKURU"; }
        }

        public decimal DTutar
        {
            get { return _dTutar; }
            set { _dTutar = value; _kolonAdi = "DTUTAR"; }
        }

        public int MuhRKurumKodu
        {
            get { return _muhRKurumKodu; }
            set { _muhRKurumKodu = value; _kolonAdi = "MUHRKURUMKODU"; }
        }

        public long EvrakFisId
        {
            get { return _evrakFisId; }
            set { _evrakFisId = value; _kolonAdi = "EVRAKFISID"; }
        }

        public long ProjeId
        {
            get { return _projeId; }
            set { _projeId = value; _kolonAdi = "PROJEID"; }
        }

        public int Donem
        {
            get { return _donem; }
            set { _donem = value; _kolonAdi = "DONEM"; }
        }

        public long CariBankaKartId
        {
            get { return _cariBankaKartId; }
            set { _cariBankaKartId = value; _kolonAdi = "CARIBANKAKARTID"; }
        }

        public long BrdTahakkukId
        {
            get { return _brdTahakkukId; }
            set { _brdTahakkukId = value; _kolonAdi = "BRDTAHAKKUKID"; }
        }

        public int PersonelTahakkukTipi
        {
            get { return _personelTahakkukTipi; }
            set { _personelTahakkukTipi = value; _kolonAdi = "PERSONELTAHAKKUKTIPI"; }
        }

        public decimal PersonelMaasTutar
        {
            get { return _personelMaasTutar; }
            set { _personelMaasTutar = value; _kolonAdi = "PERSONELMAASTUTAR"; }
        }

        public decimal PersonelBrutMaasTutar
        {
            get { return _personelBrutMaasTutar; }
            set { _personelBrutMaasTutar = value; _kolonAdi = "PERSONELBRUTMAASTUTAR"; }
        }

        public decimal PersonelIsverenSigortaPrimi
        {
            get { return _personelIsverenSigortaPrimi; }
            set { _personelIsverenSigortaPrimi = value; _kolonAdi = "PERSONELISVERENSIGORTAPRIMI"; }
        }

        public decimal PersonelIsverenIhtiyatPrimi
        {
            get { return _personelIsverenIhtiyatPrimi; }
            set { _personelIsverenIhtiyatPrimi = value; _kolonAdi = "PERSONELISVERENIHTIYATPRIMI"; }
        }

        public decimal PersonelSatisFtrTutar
        {
            get { return _personelSatisFtrTutar; }
            set { _personelSatisFtrTutar = value; _kolonAdi = "PERSONELSATISFTRTUTAR"; }
        }

        public decimal PersonelAvansFisTutar
        {
            get { return _personelAvansFisTutar; }
            set { _personelAvansFisTutar = value; _kolonAdi = "PERSONELAVANSFISTUTAR"; }
        }

        public int KdvMuafiyetliHareketMi
        {
            get { return _kdvMuafiyetliHareketMi; }
            set { _kdvMuafiyetliHareketMi = value; _kolonAdi = "KDVMUAFIYETLIHAREKETMI"; }
        }

        public decimal KdvMuafiyetOran
        {
            get { return _kdvMuafiyetOran; }
            set { _kdvMuafiyetOran = value; _kolonAdi = "KDVMUAFIYETORAN"; }
        }

        public decimal KdvMuafiyetTutar
        {
            get { return _kdvMuafiyetTutar; }
            set { _kdvMuafiyetTutar = value; _kolonAdi = "KDVMUAFIYETTUTAR"; }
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
        /// Turns a recorded column into an explicit null entry and does nothing for a column not
        /// yet recorded. After BORC -&gt; 150 is recorded, SetDegisenlerBosalt("borc") leaves BORC
        /// -&gt; null. The parameter shadows the field, so a pending setter name is kept.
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
        /// Takes the column out of the change set so it is left out of insert, update and log text;
        /// absent names are ignored, and a null name throws NullReferenceException.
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
        /// Files param under the noted column and clears the note. With no noted name, ContainsKey
        /// finds no empty key, since this method never adds one, and the length check skips the
        /// Add, so nothing is recorded.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi = _kolonAdi.ToUpper();
            // Removing before adding keeps the second value when a column is recorded twice,
            // instead of Add throwing ArgumentException.
            if (_degisenObje.ContainsKey(_kolonAdi)) _degisenObje.Remove(_kolonAdi);
            if (_kolonAdi.Length > 0) _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";

        }

        /// <summary>
        /// Builds Update CARI_HAREKET SET, SqlVtIslem's assignment text for the recorded columns,
        /// then Where ID = with _id as converted by ObjeDonustur.LinaLong. With nothing recorded,
        /// the SET part is whatever SqlVtIslem returns for an empty dictionary.
        /// </summary>
        public string GetUpdate()
        {
            string _sonuc = "";
            _sonuc = SqlVtIslem.GetUpdate(_degisenObje);
            _sonuc = "Update " + _tabloAdi + " SET " + _sonuc + " Where ID = " + ObjeDonustur.LinaLong(_id).ToString();
            return _sonuc;
        }
        /// <summary>
        /// Puts Insert INTO CARI_HAREKET before SqlVtIslem's text for the recorded columns; an Id
        /// that was set but not recorded is left out.
        /// </summary>
        public string GetInsert()
        {
            string _sonuc = "";
            _sonuc = SqlVtIslem.GetInsert(_degisenObje);
            _sonuc = "Insert INTO " + _tabloAdi + " " + _sonuc;
            return _sonuc;
        }
        /// <summary>
        /// Passes the same recorded columns to SqlVtIslem.GetLog and leaves the dictionary as it
        /// is, so the log matches what a following GetInsert or GetUpdate would use.
        /// </summary>
        public string GetLog()
        {
            string _sonuc;
            _sonuc = SqlVtIslem.GetLog(_degisenObje);

            return _sonuc;
        }
    }
}
