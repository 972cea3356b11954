/*
 * Runs the HelloWorldCS entry point with the console redirected to in-memory strings. It checks
 * the exact greeting and that the single newline of input was consumed.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class HelloWorldTests
    {
        [Fact]
        public void GreetsAndReturnsAfterEnter()
        {
            // The original streams are restored in finally, so later tests keep the real console
            // even if the entry point throws.
            TextReader oldIn = Console.In;
            TextWriter oldOut = Console.Out;
            StringReader input = new StringReader(Environment.NewLine);
            StringWriter output = new StringWriter();
            try
            {
                Console.SetIn(input);
                Console.SetOut(output);
                Assembly.Load("HelloWorldCS").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetIn(oldIn);
                Console.SetOut(oldOut);
            }

            Assert.Equal("Hello World 2011!" + Environment.NewLine, output.ToString());
            // The Enter was read: the program waited for it.
            Assert.Equal(-1, input.Peek());
        }
    }
}
