/*
 * Recursively collects every subdirectory under a fixed help-folder path together with the files
 * directly inside each one, then prints both lists with their counts.
 */
namespace Project10_13 {
    using System;
    using System.IO;

    class Program {
        static void Main(string[] args) {
            string inputPath = "C:/Windows/Help/";
            string[] filelist = new string[0];
            string[] dirlist = new string[0];

            DirectoryInfo di = new DirectoryInfo(inputPath);
            // AllDirectories returns nested subdirectories at every depth but not the root itself,
            // so files sitting directly in the root never reach filelist.
            DirectoryInfo[] dia1 = di.GetDirectories("*.*", SearchOption.AllDirectories);

            foreach (DirectoryInfo di2 in dia1) {
                // Each directory grows the array by one, so after three directories Length is 3
                // and the newest path lands at index 2.
                Array.Resize<string>(ref dirlist, dirlist.Length + 1);
                dirlist[dirlist.Length - 1] = di2.FullName;

                // 하위 디렉터리의 파일 목록을 얻는다. 
                FileInfo[] sfiles = di2.GetFiles();

                foreach (FileInfo sf in sfiles) {
                    Array.Resize<string>(ref filelist, filelist.Length + 1);
                    filelist[filelist.Length - 1] = sf.FullName;
                }
            }

            // 결과 출력
            Console.WriteLine("** 디렉터리 목록 : {0} 개 **", dirlist.Length);
            foreach (string dir in dirlist) Console.WriteLine(dir);

            Console.WriteLine("\n** 파일 목록: {0} 개 **", filelist.Length);
            foreach (string file in filelist) Console.WriteLine(file);
        }
    }
}
