/*
 * Lists the numeric operation-type codes as public int fields. Because they are neither const nor
 * static, each reader needs an instance, and an instance's values can be changed. No two fields
 * share a value, and the numbers fall into bands by name prefix.
 */
using System.Data.SqlClient;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public  class CariIslemTuru
    {
        /// <summary>
        /// Codes 11–22 cover the plain Cari slips; the matching codes sit at 30 and 31.
        /// </summary>
        public int Devir = 1;

    public int BorcDekont = 11;
    public int AlacakDekont = 12;
    public int BAIslem = 13;

    public int CariCokluTediye = 15;
    public int CariCokluTahsilat = 16;

    public int CariAvansMaas = 17;
    public int CariAvansIs = 18;
    public int CariAvansIade = 19;

    public int CariPersonelMaas = 20;

    public int CariPersonelMaasOdeme = 21;

    public int CariVirman = 22;

    public int CariTahsilatOdemeEslestirmeCariFisKapatma = 30;
    public int CariTahsilatOdemeEslestirmeFaturaKapatma = 31;

    /// <summary>
    /// Stock uses 101–102.
    /// </summary>
    public int StokGiris= 101;
    public int StokCikis = 102;

    /// <summary>
    /// The Ftr codes occupy 151–183, apart from the installment group.
    /// </summary>
    public int FtrAlis = 151;
    public int FtrSatis = 152;

    public int FtrIadeAlmak = 153;
    public int FtrIadeEtmek = 154;

    public int FtrAlisIrsaliye = 155;
    public int FtrSatisIrsaliye = 156;

    public int FtrGider = 157;
    public int FtrGiderOdeme = 158;

    public int FtrPerakendeSatis = 159;
    public int FtrPerakendeIadeEtmek = 160;

    public int TaksitliSatis = 161;
    public int TaksitliTahsilat = 162;
    public int TaksitliDevir = 163;
    public int TaksitliPesinat = 164;
    /// <summary>
    /// This installment code is 401, outside the 161–164 band of its neighbours, so a range check
    /// on 151–183 will not include it.
    /// </summary>
    public int TaksitliSatisKalanBorcIptal = 401;

    public int FtrGiderIndirimIade = 165;

    public int StkFisPerakendeSatis = 166;

    public int FtrIthalatMasraf = 167;

    public int FtrAlisDevir = 168;
    public int FtrSatisDevir = 169;
    public int FtrGiderDevir = 170;

    public int FtrMahsupTahsilat = 171;
    public int FtrMahsupOdeme = 172;

    public int FtrAlisOzelMatrah = 173;
    public int FtrSatisOzelMatrah = 174;

    public int FtrGiderPusula = 175;
    public int FtrGiderPusulaOdeme = 176;

    public int FtrGiderIade = 177;

    public int FtrSatisBaglantiliSatis = 178;
    public int FtrAlisBaglantiliAlis = 179;

    public int FtrSatisTahsilat = 180;
    public int FtrAlisOdeme = 181;

    public int FtrGiderYeni = 182;
    public int FtrGiderPusulaYeni = 183;


    /// <summary>
    /// Codes 184–190 are unused; the retail till codes use 191–192.
    /// </summary>
    public int PerakendeVezneTahsilat = 191;
    public int PerakendeVezneTediye = 192;

    /// <summary>
    /// Cheques and notes use 201–205.
    /// </summary>
    public int MusteriCeki = 201;
    public int MusteriSeneti = 202;

    public int FirmaCeki = 203;
    public int FirmaSeneti = 204;

    public int CekTahsilatPerakendeSatis = 205;

    /// <summary>
    /// Banka codes use 301–303.
    /// </summary>
    public int BankaGelenHavale = 301;
    public int BankaGidenHavale = 302;

    public int BankaTahsilatPerakendeSatis = 303;

    /// <summary>
    /// Kasa and retail cash codes use 351–354.
    /// </summary>
    public int KasaCariTahsilat = 351;
    public int KasaCariTediye = 352;
    public int KasaTahsilatPerakendeSatis = 353;
    public int ParaUstuPerakendeSatis = 354;

    /// <summary>
    /// The payment and advance slip codes use 362–363 and 371–373; these are separate numbers from
    /// the advance codes 17–19.
    /// </summary>
    public int CariOdemeIslemTuruTediye = 362;
    public int CariOdemeIslemTuruTahsilat = 363;

    public int CariAvansFisIslemTuruMaasAvans = 371;
    public int CariAvansFisIslemTuruIsAvans = 372;
    public int CariAvansFisIslemTuruAvansIade = 373;
    }
}
