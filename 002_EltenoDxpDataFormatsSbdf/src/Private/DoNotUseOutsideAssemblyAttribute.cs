/*
 * Marker attribute with no data, allowed on types and most kinds of member and inherited by
 * derived classes; any effect comes only from code that looks for it.
 */
using System;

namespace Elteno.Dxp.Data.Formats.Sbdf.Private
{
    [AttributeUsage(
        AttributeTargets.Class
        | AttributeTargets.Struct
        | AttributeTargets.Enum
        | AttributeTargets.Constructor
        | AttributeTargets.Method
        | AttributeTargets.Property
        | AttributeTargets.Field
        | AttributeTargets.Event
        | AttributeTargets.Interface,
        Inherited = true)]
    internal class DoNotUseOutsideAssemblyAttribute : Attribute
    {
        public DoNotUseOutsideAssemblyAttribute()
        {
        }
    }
}
