using System;
using System.Linq;
using MiroTro.UI.Model;
using Xunit;

namespace MiroTro.Tests
{
    // DeflickeringService decodes the frames with WPF imaging and hands the correction to a
    // ShaderEffect, neither of which runs under Mono: these tests start at the statistics it fills
    // with each frame's measured brightness.
    public class DeflickeringTests
    {
        private static DeflickeringStatisticsModel Measure(Func<int, double> brightness, int count)
        {
            var statistics = new DeflickeringStatisticsModel(count);
            for (var i = 0; i < count; i++)
                statistics.SetBrightness(i, brightness(i));
            statistics.Calculate();
            return statistics;
        }

        [Fact]
        public void CorrectionFlattensTheFlickerAndKeepsTheSunset()
        {
            // A sunset falling from 0.6 to 0.3 over 40 frames, every other frame 10 % brighter.
            Func<int, double> sunset = i => 0.6 - 0.3 * i / 39;
            var statistics = Measure(i => sunset(i) * (i % 2 == 0 ? 1.1 : 1.0), 40);

            Assert.True(statistics.IsCalculated);
            Assert.Equal(40, statistics.AnalyzedFramesCount);
            for (var i = 0; i < 40; i++)
            {
                var corrected = statistics.Brightness[i] * statistics.Corrections[i];
                Assert.InRange(corrected / (sunset(i) * 1.05), 0.98, 1.02);
            }
            Assert.InRange(statistics.Flicker, 0.04, 0.05);
        }

        [Fact]
        public void SequenceShorterThanTenFramesIsLeftAsItIs()
        {
            var statistics = Measure(i => i % 2 == 0 ? 0.6 : 0.4, 9);

            Assert.True(statistics.IsCalculated);
            Assert.All(statistics.Corrections, correction => Assert.Equal(1.0, correction));
        }
    }
}
