/*
 * Tests the AxKnob wrapper while it is hosted on a shown form. The tests cover property round
 * trips, Turn fired from both value properties, a KeyPress key code that a handler writes back,
 * and Turn handlers attached to the COM type underneath. xUnit builds a new instance for each
 * test, so every test gets a fresh form and knob, and Dispose disposes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ActiveXStandIns;
using AxKNOBLib;
using Xunit;

public class KnobTests : IDisposable
{
    private readonly Form form = new Form();
    private readonly AxKnob knob = new AxKnob();

    public KnobTests()
    {
        form.Controls.Add(knob);
        // Showing the form here creates the wrapped control before any test touches it. The LED
        // tests show that property reads fail before that point.
        form.Show();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    [Fact]
    public void PropertiesAreKeptByTheControl()
    {
        Font font = new Font(FontFamily.GenericSerif, 9f);
        Bitmap picture = new Bitmap(4, 4);

        knob.ScaleMinValue = 0;
        knob.ScaleMaxValue = 270;
        knob.KnobValue = 90;
        knob.KnobColor = Color.Green;
        knob.Font = font;
        knob.KnobPicture = picture;
        knob.KnobStyle = KNOBLib.enumKnobStyle.Faucet;

        Assert.Equal(0, knob.ScaleMinValue);
        Assert.Equal(270, knob.ScaleMaxValue);
        // The value is set through KnobValue but read through _KnobValue, so both names must reach
        // the same value.
        Assert.Equal(90, knob._KnobValue);
        Assert.Equal(Color.Green.ToArgb(), knob.KnobColor.ToArgb());
        Assert.Same(font, knob.Font);
        Assert.Same(picture, knob.KnobPicture);
        Assert.Equal(KNOBLib.enumKnobStyle.Faucet, knob.KnobStyle);
    }

    [Fact]
    public void ANewKnobValueRaisesTurn()
    {
        int turns = 0;
        knob.Turn += (sender, e) => turns++;

        knob.KnobValue = 10;
        // The second assignment writes the same 10 through the other property and does not turn.
        // Only 10 and then 20 do, which gives 2 turns.
        knob._KnobValue = 10;
        knob._KnobValue = 20;

        Assert.Equal(2, turns);
    }

    [Fact]
    public void TheKeyAsciiAKeyPressHandlerWritesGoesBackToTheControl()
    {
        short received = 0;
        knob.KeyPressEvent += (sender, e) =>
        {
            received = e.keyAscii;
            e.keyAscii = 66;
        };

        // GetOcx gives the COM control under the wrapper. The handler receives the 97 raised here
        // and writes 66, which comes back in args[0] as a short.
        object[] args = ((StandInControl)knob.GetOcx()).RaiseEvent("KeyPress", 97);

        Assert.Equal(97, received);
        Assert.Equal((short)66, args[0]);
    }

    [Fact]
    public void TurnHandlersOnTheComTypesRunWhenTheValueChanges()
    {
        KNOBLib.Knob control = (KNOBLib.Knob)knob.GetOcx();
        int turns = 0;
        control.Turn += () => turns++;

        // Setting the value on the COM type directly also fires Turn for handlers attached there.
        control.KnobValue = 45;

        Assert.Equal(1, turns);
    }
}
