/*
 * Checks with xUnit that IOExcepts errors are shared Exception objects with fixed messages that
 * can be thrown and caught by identity.
 */
using System;
using KeytarRokker;
using Xunit;

public class IOExceptsTests
{
    [Fact]
    public void ThrownErrorIsCaughtAsTheSharedObject()
    {
        // Assert.Throws matches the exact type, so this error must be a plain Exception, not a
        // subclass.
        var caught = Assert.Throws<Exception>(new Action(() => throw IOExcepts.DoesntExist));
        // Reference identity here is what lets Program's catch filter compare with ==.
        Assert.Same(IOExcepts.DoesntExist, caught);
        Assert.Equal("Path does not exist", caught.Message);
    }

    [Fact]
    public void EachErrorHasItsOwnMessage()
    {
        Assert.Equal("Underlining source not accessed", IOExcepts.AccessError.Message);
        Assert.Equal("Invalid Directory index", IOExcepts.DirectError.Message);
        Assert.Equal("Cannot move position past file size", IOExcepts.PositionError.Message);
        Assert.Equal("Out of bounds indexer", IOExcepts.Index.Message);
        Assert.Equal("Unable to create path or file", IOExcepts.CreateError.Message);
        Assert.Equal("Unable to access a file", IOExcepts.MultiAccessError.Message);
    }
}
