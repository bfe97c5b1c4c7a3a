/*
 * Reads Settings.Default concurrently from eight thread-pool tasks and checks the results.
 */
using System.Linq;
using System.Threading.Tasks;
using ProgramSettings;
using Xunit;

public class SettingsTests
{
    [Fact]
    public async Task DefaultIsOneSynchronizedCopyOnEveryThread()
    {
        var all = await Task.WhenAll(Enumerable.Range(0, 8).Select(_ => Task.Run(() => Settings.Default)));
        Assert.True(all[0].IsSynchronized);
        // Assert.Same compares references, so all eight tasks must return one object.
        Assert.All(all, s => Assert.Same(all[0], s));
    }
}
