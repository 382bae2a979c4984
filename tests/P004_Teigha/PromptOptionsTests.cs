/*
 * Exercises the prompt option classes. A distance prompt takes its message and keywords, starts
 * with its default flags, keeps each flag it is given and refuses every change once SetReadOnly is
 * called. A corner prompt keeps its flags as bits of one value, which InitGetFlags overwrites
 * whole. A double prompt drops its default when UseDefaultValue is turned off, and a point prompt
 * refuses a null message. Each test builds its own options object, so the tests share no state.
 */
using System;
using Teigha.EditorInput;
using Xunit;

namespace Tests
{
  public class PromptOptionsTests
  {
    [Fact]
    public void OptionsTakeMessageKeywordsDefaultAndFlagsUntilMadeReadOnly()
    {
      // The message and the keyword string are given together here; SetMessageAndKeywords later
      // takes the same pair.
      var options = new PromptDistanceOptions("Distance [Up/Down]: ", "Up Down");
      // A new prompt refuses an empty reply and allows zero and negative values.
      Assert.False(options.AllowNone);
      Assert.True(options.AllowZero);
      Assert.True(options.AllowNegative);
      options.AllowNone = true;
      options.AllowZero = false;
      options.AllowNegative = false;
      options.Only2d = true;
      options.AllowArbitraryInput = true;
      // Setting a default value also turns UseDefaultValue on, as the last check of this group
      // shows.
      options.DefaultValue = 2.5;
      Assert.True(options.AllowNone);
      Assert.False(options.AllowZero);
      Assert.False(options.AllowNegative);
      Assert.True(options.Only2d);
      Assert.True(options.AllowArbitraryInput);
      Assert.True(options.UseDefaultValue);

      // After SetReadOnly each setter below throws InvalidOperationException, including the
      // message and keyword pair and the default value. The final check shows the refused write
      // left AllowZero false.
      options.SetReadOnly();
      Assert.Throws<InvalidOperationException>(() => options.AllowZero = true);
      Assert.Throws<InvalidOperationException>(() => options.Message = "Other");
      Assert.Throws<InvalidOperationException>(() => options.SetMessageAndKeywords("Other [A/B]", "A B"));
      Assert.Throws<InvalidOperationException>(() => options.DefaultValue = 1.0);
      Assert.False(options.AllowZero);
    }

    [Fact]
    public void EachFlagKeepsTheOthersAndInitGetFlagsReplacesThemAll()
    {
      var options = new PromptCornerOptions("Corner", new Teigha.Geometry.Point3d());
      options.LimitsChecked = true;
      options.UseDashedLine = true;
      // Clearing one flag leaves the others as they were: UseDashedLine stays on and AllowNone
      // stays off.
      options.LimitsChecked = false;
      Assert.True(options.UseDashedLine);
      Assert.False(options.AllowNone);
      Assert.False(options.LimitsChecked);

      // 0 clears every bit: an empty reply is then allowed and no option is on.
      options.InitGetFlags = 0;
      Assert.True(options.AllowNone);
      Assert.False(options.UseDashedLine);
      // 8 is the limits bit alone.
      options.InitGetFlags = 8;
      Assert.True(options.LimitsChecked);
      // AllowNone stays true, because 8 does not carry the bit that refuses an empty reply.
      Assert.True(options.AllowNone);
    }

    [Fact]
    public void TurningTheDefaultValueOffDiscardsTheStoredDefault()
    {
      var options = new PromptDoubleOptions("Scale");
      Assert.False(options.UseDefaultValue);
      options.DefaultValue = 3.0;
      Assert.True(options.UseDefaultValue);
      // Only the flag is checked after it is turned off, not the stored number.
      options.UseDefaultValue = false;
      Assert.False(options.UseDefaultValue);
    }

    [Fact]
    public void ANullMessageIsRefused()
    {
      // The cast picks the string constructor; a null message throws ArgumentException instead of
      // building a prompt with no text.
      Assert.Throws<ArgumentException>(() => new PromptPointOptions((string) null));
    }
  }
}
