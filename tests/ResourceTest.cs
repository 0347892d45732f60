/*
 * Asserts that constructing a Resource leaves ResourceIdManager's static call counter at one.
 */
using Android.Runtime;
using PopesOfChurch.Droid;
using Xunit;

public class ResourceTest
{
	[Fact]
	public void FirstUseUpdatesIdsOnce()
	{
		new Resource();
		// Calls is static, counting every UpdateIdValues call process-wide.
		Assert.Equal(1, ResourceIdManager.Calls);
	}
}
