// Stand-in for JalneVan.XAML.Helpers.UIHelper (vendor assembly): the usual workaround for WPF's
// "Overflow or underflow in the arithmetic operation" ArithmeticException, thrown when native code has
// unmasked the floating-point exceptions: mask them again, now and whenever that exception reaches the dispatcher.
using System;
using System.Runtime.InteropServices;
using System.Windows;

namespace JalneVan.XAML.Helpers
{
    public static class UIHelper
    {
        /// <summary>_MCW_EM: the mask of all floating-point exception bits.</summary>
        private const uint AllFloatingPointExceptions = 0x0008001F;

        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
        private static extern uint _controlfp(uint newControl, uint mask);

        public static void InitWPFArithmeticExceptionWorkaround()
        {
            _controlfp(AllFloatingPointExceptions, AllFloatingPointExceptions);
            Application.Current.DispatcherUnhandledException += (sender, e) =>
            {
                if (e.Exception.GetType() == typeof(ArithmeticException))
                {
                    _controlfp(AllFloatingPointExceptions, AllFloatingPointExceptions);
                    e.Handled = true;
                }
            };
        }
    }
}
