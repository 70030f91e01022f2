using System;
using System.Collections.Generic;
using System.Text;

namespace GSharpTools
{
    /// <summary>
    /// Reads a program's command line: options such as /recursive, and plain values.
    /// </summary>
    public class InputArgs
    {
        private class InputArg
        {
            public InputArgType Type;
            public string Name;
            public object Value;
            public string Help;
        }

        private readonly string Name;
        private readonly string Caption;
        private readonly List<InputArg> Declared = new List<InputArg>();

        /// <summary>
        /// Create the reader for a program.
        /// </summary>
        /// <param name="name">The program's name, shown in the usage.</param>
        /// <param name="caption">The lines shown under the name in the usage.</param>
        public InputArgs(string name, string caption)
        {
            Name = name;
            Caption = caption;
        }

        /// <summary>
        /// Declare an argument.
        /// </summary>
        /// <param name="type">The kind of argument.</param>
        /// <param name="name">Its name: an option is given as /name.</param>
        /// <param name="defaultValue">The value it has when it is not given.</param>
        /// <param name="presence">Whether it must be given.</param>
        /// <param name="help">The text that the usage shows for it.</param>
        public void Add(InputArgType type, string name, object defaultValue, Presence presence, string help)
        {
            Declared.Add(new InputArg { Type = type, Name = name, Value = defaultValue, Help = help });
        }

        /// <summary>
        /// Read the command line. "/?" prints the usage.
        /// </summary>
        /// <param name="args">The arguments the program was started with.</param>
        /// <returns>False when the program should end without doing its work.</returns>
        public bool Process(string[] args)
        {
            foreach (string arg in args)
            {
                if (arg == "/?")
                {
                    PrintUsage();
                    return false;
                }

                // An argument such as /tmp/data that names no option is a value.
                InputArg option = arg.StartsWith("/") ? Find(arg.Substring(1)) : null;
                if (option != null && option.Type == InputArgType.FLAG)
                {
                    option.Value = true;
                    continue;
                }

                InputArg values = Declared.Find(a => a.Type == InputArgType.STRING_MULTIPLE);
                if (values.Value == null)
                    values.Value = new List<string>();
                ((List<string>)values.Value).Add(arg);
            }
            return true;
        }

        /// <summary>
        /// Retrieve the value of an option.
        /// </summary>
        /// <param name="name">The option's name.</param>
        /// <returns>True when it was given, else its default.</returns>
        public bool GetFlag(string name)
        {
            return (bool)Find(name).Value;
        }

        /// <summary>
        /// Retrieve the values of a STRING_MULTIPLE argument.
        /// </summary>
        /// <param name="name">The argument's name.</param>
        /// <returns>The values in the order given, or its default when none was given.</returns>
        public List<string> GetStringList(string name)
        {
            return (List<string>)Find(name).Value;
        }

        private InputArg Find(string name)
        {
            return Declared.Find(a => string.Equals(a.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        private void PrintUsage()
        {
            StringBuilder usage = new StringBuilder("USAGE: " + Name);
            foreach (InputArg arg in Declared)
            {
                usage.AppendFormat(" [{0}{1}]", arg.Type == InputArgType.FLAG ? "/" : "", arg.Name);
            }

            Console.WriteLine(Name);
            Console.WriteLine(Caption);
            Console.WriteLine();
            Console.WriteLine(usage);
            Console.WriteLine();
            foreach (InputArg arg in Declared)
            {
                Console.WriteLine("{0}{1}: {2}", arg.Type == InputArgType.FLAG ? "/" : "", arg.Name, arg.Help);
            }
        }
    }
}
