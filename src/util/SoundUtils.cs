using System;
using System.Runtime.InteropServices;

namespace apporder.util
{
    /// <summary>
    /// The wave output volume in percent (0 to 100), both channels alike.
    /// </summary>
    public static class SoundUtils
    {
        [DllImport("winmm.dll")]
        private static extern int waveOutGetVolume(IntPtr hwo, out uint dwVolume);

        [DllImport("winmm.dll")]
        private static extern int waveOutSetVolume(IntPtr hwo, uint dwVolume);

        public static int GetVolumePercent()
        {
            waveOutGetVolume(IntPtr.Zero, out uint volume);
            // The low word is the left channel, 0 to 0xFFFF.
            return (int)Math.Round((volume & 0xFFFF) * 100.0 / 0xFFFF);
        }

        public static void SetVolumePercent(int percent)
        {
            uint channel = (uint)Math.Round(percent * 0xFFFF / 100.0);
            waveOutSetVolume(IntPtr.Zero, channel | (channel << 16));
        }
    }
}
