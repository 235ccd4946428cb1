// Stand-in for DevExpress.XtraTreeList.Data.UnboundColumnType and the tree list's style format conditions
// (DevExpress.XtraTreeList.StyleFormatConditions.StyleFormatCondition and its collection): kept as set.
using System.Collections.Generic;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType
    {
        Object,
        Boolean
    }
}

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class StyleFormatConditionCollection
    {
        private readonly List<StyleFormatCondition> aItems = new List<StyleFormatCondition>();

        public void AddRange(StyleFormatCondition[] pConditions)
        {
            aItems.AddRange(pConditions);
        }
    }
}
