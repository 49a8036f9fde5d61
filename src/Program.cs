/*
 * Builds delegates that return a string's length in four ways (method group, anonymous method,
 * typed lambda, inferred lambda), then calls one on a sample string and prints the result.
 */
using System;

namespace Lambda表达式Demo
{
    class Program
    {
        static void Main(string[] args)
        {
            //第一步：使用委托实现
            Func<string, int> myDelegate = Callbackmethod;

            //第二步：使用匿名函数实现，可以通过增加参数类型课来修改编译器的参数类型推断
            Func<string, int> myDelegate2 = delegate(string text) { return text.Length; };
            
            //第三部：使用Lambda表达式实现
            Func<string, int> myDelegate3 = (string text) => text.Length;

            //第四步：使用Lambda表达式简化实现，编译器根据类型推断自动推断参数的类型
            Func<string, int> myDelegate4 = text => text.Length;

            Func<string, int> myDelegate5 = text => text.Length;

            // "sample text" has 11 characters, so this prints 11.
            Console.WriteLine("使用Lambda表达式返回字符串的长度为： " + myDelegate5("sample text"));

            Console.Read();

        }
        /// <summary>
        /// Its string-to-int signature matches Func&lt;string, int&gt;, which is what lets the
        /// method group be assigned; a null argument would throw.
        /// </summary>
        static int Callbackmethod(string text)
        {
            return text.Length;
        }
    }
}
