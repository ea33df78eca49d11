/*
 * Each reading program runs in a fresh folder that first gets a known four-line file. Each writing
 * program's output ending and the file it leaves are both compared.
 */
using System.IO;
using Xunit;

// Programs that read or write files in their working folder. On Linux a Windows path such as
// C:\temp\data1.txt is one file of that name there.
public class FileTests
{
    const string Lines = "하나\n둘\n셋\n넷\n";

    /// <summary>
    /// Project101 must print only the first three of the four lines. Self102 numbers each line
    /// against the total of 4, as in 1/4 through 4/4.
    /// </summary>
    [Theory]
    [InlineData("Self101", @"C:\Temp\data1.txt", "", "1 : 하나\n2 : 둘\n3 : 셋\n4 : 넷\n")]
    [InlineData("Project102", @"C:\temp\data1.txt", "", Lines)]
    [InlineData("Project103", @"C:\temp\data1.txt", "", Lines)]
    [InlineData("Project101", @"C:\temp\data1.txt", "", "하나\n둘\n셋\n")]
    [InlineData("Project105", "시.txt", "시.txt\n", "파일명을 입력하세요 : " + Lines)]
    [InlineData("Project104", "시.txt", "시.txt\n", "파일명을 입력하세요 : " + Lines)]
    [InlineData("Self102", "시.txt", "시.txt\n", "파일명을 입력하세요 : 1/4행 : 하나\n2/4행 : 둘\n3/4행 : 셋\n4/4행 : 넷\n")]
    public void ReadsItsFile(string name, string file, string input, string expected)
    {
        string folder = Runner.NewFolder();
        File.WriteAllText(Path.Combine(folder, file), Lines);
        Assert.Equal(expected, Runner.Run(name, input, folder).Out);
    }

    [Fact]
    public void ReportsAMissingFile()
    {
        // Runner.Prints runs in a new empty folder, so the typed name cannot exist there.
        Assert.Equal("파일명을 입력하세요 : 없는.txt 파일이 없습니다\n", Runner.Prints("Project105", "없는.txt\n"));
    }

    [Theory]
    [InlineData("Project106", @"C:\temp\data2.txt", "첫째 줄\n둘째 줄\n\n셋째 줄\n", "--- 정상적으로 파일에 써졌음 ---")]
    [InlineData("Self103", "메모.txt", "메모.txt\n첫째 줄\n둘째 줄\n\n셋째 줄\n", "--- 정상적으로 파일에 써졌음 ---\n")]
    public void WritesTypedLinesUntilAnEmptyOne(string name, string file, string input, string last)
    {
        // The empty line ends the typing, so the line after it never reaches the file. For
        // Self103, the first typed line is the file name, not content.
        string folder = Runner.NewFolder();
        var (output, _, code) = Runner.Run(name, input, folder);
        Assert.Equal(0, code);
        Assert.EndsWith(last, output);
        Assert.Equal("첫째 줄\n둘째 줄\n", File.ReadAllText(Path.Combine(folder, file)));
    }
}
