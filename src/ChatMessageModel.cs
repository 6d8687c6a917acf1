/*
 * Holds one chat message as a mutable record of ID, account, raw message bytes, send time and a
 * count. Each property reads and writes a private field directly, with no checks.
 */
using System;

namespace Solredex.CC.ChatModel
{

    public class ChatMessageModel
    {
        #region Fields & Properties
        private int m_ID;
        public int ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        private string m_Account;

        public string Account
        {
            get { return m_Account; }
            set { m_Account = value; }
        }

        private byte[] m_Message;

        /// <summary>
        /// The array reference is stored and handed back as is, so changes a caller makes to the
        /// bytes alter this message.
        /// </summary>
        public byte[] Message
        {
            get { return m_Message; }
            set { m_Message = value; }
        }

        private DateTime m_SendTime;

        public DateTime SendTime
        {
            get { return m_SendTime; }
            set { m_SendTime = value; }
        }
        private int sunCount;

        public int SunCount
        {
            get { return sunCount; }
            set { sunCount = value; }
        }
        #endregion
    }
}
