/*
 * Builds a chat message from the first two command-line arguments and a file record from the file
 * named by the third, then prints every field of both.
 */
using System;
using System.IO;
using System.Text;
using Solredex.CC.ChatModel;

namespace Solredex.CC.ChatModel.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // At least three arguments are needed, or indexing throws. The text goes in as UTF-8
            // bytes and is decoded the same way on output.
            ChatMessageModel message = new ChatMessageModel { Account = args[0], Message = Encoding.UTF8.GetBytes(args[1]), SendTime = DateTime.Now };
            FileInfo file = new FileInfo(args[2]);
            // Reading Length needs the file to exist, so a missing path throws here. The size is
            // stored as the byte count in decimal text.
            FileTransferModel transfer = new FileTransferModel { FileName = file.Name, FileSuffix = file.Extension, FilePath = file.FullName, FileSize = file.Length.ToString() };

            Console.WriteLine("ID: " + message.ID);
            Console.WriteLine("Account: " + message.Account);
            Console.WriteLine("Message: " + Encoding.UTF8.GetString(message.Message));
            Console.WriteLine("SendTime: " + message.SendTime);
            // ID and SunCount are never assigned here, so whatever the models start with is
            // printed.
            Console.WriteLine("SunCount: " + message.SunCount);
            Console.WriteLine("ID: " + transfer.ID);
            Console.WriteLine("FileName: " + transfer.FileName);
            Console.WriteLine("FileSuffix: " + transfer.FileSuffix);
            Console.WriteLine("FilePath: " + transfer.FilePath);
            Console.WriteLine("FileSize: " + transfer.FileSize);
        }
    }
}
