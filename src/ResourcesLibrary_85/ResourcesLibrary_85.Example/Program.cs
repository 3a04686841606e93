/*
 * Prints the locale resolved from the first argument, then the string named by the second, read
 * with the type given third or Medusa.
 */
using System;

namespace ResourceClassLibrary.Example
{
    /// <summary>
    /// Пример: Program ЛОКАЛЬ ИМЯ [Medusa|SnDCDesc]
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            ResourceLoader.Localization localization = ResourceLoader.GetLocale(args[0]);
            // An unmatched type name makes Enum.Parse throw ArgumentException.
            ResourceLoader.ResourceType type = args.Length > 2
                ? Enum.Parse<ResourceLoader.ResourceType>(args[2])
                : ResourceLoader.ResourceType.Medusa;

            Console.WriteLine(localization);
            Console.WriteLine(ResourceLoader.GetResource(args[1], localization, type));
        }
    }
}
