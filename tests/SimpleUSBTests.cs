/*
 * Drives the SimpleUSB component against SimulatedDevice. The tests cover connecting by interface
 * GUID, reading the descriptor tree, a bulk round trip from endpoint 1 to endpoint 2, interrupt
 * reads that raise onReadComplete, time-outs, detach and reattach, closing, and the status codes
 * for bad calls. The constructor re-plugs the device and counts the three events in fields.
 * Connect waits through Pump for the first connect event. Dispose closes the connection and
 * restores SimulatedDevice's attached state and configuration block, which are static and shared
 * by every test.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FslWinusb;
using SimpleUSB;
using Xunit;

public class SimpleUSBTests : IDisposable
{
    /// <summary>
    /// The default block is saved so Dispose can restore it after a test replaces it with its own.
    /// </summary>
    private static readonly byte[] defaultBlock = SimulatedDevice.ConfigurationBlock;
    private readonly SimpleUSB.SimpleUSB usb = new SimpleUSB.SimpleUSB();
    private int connects;
    private int disconnects;
    private int readsComplete;

    public SimpleUSBTests()
    {
        // Mono never ticks a WinForms timer started on a thread that has no message queue yet;
        // the program's UI thread always has one, and a first DoEvents gives the test's its own.
        Application.DoEvents();
        // Plugging the simulated device out and in again leaves it with empty pipes.
        SimulatedDevice.Attached = false;
        SimulatedDevice.Attached = true;
        // Connecting depends on this GUID matching the device's interface; a random GUID never
        // connects, as a later test shows.
        usb.GUID = SimulatedDevice.InterfaceGuid;
        usb.onDeviceConnect += () => connects++;
        usb.onDeviceDisconnect += () => disconnects++;
        usb.onReadComplete += () => readsComplete++;
    }

    public void Dispose()
    {
        usb.CloseConnection();
        usb.Dispose();
        SimulatedDevice.Attached = true;
        SimulatedDevice.ConfigurationBlock = defaultBlock;
    }

    private void Connect()
    {
        usb.OpenConnection();
        // Pump gives up after five seconds without a connect event and returns false, which fails
        // the test.
        Assert.True(Pump.Until(() => connects == 1));
        Assert.True(usb.DeviceConnected);
    }

    [Fact]
    public void ConnectingByGuidReadsTheDescriptors()
    {
        Connect();

        DeviceDescriptor device = usb.Device;
        // A bLength of 18 is 0x12, the same value the ToString text is checked for.
        Assert.Equal(18, device.bLength);
        Assert.Equal(0x0200, device.bcdUSB);
        Assert.Equal(1, device.bNumConfigurations);
        Assert.Contains("bLength = 0x12", device.ToString());
        ConfigurationDescriptor configuration = device.Configurations[0];
        // 39 bytes is one 9-byte configuration descriptor, one 9-byte interface descriptor and
        // three 7-byte endpoint descriptors: 9 + 9 + 21.
        Assert.Equal(39, configuration.wTotalLength);
        InterfaceDescriptor usbInterface = configuration.Interfaces[0];
        Assert.Equal(3, usbInterface.bNumEndpoints);
        EndpointDescriptor[] endpoints = usbInterface.Endpoints;
        Assert.True(endpoints[0].bEndpointAddress.EndpointDirectionIsOut);
        // Address 0x82 is endpoint number 2 with the IN bit 0x80 set, while endpoint 1 is OUT.
        Assert.Equal(0x82, endpoints[1].bEndpointAddress.bEndpointAddress);
        Assert.Equal(Endpoint_bmAttributes.USB_PIPE_TYPE.Interrupt, endpoints[2].bmAttributes.TransferType);
        Assert.Equal(64, endpoints[2].wMaxPacketSize);
    }

    [Fact]
    public void BytesWrittenToEp1AreReadBackFromEp2()
    {
        Connect();
        byte[] written = Encoding.ASCII.GetBytes("ping");

        // The four bytes of "ping" written to endpoint 1 must come back, unchanged and in order,
        // from endpoint 2.
        Assert.Equal(STATUS_CODE.SUCCESS, usb.WriteData(1, written, written.Length));
        byte[] read = new byte[4];
        Assert.Equal(STATUS_CODE.SUCCESS, usb.ReadBulkEndpoint(2, ref read, read.Length));

        Assert.Equal(written, read);
    }

    [Fact]
    public void ReadingTheInterruptEndpointRaisesReadComplete()
    {
        Connect();
        Assert.Equal(STATUS_CODE.SUCCESS, usb.StartReadingInterruptEndPoint(3, 3));
        // Only one interrupt endpoint can be read at a time, so a second start while the first is
        // running is refused.
        Assert.Equal(STATUS_CODE.ANOTHER_EP_IS_BEING_READ, usb.StartReadingInterruptEndPoint(3, 3));

        usb.WriteData(1, new byte[] { 7, 8, 9 }, 3);
        Assert.True(Pump.Until(() => readsComplete == 1));
        byte[] read = new byte[3];
        // The three written bytes fill the 3-byte read. Asking for 4 bytes into that 3-byte buffer
        // returns BUFFER_TO_SMALL instead.
        Assert.Equal(STATUS_CODE.SUCCESS, usb.ReadInterruptEndpoint(ref read, 3));
        Assert.Equal(new byte[] { 7, 8, 9 }, read);
        Assert.Equal(STATUS_CODE.BUFFER_TO_SMALL, usb.ReadInterruptEndpoint(ref read, 4));

        Assert.Equal(STATUS_CODE.SUCCESS, usb.StopReadingInterruptEndpoint());
        usb.WriteData(1, new byte[] { 1, 2, 3 }, 3);
        // The condition never holds, so this just pumps for 300 ms to give a stray read time to
        // fire. The count must stay at 1, and a fresh start must succeed.
        Pump.Until(() => false, 300);
        Assert.Equal(1, readsComplete);
        Assert.Equal(STATUS_CODE.SUCCESS, usb.StartReadingInterruptEndPoint(3, 3));
    }

    [Fact]
    public void StoppingAndStartingAtOnceKeepsReading()
    {
        Connect();
        Assert.Equal(STATUS_CODE.SUCCESS, usb.StartReadingInterruptEndPoint(3, 2));

        Assert.Equal(STATUS_CODE.SUCCESS, usb.StopReadingInterruptEndpoint());
        // A start right after a stop must succeed and must deliver new data, not leave reading
        // stalled.
        Assert.Equal(STATUS_CODE.SUCCESS, usb.StartReadingInterruptEndPoint(3, 2));

        byte[] read = new byte[2];
        usb.WriteData(1, new byte[] { 4, 5 }, 2);
        // The buffer starts at zero, so checking read[0] == 4 makes the wait end only once the
        // written data, not just any successful read, has arrived.
        Assert.True(Pump.Until(() => usb.ReadInterruptEndpoint(ref read, 2) == STATUS_CODE.SUCCESS && read[0] == 4));
        Assert.Equal(new byte[] { 4, 5 }, read);
    }

    [Fact]
    public void TheReadCompleteHandlerCopiesEachReadWhole()
    {
        List<byte[]> copies = new List<byte[]>();
        // The slow handler is attached before connecting, and the two writes are back to back.
        // Each copy must still equal its own write, so the second read must not replace or mix
        // into the first while this handler sleeps.
        usb.onReadComplete += () =>
        {
            // A handler that takes a while before it copies the data.
            Thread.Sleep(100);
            byte[] copy = new byte[3];
            usb.ReadInterruptEndpoint(ref copy, 3);
            copies.Add(copy);
        };
        Connect();
        Assert.Equal(STATUS_CODE.SUCCESS, usb.StartReadingInterruptEndPoint(3, 3));

        usb.WriteData(1, new byte[] { 1, 2, 3 }, 3);
        usb.WriteData(1, new byte[] { 4, 5, 6 }, 3);

        Assert.True(Pump.Until(() => copies.Count == 2));
        Assert.Equal(new byte[] { 1, 2, 3 }, copies[0]);
        Assert.Equal(new byte[] { 4, 5, 6 }, copies[1]);
    }

    [Fact]
    public void AHidDeviceIsReadByItsEndpointNumbers()
    {
        // A HID descriptor stands between the interface and its endpoints, and the IN endpoint,
        // number 1, is listed second.
        SimulatedDevice.ConfigurationBlock = new byte[]
        {
            9, 2, 41, 0, 1, 1, 0, 0x80, 50,
            9, 4, 0, 0, 2, 0x03, 0x00, 0x00, 0,
            9, 0x21, 0x11, 0x01, 0, 1, 0x22, 34, 0,
            7, 5, 0x02, 3, 8, 0, 10,
            7, 5, 0x81, 3, 8, 0, 10,
        };
        // Connecting reads the replaced block, so the endpoints below are found after the HID
        // descriptor.
        Connect();

        EndpointDescriptor[] endpoints = usb.Device.Configurations[0].Interfaces[0].Endpoints;
        Assert.Equal(0x02, endpoints[0].bEndpointAddress.bEndpointAddress);
        Assert.Equal(0x81, endpoints[1].bEndpointAddress.bEndpointAddress);
        Assert.Equal(8, endpoints[1].wMaxPacketSize);

        // The read is started by endpoint number 1, address 0x81, with a read size of 2. Data is
        // written to endpoint number 2, address 0x02.
        Assert.Equal(STATUS_CODE.SUCCESS, usb.StartReadingInterruptEndPoint(1, 2));
        usb.WriteData(2, new byte[] { 5, 6 }, 2);
        Assert.True(Pump.Until(() => readsComplete > 0));
        byte[] read = new byte[2];
        Assert.Equal(STATUS_CODE.SUCCESS, usb.ReadInterruptEndpoint(ref read, 2));
        Assert.Equal(new byte[] { 5, 6 }, read);
    }

    [Fact]
    public void SetTimeOutMakesAReadOfAnEmptyPipeFail()
    {
        Connect();
        // Endpoint 2's pipe is empty, so after a 100 ms time-out the read must fail with
        // READ_ERROR, and only after at least 90 ms.
        Assert.Equal(STATUS_CODE.SUCCESS, usb.SetTimeOut(2, 100));
        byte[] read = new byte[4];

        DateTime start = DateTime.UtcNow;
        Assert.Equal(STATUS_CODE.READ_ERROR, usb.ReadBulkEndpoint(2, ref read, read.Length));
        Assert.True(DateTime.UtcNow - start >= TimeSpan.FromMilliseconds(90));
    }

    [Fact]
    public void DetachingDisconnectsAndAttachingReconnects()
    {
        Connect();

        // Detaching must fire a disconnect while pumping. Reattaching must then connect again,
        // giving a second connect without another OpenConnection call.
        SimulatedDevice.Attached = false;
        Assert.True(Pump.Until(() => disconnects == 1));
        Assert.False(usb.DeviceConnected);
        SimulatedDevice.Attached = true;

        Assert.True(Pump.Until(() => connects == 2));
        Assert.True(usb.DeviceConnected);
    }

    [Fact]
    public void CloseConnectionRaisesDisconnect()
    {
        Connect();

        Assert.Equal(STATUS_CODE.SUCCESS, usb.CloseConnection());

        // The disconnect is counted right after CloseConnection returns, with no pumping, and a
        // second close reports DEVICE_DISCONNECTED.
        Assert.Equal(1, disconnects);
        Assert.False(usb.DeviceConnected);
        Assert.Equal(STATUS_CODE.DEVICE_DISCONNECTED, usb.CloseConnection());
    }

    [Fact]
    public void ClosingFromTheConnectHandlerStaysClosed()
    {
        // The connect handler closes at once. The 800 ms pump then leaves room for any reconnect,
        // yet the counts must stay at one connect and one disconnect.
        usb.onDeviceConnect += () => usb.CloseConnection();
        usb.OpenConnection();

        Assert.True(Pump.Until(() => connects == 1));
        Pump.Until(() => false, 800);
        Assert.Equal(1, connects);
        Assert.Equal(1, disconnects);
        Assert.False(usb.DeviceConnected);
    }

    [Fact]
    public void AGuidThatIsNotTheDevicesNeverConnects()
    {
        usb.GUID = Guid.NewGuid();
        usb.OpenConnection();

        // Pump returns false when 700 ms pass with no connect event.
        Assert.False(Pump.Until(() => connects > 0, 700));
        Assert.False(usb.DeviceConnected);
    }

    [Fact]
    public void CallsBeforeConnectingReportDisconnected()
    {
        byte[] buffer = new byte[1];
        // No connection has been opened, so every call returns DEVICE_DISCONNECTED.
        Assert.Equal(STATUS_CODE.DEVICE_DISCONNECTED, usb.WriteData(1, buffer, 1));
        Assert.Equal(STATUS_CODE.DEVICE_DISCONNECTED, usb.ReadBulkEndpoint(2, ref buffer, 1));
        Assert.Equal(STATUS_CODE.DEVICE_DISCONNECTED, usb.StartReadingInterruptEndPoint(3, 1));
        Assert.Equal(STATUS_CODE.DEVICE_DISCONNECTED, usb.ReadInterruptEndpoint(ref buffer, 1));
    }

    [Fact]
    public void WrongEndpointsAreRefused()
    {
        Connect();
        byte[] buffer = new byte[1];

        // Endpoint 5 is not in the descriptor, so each call on it is refused as
        // INVALID_ENDPOINT_NUMBER.
        Assert.Equal(STATUS_CODE.INVALID_ENDPOINT_NUMBER, usb.WriteData(5, buffer, 1));
        Assert.Equal(STATUS_CODE.INVALID_ENDPOINT_NUMBER, usb.SetTimeOut(5, 10));
        Assert.Equal(STATUS_CODE.INVALID_ENDPOINT_NUMBER, usb.StartReadingInterruptEndPoint(5, 1));
        // Endpoint 2 is IN and endpoint 1 is OUT, so writing to 2 or reading from 1 is refused for
        // its direction.
        Assert.Equal(STATUS_CODE.INVALID_ENDPOINT_DIRECTION, usb.WriteData(2, buffer, 1));
        Assert.Equal(STATUS_CODE.INVALID_ENDPOINT_DIRECTION, usb.ReadBulkEndpoint(1, ref buffer, 1));
        Assert.Equal(STATUS_CODE.INVALID_ENDPOINT_DIRECTION, usb.StartReadingInterruptEndPoint(1, 1));
    }
}
