using System;

namespace Elteno.Dxp.Data.Formats.Sbdf.Private
{
    /// <summary>
    /// Describes version information for a type or member.
    /// </summary>
    [AttributeUsage(
      AttributeTargets.All
    )]
    internal sealed class ApiVersionAttribute : Attribute
    {
        /// <summary>
        /// The version text is kept as given, with no parsing or checking.
        /// </summary>
        private readonly string version;

        /// <summary>
        /// Constructs a new 
        /// <see cref="ApiVersionAttribute"/>
        /// given an API version.
        /// </summary>
        internal ApiVersionAttribute(string version)
        {
            this.version = version;
        }

        internal string Version
        {
            get
            {
                return version;
            }
        }

        /// <summary>
        /// Describes what changed in this version.
        /// </summary>
        public string Changes { get; set; }
    }
}
