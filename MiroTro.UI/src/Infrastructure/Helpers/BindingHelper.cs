using System;
using System.Windows;
using System.Windows.Data;

namespace MiroTro.Infrastructure.Helpers
{
    public static class BindingHelper
    {
        /// <summary>
        /// Calls back whenever the property at the path changes, whether it is a dependency
        /// property or a CLR property raising PropertyChanged: the path is bound to a private
        /// attached property of the source whose change callback is the given one.
        /// </summary>
        public static void RegisterForNotification<T>(T source, string propertyPath, PropertyChangedCallback callback)
            where T : DependencyObject
        {
            var property = DependencyProperty.RegisterAttached(
                "Listen" + propertyPath + Guid.NewGuid().ToString("N"), typeof(object), typeof(BindingHelper),
                new PropertyMetadata(null, callback));

            BindingOperations.SetBinding(source, property, new Binding(propertyPath) { Source = source });
        }
    }
}
