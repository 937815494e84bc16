// A small replacement for the LiquidTechnologies runtime library, written from the calls in src.
// Namespaces that src imports or aliases without using a name from them; a namespace of a
// referenced library exists only through a type in it, so each holds one empty marker.
namespace LiquidTechnologies.Runtime.XPath { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Diagnostics { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Attributes { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.ErrorHandling { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.QueryObjectModel { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.FileValidation { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Errors { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.SchemaInfo { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.XmlSchema { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.KeywordUtils { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.IO { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Validation { internal static class NamespaceMarker { } }
namespace LiquidTechnologies.Runtime.Test { internal static class NamespaceMarker { } }
