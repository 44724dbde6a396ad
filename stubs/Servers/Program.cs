// Runs the stand-ins for MiroTro's activation and statistics servers at the addresses MiroTro.exe.config names.
using System;

namespace MiroTro.Servers
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            using (new StatisticsServer("http://127.0.0.1:8731/StatisticsService"))
            using (new ActivationServer("http://127.0.0.1:8732/ActivationService"))
            {
                Console.WriteLine("Statistics and activation servers on 127.0.0.1:8731 and 8732; Enter stops.");
                Console.ReadLine();
            }
        }
    }
}
