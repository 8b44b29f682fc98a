using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BreakingV;
using Xunit;

// Tests swap the console's output and the working folder, which the whole process shares.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BreakingV.Tests
{
    public class BuildTests
    {
        internal static string Shown(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // The console is restored even if the action throws, so later tests still write to the
            // real console.
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void ShowHelpShowsItsMessage()
        {
            Assert.Equal("Cook ready" + Environment.NewLine, Shown(() => UIUtil.ShowHelp("Cook ready")));
        }

        [Fact]
        public void ComputeHashIsCrc32Mpeg2()
        {
            // The empty string yields the untouched initial value 0xFFFFFFFF, read as a signed
            // int, since this CRC has no final XOR.
            Assert.Equal(-1, Module1.ComputeHash(""));
            Assert.Equal(0x0376E6E7, Module1.ComputeHash("123456789"));
        }

        [Fact]
        public async Task EveryPaddingSumReturnsThreeTimesTheSumBelowItsArgument()
        {
            var methods = typeof(UIUtil).Assembly.GetTypes()
                .Where(type => type.IsPublic && !type.IsAbstract)
                .SelectMany(type => type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .Where(method => method.Name.StartsWith("CalculateJunk_") || method.Name == "SumOfTriples")
                .ToList();
            Assert.NotEmpty(methods);
            foreach (MethodInfo method in methods)
            {
                // Each declaring type needs a public parameterless constructor here.
                object padding = Activator.CreateInstance(method.DeclaringType);
                Task<object[]> call = Task.Run(() => new[] { method.Invoke(padding, new object[] { 4 }), method.Invoke(padding, new object[] { 0 }) });
                // Running on another task with a ten second limit makes a looping method fail with
                // its name instead of hanging the run.
                Assert.True(call == await Task.WhenAny(call, Task.Delay(10000)), method.DeclaringType.Name + "." + method.Name + " never returns");
                // Argument 4 expects 3 × (0+1+2+3) = 18, and argument 0 expects 0 from an empty
                // sum.
                Assert.Equal(new object[] { 18, 0 }, await call);
            }
        }
    }
}
