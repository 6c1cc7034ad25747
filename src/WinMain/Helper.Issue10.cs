using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        /// <summary>The operators who can follow an order through (all operators).</summary>
        public static void BindUCOPPrincipal(UltraCombo combo)
        {
            Bind(combo, Code("Operator").DefaultView, "OperatorID", "OperatorName");
        }

        /// <summary>The sales operators.</summary>
        public static void BindUCOPSales(UltraCombo combo)
        {
            Bind(combo, new DataView(Code("Operator"), "IsSales=1", "OperatorName", DataViewRowState.CurrentRows), "OperatorID", "OperatorName");
        }

        public static void BindUCMoneyType(UltraCombo combo)
        {
            Bind(combo, Code("MoneyType").DefaultView, "MoneyTypeID", "MoneyTypeDefCN");
        }

        /// <summary>The RMB value of one unit of the money type on the date (0 when no rate is kept).</summary>
        public static decimal GetExchangeRate(string moneyTypeID, DateTime date)
        {
            return moneyTypeID == "RMB" ? 1m : WebServicesLayer.GetExchangeRate(moneyTypeID, date);
        }
    }
}
