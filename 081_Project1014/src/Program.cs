using System;

namespace Project10_14
{
    class Program
    {
        /// <summary>
        /// Nothing is copied or printed when the source folder is missing.
        /// </summary>
        static void Main(string[] args)
        {
            // Forward slashes are accepted as separators by Windows path APIs; the trailing slash
            // does not change which folder is copied.
            string sourceFolder = "C:/Windows/Help/";    // 복사할 원본 폴더
            string destFolder = "C:/Temp/C#Help/";       // 대상 폴더
            // 원본 폴더 존재 여부 확인
            if (System.IO.Directory.Exists(sourceFolder) == true)
            {
                // 폴더 통째로 복사
                Microsoft.VisualBasic.FileIO.FileSystem.CopyDirectory(sourceFolder, destFolder ,
                    Microsoft.VisualBasic.FileIO.UIOption.AllDialogs);
                // 복사 결과 알림
                Console.WriteLine("5. {0} 폴더가 {1} 폴더로 복사됨.", sourceFolder, destFolder);
            }
        }
    }
}
