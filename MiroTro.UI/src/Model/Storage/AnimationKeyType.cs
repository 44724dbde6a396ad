/*
 * Kinds of stored animation key; Effect, value 0, is the only one.
 */
namespace MiroTro.UI.Model.Storage
{
    public enum AnimationKeyType
    {
        Effect
    }
}
