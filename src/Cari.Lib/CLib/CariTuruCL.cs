/*
 * Builds an ID/ADI DataTable of the eight CariTuruCLEnum values with their Description texts as
 * display names, one row per value. GetDescription resolves the text by reflecting on the matching
 * enum member and falls back to the member name or number. Each call returns a fresh table, and
 * the class holds no state.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;
using System.ComponentModel;
using System.Reflection;

namespace Cari.Lib.CLib
{
    public  class CariTuruCL
    {
        /// <summary>
        /// Rows come out sorted by value, from (1, "Alıcı") to (8, "YapSat").
        /// </summary>
        public DataTable CariTuruTable()
        {
            DataTable _CariTuruTbl = new DataTable();

            _CariTuruTbl.Columns.Add("ID", typeof(int));
            _CariTuruTbl.Columns.Add("ADI", typeof(string));


            foreach (CariTuruCLEnum item in Enum.GetValues(typeof(CariTuruCLEnum)))
            {
                if (!Enum.IsDefined(typeof(CariTuruCLEnum), item)) continue;
                _CariTuruTbl.Rows.Add((int)item, GetDescription(item));
            }

            return _CariTuruTbl;
        }
        /// <summary>
        /// Looks up the member named by input.ToString() and returns the text of its first
        /// Description attribute. Without a member or an attribute it returns that ToString text,
        /// so (CariTuruCLEnum)0 yields "0".
        /// </summary>
        public static string GetDescription(Enum input)
        {
            var type = input.GetType();
            var memInfo = type.GetMember(input.ToString());

            if (memInfo != null && memInfo.Length > 0)
            {
                var attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs != null && attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }

            return input.ToString();
        }
        /// <summary>
        /// There is no 0 member, so a default value is not among the table's IDs.
        /// </summary>
        public enum CariTuruCLEnum
        {
            [Description("Alıcı")]
            Alici = 1,
            [Description("Satıcı")]
            Satici = 2,
            [Description("Alıcı/Satıcı")]
            AliciSatici = 3,
            [Description("Perakende Müşteri")]
            PerakendeMusteri = 4,
            [Description("Taksitli Satış Müşteri")]
            TaksitliSatisMusteri = 5,
            [Description("Gider Cari")]
            GiderCari = 6,
            [Description("Personel")]
            Personel = 7,
            [Description("YapSat")]
            YapSat = 8
        }
    }
}
