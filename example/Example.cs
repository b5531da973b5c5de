/*
 * Builds a Glad.Config, reads it through Core.IConfig, and prints every setting to the console,
 * including the static UriScheme and each ThemeOverrides entry.
 */
#:project ../src/Glad.csproj
using static System.Console;

Core.IConfig config = new Glad.Config ();
WriteLine ($"UriScheme = {Glad.Config.UriScheme}");
WriteLine ($"BranchKey = {config.BranchKey}");
WriteLine ($"AppIconName = {config.AppIconName}");
WriteLine ($"BaseApiUrl = {config.BaseApiUrl}");
WriteLine ($"ApiKey = {config.ApiKey}");
WriteLine ($"UrbanAirshipDevKey = {config.UrbanAirshipDevKey}");
WriteLine ($"UrbanAirshipDevSecret = {config.UrbanAirshipDevSecret}");
WriteLine ($"UrbanAirshipProdKey = {config.UrbanAirshipProdKey}");
WriteLine ($"UrbanAirshipProdSecret = {config.UrbanAirshipProdSecret}");
WriteLine ($"Theme = {config.Theme}");
WriteLine ($"HideExplore = {config.HideExplore}");
// Prints one line per entry; with the tested defaults that is just SplashTextColor.
foreach (var entry in config.ThemeOverrides) {
    WriteLine ($"ThemeOverrides[{entry.Key}] = {entry.Value}");
}
