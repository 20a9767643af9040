/*
 * Tests the AxSelector wrapper on a shown form. The tests cover property round trips, Change
 * counted across both value properties, MouseUp arguments passed by position, and Change handlers
 * attached to the COM type. Each test gets a fresh form and selector from the constructor, and
 * Dispose disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ActiveXStandIns;
using AxSELECTORLib;
using Xunit;

public class SelectorTests : IDisposable
{
    private readonly Form form = new Form();
    private readonly AxSelector selector = new AxSelector();

    public SelectorTests()
    {
        form.Controls.Add(selector);
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    [Fact]
    public void PropertiesAreKeptByTheControl()
    {
        Font font = new Font(FontFamily.GenericMonospace, 10f, FontStyle.Italic);
        Bitmap picture = new Bitmap(4, 4);

        selector.Selections = 4;
        // Value is set here and read back below through _Value, so both names must reach the same
        // value.
        selector.Value = 2;
        selector.SelectionCaption = "High";
        selector.SelectionColor = Color.Orange;
        selector.Font = font;
        selector.FramePicture = picture;
        selector.FrameStyle = SELECTORLib.enumFrameStyle.FrameCircle;

        Assert.Equal(4, selector.Selections);
        Assert.Equal(2, selector._Value);
        Assert.Equal("High", selector.SelectionCaption);
        Assert.Equal(Color.Orange.ToArgb(), selector.SelectionColor.ToArgb());
        Assert.Same(font, selector.Font);
        Assert.Same(picture, selector.FramePicture);
        Assert.Equal(SELECTORLib.enumFrameStyle.FrameCircle, selector.FrameStyle);
    }

    [Fact]
    public void ANewValueRaisesChange()
    {
        int changes = 0;
        selector.Change += (sender, e) => changes++;

        // 1 through _Value is the first change, and 1 again through Value fires nothing. Then 3 is
        // the second change, which gives 2.
        selector._Value = 1;
        selector.Value = 1;
        selector.Value = 3;

        Assert.Equal(2, changes);
    }

    [Fact]
    public void MouseUpReachesItsHandlerWithItsArguments()
    {
        _DSelectorEvents_MouseUpEvent mouseUp = null;
        selector.MouseUpEvent += (sender, e) => mouseUp = e;

        ((StandInControl)selector.GetOcx()).RaiseEvent("MouseUp", 2, 1, 15, 25);

        // The arguments 2, 1, 15 and 25 were raised in the order button, shift, x, y, and each
        // must land in its own field.
        Assert.Equal(2, mouseUp.button);
        Assert.Equal(1, mouseUp.shift);
        Assert.Equal(15, mouseUp.x);
        Assert.Equal(25, mouseUp.y);
    }

    [Fact]
    public void ChangeHandlersOnTheComTypesRunWhenTheValueChanges()
    {
        SELECTORLib.Selector control = (SELECTORLib.Selector)selector.GetOcx();
        int changes = 0;
        control.Change += () => changes++;

        // Setting Value on the COM type fires Change for handlers attached there, just as the
        // wrapper does.
        control.Value = 2;

        Assert.Equal(1, changes);
    }
}
