/*
 * Customization objects are built with null parents, and the links made by their constructors and
 * setters are checked: tooltip to macro, copy constructors, the panel-break flag and the rename
 * arguments. The Module1 slot helpers are also checked; they keep GCHandles in 64-bit slots and
 * clear a slot to zero when it is freed.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Customization;
using Xunit;

namespace Tests
{
  public class CustomizationTests
  {
    [Fact]
    public void TooltipsMacroReferencesPanelBreaksAndRenameArgsBuildTheModel()
    {
      // The tooltip registers itself as the macro's ToolTip, and BasicContent reads the macro's
      // HelpString.
      var source = new Macro(null) { Name = "LINE", HelpString = "Draws lines" };
      var tip = new ToolTip(source) { HelpSource = "line.chm" };
      Assert.Same(tip, source.ToolTip);
      Assert.Same(source, tip.Parent);
      Assert.Equal("Draws lines", tip.BasicContent);

      // The copy attaches to its own macro and copies the name and help through it.
      var target = new Macro(null);
      // The copy constructor writes the source's name and help into the target macro through the
      // new tooltip.
      var copy = new ToolTip(target, tip);
      Assert.Same(copy, target.ToolTip);
      Assert.Equal("LINE", target.Name);
      Assert.Equal("Draws lines", target.HelpString);
      Assert.Equal("line.chm", copy.HelpSource);

      // A copied double-click command shares the macro of its source.
      var menuMacro = new MenuMacro(null);
      var command = new DoubleClickCmd(new DoubleClickAction(null), menuMacro);
      // The copied command holds the very same MenuMacro instance, not a copy of it.
      Assert.Same(menuMacro, new DoubleClickCmd(null, command).MenuMacroReference);

      var panel = new RibbonPanelSource(null);
      new RibbonPanelBreak(panel);
      // Building a break sets the flag on the panel it is given; the break object itself is
      // discarded.
      Assert.True(panel.m_bIsPanelBreak);

      var renamed = new ToolbarNameChangedEventArgs(null, "Old name");
      Assert.Equal("Old name", renamed.m_OldName);
    }

    [Fact]
    public void ATooltipGivenAnotherParentRenamesThatMacroAndStaysOnTheFirst()
    {
      var first = new Macro(null) { Name = "FIRST" };
      var second = new Macro(null) { Name = "SECOND" };
      var tip = new ToolTip(first);
      // Changing Parent does not move the registration, so first.ToolTip stays the same, but
      // CommandName now writes to the new parent.
      tip.Parent = second;
      tip.CommandName = "RENAMED";
      Assert.Equal("RENAMED", second.Name);
      Assert.Equal("FIRST", first.Name);
      Assert.Same(tip, first.ToolTip);
    }

    [Fact]
    public void MissingParentsAndSourcesThrow()
    {
      // A missing parent or source throws NullReferenceException, not ArgumentNullException.
      Assert.Throws<NullReferenceException>(() => new ToolTip(null));
      Assert.Throws<NullReferenceException>(() => new RibbonPanelBreak(null));
      Assert.Throws<NullReferenceException>(() => new DoubleClickCmd(null, (DoubleClickCmd) null));
    }

    [Fact]
    public unsafe void RibbonItemSlotsHoldTheirOwnHandleToTheItem()
    {
      var item = new Teigha.Windows.RibbonCommandItem();
      // The slot holds the GCHandle's pointer value as a long, and its address is passed as the
      // qw* slot.
      long source = GCHandle.ToIntPtr(GCHandle.Alloc(item)).ToInt64();
      long copy = 0;
      Module1.CopyRibbonCommandItemHandle((qw*) &copy, (qw*) &source);
      // Copying allocates a second handle to the same item, so the two slot values differ.
      Assert.NotEqual(source, copy);
      Module1.FreeRibbonCommandItemHandle((qw*) &source);
      Assert.Equal(0L, source);
      // Freeing the source leaves the copy holding the item.
      Assert.Same(item, Module1.GetRibbonCommandItem((qw*) &copy));
      Module1.FreeRibbonCommandItemHandle((qw*) &copy);

      // A new slot holds a handle with no target until one is set.
      long bindings = 0;
      // Alloc fills the slot with a handle that has no target, so Get returns null until Set is
      // called; Free zeroes the slot.
      Module1.AllocDataBindingsHandle((rq*) &bindings);
      Assert.Null(Module1.GetDataBindings((rq*) &bindings));
      var data = new Teigha.Windows.Data.DataBindings();
      Module1.SetDataBindings((rq*) &bindings, data);
      Assert.Same(data, Module1.GetDataBindings((rq*) &bindings));
      Module1.FreeDataBindingsHandle((rq*) &bindings);
      Assert.Equal(0L, bindings);
    }
  }
}
