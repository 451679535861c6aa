/*
 * Checks that Init on a new config sets the package name with an empty item list, and that an item
 * type's integer value indexes its engine type.
 */
using Xunit;

public class AssetBundleConfigTests
{
	[Fact]
	public void InitGivesPackageAndEmptyList()
	{
		var config = new AssetBundleConfig();
		config.Init("ui");
		Assert.Equal("ui", config.m_packageName);
		Assert.Empty(config.m_configList);
	}

	[Fact]
	public void ItemTypeMapsToEngineType()
	{
		Assert.Equal(typeof(UnityEngine.GameObject), AssetBundleConfig.ToEnginType[(int)eAssetItemType.eAIT_GameObject]);
	}
}
