namespace FensaLix
{
    /// <summary>
    /// Internal, DSP output and speaker level meters, eight channels.
    /// </summary>
    public class Meters8 : MetersForm
    {
        public Meters8(string title, int control) : base(title, control, 8)
        {
        }

        /// <summary>
        /// Speaker window: adds the post-DSP gain gainDb[i] (master plus trim); -100 marks a muted
        /// or missing channel.
        /// </summary>
        public void GetData(ref byte[] data, double[] gainDb)
        {
            GetData(ref data);
            for (int i = 0; i < 8; i++)
                level[i] = (gainDb[i] <= -100) ? -100 : level[i] + gainDb[i];
        }
    }
}
