/*
 * Builds one form that holds four ActiveX wrappers and a SimpleUSB connection, wiring every event
 * to a console print in the constructor. When the form is first shown, it sets the wrapped
 * controls, creates the unwrapped COM controls by CLSID, and only then opens the USB connection.
 * Connecting runs one write and one read. A disconnect closes the form, which ends
 * Application.Run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ActiveXStandIns;
using AxLEDLibCtl;
using AxLGAUGELib;
using AxKNOBLib;
using AxSELECTORLib;
using FslWinusb;
using SimpleUSB;

/// <summary>
/// Does the host's part and no more: puts the components on a form, sets values, prints what
/// comes back to the console and exits.
/// </summary>
static class Program
{
    /// <summary>
    /// Windows Forms and the COM controls it hosts need the main thread in a single-threaded
    /// apartment.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.Run(new ExampleForm());
    }
}

class ExampleForm : Form
{
    private readonly SimpleUSB.SimpleUSB usb = new SimpleUSB.SimpleUSB();
    private readonly AxLED led = new AxLED();
    private readonly AxLGauge gauge = new AxLGauge();
    private readonly AxKnob knob = new AxKnob();
    private readonly AxSelector selector = new AxSelector();

    public ExampleForm()
    {
        // Handlers are attached before anything sets a value, so a Change or Turn raised during
        // SetControls is printed.
        Controls.Add(led);
        led.Change += (sender, e) => Console.WriteLine("LED Change: Value = " + led.Value);
        Controls.Add(gauge);
        gauge.Change += (sender, e) => Console.WriteLine("Linear gauge Change: PointerValue = " + gauge.PointerValue);
        Controls.Add(knob);
        knob.Turn += (sender, e) => Console.WriteLine("Knob Turn: KnobValue = " + knob.KnobValue);
        Controls.Add(selector);
        selector.Change += (sender, e) => Console.WriteLine("Selector Change: Value = " + selector.Value);

        // The simulated device answers to its own interface GUID.
        usb.GUID = SimulatedDevice.InterfaceGuid;
        usb.onDeviceConnect += OnDeviceConnect;
        usb.onDeviceDisconnect += () =>
        {
            Console.WriteLine("USB device disconnected");
            Close();
        };
        // Shown fires once, after the form is first displayed, so the settings, the COM controls
        // and the USB connection all come after the form's window exists.
        Shown += (sender, e) =>
        {
            SetControls();
            CreateComControls();
            usb.OpenConnection();
        };
    }

    private void SetControls()
    {
        led.NumLEDs = 10;
        led.Value = 7;
        led.StyleOnColor = Color.Lime;
        Console.WriteLine("LED: NumLEDs = " + led.NumLEDs + ", Value = " + led.Value + ", StyleOnColor = " + led.StyleOnColor);

        gauge.ScaleMin = 0;
        gauge.ScaleMax = 100;
        gauge.PointerValue = 42.5;
        Console.WriteLine("Linear gauge: scale " + gauge.ScaleMin + " to " + gauge.ScaleMax + ", PointerValue = " + gauge.PointerValue);

        knob.ScaleMinValue = 0;
        knob.ScaleMaxValue = 10;
        knob.KnobValue = 3;
        knob.KnobValue = 8;
        Console.WriteLine("Knob: scale " + knob.ScaleMinValue + " to " + knob.ScaleMaxValue + ", KnobValue = " + knob.KnobValue);

        selector.Selections = 5;
        selector.Value = 2;
        Console.WriteLine("Selector: Selections = " + selector.Selections + ", Value = " + selector.Value);
    }

    /// <summary>
    /// The controls without an Ax wrapper are created by CLSID, as COM would create them, and
    /// reached through their COM types.
    /// </summary>
    private void CreateComControls()
    {
        // typeof(...).GUID reads the Guid attribute of the class type, which is the CLSID passed
        // to CreateInstance. The result is an object, cast to the AGauge interface for its
        // property and event.
        AGAUGELib.AGauge angularGauge = (AGAUGELib.AGauge)StandInActivation.CreateInstance(typeof(AGAUGELib.AGaugeClass).GUID);
        angularGauge.Change += () => Console.WriteLine("Angular gauge Change: _NeedleValue = " + angularGauge._NeedleValue);
        angularGauge._NeedleValue = 75;

        SLIDERLib.GSlider slider = (SLIDERLib.GSlider)StandInActivation.CreateInstance(typeof(SLIDERLib.GSliderClass).GUID);
        slider.Change += () => Console.WriteLine("Slider Change: _Value = " + slider._Value);
        slider._Value = 0.25;

        NUMLEDLib.NumLED numericLed = (NUMLEDLib.NumLED)StandInActivation.CreateInstance(typeof(NUMLEDLib.NumLEDClass).GUID);
        // A lambda for a delegate with a ref parameter must state its parameter types, hence ref
        // short keyCode and short shift.
        numericLed.KeyDown += (ref short keyCode, short shift) => Console.WriteLine("Numeric LED KeyDown: " + keyCode);
        numericLed._Value = "3.14";
        Console.WriteLine("Numeric LED: _Value = " + numericLed._Value);

        StripStandIn strip = (StripStandIn)StandInActivation.CreateInstance(typeof(StripStandIn).GUID);
        ((STRIPLib._DStripEvents_Event)strip).Pan += () => Console.WriteLine("Strip chart Pan");
        strip.RaiseEvent("Pan");
    }

    private void OnDeviceConnect()
    {
        Console.WriteLine("USB device connected:");
        Console.Write(usb.Device.ToString());
        // Indexes [0] twice, so it expects at least one configuration and, in it, at least one
        // interface.
        foreach (EndpointDescriptor endpoint in usb.Device.Configurations[0].Interfaces[0].Endpoints)
        {
            Console.WriteLine(endpoint.ToString());
        }

        byte[] written = { 0x12, 0x34, 0x56 };
        Console.WriteLine("write to EP1: " + usb.WriteData(1, written, written.Length));
        byte[] read = new byte[written.Length];
        // read is passed by ref, so the call may fill it or replace it. If neither happens, the
        // three zeroed bytes print as 00-00-00.
        STATUS_CODE status = usb.ReadBulkEndpoint(2, ref read, read.Length);
        Console.WriteLine("read from EP2: " + status + " " + BitConverter.ToString(read));
        usb.CloseConnection();
    }
}
