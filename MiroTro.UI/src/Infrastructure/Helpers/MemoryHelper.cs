using System;
using System.Diagnostics;
using Microsoft.VisualBasic.Devices;

namespace MiroTro.Infrastructure.Helpers
{
    public static class MemoryHelper
    {
        /// <summary>
        /// Working set above which InsureFreeMemory collects garbage.
        /// </summary>
        private const long WorkingSetLimit = 1024L * 1024 * 1024;

        /// <summary>
        /// Collects garbage when the process holds much memory, so that decoded bitmaps waiting
        /// for finalization are released before more are loaded.
        /// </summary>
        public static void InsureFreeMemory()
        {
            if (Environment.WorkingSet > WorkingSetLimit)
            {
                FreeMemory();
            }
        }

        /// <summary>
        /// Collects garbage, including objects freed by finalizers.
        /// </summary>
        public static void FreeMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        public static ulong GetTotalPhysicalMemory()
        {
            return new ComputerInfo().TotalPhysicalMemory;
        }

        public static long GetVirtualMemory()
        {
            using (var process = Process.GetCurrentProcess())
            {
                return process.VirtualMemorySize64;
            }
        }

        public static long GetWorkingSet()
        {
            return Environment.WorkingSet;
        }
    }
}
