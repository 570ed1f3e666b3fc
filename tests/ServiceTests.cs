/*
 * Checks that each sync call of the client returns the strings the service builds from its
 * arguments. It also checks that the async variant delivers the same array through its Completed
 * event.
 */
using System.Threading;
using EvriTec.LTOAlarmSynchronizer;
using Xunit;

namespace EvriTec.Tests
{
    /// <summary>
    /// Runs against the stand-in in stubs/LTOAlarmSynchronizer, at the URL of the settings.
    /// </summary>
    public class ServiceTests
    {
        [Fact]
        public void EachSyncAnswersWithWhatItSent()
        {
            Service service = new Service();
            // Replies list the device line first, then the alarms, pin and firmware lines, so
            // index 4 exists only for syncDalraRoDeviceConfig and its config line.
            Assert.Equal(new[] { "LeoTRAK 300234010753370 356938035643809 synced", "alarms 0411,0422", "pin 1234", "firmware 3.2" },
                service.syncLeoTRAKDevice("user", "secret", "300234010753370", "356938035643809", "0411,0422", "1234", "3.2"));
            Assert.Equal("IridiTRAK 300234010753371 synced", service.syncIridiTRAKDevice("user", "secret", "300234010753371", "0411", "1", "1.0")[0]);
            Assert.Equal("alarms 0433", service.syncDalraRoDevice("user", "secret", "300234010753372", "0433", "2", "1.1")[1]);
            Assert.Equal("config sleep=5", service.syncDalraRoDeviceConfig("user", "secret", "300234010753373", "0444", "3", "1.2", "sleep=5")[4]);
            Assert.Equal("firmware 4.0", service.sync3gTRAKDevice("user", "secret", "356938035643810", "0455", "4", "4.0")[3]);
        }

        [Fact]
        public void AsyncSyncRaisesCompletedWithTheResult()
        {
            Service service = new Service();
            string[] result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The handler may run on another thread, so it stores the result and signals. WaitOne
            // fails the test after ten seconds with no reply instead of hanging.
            service.sync3gTRAKDeviceCompleted += (sender, e) => { result = e.Result; done.Set(); };
            service.sync3gTRAKDeviceAsync("user", "secret", "356938035643811", "0466", "5678", "4.1");
            Assert.True(done.WaitOne(10000));
            Assert.Equal("3gTRAK 356938035643811 synced", result[0]);
            Assert.Equal("pin 5678", result[2]);
        }
    }
}
