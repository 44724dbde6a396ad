namespace MiroTro.UI.Model
{
    /// <summary>
    /// An animation key of a sequence or preset.
    /// </summary>
    public abstract class BaseAnimationKeyModel
    {
        public abstract BaseAnimationKeyModel Clone();
    }
}
