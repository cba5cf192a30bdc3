using System;

namespace Dalnezo.TypeInfo
{
    /// <summary>
    /// Binder for generated mapping code: exposes every namespace, type and member defined by one
    /// schema or service. Built-in types and predefined attributes appear in these arrays alongside
    /// the schema's own entries.
    /// </summary>
    public interface InfoBinderInterface
    {
        /// <summary>
        /// The namespaces defined in the schema/service, including the Soap and current namespace.
        /// </summary>
        NamespaceInfo[] Namespaces { get; }
        /// <summary>
        /// The types defined in the schema/service, including built-in types like String, Float and Int.
        /// </summary>
        TypeInfo[] Types { get; }
        /// <summary>
        /// The members defined in the schema/service, including all attributes, elements and predefined attributes like href, id, etc.
        /// </summary>
        MemberInfo[] Members { get; }
    }

    /// <summary>
    /// Used as the return type of Validate function. Specifies the result of the operation.
    /// </summary>
    public enum FacetCheckResult
    {
        /// <summary>
        /// Validation failed.
        /// </summary>
        Fail = 0,
        /// <summary>
        /// Validation successful.
        /// </summary>
        Success = 1,
        /// <summary>
        /// Validation failed for enum facet.
        /// </summary>
        EnumFail = 2,
        /// <summary>
        /// Validation successful for enum facet.
        /// </summary>
        EnumSuccess = 3
    };

    /// <summary>
    /// Provides flags that specify the properties of a member.
    /// </summary>
    [Flags]
    public enum MemberFlags
    {
        /// <summary>
        /// The member has no properties.
        /// </summary>        
        None = 0x00000000,
        /// <summary>
        /// The member has a special meaning.
        /// </summary>        
        SpecialName = 0x00000001,
        /// <summary>
        /// The member is an attribute (as opposed to an element).
        /// </summary>        
        IsAttribute = 0x00000002,
    }

    /// <summary>
    /// Whitespace handling applied to a type's values. Each step goes further than the previous
    /// one: Replace changes tab, linefeed and carriage return to spaces, and Collapse also merges
    /// runs of whitespace and trims the ends. Unknown is 0, so it is the default value of an
    /// unassigned field.
    /// </summary>
    public enum WhitespaceType
    {
        /// <summary>
        /// Unknown whitespace behaviour.
        /// </summary>        
        Unknown = 0,
        /// <summary>
        /// The whitespace characters tab (Unicode 0x0009), linefeed (Unicode 0x000A) and carriage return (Unicode 0x000D) are unchanged.
        /// </summary>        
        Preserve = 1,
        /// <summary>
        /// All tab (Unicode 0x0009), linefeed (Unicode 0x000A) and carriage return (Unicode 0x000D) characters are replaced with spaces (Unicode 0x0020).
        /// </summary>        
        Replace = 2,
        /// <summary>
        /// A sequence of multiple whitespace characters is replaced with a single whitespace, and leading and trailing whitespaces are removed completely.
        /// </summary>        
        Collapse = 3
    }
}
