using System;

namespace FensaLix
{
    /// <summary>
    /// Complex number for the PEQ response; a struct so copies never share state.
    /// </summary>
    public struct Complex
    {
        public double Re;
        public double Im;

        public static readonly Complex One = new Complex(1, 0);
        public static readonly Complex Zero = new Complex(0, 0);

        public Complex(double re, double im)
        {
            Re = re;
            Im = im;
        }

        public static implicit operator Complex(double d)
        {
            return new Complex(d, 0);
        }

        public static Complex operator +(Complex a, Complex b)
        {
            return new Complex(a.Re + b.Re, a.Im + b.Im);
        }

        public static Complex operator *(Complex a, Complex b)
        {
            return new Complex(a.Re * b.Re - a.Im * b.Im, a.Re * b.Im + a.Im * b.Re);
        }

        public static Complex operator /(Complex a, Complex b)
        {
            double d = b.Re * b.Re + b.Im * b.Im;
            return new Complex((a.Re * b.Re + a.Im * b.Im) / d, (a.Im * b.Re - a.Re * b.Im) / d);
        }

        public static bool operator ==(Complex a, Complex b)
        {
            return a.Re == b.Re && a.Im == b.Im;
        }

        public static bool operator !=(Complex a, Complex b)
        {
            return !(a == b);
        }

        public static double Abs(Complex a)
        {
            return Math.Sqrt(a.Re * a.Re + a.Im * a.Im);
        }

        /// <summary>
        /// b^e = exp(e ln b); Pow(Math.E, j*w) gives e^(j*w).
        /// </summary>
        public static Complex Pow(Complex b, Complex e)
        {
            Complex ln = new Complex(Math.Log(Abs(b)), Math.Atan2(b.Im, b.Re));
            Complex p = e * ln;
            double r = Math.Exp(p.Re);
            return new Complex(r * Math.Cos(p.Im), r * Math.Sin(p.Im));
        }

        /// <summary>
        /// Real power in polar form: r^e at angle e*theta.
        /// </summary>
        public static Complex Pow(Complex b, double e)
        {
            double r = Math.Pow(Abs(b), e);
            double t = e * Math.Atan2(b.Im, b.Re);
            return new Complex(r * Math.Cos(t), r * Math.Sin(t));
        }
    }
}
