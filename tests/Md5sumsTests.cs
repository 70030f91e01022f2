using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs md5sums.exe under mono in a temporary folder of files that the test writes.
    /// </summary>
    public class Md5sumsTests : IDisposable
    {
        /// <summary>
        /// Expected sums for the file contents the constructor writes, as upper-case hex.
        /// </summary>
        private const string ABC = "900150983CD24FB0D6963F7D28E17F72";
        private const string HELLO = "5D41402ABC4B2A76B9719D911017C592";
        private const string EMPTY = "D41D8CD98F00B204E9800998ECF8427E";
        private const string X = "9DD4E461268C8034F5C8564E155C67A6";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own random folder.
        /// </summary>
        private readonly string Root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Md5sumsTests()
        {
            Write("d/a.txt", "abc");
            Write("d/b.log", "hello");
            Write("d/sub/c.txt", "");
            Write("d/sub/e.log", "x");
            Write("other/o.txt", "abc");
        }

        public void Dispose()
        {
            // Deletes recursively, because the tree has subfolders and, in one test, a dangling
            // link.
            Directory.Delete(Root, true);
        }

        private void Write(string name, string text)
        {
            string path = Path.Combine(Root, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }

        /// <summary>
        /// Run md5sums in a folder below Root.
        /// </summary>
        /// <returns>The lines it printed, sorted, with backslashes shown as slashes.</returns>
        private string[] Run(string folder, params string[] args)
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "md5sums.exe");
            // Each argument is wrapped in single quotes so that backslashes and wildcards reach
            // md5sums as written.
            ProcessStartInfo info = new ProcessStartInfo("mono", string.Join(" ", new[] { exe }.Concat(args).Select(a => "'" + a + "'")))
            {
                WorkingDirectory = Path.Combine(Root, folder),
                UseShellExecute = false,
                RedirectStandardOutput = true,
            };
            // Lets mono resolve the backslash paths that md5sums builds and receives.
            info.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process process = Process.Start(info))
            {
                // Strips a leading byte-order mark, which would otherwise stick to the first line
                // and break the comparison.
                string output = process.StandardOutput.ReadToEnd().TrimStart('\uFEFF');
                // Output is read to the end before waiting, so a full pipe can't deadlock the
                // child.
                process.WaitForExit();
                return output.Replace('\\', '/').Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).OrderBy(l => l).ToArray();
            }
        }

        private string Line(string hash, string path)
        {
            return string.Format("{0} - {1}/{2}", hash, Root, path);
        }

        private static void Same(string[] expected, string[] actual)
        {
            Assert.Equal(expected.OrderBy(l => l), actual);
        }

        [Fact]
        public void NoDirHashesTheCurrentDirectoryOnly()
        {
            // Only d itself is hashed, so nothing from sub appears.
            Same(new[] { Line(ABC, "d/a.txt"), Line(HELLO, "d/b.log") }, Run("d"));
        }

        [Fact]
        public void RelativeDirsAreResolved()
        {
            // ".\sub" and "sub\..\sub" both resolve to the same folder, so its two files are
            // expected twice.
            Same(new[]
            {
                Line(ABC, "other/o.txt"),
                Line(EMPTY, "d/sub/c.txt"), Line(X, "d/sub/e.log"),
                Line(EMPTY, "d/sub/c.txt"), Line(X, "d/sub/e.log"),
            }, Run("d", @"..\other", @".\sub", @"sub\..\sub"));
        }

        [Fact]
        public void WildcardInTheLastSegmentIsTheMask()
        {
            // The argument "sub\*.log" prints a relative path, while the others print full paths.
            Same(new[] { X + " - sub/e.log", Line(EMPTY, "d/sub/c.txt"), Line(ABC, "d/a.txt") },
                Run("d", "*.txt", @"sub\*.log", "sub/*.txt"));
        }

        [Fact]
        public void RecursiveKeepsTheMaskInSubfolders()
        {
            Same(new[] { ABC + " - d/a.txt", EMPTY + " - d/sub/c.txt" },
                Run("", "/RECURSIVE", @"d\*.txt"));
        }

        [Fact]
        public void MissingDirOrFileIsWarnedAndTheOthersHashed()
        {
            // A link to nothing is listed as a file that can't be opened.
            Directory.CreateDirectory(Path.Combine(Root, "bad"));
            // Creates a link to a path that doesn't exist.
            Process.Start("ln", string.Format("-s '{0}' '{1}'", Path.Combine(Root, "gone"), Path.Combine(Root, "bad", "gone.txt"))).WaitForExit();
            string[] lines = Run("", "nope", @"\\server\share", "bad", Path.Combine(Root, "other"));
            Assert.Contains(lines, l => l.StartsWith("Sorry, unable to read file 'bad/gone.txt'"));
            Same(new[] { "Warning, nope doesn't exist...", "Warning, //server/share doesn't exist...", Line(ABC, "other/o.txt") },
                lines.Where(l => !l.StartsWith("Sorry")).ToArray());
        }

        [Fact]
        public void HelpPrintsTheUsageAndHashesNothing()
        {
            // "/?" after a directory still suppresses all hashing.
            string[] lines = Run("", "d", "/?");
            Assert.Contains("USAGE: md5sums [/recursive] [DIR {DIR}]", lines);
            Assert.Contains("/recursive: search directories recursively", lines);
            Assert.DoesNotContain(lines, l => l.Contains(" - "));
        }
    }
}
