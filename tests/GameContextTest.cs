/*
 * Verifies that a first GameContext Awake deletes the prefs file and sets the shared singletons,
 * and that a second context's Awake keeps them.
 */
using System.IO;
using Xunit;

public class GameContextTest {
	[Fact]
	public void AwakeSetsUpOnceAndKeepsPrefsOnReload(){
		string prefs = PreviewLabs.PlayerPrefs.fileName;
		File.WriteAllText(prefs, "");
		GameContext first = new GameContext();
		// The expected car count of 3 below equals this array's length.
		first.prefabs = new PlayShare[3];
		first.SendMessage("Awake");
		Assert.False(File.Exists(prefs));
		Assert.Equal(3, CarManager.Instance.count);
		Assert.Equal("com.racing.extreme.speed.fast.mick", GameManager.package);
		Assert.IsType<GameInterfaceImp>(GameInterface.Instance);

		File.WriteAllText(prefs, "");
		GameContext second = new GameContext();
		second.SendMessage("Awake");
		// A destroyed object converts to false.
		Assert.False(second.gameObject);
		Assert.True(File.Exists(prefs));
		Assert.Equal(3, CarManager.Instance.count);
	}
}
