/*
 * Parses a fixed-layout settings block into header fields and nested structures, and sums much of
 * it into an additive checksum. DoAll moves one cursor through the buffer, reading header values
 * directly and handing each nested object its start offset. It then advances the cursor by that
 * object's size, so each size must match what its update consumes. Finally it checks that the
 * buffer opens and closes with the same marker.
 */
using System;
using System.Windows.Forms;

namespace FensaLix
{
    internal class StartInfo
    {
        /// <summary>
        /// Read cursor for DoAll. It is reset to 0 on each call, so a new buffer can be parsed with
        /// the same instance.
        /// </summary>
        private int index = 0;
        public uint marker;
        public byte[] CODEC_1_AIN;
        public byte[] CODEC_1_AOUT;
        public ushort turnon_delay;
        public byte brightness;
        public UInt16 saves;
        public byte LastProject;
        public byte LastSnapshot;
        public byte sample_rate;
        public byte fs;

        public COM_MODE_t com_mode;
        public CROSSOVER_t crossover;
        public MIXER_t mixer;
        public LABELS_t labels;
        public DSP_DELAY_t dsp_delay;
        public AMP_CONTROL_t amp_control;
        public AUDIO_MGR_t audio_mgr;
        public byte Invert;
        public byte CODEC_mute;
        public bool bCODEC_MP3;
        public byte[] dsp8_password;
        
        private uint end_marker;

        public uint checksum;

        public StartInfo()
        {
            index = 0;
            checksum = 0;

            // Sized to the 6 input and 8 output gains that DoAll copies and UpdateCodec writes.
            CODEC_1_AIN = new byte[6];
            CODEC_1_AOUT = new byte[8];

            com_mode = new COM_MODE_t();
            crossover = new CROSSOVER_t();
            mixer = new MIXER_t();
            labels = new LABELS_t();
            dsp_delay = new DSP_DELAY_t();
            amp_control = new AMP_CONTROL_t();
            audio_mgr = new AUDIO_MGR_t();
            // Defaults to true, so a checksum computed before any DoAll already includes the extra
            // 1 for this flag.
            bCODEC_MP3 = true;
            dsp8_password = new byte[12];

        }
        /// <summary>
        /// Takes the first 6 input gains and 8 output gains of codec, each cast to byte. Codec must
        /// supply at least that many entries.
        /// </summary>
        public void UpdateCodec(Codec codec)
        {
            for (int i = 0; i < 6; i++)
            {
                CODEC_1_AIN[i] = (byte)codec.inputGain[i];
            }
            for (int i = 0; i < 8; i++)
            {
                CODEC_1_AOUT[i] = (byte)codec.outputGain[i];
            }
        }
        /// <summary>
        /// Accumulates into a uint, which wraps modulo 2^32 in the default unchecked context. Byte
        /// fields add their value, floats add whatever Utils.getFloatChecksum returns, and a true
        /// MP3 flag adds 1. The markers, turn-on delay, brightness, saves, last project and
        /// snapshot, rates, crossover selection, invert, mute and password do not enter the sum.
        /// </summary>
        public uint ComputeChecksum()
        {
            uint ret = 0;
            for (int i = 0; i < 6; i++)
                ret += CODEC_1_AIN[i];
            for (int i = 0; i < 8; i++)
                ret += CODEC_1_AOUT[i];
            ret += com_mode.mode;
            // This loop variable shadows the index field, so the DoAll cursor is left untouched.
            for (int index = 0; index < 16; index++)
            {
                ret += crossover.Type[index];
                ret += Utils.getFloatChecksum(crossover.Freq[index]);
                ret += Utils.getFloatChecksum(crossover.Gain[index]);
                ret += Utils.getFloatChecksum(crossover.Q[index]);
                ret += crossover.Order[index];
            }
            for (int row = 0; row < 6; row++)
            {
                for (int col = 0; col < 8; col++)
                {
                    ret += mixer.level[row, col];
                }
            }
            for (int row = 0; row < 8; row++)
            {
                for (int col = 0; col < 16; col++)
                {
                    ret += labels.InputLabels[row, col];
                    ret += labels.OutputLabels[row, col];
                }
            }
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 6; j++)
            {
                ret += labels.SnapshotLable[i, j];
            }
            for (int i = 0; i < 8; i++)
            {
                ret += dsp_delay.delay[i];
            }

            ret += amp_control.ampEnabled;
            ret += amp_control.ampFreq;
            ret += amp_control.ampEnabled;

            ret += audio_mgr.Gain;
            for (int i = 0; i < 8; i++)
            {
                ret += audio_mgr.Trim[i];
            }
            if (bCODEC_MP3)
                ret++;
            return ret;
        }
        /// <summary>
        /// Returns 0 when both markers equal 0x1A2B3C4D and -1 otherwise. Every field is
        /// overwritten before that check, so after a -1 they hold the rejected buffer's data. The
        /// layout spans 815 bytes, offsets 0 to 814.
        /// </summary>
        public Int32 DoAll(ref Byte[] bArray)
        {
            index = 0;

            // Start marker
            marker = Utils.ByteArrayToUint32(ref bArray, index);
            index += 4;

            // Header offsets are: codec gains at 4 and 10, turn-on delay 18, brightness 20, saves
            // 21, last project 23, last snapshot 24, sample rate 25, fs 26, and mode 27.
            Array.Copy(bArray, index, CODEC_1_AIN, 0, 6);                               // 6
            index += 6;

            Array.Copy(bArray, index, CODEC_1_AOUT, 0, 8);                              // 8
            index += 8;

            turnon_delay = Utils.ByteArrayToUint16(ref bArray, index);                  // 2
            index += 2;

            brightness = bArray[index++];                                               // 1

            saves = Utils.ByteArrayToUint16(ref bArray, index);                         // 2
            index += 2;

            LastProject = bArray[index++];                                              // 1
            LastSnapshot = bArray[index++];                                             // 1

            sample_rate = bArray[index++];                                              // 1
            fs = bArray[index++];                                                       // 1

            com_mode.mode = bArray[index++];                                            // 1

            // Crossover menu
            crossover.update(ref bArray, index);
            // Each update gets index by value, so the cursor moves only here. The crossover block
            // spans offsets 28 to 252.
            index += crossover.size;                           // 225

            // The later blocks start at these offsets: mixer 253, labels 445, delays 725, amp
            // control 757 and audio manager 760, ending before 796.
            mixer.update(ref bArray, index);
            index += mixer.size;                               // 192

            labels.update(ref bArray, index);
            index += labels.size;                              // 280

            dsp_delay.update(ref bArray, index);
            index += dsp_delay.size;                           // 32

            amp_control.update(ref bArray, index);
            index += amp_control.size;                         // 3

            audio_mgr.update(ref bArray, index);
            index += audio_mgr.size;                           // 36

            Invert = bArray[index++];// 1
            CODEC_mute = bArray[index++];// 1

            // Any nonzero byte at offset 798 sets the MP3 flag, and only zero clears it.
            if(bArray[index++]==0)
                bCODEC_MP3 = false;
            else
                bCODEC_MP3 = true;
            // The 12-byte password occupies offsets 799 to 810, which puts the end marker at 811
            // to 814.
            Array.Copy(bArray, index, dsp8_password, 0, 12);
            index+=12;
            // End markers
            end_marker = Utils.ByteArrayToUint32(ref bArray, index);
            // A wrong size in any block shifts the offset the end marker is read from, as well as
            // every field after that block.
            if (end_marker != 0x1A2B3C4D || marker != 0x1A2B3C4D)
                return -1;
            return 0;
        }
    }

}
