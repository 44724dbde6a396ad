// Namespaces that RenderModel, ZoomInCameraTransitionPreset, BrightnessTransitionEffect and
// CameraTransition.cs import by using-directive but take no type from.
namespace MiroTro.Infrastructure.Transitions
{
}

namespace MiroTro.Infrastructure.Animation
{
}

namespace MiroTro.UI.Engine
{
}

namespace MiroTro.UI.Effects.Camera
{
}
