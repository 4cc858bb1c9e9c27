using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

namespace Cursed_Forest.Tests
{
    /// <summary>
    /// Plays the built game as a player does: in a pseudo-terminal made by script, since
    /// Console.ReadKey needs a real terminal. "k" answers each "Press any key to continue...",
    /// and "\r" ends each typed answer.
    /// </summary>
    internal static class Play
    {
        public static (string Output, int ExitCode) Run(string keys)
        {
            string game = Path.Combine(AppContext.BaseDirectory, "Cursed_Forest.dll");
            var start = new ProcessStartInfo("script", $"-qfec \"dotnet '{game}'\" /dev/null")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardInputEncoding = new UTF8Encoding(false),
                StandardOutputEncoding = Encoding.UTF8
            };
            using Process play = Process.Start(start);
            play.StandardInput.Write(keys);
            play.StandardInput.Flush();
            var output = play.StandardOutput.ReadToEndAsync();
            if (!play.WaitForExit(TimeSpan.FromMinutes(25)))
            {
                play.Kill(true);
                Assert.Fail("The game did not end within 25 minutes:\n" + output.Result);
            }
            return (output.Result, play.ExitCode);
        }
    }
}
