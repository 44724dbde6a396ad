/*
 * Verifies that the Strings properties return text in the thread's current UI culture, and that
 * GetSupportedLanguages lists exactly thirteen cultures. Every lookup runs inside In, which swaps
 * the UI culture only for that one call.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using MiroTro.Resources;
using Xunit;

namespace MiroTro.Tests
{
    public class LocalizationTests
    {
        private static string In(string culture, System.Func<string> text)
        {
            // The previous culture is restored in finally, so a lookup that throws cannot leave
            // later assertions or tests running under the test's culture.
            var saved = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            try { return text(); }
            finally { Thread.CurrentThread.CurrentUICulture = saved; }
        }

        [Fact]
        public void TheUiSpeaksTheUsersLanguageAndFallsBackToEnglish()
        {
            Assert.Equal("ÜBER", In("de-DE", () => Strings.About));
            Assert.Equal("À PROPOS", In("fr-CA", () => Strings.About));
            Assert.Equal("ABOUT", In("en-US", () => Strings.About));
            Assert.Equal("Motion JPEG", In("ru-RU", () => Strings.ExportMJpeg));
            Assert.Equal("О ПРОГРАММЕ", In("ru-RU", () => Strings.About));
            Assert.Equal("Przerzuć w poziomie", In("pl-PL", () => Strings.EffectSettingHorizontalFlip));
            Assert.Equal("Przerzuć w pionie", In("pl-PL", () => Strings.EffectSettingVerticalFlip));
        }

        [Fact]
        public void SupportedLanguagesAreTheThirteenCultures()
        {
            // Sorting by name makes the comparison independent of the order GetSupportedLanguages
            // returns its cultures.
            var names = Strings.GetSupportedLanguages().Select(c => c.Name).OrderBy(n => n).ToArray();
            Assert.Equal(new[] { "de", "en", "es", "fr", "it", "ja", "ko", "nl", "pl", "pt", "ru", "zh-Hans", "zh-Hant" }, names);
        }
    }
}
