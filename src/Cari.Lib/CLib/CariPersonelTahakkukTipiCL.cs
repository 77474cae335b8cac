/*
 * Builds an ID/ADI DataTable from CariPersonelTahakkukTipiCLEnum, using each member's Description
 * text as the display name. GetDescription reads that attribute through reflection and falls back
 * to the member's ToString. The table is rebuilt on each call.
 */
using System;
using System.Data.SqlClient;
using Lina.Common;
using Lina.Database;
using Lina.Repositories;
using LinaGenel.Lib.CLib;
using LinaDestek.Lib.Vt;
using Cari.Lib.CLib;
using System.Data;
using System.ComponentModel;
using System.Reflection;

namespace Cari.Lib.CLib
{
    public class CariPersonelTahakkukTipiCL
    {
        /// <summary>
        /// Gives two rows in value order: (0, "Maaş") and (1, "Ek Kazanç").
        /// </summary>
        public DataTable CariPersonelTahakkukTipiTable()
        {
            DataTable _CariPersonelTahakkukTipitbl = new DataTable();

            _CariPersonelTahakkukTipitbl.Columns.Add("ID", typeof(int));
            _CariPersonelTahakkukTipitbl.Columns.Add("ADI", typeof(string));

            foreach (CariPersonelTahakkukTipiCLEnum item in Enum.GetValues(typeof(CariPersonelTahakkukTipiCLEnum)))
            {
                if (!Enum.IsDefined(typeof(CariPersonelTahakkukTipiCLEnum), item)) continue;
                _CariPersonelTahakkukTipitbl.Rows.Add((int)item, GetDescription(item));
            }    

            return _CariPersonelTahakkukTipitbl;
        }
        /// <summary>
        /// Matches input.ToString() to a member name and returns its Description, or the ToString
        /// text if there is no member or no attribute. For example,
        /// (CariPersonelTahakkukTipiCLEnum)2 returns "2".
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
        /// Maas has the value 0, so an uninitialised int field of this type maps to Maas.
        /// </summary>
        public enum CariPersonelTahakkukTipiCLEnum
        {
            [Description("Maaş")]
            Maas = 0,
            [Description("Ek Kazanç")]
            EkKazanc = 1
        }
    }
}
