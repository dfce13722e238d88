using System;
using System.Drawing;
using System.IO;

using Grasshopper.Kernel;

namespace RhinoCodePlatform.Rhino3D.Projects.Plugin.GH
{
  public sealed class AssemblyInfo : GH_AssemblyInfo
  {
    #region Properties

    public override GH_LibraryLicense AssemblyLicense { get; }

    #endregion

    #region Identity

    // Assembly properties
    public override string AssemblyName { get; } = "ZapBox.Components";
    public override string AssemblyVersion { get; } = "1.2.2.9222";
    public override string AssemblyDescription { get; } = "ZapBox is a high-energy digital toolkit packed with powerful, intuitive tools for image processing, Self-Organizing Maps (SOMs), and shape ranking—all designed to spark creativity and streamline complex tasks.";
    public override Guid Id { get; } = new Guid("86f92cd0-ef9b-471a-b3c0-b7b6d8d04907");

    // Assembly icon data.
    private static readonly string s_assemblyIconData = "iVBORw0KGgoAAAANSUhEUgAAABgAAAAYCAYAAADgdz34AAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwgAADsIBFShKgAAAAcRJREFUSEvNVDkvRFEYPY2ERKIRFTGRKKiUEoWCQqIQWv9BIlHQ6NUUOg3RU4p9MBtjGzNmMTO2SGgs9f2c+3yTGBkTmXcLJzm5793vvXO/7X5wBdlAkz66h0QwS47pq1tIDIsSRlBf3UEO0ELxLbnAiwTRo9tuIIfok1McSQbC1MzpthuYMMYlgaLcQ8wJzmUbzWryDxPDjKTxYcUlhXfmflRN/kAv6yWKVbmhsBXPkcdYV7M/sJjtLGZQihS9Je0h5yjIDrr0k9pB8QE5Q9Lz2h5gxdNkBPOMKlCR7C79vTro9YRJIFcmbpnCK1sz6R2sNBe49tYwi370h8iY3wWTwpsnnv8mXol3Xys7Kip76FaJ3yEhLLHHs56Xl6RdLRPIS/aH+AOZYVdFscz0NKpEdTDUVoYZKGMIvRLnoSXhAvlIJlnsKCb119rhzZuS97aTmBYTR4jF7tdPagfHwiCL/eSJ23zbmsSwRvq/wRSpYwo2S/k2aTxzb1rN/sHRMCXXFLc5v0Sa0QypyT9kHx1en3Nimgi2zS7a1OQGvAsrcsUWdD2OLXjdh+WEIzmEEd1yB+a5gVxl/3fqlnvY7tHH/w7gE4yocLcGVdsJAAAAAElFTkSuQmCC";
    private static readonly string s_categoryIconData = "iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAABGdBTUEAALGPC/xhBQAAAAlwSFlzAAAOwgAADsIBFShKgAAAASRJREFUOE+9kb1KA1EQhQ8ExBQ2diIYQWsJPoBW1lokbR7C2trKR0hpFUhjKYKF0c2ShESyohgSo+nSCQa0uDM5u4x/jXu38YMpZuaeO3/Igl5iUW6wam42pIUVF6ImDSxZyB9W3ZY+RtrEgYX8YeWSDDCTLs4s5I90cCxPeJcHvLGLTQunE88pt6jrC1RHUH50ZKl0KN5wd2jpxMQRptJERUOUv6yBoj3/jVxjR+4x/ayc2PCH0Xc9XGiAdZN8Q3GBCzvVHmqxcWnn8giXfDJmJ2PuoosTVeRM8jd8XE3EzxQP8Mox9i2VDje+y+of8SguQpDpAhphQftoyxCOl6hSnLeUHzzZIRc54z4qFvJH21hzHYQSYMtC2ZAr7LHlZXP/A2AOxU60bjKotWQAAAAASUVORK5CYII=";

    public static readonly Bitmap PluginIcon = s_assemblyIconData.Contains("ASSEMBLY-ICON")
      ? null
      : new Bitmap(new MemoryStream(Convert.FromBase64String(s_assemblyIconData)));

    public static readonly Bitmap PluginCategoryIcon = s_categoryIconData.Contains("ASSEMBLY-CATEGORY-ICON")
      ? null
      : new Bitmap(new MemoryStream(Convert.FromBase64String(s_categoryIconData)));

    // Assembly author info
    public override string AuthorName { get; } = "Example Design Group";
    public override string AuthorContact { get; } = "contact@design-group.example";
    public override Bitmap AssemblyIcon { get; } = PluginIcon;

    #endregion
  }
}
