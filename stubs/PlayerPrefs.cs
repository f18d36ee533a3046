// Stand-in for the PreviewLabs PlayerPrefs plug-in, which no registry serves: the prefs are kept in one file.
namespace PreviewLabs {
	public static class PlayerPrefs {
		public static string fileName = "PlayerPrefs.txt";

		public static void DeleteAll(){
			System.IO.File.Delete(fileName);
		}
	}
}
