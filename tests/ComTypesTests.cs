using System;
using ActiveXStandIns;
using Xunit;

/// <summary>
/// The controls without an Ax wrapper, reached through their COM types on a control from the
/// activation.
/// </summary>
public class ComTypesTests
{
    /// <summary>
    /// The activation is looked up by the GUID attribute of the coclass type, and the returned
    /// object is cast to the interface T. The cast throws if that object does not implement T.
    /// </summary>
    private static T Create<T>(Type coclass)
    {
        return (T)StandInActivation.CreateInstance(coclass.GUID);
    }

    [Fact]
    public void AngularGaugeRaisesTurnAndChangesOnANewNeedleValue()
    {
        AGAUGELib.AGauge gauge = Create<AGAUGELib.AGauge>(typeof(AGAUGELib.AGaugeClass));
        int turns = 0, changes = 0;
        gauge.Turn += () => turns++;
        gauge.Change += () => changes++;

        ((StandInControl)gauge).RaiseEvent("Turn");
        gauge._NeedleValue = 12.5;
        // Assigning 12.5 a second time must not fire Change again, which is why the assertion
        // below expects exactly one change.
        gauge._NeedleValue = 12.5;

        Assert.Equal(1, turns);
        Assert.Equal(1, changes);
        Assert.Equal(12.5, gauge._NeedleValue);
    }

    [Fact]
    public void SliderHandlersRunUntilRemoved()
    {
        SLIDERLib.GSlider slider = Create<SLIDERLib.GSlider>(typeof(SLIDERLib.GSliderClass));
        int slides = 0, changes = 0, otherChanges = 0;
        SLIDERLib._DSliderEvents_ChangeEventHandler onChange = () => changes++;
        slider.Slide += () => slides++;
        slider.Change += onChange;
        slider.Change += () => otherChanges++;

        ((StandInControl)slider).RaiseEvent("Slide");
        slider._Value = 3;
        // Only onChange is removed, so the other Change handler stays attached. Setting the value
        // to 4 then reaches otherChanges alone, which gives changes 1 and otherChanges 2.
        slider.Change -= onChange;
        slider._Value = 4;

        Assert.Equal(1, slides);
        Assert.Equal(1, changes);
        Assert.Equal(2, otherChanges);
    }

    [Fact]
    public void NumericLedKeyCodeIsWrittenBackThroughTheSinkHelper()
    {
        NUMLEDLib.NumLED numLed = Create<NUMLEDLib.NumLED>(typeof(NUMLEDLib.NumLEDClass));
        short received = 0;
        // keyCode is passed by ref, so the 13 written here is meant to reach the caller rather
        // than stay local to the handler.
        numLed.KeyDown += (ref short keyCode, short shift) =>
        {
            received = keyCode;
            keyCode = 13;
        };

        // RaiseEvent returns the argument array after the handlers have run. args[0] therefore
        // holds the 13 the handler wrote, compared as a short, while the handler itself saw the 48
        // passed in.
        object[] args = ((StandInControl)numLed).RaiseEvent("KeyDown", 48, 0);
        numLed._Value = "12.5 V";

        Assert.Equal(48, received);
        Assert.Equal((short)13, args[0]);
        Assert.Equal("12.5 V", numLed._Value);
    }

    [Fact]
    public void StripChartRaisesPanAndTrackResize()
    {
        // No coclass type is used here, so the GUID is given directly. The result is cast to the
        // concrete StripStandIn, which is also assigned to STRIPLib._DStripEvents_Event so its
        // events can be attached through that interface.
        StripStandIn strip = (StripStandIn)StandInActivation.CreateInstance(new Guid("5E7839C3-922F-11D0-B597-00A024A63F06"));
        STRIPLib._DStripEvents_Event events = strip;
        int pans = 0, resizes = 0;
        events.Pan += () => pans++;
        events.TrackResize += () => resizes++;

        strip.RaiseEvent("Pan");
        strip.RaiseEvent("TrackResize");
        // Pan is raised twice and TrackResize once, giving counts of 2 and 1. This shows each
        // event name reaches only its own handlers.
        strip.RaiseEvent("Pan");

        Assert.Equal(2, pans);
        Assert.Equal(1, resizes);
    }
}
