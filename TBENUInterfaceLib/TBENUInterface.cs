/*
 * Drives an RFID interface module over Modbus TCP through one master that every register read and
 * write shares. A caller connects, reads the model name to pick a register layout, then
 * initializes, which builds per-channel objects and starts two background loops. The read loop
 * writes the digital output word, reads each channel's input block into a shared queue tagged with
 * a rising per-channel count, and decodes diagnostics, digital inputs and module status. The log
 * loop drains that queue and hands each new block to the channel's InputParameter. The order is
 * ConnectDevice, then getModel (or a direct TBEN_Model assignment), then initializeConfig.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Net.Sockets;
using System.Text;
using System.Threading;

using T1Functions;
using Modbus.Device;
using Modbus.Data;


namespace TBENUInterfaceLib 
{
    /// <summary>
    /// Callers usually reach one shared object through GetInstance, but the constructor is public
    /// and any new instance resets the shared usage count.
    /// </summary>
    public class TBENUInterface
    {
        private static TBENUInterface instance;
        /// <summary>
        /// Counts GetInstance calls since the last construction; nothing here decrements it.
        /// </summary>
        private static int usageCount;
        public string ipAddress { get; set; }
        /// <summary>
        /// This first, unconnected client lets the checks in ConnectDevice and disconnectDevice run
        /// before any link exists; ConnectDevice replaces it with a connected one.
        /// </summary>
        TcpClient client = new TcpClient();
        /// <summary>
        /// A BL_MODEL value as int, 0 when the name was not recognised; getModel sets it and
        /// initializeConfig and readControlParameters read it to choose addresses and limits.
        /// </summary>
        public int TBEN_Model = 0;
        /// <summary>
        /// ReadModbusTCP appends ".fff" to this pattern when stamping each block, so timestamps
        /// carry milliseconds.
        /// </summary>
        public string currentDateFormat { get; set; }
        // max channel = TBEN_S2 : 2 , TBEN_L : 4
        public int maxChannel = 0;
        /// <summary>
        /// These lists are indexed by channel number, each filled with maxChannel entries by
        /// initializeConfig; they stay null until then.
        /// </summary>
        public List<SettingParameter> setParameters;
        public List<InputParameter> inputParameters;
        public List<OutputParameter> outputParameters;
        public List<RFID_Diagnostic> rfidDiagnostics;
        public Module_Status module_Status;
        public Digital_Channels digital_Channels;
        private BackgroundWorker bgService;
        private BackgroundWorker bgLogService;
        /// <summary>
        /// Static and shared between the read loop, which enqueues, and the log loop, which drains;
        /// startLogService replaces it with an empty queue.
        /// </summary>
        private static ConcurrentQueue<InputData> dataQueue;
        /// <summary>
        /// Loop period in milliseconds. ConnectDevice overwrites it and initializeConfig passes the
        /// current value to both workers, so a change after they start does not reach them.
        /// </summary>
        private int modbus_interval = 100;
        /// <summary>
        /// Unit identifier sent with every Modbus request made here.
        /// </summary>
        private const byte slaveID = 255;
        private const int maxDataLength = 128;
        // address info 
        private ushort startDigitalOut = 0;
        /// <summary>
        /// startDiag and diagLen locate the single diagnostic block read each pass;
        /// initializeConfig sets them per model.
        /// </summary>
        private ushort startDiag = 0;
        private ushort diagLen = 0;
        /// <summary>
        /// False only for the TNLR model; it gates both the digital output write and the digital
        /// input decode in ReadModbusTCP.
        /// </summary>
        private bool digitalInOutFlag = false;

        // InputParameter.receivedCount 을 판단하기 위한 변수 
        private Int64[] receivedCount;
        /// <summary>
        /// receivedCount is bumped by the read loop for every block queued; oldReceivedCount holds
        /// the last count the log loop converted for each channel.
        /// </summary>
        private Int64[] oldReceivedCount;
        /// <summary>
        /// Set only after ConnectDevice has built the master; while it is false the read loop skips
        /// all Modbus traffic and just sleeps.
        /// </summary>
        private bool tcpConnected = false;

        public bool isConnected { get { return tcpConnected; } }

        /// <summary>
        /// Built from the connected client in ConnectDevice and disposed on reconnect or
        /// disconnect; both caller threads and the read worker issue requests through it.
        /// </summary>
        private ModbusIpMaster tcpMaster;


        /// <summary>
        /// Sets the default timestamp pattern and zeroes the static usage count, which every
        /// instance shares.
        /// </summary>
        public TBENUInterface()
        {
            usageCount = 0;
            currentDateFormat = "yyyy/MM/dd HH:mm:ss";
        }

        /// <summary>
        /// Creates the shared instance on first use and counts every call, so the first call leaves
        /// UsageCount at 1.
        /// </summary>
        public static TBENUInterface GetInstance()
        {
            if (instance == null)
            {
                instance = new TBENUInterface();
            }
            usageCount++;
            return instance;
        }

        public static int UsageCount
        {
            get { return usageCount; }
        }

        /// <summary>
        /// Builds the per-channel lists for the current TBEN_Model and starts both workers with
        /// modbus_interval, so the model must be known first. Exceptions are logged and not
        /// rethrown, so the caller gets no signal of failure.
        /// </summary>
        public void initializeConfig()
        {
            try {


                setParameters = new List<SettingParameter>();
                inputParameters = new List<InputParameter>();
                outputParameters = new List<OutputParameter>();
                rfidDiagnostics = new List<RFID_Diagnostic>();
                // Assumed true; only the TNLR branch clears it.
                digitalInOutFlag = true;

                // Each branch fixes the channel count, the diagnostic block start and length, and
                // the digital output register. An unknown model (0) matches none, so these fields
                // keep their earlier values, zero on a fresh object, and no channels are built.
                if (TBEN_Model == Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP)) {
                    maxChannel = 2;
                    startDiag = 0x98;
                    startDigitalOut = 0x898;
                    // 39 words = 2 channels × 18 diagnostic words, then 2 digital input words
                    // (36–37), then the module status word at 38.
                    diagLen = 39;
                }
                else if (TBEN_Model == Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP)) {
                    maxChannel = 4;
                    startDiag = 0x130;
                    startDigitalOut = 0x930;
                    // 76 words = 4 × 18 channel records, digital input words at 72–73, and the
                    // module status read from the last word, 75.
                    diagLen = 76;
                }
                else if (TBEN_Model == Convert.ToInt32(Enum_UIF.BL_MODEL.TNLR_Q130_EN)) {
                    digitalInOutFlag = false;
                    maxChannel = 1;
                    startDiag = 76;
                    startDigitalOut = 0x0;
                    // 19 words = one 18-word channel record plus the module status word at 18.
                    diagLen = 19;
                }

                for (int i = 0; i < maxChannel; i++)
                {
                    SettingParameter newPara = new SettingParameter(i);
                    setParameters.Add(newPara);
                    InputParameter newInPara = new InputParameter(i);
                    inputParameters.Add(newInPara);
                    // Output blocks lie 76 registers apart from 0x800: channel 3 starts at 0x800 +
                    // 228 = 0x8E4.
                    OutputParameter newOutPara = new OutputParameter(i, (ushort)(0x800 + i * 76));
                    outputParameters.Add(newOutPara);
                    // Diagnostic records lie 18 registers apart from startDiag; for the Lx model
                    // channel 2 starts at 0x130 + 36 = 0x154.
                    RFID_Diagnostic newRfidDiag = new RFID_Diagnostic(i, (ushort)(startDiag + (i * 18)));
                    rfidDiagnostics.Add(newRfidDiag);
                }
                module_Status = new Module_Status();
                // Only models numbered below TNLR_Q130_EN get a Digital_Channels object; on TNLR
                // it stays null, matching digitalInOutFlag being false there.
                if (TBEN_Model < Convert.ToInt32(Enum_UIF.BL_MODEL.TNLR_Q130_EN))
                    digital_Channels = new Digital_Channels(TBEN_Model);

                // Flag 변수 초기화 
                receivedCount = new long[maxChannel];
                oldReceivedCount = new long[maxChannel];

                for (int i = 0; i < receivedCount.Length; i++)
                {
                    receivedCount[i] = 0;
                    oldReceivedCount[i] = 0;
                }

                // The log worker starts first because startLogService creates dataQueue, which the
                // read worker enqueues into from its first pass.
                startLogService(modbus_interval);
                startReadModbusTCP(modbus_interval);
            }
            catch (Exception e) {
                Console.WriteLine(e);
                Logging.log.Error("initializeConfig : " + e.Message);
            }
        }

        /// <summary>
        /// Drops any existing link, validates the address, and opens a Modbus TCP connection on
        /// port 502, the standard Modbus TCP port. The interval is only stored; it reaches the
        /// workers when initializeConfig starts them. Running workers are not stopped here, and
        /// connection failures propagate to the caller.
        /// </summary>
        public void ConnectDevice(string ipaddr, int interval)
        {
            try
            {
                if (client.Client != null)
                {
                    // A link that dropped no longer reports Connected, but its master and socket
                    // are still held.
                    if (client.Connected || tcpConnected)
                    {
                        tcpMaster.Dispose();
                        client.Close();
                    }
                }

                // A rejected address throws after the previous link has already been closed.
                if (!Functions.IsIPAddress(ipaddr))
                {
                    throw (new Exception("Invalid IP Address"));
                }

                // Cleared before connecting, so a running read loop skips its passes while the
                // client and master are being replaced.
                tcpConnected = false;
                ipAddress = ipaddr;
                try
                {
                    client = new TcpClient(ipAddress, 502);
                }
                catch (Exception e)
                {
                    throw e;
                }
                if (client.Connected)
                {
                    // A reply slower than 1000 ms makes the read fail; in ReadModbusTCP that
                    // exception is rethrown and ends the loop.
                    client.ReceiveTimeout = 1000;
                    tcpConnected = true;
                    // Every register helper below goes through this master.
                    tcpMaster = ModbusIpMaster.CreateIp(client);
                    modbus_interval = interval;
                }
                else
                {
                    tcpConnected = false;
                }
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Reads 12 holding registers at 0x1000 (24 bytes), converts them to ASCII, strips NUL
        /// padding, and sets TBEN_Model from the name's prefix; the full text is returned whether
        /// or not it matched. Needs the master from ConnectDevice.
        /// </summary>
        public string getModel() {
            try
            {
                string model = "";
                ushort[] temp = readingHoldingRegister(0x1000, 12);
                byte[] senddata = Functions.convertUshortArrayToByteArray(temp);
                model = Functions.convertByteArrayToAsciiString(senddata);
                model = model.Replace("\0", string.Empty);
                // IndexOf(...) == 0 is a starts-with test. The L5 and L4 variants and the LL name
                // all map to the same 4-channel model, and any other name sets 0.
                if ( model.IndexOf("TBEN-S2-2RFID-4DXP") == 0)
                    TBEN_Model = Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP);
                else if (model.IndexOf("TBEN-L5-4RFID-8DXP-MP1") == 0)
                    TBEN_Model = Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP);
                else if (model.IndexOf("TBEN-L4-4RFID-8DXP-MP1") == 0)
                    TBEN_Model = Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP);
                else if (model.IndexOf("TNSLR-Q130-EN") == 0)
                    TBEN_Model = Convert.ToInt32(Enum_UIF.BL_MODEL.TNLR_Q130_EN);
                else if (model.IndexOf("TBEN-LL-4RFID-8DXP") == 0)
                    TBEN_Model = Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP);
                else
                    TBEN_Model = 0;
                return model;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Stops both workers, then releases the master and socket; errors are logged and not
        /// thrown.
        /// </summary>
        public void disconnectDevice()
        {
            try
            {
                if (client != null)
                {
                    // A link that dropped still counts as connected, so its workers, master and
                    // socket are released too.
                    if (client.Connected || tcpConnected)
                    {
                        // Cancellation is only a flag checked at the top of each loop pass, so
                        // both workers may still be running when these calls return.
                        stopLogService();
                        stopReadModbusTCP();
                        // wait modbus master response
                        Thread.Sleep(100);
                        tcpMaster.Dispose();
                        client.Close();
                        tcpConnected = false;
                    }
                }
            }
            catch (Exception e)
            {
                Logging.log.Error("Disconnect : ", e);
            }
        }

        /// <summary>
        /// Creates a fresh dataQueue, dropping anything still queued, then starts the log worker
        /// with the interval as its argument. Failures are logged and rethrown wrapped, though
        /// initializeConfig in turn logs and swallows them.
        /// </summary>
        private void startLogService(int interval)
        {
            try
            {
                dataQueue = new ConcurrentQueue<InputData>();
                // Specify that the BackgroundWorker supports cancelling asynchronous operations.
                bgLogService = new BackgroundWorker();
                bgLogService.WorkerSupportsCancellation = true;

                // Create the delegate that will be called when the background thread completes.
                bgLogService.DoWork += new DoWorkEventHandler(backgroundWorkerLogService_DoWork);
                bgLogService.RunWorkerCompleted +=
                    new RunWorkerCompletedEventHandler(backgroundWorkerLogService_RunWorkerCompleted);

                // Run the Async operation. You can see that the interval value can be passed as a  
                // parameter. 
                bgLogService.RunWorkerAsync(interval);
            }
            catch (Exception e)
            {
                Logging.log.Error("startLogService : " + e.Message);
                throw new Exception("Error startLogService : " + e.Message);
            }
        }

        /// <summary>
        /// Does not wait; backgroundWorkerLogService_RunWorkerCompleted logs when the loop actually
        /// ends.
        /// </summary>
        private void stopLogService()
        {
            if (bgLogService != null)
            {
                if (bgLogService.IsBusy)
                {
                    // Notify the worker thread that a cancel has been requested.
                    // The cancel will not actually happen until the thread in the 
                    // DoWork checks the bw.CancellationPending flag. 
                    bgLogService.CancelAsync();
                }
            }
        }

        private void backgroundWorkerLogService_DoWork(
           object sender,
           DoWorkEventArgs e)
        {
            // Get the BackgroundWorker that raised this event. 
            BackgroundWorker bw = sender as BackgroundWorker;

            // Assign the result of the computation 
            // to the Result property of the DoWorkEventArgs 
            // object. This will be available to the  
            // RunWorkerCompleted eventhandler.
            int sleep = (int)e.Argument;
            string result = "";
            try
            {
                // Exceptions from logService become a result string here, so they reach
                // RunWorkerCompleted as Result text rather than as e.Error.
                result = logService(bw, sleep);
            }
            catch (Exception err)
            {
                result = "Backgroud service ERROR :" + err.Message;
            }
            e.Result = result;

            // If the operation was canceled by the user,  
            // set the DoWorkEventArgs.Cancel property to true. 
            if (bw.CancellationPending)
            {
                // With Cancel set, RunWorkerCompleted reports Cancelled and its Result must not be
                // read, which is why the completed handlers check Cancelled first.
                e.Cancel = true;
            }
        }

        private void backgroundWorkerLogService_RunWorkerCompleted(
            object sender,
            RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                string logMsg = String.Format("Stop Log Service");
                Logging.log.Info(logMsg);
            }
            else if (e.Error != null)
            {
                string logMsg = String.Format("An error occurred: {0}", e.Error.Message);
                Logging.log.Error(logMsg);
            }
            else
            {
                // logService errors are prefixed "Backgroud service ERROR :", so the marker is
                // looked for anywhere in the result.
                if (e.Result.ToString().IndexOf("ERROR :") >= 0)
                {
                    string logMsg = String.Format("{0}", "Log Service " + e.Result);
                    Logging.log.Error(logMsg);
                }
                else
                {
                    string logMsg = String.Format("Result = {0}", e.Result);
                    Logging.log.Info(logMsg);
                }
            }
        }

        /// <summary>
        /// Drains the shared queue each pass and converts every block on its channel's
        /// InputParameter, skipping one whose count equals the last count converted for that
        /// channel. Because the read loop increments the count for every block, each queued block
        /// normally carries a new count. Returns "Done" when cancelled; an exception is logged and
        /// rethrown, ending the loop.
        /// </summary>
        string logService(BackgroundWorker bw, int sleepPeriod)
        {
            PerformanceCounter sw = new PerformanceCounter();
            InputData data = null;
            while (!bw.CancellationPending)
            {
                sw.Start();
                {
                    try
                    {
                        // The read loop enqueues without this lock, so blocks added during the
                        // drain are still picked up by the same while loop.
                        lock (dataQueue) {
                            while (dataQueue.TryDequeue(out data))
                            {
                                // Example: if channel 1 last converted count 41 and the next block
                                // carries 42, 42 is recorded and converted, while a repeat of 41
                                // is skipped. The else covers only the assignment; convertData
                                // runs for every block not skipped.
                                if (data.logCount == oldReceivedCount[data.channel])
                                continue;
                            else
                                oldReceivedCount[data.channel] = data.logCount;
                                
                                    lock (data)
                                    {
                                        inputParameters[data.channel].convertData(data.logCount, data.lastUpdateTime, data.receivedata);
                                    }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logging.log.Error("logService : " + e.Message);
                        throw e;
                    }
                }
                sw.Stop();
                // The pass's measured Duration, scaled by 1000, is subtracted from the millisecond
                // period so passes start about sleepPeriod apart: 100 ms and a Duration of 0.03
                // give a 70 ms sleep, and an overrun clamps to 0.
                int delay = (int)(sleepPeriod - (sw.Duration * 1000));
                if (delay < 0) delay = 0;
                Thread.Sleep(delay);
            }
            return "Done"; // return.
        }

        /// <summary>
        /// Starts a new read worker on every call. It relies on dataQueue, the per-channel lists
        /// and the count arrays that initializeConfig builds.
        /// </summary>
        public void startReadModbusTCP(int interval)
        {
            try
            {
                // Specify that the BackgroundWorker supports cancelling asynchronous operations.
                bgService = new BackgroundWorker();
                bgService.WorkerSupportsCancellation = true;

                // Create the delegate that will be called when the background thread completes.
                bgService.DoWork += new DoWorkEventHandler(backgroundWorkerService_DoWork);
                bgService.RunWorkerCompleted += 
                    new RunWorkerCompletedEventHandler(backgroundWorkerService_RunWorkerCompleted);

                // Run the Async operation. You can see that the interval value can be passed as a  
                // parameter. 
                bgService.RunWorkerAsync(interval);                
            }
            catch (Exception e)
            {
                Logging.log.Error("startReadModbusTCP : " + e.Message);
                throw new Exception("Error Start : " + e.Message);
            }
        }

        /// <summary>
        /// Returns before the loop actually ends, and the connection stays open.
        /// </summary>
        public void stopReadModbusTCP()
        {
            if (bgService != null)
            {
                if (bgService.IsBusy)
                {
                    // Notify the worker thread that a cancel has been requested.
                    // The cancel will not actually happen until the thread in the 
                    // DoWork checks the bw.CancellationPending flag. 
                    bgService.CancelAsync();
                }
            }
        }

        private void backgroundWorkerService_DoWork(
           object sender,
           DoWorkEventArgs e)
        {
            // Get the BackgroundWorker that raised this event. 
            BackgroundWorker bw = sender as BackgroundWorker;

            // Assign the result of the computation 
            // to the Result property of the DoWorkEventArgs 
            // object. This will be available to the  
            // RunWorkerCompleted eventhandler.
            int sleep = (int)e.Argument;
            string result = "";
            try
            {
                result = ReadModbusTCP(bw, sleep);
            }
            catch (Exception err)
            {
                // Prefixing with "ERROR :" at position 0 is what the completed handler tests for.
                result = "ERROR :" + err.Message;
            }
            e.Result = result;

            // If the operation was canceled by the user,  
            // set the DoWorkEventArgs.Cancel property to true. 
            if (bw.CancellationPending)
            {
                e.Cancel = true;
            }
        }

        private void backgroundWorkerService_RunWorkerCompleted(
            object sender,
            RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                string logMsg = String.Format("Stop Read Modbus Service");
                Logging.log.Info(logMsg);
            }
            else if (e.Error != null)
            {
                string logMsg = String.Format("An error occurred: {0}", e.Error.Message);
                Logging.log.Error(logMsg);
            }
            else
            {
                // Matches only at the start of the result, where backgroundWorkerService_DoWork
                // puts the marker.
                if (e.Result.ToString().IndexOf("ERROR :") == 0)
                {
                    string logMsg = String.Format("{0}", "Read Input Parameter " + e.Result);
                    Logging.log.Error(logMsg);
                }
                else
                {
                    string logMsg = String.Format("Result = {0}", e.Result);
                    Logging.log.Info(logMsg);
                }
            }
        }

        /// <summary>
        /// Each connected pass writes the digital output word (on models with digital I/O), reads
        /// each channel's 76-register input block and queues it for logService, then reads the
        /// diagnostic block once and splits it into per-channel records, digital inputs and module
        /// status. Any exception from these reads is logged and rethrown, ending the loop; a pass
        /// while disconnected only sleeps.
        /// </summary>
        string ReadModbusTCP(System.ComponentModel.BackgroundWorker bw, int sleepPeriod)
        {
            PerformanceCounter sw = new PerformanceCounter();
            while (!bw.CancellationPending)
            {
                sw.Start();
                if (isConnected)
                {
                    try
                    {

                        // get Inparameter
                        ushort len = 38 * 2;   // maximum size to read
                        ushort[] temp;

                        if (digitalInOutFlag)
                        {
                            // Digital output  , use only one  : word (1~16)
                            BitArray barr = new BitArray(32);
                            // Bits 4–15 carry DXP4–DXP15, and bits 0–3 and 16–31 stay false.
                            // BitArray.CopyTo packs bit 0 into the lowest bit of byte 0, so bits
                            // 0–15 fill bytes 0 and 1, and only the first converted word is
                            // written.
                            barr[4] = digital_Channels.OUT_DXP4;
                            barr[5] = digital_Channels.OUT_DXP5;
                            barr[6] = digital_Channels.OUT_DXP6;
                            barr[7] = digital_Channels.OUT_DXP7;
                            barr[8] = digital_Channels.OUT_DXP8;
                            barr[9] = digital_Channels.OUT_DXP9;
                            barr[10] = digital_Channels.OUT_DXP10;
                            barr[11] = digital_Channels.OUT_DXP11;
                            barr[12] = digital_Channels.OUT_DXP12;
                            barr[13] = digital_Channels.OUT_DXP13;
                            barr[14] = digital_Channels.OUT_DXP14;
                            barr[15] = digital_Channels.OUT_DXP15;
                            byte[] Digittal_Out = new byte[4];
                            barr.CopyTo(Digittal_Out, 0);
                            ushort[] tempOut = Functions.convertByteToWordArray(Digittal_Out);
                             // writeSingleRegister logs and returns false instead of throwing, so
                             // a failed output write does not end the pass.
                             writeSingleRegister(startDigitalOut, tempOut[0]);
                        }
                        len = 76;
                        for (ushort ch = 0; ch < maxChannel; ch++)
                        {
                            // Input blocks are read from 76 × channel, so channel 2 starts at
                            // register 152; these differ from the output block addresses, 0x800 +
                            // 76 × channel.
                            ushort startReg = (ushort)(len * ch);
                            temp = readingHoldingRegister(startReg, len);
                            InputData newData = new InputData();
                            newData.channel = ch;
                            // The pre-increment gives a channel's first block count 1, which never
                            // equals the initial oldReceivedCount of 0, so that block is always
                            // converted.
                            newData.logCount = ++receivedCount[ch];
                            newData.lastUpdateTime = DateTime.Now.ToString(currentDateFormat+ ".fff");
                            newData.receivedata = temp;
                            dataQueue.Enqueue(newData);
                        }
                        // Diagnostic
                        temp = readingHoldingRegister(startDiag, diagLen);
                        // continue jumps straight to the next pass, bypassing the timing and sleep
                        // below.
                        if (temp == null)
                        {
                            Logging.log.Error("ReadModbusTCP : read error diagnostic message ");
                            continue;                            
                        }

                        len = 18;
                        ushort offset = 0; 
                        for (ushort ch = 0; ch < maxChannel; ch++)
                        {
                            ushort[] diag = new ushort[18];
                            ushort startReg = (ushort)(len * ch);                            
                            // Each channel's 18 words are copied by byte offset: channel 1 copies
                            // words 18–35, which are bytes 36–71 of temp.
                            Buffer.BlockCopy(temp, startReg * sizeof(ushort), diag,  0, 18 * sizeof(ushort));
                            rfidDiagnostics[ch].convertData(diag);
                            // After the loop, offset is maxChannel × 18, the index of the first
                            // word after the channel records.
                            offset += len;
                        }
                        if (digitalInOutFlag) {
                            // For S2 this reads words 36 and 37; for Lx, words 72 and 73.
                            digital_Channels.convertData(temp[offset], temp[offset + 1]);
                        }
                        // The module status is always the block's last word: index 38 for S2, 75
                        // for Lx, 18 for TNLR.
                        module_Status.convertData(temp[diagLen - 1]);
                    }
                    catch (Exception e)
                    {
                        Logging.log.Error("ReadModbusTCP : " + e.Message);
                        throw e;
                    }
                }     
                sw.Stop();
                int delay = (int)(sleepPeriod - (sw.Duration * 1000));
                if (delay < 0) delay = 0;
                Thread.Sleep(delay);
            }    
            return "Done";
        }

        //
        // return false : memory fulls
        // Just Write to OutPutBuffer
        //
        public bool writeOutparameters(int channel, out ushort errorcode, out string msg)
        {
            // Builds the channel's output registers and writes them in one request at its start
            // register; true is returned only after that write succeeds. Error codes: 901 when
            // makeOutputRegister returns false, 900 when an exception occurs and the socket no
            // longer reports Connected, 999 for any other exception, with msg holding the text. An
            // out-of-range channel throws inside the try and ends up as 900 or 999.
            bool result = false;
            errorcode = 0;            
            msg = "";
            try
            {
                ushort[] registers;
                if (outputParameters[channel].makeOutputRegister(out registers))
                {
                    if (writeMultipleRegister(outputParameters[channel].startRegister, registers))
                    {
                        errorcode = 0;
                        result = true;
                    }
                }
                else
                {
                    errorcode = 901;
                    msg = "makeOutputRegister error";
                }
                
            }
            catch (Exception e)
            {
                if (!client.Connected)
                {
                    errorcode = 900;
                }
                else
                {
                    errorcode = 999;
                }
                msg = e.Message;
            }
            return result;
        }

        public void readControlParameters(int channel)
        {
            try
            {
                // Only the S2 model gets an explicit range check; for other models an out-of-range
                // channel fails at the list index below. All errors are logged and rethrown.
                if (TBEN_Model == Convert.ToInt32(Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP))
                {
                    if (channel > 1) {
                        Logging.log.Error("readControlParameters : The device has no " + channel.ToString() + " channel.");
                        throw (new Exception("readControlParameters : The device has no " + channel.ToString() + " channel."));
                    }
                }

            ushort len = 16;    // maximum size to read
                // Reads 16 input registers from the settings block, while writeControlParameters
                // writes holding registers at the same start address.
                ushort[] temp = readingInputRegister(setParameters[channel].startRegister, len);
                setParameters[channel].convertData(temp);
            }
            catch (Exception e)
            {
                Logging.log.Error("readControlParameters : " + e.Message);
                throw e;
            }   
        }

        /// <summary>
        /// Both read helpers log and rethrow the master's exception; nothing is retried.
        /// </summary>
        private ushort[] readingInputRegister(ushort startAddr, ushort len)
        {
            try
            {
                return tcpMaster.ReadInputRegisters(slaveID, startAddr, len);
            }
            catch (Exception e)
            {
                Logging.log.Error("readingInputRegister : " + e.Message);
                throw e;
            }
        }

        private ushort[] readingHoldingRegister(ushort startAddr, ushort len)
        {
            try
            {
                return tcpMaster.ReadHoldingRegisters(slaveID, startAddr, len);
            }
            catch (Exception e)
            {
                Logging.log.Error("readingHoldingRegister : " + e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Returns false instead of throwing, so the output write in ReadModbusTCP never ends the
        /// loop.
        /// </summary>
        bool writeSingleRegister(ushort address, ushort data)
        {
            bool valid = false;
            try
            {
                tcpMaster.WriteSingleRegister(slaveID, address, data);
                valid = true;
            }
            catch (Exception e)
            {
                Logging.log.Error("writeSingleRegister : " + e.Message);
            }
            return valid;
        }

        /// <summary>
        /// Logs and rethrows on failure, so it returns true whenever it returns at all;
        /// writeOutparameters turns the exception into an error code.
        /// </summary>
        bool writeMultipleRegister(ushort address, ushort[] data)
        {
            bool valid = false;
            try
            {
                tcpMaster.WriteMultipleRegisters(slaveID, address, data);
                valid = true;
            }
            catch (Exception e)
            {
                Logging.log.Error("writeMultipleRegister : " + e.Message);
                throw e;
            }
            return valid;
        }

        /// <summary>
        /// Encodes setParameters[channel] and writes all 16 registers in one request. Any failure,
        /// including an out-of-range channel, is logged and returns false; nothing is thrown.
        /// </summary>
        public bool writeControlParameters(int channel)
        {
            bool valid = false;
            try
            {
                ushort[] sendRegister;
                if (setParameters[channel].makeOutputRegister(out sendRegister))
                {
                    tcpMaster.WriteMultipleRegisters(slaveID, setParameters[channel].startRegister, sendRegister);
                    valid = true;
                }
            }
            catch (Exception e)
            {
                Logging.log.Error("writeControlParameter : " + e.Message);
            }
            return valid;
        }

        public struct stCommand
        {
            public Int32 channel;
            public ushort command;
            public byte FragmentNo;
        }

        /// <summary>
        /// Maps a device error code to text: exact codes first, then ranges tested in order in the
        /// default branch. Example: 45100 gives the HF range message, 61650 the manufacturer range,
        /// 64000 the last open range (≥ 63000), and 62000 falls through to the unknown text.
        /// </summary>
        public string convertErrorMsg(ushort errorCode)
        {
            string retMsg = "";
            switch (errorCode)
            {
                // Module error 
                case 32768: retMsg = "Channel not active"; break;
                case 32769: retMsg = "Read/write head not connected"; break;
                case 32770: retMsg = "Memory full"; break;
                case 32771: retMsg = "Block size of the tag not supported"; break;
                case 32772: retMsg = "Length larger than the size of the read fragment"; break;
                case 32773: retMsg = "Length larger than the size of the write fragment"; break;
                case 32774: retMsg = "Read/write head does not support HF bus mode"; break;
                // Control code error 
                case 33024: retMsg = "Parameter undefined"; break;
                case 33025: retMsg = "“Operating mode” outside of the permissible range"; break;
                case 33026: retMsg = "“Tag type” parameter outside of the permissible range"; break;
                case 33027: retMsg = "“Operating mode” parameter in Continuous mode outside of the permissible range"; break;
                case 33028: retMsg = "“Length” parameter in Continuous mode outside of the permissible range"; break;
                case 33029: retMsg = "Size of the write fragment outside of the permissible range"; break;
                case 33030: retMsg = "Size of the read fragment outside of the permissible range"; break;
                case 33031: retMsg = "“Bridging time” parameter outside of the permissible range"; break;
                case 33032: retMsg = "“Address” parameter in Continuous mode outside of the permissible range"; break;
                case 33033: retMsg = "No read/write head selected"; break;

                case 33280: retMsg = "Command code unknown"; break;
                case 33281: retMsg = "Command not supported"; break;
                case 33282: retMsg = "Command not supported in HF applications"; break;
                case 33283: retMsg = "Command not supported in UHF applications"; break;
                case 33284: retMsg = "Command for multitag application with automatic tag detection not supported"; break;
                case 33285: retMsg = "Command for applications with automatic tag detection not supported"; break;
                case 33286: retMsg = "Command only supported for applications with automatic tag detection"; break;
                case 33287: retMsg = "Command not supported for multitag application"; break;
                case 33288: retMsg = "Command not supported in HF bus mode"; break;
                case 33289: retMsg = "“Length” parameter outside of the permissible range"; break;
                case 33290: retMsg = "Address outside of the permissible range"; break;
                case 33291: retMsg = "Length and address outside of the permissible range"; break;
                case 33292: retMsg = "No tag found"; break;
                case 33293: retMsg = "Timeout"; break;
                case 33294: retMsg = "Next command not supported in multitag mode"; break;
                case 33295: retMsg = "Length of the UID outside of the permissible range"; break;
                case 33296: retMsg = "Length outside of the tag specification"; break;
                case 33297: retMsg = "Address outside of the tag specification"; break;
                case 33298: retMsg = "Length and address outside of the tag specification"; break;
                case 33299: retMsg = "Memory area of the tag outside of the permissible range"; break;
                case 33300: retMsg = "Read/write head address outside of the permissible range"; break;
                case 33301: retMsg = "Value for timeout outside of the permissible range"; break;
                case 33302: retMsg = "Continuous mode command not activated"; break;
                case 33303: retMsg = "Grouping not supported in HF applications"; break;
                //  HF read/write head reports error
                case 2049: retMsg = "Write or read error"; break;
                case 8192: retMsg = "Kill command not successful"; break;
                case 8704: retMsg = "Automatic tuning active"; break;
                case 8705: retMsg = "Automatic tuning failed"; break;
                case 9472: retMsg = "Password function of the tag not supported"; break;
                case 9473: retMsg = "Password function not supported by read/write head"; break;
                case 10496: retMsg = "Address outside of the block limits"; break;
                // UHF read/write head reports error
                case 49152: retMsg = "Internal error (response of the read/write head too short)"; break;
                case 49153: retMsg = "Command not supported by read/write head version"; break;
                
                // UHF tag error
                case 61697: retMsg = "CRC error"; break;
                case 61698: retMsg = "Timeout"; break;
                case 61699: retMsg = "UHF tag error"; break;
                case 61704: retMsg = "UHF tag outside of the detection range, before all commands could be executed"; break;
                case 61712: retMsg = "Tag does not have the expected UID/UII"; break;
                
                // Architecture-specific error codes
                case 61953: retMsg = "UHF read/write head faulty"; break;
                case 61954: retMsg = "Error in command execution (UHF)"; break;
                case 61956: retMsg = "Transmission window (UHF), check syntax"; break;
                case 61960: retMsg = "Power supply of the UHF read/write head too low"; break;
                case 61962: retMsg = "Command code unknown";  break;

                default:

                    if ((errorCode >= 45000) && (errorCode <= 45251)) retMsg = "HF read/write head reports error"; 
                    else if ((errorCode >= 53000) && (errorCode <= 53510))  retMsg = "UHF read/write head reports error";  
                    else if ((errorCode >= 61000) && (errorCode <= 61460))  retMsg = "UHF tag error"; 
                    else if ((errorCode >= 61600) && (errorCode <= 61663))  retMsg = "Manufacturer specific error codes"; 
                    else if (errorCode >= 63000) retMsg = "UHF read/write head error"; 
                    else retMsg = "Unkown error"; 
                    break;
            }
            return retMsg;
        }

    }

    public class CommandData
    {
        public uint seq { get; set; }
        public int channel { get; set; }
        public OutputParameter command { get; set; }

        /// <summary>
        /// The sequence number comes from Functions.cmdSeqNext once, at construction.
        /// </summary>
        public CommandData(int ch, OutputParameter cmd)
        {
            seq = Functions.cmdSeqNext();
            channel = ch;
            command = cmd;
        }
    }

    // Control part 
    public class SettingParameter {

        public int channel { get; set; }
        public ushort startRegister { get; set; }
        public byte OperationMode { get; set; }
        public byte TagType { get; set; }
        public ushort BridgingTime { get; set; }
        public Boolean HF_MultitagMode { get; set; }
        public Boolean HF_HeartbeatHead { get; set; }
        /// <summary>
        /// Stored inverted: bit 6 of register 2 holds the opposite of this flag, in both
        /// convertData and makeOutputRegister.
        /// </summary>
        public Boolean RS485Resister { get; set; }
        public Boolean AutomaticTuning { get; set; }
        public Boolean DeactivateHFDiagnosicDetuned { get; set; }
        public Boolean DeactivateDiagnostics { get; set; }
        public byte CommandRepetitionError { get; set; }
        public byte HF_CommandContinuosMode { get; set; }
        public ushort HF_LengthContinousMode { get; set; }
        public uint HF_AddressContinousMode { get; set; }
        public ushort LengthReadData { get; set; }
        public ushort LengthWriteData { get; set; }
        public byte HF_IdleMode { get; set; }
        /// <summary>
        /// 32 flags, filled from register 14 (flags 0–15) and register 15 (flags 16–31).
        /// </summary>
        public Boolean[] HF_BusModeActive { get; set; }
        
        /// <summary>
        /// Length of the settings block; matches the 16 registers that readControlParameters reads.
        /// </summary>
        private int maxRegisters = 16;

        /// <summary>
        /// Channels 0–3 get a 16-register settings block at 0xB000 + 0x12 × channel (channel 2 →
        /// 0xB024); any other channel leaves startRegister at 0.
        /// </summary>
        public SettingParameter(int ch) {
            channel = ch;
            if (ch == 0)
            {
                startRegister = 0xB000;
            }
            else if (ch == 1)
            {
                startRegister = 0xB012;
            }
            else if (ch == 2)
            {
                startRegister = 0xB024;
            }
            else if (ch == 3)
            {
                startRegister = 0xB036;
            }
            HF_BusModeActive = new Boolean[32];
        }

        /// <summary>
        /// Decodes a settings block, which must hold at least 16 words or the indexing throws.
        /// Registers 8, 9, 12 and 13 are not decoded.
        /// </summary>
        public void convertData(ushort[] registers) {
            // BitConverter.GetBytes uses host byte order, so on little-endian hosts [0] is the low
            // byte: 0x0203 gives OperationMode 3 and TagType 2.
            OperationMode = BitConverter.GetBytes(registers[0])[0];
            TagType = BitConverter.GetBytes(registers[0])[1]; 
            BridgingTime = registers[1];
            BitArray bits = Functions.convertBitArray(registers[2]);
            HF_MultitagMode = bits[4];
            HF_HeartbeatHead = bits[5];
            RS485Resister = ! bits[6];
            AutomaticTuning = bits[7];
            DeactivateHFDiagnosicDetuned = bits[8];
            DeactivateDiagnostics = bits[15];
            // Register 4's low byte is the repetition count and its high byte the continuous-mode
            // command; only register 3's low byte, the idle mode, is kept.
            CommandRepetitionError = BitConverter.GetBytes(registers[4])[0];
            HF_CommandContinuosMode = BitConverter.GetBytes(registers[4])[1];
            HF_IdleMode = BitConverter.GetBytes(registers[3])[0];
            HF_LengthContinousMode = registers[5];
            HF_AddressContinousMode = Functions.convertUShortToUInt(registers, 6);
            LengthReadData = registers[10];
            LengthWriteData = registers[11];
            bits = Functions.convertBitArray(registers[14]);
            for (int i = 0; i < 16; i++)
            {
                HF_BusModeActive[i] = bits[i];
            }
            bits = Functions.convertBitArray(registers[15]);
            for (int i = 0; i < 16; i++)
            {
                HF_BusModeActive[i + 16] = bits[i];
            }

        }
        /// <summary>
        /// Inverse of convertData: builds 16 registers, leaving 8, 9, 12 and 13 zero and register
        /// 2's bits other than 4–8 and 15 false. It returns true or throws, never false.
        /// </summary>
        public bool makeOutputRegister(out ushort[] registers) {
            bool valid = false;
            try
            {
                registers = new ushort[maxRegisters];
                registers[0] = Functions.convertWord(OperationMode, TagType);
                registers[1] = BridgingTime;
                Boolean[] bits = new Boolean[32];
                bits[4] = HF_MultitagMode;
                bits[5] = HF_HeartbeatHead;
                bits[6] = ! RS485Resister;
                bits[7] = AutomaticTuning;
                bits[8] = DeactivateHFDiagnosicDetuned;
                bits[15] = DeactivateDiagnostics;
                // Only the first word of the 32-bit array is used; bits 16–31 are never set.
                ushort[] temp = Functions.convertBoolToWordArray(bits);
                registers[2] = temp[0];
                // The byte widens to a word, so register 3's high byte is sent as zero whatever
                // convertData last read there.
                registers[3] = HF_IdleMode;
                registers[4] = Functions.convertWord(CommandRepetitionError, HF_CommandContinuosMode);
                registers[5] = HF_LengthContinousMode;
                ushort[] vals = Functions.convertWordArray(HF_AddressContinousMode);
                registers[6] = vals[0];
                registers[7] = vals[1];
                registers[10] = LengthReadData;
                registers[11] = LengthWriteData;
                temp = Functions.convertBoolToWordArray(HF_BusModeActive);
                registers[14] = temp[0];
                registers[15] = temp[1];

                valid = true;
            }
            catch (Exception e)
            {
                Logging.log.Error("makeOutputRegister : " + e.Message);
                throw e;
            }
            return valid;
        }
    }

    // Input part
    public class InputData
    {
        public int channel { get; set; }   // channel number : 0~3
        /// <summary>
        /// The per-channel sequence from receivedCount; logService compares it with
        /// oldReceivedCount to skip repeats.
        /// </summary>
        public Int64 logCount { get; set; }
        public string lastUpdateTime { get; set; }
        /// <summary>
        /// The 76 raw registers read for the channel in one pass.
        /// </summary>
        public ushort[] receivedata { get; set; }
    }
}
