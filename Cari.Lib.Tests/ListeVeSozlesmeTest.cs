/*
 * Checks the lookup tables built from enum descriptions and the WCF surface of the assembly
 * holding CariKartCL. Each table builder returns a DataTable with ID and ADI columns, one row per
 * entry. The contract tests find their types by reflection, so adding or removing a
 * ServiceContract interface or a public class in Cari.Lib.CInterface changes what is covered.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using Cari.Lib.CLib;
using Xunit;

namespace Cari.Lib.Tests
{
    public class ListeVeSozlesmeTest
    {
        //J6: enum aciklamalarindan ID, ADI satirlari
        [Fact]
        public void Liste_tablolari_ve_islem_turu_kodlari()
        {
            DataTable _cariTuru = new CariTuruCL().CariTuruTable();
            Assert.Equal(8, _cariTuru.Rows.Count);
            // The boxed int 1 only equals an int cell; an ID column of another numeric type would
            // fail.
            Assert.Equal(1, _cariTuru.Rows[0]["ID"]);
            Assert.Equal("Alıcı", _cariTuru.Rows[0]["ADI"]);
            Assert.Equal("YapSat", _cariTuru.Rows[7]["ADI"]);

            DataTable _maasDonem = new CariMaasDonemCL().CariMaasDonemTable();
            Assert.Equal(12, _maasDonem.Rows.Count);
            Assert.Equal("ŞUBAT", _maasDonem.Rows[1]["ADI"]);

            DataTable _tahakkukTipi = new CariPersonelTahakkukTipiCL().CariPersonelTahakkukTipiTable();
            // The tahakkuk list starts at ID 0 while the cari types start at 1, so IDs follow the
            // entries' values, not row positions.
            Assert.Equal(0, _tahakkukTipi.Rows[0]["ID"]);
            Assert.Equal("Ek Kazanç", _tahakkukTipi.Rows[1]["ADI"]);

            Assert.Equal(351, new CariIslemTuru().KasaCariTahsilat);
        }

        //J7: her servis sozlesmesinden WCF tanimi cikar
        [Fact]
        public void Servis_sozlesmeleri_tanimlanir()
        {
            Type[] _sozlesmeler = typeof(CariKartCL).Assembly.GetTypes()
                .Where(x => x.IsInterface && x.IsDefined(typeof(ServiceContractAttribute), false)).ToArray();
            // The count is fixed at 45, so any new or removed contract interface fails here until
            // this number is changed.
            Assert.Equal(45, _sozlesmeler.Length);
            foreach (Type _sozlesme in _sozlesmeler)
            {
                // GetContract throws on an interface that is not a valid WCF contract; each must
                // also expose at least one operation.
                Assert.NotEmpty(ContractDescription.GetContract(_sozlesme).Operations);
            }
        }

        //J7: her mesaj tipi DataContractSerializer ile gidip gelir
        [Fact]
        public void Mesaj_tipleri_serilesir_ve_geri_okunur()
        {
            Type[] _tipler = typeof(CariKartCL).Assembly.GetTypes()
                .Where(x => x.Namespace == "Cari.Lib.CInterface" && x.IsClass && x.IsPublic).ToArray();
            Assert.NotEmpty(_tipler);
            foreach (Type _tip in _tipler)
            {
                DataContractSerializer _serilestirici = new DataContractSerializer(_tip);
                // Each type needs a public parameterless constructor; a default instance is
                // written, read back, then written again.
                string _ilk = Yaz(_serilestirici, Activator.CreateInstance(_tip));
                object _geri;
                using (XmlReader _okuyucu = XmlReader.Create(new StringReader(_ilk))) _geri = _serilestirici.ReadObject(_okuyucu);
                Assert.IsType(_tip, _geri);
                // Equal XML from the two writes shows every serialized member survives the round
                // trip.
                Assert.Equal(_ilk, Yaz(_serilestirici, _geri));
            }
        }

        private static string Yaz(DataContractSerializer pSerilestirici, object pNesne)
        {
            StringWriter _yazi = new StringWriter();
            // The XmlWriter is disposed before the StringWriter is read so its buffered output is
            // flushed into the text.
            using (XmlWriter _yazici = XmlWriter.Create(_yazi)) pSerilestirici.WriteObject(_yazici, pNesne);
            return _yazi.ToString();
        }
    }
}
