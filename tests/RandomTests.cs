/*
 * Random output can't be matched to fixed text, so each test parses what a program printed and
 * checks rules that hold for any draw: counts, ranges, the stop condition of a loop, a grade
 * table, or a sort order. The Numbers helper feeds most of them.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

// Programs that draw random numbers, checked by the rule that every run of them keeps.
public class RandomTests
{
    /// <summary>
    /// Reads every run of digits in the line as an int, in order; minus signs and decimal points
    /// are dropped, so -3 gives 3 and 1.5 gives 1 and 5.
    /// </summary>
    static int[] Numbers(string line) => Regex.Matches(line, @"\d+").Select(m => int.Parse(m.Value)).ToArray();

    [Fact]
    public void DiceAreThrownFiveToTenTimes()
    {
        // Group 1 is the stated count and group 2 the faces, each followed by two spaces. The
        // count must match the faces found, be between 5 and 10, and each face must be 1 to 6.
        Match line = Regex.Match(Runner.Prints("Project0818", ""), @"^(\d+)회 던졌음 ==> ((?:\d  )*)\n$");
        int[] faces = Numbers(line.Groups[2].Value);
        Assert.True(line.Success);
        Assert.InRange(faces.Length, 5, 10);
        Assert.Equal(int.Parse(line.Groups[1].Value), faces.Length);
        Assert.All(faces, face => Assert.InRange(face, 1, 6));
    }

    [Fact]
    public void ThreeDiceAreRolledUntilTheyMatch()
    {
        string[] rounds = Runner.Prints("Self084", "").TrimEnd('\n').Split('\n');
        for (int i = 0; i < rounds.Length; i++)
        {
            // The part after ==> holds that round's dice. The first number of the whole line must
            // count rounds 1, 2, 3 and so on, and only the last round may show all dice equal.
            int[] dice = Numbers(rounds[i].Split("==>")[1]);
            Assert.Equal(i + 1, Numbers(rounds[i])[0]);
            Assert.Equal(i == rounds.Length - 1, dice.Distinct().Count() == 1);
        }
    }

    [Fact]
    public void EachGradeFitsItsScore()
    {
        string[] lines = Runner.Prints("Self052", "").TrimEnd('\n').Split('\n');
        Assert.Equal(5, lines.Length);
        foreach (string line in lines)
        {
            int score = Numbers(line)[0];
            // For example, score 77 gives (77 − 60) / 5 = 3, or C+; 99 gives 7, or A+; and 100
            // gives 8, which Math.Min caps to 7. Anything below 60 is F.
            string grade = score < 60 ? "F" : new[] { "D0", "D+", "C0", "C+", "B0", "B+", "A0", "A+" }[Math.Min((score - 60) / 5, 7)];
            Assert.Equal($"취득 점수 {score} ==> {grade} 학점", line);
        }
    }

    [Fact]
    public void SixDiceAreThrownUntilAllShowOneNumber()
    {
        string output = Runner.Prints("Exam07", "");
        // Without the Singleline option, . does not match a newline, so each .* stays on its own
        // line and the output must be exactly three lines.
        Assert.Matches(@"^6개 주사위가 모두 동일한 숫자가 나옴 --> 모두 [1-6]\n.*횟수 -->\d+\n.*횟수 -->\d+\n$", output);
    }

    // Prints ten four-digit hexadecimal values, then the same values in ascending order of key.
    static void SortsBy(string name, Func<string, int> key)
    {
        string[] lines = Runner.Prints(name, "").Split('\n');
        string[] original = lines[0].Split("==> ")[1].Split("  ", StringSplitOptions.RemoveEmptyEntries);
        string[] sorted = lines[1].Split("==> ")[1].Split("  ", StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(10, original.Length);
        Assert.All(original, value => Assert.Matches("^[0-9A-F]{4}$", value));
        Assert.Equal(original.Order(), sorted.Order());
        Assert.Equal(sorted.Select(key).Order(), sorted.Select(key));
    }

    /// <summary>
    /// Convert.ToInt32 with base 16 reads each four-digit value as a number, so 00FF sorts as 255,
    /// ahead of 0100 at 256.
    /// </summary>
    [Fact]
    public void HexValuesAreSortedByValue() => SortsBy("Exam11", value => Convert.ToInt32(value, 16));

    // Exam14's GetNumber reads the number formed by a value's decimal digits alone (0 for none).
    [Fact]
    public void HexValuesAreSortedByTheirDecimalDigits() =>
        SortsBy("Exam14", value => int.Parse("0" + string.Concat(value.Where(char.IsAsciiDigit))));
}
