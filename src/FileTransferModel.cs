/*
 * Describes one file for transfer as a mutable record of ID, name, suffix, path and size. Each
 * property is a plain get/set over a private field, with no validation.
 */
namespace Solredex.CC.ChatModel
{
    /// <summary>
    /// 文件传输类
    /// </summary>
    public class FileTransferModel
    {
        #region Fields & Properties
        private int m_ID;
        /// <summary>
        /// 编号
        /// </summary>
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private string m_FileName;
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName
        {
            get { return m_FileName;  }
            set { m_FileName = value;  }
        }

        /// <summary>
        /// The suffix is stored apart from FileName and is never derived from it, so callers must
        /// keep the two consistent.
        /// </summary>
        private string fileSuffix;
        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileSuffix	
        {
	        get { return fileSuffix;}
	        set { fileSuffix = value;}
        }

        private string m_FilePath;
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath
        {
            get { return m_FilePath;  }
            set { m_FilePath = value;  }
        }

        /// <summary>
        /// The size is kept as a string, so any arithmetic needs parsing first, and nothing here
        /// checks its format.
        /// </summary>
        private string m_fileSize;
        /// <summary>
        /// 文件大小
        /// </summary>
        public string FileSize
        {
            get { return m_fileSize;  }
            set { m_fileSize = value;  }
        } 
        #endregion
    }
}
