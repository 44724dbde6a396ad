namespace MiroTro.Infrastructure.Effects
{
    /// <summary>
    /// One point of the tone curve: pixels of the given brightness (0..1) get the correction
    /// added to them.
    /// </summary>
    public class BrightnessCorrection
    {
        public BrightnessCorrection(double brightness, double correction)
        {
            Brightness = brightness;
            Correction = correction;
        }

        public double Brightness { get; private set; }

        public double Correction { get; private set; }
    }
}
