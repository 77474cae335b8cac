/*
 * A WCF service contract. Its two operations each take and return the same transfer object, so the
 * inputs and the results travel in one instance.
 */
using System.ServiceModel;

namespace Cari.Lib.CInterface
{
    [ServiceContract]
    public interface ICariAbonelikExcelTransferSV
    {
        [OperationContract]
        CariAbonelikExcelTransferType SabitYukleme(CariAbonelikExcelTransferType pType);
        [OperationContract]
        CariAbonelikExcelTransferType Kayit(CariAbonelikExcelTransferType pType);
    }
}
