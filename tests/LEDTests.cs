/*
 * Tests the AxLED wrapper: property round trips, Change fired from both value properties with the
 * wrapper as sender, a KeyDown key code written back, removal of Change handlers on the COM type,
 * and behaviour before the control exists. The constructor only adds the control to the form and
 * does not show it. Each test that needs a live control shows the form itself, which leaves one
 * test free to look at the wrapper before creation.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using ActiveXStandIns;
using AxLEDLibCtl;
using Xunit;

public class LEDTests : IDisposable
{
    private readonly Form form = new Form();
    private readonly AxLED led = new AxLED();

    public LEDTests()
    {
        form.Controls.Add(led);
    }

    public void Dispose()
    {
        form.Dispose();
    }

    [Fact]
    public void PropertiesAreKeptByTheControl()
    {
        form.Show();
        Bitmap picture = new Bitmap(4, 4);

        led.Value = 5;
        led.StyleOnColor = Color.Red;
        led.BackPicture = picture;
        led.Orientation = LEDLibCtl.enumOrientation.Vertical;
        led.OutlineTitle = "Level";

        Assert.Equal(5, led._Value);
        Assert.Equal(Color.Red.ToArgb(), led.StyleOnColor.ToArgb());
        Assert.Same(picture, led.BackPicture);
        Assert.Equal(LEDLibCtl.enumOrientation.Vertical, led.Orientation);
        Assert.Equal("Level", led.OutlineTitle);
    }

    [Fact]
    public void ANewValueRaisesChange()
    {
        form.Show();
        int changes = 0;
        led.Change += (sender, e) =>
        {
            // The sender must be the AxLED wrapper, not the COM control that raised the event.
            Assert.Same(led, sender);
            changes++;
        };

        led.Value = 3;
        // Repeating 3 fires nothing. Then 4 through _Value fires the second change, for a total of
        // 2.
        led.Value = 3;
        led._Value = 4;

        Assert.Equal(2, changes);
    }

    [Fact]
    public void TheKeyCodeAKeyDownHandlerWritesGoesBackToTheControl()
    {
        form.Show();
        short received = 0;
        led.KeyDownEvent += (sender, e) =>
        {
            received = e.keyCode;
            e.keyCode = 0;
        };

        // KeyDown is raised with key 65 and shift 1. The 0 the handler writes into e.keyCode comes
        // back as the first element of the returned arguments.
        object[] args = ((StandInControl)led.GetOcx()).RaiseEvent("KeyDown", 65, 1);

        Assert.Equal(65, received);
        Assert.Equal((short)0, args[0]);
    }

    [Fact]
    public void BeforeTheControlExistsOnlyEnabledAndBackColorAnswer()
    {
        // The form is never shown, so the control does not exist yet and reading Value throws. The
        // exception type is checked by name only.
        Exception e = Record.Exception(() => led.Value);
        Assert.Equal("InvalidActiveXStateException", e.GetType().Name);
        // Enabled and BackColor still answer before creation, with the default values.
        Assert.True(led.Enabled);
        Assert.Equal(Control.DefaultBackColor, led.BackColor);

        ((ISupportInitialize)led).BeginInit();
        ((ISupportInitialize)led).EndInit();

        // BeginInit and EndInit have created the control without showing the form, so Value now
        // reads back.
        led.Value = 1;
        Assert.Equal(1, led.Value);
    }

    [Fact]
    public void ChangeHandlersOnTheComTypesRunUntilRemoved()
    {
        form.Show();
        LEDLibCtl.LED control = (LEDLibCtl.LED)led.GetOcx();
        int first = 0, second = 0;
        LEDLibCtl._DLEDEvents_ChangeEventHandler firstHandler = () => first++;
        control.Change += firstHandler;
        control.Change += () => second++;

        control.Value = 7;
        // After firstHandler is removed, setting 8 reaches only the second handler, which gives
        // first 1 and second 2.
        control.Change -= firstHandler;
        control.Value = 8;

        Assert.Equal(1, first);
        Assert.Equal(2, second);
    }
}
