// Namespaces of the IKVM runtime and class library that the code imports with `using` but calls nothing from
// (ikvm.lang, ikvm.internal.stubgen, IKVM.Internal, java.lang.annotation, java.rmi,
// java.util.concurrent.locks, javax.sql.rowset.serial): one internal marker each keeps the namespace present, with nothing public.
namespace ikvm.lang { internal static class NamespaceMarker { } }
namespace ikvm.@internal.stubgen { internal static class NamespaceMarker { } }
namespace IKVM.Internal { internal static class NamespaceMarker { } }
namespace java.lang.annotation { internal static class NamespaceMarker { } }
namespace java.rmi { internal static class NamespaceMarker { } }
namespace java.util.concurrent.locks { internal static class NamespaceMarker { } }
namespace javax.sql.rowset.serial { internal static class NamespaceMarker { } }
