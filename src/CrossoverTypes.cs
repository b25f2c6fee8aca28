namespace FensaLix
{
    /// <summary>
    /// Filter types in the order of filterTransposed.filter_type_e (0..4).
    /// </summary>
    public enum CrossoverTypes { VariableQ, Butterworth, LinkwitzRiley, Bessel, Bypass }
}
