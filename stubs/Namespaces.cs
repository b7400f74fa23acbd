// Stand-in for the host runtime (Microsoft LightSwitch), which no registry serves: the namespaces
// that the application's files import and use nothing from.
namespace System.Windows.Controls
{
}

namespace System.Windows.Media.Animation
{
}

namespace Microsoft.LightSwitch.Client.Framework
{
}
