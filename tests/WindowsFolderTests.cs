/*
 * WithWindows copies the stubs/C: tree into a new working folder, so the programs' relative paths
 * such as C:/Windows/Help resolve there. Each test runs one program in that folder and then
 * compares its output and the files it left.
 */
using System.IO;
using Xunit;

// Programs that read the Windows folders, each run in a working folder that holds a copy of
// their stand-in (stubs/C:/Windows: Help/index.txt, Help/en-US/start.txt and write.exe).
public class WindowsFolderTests
{
    [Fact]
    public void CopiesAFileByteByByte()
    {
        // C:/Temp/write.exe must already exist before Project109 runs, so the test creates C:/Temp
        // and copies it in. The write2.exe that the program makes must then match the original
        // byte for byte.
        string folder = Runner.WithWindows(), original = Path.Combine(folder, "C:/Windows/write.exe");
        Directory.CreateDirectory(Path.Combine(folder, "C:/Temp"));
        File.Copy(original, Path.Combine(folder, "C:/Temp/write.exe"));
        Assert.Equal("--- 정상적으로 바이너리 파일이 복사되었음 ---\n", Runner.Run("Project109", "", folder).Out);
        Assert.Equal(File.ReadAllBytes(original), File.ReadAllBytes(Path.Combine(folder, "C:/Temp/write2.exe")));
    }

    [Fact]
    public void ListsTheSubfoldersOfHelpAndTheirFiles()
    {
        // help ends in a slash, so the expected paths are help joined with en-US. Only the
        // subfolder and its one file are listed, not index.txt at Help's own level.
        string folder = Runner.WithWindows(), help = Path.Combine(folder, "C:/Windows/Help/");
        string output = Runner.Run("Project1013", "", folder).Out;
        Assert.Equal($"** 디렉터리 목록 : 1 개 **\n{help}en-US\n\n** 파일 목록: 1 개 **\n{help}en-US/start.txt\n", output);
    }

    [Fact]
    public void ListsHelpItselfAfterItsSubfoldersWithAllFiles()
    {
        // Self106 adds Help itself after its subfolder, raising both counts to 2, and lists
        // index.txt after en-US/start.txt.
        string folder = Runner.WithWindows(), help = Path.Combine(folder, "C:/Windows/Help/");
        Assert.Equal($"** 디렉터리 목록 : 2 개 **\n{help}en-US\n{help}\n\n** 파일 목록: 2 개 **\n{help}en-US/start.txt\n{help}index.txt\n",
            Runner.Run("Self106", "", folder).Out);
    }

    [Fact]
    public void CopiesMovesAndThenDeletesWhatItMade()
    {
        string folder = Runner.WithWindows();
        // The single empty line answers the Enter prompt printed between steps 5 and 6, so the
        // deletions that follow it run.
        string output = Runner.Run("Project1012", "\n", folder).Out;
        Assert.Equal("0. C:/Temp/ 폴더가 없다면 새로 생성됨.\n1. C:/Windows/write.exe가 C:/Temp/write.exe로 복사됨.\n"
            + "2. C:/Temp/write.exe가 C:/Temp/write_new.exe로 복사됨(이름 바뀜)\n3. C:/Temp/TestDir/ 폴더가 생성됨.\n"
            + "4. C:/Temp/write.exe가 C:/Temp/TestDir/write.exe로 이동됨.\n5. C:/Temp/TestDir/ 폴더가 C:/Temp/TestDir_new/ 폴더로 이동됨.\n"
            + "\n** 지금 탐색기로 C:\\Temp\\ 폴더를 확인 후, Enter키 **\n"
            + "6. C:/Temp/write_new.exe가 삭제됨.\n7. C:/Temp/TestDir_new/ 폴더가 삭제됨.\n", output);
        // The file and folder made in steps 2 and 5 must be gone after steps 6 and 7, so the run
        // leaves neither behind.
        Assert.False(File.Exists(Path.Combine(folder, "C:/Temp/write_new.exe")));
        Assert.False(Directory.Exists(Path.Combine(folder, "C:/Temp/TestDir_new")));
    }

    [Fact]
    public void CopiesTheHelpFolderTree()
    {
        string folder = Runner.WithWindows();
        // Both index.txt at the top and en-US/start.txt one level down must arrive with their
        // contents, so the copy has to reach into subfolders.
        Assert.Equal("5. C:/Windows/Help/ 폴더가 C:/Temp/C#Help/ 폴더로 복사됨.\n", Runner.Run("Project1014", "", folder).Out);
        Assert.Equal("Help index\n", File.ReadAllText(Path.Combine(folder, "C:/Temp/C#Help/index.txt")));
        Assert.Equal("Getting started\n", File.ReadAllText(Path.Combine(folder, "C:/Temp/C#Help/en-US/start.txt")));
    }

    [Fact]
    public void CopiesNothingWithoutAHelpFolder()
    {
        // NewFolder without WithWindows leaves no C:/Windows/Help. Here the program must print
        // nothing and create nothing, not even C:/Temp.
        string folder = Runner.NewFolder();
        Assert.Equal("", Runner.Run("Project1014", "", folder).Out);
        Assert.Empty(Directory.GetFileSystemEntries(folder));
    }
}
