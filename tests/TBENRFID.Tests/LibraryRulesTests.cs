using System;
using System.Collections.Generic;
using TBENUInterfaceLib;
using Xunit;

namespace TBENRFID.Tests
{
    public class LibraryRulesTests
    {
        /// <summary>
        /// Builds a 76-word input block for one channel; words not set stay 0, and words 12 to 75
        /// carry 128 data bytes.
        /// </summary>
        static ushort[] InputBlock()
        {
            ushort[] r = new ushort[76];
            r[0] = 0xC002;          // Busy, Error, Read
            r[1] = 0x1207;          // loop counter 7 in the low byte
            r[2] = 0x0101;          // tag in detection, head switched on
            r[3] = 4;
            r[4] = 33297;
            r[5] = 1;
            r[7] = 0x0302;          // read fragment 2, write fragment 3
            r[10] = 0x0001;         // head 0
            r[11] = 0x8000;         // head 31
            r[12] = 0x2211;         // data 0x11, 0x22
            r[75] = 0xBBAA;
            return r;
        }

        [Fact]
        public void InputParameter_DecodesBlockAndRaisesEventsOnlyOnChange()
        {
            InputParameter p = new InputParameter(1);
            List<string> events = new List<string>();
            p.Changed_InputParameters += ch => events.Add("in" + ch);
            p.Changed_TP += ch => events.Add("tp" + ch);
            p.Changed_TPx += ch => events.Add("tpx" + ch);

            // Word 0 0xC002 gives ResponseCode 0x0002 with the status bits removed; word 7 0x0302
            // splits into read fragment 2 from the low byte and write fragment 3 from the high
            // byte.
            p.convertData(1, "t1", InputBlock());
            Assert.Equal(0x0002, p.ResponseCode);
            Assert.Equal(0xC002, p.ResponseCodeWithStatus);
            Assert.True(p.Error);
            Assert.True(p.Busy);
            Assert.Equal(7, p.LoopCounter);
            Assert.True(p.TagInDetection);
            Assert.True(p.HeadSwitchedOn);
            Assert.Equal(4, p.Length);
            Assert.Equal(33297, p.ErrorCode);
            Assert.Equal(2, p.ReadFragmentNo);
            Assert.Equal(3, p.WriteFragmentNo);
            Assert.True(p.HeadsTagInDetection[0]);
            Assert.False(p.HeadsTagInDetection[1]);
            Assert.True(p.HeadsTagInDetection[31]);
            // Word 12 0x2211 gives bytes 0x11 then 0x22, and word 75 0xBBAA puts 0xBB at index 127
            // as the high byte of the last word.
            Assert.Equal(new byte[] { 0x11, 0x22 }, new[] { p.readData[0], p.readData[1] });
            Assert.Equal(0xBB, p.readData[127]);
            // receivedCount counts decoded blocks, so it also shows below whether a block was
            // skipped.
            Assert.Equal(1, p.receivedCount);
            Assert.Equal(new[] { "in1", "tp1", "tpx1" }, events);

            // the same block again: nothing is decoded or raised
            events.Clear();
            p.convertData(2, "t2", InputBlock());
            Assert.Empty(events);
            Assert.Equal(1, p.receivedCount);

            // another block with the same tag state and heads: only the block event
            ushort[] next = InputBlock();
            next[5] = 2;
            p.convertData(3, "t3", next);
            // The events were cleared before the skipped block, so this list holds only what this
            // block raised.
            Assert.Equal(new[] { "in1" }, events);

            // the tag leaves and head 0 goes off: tag edge and head event
            events.Clear();
            next = InputBlock();
            // 0x0100 keeps the high byte and clears the tag bit in the low byte, and clearing word
            // 10 turns head 0 off.
            next[2] = 0x0100;
            next[10] = 0;
            p.convertData(4, "t4", next);
            Assert.False(p.TagInDetection);
            Assert.Equal(new[] { "in1", "tp1", "tpx1" }, events);
        }

