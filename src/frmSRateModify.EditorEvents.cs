/*
 * Handles editing behaviour on the sea-rate modify form. Numeric editors select their whole
 * contents when entered or clicked, rows in the UGRateSea grid whose expiry date has passed are
 * painted gray, and double-clicking inside a rate row opens its detail dialog. Six parallel slots,
 * numbered 1 to 6, each have their own controls: a container-size combo, a price, a CAF value, two
 * profit values, two totals and a fee description. SetModifyFee edits one slot's add-on fees
 * through a dialog and writes them into the shared dsrateseaaddonfeetemp table, keyed by container
 * size and the form's id. AccountPrice reads that same table to add those fees into the slot's two
 * totals, and each ValueChanged handler shown calls it with its own slot's controls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.Common;
using DormeVan.Common.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using LHHComLib;
namespace DormeVan.WinCRM
{
    public partial class frmSRateModify : DormeVan.WinMain.frmBaseMng
    {
        #region DataEditor
        #region UNEPrice5_Enter
        /// <summary>
        /// Selecting all on entry lets a typed value replace the old one instead of being inserted
        /// into it. The cast assumes the handler is attached only to UltraNumericEditor controls;
        /// any other sender type throws InvalidCastException.
        /// </summary>
        private void UNEPrice5_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNEPrice6_Click
        /// <summary>
        /// Click is handled as well as Enter so that clicking into an editor that already has
        /// focus, where Enter does not fire again, still reselects the whole value.
        /// </summary>
        private void UNEPrice6_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNEPrice6_Enter
        private void UNEPrice6_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit1_Click
        /// <summary>
        /// The Click/Enter pairs from here down to UNTProfit6A repeat the same select-all step for
        /// the profit, price, transit-time and CAF editors of the six slots. A new editor needs
        /// both handlers attached to behave the same way.
        /// </summary>
        private void UNTProfit1_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit1_Enter
        private void UNTProfit1_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit2_Click
        private void UNTProfit2_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit2_Enter
        private void UNTProfit2_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit3_Click
        private void UNTProfit3_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit3_Enter
        private void UNTProfit3_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit4_Click
        private void UNTProfit4_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit4_Enter
        private void UNTProfit4_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit5_Click
        private void UNTProfit5_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit5_Enter
        private void UNTProfit5_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit6_Click
        private void UNTProfit6_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit6_Enter
        private void UNTProfit6_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNEPri_Click
        private void UNEPri_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNEPri_Enter
        private void UNEPri_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UTETransitTime_Click
        /// <summary>
        /// This handler casts its sender to UltraNumericEditor like the others, so it works only
        /// while the transit-time control is that editor type.
        /// </summary>
        private void UTETransitTime_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UTETransitTime_Enter
        private void UTETransitTime_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF1_Click
        /// <summary>
        /// The CAF editors hold the factor that AccountPrice multiplies the price by. Selecting all
        /// on entry means a retyped rate replaces the old digits rather than being added to them.
        /// </summary>
        private void UNTCAF1_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF1_Enter
        private void UNTCAF1_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF2_Click
        private void UNTCAF2_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF2_Enter
        private void UNTCAF2_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF3_Click
        private void UNTCAF3_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF3_Enter
        private void UNTCAF3_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF4_Click
        private void UNTCAF4_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF4_Enter
        private void UNTCAF4_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF5_Click
        private void UNTCAF5_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF5_Enter
        private void UNTCAF5_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF6_Click
        private void UNTCAF6_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTCAF6_Enter
        private void UNTCAF6_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit1A_Click
        /// <summary>
        /// The A-suffixed profit editors feed only the second total of each slot (UNTAllNA) in
        /// AccountPrice, so they get the same select-all treatment as the first profit editors.
        /// </summary>
        private void UNTProfit1A_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit1A_Enter
        private void UNTProfit1A_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit2A_Click
        private void UNTProfit2A_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit2A_Enter
        private void UNTProfit2A_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit3A_Click
        private void UNTProfit3A_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit3A_Enter
        private void UNTProfit3A_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit4A_Click
        private void UNTProfit4A_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit4A_Enter
        private void UNTProfit4A_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit5A_Click
        private void UNTProfit5A_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit5A_Enter
        private void UNTProfit5A_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit6A_Click
        private void UNTProfit6A_Click(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UNTProfit6A_Enter
        private void UNTProfit6A_Enter(object sender, System.EventArgs e)
        {
            UltraNumericEditor u = (UltraNumericEditor)sender;
            u.SelectAll();
        }
        #endregion
        #region UGRateSea_InitializeRow
        /// <summary>
        /// Runs as each grid row is initialized and paints a row gray when its ExpDate lies before
        /// today's date. Rows with no expiry date, or with one that has not passed, keep their
        /// default colour.
        /// </summary>
        private void UGRateSea_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // DBNull is tested first because casting a DBNull cell value to DateTime would throw.
            // Only the date part of the system time is compared, so an ExpDate at any hour of
            // yesterday turns the row gray, while an ExpDate of today at midnight does not.
            if(e.Row.Cells["ExpDate"].Value != DBNull.Value)
                if (DormeVan.WinMain.Helper.GetSysTime().Date > (DateTime)e.Row.Cells["ExpDate"].Value)
                    e.Row.Appearance.BackColor = Color.Gray;
        }
        #endregion
        #region UGRateSea_DoubleClick
        /// <summary>
        /// Opens frmSRateDetail for a rate only when the double click lands inside a row, not on a
        /// header, on empty grid space or on a resizable border.
        /// </summary>
        private void UGRateSea_DoubleClick( object sender, EventArgs e )
        {
            try
            {
                UltraGrid grid = sender as UltraGrid;
                // LastElementEntered is the UI element the mouse was last over. Starting from it
                // lets the handler tell rows apart from headers or borders.
                Infragistics.Win.UIElement element = grid.DisplayLayout.UIElement.LastElementEntered;
                RowUIElement rowElement;
                // When the hit element is a cell or another child element, GetAncestor walks up to
                // the enclosing RowUIElement. It yields null when the element is not inside any
                // row, for example a column header, which the next check turns into an early
                // return.
                if ( element is RowUIElement )
                    rowElement = ( RowUIElement ) element;
                else
                    rowElement = ( RowUIElement ) element.GetAncestor( typeof( RowUIElement ) ); // must be the row
                if ( rowElement == null ) return; // not over a row, Exit
                // GetContext recovers the UltraGridRow behind the UI element. Here the row serves
                // only as a guard: a null result ends the handler.
                UltraGridRow row = ( UltraGridRow ) rowElement.GetContext( typeof( UltraGridRow ) );
                if ( row == null ) return; // not a row
                // Control.MousePosition is in screen coordinates, so it is converted to grid
                // client coordinates before hit-testing. AdjustableElementFromPoint returns an
                // element when the point is on a draggable border, and in that case no dialog is
                // shown.
                System.Drawing.Point p = grid.PointToClient( Control.MousePosition );
                if ( element.AdjustableElementFromPoint( p ) != null ) return; // double click was on a border, not in a cell
                frmSRateDetail f = new frmSRateDetail();
                // The ID is read from UGRateSea.ActiveRow rather than from the row found above.
                // The checks above only decide whether the dialog opens at all.
                f.id = UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();
                // ShowDialog blocks until the detail form closes, and its result is not inspected.
                f.ShowDialog();
            }
            catch ( Exception ex )
            {
                // The failure is sent to the web service with the operator ID in front of the
                // exception text, then thrown again so the caller still receives it.
                WinMain.WebServicesLayer.ReportException( "Operator:" + DormeVan.WinMain.frmMain.operatorID+ ex.ToString() );
                throw ex;
            }
        }
        #endregion
        #region SetModifyFee
        /// <summary>
        /// Lets the user edit the add-on fees of one container-size slot. Its current fee rows are
        /// copied from dsrateseaaddonfeetemp into a fresh dataset on frmSAddOnFeeQuery. If the
        /// dialog returns Yes, those rows in the temp table are replaced by the dialog's rows and
        /// the fee types are written into UTEPriceDesc. Rows are matched on both ContainerSizeID
        /// and the form's id, so fees of other slots or other rates in the same table are not
        /// touched.
        /// </summary>
        private void SetModifyFee( ComboBoxHz2Py UCContainerSize, UltraTextEditor UTEPriceDesc )
        {
            string SRateSeaID = "";
            // SrateWhere stays empty unless the temp table has rows. The same string is used again
            // after the dialog, both to pick the rows to replace and to rebuild the description.
            string SrateWhere = string.Empty;
            frmSAddOnFeeQuery f = new frmSAddOnFeeQuery();
            // The dialog is given the unescaped container-size value; only the filter string below
            // needs quotes doubled.
            f.ContainerSize = GHelper.GetDBString( WinMain.Helper.GetControlValue( UCContainerSize ) );
            // An empty temp table gives nothing to copy, so the dialog is only flagged isnull and
            // is not given a prepared dataset here.
            if ( dsrateseaaddonfeetemp.Tables[ 0 ].Rows.Count != 0 )
            {
                f.dsrateseaaddOnfee = new SRateSeaAddOnFeeData();
                // Doubling single quotes keeps the DataTable.Select expression well formed when
                // the value contains a quote: a value O'X becomes 'O''X' inside the filter.
                SRateSeaID =GHelper.GetDBString( WinMain.Helper.GetControlValue( UCContainerSize ) ).Replace( "'", "''" );
                SrateWhere = "ContainerSizeID='" + SRateSeaID + "' AND SRateSeaID='"+id+"'";
                if ( dsrateseaaddonfeetemp.Tables[ 0 ].Select( SrateWhere ).Length != 0 )
                {
                    foreach ( DataRow r in dsrateseaaddonfeetemp.Tables[ 0 ].Select( SrateWhere ) )
                    {
                        // Reading the columns of a Deleted row through the default row version
                        // throws, so a row is copied only when it is in some other state.
                        if ( r.RowState != DataRowState.Deleted )
                        {
                            // SRateSeaID is set from the form's id rather than read from the row;
                            // the filter has already required the two to be equal.
                            string SRateSeaID2 = id;
                            string ContainerSizeID2 = GHelper.GetDBString( r[ "ContainerSizeID" ] );
                            string AddOnFeeType2 = GHelper.GetDBString( r[ "AddOnFeeType" ] );
                            string SAddOnFeeID = GHelper.GetDBString( r[ "SAddOnFeeID" ] );
                            decimal AddOnFee2 = GHelper.GetDBDecimal( r[ "AddOnFee" ] );
                            string Memo = GHelper.GetDBString( r[ "Memo" ] );
                            // The new row is added to its table before its columns are filled, so
                            // it is in the Added state and the values are written on the live row.
                            DataRow nr = f.dsrateseaaddOnfee.Tables[ 0 ].NewRow();
                            f.dsrateseaaddOnfee.Tables[ 0 ].Rows.Add( nr );
                            nr[ "SRateSeaID" ] = SRateSeaID2;
                            nr[ "ContainerSizeID" ] = ContainerSizeID2;
                            nr[ "AddOnFeeType" ] = AddOnFeeType2;
                            nr[ "AddOnFee" ] = AddOnFee2;
                            nr[ "Memo" ] = Memo;
                            nr[ "SAddOnFeeID" ] = SAddOnFeeID;
                        }
                    }
                    // isnull is false only on this path, where the filter matched at least one
                    // row; both other paths set it to true.
                    f.isnull = false;
                }
                else f.isnull = true;
            }
            else f.isnull = true;
            // Only a Yes result commits anything. Any other result leaves the temp table and the
            // description text as they were.
            if ( DialogResult.Yes == f.ShowDialog() )
            {
                // The slot's existing rows are removed before the dialog's rows are imported, so
                // the set of fees is replaced, not merged. A row loaded from the data source is
                // detached by Delete followed by AcceptChanges, and an Added row is detached by
                // Delete alone. Either way, no row for this slot stays behind in the Deleted
                // state.
                foreach ( DataRow r in dsrateseaaddonfeetemp.Tables[ 0 ].Select( SrateWhere ) )
                {
                    if ( r.RowState != DataRowState.Added )
                    {
                        r.Delete();
                        r.AcceptChanges();
                    }
                    else r.Delete();
                }
                // ImportRow copies each dialog row into the temp table with its values and
                // RowState. Added rows first get the form's id, so they fall under the same
                // SRateSeaID filter as the rest.
                foreach ( DataRow nr in f.dsrateseaaddOnfee.Tables[ 0 ].Rows )
                {
                    if ( nr.RowState == DataRowState.Added ) nr[ "SRateSeaID" ] = id;
                    dsrateseaaddonfeetemp.Tables[ 0 ].ImportRow( nr );
                }
                // The description is rebuilt from the temp table after the import, with a plus
                // before every fee type in the order Select returns the rows. For example, fee
                // types BAF and CAF give "+BAF+CAF", and an empty result leaves the text empty.
                string fee = string.Empty;
                foreach ( DataRow r in dsrateseaaddonfeetemp.Tables[ 0 ].Select( SrateWhere ) )
                {
                    if ( r.RowState != DataRowState.Deleted )
                        fee = fee + "+" + GHelper.GetDBString( r[ "AddOnFeeType" ] );
                }
                // Setting the text raises this editor's ValueChanged. Where the
                // UTEPriceDescN_ValueChanged handlers below are attached, that recomputes the
                // slot's totals with the new fees.
                UTEPriceDesc.Text = fee;
            }
        }
        #endregion
        #region UTEPriceDesc1_EditorButtonClick
        /// <summary>
        /// Each fee-description button edits its own slot by passing that slot's container-size
        /// combo and description editor. Passing another slot's combo would edit the fees of the
        /// wrong container size.
        /// </summary>
        private void UTEPriceDesc1_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            SetModifyFee( this.UCContainerSizeID1, this.UTEPriceDesc1 );
        }
        #endregion
        #region UTEPriceDesc2_EditorButtonClick
        /// <summary>
        /// Slot 2 follows the same pattern with its 2-numbered combo and description editor.
        /// </summary>
        private void UTEPriceDesc2_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
        {
            SetModifyFee( this.UCContainerSizeID2, this.UTEPriceDesc2 );
        }
        #endregion
        #region UTEPriceDesc3_EditorButtonClick
        private void UTEPriceDesc3_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
        {
            SetModifyFee( this.UCContainerSizeID3, this.UTEPriceDesc3 );
        }
        #endregion
        #region UTEPriceDesc4_EditorButtonClick
        private void UTEPriceDesc4_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
        {
            SetModifyFee( this.UCContainerSizeID4, this.UTEPriceDesc4 );
        }
        #endregion
        #region UTEPriceDesc5_EditorButtonClick
        private void UTEPriceDesc5_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
        {
            // Slots 3 to 6 repeat the pattern. Each pair of controls must share a slot number so
            // that the fees and the description stay together.
            SetModifyFee( this.UCContainerSizeID5, this.UTEPriceDesc5 );
        }
        #endregion
        #region UTEPriceDesc6_EditorButtonClick
        private void UTEPriceDesc6_EditorButtonClick( object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e )
        {
            SetModifyFee( this.UCContainerSizeID6, this.UTEPriceDesc6 );
        }
        #endregion
        #region AccountPrice
        /// <summary>
        /// Recomputes a slot's two totals. UNTAll is price plus profit, and UNTAllA is price plus
        /// profit A. Each also adds the slot's add-on fees and the price multiplied by the CAF
        /// value. Nothing is written when the container-size combo is empty.
        /// </summary>
        private void AccountPrice( ComboBoxHz2Py UCContainerSize, UltraNumericEditor UNEPrice, UltraTextEditor UTEPriceDesc, UltraNumericEditor UNTCAF, UltraNumericEditor UNTProfit, UltraNumericEditor UNTAll, UltraNumericEditor UNTProfitA, UltraNumericEditor UNTAllA )
        {
            if ( UNEPrice.Value == DBNull.Value || UNTProfit.Value == DBNull.Value || UNTCAF.Value == DBNull.Value || UNTProfitA.Value == DBNull.Value )
            {
                if ( UNEPrice.Value == DBNull.Value ) UNEPrice.Value = 0;
                if ( UNTProfit.Value == DBNull.Value ) UNTProfit.Value = 0;
                if ( UNTCAF.Value == DBNull.Value ) UNTCAF.Value = 0;
                if ( UNTProfitA.Value == DBNull.Value ) UNTProfitA.Value = 0;
            }
            bool HasFee = false;
            // HasFee only checks that the temp table has any row at all, for any size or rate.
            // When no row matches this slot's filter, the loop adds nothing and the totals equal
            // those of the else branch.
            if ( dsrateseaaddonfeetemp.Tables[ 0 ].Rows.Count != 0 ) HasFee = true;
            // With no container size chosen, both totals are left as they were.
            if ( UCContainerSize.Text != "" )
            {
                if ( HasFee )
                {

                    double AddonAmt = 0;
                    string SRateSeaID = GHelper.GetDBString( WinMain.Helper.GetControlValue( UCContainerSize ) ).Replace( "'", "''" );
                    // This is the same filter SetModifyFee uses, so the fees summed here are the
                    // ones that SetModifyFee wrote for this container size and form id.
                    string SrateWhere = "ContainerSizeID='" + SRateSeaID + "' AND SRateSeaID='" + id + "'";
                    foreach ( DataRow r in dsrateseaaddonfeetemp.Tables[ 0 ].Select( SrateWhere ) )
                    {
                        // When CAF is 0 every fee row is added. When CAF is not 0, rows of type
                        // CAF are skipped and the CAF charge comes only from the price times
                        // UNTCAF term below. Removing ".00" turns a text value such as "150.00"
                        // into "150" before it is parsed.
                        if ( r.RowState != DataRowState.Deleted )
                            if ( Convert.ToDouble( UNTCAF.Value ) == 0 ) AddonAmt = AddonAmt + Convert.ToDouble( WinMain.Helper.GetDBString( r[ "AddOnFee" ] ).Replace( ".00", "" ) );
                            else if ( WinMain.Helper.GetDBString( r[ "AddOnFeeType" ] ) != "CAF" ) AddonAmt = AddonAmt + Convert.ToDouble( WinMain.Helper.GetDBString( r[ "AddOnFee" ] ).Replace( ".00", "" ) );
                    }
                    // Price here is the CAF charge, the base price times the CAF editor's value: a
                    // price of 1000 with CAF 0.05 gives 50.
                    double Price = Convert.ToDouble( Convert.ToDouble( UNEPrice.Value ) * Convert.ToDouble( UNTCAF.Value ) );
                    // Convert.ToInt32 rounds price and profit to whole numbers, with halves going
                    // to even, while the fee sum and the CAF charge keep their fractions. Example:
                    // price 1000, profit 50, profit A 80, CAF 0.05, fee rows BAF 100 and CAF 30
                    // give AddonAmt 100 and Price 50, so UNTAll is 1200 and UNTAllA is 1230. With
                    // CAF 0 the CAF row is counted, so AddonAmt is 130, Price is 0 and UNTAll is
                    // 1180.
                    UNTAll.Value = Convert.ToInt32( UNEPrice.Value ) + Convert.ToInt32( UNTProfit.Value ) + AddonAmt + Price;
                    UNTAllA.Value = Convert.ToInt32( UNEPrice.Value ) + Convert.ToInt32( UNTProfitA.Value ) + AddonAmt + Price;
                }
                else
                {
                    // With no fee rows anywhere in the table, the total is price plus profit plus
                    // the CAF charge: 1000, 50 and CAF 0.05 give 1100.
                    double Price = Convert.ToDouble( Convert.ToDouble( UNEPrice.Value ) * Convert.ToDouble( UNTCAF.Value ) );
                    UNTAll.Value = Convert.ToInt32( UNEPrice.Value ) + Convert.ToInt32( UNTProfit.Value ) + Price;
                    UNTAllA.Value = Convert.ToInt32( UNEPrice.Value ) + Convert.ToInt32( UNTProfitA.Value ) + Price;
                }
            }
        }
        #endregion
        #region UNEPrice1_ValueChanged
        /// <summary>
        /// Every slot 1 handler passes the full slot 1 control set. Whichever input changes, price,
        /// fee text, profit, CAF or profit A, both totals are rebuilt from all current values.
        /// </summary>
        private void UNEPrice1_ValueChanged(object sender, System.EventArgs e)
        {
            AccountPrice( this.UCContainerSizeID1, this.UNEPrice1, this.UTEPriceDesc1, this.UNTCAF1, this.UNTProfit1, this.UNTAll1, this.UNTProfit1A, this.UNTAll1A );
        }
        #endregion
        #region UTEPriceDesc1_ValueChanged
        private void UTEPriceDesc1_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID1, this.UNEPrice1, this.UTEPriceDesc1, this.UNTCAF1, this.UNTProfit1, this.UNTAll1, this.UNTProfit1A, this.UNTAll1A );
        }
        #endregion
        #region UNTProfit1_ValueChanged
        private void UNTProfit1_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID1, this.UNEPrice1, this.UTEPriceDesc1, this.UNTCAF1, this.UNTProfit1, this.UNTAll1, this.UNTProfit1A, this.UNTAll1A );
        }
        #endregion
        #region UNTCAF1_ValueChanged
        private void UNTCAF1_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID1, this.UNEPrice1, this.UTEPriceDesc1, this.UNTCAF1, this.UNTProfit1, this.UNTAll1, this.UNTProfit1A, this.UNTAll1A );
        }
        #endregion
        #region UNTProfit1A_ValueChanged
        private void UNTProfit1A_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID1, this.UNEPrice1, this.UTEPriceDesc1, this.UNTCAF1, this.UNTProfit1, this.UNTAll1, this.UNTProfit1A, this.UNTAll1A );
        }
        #endregion
        #region UNEPrice2_ValueChanged
        /// <summary>
        /// The slot 2 handlers mirror slot 1 with the 2-numbered controls. Passing a control from
        /// another slot here would compute one slot's totals from another slot's inputs.
        /// </summary>
        private void UNEPrice2_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID2, this.UNEPrice2, this.UTEPriceDesc2, this.UNTCAF2, this.UNTProfit2, this.UNTAll2, this.UNTProfit2A, this.UNTAll2A );
        }
        #endregion
        #region UTEPriceDesc2_ValueChanged
        private void UTEPriceDesc2_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID2, this.UNEPrice2, this.UTEPriceDesc2, this.UNTCAF2, this.UNTProfit2, this.UNTAll2, this.UNTProfit2A, this.UNTAll2A );
        }
        #endregion
        #region UNTProfit2_ValueChanged
        private void UNTProfit2_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID2, this.UNEPrice2, this.UTEPriceDesc2, this.UNTCAF2, this.UNTProfit2, this.UNTAll2, this.UNTProfit2A, this.UNTAll2A );
        }
        #endregion
        #region UNTCAF2_ValueChanged
        private void UNTCAF2_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID2, this.UNEPrice2, this.UTEPriceDesc2, this.UNTCAF2, this.UNTProfit2, this.UNTAll2, this.UNTProfit2A, this.UNTAll2A );
        }
        #endregion
        #region UNTProfit2A_ValueChanged
        private void UNTProfit2A_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID2, this.UNEPrice2, this.UTEPriceDesc2, this.UNTCAF2, this.UNTProfit2, this.UNTAll2, this.UNTProfit2A, this.UNTAll2A );
        }
        #endregion
        #region UNEPrice3_ValueChanged
        /// <summary>
        /// Slot 3 handlers follow the same pattern with the 3-numbered controls.
        /// </summary>
        private void UNEPrice3_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID3, this.UNEPrice3, this.UTEPriceDesc3, this.UNTCAF3, this.UNTProfit3, this.UNTAll3, this.UNTProfit3A, this.UNTAll3A );
        }
        #endregion
        #region UTEPriceDesc3_ValueChanged
        private void UTEPriceDesc3_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID3, this.UNEPrice3, this.UTEPriceDesc3, this.UNTCAF3, this.UNTProfit3, this.UNTAll3, this.UNTProfit3A, this.UNTAll3A );
        }
        #endregion
        #region UNTProfit3_ValueChanged
        private void UNTProfit3_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID3, this.UNEPrice3, this.UTEPriceDesc3, this.UNTCAF3, this.UNTProfit3, this.UNTAll3, this.UNTProfit3A, this.UNTAll3A );
        }
        #endregion
        #region UNTCAF3_ValueChanged
        private void UNTCAF3_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID3, this.UNEPrice3, this.UTEPriceDesc3, this.UNTCAF3, this.UNTProfit3, this.UNTAll3, this.UNTProfit3A, this.UNTAll3A );
        }
        #endregion
        #region UNTProfit3A_ValueChanged
        private void UNTProfit3A_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID3, this.UNEPrice3, this.UTEPriceDesc3, this.UNTCAF3, this.UNTProfit3, this.UNTAll3, this.UNTProfit3A, this.UNTAll3A );
        }
        #endregion
        #region UNEPrice4_ValueChanged
        /// <summary>
        /// Slot 4 handlers follow the same pattern with the 4-numbered controls.
        /// </summary>
        private void UNEPrice4_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID4, this.UNEPrice4, this.UTEPriceDesc4, this.UNTCAF4, this.UNTProfit4, this.UNTAll4, this.UNTProfit4A, this.UNTAll4A );
        }
        #endregion
        #region UTEPriceDesc4_ValueChanged
        private void UTEPriceDesc4_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID4, this.UNEPrice4, this.UTEPriceDesc4, this.UNTCAF4, this.UNTProfit4, this.UNTAll4, this.UNTProfit4A, this.UNTAll4A );
        }
        #endregion
        #region UNTProfit4_ValueChanged
        private void UNTProfit4_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID4, this.UNEPrice4, this.UTEPriceDesc4, this.UNTCAF4, this.UNTProfit4, this.UNTAll4, this.UNTProfit4A, this.UNTAll4A );
        }
        #endregion
        #region UNTCAF4_ValueChanged
        private void UNTCAF4_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID4, this.UNEPrice4, this.UTEPriceDesc4, this.UNTCAF4, this.UNTProfit4, this.UNTAll4, this.UNTProfit4A, this.UNTAll4A );
        }
        #endregion
        #region UNTProfit4A_ValueChanged
        private void UNTProfit4A_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID4, this.UNEPrice4, this.UTEPriceDesc4, this.UNTCAF4, this.UNTProfit4, this.UNTAll4, this.UNTProfit4A, this.UNTAll4A );
        }
        #endregion
        #region UNEPrice5_ValueChanged
        /// <summary>
        /// Slot 5 handlers follow the same pattern with the 5-numbered controls.
        /// </summary>
        private void UNEPrice5_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID5, this.UNEPrice5, this.UTEPriceDesc5, this.UNTCAF5, this.UNTProfit5, this.UNTAll5, this.UNTProfit5A, this.UNTAll5A );
        }
        #endregion
        #region UTEPriceDesc5_ValueChanged
        private void UTEPriceDesc5_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID5, this.UNEPrice5, this.UTEPriceDesc5, this.UNTCAF5, this.UNTProfit5, this.UNTAll5, this.UNTProfit5A, this.UNTAll5A );
        }
        #endregion
        #region UNTProfit5_ValueChanged
        private void UNTProfit5_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID5, this.UNEPrice5, this.UTEPriceDesc5, this.UNTCAF5, this.UNTProfit5, this.UNTAll5, this.UNTProfit5A, this.UNTAll5A );
        }
        #endregion
        #region UNTCAF5_ValueChanged
        private void UNTCAF5_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID5, this.UNEPrice5, this.UTEPriceDesc5, this.UNTCAF5, this.UNTProfit5, this.UNTAll5, this.UNTProfit5A, this.UNTAll5A );
        }
        #endregion
        #region UNTProfit5A_ValueChanged
        private void UNTProfit5A_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID5, this.UNEPrice5, this.UTEPriceDesc5, this.UNTCAF5, this.UNTProfit5, this.UNTAll5, this.UNTProfit5A, this.UNTAll5A );
        }
        #endregion
        #region UNEPrice6_ValueChanged
        /// <summary>
        /// Slot 6 handlers follow the same pattern with the 6-numbered controls.
        /// </summary>
        private void UNEPrice6_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID6, this.UNEPrice6, this.UTEPriceDesc6, this.UNTCAF6, this.UNTProfit6, this.UNTAll6, this.UNTProfit6A, this.UNTAll6A );
        }
        #endregion
        #region UTEPriceDesc6_ValueChanged
        private void UTEPriceDesc6_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID6, this.UNEPrice6, this.UTEPriceDesc6, this.UNTCAF6, this.UNTProfit6, this.UNTAll6, this.UNTProfit6A, this.UNTAll6A );
        }
        #endregion
        #region UNTProfit6_ValueChanged
        private void UNTProfit6_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID6, this.UNEPrice6, this.UTEPriceDesc6, this.UNTCAF6, this.UNTProfit6, this.UNTAll6, this.UNTProfit6A, this.UNTAll6A );
        }
        #endregion
        #region UNTCAF6_ValueChanged
        private void UNTCAF6_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID6, this.UNEPrice6, this.UTEPriceDesc6, this.UNTCAF6, this.UNTProfit6, this.UNTAll6, this.UNTProfit6A, this.UNTAll6A );
        }
        #endregion
        #region UNTProfit6A_ValueChanged
        /// <summary>
        /// A change to profit A recomputes both totals of slot 6. UNTAll6 comes out unchanged
        /// because its inputs did not change, while UNTAll6A picks up the new profit.
        /// </summary>
        private void UNTProfit6A_ValueChanged( object sender, System.EventArgs e )
        {
            AccountPrice( this.UCContainerSizeID6, this.UNEPrice6, this.UTEPriceDesc6, this.UNTCAF6, this.UNTProfit6, this.UNTAll6, this.UNTProfit6A, this.UNTAll6A );
        }
        #endregion
        #endregion
    }
}
