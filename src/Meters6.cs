namespace FensaLix
{
    /// <summary>
    /// Input level meters, six channels.
    /// </summary>
    public class Meters6 : MetersForm
    {
        public Meters6(string title, int control) : base(title, control, 6)
        {
        }
    }
}
