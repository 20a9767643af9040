using System;
using System.ComponentModel;
using FslWinusb;
using System.Windows.Forms;

namespace SimpleUSB{
    public enum STATUS_CODE{
        SUCCESS = 0,
        DEVICE_DISCONNECTED = 1,
        INVALID_ENDPOINT_NUMBER = 2,
        INVALID_ENDPOINT_DIRECTION = 3,
        INVALID_TRANSFER_TYPE = 4,
        INVALID_INTERFACE = 5,
        INVALID_CONFIGURATION = 6,
        LENGTH_TRANSFER_ERROR = 7,
        WRITE_ERROR = 8,
        READ_ERROR = 9,
        BUFFER_TO_SMALL = 10,
        POLICIES_ERROR = 11,
        NO_DATA = 12,
        EXCEPTION_THROWN = 13,
        DLL_NOT_FOUND = 14,
        UNABLE_TO_CLOSE_CONNECTION = 15,
        UNABLE_TO_ABORT_TRANSFER = 16,
        ANOTHER_EP_IS_BEING_READ = 17
    }

    public class SimpleUSB : Component {
        public delegate void onDeviceConnectEventHandler();
        public delegate void onDeviceDisconnectEventHandler();
        public delegate void onReadCompleteEventHandler();
        public delegate void onExceptionCatchEventHandler();

        public event onDeviceConnectEventHandler onDeviceConnect;

        public event onDeviceDisconnectEventHandler onDeviceDisconnect;

        public event onReadCompleteEventHandler onReadComplete;

        public event onExceptionCatchEventHandler onExceptionCatch;

        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.Timer TimerInit;
        internal System.Windows.Forms.Timer TimerDeviceIsAlive;
        internal System.ComponentModel.BackgroundWorker BackgroundWorkerReadInterrupt;

        public FslWinusb.FslWinusb WinusbApi; //create an instance of the class that contains the USB API dll calls        

        private Guid _GUID; //holds the device guid
        private bool _DeviceConnected; //holds the connection status
        private string _LastErrorString; //holds the last exception error text
        private FslWinusb.FslWinusb.GUID_APP _MyGUID_USB; //gui key structure
        private byte[] _InBuffer; //interrupt in buffer
        private int _ReceivedBytes; //indicates the number of bytes received by the thread
        private byte _CurrentEndpointRead; //indicates the current endpoint number that is reading with readinterrupt
        private int _CurrentReadDataLength; //indicates the current read length
        private byte _CurrentConfiguration; //indicates the current configuration to use
        private byte _CurrentInterface; //indicates the current alt interface to use
        private uint _CurrentTimeOut; //indicates the current endpoint timeout
        private bool _ContinueReading;  //indicates to the background worker that read interrupt is pending
        private DeviceDescriptor _DeviceDescriptor; //holds the device information and descriptors      

        protected override void Dispose(bool disposing) {
            try {
                //Frees the device and stops a pending read
                if (disposing)
                    this.CloseConnection();
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TimerInit = new System.Windows.Forms.Timer(this.components);
            this.TimerDeviceIsAlive = new System.Windows.Forms.Timer(this.components);
            this.BackgroundWorkerReadInterrupt = new System.ComponentModel.BackgroundWorker();
            //
            //TimerInit
            //
            this.TimerInit.Interval = 200;
            this.TimerInit.Tick += new EventHandler(this.TimerInitTick);
            //
            //TimerDeviceIsAlive
            //
            this.TimerDeviceIsAlive.Interval = 300;
            this.TimerDeviceIsAlive.Tick += new EventHandler(this.TimerDeviceIsAliveTick);
            //
            //BackgroundWorkerReadInterrupt
            //
            this.BackgroundWorkerReadInterrupt.WorkerSupportsCancellation = true;
            this.BackgroundWorkerReadInterrupt.DoWork += new DoWorkEventHandler(this.BackgroundWorkerReadInterrupt_DoWork);
            this.BackgroundWorkerReadInterrupt.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackgroundWorkerReadInterrupt_RunWorkerCompleted);
        }
  
