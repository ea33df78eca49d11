using System;
using System.IO;

namespace Self10_6
{
    class Program
    {
        static void Main(string[] args)
        {
            //문제10-6 폴더에 포함된 파일리스트, 디렉토리들 가져오기기
            string location = @"C:/Windows/Help/";

            //파일은 문제10-5처럼 path+파일명
            string[] files = new string[0];

            //디렉토리들
            string[] folders = new string[0];

            //location에서 찾기
            //class용 path찾기
            DirectoryInfo dic = new DirectoryInfo(location);

            //class용 하부 폴더 찾기
            DirectoryInfo[] subDic = dic.GetDirectories("*.*", SearchOption.AllDirectories);

            //기존 배열을 1개 뒤로 밀고
            System.Array.Resize(ref subDic, subDic.Length + 1);

            //기본폴더 그리고 기본 폴더를 끝칸에 넣기기
            subDic[subDic.Length - 1] = new DirectoryInfo(location);

            //각 서브 폴더마다

            foreach (var item in subDic)
            {
                // Each Resize copies the whole array into one a slot longer, so the lists grow to
                // exact size and the printed counts equal Length; cost grows quadratically with
                // the count.
                System.Array.Resize(ref folders, folders.Length + 1);
                folders[folders.Length - 1] = item.FullName;

                // GetFiles with no pattern takes only this folder's own files; subfolders are
                // covered because subDic already holds every nested folder plus the root, placed
                // last.
                foreach (var file in item.GetFiles())
                {
                    System.Array.Resize(ref files, files.Length + 1);
                    files[files.Length - 1] = file.FullName;

                }
            }

            Console.WriteLine("** 디렉터리 목록 : {0} 개 **", folders.Length);
            foreach (var fullName in folders)
                Console.WriteLine(fullName);

            // The leading \n leaves a blank line between the folder list and the file list.
            Console.WriteLine("\n** 파일 목록: {0} 개 **", files.Length);
            foreach (var fullName in files)
                Console.WriteLine(fullName);

        }
    }
}