        [Fact]
        public void OutputParameter_PacksAndUnpacksTheCommandBlock()
        {
            OutputParameter o = new OutputParameter(0, 0x800);
            o.CommandCode = 0x0004;
            o.LoopCounter = 9;
            o.UHF_MemoryArea = 3;
            o.StartAddress = 0x00012345;
            o.Length = 5;
            o.LengthUID = 8;
            o.Timeout = 300;
            o.ReadFragmentNo = 1;
            o.WriteFragmentNo = 2;
            o.AntennaNo = 4;
            o.writeData[0] = 0xA1;
            o.writeData[1] = 0xB2;
            o.writeData[127] = 0xFF;

            ushort[] r;
            Assert.True(o.makeOutputRegister(out r));
            Assert.Equal(76, r.Length);
            Assert.Equal(0x0004, r[0]);
            // Loop counter 9 goes to the low byte and memory area 3 to the high byte, giving
            // 0x0309.
            Assert.Equal(0x0309, r[1]);
            // StartAddress 0x00012345 is split low word first: 0x2345 here and 0x0001 in word 3.
            Assert.Equal(0x2345, r[2]);
            Assert.Equal(0x0001, r[3]);
            // Read fragment 1 goes to the low byte and write fragment 2 to the high byte.
            Assert.Equal(0x0201, r[7]);
            Assert.Equal(0x0004, r[10]);
            // writeData bytes pack low byte first, so 0xA1 and 0xB2 make 0xB2A1, and byte 127
            // lands in the high byte of word 75.
            Assert.Equal(0xB2A1, r[12]);
            Assert.Equal(0xFF00, r[75]);

            OutputParameter back = new OutputParameter(0, 0x800);
            back.convertData(r);
            Assert.Equal(o.CommandCode, back.CommandCode);
            Assert.Equal(o.LoopCounter, back.LoopCounter);
            Assert.Equal(o.UHF_MemoryArea, back.UHF_MemoryArea);
            Assert.Equal(o.StartAddress, back.StartAddress);
            Assert.Equal(o.Length, back.Length);
            Assert.Equal(o.LengthUID, back.LengthUID);
            Assert.Equal(o.Timeout, back.Timeout);
            Assert.Equal(o.AntennaNo, back.AntennaNo);
            Assert.Equal(o.writeData, back.writeData);
        }

        [Fact]
        public void SettingParameter_RoundTripsWithInvertedRs485AndBusFlags()
        {
            ushort[] r = new ushort[16];
            r[0] = 0x0203;              // mode 3, tag type 2
            r[1] = 50;
            r[2] = 0x8010;              // multitag, RS485 bit clear, deactivate diagnostics
            r[3] = 1;
            r[4] = 0x0205;
            r[5] = 12;
            r[6] = 0x5678;
            r[7] = 0x0001;
            r[10] = 128;
            r[11] = 64;
            r[14] = 0x0003;             // heads 0 and 1
            r[15] = 0x8000;             // head 31

            SettingParameter s = new SettingParameter(1);
            Assert.Equal(0xB012, s.startRegister);
            s.convertData(r);
            // Word 0 0x0203 gives mode 3 from the low byte and tag type 2 from the high byte.
            Assert.Equal(3, s.OperationMode);
            Assert.Equal(2, s.TagType);
            Assert.True(s.HF_MultitagMode);
            // The RS485 flag is stored inverted: its bit is clear in word 2, yet RS485Resister
            // reads true.
            Assert.True(s.RS485Resister);
            Assert.True(s.DeactivateDiagnostics);
            // Word 4 0x0205 gives 5 from the low byte and 2 from the high byte.
            Assert.Equal(5, s.CommandRepetitionError);
            Assert.Equal(2, s.HF_CommandContinuosMode);
            // Words 6 and 7 join low word first into 0x00015678.
            Assert.Equal(0x00015678u, s.HF_AddressContinousMode);
            // Word 14 holds heads 0 to 15 and word 15 holds heads 16 to 31, so bit 15 of word 15
            // is head 31, and head 16, bit 0 of word 15, is clear.
            Assert.True(s.HF_BusModeActive[0] && s.HF_BusModeActive[1] && s.HF_BusModeActive[31]);
            Assert.False(s.HF_BusModeActive[2] || s.HF_BusModeActive[16]);

            ushort[] back;
            Assert.True(s.makeOutputRegister(out back));
            // Packing reproduces all 16 words exactly, including those not decoded above.
            Assert.Equal(r, back);

            s.RS485Resister = false;
            s.makeOutputRegister(out back);
            // Clearing RS485Resister sets the inverted bit: 0x8010 | 0x0040 = 0x8050.
            Assert.Equal(0x8050, back[2]);
        }

