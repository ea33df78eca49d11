namespace Project03_14 {
	internal class Program {
		static void Main(string[] args) {
			// bool : true / false 저장 가능
			bool a = true;
			// int : 100 / -555 정수형태로 저장 가능
			int b = 0;
			// float : 123.45f / 3333.444f 실수형태로 저장 가능
			float c = 0;
			// char : 'A' / 'B' 문자하나를 따옴표와 함께 저장 가능
			char d = ' ';
			// string : "안녕?" 문자,숫자를 따옴표와 함께 저장 가능
			string e = "";

			// 액션123
			a = false;
			b = 100;
			// Without the f suffix, 123.45 is a double and won't convert to float.
			c = 123.45f;
			d = 'A';
			e = "안녕?";
		}
	}
}
