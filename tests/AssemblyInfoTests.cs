/*
 * Checks the plug-in's AssemblyInfo as a host sees it, through the GH_AssemblyInfo base, for
 * expected identity values and icon sizes.
 */
using System;
using System.Drawing;

using Grasshopper.Kernel;
using RhinoCodePlatform.Rhino3D.Projects.Plugin.GH;
using Xunit;

namespace ZapBox.Components.Tests
{
  public class AssemblyInfoTests
  {
    [Fact]
    public void HostReadsIdentity()
    {
      // Typed as the base class so each read goes through the virtual overrides.
      GH_AssemblyInfo info = new AssemblyInfo();
      Assert.Equal("ZapBox.Components", info.AssemblyName);
      Assert.Equal("1.2.2.9222", info.AssemblyVersion);
      Assert.Equal(new Guid("86f92cd0-ef9b-471a-b3c0-b7b6d8d04907"), info.Id);
    }

    [Fact]
    public void HostReadsPluginIcon()
    {
      GH_AssemblyInfo info = new AssemblyInfo();
      // Same requires the identical Bitmap instance, not merely an equal one.
      Assert.Same(AssemblyInfo.PluginIcon, info.AssemblyIcon);
      Assert.Equal(new Size(24, 24), info.AssemblyIcon.Size);
    }

    [Fact]
    public void CategoryIconDecodes()
    {
      // The category icon is read through its static member.
      Assert.Equal(new Size(16, 16), AssemblyInfo.PluginCategoryIcon.Size);
    }
  }
}
