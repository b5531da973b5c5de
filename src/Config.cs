/*
 * Supplies fixed app settings through Core.IConfig: service keys, a backend URL, an icon name, a
 * theme name with overrides, and a feature flag. Every getter computes its value on each read and
 * keeps no state, so the class needs no setup and calls can happen in any order.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace Glad
{
    public class Config : Core.IConfig
    {
        /// <summary>
        /// Being a const, its value is copied into any assembly that reads it, so changing it means
        /// rebuilding those callers too.
        /// </summary>
        public const string UriScheme = "comgarvovanturnkey";

        public Config()
        {
        }
        public string BranchKey {
            get {
                return "YOUR_BRANCH_KEY";
            }
        }

        public string AppIconName {
            get {
                return "TurnKey";
            }
        }

        public string BaseApiUrl {
            get {
                return "https://api.app-backend.example";
            }
        }

        public string ApiKey {
            get { return "YOUR_API_KEY"; }
        }

        public string UrbanAirshipDevKey {
            get { return "YOUR_URBAN_AIRSHIP_DEV_KEY"; }
        }

        public string UrbanAirshipDevSecret {
            get { return "YOUR_URBAN_AIRSHIP_DEV_SECRET"; }
        }

        public string UrbanAirshipProdKey {
            get { return "YOUR_URBAN_AIRSHIP_PROD_KEY"; }
        }

        public string UrbanAirshipProdSecret {
            get { return "YOUR_URBAN_AIRSHIP_PROD_SECRET"; }
        }

        public string Theme {
            get {
                return "silver";
            }
        }

        public bool HideExplore {
            get {
                return false;
            }
        }
            
        /// <summary>
        /// Builds a new dictionary on every read, so a caller can change the result without
        /// affecting later reads; only SplashTextColor is set, to black.
        /// </summary>
        public IDictionary<string,object> ThemeOverrides {
            get {
                var ret = new Dictionary<string, object> ();
                ret["SplashTextColor"] = Xamarin.Forms.Color.Black;
                return ret;
            }
        }
    }
}
