using System;
using System.Linq;
using ChASM.Globalz;

// For each word on the command line, prints the code-completion items that an editor would offer
// for that typed text: the signatures that start with it, sorted ordinally, one a line.
foreach (var typed in args)
{
    var matches = Signatures.ItemsForCodeCompletion
        .Where(item => item.StartsWith(typed, StringComparison.Ordinal))
        .OrderBy(item => item, StringComparer.Ordinal);
    foreach (var item in matches)
        Console.WriteLine(item);
}
