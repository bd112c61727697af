/*
 * Refreshes the display panel for one of four reader channels (0 to 3) from the latest input
 * parameters held in tbens2. A call whose trimmed lastUpdateTime matches the one stored in
 * oldEventTime for that channel is logged and ignored. Otherwise the call shows the response code
 * or the busy/error status, and for a fixed set of command codes it copies output-side values into
 * the input record and, when command logging is on, enqueues that record on dataQueue. It then
 * mirrors the status flags to LEDs and labels, fills the channel's read-data table, logs large
 * error codes and stamps the update time. The four channel branches repeat the same steps against
 * their own controls, and any other channel number leaves the form untouched. One catch logs any
 * exception, so a failure part way through leaves the panel partly updated.
 */
using System;
using System.Windows.Forms;
using T1Functions;
using TBENUInterfaceLib;

namespace Demo_RFID_UInterface
{
    public partial class frmDemoMain : Form
    {
        /// <summary>
        /// Takes a channel index and reads tbens2.inputParameters[channel],
        /// tbens2.outputParameters[channel] and tbens2.setParameters[channel]. It also reads and
        /// writes the per-channel slots of oldEventTime, repeatResponse, chkAutomatic and
        /// dtReadData, so all of these must hold an entry at that index. Nothing is returned; the
        /// results are control states, log lines and queued records.
        /// </summary>
        private void displayInputParameters(int channel)
        {
            // Every step below can throw: hash lookups, Substring, label text parsing and table
            // row indexing. The single catch at the end turns any of these into a log entry
            // instead of an unhandled exception.
            try
            {
                // Each of the four branches follows the same sequence and differs only in the
                // suffix of the controls it writes (_0, _1, _2, _3). A change made to one branch
                // has to be repeated in the other three.
                if (channel == 0)
                {
                    // lastUpdateTime is trimmed before comparing, so values that differ only in
                    // leading or trailing whitespace count as the same event. The first call for a
                    // channel compares against whatever oldEventTime already holds for that slot.
                    if (oldEventTime[channel].Equals(tbens2.inputParameters[channel].lastUpdateTime.Trim()))
                    {
                        log.Info("Same Event Data. Channel : " + channel );
                        // The stored value is already equal to the new one here, so this
                        // assignment leaves oldEventTime unchanged. The return then skips every
                        // display update, the queueing and the read-data refresh.
                        oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim() ;
                        return;
                    }
                    // The timestamp is recorded before any processing. A later call with the same
                    // timestamp is therefore treated as a duplicate even if this call fails part
                    // way through and is caught.
                    oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim() ;

                    // When Error or Busy is set, the response label shows the raw status word
                    // instead of a looked-up response text.
                    if (tbens2.inputParameters[channel].Error ||
                        tbens2.inputParameters[channel].Busy)
                    {
                        // BitConverter.GetBytes returns the value's bytes in machine order, which
                        // is least significant byte first on little-endian hardware. The helper's
                        // output, built with an empty separator, becomes the hex digits between
                        // "(0x" and ")".
                        string ResponseCodeWithStatus =  Functions.convertByteArrayReverseToHexString(
                            BitConverter.GetBytes(tbens2.inputParameters[channel].ResponseCodeWithStatus),string.Empty); 
                        
                        // If Busy and Error are both set, the label reads "Busy", because the
                        // conditional tests Busy first.
                        lblResponse_0.Text = "(0x" + ResponseCodeWithStatus + ") " + (tbens2.inputParameters[channel].Busy ? "Busy" : "Error");
                        // The tagging below runs when either automatic mode is checked for this
                        // channel or command logging is enabled. Enqueueing additionally requires
                        // logging, so automatic mode alone updates repeatResponse and the record
                        // fields without queueing anything.
                        if (chkAutomatic[channel] || log.enableCommand)
                        {
                            // Error takes priority over Busy here, so a record with both flags set
                            // follows this path and stores a non-empty repeatResponse.
                            if (tbens2.inputParameters[channel].Error)
                            {
                                // The negated AND plus the OR is true exactly when ResponseCode is
                                // READ, WRITE, QUICK_READ, QUICK_WRITE, IDLE_MODE, INVENTORY or
                                // QUICK_INVENTORY. For example, with READ the first inequality is
                                // false, the AND fails and the negation is true. A code outside
                                // these seven makes every inequality true and fails the
                                // QUICK_INVENTORY test, so the block is skipped.
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // Unlike the success path further down, no ContainsKey check
                                    // comes before this lookup. If the code is absent and the
                                    // lookup or ToString throws, the catch logs the error and this
                                    // channel's LEDs and read data are not refreshed for this
                                    // event.
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // On an error, the looked-up response text is kept per channel
                                    // in repeatResponse, which is shared state outside this
                                    // method.
                                    repeatResponse[channel] = strResp;

                                    // The record received from the device is given the Timeout and
                                    // AntennaNo values from the channel's output parameters, so
                                    // the record that may be queued carries the settings that were
                                    // sent.
                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    // The trigger channel comes from getTrigDXP for this channel.
                                    // The counter is parsed from the text currently shown in
                                    // lblCountDXP_0.
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    // Convert.ToInt64 throws on label text that is not an integer.
                                    // That exception goes to the catch and skips the rest of the
                                    // branch.
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_0.Text);
                                    // The same inputParameters entry is what gets enqueued,
                                    // together with the fields just assigned to it.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                            else if (tbens2.inputParameters[channel].Busy)
                                if (!tbens2.inputParameters[channel].TagInDetection)
                                    if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                        (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                        (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                        (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                        (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                        (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                        (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                    {
                                        string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                        // For a busy response without a tag in detection,
                                        // repeatResponse is cleared to an empty string instead of
                                        // holding the response text. This is the only difference
                                        // from the error path above.
                                        repeatResponse[channel] = string.Empty;

                                        // Same tagging as the error path: output Timeout and
                                        // AntennaNo, trigger channel and parsed counter are
                                        // written into the input record before it is optionally
                                        // queued.
                                        tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                        tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                        tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                        tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                        lblCountDXP_0.Text);
                                        // Reached only for a busy, non-error record with
                                        // TagInDetection false and one of the seven listed command
                                        // codes.
                                        if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                    }
                        }
                    }
                    else
                    {
                        // Success path. If hashCommand has no entry for the code, the response
                        // label keeps its previous text and execution falls through to the LED
                        // updates.
                        if (hashCommand.ContainsKey(tbens2.inputParameters[channel].ResponseCode))
                        {
                            string resp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                            // Substring(3,4) takes the four characters at indexes 3 to 6 of the
                            // stored response text. For example, "abcdefgh" yields "defg". Text
                            // shorter than seven characters throws ArgumentOutOfRangeException,
                            // which goes to the catch.
                            lblResponse_0.Text = "(0x" + resp.Substring(3,4) + ") " + getStringByLang(resp);

                            // Applies only to QUICK_READ, QUICK_WRITE and QUICK_INVENTORY. When
                            // the output LoopCounter is non-zero and differs from the input one,
                            // the method returns after the response label is set but before the
                            // LEDs, read data and timestamp are refreshed. For example, output 5
                            // with input 3 returns, input 5 continues, and output 0 disables the
                            // check.
                            if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                            (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))) ||
                            (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                if (tbens2.outputParameters[channel].LoopCounter != 0)
                                    if (tbens2.inputParameters[channel].LoopCounter != tbens2.outputParameters[channel].LoopCounter) return;

                            // Same gating as on the error path: automatic mode for the channel or
                            // command logging allows the tagging, and only logging allows the
                            // enqueue.
                            if (chkAutomatic[channel] || log.enableCommand)
                            {
                                // Same seven-code filter as on the error and busy paths. IDLE_MODE
                                // and INVENTORY pass here even though they are not subject to the
                                // loop-counter gate above.
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // On success, the full response text from hashCommand is
                                    // stored, as in the error case.
                                    repeatResponse[channel] = resp;

                                    // The record is given the output Timeout and AntennaNo before
                                    // it is optionally queued, matching the other two paths.
                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    // Here the counter is parsed in a single expression.
                                    // Non-numeric label text still throws into the catch.
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(lblCountDXP_0.Text);
                                    // The enqueued record is the tagged inputParameters entry for
                                    // channel 0.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                        }
                    }

                    // This block runs for every non-duplicate event that did not return at the
                    // loop-counter gate, including error and busy events. The LEDs are therefore
                    // set directly from the flags on each such call.
                    ledError_0.On = tbens2.inputParameters[channel].Error;
                    ledBusy_0.On = tbens2.inputParameters[channel].Busy;
                    ledTP_0.On = tbens2.inputParameters[channel].TagInDetection;
                    ledHeadSwitch_0.On = tbens2.inputParameters[channel].HeadSwitchedOn;
                    ledContiMode_0.On = tbens2.inputParameters[channel].ContinuousActive;
                    // The loop counter, length, error code, tag counter, data-available and
                    // fragment values are shown as plain decimal text via ToString.
                    lblLoopCounter_0.Text = tbens2.inputParameters[channel].LoopCounter.ToString();
                    ledHeadDetuned_0.On = tbens2.inputParameters[channel].HeadDetuned;
                    ledParameterError_0.On = tbens2.inputParameters[channel].ParameterNotSupported;
                    ledReportError_0.On = tbens2.inputParameters[channel].HeadReportsError;
                    ledHeadNotConnect_0.On = tbens2.inputParameters[channel].HeadNotConnected;
                    lblLengthData_0.Text = tbens2.inputParameters[channel].Length.ToString();
                    lblErrorCode_0.Text = tbens2.inputParameters[channel].ErrorCode.ToString();
                    lblTagCounter_0.Text = tbens2.inputParameters[channel].TagCounter.ToString();
                    lblDataAvailable_0.Text = tbens2.inputParameters[channel].DataAvailable.ToString();
                    lblReadFrag_0.Text = tbens2.inputParameters[channel].ReadFragmentNo.ToString();
                    lblWriteFrag_0.Text = tbens2.inputParameters[channel].WriteFragmentNo.ToString();

                    // Only in operation mode 3 is HeadsTagInDetection passed on to sendMessage;
                    // every other mode skips that call.
                    if (tbens2.setParameters[channel].OperationMode == 3)
                        sendMessage(channel, tbens2.inputParameters[channel].HeadsTagInDetection);
                    
                    // One table row is written per element of readData, using the columns
                    // Val_Decimal, Val_Hex and Val_Ascii. dtReadData[channel] must already contain
                    // at least readData.Length rows. Otherwise row indexing throws, and the catch
                    // leaves the remaining rows and the timestamp unchanged.
                    for (int i = 0; i < tbens2.inputParameters[channel].readData.Length; i++)
                    {
                        dtReadData[channel].Rows[i]["Val_Decimal"] =
                        tbens2.inputParameters[channel].readData[i];
                        dtReadData[channel].Rows[i]["Val_Hex"] =
                        Functions.convertByteToHexString(tbens2.inputParameters[channel].readData[i]);
                        dtReadData[channel].Rows[i]["Val_Ascii"] =
                        Functions.convertByteToAsciiString(tbens2.inputParameters[channel].readData[i]);
                    }
                    // Only codes above 32767 (0x7FFF) are logged. For example, 32769 (0x8001) is
                    // logged and 32767 is not. The label above shows every code regardless.
                    if (tbens2.inputParameters[channel].ErrorCode > 32767)
                    {
                        // The log text comes from tbens2.convertErrorMsg for the numeric code,
                        // prefixed with the channel index.
                        log.Error("Channel :" + channel + ":" + tbens2.convertErrorMsg(tbens2.inputParameters[channel].ErrorCode));
                    }
                    // The stamp is the local clock at display time formatted with
                    // currentDateFormat, not the device's lastUpdateTime, followed by
                    // receivedCount in brackets.
                    lblLastUpdateTime_0.Text = DateTime.Now.ToString(currentDateFormat) + "[" + tbens2.inputParameters[channel].receivedCount + "]";
                }
                else if (channel == 1)
                {
                    // Channel 1 repeats the duplicate-event check from the channel 0 branch
                    // against its own oldEventTime slot.
                    if (oldEventTime[channel].Equals(tbens2.inputParameters[channel].lastUpdateTime.Trim()))
                    {
                        log.Info("Same Event Data. Channel : " + channel);
                        oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim();
                        return;
                    }
                    // The timestamp is stored before processing, so a later call with an identical
                    // trimmed timestamp is ignored even if this one throws.
                    oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim();

                    // Error or Busy shows the raw status word; a clean record goes to the
                    // hashCommand lookup further down.
                    if (tbens2.inputParameters[channel].Error ||
                        tbens2.inputParameters[channel].Busy)
                    {
                                // The same byte-order conversion as for channel 0, written to
                                // lblResponse_1.
                                string ResponseCodeWithStatus = Functions.convertByteArrayReverseToHexString(
                            BitConverter.GetBytes(tbens2.inputParameters[channel].ResponseCodeWithStatus),string.Empty); 

                        // "Busy" wins over "Error" when both flags are set.
                        lblResponse_1.Text = "(0x" + ResponseCodeWithStatus + ") " + (tbens2.inputParameters[channel].Busy ? "Busy" : "Error");
                        // Automatic mode or command logging enables the tagging; enqueueing needs
                        // logging.
                        if (chkAutomatic[channel] || log.enableCommand)
                        {
                            if (tbens2.inputParameters[channel].Error)
                            {
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // The lookup is not preceded by a ContainsKey check. A failure
                                    // here ends processing of this event in the catch.
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // The error path keeps the response text in repeatResponse[1].
                                    repeatResponse[channel] = strResp;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    // The trigger channel and lblCountDXP_1's parsed text are
                                    // written into the record. Non-integer label text throws.
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_1.Text);
                                    // The record goes to dataQueue only when command logging is
                                    // on.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                        else if (tbens2.inputParameters[channel].Busy)
                            if (!tbens2.inputParameters[channel].TagInDetection)
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // On the busy path repeatResponse[1] is emptied. This path is
                                    // reached only while no tag is in detection.
                                    repeatResponse[channel] = string.Empty;

                                    // Output Timeout and AntennaNo are copied into the busy record
                                    // as on the other paths.
                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_1.Text);
                                    // Queued only with command logging enabled.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                        }
                    }

                    else if (hashCommand.ContainsKey(tbens2.inputParameters[channel].ResponseCode))
                    {
                        // This is an else-if rather than an else wrapping an if, which behaves the
                        // same as the other branches. An unknown code skips straight to the LED
                        // block.
                        string resp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                        // Characters 3 to 6 of the response text form the hex part of the label.
                        // The text must be at least seven characters long.
                        lblResponse_1.Text = "(0x" + resp.Substring(3,4) + ") " + getStringByLang(resp);
                        
                        // inputParameters[1] is the same entry as inputParameters[channel] inside
                        // this branch. The quick commands return early while a non-zero output
                        // LoopCounter differs from the input one.
                        if (!((tbens2.inputParameters[1].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                        (tbens2.inputParameters[1].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))) ||
                        (tbens2.inputParameters[1].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                            if (tbens2.outputParameters[channel].LoopCounter != 0)
                                if (tbens2.inputParameters[channel].LoopCounter != tbens2.outputParameters[channel].LoopCounter) return;

                        // Tagging and queueing for a successful response follow the channel 0
                        // rules.
                        if (chkAutomatic[channel] || log.enableCommand)
                        {
                            if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                            {
                                // The successful response text is kept in repeatResponse[1].
                                repeatResponse[channel] = resp;

                                tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                // The trigger channel comes from getTrigDXP(1) and the counter
                                // from lblCountDXP_1.
                                tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                lblCountDXP_1.Text);
                                // Enqueued only when command logging is on.
                                if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                            }
                        }
                    }

                    // Status flags are mirrored onto channel 1's LEDs for every event that got
                    // past the duplicate check and the loop-counter gate.
                    ledError_1.On = tbens2.inputParameters[channel].Error;
                    ledBusy_1.On = tbens2.inputParameters[channel].Busy;
                    ledTP_1.On = tbens2.inputParameters[channel].TagInDetection;
                    ledHeadSwitch_1.On = tbens2.inputParameters[channel].HeadSwitchedOn;
                    ledContiMode_1.On = tbens2.inputParameters[channel].ContinuousActive;
                    lblLoopCounter_1.Text = tbens2.inputParameters[channel].LoopCounter.ToString();
                    ledHeadDetuned_1.On = tbens2.inputParameters[channel].HeadDetuned;
                    ledParameterError_1.On = tbens2.inputParameters[channel].ParameterNotSupported;
                    ledReportError_1.On = tbens2.inputParameters[channel].HeadReportsError;
                    ledHeadNotConnect_1.On = tbens2.inputParameters[channel].HeadNotConnected;
                    lblLengthData_1.Text = tbens2.inputParameters[channel].Length.ToString();
                    lblErrorCode_1.Text = tbens2.inputParameters[channel].ErrorCode.ToString();
                    lblTagCounter_1.Text = tbens2.inputParameters[channel].TagCounter.ToString();
                    lblDataAvailable_1.Text = tbens2.inputParameters[channel].DataAvailable.ToString();
                    lblReadFrag_1.Text = tbens2.inputParameters[channel].ReadFragmentNo.ToString();
                    lblWriteFrag_1.Text = tbens2.inputParameters[channel].WriteFragmentNo.ToString();

                    // Mode 3 forwards HeadsTagInDetection through sendMessage, as for the other
                    // channels.
                    if (tbens2.setParameters[channel].OperationMode == 3)
                        sendMessage(channel, tbens2.inputParameters[channel].HeadsTagInDetection);

                    // dtReadData[1] needs a row for every element of readData, or the loop throws
                    // part way through.
                    for (int i = 0; i < tbens2.inputParameters[channel].readData.Length; i++)
                    {
                        dtReadData[channel].Rows[i]["Val_Decimal"] =
                        tbens2.inputParameters[channel].readData[i];
                        dtReadData[channel].Rows[i]["Val_Hex"] =
                        Functions.convertByteToHexString(tbens2.inputParameters[channel].readData[i]);
                        dtReadData[channel].Rows[i]["Val_Ascii"] =
                        Functions.convertByteToAsciiString(tbens2.inputParameters[channel].readData[i]);
                    }
                    // Only error codes above 32767 produce a log entry.
                    if (tbens2.inputParameters[channel].ErrorCode > 32767)
                    {
                        log.Error("Channel :" + channel + ":" + tbens2.convertErrorMsg(tbens2.inputParameters[channel].ErrorCode));
                    }
                    // Local display time plus receivedCount in brackets.
                    lblLastUpdateTime_1.Text = DateTime.Now.ToString(currentDateFormat) + "[" + tbens2.inputParameters[channel].receivedCount + "]";
                }
                else if (channel == 2)
                {
                    // Channel 2 ignores a call whose trimmed timestamp equals the one last stored
                    // for it.
                    if (oldEventTime[channel].Equals(tbens2.inputParameters[channel].lastUpdateTime.Trim()))
                    {
                        log.Info("Same Event Data. Channel : " + channel);
                        oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim();
                        return;
                    }
                    // Recorded before processing so that a repeat of this timestamp is treated as
                    // a duplicate.
                    oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim();

                    if (tbens2.inputParameters[channel].Error ||
                        tbens2.inputParameters[channel].Busy)
                    {
                                // The raw status word is converted with the same byte-order
                                // handling as the other channels and shown in lblResponse_2.
                                string ResponseCodeWithStatus = Functions.convertByteArrayReverseToHexString(
                            BitConverter.GetBytes(tbens2.inputParameters[channel].ResponseCodeWithStatus),string.Empty); 

                        // The conditional tests Busy first, so it is reported when both flags are
                        // set.
                        lblResponse_2.Text = "(0x" + ResponseCodeWithStatus + ") " + (tbens2.inputParameters[channel].Busy ? "Busy" : "Error");
                        // Either automatic mode or command logging allows the record to be tagged.
                        if (chkAutomatic[channel] || log.enableCommand)
                        {
                            if (tbens2.inputParameters[channel].Error)
                            {
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // The error text for the code is fetched without a prior
                                    // ContainsKey check.
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // The error path stores the text; the busy path below stores
                                    // an empty string.
                                    repeatResponse[channel] = strResp;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    // lblCountDXP_2 must hold integer text, or Convert.ToInt64
                                    // throws into the catch.
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_2.Text);
                                    // Only command logging causes the record to be queued.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                        else if (tbens2.inputParameters[channel].Busy)
                            if (!tbens2.inputParameters[channel].TagInDetection)
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // Busy without a tag in detection clears repeatResponse[2].
                                    repeatResponse[channel] = string.Empty;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_2.Text);
                                    // The busy record is queued under the same logging condition.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                        }
                    }
                    else
                    {
                        // A code not found in hashCommand leaves lblResponse_2 unchanged.
                        if (hashCommand.ContainsKey(tbens2.inputParameters[channel].ResponseCode))
                        {
                            string resp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                            // The label is built from characters 3 to 6 of the response text and
                            // its language-specific string from getStringByLang.
                            lblResponse_2.Text = "(0x" + resp.Substring(3,4) + ") " + getStringByLang(resp);
                            
                            // For quick commands, a non-zero output LoopCounter that differs from
                            // the input one ends the call here, before the LEDs and read data are
                            // refreshed.
                            if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                            (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))) ||
                            (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                if (tbens2.outputParameters[channel].LoopCounter != 0)
                                    if (tbens2.inputParameters[channel].LoopCounter != tbens2.outputParameters[channel].LoopCounter) return;

                            // Tagging runs with automatic mode or logging enabled.
                            if (chkAutomatic[channel] || log.enableCommand)
                            {
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // The success path keeps the response text for channel 2.
                                    repeatResponse[channel] = resp;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    // Counter text from lblCountDXP_2 is parsed to a 64-bit
                                    // integer.
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_2.Text);
                                    // Enqueued only with command logging on.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                        }
                    }

                    // Channel 2's LEDs follow the current flags for each processed event.
                    ledError_2.On = tbens2.inputParameters[channel].Error;
                    ledBusy_2.On = tbens2.inputParameters[channel].Busy;
                    ledTP_2.On = tbens2.inputParameters[channel].TagInDetection;
                    ledHeadSwitch_2.On = tbens2.inputParameters[channel].HeadSwitchedOn;
                    ledContiMode_2.On = tbens2.inputParameters[channel].ContinuousActive;
                    lblLoopCounter_2.Text = tbens2.inputParameters[channel].LoopCounter.ToString();
                    ledHeadDetuned_2.On = tbens2.inputParameters[channel].HeadDetuned;
                    ledParameterError_2.On = tbens2.inputParameters[channel].ParameterNotSupported;
                    ledReportError_2.On = tbens2.inputParameters[channel].HeadReportsError;
                    ledHeadNotConnect_2.On = tbens2.inputParameters[channel].HeadNotConnected;
                    lblLengthData_2.Text = tbens2.inputParameters[channel].Length.ToString();
                    lblErrorCode_2.Text = tbens2.inputParameters[channel].ErrorCode.ToString();
                    lblTagCounter_2.Text = tbens2.inputParameters[channel].TagCounter.ToString();
                    lblDataAvailable_2.Text = tbens2.inputParameters[channel].DataAvailable.ToString();
                    lblReadFrag_2.Text = tbens2.inputParameters[channel].ReadFragmentNo.ToString();
                    lblWriteFrag_2.Text = tbens2.inputParameters[channel].WriteFragmentNo.ToString();

                    // HeadsTagInDetection is sent only in operation mode 3.
                    if (tbens2.setParameters[channel].OperationMode == 3)
                        sendMessage(channel, tbens2.inputParameters[channel].HeadsTagInDetection);

                    // Rows of dtReadData[2] are written in index order, one per readData element.
                    for (int i = 0; i < tbens2.inputParameters[channel].readData.Length; i++)
                    {
                        dtReadData[channel].Rows[i]["Val_Decimal"] =
                        tbens2.inputParameters[channel].readData[i];
                        dtReadData[channel].Rows[i]["Val_Hex"] =
                        Functions.convertByteToHexString(tbens2.inputParameters[channel].readData[i]);
                        dtReadData[channel].Rows[i]["Val_Ascii"] =
                        Functions.convertByteToAsciiString(tbens2.inputParameters[channel].readData[i]);
                    }
                    // Codes above 0x7FFF are written to the error log with their converted
                    // message.
                    if (tbens2.inputParameters[channel].ErrorCode > 32767)
                    {
                        log.Error("Channel :" + channel + ":" + tbens2.convertErrorMsg(tbens2.inputParameters[channel].ErrorCode));
                    }
                    // The timestamp comes from the local clock, not from the device's own update
                    // time.
                    lblLastUpdateTime_2.Text = DateTime.Now.ToString(currentDateFormat) + "[" + tbens2.inputParameters[channel].receivedCount + "]";
                }
                else if (channel == 3)
                {
                    // Channel 3 applies the same duplicate-timestamp skip as channels 0 to 2.
                    if (oldEventTime[channel].Equals(tbens2.inputParameters[channel].lastUpdateTime.Trim()))
                    {
                        log.Info("Same Event Data. Channel : " + channel);
                        oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim();
                        return;
                    }
                    // Stored before processing, so a failure below does not cause the same event
                    // to be handled again.
                    oldEventTime[channel] = tbens2.inputParameters[channel].lastUpdateTime.Trim();

                    if (tbens2.inputParameters[channel].Error ||
                        tbens2.inputParameters[channel].Busy)
                    {
                                // The status word is formatted the same way as on the other
                                // channels for lblResponse_3.
                                string ResponseCodeWithStatus = Functions.convertByteArrayReverseToHexString(
                            BitConverter.GetBytes(tbens2.inputParameters[channel].ResponseCodeWithStatus),string.Empty); 

                        // "Busy" is shown when Busy is set, even if Error is also set.
                        lblResponse_3.Text = "(0x" + ResponseCodeWithStatus + ") " + (tbens2.inputParameters[channel].Busy ? "Busy" : "Error");
                        // Automatic mode or command logging gates the tagging for channel 3.
                        if (chkAutomatic[channel] || log.enableCommand)
                        {
                            if (tbens2.inputParameters[channel].Error)
                            {
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // This lookup assumes the code exists in hashCommand; a
                                    // failure ends in the catch.
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // An error keeps its response text for channel 3.
                                    repeatResponse[channel] = strResp;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    // A non-integer value in lblCountDXP_3 throws before anything
                                    // is queued.
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_3.Text);
                                    // Queued only with logging on.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                        else if (tbens2.inputParameters[channel].Busy)
                            if (!tbens2.inputParameters[channel].TagInDetection)
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    string strResp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                                    // Busy without a tag in detection clears repeatResponse[3].
                                    repeatResponse[channel] = string.Empty;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_3.Text);
                                    // The busy record is enqueued only when command logging is
                                    // enabled.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                        }
                    }
                    else
                    {
                        // Unknown response codes skip the label update and go straight to the LED
                        // block.
                        if (hashCommand.ContainsKey(tbens2.inputParameters[channel].ResponseCode))
                        {
                            string resp = hashCommand[tbens2.inputParameters[channel].ResponseCode].ToString();
                            // Needs response text of at least seven characters for Substring(3,4).
                            lblResponse_3.Text = "(0x" + resp.Substring(3,4) + ") " + getStringByLang(resp);
                            
                            // For quick commands with a non-zero output LoopCounter, a mismatched
                            // input LoopCounter returns before the LEDs and read data are
                            // refreshed.
                            if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                            (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE))) ||
                            (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                if (tbens2.outputParameters[channel].LoopCounter != 0)
                                    if (tbens2.inputParameters[channel].LoopCounter != tbens2.outputParameters[channel].LoopCounter) return;

                            // Tagging is gated by automatic mode or logging.
                            if (chkAutomatic[channel] || log.enableCommand)
                            {
                                if (!((tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_READ)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_WRITE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.IDLE_MODE)) &&
                                    (tbens2.inputParameters[channel].ResponseCode != Convert.ToUInt16(Enum_UIF.COMMAND_CODE.INVENTORY))) ||
                                    (tbens2.inputParameters[channel].ResponseCode == Convert.ToUInt16(Enum_UIF.COMMAND_CODE.QUICK_INVENTORY)))
                                {
                                    // The success path keeps the full response text for channel 3.
                                    repeatResponse[channel] = resp;

                                    tbens2.inputParameters[channel].Timeout = tbens2.outputParameters[channel].Timeout;
                                    tbens2.inputParameters[channel].AntennaNo = tbens2.outputParameters[channel].AntennaNo;
                                    tbens2.inputParameters[channel].dxpChannel = getTrigDXP(channel);
                                    // The counter is parsed from lblCountDXP_3's current text.
                                    tbens2.inputParameters[channel].dxpCount = Convert.ToInt64(
                                    lblCountDXP_3.Text);
                                    // Added to dataQueue only with command logging on.
                                    if (log.enableCommand) dataQueue.Enqueue(tbens2.inputParameters[channel]);
                                }
                            }
                        }
                    }

                    // Channel 3's LEDs are set directly from the record's flags.
                    ledError_3.On = tbens2.inputParameters[channel].Error;
                    ledBusy_3.On = tbens2.inputParameters[channel].Busy;
                    ledTP_3.On = tbens2.inputParameters[channel].TagInDetection;
                    ledHeadSwitch_3.On = tbens2.inputParameters[channel].HeadSwitchedOn;
                    ledContiMode_3.On = tbens2.inputParameters[channel].ContinuousActive;
                    lblLoopCounter_3.Text = tbens2.inputParameters[channel].LoopCounter.ToString();
                    ledHeadDetuned_3.On = tbens2.inputParameters[channel].HeadDetuned;
                    ledParameterError_3.On = tbens2.inputParameters[channel].ParameterNotSupported;
                    ledReportError_3.On = tbens2.inputParameters[channel].HeadReportsError;
                    ledHeadNotConnect_3.On = tbens2.inputParameters[channel].HeadNotConnected;
                    lblLengthData_3.Text = tbens2.inputParameters[channel].Length.ToString();
                    lblErrorCode_3.Text = tbens2.inputParameters[channel].ErrorCode.ToString();
                    lblTagCounter_3.Text = tbens2.inputParameters[channel].TagCounter.ToString();
                    lblDataAvailable_3.Text = tbens2.inputParameters[channel].DataAvailable.ToString();
                    lblReadFrag_3.Text = tbens2.inputParameters[channel].ReadFragmentNo.ToString();
                    lblWriteFrag_3.Text = tbens2.inputParameters[channel].WriteFragmentNo.ToString();

                    // Mode 3 alone triggers sendMessage with HeadsTagInDetection.
                    if (tbens2.setParameters[channel].OperationMode == 3)
                        sendMessage(channel, tbens2.inputParameters[channel].HeadsTagInDetection);

                    // dtReadData[3] must provide a row for each readData element.
                    for (int i = 0; i < tbens2.inputParameters[channel].readData.Length; i++)
                    {
                        dtReadData[channel].Rows[i]["Val_Decimal"] =
                        tbens2.inputParameters[channel].readData[i];
                        dtReadData[channel].Rows[i]["Val_Hex"] =
                        Functions.convertByteToHexString(tbens2.inputParameters[channel].readData[i]);
                        dtReadData[channel].Rows[i]["Val_Ascii"] =
                        Functions.convertByteToAsciiString(tbens2.inputParameters[channel].readData[i]);
                    }
                    // Only error codes above 32767 are logged.
                    if (tbens2.inputParameters[channel].ErrorCode > 32767)
                    {
                        log.Error("Channel :" + channel + ":" + tbens2.convertErrorMsg(tbens2.inputParameters[channel].ErrorCode));
                    }
                    // The display time is local, followed by receivedCount in brackets.
                    lblLastUpdateTime_3.Text = DateTime.Now.ToString(currentDateFormat) + "[" + tbens2.inputParameters[channel].receivedCount + "]";
                }
            }
            
            catch (Exception Ex)
            {
                // Any exception from the steps above is logged with the channel index. Controls
                // already updated before the failure keep their new values, and oldEventTime
                // already holds the new timestamp.
                log.Error("displayInputParameters [" + channel + "] : ", Ex);
            }
        }
    }
}
