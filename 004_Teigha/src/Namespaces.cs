// Named by the module's using lines; nothing of them is used yet.
namespace ManagedWrappers
{
internal static class NamespaceDoc
{
}
}

namespace Teigha.Windows.DrawingWindows
{
internal static class NamespaceDoc
{
}
}

namespace Teigha.GraphicsInterface
{
internal static class NamespaceDoc
{
}
}

namespace Teigha.GraphicsSystem
{
internal static class NamespaceDoc
{
}
}
