using System;

namespace MiroTro.Infrastructure.Services
{
    /// <summary>
    /// Buttons of a modal dialog; the combined layouts are unions of the single buttons, so
    /// Yes | No is YesNo.
    /// </summary>
    [Flags]
    public enum DialogButtons
    {
        Custom = 0,
        Ok = 1,
        Cancel = 2,
        Yes = 4,
        No = 8,
        Abort = 16,
        OkCancel = Ok | Cancel,
        YesNo = Yes | No,
        YesNoCancel = Yes | No | Cancel,
        YesNoAbort = Yes | No | Abort
    }
}
