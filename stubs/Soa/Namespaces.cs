// Stand-in for the client framework: namespaces that the library names only in using lines.
namespace Teamcenter.Soa.Common { internal static class Namespace { } }
namespace Teamcenter.Soa.Exceptions { internal static class Namespace { } }
namespace Teamcenter.Soa.Soap { internal static class Namespace { } }
namespace Teamcenter.Soa.Utils { internal static class Namespace { } }
namespace Teamcenter.Soa.Client.Model.Strong { internal static class Namespace { } }
namespace Teamcenter.Soa.Internal.Common { internal static class Namespace { } }
namespace Teamcenter.Soa.Internal.Stub.Client { internal static class Namespace { } }
namespace Teamcenter.Soa.Internal.Client.Stub { internal static class Namespace { } }
namespace Teamcenter.Soa.Internal.Client.Stub.Derived { internal static class Namespace { } }
namespace Teamcenter.Soa.Internal.Client.Parse.Derived { internal static class Namespace { } }
