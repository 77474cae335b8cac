/*
 * Declares the WCF service contracts a client uses to call the Cari server operations;
 * System.ServiceModel supplies the ServiceContract and OperationContract attributes placed on
 * every interface below. Each interface becomes one endpoint contract, and each method becomes one
 * request-reply operation whose name, parameter names and types make up the wire message. Nearly
 * every operation takes one message object and returns an object of the same class, so the whole
 * state of a call travels in that object rather than in separate arguments. The interfaces share
 * no state, and repeated operation names across them do not clash, because each contract keeps its
 * own set of operations.
 */
using System.ServiceModel;

namespace Cari.Lib.CInterface
{
    /// <summary>
    /// No Name is given, so WCF uses the interface name as the contract name; renaming this
    /// interface changes the contract that clients bind to and the names in any generated proxy.
    /// </summary>
    [ServiceContract]
    public interface ICariAvansFisiSV
    {
        /// <summary>
        /// Like every operation in this file, this one is request-reply: the caller waits until the
        /// CariAvansFisiType reply arrives or the channel faults. Through a WCF channel, a change
        /// the service makes reaches the caller only in the returned object, never in the argument
        /// it sent.
        /// </summary>
        [OperationContract] CariAvansFisiType SabitYukleme(CariAvansFisiType pType);
        [OperationContract] CariAvansFisiType SonFisNo(CariAvansFisiType pType);
        [OperationContract] CariAvansFisiType OkuKey(CariAvansFisiType pType);
        /// <summary>
        /// No FaultContract is declared on this or any other operation here, so an exception thrown
        /// by an implementation reaches the client as an untyped fault, not as a typed error it can
        /// catch by class.
        /// </summary>
        [OperationContract] CariAvansFisiType Kayit(CariAvansFisiType pType);
        [OperationContract] CariAvansFisiType Iptal(CariAvansFisiType pType);
        /// <summary>
        /// KayitKonumlan is the only operation in this contract with two parameters. pKomut and
        /// pType are serialized as separate message parts named after the parameters, so renaming
        /// either one breaks existing clients even if the types stay the same.
        /// </summary>
        [OperationContract] CariAvansFisiType KayitKonumlan(string pKomut, CariAvansFisiType pType);
        /// <summary>
        /// SatirKasaIptal, SatirBankaIptal and SatirCekIptal have identical signatures. WCF
        /// dispatches by operation action, not by argument content, so the method the client calls
        /// selects the server method, whatever the message holds.
        /// </summary>
        [OperationContract] CariAvansFisiType SatirKasaIptal(CariAvansFisiType pType);
        [OperationContract] CariAvansFisiType SatirBankaIptal(CariAvansFisiType pType);
        [OperationContract] CariAvansFisiType SatirCekIptal(CariAvansFisiType pType);
        [OperationContract] CariAvansFisiType DovizKurOku(CariAvansFisiType pType);
    }

    /// <summary>
    /// Several operation names here repeat those of ICariAvansFisiSV. They stay distinct on the
    /// wire because WCF builds each action from the contract name plus the operation name.
    /// </summary>
    [ServiceContract]
    public interface ICariBADekontSV
    {
        [OperationContract] CariBADekontType SabitYukleme(CariBADekontType pType);
        [OperationContract] CariBADekontType SonFisNo(CariBADekontType pType);
        [OperationContract] CariBADekontType OkuKey(CariBADekontType pType);
        [OperationContract] CariBADekontType Kayit(CariBADekontType pType);
        [OperationContract] CariBADekontType Iptal(CariBADekontType pType);
        [OperationContract] CariBADekontType SatirIptal(CariBADekontType pType);
        [OperationContract] CariBADekontType DovizKurOku(CariBADekontType pType);
        [OperationContract] CariBADekontType KayitKonumlan(string pKomut, CariBADekontType pType);
        [OperationContract] CariBADekontType OgrenciTutarBilgileriniAl(CariBADekontType pType);
        /// <summary>
        /// OkuIdRapor uses DosyaType from LinaGenel.Lib.CInterface rather than this contract's own
        /// message class. Service and client must both be able to serialize that type, and changing
        /// it alters every contract in this file that declares OkuIdRapor.
        /// </summary>
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    [ServiceContract]
    public interface ICariBAIslemSV
    {
        [OperationContract] CariBAIslemType SabitYukleme(CariBAIslemType pType);
        /// <summary>
        /// The order of declarations inside a contract has no effect on dispatch. DovizKurOku comes
        /// before SonFisNo here but after it in ICariBADekontSV, and clients see no difference.
        /// </summary>
        [OperationContract] CariBAIslemType DovizKurOku(CariBAIslemType pType);
        [OperationContract] CariBAIslemType SonFisNo(CariBAIslemType pType);
        [OperationContract] CariBAIslemType OkuKey(CariBAIslemType pType);
        [OperationContract] CariBAIslemType Kayit(CariBAIslemType pType);
        [OperationContract] CariBAIslemType Iptal(CariBAIslemType pType);
        [OperationContract] CariBAIslemType SatirIptal(CariBAIslemType pType);
        [OperationContract] CariBAIslemType KayitKonumlan(string pKomut, CariBAIslemType pType);
    }

