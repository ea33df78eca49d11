using System;
using System.Security.Cryptography.X509Certificates;

namespace Project10_12
{
    internal class Program
    {
        static void Main(string[] args)
        {
            // 파일 및 디렉토리 이름 변수

            // c:/Temp/ 폴더가 없다면 새로 생성 (system.io.Directory.CreateDirectory)
            string data_path1 = "C:/Temp/"; // 입력 경로 1
            // Directory.CreateDirectory already succeeds on an existing folder; the check only
            // controls whether the message prints.
            if (System.IO.Directory.Exists(data_path1) == false)      // 특정 경로에 폴더가 있는지 확인
            {
                System.IO.Directory.CreateDirectory(data_path1);        // 기존 경로에 새 폴더 생성
                Console.WriteLine("0. {0} 폴더가 없다면 새로 생성됨.", data_path1);
            }

            // .exe 파일 복사 (Copy())
            // 1) test on c:/Temp/
            string sourcefile_path1 = "C:/Windows/write.exe"; // 파일 원본 경로
            string outputfile_path1 = "C:/Temp/write.exe"; // 파일 타겟 경로 
            // The existence check keeps reruns from failing, since File.Copy without an overwrite
            // flag throws IOException when the target exists.
            if (System.IO.File.Exists(outputfile_path1) == false)      // 특정 경로에 파일이 있는지 확인
            {
                System.IO.File.Copy(sourcefile_path1, outputfile_path1);     // 파일 복사 
                Console.WriteLine("1. {0}가 {1}로 복사됨.", sourcefile_path1, outputfile_path1);
            }

            // 2) test2 on c:/temp/
            string sourcefile_path2 = "C:/Temp/write.exe"; // 파일 원본 경로
            // This copy reads C:/Temp/write.exe, so it must run before step 4 moves that file into
            // TestDir.
            string outputfile_path2 = "C:/Temp/write_new.exe"; // 파일 타겟 경로
            if (System.IO.File.Exists(outputfile_path2) == false)      // 특정 경로에 파일이 있는지 확인
            {
                System.IO.File.Copy(sourcefile_path2, outputfile_path2);     // 파일 복사 
                Console.WriteLine("2. {0}가 {1}로 복사됨(이름 바뀜)", sourcefile_path2, outputfile_path2);
            }

            // c:/Temp/TestDir/ 폴더를 Directory.CreateDirectory() 으로 새로 생성
            string data_path2 = "C:/Temp/TestDir/"; // 입력 경로 2
            if (System.IO.Directory.Exists(data_path2) == false)      // 특정 경로에 폴더가 있는지 확인
            {
                System.IO.Directory.CreateDirectory(data_path2);        // 기존 경로에 새 폴더 생성
                Console.WriteLine("3. {0} 폴더가 생성됨.", data_path2);
            }

            // File.Move로 c:/Temp/write.exe을 c:/Temp/TestDir/write.exe로 파일을 이동 (해당 폴더 있는지 확인)
            string unmovfile_path = "C:/Temp/write.exe";
            // Concatenation works because data_path2 ends with a slash, giving
            // "C:/Temp/TestDir/write.exe"; dropping that slash would yield
            // "C:/Temp/TestDirwrite.exe".
            string movfile_path = data_path2 + "write.exe";

            if (System.IO.File.Exists(unmovfile_path))  // 이동할 파일이 있는지 확인
            {
                // File.Move throws if the destination already exists, so the move is skipped
                // instead.
                if (System.IO.File.Exists(movfile_path) == false) // 이동한 파일이 없는지 확인       
                {
                    System.IO.File.Move(unmovfile_path, movfile_path); //파일 이동
                    Console.WriteLine("4. {0}가 {1}로 이동됨.", unmovfile_path, movfile_path);
                }
            }

            // c:/Temp/TestDir/ 폴더를 c:/Temp/TestDir_new/로 이동
            string unmovdir_path = data_path2;
            string movdir_path = "C:/Temp/TestDir_new/";

            if (System.IO.Directory.Exists(unmovdir_path))  // 이동할 디렉토리가 있는지 확인 
            {
                // Directory.Move throws if the destination folder already exists, so the move is
                // skipped instead.
                if (System.IO.Directory.Exists(movdir_path) == false) // 이동한 디렉토리가 없는지 확인
                {
                    // Directory.Move carries the write.exe moved in step 4 along with the folder,
                    // so the recursive delete at the end removes that copy as well.
                    System.IO.Directory.Move(unmovdir_path, movdir_path); //디렉토리 이동
                    Console.WriteLine("5. {0} 폴더가 {1} 폴더로 이동됨.", unmovdir_path, movdir_path);
                }
            }

            // 여기에서, 탐색기로 c:/Temp/를 살펴보고 키보드 Enter하면 다음으로 진행됨.
            Console.WriteLine("\n** 지금 탐색기로 C:\\Temp\\ 폴더를 확인 후, Enter키 **");
            // Blocks until Enter so the created files and folders can be inspected before cleanup
            // deletes them.
            Console.ReadLine();

            // File.Delete로 c:/Temp/write_new.exe을 삭제 (해당 파일 있는지 확인)
            string delfile_path = "C:/Temp/write_new.exe";

            if (System.IO.File.Exists(delfile_path))  // 특정 경로에 파일이 있는지 확인 
            {
                System.IO.File.Delete(delfile_path);    // 파일 삭제
                Console.WriteLine("6. {0}가 삭제됨.", delfile_path);
            }

            // c:/Temp/TestDir_new/ 폴더를 삭제 (해당 폴더 있는지 확인)
            string deldir_path = "C:/Temp/TestDir_new/";

            if (System.IO.Directory.Exists(deldir_path))  // 특정 경로에 폴더가 있는지 확인 
            {
                // Passing true is required because the folder still holds write.exe; with false,
                // Directory.Delete throws IOException on a non-empty directory.
                System.IO.Directory.Delete(deldir_path, true);    // 폴더 삭제, true :하위 항목 포함한 디렉터리
                Console.WriteLine("7. {0} 폴더가 삭제됨.", deldir_path);
            }
        }
    }
}
