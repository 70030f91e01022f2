/*
 * Prints an MD5 hash line for each file found under the given directories, or under the current
 * directory when none are given. Run reads the command-line flags and turns each argument into an
 * absolute path with SanitizeInput. Read separates a trailing wildcard mask from that path, hashes
 * the matching files through Check and CalculateMD5, and can then descend into subdirectories. The
 * Recursive field is set in Run before any directory is read, and every nested Read consults it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;
using GSharpTools;

namespace md5sums
{
    class md5sums
    {
        /// <summary>
        /// Run overwrites this from the flag before reading begins, so the initial true has no
        /// effect on normal runs.
        /// </summary>
        private bool Recursive = true;
        private InputArgs Args;
                
        /// <summary>
        /// Retrieve the md5 hash for this file.
        /// </summary>
        /// <param name="filename">The filename for which the hash is calculated.</param>
        /// <returns>The filehash of the file.</returns>
        private string CalculateMD5(string filename)
        {
            string md5sum = null;

            using(MD5 md5 = MD5.Create())
            {
                using (Stream stream = new FileStream(filename, FileMode.Open, FileAccess.Read))
                {
                    byte[] data = md5.ComputeHash(stream);
                    // BitConverter yields uppercase byte pairs joined by dashes, such as
                    // "D4-1D-8C"; removing the dashes leaves 32 hex characters for the 16-byte
                    // digest.
                    md5sum = BitConverter.ToString(data).Replace("-", "");
                }
            }

            return md5sum;
        }

        private void Run(string[] args)
        {
            // Ensure output encoding matches system, fixed filenames
            Console.OutputEncoding = Encoding.GetEncoding(Encoding.Default.CodePage);

            Args = new InputArgs("md5sums", string.Format("Version {0}\r\nFreeware written by Jane Doe (http://tools.example)", AppVersion.Get()));
            Args.Add(InputArgType.FLAG, "recursive", false, Presence.OPTIONAL, "search directories recursively");
            Args.Add(InputArgType.STRING_MULTIPLE, "DIR {DIR}", null, Presence.OPTIONAL, "one or more directories to search");

            // If argument processing reports failure, nothing is read and the program ends.
            if (!Args.Process(args))
                return;

            Recursive = Args.GetFlag("recursive");
            List<string> inputs = Args.GetStringList("DIR {DIR}");
            
            // A null list means no DIR argument was given, so all files in the current directory
            // are hashed.
            if (inputs == null)
            {
                Read(Directory.GetCurrentDirectory());
            }
            else
            {
                foreach (string input in inputs)
                {
                    Read(SanitizeInput(input));
                }
            }
        }

        private void Read(string directory)
        {
            string filemask = "*";
            // The last path segment is taken as a file mask only if it contains a wildcard; for
            // example, "C:\data\*.txt" becomes mask "*.txt" in directory "C:\data", while
            // "C:\data" keeps mask "*".
            string dirmask = Path.GetFileName(directory);
            if (!string.IsNullOrEmpty(dirmask) && IsWildcard(dirmask))
            {
                filemask = dirmask;
                directory = Path.GetDirectoryName(directory);
            }

            if (!Directory.Exists(directory))
            {
                Console.WriteLine("Warning, {0} doesn't exist...", directory);
                return;
            }

            string[] files = null;
            try
            {
                files = Directory.GetFiles(directory, filemask);
            }
            catch (Exception exc)
            {
                Console.WriteLine("Sorry, unable to read directory '{0}': {1}.", directory, exc.Message);
                return;
            }

            foreach (string file in files)
            {
                Check(file);
            }
            
            if (Recursive)
            {
                // The mask is appended to each subdirectory, and the nested Read splits it off
                // again; even "*" passes IsWildcard, so the same filter applies at every depth.
                foreach (string subDirectory in Directory.GetDirectories(directory))
                {
                    // Subfolders are listed with the same mask.
                    Read(Path.Combine(subDirectory, filemask));
                }
            }
        }

        private void Check(string filename)
        {
            // Each line is the hash, then " - ", then the path as passed in. A file that can't be
            // opened is reported and skipped.
            try
            {
                Console.WriteLine(string.Format("{0} - {1}", CalculateMD5(filename), filename));
            }
            catch (Exception exc)
            {
                Console.WriteLine("Sorry, unable to read file '{0}': {1}.", filename, exc.Message);
            }
        }

        /// <summary>
        /// Drops the final backslash-separated segment, so "C:\a\b" becomes "C:\a"; text without a
        /// backslash yields an empty string.
        /// </summary>
        private static string RemoveLastPathPart(string text)
        {
            string[] parts = text.Split('\\');
            StringBuilder sb = new StringBuilder();
            bool first = true;
            for (int i = 0; i < parts.Length - 1; i++)
            {
                if (first)
                    first = false;
                else
                    sb.Append("\\");

                sb.Append(parts[i]);
            }
            return sb.ToString();
        }

        private static bool IsWildcard(string name)
        {
            return name.Contains("*") || name.Contains("?");
        }
        
        /// <summary>
        /// Rewrites "." and ".." segments against the current directory. A leading "\\" is stripped
        /// before splitting and restored afterwards, so UNC paths keep their prefix. In the first
        /// segment, "." becomes the current directory and ".." its parent, or the directory itself
        /// when it has no parent. A bare wildcard gets the current directory prepended.
        /// </summary>
        private static string SanitizeInput(string input)
        {
            bool isUNC = false;
            if(input.StartsWith(@"\\"))
            {
                isUNC = true;
                input = input.Substring(2);
            }

            string[] parts = input.Split('\\');
            for(int i = 0; i < parts.Length; i++)
            {
                if (i == 0)
                {
                    if (parts[0] == ".")
                    {
                        parts[0] = Directory.GetCurrentDirectory();
                    }
                    else if (parts[0] == "..")
                    {
                        string d = Directory.GetCurrentDirectory();
                        DirectoryInfo info = Directory.GetParent(d);
                        if(info != null)
                            parts[0] = info.FullName;
                        else
                            parts[0] = d;
                    }
                    else if (IsWildcard(parts[0]))
                    {
                        parts[0] = string.Format(@"{0}\{1}", Directory.GetCurrentDirectory(), parts[0]);
                    }
                }
                else if(parts[i] == "..")
                {
                    // A later ".." erases itself and the nearest earlier segment still present. If
                    // that segment is an expanded absolute path, only its last part is removed.
                    // For example, with current directory C:\a\b, "..\..\x" gives "C:\a" and then
                    // "C:\x".
                    parts[i] = null;
                    int j = i - 1;
                    while(j >= 0 && parts[j] == null)
                    {
                        j--;
                    }
                    if (j >= 0)
                    {
                        parts[j] = parts[j].Contains(@"\") ? RemoveLastPathPart(parts[j]) : null;
                    }

                    // If every segment back to the first was erased, the current directory fills
                    // the gap; for example, "foo\..\bar" becomes "<current>\bar".
                    if (parts[0] == null)
                    {
                        parts[0] = Directory.GetCurrentDirectory();
                    }
                }
                else if(parts[i] == ".")
                {
                    parts[i] = null;
                }
            }

            StringBuilder sb = new StringBuilder();
            bool first = true;

            if (isUNC)
            {
                sb.Append(@"\\");
            }

            // Erased segments are skipped, and the remaining ones are joined with single
            // backslashes.
            for(int i = 0; i < parts.Length; i++)
            {
                if (parts[i] != null)
                {
                    if (!first)
                    {
                        sb.Append("\\");
                    }
                    else
                    {
                        first = false;
                    }
                    sb.Append(parts[i]);
                }
            }
            return sb.ToString();
        }

        static void Main(string[] args)
        {
            new md5sums().Run(args);
        }
    }
}
