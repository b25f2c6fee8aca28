/*
 * Computes coefficients a, b and c for a cascade of up to four sections covering variable-Q,
 * Butterworth, Linkwitz-Riley and Bessel responses of order 1 to 8, and writes a readable report
 * to result. The constructor fixes type, order, sample rate and Bessel normalization, derives ramp
 * and hold_count from the block rate, and sizes the arrays. CrunchCoef then clamps order and
 * frequency and walks the sections, using up the order two poles at a time. Each call overwrites
 * a, b, c and result.
 */
using System;

namespace FensaLix
{
  class filterTransposed
  {
	public enum bessel_norm_e
	{
	  phase_match, time_delay, minus_3dB, minus_6dB, unnormalized
	}

    public enum filter_type_e
    {
      variable_q, butterworth, linkwitz_riley, bessel, bypass
    }
    public enum filter_slope_e
    {
      x6dB, x12dB, x18dB, x24dB, x30dB, x42dB, x48dB
    }
    private int block_size = 16;
    private float block_rate;
    public float ramp_time_constant = 0.075f;
    public float ramp;
    private float clip_hold_time = 1.0f;
    public float hold_count;
    private int max_biquad;
    private int max_order = 8;

    // types of filters
    private filter_type_e type;
	private bessel_norm_e normalization;

    public string result;
	private bool low_pass;
    private int sample_rate;
    private int order;
    /// <summary>
    /// Rows are indexed by filter order and columns by section index; zeros fill slots that order
    /// never reaches.
    /// </summary>
    private float[, ] bessel_damping =
    {
      {0.0f, 0.0f, 0.0f, 0.0f},		// order = 0
      {1.0f, 0.0f, 0.0f, 0.0f},		// order = 1
      {1.7320508f, 0.0f, 0.0f, 0.0f},		// order = 2
      {1.4470804f, 0.0f, 0.0f, 0.0f},		// order = 3
      {1.9159489f, 1.2414060f, 0.0f, 0.0f},		// order = 4
      {1.7745107f, 1.0911344f, 0.0f, 0.0f},		// order = 5
      {1.9595631f, 1.6361402f, 0.9772172f, 0.0f},		// order = 6
      {1.8784434f, 1.5132682f, 0.88789636f, 0.0f},		// order = 7
      {1.9763194f, 1.7869614f, 1.4067625f, 0.81588066f},		// order = 8
    };
    private float[, ] bessel_frequency =
    {
      {0.0f, 0.0f, 0.0f, 0.0f},		// order = 0
      {1.0f, 0.0f, 0.0f, 0.0f},		// order = 1
      {1.7320508f, 0.0f, 0.0f, 0.0f},		// order = 2
      {2.5415413f, 0.0f, 0.0f, 0.0f},		// order = 3
      {3.0232650f, 3.3893660f, 0.0f, 0.0f},		// order = 4
      {3.7778935f, 4.2610226f, 0.0f, 0.0f},		// order = 5
      {4.3360270f, 4.5664890f, 5.1491770f, 0.0f},		// order = 6
      {5.0662060f, 5.3792700f, 6.0495276f, 0.0f},		// order = 7
      {5.6548410f, 5.8253530f, 6.2104150f, 6.9593115f},	// order = 8
    };
    /// <summary>
    /// Entry k serves the first-order section of odd order 2k+1, which always falls at section
    /// index k; for order 5 that is index 2.
    /// </summary>
    private float[] bessel_frequency_first_order = {1.0f, 2.3221853f, 3.6467385f, 4.9717870f};
    /// <summary>
    /// This and the two tables below are indexed by the clamped order 1 to 8. Low-pass multiplies
    /// omega by the entry and high-pass divides by it.
    /// </summary>
    private float[] bessel_normalization_phase_match =
    {
      0.0f,			// order = 0
      1.0f,			// order = 1
      0.57735026f,	// order = 2
      0.40300766f,	// order = 3
      0.3086067f,	// order = 4
      0.24964115f,	// order = 5
      0.20939773f,	// order = 6
      0.18022086f,	// order = 7
      0.15811788f,	// order = 8
    };
    private float[] bessel_normalization_minus_3dB =
    {
      0.0f,			// order = 0
      1.0000000f,	// order = 1
      0.73440087f,	// order = 2
      0.56958234f,	// order = 3
      0.47305533f,	// order = 4
      0.41196162f,	// order = 5
      0.36990523f,	// order = 6
      0.33878526f,	// order = 7
      0.31450325f,	// order = 8
    };
    private float[] bessel_normalization_minus_6dB =
    {
      0.0f,			// order = 0
      0.57735026f,	// order = 1
      0.50583f,		// order = 2
      0.41244805f,	// order = 3
      0.3464976f,	// order = 4
      0.30082828f,	// order = 5
      0.26834416f,	// order = 6
      0.24437484f,	// order = 7
      0.22595978f,	// order = 8
    };
    /// <summary>
    /// Row is order/2, so the even orders 2, 4, 6 and 8 use rows 1 to 4. Order 8 gives four
    /// sections alternating between two damping values.
    /// </summary>
    private float[, ] linkwitz_riley_damping =
    {
      {0.0f, 0.0f, 0.0f, 0.0f},	// order = 0
      {2.0f, 0.0f, 0.0f, 0.0f},	// order = 1
      {1.4142135f, 1.4142135f, 0.0f, 0.0f},	// order = 2
      {2.0f, 1.0f, 1.0f, 0.0f},	// order = 3
      {1.8477590f, 0.76536685f, 1.8477590f, 0.76536685f},	// order = 4
    };

