// Stand-in markers for namespaces of the workflow server's API that the steps only import: one marker
// type each, so the using lines resolve. None of them holds anything the steps call.

namespace SourceCode.Collaboration
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Data.Management
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Data.Schema
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Data.SmartObjectsClient
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Environment.Management
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.ExceptionHandling
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.BusinessRules
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Configuration
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Infrastructure
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Integration
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Management
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Rules
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Runtime
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Framework.Serialization
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.HostClientAPI
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Hosting.Client.BaseAPI
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Hosting.Common
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Hosting.Resolution
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Hosting.Server.Interfaces
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.ResolverFramework.Data
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.ResolverFramework.Packaging.ResolutionHelper
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Security.AzMan
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Security.UserRoleManager.Management.Criteria
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.SmartObjects.Authoring
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.SmartObjects.Client.Filters
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.SmartObjects.Client.ServiceBroker
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.SmartObjects.Management
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Utilities
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Activities
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Authoring.Design
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Authoring.ObjectModel.Resolvers
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Authoring.ObjectModel.Rules.Conditions
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Client.Utilities
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Activities.VariableSerialization
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.ApplicationInfo
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Conversion
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Data
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Encryption
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Extenders.ActivityConditions
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Extenders.Enums
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Extensions
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Rules
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Common.Serialization
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Events
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Management.Criteria
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Management.Data
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Rules.Design
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Runtime
{
    internal static class __NamespaceMarker
    {
    }
}

namespace SourceCode.Workflow.Serialization
{
    internal static class __NamespaceMarker
    {
    }
}
