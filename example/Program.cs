// Builds a package config from command-line arguments, then prints each item's package path and
// the engine type its type maps to.
var config = new AssetBundleConfig();
config.Init(args[0]);
// Arguments after the package name are read as name/type pairs, so a trailing unpaired argument is
// skipped.
for (int i = 1; i + 1 < args.Length; i += 2)
	config.m_configList.Add(new AssetItemConfig { m_itemName = args[i], m_itemType = System.Enum.Parse<eAssetItemType>(args[i + 1]) });
foreach (var item in config.m_configList)
	System.Console.WriteLine($"{config.m_packageName}/{item.m_itemName}: {AssetBundleConfig.ToEnginType[(int)item.m_itemType].Name}");
