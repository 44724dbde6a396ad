using System;
using MiroTro.UI.Properties;

namespace MiroTro.UI.Annotations
{
  /// <summary>
  /// Indicates that marked element should be localized or not.
  /// </summary>
  /// <example><code>
  /// [LocalizationRequiredAttribute(true)]
  /// public class Foo {
  ///   private string str = "my string"; // Warning: Localizable string
  /// }
  /// </code></example>
  [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
  public sealed class LocalizationRequiredAttribute : Attribute {
    /// <summary>
    /// With no argument, localization is required.
    /// </summary>
    public LocalizationRequiredAttribute() : this(true) {}

    public LocalizationRequiredAttribute(bool required) {
      Required = required;
    }

    /// <summary>
    /// <c>true</c> if a element should be localized; otherwise, <c>false</c>.
    /// </summary>
    [UsedImplicitly]
    public bool Required { get; private set; }

    /// <summary>
    /// Two instances are equal whenever Required matches, whatever their other state.
    /// </summary>
    public override bool Equals(object obj) {
      var attribute = obj as LocalizationRequiredAttribute;
      return attribute != null && attribute.Required == Required;
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }
  }

  /// <summary>
  /// Indicates that marked method builds string by format pattern and (optional) arguments.
  /// Parameter, which contains format string, should be given in constructor.
  /// </summary>
  /// <example><code>
  /// [StringFormatMethod("message")]
  /// public void ShowError(string message, params object[] args) { /* do something */ }
  /// public void Foo() {
  ///   ShowError("Failed: {0}"); // Warning
  /// }
  /// </code></example>
  [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
  public sealed class StringFormatMethodAttribute : Attribute {
    /// <param name="formatParameterName">
    /// Specifies which parameter of an annotated method should be treated as format-string
    /// </param>
    public StringFormatMethodAttribute(string formatParameterName) {
      // The name must equal the annotated member's parameter name exactly, or the format string is
      // not recognized.
      FormatParameterName = formatParameterName;
    }

    [UsedImplicitly]
    public string FormatParameterName { get; private set; }
  }
}
