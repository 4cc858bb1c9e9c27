/*
 * Drives the game through its whole console dialogue once for each ending by feeding Play.Run a
 * scripted run of keys and answers, then checking the captured text and exit code. Every script
 * starts with Alice, which brings the game to the path question. It then picks a path and a choice
 * there, and finally answers the closing question: "no" ends the run, and "yes" starts again from
 * the name prompt. Each play must show its ending line and Goodbye, and must exit with code 0.
 */
using Xunit;

namespace Cursed_Forest.Tests
{
    /// <summary>
    /// One play from the game's start to each ending card. Each ending is its own class so that
    /// xunit runs the plays side by side.
    /// </summary>
    public class EndingTests
    {
        // Three key presses, the name, three key presses: then the path is asked.
        const string Alice = "kkkAlice\rkkk";
        /// <summary>
        /// Closing line that every play must print before it exits, whichever ending it reaches.
        /// </summary>
        const string Goodbye = "Goodbye writer may you find your way";

        public class Curious
        {
            [Fact]
            public void CaveGetCloserThenNo()
            {
                var (output, exitCode) = Play.Run(Alice + "left\rkget closer\rkkno\r");
                Assert.Contains("Hmmmmm...  Alice ahh yes a fitting name indeed", output);
                Assert.Contains("come with me Alice", output);
                Assert.Contains("You are a curious one", output);
                Assert.Contains(Goodbye, output);
                Assert.Equal(0, exitCode);
            }
        }

        public class Cowardly
        {
            [Fact]
            public void CaveRunThenNo()
            {
                var (output, exitCode) = Play.Run(Alice + "left\rkrun\rno\r");
                Assert.Contains("You are a coward", output);
                Assert.Contains(Goodbye, output);
                Assert.Equal(0, exitCode);
            }
        }

        public class Fool
        {
            [Fact]
            public void VillageLeftThenNo()
            {
                var (output, exitCode) = Play.Run(Alice + "right\rkkkleft\rkkno\r");
                Assert.Contains("You are a fool put simply", output);
                Assert.Contains(Goodbye, output);
                Assert.Equal(0, exitCode);
            }
        }

        public class Bullheaded
        {
            [Fact]
            public void VillageRightBurnsTheRabbitThenYesBurnsAFreshRabbit()
            {
                var (output, exitCode) = Play.Run(Alice + "right\rkkkright\rkkyes\rkkkBob\rkkkright\rkkkright\rkkno\r");
                Assert.Contains("You are burned for 4 damage!", output);
                // Split gives one more piece than there are matches, so 3 means the line appears
                // exactly twice: once for each of the two plays down the village's right path,
                // before and after the "yes" restart.
                Assert.Equal(3, output.Split("You have 11 health left.").Length);
                Assert.Contains("You are a bullheaded", output);
                Assert.Contains(Goodbye, output);
                Assert.Equal(0, exitCode);
            }
        }

        public class Fighter
        {
            [Fact]
            public void RiverRockThenAWrongAnswerAsksAgain()
            {
                var (output, exitCode) = Play.Run(Alice + "straight\rkkrock\rkmaybe\rno\r");
                Assert.Contains("You are a fighter", output);
                Assert.Contains("Please choose a valid option", output);
                // "maybe" is refused, so the yes-or-no prompt shows twice: once before "maybe" and
                // again before "no".
                Assert.Equal(3, output.Split("yes or no?:").Length);
                Assert.Contains(Goodbye, output);
                Assert.Equal(0, exitCode);
            }
        }

        public class Slothful
        {
            [Fact]
            public void RiverPlayDeadThenYesRestartsAndAWrongPathAsksAgain()
            {
                var (output, exitCode) = Play.Run(Alice + "straight\rkkplay dead\rkyes\rkkkBob\rkkkup\rkkkleft\rkrun\rno\r");
                Assert.Contains("You are a slothful", output);
                // Two name prompts: the first start, and the restart after "yes".
                Assert.Equal(3, output.Split("Name:").Length);
                Assert.Contains("Hmmmmm...  Bob ahh yes", output);
                Assert.Contains("Please choose a valid option", output);
                // The invalid path "up" brings the greeting and the path question back, so the
                // greeting appears twice.
                Assert.Equal(3, output.Split("come with me Bob").Length);
                Assert.Contains("You are a coward", output);
                Assert.Contains(Goodbye, output);
                Assert.Equal(0, exitCode);
            }
        }
    }
}
