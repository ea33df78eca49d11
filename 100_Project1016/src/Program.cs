/*
 * Prints each character of a string with its index, then a closing message.
 */
using System.Runtime.CompilerServices;
using System;

namespace Project10_16
{
	class Program
	{
		static void Main(string[] args)
		{
			string s1 = "C#은 재미 있어요.";
			int cnt;

			cnt = 0;
			while (true)
			{
				try
				{
					Console.WriteLine("{0}번째 글자 : {1}", cnt, s1[cnt]);
					cnt++;
				}
				catch (IndexOutOfRangeException)
				{
					// The loop ends only when indexing past the last character throws.
					break;
				}
			}
			Console.WriteLine("끝 입니다. ^^");
		}
	}
}
