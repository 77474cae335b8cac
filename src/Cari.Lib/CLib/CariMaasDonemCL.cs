/*
 * Builds a two-column DataTable (ID, ADI) listing the twelve month values of CariMaasDonem with
 * their upper-case Turkish names. The names come from each member's Description attribute, read
 * through reflection in GetDescription. A new table is created on every call, and the class keeps
 * no state.
 */
using System;
using System.Data;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using System.ComponentModel;
using System.Reflection;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;

namespace Cari.Lib.CLib
{
    public  class CariMaasDonemCL
    {
        /// <summary>
        /// Enum.GetValues returns values sorted by value, so the rows run from (1, "OCAK") to (12,
        /// "ARALIK").
        /// </summary>
        public DataTable CariMaasDonemTable()
        {
            DataTable _CariMaasDonemtbl = new DataTable();

            _CariMaasDonemtbl.Columns.Add("ID", typeof(int));
            _CariMaasDonemtbl.Columns.Add("ADI", typeof(string));


            foreach (CariMaasDonem item in Enum.GetValues(typeof(CariMaasDonem)))
            {
                if (!Enum.IsDefined(typeof(CariMaasDonem), item)) continue;
                _CariMaasDonemtbl.Rows.Add((int)item, GetDescription(item));
            }

            return _CariMaasDonemtbl;
        }
        /// <summary>
        /// Looks up the enum member whose name matches input.ToString() and returns its Description
        /// text, or the ToString result if there is no such member or no attribute. For example,
        /// (CariMaasDonem)13 prints "13", finds no member, and returns "13".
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
        /// Values start at 1, so a default 0 has no member and no row.
        /// </summary>
        public enum CariMaasDonem
        {
            [Description("OCAK")]
            ocak = 1,
            [Description("ŞUBAT")]
            subat = 2,
            [Description("MART")]
            mart = 3,
            [Description("NİSAN")]
            nisan = 4,
            [Description("MAYIS")]
            mayis = 5,
            [Description("HAZİRAN")]
            haziran = 6,
            [Description("TEMMUZ")]
            temmuz = 7,
            [Description("AĞUSTOS")]
            agustos = 8,
            [Description("EYLÜL")]
            eylul = 9,
            [Description("EKİM")]
            ekim = 10,
            [Description("KASIM")]
            kasim = 11,
            [Description("ARALIK")]
            aralik = 12,
        }


    }

}
