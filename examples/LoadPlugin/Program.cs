// Does Grasshopper's part: loads the plug-in assembly given as the argument, creates its GH_AssemblyInfo and prints what the host reads.
using System;
using System.Linq;
using System.Reflection;

using Grasshopper.Kernel;

namespace LoadPlugin
{
  public static class Program
  {
    public static void Main(string[] args)
    {
      Assembly plugin = Assembly.LoadFrom(args[0]);
      Type type = plugin.GetExportedTypes().First(t => typeof(GH_AssemblyInfo).IsAssignableFrom(t));
      GH_AssemblyInfo info = (GH_AssemblyInfo)Activator.CreateInstance(type);
      Console.WriteLine("Name: " + info.AssemblyName);
      Console.WriteLine("Version: " + info.AssemblyVersion);
      Console.WriteLine("Id: " + info.Id);
      Console.WriteLine("Description: " + info.AssemblyDescription);
      Console.WriteLine("Author: " + info.AuthorName);
      Console.WriteLine("Contact: " + info.AuthorContact);
      Console.WriteLine("Licence: " + info.AssemblyLicense);
      Console.WriteLine("Icon size: " + info.AssemblyIcon?.Size);
    }
  }
}
