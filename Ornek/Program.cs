using System;
using System.Data;
using Cari.Lib.CLib;

//Cari kart: once ozellik, sonra SetDegisenler ile degeri
CariKartCL _cariKart = new CariKartCL();
_cariKart.Kodu = 1001; _cariKart.SetDegisenler(_cariKart.Kodu);
_cariKart.Unvani = "Öz Ticaret O'Brien"; _cariKart.SetDegisenler(_cariKart.Unvani);
_cariKart.DogumTarihi = new DateTime(1980, 5, 17); _cariKart.SetDegisenler(_cariKart.DogumTarihi);
_cariKart.KrediRiskLimiti = 12500.75m; _cariKart.SetDegisenler(_cariKart.KrediRiskLimiti);
Console.WriteLine(_cariKart.GetInsert());

//Kayit edildi: Id ile tek kolon guncellenir
_cariKart.Id = 7;
_cariKart.SetDegisenlerBosalt();
_cariKart.Unvani = "Öz Ticaret A.Ş."; _cariKart.SetDegisenler(_cariKart.Unvani);
Console.WriteLine(_cariKart.GetUpdate());
Console.WriteLine(_cariKart.GetLog());

//Cari turleri
foreach (DataRow _satir in new CariTuruCL().CariTuruTable().Rows)
{
    Console.WriteLine(_satir["ID"] + " " + _satir["ADI"]);
}
