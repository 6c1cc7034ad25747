/*
 * Opens the official file selected in the UGOfficialFile5 grid: the export button or a
 * double-click fetches the record by its OfficialFileID, unzips the stored content into a PTemp
 * folder under the startup path and opens it with its default program. InitUGOfficialFile5 fills
 * an "Operator" value list from the in-memory Operator table and makes every column read-only.
 * InitializeLayout binds that list to the Creator column, so creator IDs display as operator
 * names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
	/// <summary>
	/// frmMarketingMng 的摘要说明。
	/// </summary>
	public partial class frmMarketingMng : DormeVan.WinMain.frmBaseListBar
	{
		private void UBExport5_Click(object sender, System.EventArgs e)
		{
			try
			{
				// A group-by row has no OfficialFileID cell, so it gets the same prompt as having
				// no selection.
				if(UGOfficialFile5.ActiveRow!=null && !(this.UGOfficialFile5.ActiveRow is UltraGridGroupByRow))//注意当是分组行时的处理
				{
					SaveFileDialog dlg = new SaveFileDialog();
					string id = this.UGOfficialFile5.ActiveRow.Cells["OfficialFileID"].Value.ToString();
					DataSet officialFile = WSLayer.GetOfficialFileByOfficialFileID(id);
					// Only the first returned row is used.
					DataRow row = officialFile.Tables["OfficialFile"].Rows[0];
					string path = frmMain.startupPath;
					if(System.IO.Directory.Exists(path+"\\PTemp"))
					{
						// PTemp is emptied before each open, and files that raise IOException,
						// such as ones still held open, are left in place.
						string[] files = System.IO.Directory.GetFiles(path+"\\PTemp");
						foreach(string file in files)
						{
							try { System.IO.File.Delete(file); }
							catch(System.IO.IOException) {}
						}
					} 
					else System.IO.Directory.CreateDirectory(path+"\\PTemp");
					// GetFileName drops any directory part of the stored name, so the file always
					// lands directly in PTemp.
					string filename = path+"\\PTemp\\"+System.IO.Path.GetFileName(row["FileName"].ToString());
					byte[] bData = (byte[])row["FileContent"];
					Helper.UpZipByteToFile(bData, filename);
					System.Diagnostics.Process.Start(filename);
				} 
				else MessageBox.Show(this,"请选择将要下载的文件！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			catch(Exception ex) 
			{
				// The operator ID is logged with the exception before it is rethrown.
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		private void InitUGOfficialFile5()
		{
			Infragistics.Win.ValueListsCollection valueLists = this.UGOfficialFile5.DisplayLayout.ValueLists;
			Infragistics.Win.ValueList operatorValueList = valueLists.Add("Operator");
			foreach(DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
			{
				operatorValueList.ValueListItems.Add(row["OperatorID"].ToString(),row["OperatorName"].ToString());
			}
			
			foreach(UltraGridBand band in this.UGOfficialFile5.DisplayLayout.Bands)	
			{
				foreach(UltraGridColumn column in band.Columns) 
					column.CellActivation=Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			}
		}

		private void UGOfficialFile5_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
		}

		private void UGOfficialFile5_DoubleClick(object sender, System.EventArgs e)
		{
			// A double-click on a row opens that file the same way the export button does.
			UBExport5_Click(sender,e);
		}

	}


}