    /// <summary>
    /// Adding an operation to this or any other interface forces every implementing class to add a
    /// matching method. Clients also need regenerated proxies before they can call the new
    /// operation.
    /// </summary>
    [ServiceContract]
    public interface ICariBAVirmanSV
    {
        /// <summary>
        /// A null pType is serialized as a nil element and arrives at the implementation as null,
        /// because no attribute here rejects it. Each implementation has to cope with that case
        /// itself.
        /// </summary>
        [OperationContract] CariBAVirmanType SabitYukleme(CariBAVirmanType pType);
        [OperationContract] CariBAVirmanType SonFisNo(CariBAVirmanType pType);
        [OperationContract] CariBAVirmanType OkuKey(CariBAVirmanType pType);
        [OperationContract] CariBAVirmanType Kayit(CariBAVirmanType pType);
        [OperationContract] CariBAVirmanType Iptal(CariBAVirmanType pType);
        [OperationContract] CariBAVirmanType KayitKonumlan(string pKomut, CariBAVirmanType pType);
        [OperationContract] CariBAVirmanType DovizKurOku(CariBAVirmanType pType);
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    [ServiceContract]
    public interface ICariDevirSV
    {
        /// <summary>
        /// Contract names must stay unique within a service host's endpoints. Two interfaces with
        /// the same name in different namespaces would still collide unless one of them is given an
        /// explicit Name.
        /// </summary>
        [OperationContract] CariDevirType SabitYukleme(CariDevirType pType);
        [OperationContract] CariDevirType DovizKurOku(CariDevirType pType);
        [OperationContract] CariDevirType SonFisNo(CariDevirType pType);
        [OperationContract] CariDevirType OkuKey(CariDevirType pType);
        [OperationContract] CariDevirType Kayit(CariDevirType pType);
        [OperationContract] CariDevirType Iptal(CariDevirType pType);
        [OperationContract] CariDevirType SatirIptal(CariDevirType pType);
        [OperationContract] CariDevirType KayitKonumlan(string pKomut, CariDevirType pType);
    }

    [ServiceContract]
    public interface ICariFaturaKontrolSV
    {
        /// <summary>
        /// This contract has a single operation, so Rapor both receives the request fields and
        /// returns its result in the one CariFaturaKontrolType object.
        /// </summary>
        [OperationContract] CariFaturaKontrolType Rapor(CariFaturaKontrolType pType);
    }

    [ServiceContract]
    public interface ICariKartHizliGirisSV
    {
        [OperationContract] CariKartHizliGirisType SabitYukleme(CariKartHizliGirisType pType);
        /// <summary>
        /// GrupDetayYukleme also appears in several report contracts below. Each copy is bound to
        /// its own message class, so a client cannot route them through one shared proxy method.
        /// </summary>
        [OperationContract] CariKartHizliGirisType GrupDetayYukleme(CariKartHizliGirisType pType);
        [OperationContract] CariKartHizliGirisType CariListe(CariKartHizliGirisType pType);
        [OperationContract] CariKartHizliGirisType Kayit(CariKartHizliGirisType pType);
    }