        /// <summary>
        /// indicates the GUID key to communicate with the device
        /// </summary>
        public Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this._GUID = value;
            }
        }

        /// <summary>
        /// indicates if the application is connected with the device and interface
        /// </summary>
        public bool DeviceConnected {
            get {
                return _DeviceConnected;
            }
        }

        /// <summary>
        /// returns the device and descriptors information
        /// </summary>
        public DeviceDescriptor Device {
            get {
                return _DeviceDescriptor;
            }
        }

        /// <summary>
        /// indicates the last excepcion error message
        /// </summary>
        public string LastErrorString {
            get {
                return _LastErrorString;
            }
        }

        /// <summary>
        /// opens the connection to the device using the guid key
        /// </summary>
        public void OpenConnection() {
            string guidStr;

            //if the device is not connected
            if (!_DeviceConnected) {
                guidStr = this._GUID.ToString();

                // Guid.ToString() yields the "D" form, e.g.
                // "xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx", so the offsets skip the dashes at 8, 13,
                // 18 and 23; the first group is 32 bits, the next two 16 bits, and the last eight
                // bytes are taken two hex digits at a time.
                _MyGUID_USB.DataA = Convert.ToInt32(guidStr.Substring(0, 8), 16);
                _MyGUID_USB.DataB = Convert.ToUInt16(guidStr.Substring(9, 4), 16);
                _MyGUID_USB.DataC = Convert.ToUInt16(guidStr.Substring(14, 4), 16);
                _MyGUID_USB.Data0 = Convert.ToByte(guidStr.Substring(19, 2), 16);
                _MyGUID_USB.Data1 = Convert.ToByte(guidStr.Substring(21, 2), 16);
                _MyGUID_USB.Data2 = Convert.ToByte(guidStr.Substring(24, 2), 16);
                _MyGUID_USB.Data3 = Convert.ToByte(guidStr.Substring(26, 2), 16);
                _MyGUID_USB.Data4 = Convert.ToByte(guidStr.Substring(28, 2), 16);
                _MyGUID_USB.Data5 = Convert.ToByte(guidStr.Substring(30, 2), 16);
                _MyGUID_USB.Data6 = Convert.ToByte(guidStr.Substring(32, 2), 16);
                _MyGUID_USB.Data7 = Convert.ToByte(guidStr.Substring(34, 2), 16);

                // Nothing is opened here; TimerInit retries the open every 200 ms until it
                // succeeds, so onDeviceConnect fires later, on the UI thread.
                this.TimerInit.Start();
            } else
                return;
        }

        /// <summary>
        /// closes the connection to the device
        /// </summary>
        /// <returns></returns>
        public STATUS_CODE CloseConnection() {
            this.TimerInit.Stop();
            this.TimerDeviceIsAlive.Stop();

            if (_DeviceConnected) {
                try {
                    //If we are still trying to read the endpoint closes the pipe
                    if (_ContinueReading) {
                        // A pending background read has to be aborted before usb_Free releases the
                        // handle it is blocked on.
                        if (this.StopReadingInterruptEndpoint() != STATUS_CODE.SUCCESS) {
                            return STATUS_CODE.UNABLE_TO_ABORT_TRANSFER;
                        }
                    }

                    // _DeviceConnected stays true if freeing fails, so the caller may retry
                    // CloseConnection.
                    if (WinusbApi.usb_Free()) {
                        _DeviceConnected = false;
                        if (onDeviceDisconnect != null)
                            onDeviceDisconnect();
                        return STATUS_CODE.SUCCESS;
                    } else {
                        return STATUS_CODE.UNABLE_TO_CLOSE_CONNECTION;
                    }

                } catch (Exception) {
                    return STATUS_CODE.UNABLE_TO_CLOSE_CONNECTION;
                }
            } else {
                // Both timers were stopped above even on this path, so calling this while still
                // waiting for a device cancels the wait.
                return STATUS_CODE.DEVICE_DISCONNECTED;
            }
        }

        /// <summary>
        /// sets the time out for the desired endpoint
        /// </summary>
        /// <param name="EndpointNumber"></param>
        /// <param name="TimeOut"></param>
        public STATUS_CODE SetTimeOut(byte EndpointNumber, uint TimeOut) {
            // Returns -1 if the number is absent from the current configuration and interface.
            int EndpointIndex = SearchEndpoint(EndpointNumber);
            byte EndpointAddress = 0;

            if (EndpointIndex == -1)//if is an invalid endpoint
                return STATUS_CODE.INVALID_ENDPOINT_NUMBER;

            EndpointAddress = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.bEndpointAddress;

            //policy 3 is the pipe transfer timeout
            if (WinusbApi.usb_SetPipePolicy(EndpointAddress, 3, 4, ref TimeOut))
                return STATUS_CODE.SUCCESS;
            else
                return STATUS_CODE.POLICIES_ERROR;
        }

        /// <summary>
        /// starts the reading of inteerrupt endpoint by background worker
        /// </summary>
        /// <param name="Endpoint">endpoint number to read</param>
        /// <param name="DataLength">total number of bytes to read</param>
        public STATUS_CODE StartReadingInterruptEndPoint(byte Endpoint, int DataLength) {
            if (_DeviceConnected) {
                //If reading has already started
                if (_ContinueReading)
                    return STATUS_CODE.ANOTHER_EP_IS_BEING_READ;

                int EndpointIndex = SearchEndpoint(Endpoint);
                if (EndpointIndex == -1) //if is an invalid endpoint
                    return STATUS_CODE.INVALID_ENDPOINT_NUMBER;

                //Saves the info
                _CurrentEndpointRead = Endpoint;
                _CurrentReadDataLength = DataLength;

                //Adjust the input buffer that receives the read data
                _InBuffer = new byte[DataLength];

                //Check the desired endpoint direction
                bool IsOutEndpoint = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.EndpointDirectionIsOut;

                //Valid endpoint direction is the IN
                if (!IsOutEndpoint) {
                    // The flag is set before RunWorkerAsync so that RunWorkerCompleted sees a
                    // pending read and restarts the worker; while a stopped read is still
                    // finishing, the worker is busy and RunWorkerCompleted starts this one.
                    _ContinueReading = true;
                    if (!this.BackgroundWorkerReadInterrupt.IsBusy)
                        this.BackgroundWorkerReadInterrupt.RunWorkerAsync();
                    return STATUS_CODE.SUCCESS;
                } else {
                    _LastErrorString = "Endpoint direction is out";
                    return STATUS_CODE.INVALID_ENDPOINT_DIRECTION;
                }
            } else {
                return STATUS_CODE.DEVICE_DISCONNECTED;
            }
        }

        /// <summary>
        /// stops the reading of inteerrupt endpoint used by background worker
        /// </summary>
        public STATUS_CODE StopReadingInterruptEndpoint() {
            int EndpointIndex = 0;
            byte EndpointAddress = 0;

            if (_DeviceConnected) {
                EndpointIndex = SearchEndpoint(_CurrentEndpointRead);

                if (EndpointIndex == -1) //if is an invalid endpoint
                    return STATUS_CODE.INVALID_ENDPOINT_NUMBER;

                //Stops to read
                _ContinueReading = false;

                EndpointAddress = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.bEndpointAddress;

                if (WinusbApi.usb_AbortPipe(EndpointAddress)) {
                    // CancelAsync only sets a request that DoWork never checks; it is the abort
                    // above that actually ends the read.
                    BackgroundWorkerReadInterrupt.CancelAsync();
                    return STATUS_CODE.SUCCESS;
                } else
                    return STATUS_CODE.UNABLE_TO_ABORT_TRANSFER;
            } else {
                return STATUS_CODE.DEVICE_DISCONNECTED;
            }
        }

        /// <summary>
        /// Searches in the current interface by endpoint number and returns it index 
        /// </summary>
        /// <param name="Number">endpoint number to search</param>
        /// <returns>the index of the endpoint found</returns>
        private int SearchEndpoint(byte Number) {
            int i = 0;
            // The loop bound comes from bNumEndpoints, so Endpoints must hold at least that many
            // entries.
            for (i = 0; i <= _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].bNumEndpoints - 1; i++) {
                // Only the endpoint number is compared, not the direction bit, so when an IN and
                // an OUT endpoint share a number the first one listed is returned.
                if (_DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[i].bEndpointAddress.EndpointNumber == Number) {
                    return i;
                }
            }

            return -1;
        }

        /// <summary>
        /// write to the bulk endpoint the desired data
        /// </summary>
        /// <param name="EndpointNumber">endpoint number to write</param>
        /// <param name="DataToWrite">bytes to write</param>
        /// <param name="Size">total number of bytes to write</param>
        public STATUS_CODE WriteData(byte EndpointNumber, byte[] DataToWrite, int Size) {
            if (_DeviceConnected) {
                try {
                    int EndpointIndex = 0;
                    uint TotalSend = 0;
                    byte EndpointAddress = 0;

                    EndpointIndex = SearchEndpoint(EndpointNumber); //Searchs for the desired endpoint

                    //If endpoint doesn't exists
                    if (EndpointIndex == -1) {
                        return STATUS_CODE.INVALID_ENDPOINT_NUMBER;
                    } else {
                        //Check the desired endpoint direction
                        if (_DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.EndpointDirectionIsOut) {
                            EndpointAddress = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.bEndpointAddress;
                            if (WinusbApi.usb_WritePipe(EndpointAddress, ref DataToWrite, Size, ref TotalSend)) {
                                // A successful call can still report a short transfer, which is
                                // treated as a failure rather than a partial write.
                                if (Size == TotalSend) {
                                    return STATUS_CODE.SUCCESS;
                                } else {
                                    return STATUS_CODE.LENGTH_TRANSFER_ERROR;
                                }
                            } else {
                                return STATUS_CODE.WRITE_ERROR;
                            }
                        } else {
                            return STATUS_CODE.INVALID_ENDPOINT_DIRECTION;
                        }
                    }
                } catch (Exception ex) {
                    _LastErrorString = ex.Message;
                    if (onExceptionCatch != null)
                        onExceptionCatch();
                    return STATUS_CODE.EXCEPTION_THROWN;
                }
            } else {
                return STATUS_CODE.DEVICE_DISCONNECTED;
            }
        }

        /// <summary>
        /// Reads a desired amount of bytes from the interrupt endpoint; requires previous calling
        /// to StartReadingInterruptEndpoint
        /// </summary>
        /// <param name="InBuffer">buffer to receive the read bytes</param>
        /// <param name="Size">total number of bytes to read</param>
        public STATUS_CODE ReadInterruptEndpoint(ref byte[] InBuffer, int Size) {
            int i = 0;
            if (_DeviceConnected) {
                // _CurrentReadDataLength is the size of _InBuffer, so a Size up to that length
                // never reads past it; the caller's InBuffer must hold at least Size bytes.
                if (_CurrentReadDataLength >= Size) {
                    for (i = 0; i <= Size - 1; i++) {
                        InBuffer[i] = _InBuffer[i];
                    }
                } else {
                    return STATUS_CODE.BUFFER_TO_SMALL;
                }

                // This copies whatever the last background read left behind; it does not wait for
                // new data, and before the first read completes the buffer holds zeros.
                return STATUS_CODE.SUCCESS;
            } else {
                return STATUS_CODE.DEVICE_DISCONNECTED;
            }
        }

        /// <summary>
        /// Reads a desired amount of bytes from the bulk endpoint
        /// </summary>
        /// <param name="EndpointNumber">endpoint number to read</param>
        /// <param name="InBuffer">buffer to receive the read bytes</param>
        /// <param name="Size">total number of bytes to read</param>
        public STATUS_CODE ReadBulkEndpoint(byte EndpointNumber, ref byte[] InBuffer, int Size) {
            if (_DeviceConnected) {
                try {
                    int EndpointIndex = 0;
                    uint TotalReceived = 0;
                    byte EndpointAddress = 0;

                    EndpointIndex = SearchEndpoint(EndpointNumber); //Searchs for the desired endpoint

                    //If endpoint doesn't exists
                    if (EndpointIndex == -1) 
                      return STATUS_CODE.INVALID_ENDPOINT_NUMBER;
                  
                    //Check the desired endpoint direction
                    if (!_DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.EndpointDirectionIsOut) {
                        EndpointAddress = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.bEndpointAddress;
                        if (WinusbApi.usb_ReadPipe(EndpointAddress, ref InBuffer, Size, ref TotalReceived))
                            if (TotalReceived == 0)
                                return STATUS_CODE.NO_DATA;
                            else
                                return STATUS_CODE.SUCCESS;                           
                         else
                            return STATUS_CODE.READ_ERROR;
                    } else 
                        return STATUS_CODE.INVALID_ENDPOINT_DIRECTION;
                    
                } catch (Exception ex) {
                    _LastErrorString = ex.Message;
                    if (onExceptionCatch != null)
                        onExceptionCatch();
                    return STATUS_CODE.EXCEPTION_THROWN;
                }
            } else {
                return STATUS_CODE.DEVICE_DISCONNECTED;
            }
        }

        /// <summary>
        /// constructor of the class
        /// </summary>
        public SimpleUSB() {
            WinusbApi = new FslWinusb.FslWinusb();
            _DeviceConnected = false;
            _LastErrorString = "";
            _ReceivedBytes = 0;
            _CurrentEndpointRead = 0;
            _CurrentReadDataLength = 0;
            _CurrentConfiguration = 0;
            _CurrentInterface = 0;
            _CurrentTimeOut = 0;
            _ContinueReading = false;
            _DeviceDescriptor = new DeviceDescriptor();
            InitializeComponent();
        }
        
        /// <summary>
        /// Checks if the device is connected every 200 ms while the device
        /// is not connected. After connection is established stops this timer and
        /// activates the TimerDeviceIsAlive that checks the device existance
        /// </summary>    
        private void TimerInitTick(object sender, EventArgs e) {
            byte i = 0;
            try {
                //Open a device's handle using it's GUID
                if (WinusbApi.usb_open_device(_MyGUID_USB)) {
                    //Retrieve the device descriptor
                    if (_DeviceDescriptor.GetDeviceDescriptors(ref this.WinusbApi)) {
                        // The flag is set before the configuration descriptors are read; if
                        // reading them throws, the catch clears it again and the next tick
                        // retries.
                        _DeviceConnected = true;

                        //Retrieve the configuration descriptor
                        for (i = 0; i <= _DeviceDescriptor.bNumConfigurations - 1; i++) {
                            _DeviceDescriptor.Configurations[i] = new ConfigurationDescriptor();
                            _DeviceDescriptor.Configurations[i].GetConfigurations(ref this.WinusbApi, i);
                        }
                     
                        // The timer is stopped before the event, so a handler that calls
                        // CloseConnection or OpenConnection is not fought by a further retry tick.
                        this.TimerInit.Stop();
                        this.TimerDeviceIsAlive.Start();

                        if (onDeviceConnect != null)
                            onDeviceConnect();
                    }
                } else
                    _DeviceConnected = false;
            }
            catch (Exception ex) {
                _LastErrorString = ex.Message;
                _DeviceConnected = false;
                if (onExceptionCatch != null)
                    onExceptionCatch();                
            }
        }

        /// <summary>
        /// Queries the device every 300ms using a known USB request
        /// if the device is not connected/reset the firmware the 
        /// sub inits connection and changes the necesary flags
        /// </summary>    
        private void TimerDeviceIsAliveTick(object sender, EventArgs e) {
            byte[] Buffer = new byte[4]; // hold the USB_STATUS_DEVICE
            uint retlen = 1;             // bytes transferred 

            try {
                // Any failure of this query counts as a disconnect, including a firmware reset
                // that drops the handle.
                _DeviceConnected = WinusbApi.usb_QueryDeviceInformation(1, ref retlen, ref Buffer);

                if (!_DeviceConnected) {
                    // Switching back to TimerInit makes the component reopen the device by itself
                    // once it reappears.
                    this.TimerInit.Start();
                    this.TimerDeviceIsAlive.Stop();

                    // No abort is issued here since the device is gone; the blocked read is
                    // expected to fail, and the cleared flag stops RunWorkerCompleted from
                    // restarting it.
                    if (_ContinueReading) {
                        _ContinueReading = false;
                        BackgroundWorkerReadInterrupt.CancelAsync();
                    }

                    if (onDeviceDisconnect != null)
                        onDeviceDisconnect();
                }
            } catch (Exception ex) {
                _LastErrorString = ex.Message;
                _DeviceConnected = false;
                if (onExceptionCatch != null)
                    onExceptionCatch();
            }
        }

        /// <summary>
        /// This thread reads from the device interrupt endpoint until
        /// is stopped by the user with StopReadingInterruptEndpoint
        /// </summary>
        private void BackgroundWorkerReadInterrupt_DoWork(object sender, DoWorkEventArgs e) {
            FslWinusb.FslWinusb.WINUSB_PIPE_INFORMATION PipeParameters;
            uint TotalReceived = 0;
            try {
                int EndpointIndex = SearchEndpoint(_CurrentEndpointRead);
                //Gets the device pipe parameters
                PipeParameters.Interval = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bInterval;
                PipeParameters.MaximumPacketSize = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].wMaxPacketSize;
                PipeParameters.PipeId = _DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bEndpointAddress.bEndpointAddress;
                PipeParameters.PipeType = (FslWinusb.FslWinusb.USBD_PIPE_TYPE)_DeviceDescriptor.Configurations[_CurrentConfiguration].Interfaces[_CurrentInterface].Endpoints[EndpointIndex].bmAttributes.TransferType;

                //Reads the endpoint into the input buffer
                if (WinusbApi.usb_ReadPipe(PipeParameters.PipeId, ref this._InBuffer, _CurrentReadDataLength, ref TotalReceived))
                    if (TotalReceived > 0) {
                        // _ReceivedBytes is only updated when something arrives; a zero-length or
                        // failed read leaves the previous count in place.
                        _ReceivedBytes = (int)TotalReceived;
                    }
            } catch (Exception ex) {
                _LastErrorString = ex.Message;
                // This runs on the worker thread, not the UI thread, so subscribers to
                // onExceptionCatch must not touch controls directly from here.
                if (onExceptionCatch != null)
                    onExceptionCatch();
            }
        }

        /// <summary>
        /// When the thread's worker completes 
        /// </summary>
        private void BackgroundWorkerReadInterrupt_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            //for some reason if there isn't an interrupt thread if this event is unexpected
            //of course readinterrupt finish if the device is not connected      
            if (!_DeviceConnected)
                _ContinueReading = false;

            //Invokes the app to process the received data
            if (_ContinueReading) {
                // onReadComplete is raised before the worker is restarted, so the data the
                // handler copies with ReadInterruptEndpoint is not overwritten by the next read;
                // a handler that stops reading, or starts it again, is not overridden.
                if (onReadComplete != null)
                    onReadComplete();
                if (_ContinueReading && !BackgroundWorkerReadInterrupt.IsBusy)
                    BackgroundWorkerReadInterrupt.RunWorkerAsync();
            }
        }
    }
}