    private float two_pi;
    private float omega_min;
    private float omega_max;
    private float omega_c;
    public float[] a;
    public float[] b;
    public float[] c;

    public filterTransposed(filter_type_e _type, bessel_norm_e _normalization, bool _low_pass, int _sample_rate, int _order)
    {
      type = _type;
	  normalization = _normalization;
      low_pass = _low_pass;
      sample_rate = _sample_rate;
      order = _order;
      two_pi = 2.0f * 3.14159265f;
      omega_min = two_pi * (0.25f / 48000 / 100);
      omega_max = two_pi * .45833333f; //should be (Fs/2)*.95===>21.99kHz
      // Generate ramp value
      block_rate = sample_rate / block_size;
      // One-pole smoothing factor per block: at 48000 Hz, 1 - exp(-1 / (0.075 * 3000)) is about
      // 0.0044. It is computed only here, so changing ramp_time_constant later leaves ramp as it
      // was.
      ramp = 1.0f - (float)Math.Exp(-1.0f / (ramp_time_constant * block_rate));
      // Number of blocks in clip_hold_time seconds, which is 3000 at 48000 Hz.
      hold_count = clip_hold_time * block_rate;
      // (8 + 1) / 2 = 4 sections, enough for order 8 as four second-order sections, or for an odd
      // order with one first-order section.
      max_biquad = (max_order + 1)/2;
      a = new float[max_biquad];
      b = new float[max_biquad];
      c = new float[max_biquad];
    }

