using System;

namespace Common.XML.DataObject
{
    /// <summary>
    /// ErrorMessage类 
    /// </summary>
    public class ErrorMessage
    {
        /// <summary>
        /// 有效无效，Enable(有效)，Disable(无效)
        /// </summary>
        public void set_Enable(String value)
        {
            // Stored as given with no check, so values other than Enable or Disable are kept
            // unchanged.
            Enable = value;
        }

        /// <summary>
        /// 文件名称
        /// </summary>
        public void set_FileName(String value)
        {
            // Each setter overwrites its field, so a repeated call keeps only the last value, and
            // a null string is stored as null.
            FileName = value;
        }

        /// <summary>
        /// 档名存储路径
        /// </summary>
        public void set_FilePath(String value)
        {
            FilePath = value;
        }

        /// <summary>
        /// 文件大小
        /// </summary>
        public void set_FileSize(int value)
        {
            // Any int is accepted, including zero or negative values; no range is enforced here.
            FileSize = value;
        }

        /// <summary>
        /// 作为备份时,存储时覆盖原本档名
        /// </summary>
        public void set_BackUp_FileName(String value)
        {
            // Takes the backup file name used in place of the original name when saving.
            BackUp_FileName = value;
        }

        /// <summary>
        /// 备考
        /// </summary>
        public void set_Remark(String value)
        {
            Remark = value;
        }

        /// <summary>
        /// 有效无效，Enable(有效)，Disable(无效)
        /// </summary>
        private String Enable;

        /// <summary>
        /// 文件名称
        /// </summary>
        private String FileName;

        /// <summary>
        /// 档名存储路径
        /// </summary>
        private String FilePath;

        /// <summary>
        /// 文件大小
        /// </summary>
        private int FileSize;

        /// <summary>
        /// 作为备份时,存储时覆盖原本档名
        /// </summary>
        private String BackUp_FileName; 

        /// <summary>
        /// 备考
        /// </summary>
        private String Remark;

    }
}
