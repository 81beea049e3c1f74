// Stand-in for Uno Platform, which no registry here serves: the namespaces that the generated code imports and takes nothing from.
// A namespace reaches another assembly only through a type, so each one holds an empty internal class.
namespace Uno.Disposables { internal static class Namespace { } }
namespace Uno.Extensions { internal static class Namespace { } }
namespace Uno.Logging { internal static class Namespace { } }
namespace Uno.Foundation.Extensibility { internal static class Namespace { } }
namespace Uno.Foundation.Logging { internal static class Namespace { } }
namespace Uno.UI.Controls { internal static class Namespace { } }
namespace Uno.UI.Converters { internal static class Namespace { } }
namespace Uno.UI.DataBinding { internal static class Namespace { } }
namespace Uno.UI.Xaml.Media { internal static class Namespace { } }
namespace Uno.UI.Xaml.Input { internal static class Namespace { } }
namespace Uno.UI.Xaml.Core { internal static class Namespace { } }
namespace Uno.UI.Xaml.Controls { internal static class Namespace { } }
namespace Uno.UI.Xaml.Documents { internal static class Namespace { } }
namespace Uno.UI.Xaml.Internal { internal static class Namespace { } }
namespace Uno.UI.Xaml.Markup { internal static class Namespace { } }
namespace Microsoft.UI.Xaml.Controls.Primitives { internal static class Namespace { } }
namespace Microsoft.UI.Xaml.Media.Animation { internal static class Namespace { } }
namespace Microsoft.UI.Xaml.Navigation { internal static class Namespace { } }
