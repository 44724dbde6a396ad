/*
 * Effect pipeline stages: Default is 0, then Stage1 to Stage7 number 1 to 7.
 */
namespace MiroTro.UI.Effects
{
    public enum EffectStage
    {
        Default = 0, 
        Stage1,
        Stage2,
        Stage3,
        Stage4,
        Stage5,
        Stage6, 
        Stage7
    }
}
