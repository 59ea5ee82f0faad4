/*
 * Checks that launching the add-in with a host whose CurrentExperience is null still produces its
 * log file within ten seconds.
 */
#:package xunit.v3@4.0.3
#:project ../src
using System.IO;
using System.Threading;
using AlvoLia.TotalMediaTheatre;
using Microsoft.MediaCenter.AddIn;
using Xunit;

public class AddInTests
{
    [Fact]
    public void LaunchStartsThePlayerWithoutAnExperience()
    {
        // Removing any earlier log first means only a file written by this launch can satisfy the
        // check.
        File.Delete("MMCEDT4.log");
        new MCEDTAddIn4().Launch(new AddInHost());
        Assert.True(SpinWait.SpinUntil(() => File.Exists("MMCEDT4.log"), 10000));
    }
}
