/*
 * Measures elapsed wall-clock time from DateTime ticks and busy-waits on the Windows performance
 * counter. start records the current ticks, and each consumeTime property reads the clock on every
 * access, so there is no stop step and the values keep growing.
 */
using System;
using System.Runtime.InteropServices;

namespace SuperOfflineProgrammer
{
    public class RenroLioTimer
    {
        /// <summary>
        /// Stays 0 until start is called, so earlier readings count from DateTime's minimum.
        /// </summary>
        public double startTime = 0;

        [DllImport("kernel32")]
        private extern static short QueryPerformanceCounter(ref long x);

        [DllImport("kernel32")]
        private extern static short QueryPerformanceFrequency(ref long x);

        public double stopTime
        {
            get
            {
                return (double)(DateTime.Now.Ticks);
            }
        }

        public double consumeTimeInUs
        {
            get
            {
                // Ticks are 100 ns: a 25,000-tick difference gives 2500 µs here, 2.5 ms and 0.0025
                // s below.
                return (((double)(this.stopTime - this.startTime)) / 10.0);
            }
        }

        public double consumeTimeInMs
        {
            get
            {
                return (((double)(this.stopTime - this.startTime)) / 10000.0);
            }
        }

        public double consumeTimeInS
        {
            get
            {
                return (((double)(this.stopTime - this.startTime)) / 10000000.0);
            }
        }

        public void start()
        {
            this.startTime = (double)DateTime.Now.Ticks;
        }

        public void delayInMs(long msCount)
        {
            long endTimeTemp = 0;
            long startTimeTemp = 0;
            long Freq = 0;
            long delayThisCount = 0;

            QueryPerformanceFrequency(ref Freq);
            // Converts milliseconds to counter counts: 5 ms at a frequency of 10,000,000 gives
            // 50,000 counts. The loop then spins the calling thread until that many counts pass,
            // and zero or a negative value skips it.
            long counter = msCount * Freq / 1000;

            QueryPerformanceCounter(ref startTimeTemp);
            while (delayThisCount < counter)
            {
                QueryPerformanceCounter(ref endTimeTemp);
                delayThisCount = endTimeTemp - startTimeTemp;
            }
        }
    }
}
