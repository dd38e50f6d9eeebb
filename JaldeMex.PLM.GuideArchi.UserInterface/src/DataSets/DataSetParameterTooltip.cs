using System.Data;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>Tool-tip of a parameter (Mainform); the code reads the toolTip column.</summary>
    public class DataSetParameterTooltip : TypedDataSet
    {
        public TypedTable<DataRow> ParameterToolTip { get; }

        public DataSetParameterTooltip() : base("DataSetParameterTooltip")
        {
            ParameterToolTip = AddTable("ParameterToolTip", "Parameter_ID", "tooltip_Lg", "tooltip_En", "toolTip");
        }
    }
}
