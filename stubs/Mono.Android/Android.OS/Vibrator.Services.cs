// Stand-in for Android's Vibrator and VibrationEffect: the device's vibration motor, keeping each vibration it
// plays, in order, and whether it was cancelled.
using System.Collections.Generic;

namespace Android.OS
{
    public partial class Vibrator : Java.Lang.Object
    {
        /// <summary>
        /// The vibrations played, in order.
        /// </summary>
        public List<VibrationEffect> Played { get; } = new List<VibrationEffect>();

        public bool Cancelled { get; private set; }

        public bool HasVibrator => true;

        public void Vibrate(VibrationEffect vibe)
        {
            Cancelled = false;
            Played.Add(vibe);
        }

        public void Vibrate(long milliseconds) => Vibrate(VibrationEffect.CreateOneShot(milliseconds, VibrationEffect.DefaultAmplitude));

        public void Cancel() => Cancelled = true;
    }

    /// <summary>
    /// A vibration: its steps' lengths in milliseconds and amplitudes (0-255; -1 the device's default).
    /// </summary>
    public partial class VibrationEffect : Java.Lang.Object
    {
        public const int DefaultAmplitude = -1;

        VibrationEffect(long[] timings, int[] amplitudes, int repeat)
        {
            Timings = timings;
            Amplitudes = amplitudes;
            Repeat = repeat;
        }

        public long[] Timings { get; }

        public int[] Amplitudes { get; }

        public int Repeat { get; }

        public static VibrationEffect CreateOneShot(long milliseconds, int amplitude) =>
            new VibrationEffect(new[] { milliseconds }, new[] { amplitude }, -1);

        public static VibrationEffect CreateWaveform(long[] timings, int[] amplitudes, int repeat) =>
            new VibrationEffect(timings, amplitudes, repeat);
    }
}
