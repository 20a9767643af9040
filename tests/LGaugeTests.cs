/*
 * Tests the AxLGauge wrapper on a shown form. The tests cover property round trips, including a
 * negative scale minimum and a fractional pointer value; Change fired only by a new pointer value;
 * Slide and MouseDown arguments raised by name; and Slide handlers attached to the COM type. Each
 * test gets a fresh form and gauge from the constructor, and Dispose disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ActiveXStandIns;
using AxLGAUGELib;
using Xunit;

public class LGaugeTests : IDisposable
{
    private readonly Form form = new Form();
    private readonly AxLGauge gauge = new AxLGauge();

    public LGaugeTests()
    {
        form.Controls.Add(gauge);
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    [Fact]
    public void PropertiesAreKeptByTheControl()
    {
        Font font = new Font(FontFamily.GenericSansSerif, 12f, FontStyle.Bold);
        Bitmap picture = new Bitmap(4, 4);

        // The scale runs from -10 to 50 and PointerValue takes 21.5, so negative and fractional
        // values must round-trip unchanged.
        gauge.ScaleMin = -10;
        gauge.ScaleMax = 50;
        gauge.PointerValue = 21.5;
        gauge.PointerColor = Color.Blue;
        gauge.Font = font;
        gauge.PointerPicture = picture;
        gauge.PointerType = LGAUGELib.enumPointerType.PointerRange;

        Assert.Equal(-10, gauge.ScaleMin);
        Assert.Equal(50, gauge.ScaleMax);
        Assert.Equal(21.5, gauge.PointerValue);
        Assert.Equal(Color.Blue.ToArgb(), gauge.PointerColor.ToArgb());
        Assert.Same(font, gauge.Font);
        Assert.Same(picture, gauge.PointerPicture);
        Assert.Equal(LGAUGELib.enumPointerType.PointerRange, gauge.PointerType);
    }

    [Fact]
    public void ANewPointerValueRaisesChange()
    {
        int changes = 0;
        gauge.Change += (sender, e) => changes++;

        gauge.PointerValue = 3;
        // Assigning 3 a second time is not a new value, so only one change is counted.
        gauge.PointerValue = 3;

        Assert.Equal(1, changes);
    }

    [Fact]
    public void SlideAndMouseDownReachTheirHandlersWithTheirArguments()
    {
        StandInControl control = (StandInControl)gauge.GetOcx();
        int slides = 0;
        _DLGaugeEvents_MouseDownEvent mouseDown = null;
        gauge.Slide += (sender, e) => slides++;
        gauge.MouseDownEvent += (sender, e) => mouseDown = e;

        control.RaiseEvent("Slide");
        // The MouseDown arguments are given in the order button, shift, x, y. The values 1, 4, 30
        // and 40 must land in the matching fields of the event arguments.
        control.RaiseEvent("MouseDown", 1, 4, 30, 40);

        Assert.Equal(1, slides);
        Assert.Equal(1, mouseDown.button);
        Assert.Equal(4, mouseDown.shift);
        Assert.Equal(30, mouseDown.x);
        Assert.Equal(40, mouseDown.y);
    }

    [Fact]
    public void SlideHandlersOnTheComTypesRun()
    {
        LGAUGELib.LGauge control = (LGAUGELib.LGauge)gauge.GetOcx();
        int slides = 0;
        // The handler is attached on the COM type rather than the wrapper, and it still runs when
        // Slide is raised by name.
        control.Slide += () => slides++;

        ((StandInControl)control).RaiseEvent("Slide");

        Assert.Equal(1, slides);
    }
}