    public void CrunchCoef(float frequency, float q_factor, bool bypass, float gain, bool invert, bool mute)
    {
      // Assignment rather than append, so each call starts a fresh report.
      result = "ramp = " + ramp.ToString("E2") + '\n';
      result += "hold_count = " + hold_count.ToString("E2") + '\n';
      result += "type = " + type.ToString() + '\n';

      // Clamp positive and negative filter orders
      if (type == filter_type_e.variable_q)
        order = 2;
      else if (type == filter_type_e.linkwitz_riley)
      {
        // round-up
        if (order % 2 != 0) ++order;
      }
      // The order field itself is changed, so the clamped value carries into later calls. For
      // example, Linkwitz-Riley order 3 becomes 4, and 0 becomes 1.
      order = Math.Max(order, 1);
      order = Math.Min(order, max_order);

      // Convert to radians per sample
      omega_c = two_pi * frequency / sample_rate;
      // Clamp frequency
      if (omega_c < omega_min) omega_c = omega_min;
      // 1000 Hz at 48000 Hz gives about 0.1309 rad per sample. 0 Hz is raised to omega_min, and
      // anything above about 0.458 of the sample rate is held at omega_max.
      if (omega_c > omega_max) omega_c = omega_max;

      // Calculate working order based on bypass
      int working_order = order;
      // With bypass, every section takes the zeroth-order branch: a = 0, b = cos(omega), c = -1.
      if (bypass) working_order = 0;

      // Calculate gain
      float K = (float)Math.Pow(10, gain / 20f);
      if (invert) K = -K;
      if (mute) K = 0;
      result += "-----------------------------------\n";
      result += "k= " + K.ToString() + '\n';

      // Calculate coefficients
      for (int i = 0; i < max_biquad; ++i)
      {
        result += "working_order = " + working_order.ToString() + '\n';

        // Restarted from omega_c for every section, so the Bessel scaling never compounds. Order 5
        // walks second, second, first, then a zeroth-order section at index 3.
        float working_omega = omega_c;

		// Normalizing pole frequencies for equal cutoff
        if (type == filter_type_e.bessel)
        {
		  switch (normalization)
		  {
			case bessel_norm_e.phase_match:
			  if (low_pass)
				working_omega *= bessel_normalization_phase_match[order];
			  else
				working_omega /= bessel_normalization_phase_match[order];
			  break;
			case bessel_norm_e.time_delay:
			  // Divides by 2*pi whatever the order or pass direction; unnormalized matches no case
			  // and leaves omega unchanged.
			  working_omega /= two_pi;
			  break;
			case bessel_norm_e.minus_3dB:
			  if (low_pass)
				working_omega *= bessel_normalization_minus_3dB[order];
			  else
				working_omega /= bessel_normalization_minus_3dB[order];
			  break;
			case bessel_norm_e.minus_6dB:
			  if (low_pass)
				working_omega *= bessel_normalization_minus_6dB[order];
			  else
				working_omega /= bessel_normalization_minus_6dB[order];
			  break;
		  }
        }

        if (working_order == 0)
        {
          result += "zeroith-order section\n";
          a[i] = 0.0f;
          b[i] = (float)Math.Cos(working_omega);
          c[i] = -1;
        }
        else
        {
          // Order check, two needed for each biquad
          if (working_order == 1)
          {
            // First order section
            result += "first-order section\n";
            // Set normalizing pole for flat delay
            if (type == filter_type_e.bessel)
            {
              if (low_pass)
                working_omega *= bessel_frequency_first_order[i];
              else
                working_omega /= bessel_frequency_first_order[i];
              // Clamp
              working_omega = (working_omega < omega_min) ? omega_min : working_omega;
              working_omega = (working_omega > omega_max) ? omega_max : working_omega;
            }

            // Equals (tan(w/2) - 1) / (tan(w/2) + 1), which is 0 at w = pi/2 and about -0.905 at w
            // = 0.1.
            a[i] = ((float)Math.Cos(working_omega) + (float)Math.Sin(working_omega) - (float)1) /
                ((float)Math.Cos(working_omega) - (float)Math.Sin(working_omega) - (float)1);
            b[i] = (float)Math.Cos(working_omega);
            c[i] = (float)0.0;
            working_order--;
          }
          else
          {
            // Second order section
            result += "second-order section\n";
            // Calculate damping factor
            float damping = 0;
            switch (type)
            {
              case filter_type_e.variable_q:
                // q = 0.707 gives damping 1.414, while q = 0 makes damping infinite and a NaN.
                damping = (float)(1.0 / q_factor);
                break;
              case filter_type_e.bessel:
                // Column i holds this section's damping, and the section's frequency is then
                // scaled by its own multiplier and clamped. For example, phase-matched low-pass
                // order 4 at 0.1309 rad gives 0.0404, then 0.1221 for section 0.
                damping = bessel_damping[order, i];
                //Set normalized sin for this section 
                if (low_pass)
                  working_omega *= bessel_frequency[order, i];
                else
                  working_omega /= bessel_frequency[order, i];
                // Clamp
                working_omega = (working_omega < omega_min) ? omega_min : working_omega;
                working_omega = (working_omega > omega_max) ? omega_max : working_omega;
                break;
              case filter_type_e.linkwitz_riley:
                damping = linkwitz_riley_damping[order / 2, i];
                break;
              case filter_type_e.butterworth:
                const double pi = 3.141592653589793;
                // Sections run from the highest damping down. Order 4 gives 2 sin(3pi/8) = 1.848
                // for section 0 and 2 sin(pi/8) = 0.765 for section 1; order 2 gives 1.414 and
                // order 3 gives 1.0.
                damping = 2.0f * (float)Math.Sin(pi * (2 * (order / 2 - 1 - i) + 1) / (2f * order));
                break;
            }
            result += "biquad = " + i.ToString() + ", damping = " + damping.ToString() + '\n';
            // With damping 1.414 and w = 0.5, sin w is 0.479 and a = 1.322 / 2.678, about 0.494; b
            // is cos 0.5, about 0.878.
            a[i] = (2.0f - damping * (float)Math.Sin(working_omega)) /
                (2.0f + damping * (float)Math.Sin(working_omega));
            // 'damping' can be +ve or -ve. If it is -ve then SIN will always be positive
            // You get higher pass band ripple on the high pass filter if this if is not here.
            if (working_omega > (Math.PI / 2.0))
              a[i] = -a[i];
            b[i] = (float)Math.Cos(working_omega);
            // c marks the section kind: 1 for second order, 0 for first order and -1 for zeroth
            // order.
            c[i] = (float)1.0;
            working_order -= 2;
          }
        }

        // Each coefficient is also passed to Utils.DecimalToQ, with arguments (1, 31) for a and b
        // and (32, 0) for c. The returned word is listed in hex with at least four digits.
        uint Q = Utils.DecimalToQ(a[i], 1, 31);
        result += "a_" + (i + 1).ToString() + "= " + a[i].ToString("E") + "\t0x" + Q.ToString("x4") + '\n';
        Q = Utils.DecimalToQ(b[i], 1, 31);
        result += "b_" + (i + 1).ToString() + "= " + b[i].ToString("E") + "\t0x" + Q.ToString("x4") + '\n';
        Q = Utils.DecimalToQ(c[i], 32 , 0);
        result += "c_" + (i + 1).ToString() + "= " + c[i].ToString("E") + "\t0x" + Q.ToString("x4") + "\n\n";
      }
    }
  }
}
