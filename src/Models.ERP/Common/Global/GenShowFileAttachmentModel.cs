/*
 * Plain data holder with no logic or validation. It groups layout counts and display flags with
 * the path, folder and branch that identify an attachment file.
 */
using System.Security.Cryptography;

namespace Models.ERP.Common
{
    public class GenShowFileAttachmentModel
    {
        public int LabelColumnCount { get; set; }
        public int LinkColumnCount { get; set; }
        public string AttachementFilePath { get; set; }
        public bool IsFormGroup { get; set; }
        public bool HideLabel { get; set; }
        public int BranchId { get; set; }
        public string FolderName { get; set; }
    }
}
