/*
 * Edits three Bizlink settings in the company profile through the Profile_Form base, and refuses
 * them while either the outbox or the inbox folder does not exist.
 */
using System.IO;
using SolvoRio.Library_Form.ControlForm;

namespace SolvoRio.BizLink.ApplClass
{
    // The sender ID and the folders through which declarations leave and answers arrive.
    public class Bizlink_Form : Profile_Form
    {
        public Bizlink_Form()
            : base(Company_Profile(), "Bizlink Parameter Setup", true, new[] { "BIZLINK_SENDERID", "BIZLINK_OUTBOX", "BIZLINK_INBOX" },
                new[] { "Sender ID", "Outbox Folder", "Inbox Folder" })
        {
        }

        /// <summary>
        /// The outbox is checked before the inbox, so only the first missing folder is named. An
        /// empty value also fails, giving "Folder '' does not exist."
        /// </summary>
        protected override string Refusal()
        {
            foreach (string key in new[] { "BIZLINK_OUTBOX", "BIZLINK_INBOX" })
            {
                if (!Directory.Exists(Value(key))) return "Folder '" + Value(key) + "' does not exist.";
            }
            return null;
        }
    }
}
