using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Net.Mail;
using System.Text;

namespace DormeVan.WinMain
{
    public partial class Helper
    {
        public static string GetCodeTableDefEN(string table, object id) { return CodeText(table, "ID", id, "DefEN"); }
        public static string GetCoagentShort(string coagentID) { return CodeText("Coagent", "CoagentID", coagentID, "CoagentShort"); }
        public static string GetCoagentNameEN(string coagentID) { return CodeText("Coagent", "CoagentID", coagentID, "CoagentNameEN"); }
        public static string GetBranchNameEN(string branchID) { return CodeText("Branch", "BranchID", branchID, "BranchNameEN"); }
        public static string GetContainerSizeDefCN(string containerSizeID) { return CodeText("ContainerSize", "ContainerSizeID", containerSizeID, "ContainerSizeDefCN"); }

        /// <summary>The mail template named templateName (system parameter MailTemplate.name) with each
        /// placeholder of parms (such as &lt;%Date%&gt;) replaced by its value.</summary>
        public static string GetFormattedText(string templateName, Hashtable parms)
        {
            var text = new StringBuilder(WebServicesLayer.GetSysParmValueBySysParmID("MailTemplate." + templateName));
            foreach (DictionaryEntry p in parms) text.Replace(Convert.ToString(p.Key), GetDBString(p.Value));
            return text.ToString();
        }

        /// <summary>Sends a mail from the operator's address through the SMTP server of the settings SmtpHost and
        /// SmtpPort; with no addressee it goes to the operator's own mailbox, to be forwarded from there.</summary>
        public static void SendEmail(string to, string subject, string body)
        {
            string from = GetDBString(frmMain.rowOperator["EMail"]);
            using (var mail = new MailMessage(from, to == "" ? from : to, subject, body))
            using (var smtp = new SmtpClient(ConfigurationManager.AppSettings["SmtpHost"], Convert.ToInt32(ConfigurationManager.AppSettings["SmtpPort"])))
            {
                mail.BodyEncoding = mail.SubjectEncoding = Encoding.UTF8;
                smtp.Send(mail);
            }
        }
    }
}
