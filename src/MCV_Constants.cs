/*
 * Groups int values: four *_MCV bases whose low byte is zero, each followed by small indices that
 * fit in that byte. A base plus any index here stays inside the base's high byte, e.g. 0xd400 + 15
 * = 0xd40f.
 */
namespace FensaLix
{
    class MCV_Constants
    {
        public const int TC_MCV = 0xd400;
        public const int TC_ENABLE = 0;
        /// <summary>
        /// Seven slots repeat in the same order (L, C, R, LS, RS, LSB, RSB) for treble 1–7, bass
        /// 8–14 and pre-attenuation 15–21. Slot n of a group is that group's first index plus n.
        /// </summary>
        public const int L_TC_TREBLE = 1;
        public const int C_TC_TREBLE = 2;
        public const int R_TC_TREBLE = 3;
        public const int LS_TC_TREBLE = 4;
        public const int RS_TC_TREBLE = 5;
        public const int LSB_TC_TREBLE = 6;
        public const int RSB_TC_TREBLE = 7;
        public const int L_TC_BASS = 8;
        public const int C_TC_BASS = 9;
        public const int R_TC_BASS = 10;
        public const int LS_TC_BASS = 11;
        public const int RS_TC_BASS = 12;
        public const int LSB_TC_BASS = 13;
        public const int RSB_TC_BASS = 14;
        public const int L_TC_PREATTENUATION = 15;
        public const int C_TC_PREATTENUATION = 16;
        public const int R_TC_PREATTENUATION = 17;
        public const int LS_TC_PREATTENUATION = 18;
        public const int RS_TC_PREATTENUATION = 19;
        public const int LSB_TC_PREATTENUATION = 20;
        public const int RSB_TC_PREATTENUATION = 21;
        public const int DELAY_MCV = 0xd900;
        public const int AM_MCV = 0x8300;
        public const int AM_GAIN = 0;
        public const int AM_MUTE = 1;
        public const int CHAN_0_TRIM = 2;
        public const int PEQ_MCV = 0xd500;
        public const int PEQ_FC_INDEX = 37;
        public const int PEQ_Q_INDEX = 38;
        public const int PEQ_GAIN_INDEX = 39;
   }
}
