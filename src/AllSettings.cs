using System;

namespace FensaLix
{
    [Serializable]
    public class AllSettings
    {
        /// <summary>
        /// true = parametric PEQ, false = graphic.
        /// </summary>
        public bool bPEQ_Selected;

        public AllSettings()
        {
            bPEQ_Selected = true;
        }

        public AllSettings DeepCopy()
        {
            return (AllSettings)this.MemberwiseClone();
        }
    }
}
