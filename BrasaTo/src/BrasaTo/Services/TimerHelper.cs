/*
 * Runs timers through `Device.StartTimer`, where a callback returning false stops its timer. One
 * loop calls `HeartAction` every five seconds while `IsConnecting` is true. Two independent
 * 60-second countdowns each call their own action once per second.
 */
using System;
using Xamarin.Forms;

namespace BrasaTo.Services
{
    public static class TimerHelper
    {
        public static bool IsConnecting { get; set; }
        public static Action HeartAction { get; set; }

        /// <summary>
        /// The first tick comes after five seconds. Once `IsConnecting` is false the timer ends,
        /// and setting it true later needs another call here. Each call starts a separate timer.
        /// </summary>
        public static void StartWebScoketHeart() => Device.StartTimer(TimeSpan.FromSeconds(5), () =>
        {
            if (IsConnecting)
                HeartAction?.Invoke();
            return IsConnecting;
        });
        public static int Count { get; private set; }
        public static Action Action { get; set; }
        public static void StartTimer()
        {
            // A countdown still running blocks a second one. Count goes 59, 58 … 0, `Action` runs
            // 60 times, and the last call sees 0.
            if (Count > 0)
                return;

            Count = 60;
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                Count--;
                Action?.Invoke();
                if (Count <= 0)
                    return false;
                return true;
            });
        }

         
        public static int ResetCount { get; private set; }
        public static Action ResetAction { get; set; }
        public static void ResetStartTimer()
        {
            // Works the same as `StartTimer` but with its own counter and action, so both
            // countdowns can run at once.
            if (ResetCount > 0)
                return;

            ResetCount = 60;
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {
                ResetCount--;
                ResetAction?.Invoke();
                if (ResetCount <= 0)
                    return false;
                return true;
            });
        }
    }
}
