using System;
using System.ComponentModel;
using System.Linq;

namespace TellaLin.Enums.Example
{
    /// <summary>
    ///     Prints the UI text of enum values: first argument the enum's type name below TellaLin.Enums
    ///     (e.g. TimeEntries.Rounding), then values (e.g. RoundUp); with no value every member with its text.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments GetType is never called, so a missing name and an unknown one both
            // end in the same message and exit code 1.
            Type type = args.Length == 0 ? null : typeof(TpEnvironment).Assembly.GetType("TellaLin.Enums." + args[0]);
            if (type == null || !type.IsEnum)
            {
                Console.WriteLine($"Unknown enum type '{args.FirstOrDefault()}'; give one such as TimeEntries.Rounding.");
                return 1;
            }

            TypeConverter converter = TypeDescriptor.GetConverter(type);
            // Only the type name given: list every member as "Name: UI text"; no further arguments
            // follow.
            if (args.Length == 1)
            {
                foreach (object value in Enum.GetValues(type))
                {
                    Console.WriteLine($"{value}: {converter.ConvertToString(value)}");
                }
            }

            foreach (string name in args.Skip(1))
            {
                try
                {
                    // Each argument may be a member name or a UI text, matched ignoring case, and
                    // is printed as its UI text.
                    Console.WriteLine(converter.ConvertToString(converter.ConvertFromString(name)));
                }
                catch (FormatException e)
                {
                    // Stops at the first value that cannot be converted; values before it are
                    // already printed.
                    Console.WriteLine(e.Message);
                    return 1;
                }
            }

            return 0;
        }
    }
}