        [Fact]
        public void RfidDiagnostic_DecodesHeadsAndRaisesOnFirstAndChangedBlocks()
        {
            RFID_Diagnostic d = new RFID_Diagnostic(2, 0x130);
            int raised = 0;
            // The handler also checks that the channel given to the constructor is passed on.
            d.Changed_RFID_Diagnostic += ch => { Assert.Equal(2, ch); raised++; };
            ushort[] r = new ushort[18];
            d.convertData(r);
            // The first block raises even though it is all zero, so a first poll reports even when
            // nothing is set; the identical second block does not.
            Assert.Equal(1, raised);
            d.convertData(new ushort[18]);
            Assert.Equal(1, raised);

            r = new ushort[18];
            r[0] = 0x0080;              // overvoltage
            r[2] = 0x8010;              // head 0 not tuned, head 1 not connected
            r[17] = 0x4000;             // head 31 reports error
            d.convertData(r);
            // The changed block raises a second time.
            Assert.Equal(2, raised);
            Assert.True(d.OVERVOLTAGE_VAUX);
            Assert.False(d.MEMORY_FULL);
            Assert.True(d.HEAD_NOT_TUNED[0]);
            Assert.True(d.HEAD_NOT_CONNECTED[1]);
            Assert.False(d.HEAD_NOT_CONNECTED[0]);
            Assert.True(d.HEAD_REPORTS_ERROR[31]);
        }

        [Fact]
        public void DigitalChannels_MapInputsPerModelAndRaiseOnlyOnChange()
        {
            Digital_Channels s2 = new Digital_Channels((int)Enum_UIF.BL_MODEL.TBEN_S2_2RFID_4DXP);
            int inEvents = 0, diagEvents = 0;
            s2.Changed_DXP_In += () => inEvents++;
            s2.Changed_DXP_Diagnostic += () => diagEvents++;
            // An all-zero pair matches the starting state and raises neither event.
            s2.convertData(0, 0);
            Assert.Equal(0, inEvents + diagEvents);
            // The first argument is the input word; 0x0090 sets bits 4 and 7.
            s2.convertData(0x0090, 0);          // DXP4 and DXP7
            Assert.Equal(1, inEvents);
            Assert.Equal(0, diagEvents);
            Assert.True(s2.IN_DXP4 && s2.IN_DXP7);
            Assert.False(s2.IN_DXP5);
            // On this model DXP_IN starts at DXP4, so DXP4 and DXP7 are entries 0 and 3, and the
            // last four entries stay false.
            Assert.Equal(new[] { true, false, false, true, false, false, false, false }, s2.DXP_IN);
            // The second argument is the diagnostic word; the unchanged input word raises no
            // second input event.
            s2.convertData(0x0090, 0x1004);     // VAUX 4/5 and output 12 (also 4)
            Assert.Equal(1, inEvents);
            Assert.Equal(1, diagEvents);
            Assert.True(s2.OVERVOLTAGE_VAUX_45);
            Assert.True(s2.OVERVOLTAGE_OUTPUT_4 && s2.OVERVOLTAGE_OUTPUT_12);

            Digital_Channels lx = new Digital_Channels((int)Enum_UIF.BL_MODEL.TBEN_Lx_4RFID_8DXP);
            lx.convertData(0x8110, 0);          // DXP4, DXP8 and DXP15
            // On the Lx model DXP15 is the last of the eight entries, so bit 15 sets entry 7.
            Assert.Equal(new[] { true, false, false, false, false, false, false, true }, lx.DXP_IN);
        }

        [Fact]
        public void ModuleStatus_DecodesBitsAndRaisesOnlyOnChange()
        {
            Module_Status m = new Module_Status();
            int raised = 0;
            m.Changed_Module_Status += () => raised++;
            // Zero matches the starting state, unlike RFID_Diagnostic's first block, so nothing is
            // raised.
            m.convertData(0);
            Assert.Equal(0, raised);
            m.convertData(0x4281);
            Assert.Equal(1, raised);
            Assert.True(m.Diagnostic_available && m.Undervoltage_V2 && m.Undervoltage_V1 && m.ForceMode_Active_in_DTM);
            Assert.False(m.ARGEE_Active || m.Internal_error);
            // The same word again leaves the count at 1.
            m.convertData(0x4281);
            Assert.Equal(1, raised);
        }

        [Fact]
        public void ConvertErrorMsg_MatchesExactCodeThenRanges()
        {
            TBENUInterface t = new TBENUInterface();
            Assert.Equal("Address outside of the tag specification", t.convertErrorMsg(33297));
            // The next codes fall into ranges that share one text each; 45252 lies in none of them
            // and gets the fallback text.
            Assert.Equal("HF read/write head reports error", t.convertErrorMsg(45000));
            Assert.Equal("UHF read/write head reports error", t.convertErrorMsg(53510));
            Assert.Equal("UHF tag error", t.convertErrorMsg(61460));
            Assert.Equal("Manufacturer specific error codes", t.convertErrorMsg(61600));
            Assert.Equal("UHF read/write head error", t.convertErrorMsg(63000));
            Assert.Equal("Unkown error", t.convertErrorMsg(45252));
        }
    }
}
