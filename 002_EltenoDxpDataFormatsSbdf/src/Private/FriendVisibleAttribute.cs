/*
 * Defines an internal attribute for any target that holds one boolean, set when applied and read
 * back through a read-only property; it marks itself too.
 */
using System;

namespace Elteno.Dxp.Data.Formats.Sbdf.Private
{
    [AttributeUsage(AttributeTargets.All)]
    [Serializable]
    [FriendVisible(true)]
    internal sealed class FriendVisibleAttribute : Attribute
    {
        /// <summary>
        /// Assigned only in the constructor, so its value stays fixed for each application.
        /// </summary>
        private readonly bool visible;

        [FriendVisible(true)]
        internal FriendVisibleAttribute(bool visible)
        {
            this.visible = visible;
        }

        [FriendVisible(true)]
        internal bool Visible { get { return this.visible; } }
    }
}
