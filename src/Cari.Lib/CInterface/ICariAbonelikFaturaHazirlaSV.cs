/*
 * A WCF service contract with five operations. Each one takes a CariAbonelikFaturaHazirlaType and
 * returns one, so every step from loading fixed data through listing to invoicing uses the same
 * object shape. No call order is enforced by the contract itself.
 */
using System.ServiceModel;

namespace Cari.Lib.CInterface
{
    [ServiceContract]
    public interface ICariAbonelikFaturaHazirlaSV
    {
        [OperationContract]
        CariAbonelikFaturaHazirlaType SabitYukleme(CariAbonelikFaturaHazirlaType pType);
        [OperationContract]
        CariAbonelikFaturaHazirlaType GrupDetayYukleme(CariAbonelikFaturaHazirlaType pType);
        [OperationContract]
        CariAbonelikFaturaHazirlaType CariYetkiKontrol(CariAbonelikFaturaHazirlaType pType);
        [OperationContract]
        CariAbonelikFaturaHazirlaType Liste(CariAbonelikFaturaHazirlaType pType);
        [OperationContract]
        CariAbonelikFaturaHazirlaType AbonelikFaturalastirma(CariAbonelikFaturaHazirlaType pType);
    }
}
