/*
 * Sorts console programs by topic into xUnit theories whose rows go to Runner.Prints. Prints
 * starts the program with the typed input, fails unless it exits with 0, and then searches for
 * each expected piece in turn, starting each search where the last match ended. A row checks only
 * its pieces and their order, so anything may be printed around them. Exact output is demanded
 * only where a test compares the returned text itself.
 */
using Xunit;

// The programs that read nothing but typed input: each row names a program, what is typed in
// and what it must print, in that order.
public class ConsoleTests
{
    /// <summary>
    /// An empty input string means Runner writes nothing and closes standard input at once.
    /// Project0320's expected text keeps the trailing space after 0.00, and Self032's separate
    /// pieces leave the text between its three number bases unchecked.
    /// </summary>
    [Theory]
    [InlineData("Project034", "", "100+100\n200\n")]
    [InlineData("Project0313", "", "System.Boolean\nSystem.Int32\nSystem.Single\nSystem.Char\nSystem.String\n")]
    [InlineData("Project031", "", "안녕하세요?\n안녕하세요?\n")]
    [InlineData("First", "", "3.14 x 3.24 = 10.1736\n")]
    [InlineData("Project039", "", "한행 입니다. 또 한행 입니다.\n한행 입니다. \n또 한행 입니다.\n")]
    [InlineData("Project033", "", "100\n100\n")]
    [InlineData("Self032", "", "16진수 : bc4ff2", "10진수 : 11259375", "2진수 : 101010111100110111101111", "  123\n  CSharp\n")]
    [InlineData("Project0320", "", "0.00 \n")]
    [InlineData("Exam03", "", "short형   기본 크기 --> 2", "char형    기본 크기 --> 2", "decimal형 기본 크기 --> 16")]
    public void TypesAndFormats(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// Prints gets no pieces here, so it checks only the exit code; the Assert.Equal on the text it
    /// returns is what demands that these programs print nothing at all.
    /// </summary>
    [Theory]
    [InlineData("Project0314")]
    [InlineData("Project0312")]
    public void OnlyDeclaresVariables(string name) => Assert.Equal("", Runner.Prints(name, ""));

    /// <summary>
    /// The expected values follow from bit arithmetic: 10 | 7 is 1010 | 0111 = 1111, or 15; 0x41 |
    /// 0xF gives 0x4F; XOR with 32 flips the bit that separates A from a. For shifts, 100 &lt;&lt;
    /// 4 is 100 × 16 = 1600, and 100 &gt;&gt; 3 drops the remainder of 100 / 8 to give 12.
    /// </summary>
    [Theory]
    [InlineData("Project0415", "", "5,2,1,0\n")]
    [InlineData("Project0416", "", "100 << 4 = 1600 \n", "100 >> 3 = 12 \n")]
    [InlineData("Project0414", "", "20,40,80,160\n")]
    [InlineData("Project0410", "", "10 | 7 ==> 15\n123 | 456 ==> 507\n0xFFFF | 0x0000 ==> 65535\n")]
    [InlineData("Project044", "", "num ++ ==> 11", "num += 5 ==> 15", "num *= 5 ==> 50", "num %= 5 ==> 0")]
    [InlineData("Self042", "3\n2\n", "3 << 1 = 6 \n3 << 2 = 12 \n3 >> 1 = 1 \n3 >> 2 = 0 \n")]
    [InlineData("Project0412", "", "41 & F = 1 \n41 | F = 4F \nA ^ 32 = a \na ^ 32 = A \n")]
    [InlineData("Project043", "", "200.123\n100100.123\n")]
    [InlineData("Project0413", "", "-12345\n")]
    [InlineData("Project048", "", "AND 연산 : False\nOR 연산 : True\nNOT 연산 : True\n")]
    public void Operators(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// Project0510 appears twice so that one program is held to two branches: input 3 must print
    /// its own choice, and input 7 a different message.
    /// </summary>
    [Theory]
    [InlineData("Project054", "", "100보다 크군요..\n")]
    [InlineData("Project0510", "3\n", "3을 선택했다.")]
    [InlineData("Project0510", "7\n", "이상한걸 선택했다.")]
    [InlineData("Project052", "", "거짓이므로 이 문장은 안보이겠죠?\n프로그램 끝! \n")]
    [InlineData("Project051", "", "100보다 작군요..\n")]
    [InlineData("Project059", "", "불합격\n")]
    public void Conditions(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// Several sums check by hand: 1 + 4 + 7 + 10 = 22 for 1 to 10 by 3. 1 to 62 gives 1953, and
    /// adding 63 makes 2016, the first total past 2000. The multiples of 3 up to 99 sum to 1683,
    /// and 5050 − 1683 = 3367. The 250 odd numbers from 501 to 999 average 750, giving 187500.
    /// </summary>
    [Theory]
    [InlineData("Self065", "1\n10\n3\n", "1부터 10까지 3씩 증가한 합계: 22")]
    [InlineData("Project069", "1\n10\n3\n", "1부터 10까지 3씩 증가한 합계: 22")]
    [InlineData("Project0621", "", "1부터 63까지 합하면 2000이 넘어요.")]
    [InlineData("Project0615", "", " 1에서 10까지의 합: 55")]
    [InlineData("Project065", "", " 1에서 10까지의 합: 55")]
    [InlineData("Self064", "", " #9단#  #8단#", "9X9=81 8X9=72", "9X1= 9 8X1= 8 7X1= 7 6X1= 6 5X1= 5 4X1= 4 3X1= 3 2X1= 2 \n")]
    [InlineData("Project0613", "", "#9단# \n2X1= 2 3X1= 3 4X1= 4 5X1= 5 6X1= 6 7X1= 7 8X1= 8 9X1= 9 \n", "8X9=72 9X9=81 \n")]
    [InlineData("Self061", "", "1부터 100까지 3의 배수의 합계: 1683")]
    [InlineData("Exam09", "305\n", "♥♥♥\n\n♥♥♥♥♥\n")]
    [InlineData("Project0622", "", "1부터 100까지의 합은 5050입니다")]
    [InlineData("Project0617", "false\n", "입력 : do ~ while 문이 수행되었습니다. ")]
    [InlineData("Project067", "", " 500에서 1000까지의 홀수의 합: 187500")]
    [InlineData("Project064", "", "3 : for문을", "2 : for문을", "1 : for문을")]
    [InlineData("Self066", "", "        ♥\n      ♥♥♥\n", "♥♥♥♥♥♥♥♥♥\n  ♥♥♥♥♥♥♥\n", "        ♥\n")]
    [InlineData("Project0623", "", "        ★\n      ★★★\n", "★★★★★★★★★\n  ★★★★★★★\n", "        ★\n")]
    [InlineData("Self063", "", "## 2 단 ##\n2 X 1 =  2\n", "2 X 9 = 18\n\n## 3 단 ##", "9 X 9 = 81\n")]
    [InlineData("Project0620", "", " 1~100까지의 합(3의 배수 제외): 3367")]
    [InlineData("Project061", "", "for문을 공부중입니다. ^^\nfor문을 공부중입니다. ^^\nfor문을 공부중입니다. ^^\n")]
    [InlineData("Project063", "", "##\n\n안녕하세요?\n안녕하세요?\n안녕하세요?\n##또 안녕하세요?##\n")]
    [InlineData("Self062", "3\n", "3 X 9 = 27\n", "3 X 1 =  3\n")]
    [InlineData("Project0614", "", "^^\n이번에는 while 문을 공부합니다. ^^\n이번에는 while 문을 공부합니다. ^^\n")]
    [InlineData("Project0618", "", "for 문을 1 회 실행했습니다.\nfor 문을 2 회", "for 문을 100 회 실행했습니다.\nfor 문을 종료했습니다.\n")]
    public void Loops(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// Project077 grows an array from 3 to 5 elements and expects the two new slots to show 0.
    /// Project076 expects 20 bytes for 5 elements, 4 bytes each, and Self073 expects 1.5 + 2.5 to
    /// print as 4 with no decimals.
    /// </summary>
    [Theory]
    [InlineData("Self073", "1.5\n2.5\n\n", "합계 ==> 4\n평균 ==> 2\n")]
    [InlineData("Self072", "", "bb[0]는 153, bb[99]는 150 입력됨.")]
    [InlineData("Project073", "1\n2\n3\n4\n", "합계 ==> 10")]
    [InlineData("Project071", "1\n2\n3\n4\n", " 합계 ==> 10")]
    [InlineData("Self071", "1\n2\n3\n4\n5\n", "합계 ==> 15")]
    [InlineData("Project077", "", "현 배열 크기 ==> 3\n현 배열 내용 ==> 10  20  30 \n새 배열 크기 ==> 5\n새 배열 내용 ==> 10  20  30   0   0 \n")]
    [InlineData("Project0710", "", "  1   2   3   4 \n  5   6   7   8 \n  9  10  11  12 \n")]
    [InlineData("Project076", "", "개수는 5 개", "크기는 20 바이트")]
    [InlineData("Project0714", "", " C 자동차가 주차장에 들어감\n\n C 자동차가 주차장을 빠져나감\n B 자동차가", " A 자동차가 주차장을 빠져나감\n")]
    [InlineData("Exam13", "", "하나의 눈짓이 되고 싶다.\n----", "** 가장 많이 나온 글자는 [이] 글자가 9회 나왔습니다.")]
    public void Arrays(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// Assert.Equal on the whole output makes this stricter than the rows above. Exam12 must print
    /// exactly three arrivals, a blank line and exactly three departures, each in the order A, B,
    /// C, with nothing else, whereas Project0714 lets its cars leave in reverse order.
    /// </summary>
    [Fact]
    public void ParkingLetsOutOnlyTheThreeCarsThatCameIn()
    {
        Assert.Equal(" A 자동차가 주차장에 들어감\n B 자동차가 주차장에 들어감\n C 자동차가 주차장에 들어감\n\n"
            + " A 자동차가 주차장을 빠져나감\n B 자동차가 주차장을 빠져나감\n C 자동차가 주차장을 빠져나감\n", Runner.Prints("Exam12", ""));
    }

    /// <summary>
    /// Rows repeated with other input hold both sides of a check: Project083 must wrap Hello in
    /// parentheses but leave (Window) as typed, and Project089 must tell 12345 from 12a. Project022
    /// expects integer division, 7 / 2 = 3. Exam01 expects 7.5 % 2 = 1.5, and 7.5 ^ 2 = 56.25, the
    /// square.
    /// </summary>
    [Theory]
    [InlineData("Project085", "ab cd efgh ij\n", "바꾼 문자열 ==> ab$cd$efgh$ij\n일부 문자열 ==> cd efgh \n분리한 문자열0==> ab", "분리한 문자열3==> ij\n")]
    [InlineData("Exam04", "abc가\n", "가cba\n")]
    [InlineData("Project084", "", "제일 처음 나오는 C# 위치 ==> 0\n마지막에 나오는 C# 위치 ==> 22\n")]
    [InlineData("Project0624", "", "1\n2\n3\n")]
    [InlineData("Project086", "", "대문자로    ==> [   한글   ABCD  EFGH  $#@!   ]\n소문자로    ==> [   한글   abcd  efgh  $#@!   ]\n공백제거    ==> [한글   ABCD  efgh  $#@!]\n")]
    [InlineData("Self082", "a1b2c3\n", "출력 문자열 ==> a*b*c*\n")]
    [InlineData("Project083", "Hello\n", "출력 문자열 ==> (Hello)\n")]
    [InlineData("Project083", "(Window)\n", "출력 문자열 ==> (Window)\n")]
    [InlineData("Project089", "12345\n", "12345 --> 숫자 입니다.")]
    [InlineData("Project089", "12a\n", "12a --> 숫자가 아닙니다.")]
    [InlineData("Project087", "", "(직접 한글자씩)  ==> [한글ABCDefgh$#@!]\n공백제거(Replace() 메서드)  ==> [한글ABCDefgh$#@!]\n")]
    [InlineData("Project082", "hello world\n", "출력 문자열 ==> hell$ w$rld\n")]
    [InlineData("Project022", "7\n2\n", "7+2=9\n7-2=5\n7*2=14\n7/2=3\n")]
    [InlineData("Exam01", "7.5\n2\n", "7.5 + 2 = 9.5\n7.5 - 2 = 5.5\n7.5 * 2 = 15\n7.5 / 2 = 3.75\n7.5 % 2 = 1.5\n7.5 ^ 2 = 56.25\n")]
    [InlineData("Self033", "16\nFF\n", "16진수 ==> ff\n10진수 ==> 255\n 2진수 ==> 11111111\n")]
    [InlineData("Self033", "8\n", "16, 10, 2 숫자중 하나만 입력하세요")]
    [InlineData("Self104", "ABC\n3\n", " 암호화된 문자열 ==> DEF\n 암호 해독된 문자열 ==> ABC\n")]
    public void StringsAndConversions(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// Project0820 expects a[0] to stay 11 after the call, and Project0821 expects x and y swapped
    /// only after the call by reference. Self083 and Project0813 each take three choices, and their
    /// third choices, 5 and 9, must reach the same final lines.
    /// </summary>
    [Theory]
    [InlineData("Project0820", "", "전달받은 a[0] ==> 11\nFunc1() 실행 후의 a[0] ==> 11\n")]
    [InlineData("Self083", "1\n2\n5\n", "A님.", "보통커피를 탄다", "A님~ 커피", "B님.", "설탕커피를 탄다", "C님.", "아무거나 탄다", "# 5.(자동으로) 스푼으로 저어서 녹인다\nC님~ 커피 여기 있습니다.")]
    [InlineData("Project0813", "1\n2\n9\n", "A님.", "보통커피를 탄다", "A님~ 커피", "B님.", "설탕커피를 탄다", "C님.", "아무거나 탄다", "# 5.(자동으로) 스푼으로 저어서 녹인다\nC님~ 커피 여기 있습니다.")]
    [InlineData("Project0812", "3\n", "# 2.(자동으로) 종이컵을 준비한다\n# 3.(자동으로) 블랙커피를 탄다\n# 4.", "손님~ 커피 여기 있습니다.")]
    [InlineData("Project0821", "", "값을 전달한 후    : x=A, y=Z\n", "참조를 전달한 후  : x=Z, y=A\n")]
    [InlineData("Project0814", "", "100과 200의 Plus() 메서드 결과는 : 300")]
    [InlineData("Project0816", "", "func1()에서 a의 값==> 200\nMain() 에서 a의 값==> 100\n")]
    [InlineData("Project0817", "", "void 형 메서드는 돌려줄게 없음.\nint 형 메서드에서 돌려준 값 ==> 100\n")]
    [InlineData("Project0815", "6\n*\n7\n", "계산 결과 : 42")]
    [InlineData("Project0815", "6\n%\n7\n", "계산 결과 : 0")]
    public void Methods(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// This theory has no input column, so every program here runs with empty input. Self123
    /// expects the same 300 decrease to stop at 0 km in the derived class but reach -100 km in the
    /// base class.
    /// </summary>
    [Theory]
    [InlineData("Exam19", "강아지가 움직입니다.\n고양이가 움직입니다.\n강아지는 8개월 입니다. \n고양이는 13개월 입니다. \n현재 우리집 애완동물 수는 2마리 입니다.\n")]
    [InlineData("Project128", "승용차 인스턴스 생성~~~\n트럭 인스턴스 생성~~~\n")]
    [InlineData("Self124", "승용차 속도(300가속) ==> 150\n트럭 속도(300가속) ==> 130\n")]
    [InlineData("Project124", "승용차 속도 ==> 188\n")]
    [InlineData("Exam21", "물고기는 헤엄치며 움직입니다.\n고래는 새끼를 낳습니다.\n")]
    [InlineData("Project129", "승용차가 사람을 태우고 있습니다.\n트럭이 짐을 싣고 있습니다.\n")]
    [InlineData("Project122", "기본 클래스 생성자 호출~~\n파생 클래스 생성자 호출~~\n")]
    [InlineData("Project1212", "탱크가 앞으로 굴러갑니다.\n탱크에서 대포를 발사합니다.\n")]
    [InlineData("Self112", "현재 속도 ==> 100\n현재 속도 ==> 200\n현재 속도 ==> 150\n현재 속도 ==> 0\n")]
    [InlineData("Project116", "자동차1의 색상은 빨강이며, 현재속도는 0km 입니다.\n자동차2의 색상은 빨강이며")]
    [InlineData("Self113", "double값 계산 ==> 2.2\nint값 계산 ==> 2\nfloat값 계산 ==> 2\nlong값 계산 ==> 2\n")]
    [InlineData("Project115", "차량 속도 ==> 100\n")]
    [InlineData("Self111", "현재속도는 200km", "파랑이며, 현재속도는 60km", "노랑이며, 현재속도는 0km")]
    [InlineData("Self121", "현재속도(기본 클래스) : 150km\n", "승용차 속도는 150km, 좌석수는 5개 입니다 \n트럭 속도는 100km, 적재량은 50톤 입니다 \n전기차 속도는 200km, 주행거리는 500KM 입니다 \n")]
    [InlineData("Self123", "승용차(300 감소) ---> 현재속도(파생 클래스) : 0km\n", "트럭(300 감소) ---> 현재속도(기본 클래스) : -100km\n")]
    public void Classes(string name, params string[] expected) => Runner.Prints(name, "", expected);

    /// <summary>
    /// Project1017, given 3 and 4, must name the missing 없는파일1.exe in its error text. Project1018,
    /// given abc, must print its error line and then the line that follows it.
    /// </summary>
    [Theory]
    [InlineData("Project1017", "3\n4\n", "숫자2 --> Could not find file", "없는파일1.exe")]
    [InlineData("Project1018", "abc\n", "숫자1 --> 오류가 발생했습니다.\n이 부분은 무조건 나옵니다.\n")]
    [InlineData("Project1016", "", "0번째 글자 : C\n", "10번째 글자 : .\n끝 입니다. ^^\n")]
    public void Exceptions(string name, string input, params string[] expected) => Runner.Prints(name, input, expected);

    /// <summary>
    /// EndsWith pins the last two lines to indexes 9 and 10, so nothing may follow index 10; the
    /// piece passed to Prints checks that index 0 was printed as well.
    /// </summary>
    [Fact]
    public void TheLoopEndsAfterTheLastCharacter() =>
        Assert.EndsWith("9번째 글자 : 요\n10번째 글자 : .\n", Runner.Prints("Project1015", "", "0번째 글자 : C\n"));
}
