/*
 * Checks the managed side of the GraphMolWrap wrappers: ownership hand-over through swigRelease,
 * Dispose clearing the handle, null wrappers mapping to a zero handle, the per-thread
 * pending-exception slot, and a wrapper call loading the native library by name. Wrappers are
 * built directly from a handle and an ownership flag, so no native call is made until the last
 * test.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using GraphMolWrap;
using Xunit;

namespace Tests.GraphMolWrap
{
    /// <summary>
    /// Only what runs without the native GraphMolWrap library: a wrapper that owns its native
    /// object would delete it through the library, so these wrappers own nothing by the time they
    /// are disposed or finalized.
    /// </summary>
    public class WrapperTests
    {
        /// <summary>
        /// The handle is non-zero so that a cleared handle, IntPtr.Zero, can be told apart from one
        /// that was kept.
        /// </summary>
        private static readonly IntPtr Native = new IntPtr(0x1000);

        [Fact]
        public void Release_HandsOverOwnedMemoryAndRefusesMemoryItDoesNotOwn()
        {
            // The true flag makes this wrapper the owner. swigRelease returns its handle and
            // leaves the wrapper holding zero.
            var owning = new AtomIterator(Native, true);
            HandleRef released = AtomIterator.swigRelease(owning);
            Assert.Equal(Native, released.Handle);
            Assert.Equal(IntPtr.Zero, AtomIterator.getCPtr(owning).Handle);

            // A non-owning wrapper cannot give ownership away. The release throws and the handle
            // stays as it was.
            var borrowed = new AtomIterator(Native, false);
            var error = Assert.Throws<ApplicationException>(() => AtomIterator.swigRelease(borrowed));
            Assert.Equal("Cannot release ownership as memory is not owned", error.Message);
            Assert.Equal(Native, AtomIterator.getCPtr(borrowed).Handle);
            borrowed.Dispose();
        }

        [Fact]
        public void Dispose_OfAWrapperThatOwnsNothing_DeletesNothingAndClearsTheHandle()
        {
            var borrowed = new Dict(Native, false);

            // The second Dispose must not fail. Afterward the handle reads as zero even though
            // nothing was owned.
            borrowed.Dispose();
            borrowed.Dispose();

            Assert.Equal(IntPtr.Zero, Dict.getCPtr(borrowed).Handle);
        }

        [Fact]
        public void NullWrapper_GivesAZeroHandle()
        {
            Assert.Equal(IntPtr.Zero, AtomIterator.getCPtr(null).Handle);
            Assert.Equal(IntPtr.Zero, AtomIterator.swigRelease(null).Handle);
        }

        [Fact]
        public void PendingException_IsRetrievedOnceOnTheThreadThatSetItAndThenCleared()
        {
            var error = new InvalidOperationException("native failure");
            // The slot is per thread. Another thread sees nothing pending, and on this thread
            // Retrieve hands back the stored instance and clears the slot, so a second Retrieve
            // gives null.
            RDKFuncsPINVOKE.SWIGPendingException.Set(error);

            bool pendingElsewhere = true;
            var other = new Thread(() => pendingElsewhere = RDKFuncsPINVOKE.SWIGPendingException.Pending);
            other.Start();
            other.Join();
            Assert.False(pendingElsewhere);
            Assert.True(RDKFuncsPINVOKE.SWIGPendingException.Pending);
            var thrown = Assert.Throws<InvalidOperationException>(() =>
            {
                if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
            });
            Assert.Same(error, thrown);
            Assert.False(RDKFuncsPINVOKE.SWIGPendingException.Pending);
            Assert.Null(RDKFuncsPINVOKE.SWIGPendingException.Retrieve());
        }

        [Fact]
        public void WrapperCall_ReachesTheNativeLibraryByName()
        {
            // The load failure may arrive wrapped in another exception, so GetBaseException
            // unwraps it before its type and message are checked.
            var error = Assert.ThrowsAny<Exception>(() => RDKFuncs.standardizeSmiles("C(=O)O"));

            var missing = Assert.IsType<DllNotFoundException>(error.GetBaseException());
            Assert.Contains("GraphMolWrap", missing.Message);
        }
    }
}