    /// <summary>
    /// With nineteen operations, this is the largest contract in this file. Every operation takes
    /// and returns CariKartTanitimiType, so the whole object travels in both directions on each
    /// call, including SubeSatirIptal and the other SatirIptal operations.
    /// </summary>
    [ServiceContract]
    public interface ICariKartTanitimiSV
    {
        [OperationContract] CariKartTanitimiType SabitYukleme(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType GrupDetayYukleme(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType SonCariKodu(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType SonCariReferansKodu(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariReferansKoduKontrol(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType OkuId(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType OkuKey(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType Kayit(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType Iptal(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType SubeSatirIptal(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariStokSatirIptal(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariAbonelikSatirIptal(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariBankaKartSatirIptal(CariKartTanitimiType pType);
        /// <summary>
        /// As in the other contracts, KayitKonumlan puts a string ahead of the message object.
        /// Clients must supply both, and the string travels as its own message part.
        /// </summary>
        [OperationContract] CariKartTanitimiType KayitKonumlan(string pKomut, CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariKartMuhHesapOkuKey(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariKartMuhHesapKayit(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariKartMuhHesapIptal(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariGrupDetayMukerrermiKontrol(CariKartTanitimiType pType);
        [OperationContract] CariKartTanitimiType CariGrupBasliktakiCarilereOzelFiyatGuncelle(CariKartTanitimiType pType);
    }

    [ServiceContract]
    public interface ICariListeCekSenetSV
    {
        [OperationContract] CariListeCekSenetType Liste(CariListeCekSenetType pType);
    }

    /// <summary>
    /// Liste and OkuId share CariListeHareketType, so an object returned by one can be sent back
    /// unchanged in the next call. The contract itself does not enforce any calling order between
    /// them.
    /// </summary>
    [ServiceContract]
    public interface ICariListeHareketSV
    {
        [OperationContract] CariListeHareketType Liste(CariListeHareketType pType);
        [OperationContract] CariListeHareketType OkuId(CariListeHareketType pType);
    }

    [ServiceContract]
    public interface ICariOdemeTahsilatExcelTransferSV
    {
        /// <summary>
        /// These three operations share one message class, so whatever SabitYukleme returns can be
        /// passed on to Kayit or DovizKurOku without conversion between them.
        /// </summary>
        [OperationContract] CariOdemeTahsilatExcelTransferType SabitYukleme(CariOdemeTahsilatExcelTransferType pType);
        [OperationContract] CariOdemeTahsilatExcelTransferType Kayit(CariOdemeTahsilatExcelTransferType pType);
        [OperationContract] CariOdemeTahsilatExcelTransferType DovizKurOku(CariOdemeTahsilatExcelTransferType pType);
    }

    [ServiceContract]
    public interface ICariPersonelMaasFisSV
    {
        [OperationContract] CariPersonelMaasFisType SabitYukleme(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType SonFisNo(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType OkuKey(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType Kayit(CariPersonelMaasFisType pType);
        /// <summary>
        /// PasifGuncelle is declared only in this contract. Its signature matches the other
        /// operations here, so nothing in the contract marks it apart from them.
        /// </summary>
        [OperationContract] CariPersonelMaasFisType PasifGuncelle(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType Iptal(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType SatirIptal(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType DovizKurOku(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType KayitKonumlan(string pKomut, CariPersonelMaasFisType pType);
        /// <summary>
        /// The last three operations of this contract return data through the same
        /// CariPersonelMaasFisType they receive. Any result they produce has to fit into fields of
        /// that one class.
        /// </summary>
        [OperationContract] CariPersonelMaasFisType CariPersonelTahakkukMaas(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType CariPersonelSatisFaturaGetir(CariPersonelMaasFisType pType);
        [OperationContract] CariPersonelMaasFisType CariPersonelAvansFisGetir(CariPersonelMaasFisType pType);
    }

    [ServiceContract]
    public interface ICariPersonelMaasOdemeFisSV
    {
        [OperationContract] CariPersonelMaasOdemeFisType SabitYukleme(CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType SonFisNo(CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType OkuKey(CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType Kayit(CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType Iptal(CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType DovizKurOku(CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType KayitKonumlan(string pKomut, CariPersonelMaasOdemeFisType pType);
        [OperationContract] CariPersonelMaasOdemeFisType FisListesi(CariPersonelMaasOdemeFisType pType);
        /// <summary>
        /// KasaKontrol and BankaKontrol name their parameter gType rather than pType. Under WCF's
        /// default message format, the parameter name becomes the request element name, so this
        /// spelling is part of the wire contract and must match on the client.
        /// </summary>
        [OperationContract] CariPersonelMaasOdemeFisType KasaKontrol(CariPersonelMaasOdemeFisType gType);
        [OperationContract] CariPersonelMaasOdemeFisType BankaKontrol(CariPersonelMaasOdemeFisType gType);
        /// <summary>
        /// This is a second contract in this file that relies on DosyaType. Adding a field to that
        /// class changes the messages here as well as in the report contracts.
        /// </summary>
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    [ServiceContract]
    public interface ICariTahsilatFisiSV
    {
        [OperationContract] CariTahsilatFisiType SabitYukleme(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType DovizKurOku(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType SonFisNo(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType OkuKey(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType Kayit(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType Iptal(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType SatirKasaIptal(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType SatirBankaIptal(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType SatirCekIptal(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType SatirSenetIptal(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType TaksitIncele(CariTahsilatFisiType pType);
        [OperationContract] CariTahsilatFisiType KayitKonumlan(string pKomut, CariTahsilatFisiType pType);
        /// <summary>
        /// CariKartSubeYukleme is also declared in ICariTediyeFisiSV. The two are separate
        /// operations with different message classes, so neither can be called with the other's
        /// type.
        /// </summary>
        [OperationContract] CariTahsilatFisiType CariKartSubeYukleme(CariTahsilatFisiType pType);
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    /// <summary>
    /// Unlike its neighbouring contracts, this one declares no SabitYukleme. Its first operation is
    /// SonFisNo.
    /// </summary>
    [ServiceContract]
    public interface ICariTahsilatOdemeEslestirmeSV
    {
        [OperationContract] CariTahsilatOdemeEslestirmeType SonFisNo(CariTahsilatOdemeEslestirmeType pType);
        [OperationContract] CariTahsilatOdemeEslestirmeType OkuKey(CariTahsilatOdemeEslestirmeType pType);
        [OperationContract] CariTahsilatOdemeEslestirmeType Kayit(CariTahsilatOdemeEslestirmeType pType);
        [OperationContract] CariTahsilatOdemeEslestirmeType Iptal(CariTahsilatOdemeEslestirmeType pType);
        [OperationContract] CariTahsilatOdemeEslestirmeType KayitKonumlan(string pKomut, CariTahsilatOdemeEslestirmeType pType);
        [OperationContract] CariTahsilatOdemeEslestirmeType CariFisFaturaListe(CariTahsilatOdemeEslestirmeType pType);
        /// <summary>
        /// CariFisKullanilanTutarGuncelle follows the same single-object, request-reply pattern.
        /// Any figures it computes come back to the caller only inside the returned
        /// CariTahsilatOdemeEslestirmeType.
        /// </summary>
        [OperationContract] CariTahsilatOdemeEslestirmeType CariFisKullanilanTutarGuncelle(CariTahsilatOdemeEslestirmeType pType);
        [OperationContract] CariTahsilatOdemeEslestirmeType DovizKurOku(CariTahsilatOdemeEslestirmeType pType);
    }

    [ServiceContract]
    public interface ICariTediyeFisiSV
    {
        [OperationContract] CariTediyeFisiType SabitYukleme(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType DovizKurOku(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType SonFisNo(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType OkuKey(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType Kayit(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType Iptal(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType KayitKonumlan(string pKomut, CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType SatirKasaIptal(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType SatirBankaIptal(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType SatirCekIptal(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType SatirSenetIptal(CariTediyeFisiType pType);
        /// <summary>
        /// This contract declares every row operation of ICariTahsilatFisiSV plus SatirCekCiroIptal
        /// and SatirSenetCiroIptal. A client switching between the two contracts loses those two
        /// operations when it moves to the tahsilat side.
        /// </summary>
        [OperationContract] CariTediyeFisiType SatirCekCiroIptal(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType SatirSenetCiroIptal(CariTediyeFisiType pType);
        [OperationContract] CariTediyeFisiType CariKartSubeYukleme(CariTediyeFisiType pType);
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    [ServiceContract]
    public interface ICariYilSonuDevirSV
    {
        /// <summary>
        /// This contract has three operations, all on CariYilSonuDevirType. The contract does not
        /// require Liste to run before Kayit.
        /// </summary>
        [OperationContract] CariYilSonuDevirType SabitYukleme(CariYilSonuDevirType pType);
        [OperationContract] CariYilSonuDevirType Liste(CariYilSonuDevirType pType);
        [OperationContract] CariYilSonuDevirType Kayit(CariYilSonuDevirType pType);
    }

    /// <summary>
    /// The IListe contracts from here on mostly expose a single Liste operation. A service host
    /// binds one contract per endpoint, so each interface it offers needs its own endpoint
    /// configuration.
    /// </summary>
    [ServiceContract]
    public interface IListeCariAvansSV
    {
        [OperationContract] ListeCariAvansType Liste(ListeCariAvansType pType);
    }

    [ServiceContract]
    public interface IListeCariKartSV
    {
        [OperationContract] ListeCariKartType SabitYukleme(ListeCariKartType pType);
        [OperationContract] ListeCariKartType GrupDetayYukleme(ListeCariKartType pType);
        [OperationContract] ListeCariKartType CariYetkiKontrol(ListeCariKartType pType);
        [OperationContract] ListeCariKartType Liste(ListeCariKartType pType);
        [OperationContract] ListeCariKartType OgrenciBilgileriniAl(ListeCariKartType pType);
        /// <summary>
        /// OgrenciBilgileriKayit is the only operation in this contract whose message class is
        /// CariKartTanitimiType rather than ListeCariKartType. A client must build that other type
        /// for this call, and changes to ICariKartTanitimiSV's message class affect this contract
        /// too.
        /// </summary>
        [OperationContract] CariKartTanitimiType OgrenciBilgileriKayit(CariKartTanitimiType pType);
    }

    [ServiceContract]
    public interface IListeCariPersonelAvansFisSV
    {
        [OperationContract] ListeCariPersonelAvansFisType Liste(ListeCariPersonelAvansFisType pType);
    }

    [ServiceContract]
    public interface IListeCariPersonelMaasOdemeFisSV
    {
        [OperationContract] ListeCariPersonelMaasOdemeFisType Liste(ListeCariPersonelMaasOdemeFisType pType);
    }

    [ServiceContract]
    public interface IListeCariPersonelMaasTahakkukFisSV
    {
        [OperationContract] ListeCariPersonelMaasTahakkukFisType Liste(ListeCariPersonelMaasTahakkukFisType pType);
        /// <summary>
        /// FisKontrol shares ListeCariPersonelMaasTahakkukFisType with Liste, so one object can
        /// carry data between the two calls in either order.
        /// </summary>
        [OperationContract] ListeCariPersonelMaasTahakkukFisType FisKontrol(ListeCariPersonelMaasTahakkukFisType pType);
    }

    [ServiceContract]
    public interface IListeCariPersonelSatisFaturaSV
    {
        [OperationContract] ListeCariPersonelSatisFaturaType Liste(ListeCariPersonelSatisFaturaType pType);
    }

    [ServiceContract]
    public interface IListeCariTahsilatOdemeEslestirmeSV
    {
        [OperationContract] ListeCariTahsilatOdemeEslestirmeType Liste(ListeCariTahsilatOdemeEslestirmeType pType);
    }

    [ServiceContract]
    public interface IListeCariTahsilatSV
    {
        [OperationContract] ListeCariTahsilatType Liste(ListeCariTahsilatType pType);
    }

    [ServiceContract]
    public interface IListeCariTediyeSV
    {
        [OperationContract] ListeCariTediyeType Liste(ListeCariTediyeType pType);
    }

    [ServiceContract]
    public interface IListeCariVirmanSV
    {
        /// <summary>
        /// This contract adds SabitYukleme and OkuId to the usual Liste. All three use
        /// ListeCariVirmanType in and out.
        /// </summary>
        [OperationContract] ListeCariVirmanType SabitYukleme(ListeCariVirmanType pType);
        [OperationContract] ListeCariVirmanType Liste(ListeCariVirmanType pType);
        [OperationContract] ListeCariVirmanType OkuId(ListeCariVirmanType pType);
    }

    /// <summary>
    /// Most report contracts from here on declare SabitYukleme, then GrupDetayYukleme, then Rapor.
    /// WCF imposes no order on them, so as far as the contract is concerned a client may call Rapor
    /// first.
    /// </summary>
    [ServiceContract]
    public interface IRapCariAcikFaturaTahsilatAnalizSV
    {
        [OperationContract] RapCariAcikFaturaTahsilatAnalizType SabitYukleme(RapCariAcikFaturaTahsilatAnalizType pType);
        [OperationContract] RapCariAcikFaturaTahsilatAnalizType GrupDetayYukleme(RapCariAcikFaturaTahsilatAnalizType pType);
        [OperationContract] RapCariAcikFaturaTahsilatAnalizType Rapor(RapCariAcikFaturaTahsilatAnalizType pType);
    }

    [ServiceContract]
    public interface IRapCariDekontSV
    {
        [OperationContract] RapCariDekontType SabitYukleme(RapCariDekontType pType);
        [OperationContract] RapCariDekontType GrupDetayYukleme(RapCariDekontType pType);
        [OperationContract] RapCariDekontType Rapor(RapCariDekontType pType);
    }

    [ServiceContract]
    public interface IRapCariDurumuSV
    {
        [OperationContract] RapCariDurumuType SabitYukleme(RapCariDurumuType pType);
        [OperationContract] RapCariDurumuType GrupDetayYukleme(RapCariDurumuType pType);
        [OperationContract] RapCariDurumuType Rapor(RapCariDurumuType pType);
        /// <summary>
        /// Four operations here, and OkuIdRapor is the only one whose message class is not
        /// RapCariDurumuType.
        /// </summary>
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    [ServiceContract]
    public interface IRapCariHareketDetayIncelemeSV
    {
        /// <summary>
        /// SabitYukleme is the only operation of this contract; no Rapor is declared here.
        /// </summary>
        [OperationContract] RapCariHareketDetayIncelemeType SabitYukleme(RapCariHareketDetayIncelemeType pType);
    }

    [ServiceContract]
    public interface IRapCariHareketSV
    {
        [OperationContract] RapCariHareketType SabitYukleme(RapCariHareketType pType);
        [OperationContract] RapCariHareketType DovizKurOku(RapCariHareketType pType);
        [OperationContract] RapCariHareketType Rapor(RapCariHareketType pType);
        /// <summary>
        /// CariSubeYukleme is declared only in this report contract, not in IRapCokluCariHareketSV
        /// below. The two contracts otherwise share the same operation names.
        /// </summary>
        [OperationContract] RapCariHareketType CariSubeYukleme(RapCariHareketType pType);
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }

    [ServiceContract]
    public interface IRapCariListeSV
    {
        [OperationContract] RapCariListeType SabitYukleme(RapCariListeType pType);
        [OperationContract] RapCariListeType GrupDetayYukleme(RapCariListeType pType);
        [OperationContract] RapCariListeType Rapor(RapCariListeType pType);
    }

    [ServiceContract]
    public interface IRapCariMutabakatSV
    {
        [OperationContract] RapCariMutabakatType SabitYukleme(RapCariMutabakatType pType);
        [OperationContract] RapCariMutabakatType GrupDetayYukleme(RapCariMutabakatType pType);
        /// <summary>
        /// This report contract names its main operation Liste, not Rapor. Client code written
        /// against the other Rap contracts must use that name here.
        /// </summary>
        [OperationContract] RapCariMutabakatType Liste(RapCariMutabakatType pType);
    }

    [ServiceContract]
    public interface IRapCariOzelFiyatIskontoSV
    {
        [OperationContract] RapCariOzelFiyatIskontoType SabitYukleme(RapCariOzelFiyatIskontoType pType);
        [OperationContract] RapCariOzelFiyatIskontoType GrupDetayYukleme(RapCariOzelFiyatIskontoType pType);
        [OperationContract] RapCariOzelFiyatIskontoType Rapor(RapCariOzelFiyatIskontoType pType);
    }

    [ServiceContract]
    public interface IRapCariPersonelAvansTakipSV
    {
        /// <summary>
        /// The personnel report contracts from here on declare only SabitYukleme and Rapor. A
        /// client expecting a GrupDetayYukleme operation will find none on them.
        /// </summary>
        [OperationContract] RapCariPersonelAvansTakipType SabitYukleme(RapCariPersonelAvansTakipType pType);
        [OperationContract] RapCariPersonelAvansTakipType Rapor(RapCariPersonelAvansTakipType pType);
    }

    [ServiceContract]
    public interface IRapCariPersonelHakedisSV
    {
        [OperationContract] RapCariPersonelHakedisType SabitYukleme(RapCariPersonelHakedisType pType);
        [OperationContract] RapCariPersonelHakedisType Rapor(RapCariPersonelHakedisType pType);
    }

    [ServiceContract]
    public interface IRapCariPersonelMaasSV
    {
        [OperationContract] RapCariPersonelMaasType SabitYukleme(RapCariPersonelMaasType pType);
        [OperationContract] RapCariPersonelMaasType Rapor(RapCariPersonelMaasType pType);
    }

    [ServiceContract]
    public interface IRapCariSatisTahsilatAnalizSV
    {
        [OperationContract] RapCariSatisTahsilatAnalizType SabitYukleme(RapCariSatisTahsilatAnalizType pType);
        [OperationContract] RapCariSatisTahsilatAnalizType GrupDetayYukleme(RapCariSatisTahsilatAnalizType pType);
        [OperationContract] RapCariSatisTahsilatAnalizType Rapor(RapCariSatisTahsilatAnalizType pType);
    }

    [ServiceContract]
    public interface IRapCariStokluEkstreSV
    {
        [OperationContract] RapCariStokluEkstreType SabitYukleme(RapCariStokluEkstreType pType);
        [OperationContract] RapCariStokluEkstreType Rapor(RapCariStokluEkstreType pType);
    }

    [ServiceContract]
    public interface IRapCariTahsilatOdemeEslestirmeSV
    {
        [OperationContract] RapCariTahsilatOdemeEslestirmeType SabitYukleme(RapCariTahsilatOdemeEslestirmeType pType);
        /// <summary>
        /// GrupDetayYukleme here takes and returns RapCariDurumuType, the message class of
        /// IRapCariDurumuSV, not RapCariTahsilatOdemeEslestirmeType. A client must fill a
        /// RapCariDurumuType for this call, and changes to that class also alter this contract.
        /// </summary>
        [OperationContract] RapCariDurumuType GrupDetayYukleme(RapCariDurumuType pType);
        [OperationContract] RapCariTahsilatOdemeEslestirmeType Rapor(RapCariTahsilatOdemeEslestirmeType pType);
    }

    [ServiceContract]
    public interface IRapCariTahsilatSV
    {
        [OperationContract] RapCariTahsilatType SabitYukleme(RapCariTahsilatType pType);
        /// <summary>
        /// IRapCariDurumuSV, the contract above and this one share one message class for
        /// GrupDetayYukleme. A field added to RapCariDurumuType appears in all three, while Rapor
        /// here stays on RapCariTahsilatType.
        /// </summary>
        [OperationContract] RapCariDurumuType GrupDetayYukleme(RapCariDurumuType pType);
        [OperationContract] RapCariTahsilatType Rapor(RapCariTahsilatType pType);
    }

    [ServiceContract]
    public interface IRapCokluCariHareketSV
    {
        /// <summary>
        /// This contract matches IRapCariHareketSV except that it has no CariSubeYukleme. Both
        /// expose DovizKurOku and OkuIdRapor with the same parameter names, so client code for one
        /// carries over to the other by changing only the message class.
        /// </summary>
        [OperationContract] RapCokluCariHareketType SabitYukleme(RapCokluCariHareketType pType);
        [OperationContract] RapCokluCariHareketType DovizKurOku(RapCokluCariHareketType pType);
        [OperationContract] RapCokluCariHareketType Rapor(RapCokluCariHareketType pType);
        [OperationContract] LinaGenel.Lib.CInterface.DosyaType OkuIdRapor(LinaGenel.Lib.CInterface.DosyaType pType);
    }
}
