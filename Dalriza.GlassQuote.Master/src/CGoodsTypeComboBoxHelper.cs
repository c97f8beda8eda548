using System.Collections.Generic;

namespace Dalriza.GlassQuote.Master
{
    /// <summary>
    /// One goods type of a category combo box: its code (SG, LG, PG, TG or MC) and its name.
    /// </summary>
    public class CGoodsTypeComboBoxHelper
    {
        public CGoodsTypeComboBoxHelper(string ValueMember, string DispMember)
        {
            this.ValueMember = ValueMember;
            this.DispMember = DispMember;
        }

        public string ValueMember { get; private set; }

        public string DispMember { get; private set; }
    }

    /// <summary>
    /// The goods types a material category or a process category can have.
    /// </summary>
    public static class CGoodsTypeComboBoxHelperList
    {
        public static List<CGoodsTypeComboBoxHelper> GetMateGoodsTypeList()
        {
            return new List<CGoodsTypeComboBoxHelper> {
                new CGoodsTypeComboBoxHelper("SG", "Sheet"),
                new CGoodsTypeComboBoxHelper("LG", "Lineal"),
                new CGoodsTypeComboBoxHelper("PG", "Piece"),
                new CGoodsTypeComboBoxHelper("TG", "Resource") };
        }

        public static List<CGoodsTypeComboBoxHelper> GetProcGoodsTypeList()
        {
            return new List<CGoodsTypeComboBoxHelper> { new CGoodsTypeComboBoxHelper("MC", "Process") };
        }

        /// <summary>
        /// The name of a goods type code; an unknown code is returned as it is.
        /// </summary>
        public static string GetDispStrFor(string GoodsType)
        {
            List<CGoodsTypeComboBoxHelper> all = GetMateGoodsTypeList();
            all.AddRange(GetProcGoodsTypeList());
            foreach (CGoodsTypeComboBoxHelper item in all)
            {
                if (item.ValueMember == GoodsType)
                {
                    return item.DispMember;
                }
            }
            return GoodsType;
        }
    }
}
