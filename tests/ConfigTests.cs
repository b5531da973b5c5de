/*
 * Checks Glad.Config's fixed values through Core.IConfig with xUnit. One test covers backend, link
 * and push settings plus the static UriScheme. The other covers icon, theme, the Explore flag and
 * overrides.
 */
using Xamarin.Forms;
using Xunit;

namespace Glad.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void BackendPushAndLinkSettings()
        {
            Core.IConfig config = new Config ();
            Assert.Equal ("YOUR_BRANCH_KEY", config.BranchKey);
            Assert.Equal ("https://api.app-backend.example", config.BaseApiUrl);
            Assert.Equal ("YOUR_API_KEY", config.ApiKey);
            Assert.Equal ("YOUR_URBAN_AIRSHIP_DEV_KEY", config.UrbanAirshipDevKey);
            Assert.Equal ("YOUR_URBAN_AIRSHIP_DEV_SECRET", config.UrbanAirshipDevSecret);
            Assert.Equal ("YOUR_URBAN_AIRSHIP_PROD_KEY", config.UrbanAirshipProdKey);
            Assert.Equal ("YOUR_URBAN_AIRSHIP_PROD_SECRET", config.UrbanAirshipProdSecret);
            Assert.NotEqual (config.UrbanAirshipDevKey, config.UrbanAirshipProdKey);
            Assert.NotEqual (config.UrbanAirshipDevSecret, config.UrbanAirshipProdSecret);
            Assert.Equal ("comgarvovanturnkey", Config.UriScheme);
        }

        [Fact]
        public void LookAndFreshThemeOverrides()
        {
            Core.IConfig config = new Config ();
            Assert.Equal ("TurnKey", config.AppIconName);
            Assert.Equal ("silver", config.Theme);
            Assert.False (config.HideExplore);

            var overrides = config.ThemeOverrides;
            // Assert.Single fails unless exactly one entry exists, and returns it so its key can
            // be checked.
            Assert.Equal ("SplashTextColor", Assert.Single (overrides).Key);
            Assert.Equal (Color.Black, overrides["SplashTextColor"]);
            // Replacing a value and adding a key here must not affect later reads.
            overrides["SplashTextColor"] = Color.White;
            overrides["Extra"] = 1;

            // A second read must still hold only the Black splash color, so each getter call
            // yields a fresh dictionary rather than shared state.
            var next = config.ThemeOverrides;
            Assert.Single (next);
            Assert.Equal (Color.Black, next["SplashTextColor"]);
        }
    }
}
