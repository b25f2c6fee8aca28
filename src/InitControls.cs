/*
 * Gathers the form's individually named controls into number-indexed arrays that the form already
 * holds, so each control can be reached by index instead of by name. The constructor does all the
 * work: it writes straight into the passed form and keeps nothing itself. A control whose name
 * ends in N lands at index N-1. In two-dimensional arrays the first index is the input or the
 * filter-type suffix, and the second is the output or channel. The form's arrays must already
 * exist and the named controls must already be created before this runs.
 */
using System.Windows.Forms;

namespace FensaLix
{
    /// <summary>
    /// Declares no fields, so an instance carries no state; its only effect is the set of writes
    /// its constructor makes into the form's arrays.
    /// </summary>
    public class InitControls
    {
        /// <summary>
        /// Precondition: form is not null and every target array on it is allocated at least as
        /// large as the highest index written below. A null form or array throws
        /// NullReferenceException, and a short array throws IndexOutOfRangeException partway
        /// through, leaving the earlier slots filled and the later ones untouched. Only references
        /// are copied, so a named control that is still null at this point leaves a null slot. Each
        /// statement writes a different slot, so their order has no effect.
        /// </summary>
        public InitControls(Form1 form)
        {
            // Fills indices 0 through 30 from vScrollBarPEQ1 through vScrollBarPEQ31, so
            // PEQScrollbar needs at least 31 slots. For example, vScrollBarPEQ12 ends up at index
            // 11. Any slots beyond 30 keep whatever they held before.
            form.PEQScrollbar[0] = form.vScrollBarPEQ1;
            form.PEQScrollbar[1] = form.vScrollBarPEQ2;
            form.PEQScrollbar[2] = form.vScrollBarPEQ3;
            form.PEQScrollbar[3] = form.vScrollBarPEQ4;
            form.PEQScrollbar[4] = form.vScrollBarPEQ5;
            form.PEQScrollbar[5] = form.vScrollBarPEQ6;
            form.PEQScrollbar[6] = form.vScrollBarPEQ7;
            form.PEQScrollbar[7] = form.vScrollBarPEQ8;
            form.PEQScrollbar[8] = form.vScrollBarPEQ9;
            form.PEQScrollbar[9] = form.vScrollBarPEQ10;
            form.PEQScrollbar[10] = form.vScrollBarPEQ11;
            form.PEQScrollbar[11] = form.vScrollBarPEQ12;
            form.PEQScrollbar[12] = form.vScrollBarPEQ13;
            form.PEQScrollbar[13] = form.vScrollBarPEQ14;
            form.PEQScrollbar[14] = form.vScrollBarPEQ15;
            form.PEQScrollbar[15] = form.vScrollBarPEQ16;
            form.PEQScrollbar[16] = form.vScrollBarPEQ17;
            form.PEQScrollbar[17] = form.vScrollBarPEQ18;
            form.PEQScrollbar[18] = form.vScrollBarPEQ19;
            form.PEQScrollbar[19] = form.vScrollBarPEQ20;
            form.PEQScrollbar[20] = form.vScrollBarPEQ21;
            form.PEQScrollbar[21] = form.vScrollBarPEQ22;
            form.PEQScrollbar[22] = form.vScrollBarPEQ23;
            form.PEQScrollbar[23] = form.vScrollBarPEQ24;
            form.PEQScrollbar[24] = form.vScrollBarPEQ25;
            form.PEQScrollbar[25] = form.vScrollBarPEQ26;
            form.PEQScrollbar[26] = form.vScrollBarPEQ27;
            form.PEQScrollbar[27] = form.vScrollBarPEQ28;
            form.PEQScrollbar[28] = form.vScrollBarPEQ29;
            form.PEQScrollbar[29] = form.vScrollBarPEQ30;
            form.PEQScrollbar[30] = form.vScrollBarPEQ31;
            // Uses the same 0 to 30 numbering as PEQScrollbar, so PEQScrollbar[i] and
            // PEQVertLabel[i] always come from controls with the same numeric suffix, i+1. Keep
            // the two blocks aligned if a band is added or renumbered.
            form.PEQVertLabel[0] = form.verticalLabelPEQ1;
            form.PEQVertLabel[1] = form.verticalLabelPEQ2;
            form.PEQVertLabel[2] = form.verticalLabelPEQ3;
            form.PEQVertLabel[3] = form.verticalLabelPEQ4;
            form.PEQVertLabel[4] = form.verticalLabelPEQ5;
            form.PEQVertLabel[5] = form.verticalLabelPEQ6;
            form.PEQVertLabel[6] = form.verticalLabelPEQ7;
            form.PEQVertLabel[7] = form.verticalLabelPEQ8;
            form.PEQVertLabel[8] = form.verticalLabelPEQ9;
            form.PEQVertLabel[9] = form.verticalLabelPEQ10;
            form.PEQVertLabel[10] = form.verticalLabelPEQ11;
            form.PEQVertLabel[11] = form.verticalLabelPEQ12;
            form.PEQVertLabel[12] = form.verticalLabelPEQ13;
            form.PEQVertLabel[13] = form.verticalLabelPEQ14;
            form.PEQVertLabel[14] = form.verticalLabelPEQ15;
            form.PEQVertLabel[15] = form.verticalLabelPEQ16;
            form.PEQVertLabel[16] = form.verticalLabelPEQ17;
            form.PEQVertLabel[17] = form.verticalLabelPEQ18;
            form.PEQVertLabel[18] = form.verticalLabelPEQ19;
            form.PEQVertLabel[19] = form.verticalLabelPEQ20;
            form.PEQVertLabel[20] = form.verticalLabelPEQ21;
            form.PEQVertLabel[21] = form.verticalLabelPEQ22;
            form.PEQVertLabel[22] = form.verticalLabelPEQ23;
            form.PEQVertLabel[23] = form.verticalLabelPEQ24;
            form.PEQVertLabel[24] = form.verticalLabelPEQ25;
            form.PEQVertLabel[25] = form.verticalLabelPEQ26;
            form.PEQVertLabel[26] = form.verticalLabelPEQ27;
            form.PEQVertLabel[27] = form.verticalLabelPEQ28;
            form.PEQVertLabel[28] = form.verticalLabelPEQ29;
            form.PEQVertLabel[29] = form.verticalLabelPEQ30;
            form.PEQVertLabel[30] = form.verticalLabelPEQ31;
            // Only eight entries, indices 0 to 7 from suffixes 1 to 8. The count is independent of
            // the 31 PEQ scroll bars and labels above.
            form.checkBoxPEQ_Chan[0] = form.checkBoxPEQ_Chan1;
            form.checkBoxPEQ_Chan[1] = form.checkBoxPEQ_Chan2;
            form.checkBoxPEQ_Chan[2] = form.checkBoxPEQ_Chan3;
            form.checkBoxPEQ_Chan[3] = form.checkBoxPEQ_Chan4;
            form.checkBoxPEQ_Chan[4] = form.checkBoxPEQ_Chan5;
            form.checkBoxPEQ_Chan[5] = form.checkBoxPEQ_Chan6;
            form.checkBoxPEQ_Chan[6] = form.checkBoxPEQ_Chan7;
            form.checkBoxPEQ_Chan[7] = form.checkBoxPEQ_Chan8;
            // textBoxMixer is indexed [input, output], both zero-based. INx becomes first index
            // x-1 and OUTy becomes second index y-1. For example, textBoxMixIN3OUT5 lands at [2,
            // 4]. Six inputs and eight outputs mean the array needs dimensions of at least 6 by 8,
            // 48 cells in all, and every one of the 48 is written here.
            form.textBoxMixer[0, 0] = form.textBoxMixIN1OUT1;
            form.textBoxMixer[1, 0] = form.textBoxMixIN2OUT1;
            form.textBoxMixer[2, 0] = form.textBoxMixIN3OUT1;
            form.textBoxMixer[3, 0] = form.textBoxMixIN4OUT1;
            form.textBoxMixer[4, 0] = form.textBoxMixIN5OUT1;
            form.textBoxMixer[5, 0] = form.textBoxMixIN6OUT1;
            // Statements are grouped by output: the second index stays fixed while the first runs
            // 0 to 5, then moves to the next output.
            form.textBoxMixer[0, 1] = form.textBoxMixIN1OUT2;
            form.textBoxMixer[1, 1] = form.textBoxMixIN2OUT2;
            form.textBoxMixer[2, 1] = form.textBoxMixIN3OUT2;
            form.textBoxMixer[3, 1] = form.textBoxMixIN4OUT2;
            form.textBoxMixer[4, 1] = form.textBoxMixIN5OUT2;
            form.textBoxMixer[5, 1] = form.textBoxMixIN6OUT2;
            form.textBoxMixer[0, 2] = form.textBoxMixIN1OUT3;
            form.textBoxMixer[1, 2] = form.textBoxMixIN2OUT3;
            form.textBoxMixer[2, 2] = form.textBoxMixIN3OUT3;
            form.textBoxMixer[3, 2] = form.textBoxMixIN4OUT3;
            form.textBoxMixer[4, 2] = form.textBoxMixIN5OUT3;
            form.textBoxMixer[5, 2] = form.textBoxMixIN6OUT3;
            form.textBoxMixer[0, 3] = form.textBoxMixIN1OUT4;
            form.textBoxMixer[1, 3] = form.textBoxMixIN2OUT4;
            form.textBoxMixer[2, 3] = form.textBoxMixIN3OUT4;
            form.textBoxMixer[3, 3] = form.textBoxMixIN4OUT4;
            form.textBoxMixer[4, 3] = form.textBoxMixIN5OUT4;
            form.textBoxMixer[5, 3] = form.textBoxMixIN6OUT4;
            form.textBoxMixer[0, 4] = form.textBoxMixIN1OUT5;
            form.textBoxMixer[1, 4] = form.textBoxMixIN2OUT5;
            form.textBoxMixer[2, 4] = form.textBoxMixIN3OUT5;
            form.textBoxMixer[3, 4] = form.textBoxMixIN4OUT5;
            form.textBoxMixer[4, 4] = form.textBoxMixIN5OUT5;
            form.textBoxMixer[5, 4] = form.textBoxMixIN6OUT5;
            form.textBoxMixer[0, 5] = form.textBoxMixIN1OUT6;
            form.textBoxMixer[1, 5] = form.textBoxMixIN2OUT6;
            form.textBoxMixer[2, 5] = form.textBoxMixIN3OUT6;
            form.textBoxMixer[3, 5] = form.textBoxMixIN4OUT6;
            form.textBoxMixer[4, 5] = form.textBoxMixIN5OUT6;
            form.textBoxMixer[5, 5] = form.textBoxMixIN6OUT6;
            form.textBoxMixer[0, 6] = form.textBoxMixIN1OUT7;
            form.textBoxMixer[1, 6] = form.textBoxMixIN2OUT7;
            form.textBoxMixer[2, 6] = form.textBoxMixIN3OUT7;
            form.textBoxMixer[3, 6] = form.textBoxMixIN4OUT7;
            form.textBoxMixer[4, 6] = form.textBoxMixIN5OUT7;
            form.textBoxMixer[5, 6] = form.textBoxMixIN6OUT7;
            // Output 8 uses second index 7, the highest this constructor writes, which sets the
            // array's minimum second dimension to 8.
            form.textBoxMixer[0, 7] = form.textBoxMixIN1OUT8;
            form.textBoxMixer[1, 7] = form.textBoxMixIN2OUT8;
            form.textBoxMixer[2, 7] = form.textBoxMixIN3OUT8;
            form.textBoxMixer[3, 7] = form.textBoxMixIN4OUT8;
            form.textBoxMixer[4, 7] = form.textBoxMixIN5OUT8;
            form.textBoxMixer[5, 7] = form.textBoxMixIN6OUT8;
            // knob_control uses exactly the same [input, output] layout as textBoxMixer. For any i
            // and o, knob_control[i, o] and textBoxMixer[i, o] come from controls carrying the
            // same INxOUTy suffix, e.g. [5, 7] holds knobControlMixIN6OUT8 and textBoxMixIN6OUT8.
            // Change both blocks together to keep that pairing.
            form.knob_control[0, 0] = form.knobControlMixIN1OUT1;
            form.knob_control[1, 0] = form.knobControlMixIN2OUT1;
            form.knob_control[2, 0] = form.knobControlMixIN3OUT1;
            form.knob_control[3, 0] = form.knobControlMixIN4OUT1;
            form.knob_control[4, 0] = form.knobControlMixIN5OUT1;
            form.knob_control[5, 0] = form.knobControlMixIN6OUT1;
            form.knob_control[0, 1] = form.knobControlMixIN1OUT2;
            form.knob_control[1, 1] = form.knobControlMixIN2OUT2;
            form.knob_control[2, 1] = form.knobControlMixIN3OUT2;
            form.knob_control[3, 1] = form.knobControlMixIN4OUT2;
            form.knob_control[4, 1] = form.knobControlMixIN5OUT2;
            form.knob_control[5, 1] = form.knobControlMixIN6OUT2;
            form.knob_control[0, 2] = form.knobControlMixIN1OUT3;
            form.knob_control[1, 2] = form.knobControlMixIN2OUT3;
            form.knob_control[2, 2] = form.knobControlMixIN3OUT3;
            form.knob_control[3, 2] = form.knobControlMixIN4OUT3;
            form.knob_control[4, 2] = form.knobControlMixIN5OUT3;
            form.knob_control[5, 2] = form.knobControlMixIN6OUT3;
            form.knob_control[0, 3] = form.knobControlMixIN1OUT4;
            form.knob_control[1, 3] = form.knobControlMixIN2OUT4;
            form.knob_control[2, 3] = form.knobControlMixIN3OUT4;
            form.knob_control[3, 3] = form.knobControlMixIN4OUT4;
            form.knob_control[4, 3] = form.knobControlMixIN5OUT4;
            form.knob_control[5, 3] = form.knobControlMixIN6OUT4;
            form.knob_control[0, 4] = form.knobControlMixIN1OUT5;
            form.knob_control[1, 4] = form.knobControlMixIN2OUT5;
            form.knob_control[2, 4] = form.knobControlMixIN3OUT5;
            form.knob_control[3, 4] = form.knobControlMixIN4OUT5;
            form.knob_control[4, 4] = form.knobControlMixIN5OUT5;
            form.knob_control[5, 4] = form.knobControlMixIN6OUT5;
            form.knob_control[0, 5] = form.knobControlMixIN1OUT6;
            form.knob_control[1, 5] = form.knobControlMixIN2OUT6;
            form.knob_control[2, 5] = form.knobControlMixIN3OUT6;
            form.knob_control[3, 5] = form.knobControlMixIN4OUT6;
            form.knob_control[4, 5] = form.knobControlMixIN5OUT6;
            form.knob_control[5, 5] = form.knobControlMixIN6OUT6;
            form.knob_control[0, 6] = form.knobControlMixIN1OUT7;
            form.knob_control[1, 6] = form.knobControlMixIN2OUT7;
            form.knob_control[2, 6] = form.knobControlMixIN3OUT7;
            form.knob_control[3, 6] = form.knobControlMixIN4OUT7;
            form.knob_control[4, 6] = form.knobControlMixIN5OUT7;
            form.knob_control[5, 6] = form.knobControlMixIN6OUT7;
            form.knob_control[0, 7] = form.knobControlMixIN1OUT8;
            form.knob_control[1, 7] = form.knobControlMixIN2OUT8;
            form.knob_control[2, 7] = form.knobControlMixIN3OUT8;
            form.knob_control[3, 7] = form.knobControlMixIN4OUT8;
            form.knob_control[4, 7] = form.knobControlMixIN5OUT8;
            form.knob_control[5, 7] = form.knobControlMixIN6OUT8;
            // Channels CH1 to CH8 map to indices 0 to 7, so textDelay needs at least eight slots.
            form.textDelay[0] = form.textBoxDelayCH1;
            form.textDelay[1] = form.textBoxDelayCH2;
            form.textDelay[2] = form.textBoxDelayCH3;
            form.textDelay[3] = form.textBoxDelayCH4;
            form.textDelay[4] = form.textBoxDelayCH5;
            form.textDelay[5] = form.textBoxDelayCH6;
            form.textDelay[6] = form.textBoxDelayCH7;
            form.textDelay[7] = form.textBoxDelayCH8;
            // Indexed like textDelay, so textDelay[i] and trackBarDelay[i] both come from channel
            // suffix CHi+1. For example, index 4 holds textBoxDelayCH5 and trackBarDelayCH5.
            form.trackBarDelay[0] = form.trackBarDelayCH1;
            form.trackBarDelay[1] = form.trackBarDelayCH2;
            form.trackBarDelay[2] = form.trackBarDelayCH3;
            form.trackBarDelay[3] = form.trackBarDelayCH4;
            form.trackBarDelay[4] = form.trackBarDelayCH5;
            form.trackBarDelay[5] = form.trackBarDelayCH6;
            form.trackBarDelay[6] = form.trackBarDelayCH7;
            form.trackBarDelay[7] = form.trackBarDelayCH8;
            // Only six input entries, indices 0 to 5 from AIN1 to AIN6. The output arrays below
            // take eight, so a single loop bound cannot cover both the input and output arrays
            // without overrunning the input ones.
            form.textBoxCodecIn[0] = form.textBoxCODEC_VOL_AIN1;
            form.textBoxCodecIn[1] = form.textBoxCODEC_VOL_AIN2;
            form.textBoxCodecIn[2] = form.textBoxCODEC_VOL_AIN3;
            form.textBoxCodecIn[3] = form.textBoxCODEC_VOL_AIN4;
            form.textBoxCodecIn[4] = form.textBoxCODEC_VOL_AIN5;
            form.textBoxCodecIn[5] = form.textBoxCODEC_VOL_AIN6;
            // Eight output entries, indices 0 to 7 from AOUT1 to AOUT8. This is two more than
            // textBoxCodecIn holds.
            form.textBoxCodecOut[0] = form.textBoxCODEC_VOL_AOUT1;
            form.textBoxCodecOut[1] = form.textBoxCODEC_VOL_AOUT2;
            form.textBoxCodecOut[2] = form.textBoxCODEC_VOL_AOUT3;
            form.textBoxCodecOut[3] = form.textBoxCODEC_VOL_AOUT4;
            form.textBoxCodecOut[4] = form.textBoxCODEC_VOL_AOUT5;
            form.textBoxCodecOut[5] = form.textBoxCODEC_VOL_AOUT6;
            form.textBoxCodecOut[6] = form.textBoxCODEC_VOL_AOUT7;
            form.textBoxCodecOut[7] = form.textBoxCODEC_VOL_AOUT8;
            // Indexed like textBoxCodecIn, six slots from AIN1 to AIN6. trackBarCodecIn[i] and
            // textBoxCodecIn[i] therefore share suffix AINi+1.
            form.trackBarCodecIn[0] = form.trackBarCODEC_VOL_AIN1;
            form.trackBarCodecIn[1] = form.trackBarCODEC_VOL_AIN2;
            form.trackBarCodecIn[2] = form.trackBarCODEC_VOL_AIN3;
            form.trackBarCodecIn[3] = form.trackBarCODEC_VOL_AIN4;
            form.trackBarCodecIn[4] = form.trackBarCODEC_VOL_AIN5;
            form.trackBarCodecIn[5] = form.trackBarCODEC_VOL_AIN6;
            // Indexed like textBoxCodecOut, eight slots from AOUT1 to AOUT8. trackBarCodecOut[i]
            // and textBoxCodecOut[i] therefore share suffix AOUTi+1.
            form.trackBarCodecOut[0] = form.trackBarCODEC_VOL_AOUT1;
            form.trackBarCodecOut[1] = form.trackBarCODEC_VOL_AOUT2;
            form.trackBarCodecOut[2] = form.trackBarCODEC_VOL_AOUT3;
            form.trackBarCodecOut[3] = form.trackBarCODEC_VOL_AOUT4;
            form.trackBarCodecOut[4] = form.trackBarCODEC_VOL_AOUT5;
            form.trackBarCodecOut[5] = form.trackBarCODEC_VOL_AOUT6;
            form.trackBarCodecOut[6] = form.trackBarCODEC_VOL_AOUT7;
            form.trackBarCodecOut[7] = form.trackBarCODEC_VOL_AOUT8;
            // Eight slots, indices 0 to 7 from trackBarOutTrim1 to trackBarOutTrim8. This matches
            // the eight output entries of the codec-out arrays by position.
            form.trackBarOutTrim[0] = form.trackBarOutTrim1;
            form.trackBarOutTrim[1] = form.trackBarOutTrim2;
            form.trackBarOutTrim[2] = form.trackBarOutTrim3;
            form.trackBarOutTrim[3] = form.trackBarOutTrim4;
            form.trackBarOutTrim[4] = form.trackBarOutTrim5;
            form.trackBarOutTrim[5] = form.trackBarOutTrim6;
            form.trackBarOutTrim[6] = form.trackBarOutTrim7;
            form.trackBarOutTrim[7] = form.trackBarOutTrim8;
            // radioButtonX_Type is indexed [type, channel]. The first index follows a fixed suffix
            // order, HP=0, LP=1, BP=2, AP=3, and the second is the channel number minus one. For
            // example, radioButtonCH3BP lands at [2, 2] and radioButtonCH6AP at [3, 5]. Four types
            // and eight channels require dimensions of at least 4 by 8, and all 32 cells are
            // written. Code that maps a first index back to a type depends on this suffix order.
            form.radioButtonX_Type[0, 0] = form.radioButtonCH1HP;
            form.radioButtonX_Type[1, 0] = form.radioButtonCH1LP;
            form.radioButtonX_Type[2, 0] = form.radioButtonCH1BP;
            form.radioButtonX_Type[3, 0] = form.radioButtonCH1AP;
            form.radioButtonX_Type[0, 1] = form.radioButtonCH2HP;
            form.radioButtonX_Type[1, 1] = form.radioButtonCH2LP;
            form.radioButtonX_Type[2, 1] = form.radioButtonCH2BP;
            form.radioButtonX_Type[3, 1] = form.radioButtonCH2AP;
            form.radioButtonX_Type[0, 2] = form.radioButtonCH3HP;
            form.radioButtonX_Type[1, 2] = form.radioButtonCH3LP;
            form.radioButtonX_Type[2, 2] = form.radioButtonCH3BP;
            form.radioButtonX_Type[3, 2] = form.radioButtonCH3AP;
            form.radioButtonX_Type[0, 3] = form.radioButtonCH4HP;
            form.radioButtonX_Type[1, 3] = form.radioButtonCH4LP;
            form.radioButtonX_Type[2, 3] = form.radioButtonCH4BP;
            form.radioButtonX_Type[3, 3] = form.radioButtonCH4AP;
            form.radioButtonX_Type[0, 4] = form.radioButtonCH5HP;
            form.radioButtonX_Type[1, 4] = form.radioButtonCH5LP;
            form.radioButtonX_Type[2, 4] = form.radioButtonCH5BP;
            form.radioButtonX_Type[3, 4] = form.radioButtonCH5AP;
            form.radioButtonX_Type[0, 5] = form.radioButtonCH6HP;
            form.radioButtonX_Type[1, 5] = form.radioButtonCH6LP;
            form.radioButtonX_Type[2, 5] = form.radioButtonCH6BP;
            form.radioButtonX_Type[3, 5] = form.radioButtonCH6AP;
            form.radioButtonX_Type[0, 6] = form.radioButtonCH7HP;
            form.radioButtonX_Type[1, 6] = form.radioButtonCH7LP;
            form.radioButtonX_Type[2, 6] = form.radioButtonCH7BP;
            form.radioButtonX_Type[3, 6] = form.radioButtonCH7AP;
            // Channel 8 uses second index 7, the last slot written. After this statement every
            // array touched here holds references for all of its assigned indices.
            form.radioButtonX_Type[0, 7] = form.radioButtonCH8HP;
            form.radioButtonX_Type[1, 7] = form.radioButtonCH8LP;
            form.radioButtonX_Type[2, 7] = form.radioButtonCH8BP;
            form.radioButtonX_Type[3, 7] = form.radioButtonCH8AP;
        }
    }
}
