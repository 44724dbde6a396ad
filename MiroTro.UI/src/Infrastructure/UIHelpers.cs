using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace MiroTro.Infrastructure
{
    public static class UIHelpers
    {
        /// <summary>
        /// True when neither the element nor any of its visual descendants has a binding
        /// validation error.
        /// </summary>
        public static bool IsValid(DependencyObject parent)
        {
            if (Validation.GetHasError(parent))
                return false;

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                if (!IsValid(VisualTreeHelper.GetChild(parent, i)))
                    return false;
            }
            return true;
        }
    }
}
