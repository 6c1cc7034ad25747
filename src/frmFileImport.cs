/*
 * Lets the operator pick a file, describe it and choose its type, then packs it into an
 * OfficialFile row and sends it to the server. The type choices come from the OfficialFileType
 * table in frmMain.memoryDB, so frmMain's statics must be loaded before this screen is built.
 * Saving checks the path and the description first and closes the screen only when the server
 * reports success.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;

namespace DormeVan.WinCRM
{
    /// <summary>
    /// Imports a rate file (mode "N"): the chosen file, with its description and type, is stored as an
    /// OfficialFile record.
    /// </summary>
    public class frmFileImport : frmBaseMng
    {
        UltraTextEditor UTEFileName, UTEFileDesc;
        UltraOptionSet UOSFileType;

        public frmFileImport()
        {
            Text = "运价文件导入";
            ClientSize = new Size(720, 170);
            UTEFileName = new UltraTextEditor { Location = new Point(85, 40), Width = 520 };
            UTEFileName.ButtonsRight.Add(new EditorButton("Browse") { Text = "..." });
            UTEFileName.EditorButtonClick += UTEFileName_EditorButtonClick;
            UTEFileDesc = new UltraTextEditor { Location = new Point(85, 72), Width = 520 };
            UOSFileType = new UltraOptionSet { Location = new Point(85, 104), Size = new Size(300, 22) };
            // Each option's value is the type row's ID, which becomes OfficialFileTypeID on save;
            // its text is DefCN.
            foreach (DataRow r in frmMain.memoryDB.Tables["OfficialFileType"].Rows)
                UOSFileType.Items.Add(r["ID"], r["DefCN"].ToString());
            UOSFileType.CheckedIndex = 0;
            string[] captions = { "文件", "文件说明", "文件类型" };
            // Labels sit 4 pixels below their editors: 44, 76 and 108 against 40, 72 and 104.
            for (int i = 0; i < 3; i++)
                Controls.Add(new Label { Text = captions[i], Location = new Point(10, 44 + i * 32), Size = new Size(70, 20) });
            Controls.AddRange(new Control[] { UTEFileName, UTEFileDesc, UOSFileType });
            UBSave.Click += UBSave_Click;
            UBClose.Click += (s, e) => Close();
        }

        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
                if (dlg.ShowDialog(this) == DialogResult.OK) UTEFileName.Value = dlg.FileName;
        }

        public override void UBSave_Click(object sender, EventArgs e)
        {
            string fileName = Helper.GetDBString(UTEFileName.Value).Trim();
            // An empty path, or one that is only spaces before trimming, fails File.Exists and
            // gets the same prompt as a missing file.
            if (!File.Exists(fileName))
            {
                Helper.MsgInformation("请选择要导入的文件！");
                return;
            }
            if (Helper.IsEmpty(UTEFileDesc, "请输入文件说明！")) return;
            DataSet ds = new DormeVan.Common.Data.OfficialFileData();
            DataRow r = ds.Tables["OfficialFile"].NewRow();
            // Only the name part is stored, e.g. C:\rates\a.xls becomes a.xls; the content itself
            // goes in zipped.
            r["FileName"] = Path.GetFileName(fileName);
            r["FileDesc"] = UTEFileDesc.Value;
            r["OfficialFileTypeID"] = UOSFileType.Value;
            r["FileContent"] = Helper.ZipFileToByte(fileName);
            r["Creator"] = frmMain.operatorID;
            r["CreateTime"] = Helper.GetSysTime();
            ds.Tables["OfficialFile"].Rows.Add(r);
            // On a false result the screen stays open with its inputs, so the user can try again.
            if (WSLayer.SaveOfficialFile(ds))
            {
                Helper.MsgInformation("导入成功！");
                Close();
            }
        }
    }
}
