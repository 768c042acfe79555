using System;
using GraphMolWrap;

namespace StandardizeSmiles
{
  /// <summary>
  /// Prints the standardized form of the SMILES given on the command line. It needs the native
  /// GraphMolWrap library.
  /// </summary>
  internal static class Program
  {
    private static int Main(string[] args)
    {
      if (args.Length != 1)
      {
        Console.Error.WriteLine("usage: StandardizeSmiles <smiles>");
        return 2;
      }
      Console.WriteLine(RDKFuncs.standardizeSmiles(args[0]));
      return 0;
    }
  }
}
