/*
 * Copies a file byte by byte from a fixed source path to a new destination, then closes both
 * streams and prints a completion message.
 */
using System;
using System.IO;

namespace Project10_9
{
    class Program
    {
        static void Main(string[] args)
        {
            BinaryReader inFp;
            BinaryWriter outFp;
            string inFName = "C:/Temp/write.exe";  // 원본 파일
            string outFName = "C:/Temp/write2.exe"; // 새로운 파일

            inFp = new BinaryReader(File.Open(inFName, FileMode.Open));
            outFp = new BinaryWriter(File.Open(outFName, FileMode.Create));

            long fileLength = new FileInfo(inFName).Length;
            // The loop runs once per byte of the source length, so a 1,024-byte file gives 1,024
            // reads and writes.
            for (long i = 0; i < fileLength; i++)
            {
                byte bData = inFp.ReadByte();
                outFp.Write(bData);
            }

            inFp.Close();
            // Closing the writer flushes its buffered bytes to the destination file.
            outFp.Close();

            Console.WriteLine("--- 정상적으로 바이너리 파일이 복사되었음 ---");
        }
    }
}
