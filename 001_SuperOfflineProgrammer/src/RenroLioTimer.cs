/*
 * Measures elapsed time and busy-waits. start stores DateTime.Now in 100-ns ticks, and the
 * consumeTime properties divide the distance to the current time by 10, 10 000 or 10 000 000 to
 * give microseconds, milliseconds or seconds. delayInMs instead spins on Stopwatch timestamps,
 * which are separate from the ticks used by the elapsed-time properties.
 */
using System;

using System.Runtime.InteropServices;

namespace SuperOfflineProgrammer
{
    public class RenroLioTimer
    {
        /// <summary>
        /// Holds DateTime ticks and stays 0 until start is called, so readings taken before then
        /// are measured from DateTime.MinValue.
        /// </summary>
        public double startTime = 0;
        /// <summary>
        /// 返回程序启动所经过的系统更新次数
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        static short QueryPerformanceCounter(ref long x) { x = System.Diagnostics.Stopwatch.GetTimestamp(); return 1; }
        /// <summary>
        /// 返回系统的更新频率
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        static short QueryPerformanceFrequency(ref long x) { x = System.Diagnostics.Stopwatch.Frequency; return 1; }

        /// <summary>
        /// This is not a stored stop time: each read returns the current tick count. A gap of 15
        /// 000 ticks therefore reads as 1500 µs, 1.5 ms or 0.0015 s.
        /// </summary>
        public double stopTime
        {
            get
            {
                return DateTime.Now.Ticks;
            }
        }
        /// <summary>
        /// 运行usecond微妙
        /// </summary>
        public double consumeTimeInUs
        {
            get
            {
                return (stopTime - startTime) / 10.0;
            }
        }
        public double consumeTimeInMs
        {
            get
            {
                return (stopTime - startTime) / 10000.0;
            }
        }
        public double consumeTimeInS
        {
            get
            {
                return (stopTime - startTime) / 10000000.0;
            }
        }

        public void start()
        {
            startTime = System.DateTime.Now.Ticks;
        }
        /// <summary>
        /// 延迟函数,精确的函数
        /// </summary>
        /// <param name="msCount"></param>
        public void delayInMs(long msCount)
        {
            // This local startTime hides the field, so a delay never changes the start time used
            // by the elapsed-time properties.
            long endTime = 0, startTime = 0;
            long Frequency = 0, writeDelyTime;
            /*返回系统的更新频率 size=秒    */
            QueryPerformanceFrequency(ref Frequency);

            /*计算延迟时间*/
            writeDelyTime = (msCount * Frequency) / 1000;
            /*返回程序启动所经过的系统更新次数*/
            QueryPerformanceCounter(ref startTime);

            // Spins on the calling thread for the whole delay. A msCount of 0 or less returns at
            // once, because endTime starts at 0 and is not below a target of 0 or less.
            while (endTime < writeDelyTime)
            {
                QueryPerformanceCounter(ref endTime);
                endTime = endTime - startTime;
            }

        }
    }
}
