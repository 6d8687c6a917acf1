/*
 * Unit tests checking that both models return exactly the values assigned to them, without
 * validating, normalising or copying them.
 */
using System;
using System.Text;
using Solredex.CC.ChatModel;
using Xunit;

namespace Solredex.CC.ChatModel.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ChatMessageModelKeepsWhatItIsGiven()
        {
            byte[] message = Encoding.UTF8.GetBytes("hello");
            DateTime sendTime = new DateTime(2026, 12, 13, 21, 0, 0);
            ChatMessageModel model = new ChatMessageModel { ID = 7, Account = "", Message = message, SendTime = sendTime, SunCount = 3 };
            // Changing the caller's array after assignment shows the model holds that same array,
            // not a copy: "hello" reads back as "jello".
            message[0] = (byte)'j';

            Assert.Equal(7, model.ID);
            Assert.Equal("", model.Account);
            Assert.Same(message, model.Message);
            Assert.Equal("jello", Encoding.UTF8.GetString(model.Message));
            Assert.Equal(sendTime, model.SendTime);
            Assert.Equal(3, model.SunCount);
        }

        [Fact]
        public void FileTransferModelKeepsWhatItIsGiven()
        {
            // These values are inconsistent on purpose: a .pdf suffix on a .txt name, a null path
            // and a human-readable size are all kept as given.
            FileTransferModel model = new FileTransferModel { ID = 2, FileName = "report.txt", FileSuffix = ".pdf", FilePath = null, FileSize = "1.5 MB" };

            Assert.Equal(2, model.ID);
            Assert.Equal("report.txt", model.FileName);
            Assert.Equal(".pdf", model.FileSuffix);
            Assert.Null(model.FilePath);
            Assert.Equal("1.5 MB", model.FileSize);
        }
    }
}
