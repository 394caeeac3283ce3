/*
 * Checks the application name's default value and reassignment, and that the out-of-memory marker
 * equals the exception's full type name.
 */
using System;
using EMP.Shared.Consts;
using Xunit;

namespace EMP.Shared.Tests
{
    public class SharedConstsTests
    {
        [Fact]
        public void ApplicationNameReassignedIsReadBack()
        {
            Assert.Equal("Enhanced Management Plus +", SharedConsts.ApplicationName);
            // The new name is not restored afterward.
            SharedConsts.ApplicationName = "Renamed";
            Assert.Equal("Renamed", SharedConsts.ApplicationName);
        }

        [Fact]
        public void OutOfMemoryMarkerNamesTheException()
        {
            Assert.Equal(SharedConsts.OutOfMemoryExceptionString, typeof(OutOfMemoryException).FullName);
        }
    }
}
