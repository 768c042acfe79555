/*
 * Lets any code element be marked, possibly several times, with a review status and an optional
 * comment. Because of Conditional("UNIT_TEST"), the compiler emits these marks only in builds
 * where that symbol is defined.
 */
using System;
using System.Diagnostics;

namespace Elteno.Dxp.Data.Formats.Sbdf.Private
{
    
    [AttributeUsage(
        AttributeTargets.All,
        AllowMultiple = true
    )]
    [Conditional("UNIT_TEST")]
    internal sealed class ApiReviewAttribute : Attribute
    {
        private readonly string comment;
        private readonly ApiReviewStatus status;

        /// <summary>
        /// The one-argument form stores an empty string, so Comment is not null when this
        /// constructor is used.
        /// </summary>
        public ApiReviewAttribute(ApiReviewStatus status)
            : this(status, string.Empty)
        {
        }

        public ApiReviewAttribute(ApiReviewStatus status, string comment)
        {
            this.status = status;
            this.comment = comment;
        }

        public string Comment
        {
            get
            {
                return comment;
            }
        }

        public ApiReviewStatus Status
        {
            get
            {
                return status;
            }
        }
    }

}
