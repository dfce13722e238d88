// Stand-in for Grasshopper, the host that loads this plug-in: only the types that src/AssemblyInfo.cs uses.
using System;
using System.Drawing;

namespace Grasshopper.Kernel
{
  public enum GH_LibraryLicense
  {
  }

  public abstract class GH_AssemblyInfo
  {
    public virtual GH_LibraryLicense AssemblyLicense { get; }
    public virtual string AssemblyName { get; }
    public virtual string AssemblyVersion { get; }
    public virtual string AssemblyDescription { get; }
    public virtual Guid Id { get; }
    public virtual string AuthorName { get; }
    public virtual string AuthorContact { get; }
    public virtual Bitmap AssemblyIcon { get; }
  }
}
