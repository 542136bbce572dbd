using System;
using System.Collections.Generic;
using CrossPromoConfig = Il2CppLorsalio.CrossPromoConfig;

namespace Lorsalio
{
    public class CrossPromoDataParser : ICrossPromoDataParser
    {
        const string PlatformSuffix = "";


        readonly CrossPromoConfig m_config;
        readonly string m_platformName;

        public CrossPromoDataParser(CrossPromoConfig config)
        {

            m_config = config;

#if UNITY_IOS || UNITY_TVOS
            m_platformName = "iOSImage";
#elif UNITY_ANDROID
            m_platformName = "AndroidImage";
#else
            m_platformName = string.Empty;
#endif

#if CONFIG_USE_SHARED_ASSETS
            m_platformName += "Beta";
#endif
        }

        bool TryFindProperty(Dictionary<string, object> dic, string propertyName, out object prop)
        {
            prop = null;

            string fullPropName = propertyName + PlatformSuffix;

            // Platform-specific properties take precedence (e.g. a Tooltip for iOS might need a different
            // value than for the same image on Android).
            if (dic.TryGetValue(fullPropName, out prop))
            {
                return true;
            }
            return dic.TryGetValue(propertyName, out prop);
        }


        bool GetPropertyAsBool(Dictionary<string, object> dic, string propertyName, bool defaultValue = false)
        {
            bool propValue = defaultValue;
            if (TryFindProperty(dic, propertyName, out object objProp))
            {
                if (objProp is bool boolProp)
                {
                    propValue = boolProp;
                }
            }

            return propValue;
        }

        int GetPropertyAsInt(Dictionary<string, object> dic, string propertyName, int defaultValue = 0)
        {
            int propValue = defaultValue;
            if (TryFindProperty(dic, propertyName, out object objProp))
            {
                if (objProp is int intProp)
                {
                    propValue = intProp;
                }
            }

            return propValue;
        }

        string GetPropertyAsString(Dictionary<string, object> dic, string propertyName)
        {
            if (TryFindProperty(dic, propertyName, out object objProp))
            {
                return (string)objProp;
            }

            return null;
        }

        TValue GetPropertyAs<TValue>(Dictionary<string, object> dic, string propertyName)
        {

            if (TryFindProperty(dic, propertyName, out object objProp))
            {
                return (TValue)objProp;
            }

            return default(TValue);
        }

        List<object> GetPropertyAsObjList(Dictionary<string, object> dic, string propertyName)
        {
            return GetPropertyAs<List<object>>(dic, propertyName);
        }

        Dictionary<string, object> GetPropertyAsDic(Dictionary<string, object> dic, string propertyName)
        {
            return GetPropertyAs<Dictionary<string, object>>(dic, propertyName);
        }


        public bool TryParseMetadata(Dictionary<string, Dictionary<string, object>> dataRoot, out CrossPromoMetaData metaData)
        {
            metaData = default;

            Dictionary<string, object> metaDictionary;
            if (!dataRoot.TryGetValue("CPP_CONFIG_METADATA", out metaDictionary))
            {
                CrossPromoLogger.LogWarning("CPP_CONFIG_METADATA does not exist");
                return false;
            }

            if (!metaDictionary.TryGetValue("Default", out object defaultDataObj) ||
                !(defaultDataObj is Dictionary<string, object> defaultData))
            {
                CrossPromoLogger.LogWarning("CPP_CONFIG_METADATA Default does not exist");
                return false;
            }

            Dictionary<string, object> packageNameDic = GetPropertyAsDic(defaultData, propertyName: "PackageName");
            if (packageNameDic == null)
            {
                CrossPromoLogger.LogWarning("CPP_CONFIG_METADATA Default.PackageName does not exist");
                return false;
            }

            if (!packageNameDic.TryGetValue("_Default", out object packageName))
            {
                CrossPromoLogger.LogWarning("CPP_CONFIG_METADATA Default.PackageName does not contain a default value");
                return false;
            }

            var defaultLanguage = GetPropertyAsString(defaultData, propertyName: "DefaultLanguage");
            if (string.IsNullOrEmpty(defaultLanguage))
            {
                CrossPromoLogger.LogWarning("CPP_CONFIG_METADATA Default.DefaultLanguage is missing or empty.");
                return false;
            }

            bool isDefaultActive = GetPropertyAsBool(defaultData, propertyName: "AdValidOnAllVersions", defaultValue: false);


            metaData = new CrossPromoMetaData
            {
                IsSystemEnabled = isDefaultActive,
            };

            return true;
        }

        string ParseVersionRouter(Dictionary<string, object> vRouter)
        {
            if (vRouter == null)
            {
                return null;
            }

            var minVersion = "0";

            var maxVersion = "255";

            if (vRouter.TryGetValue("AppMinimumVersionForRatingBanner", out object minAppString))
            {
                minVersion = (string)minAppString;
            }


            if (vRouter.TryGetValue("AppMaximumVersionForRatingBanner", out object maxAppString))
            {
                maxVersion = (string)maxAppString;
            }

            return $"{minVersion}L,{maxVersion}L;{minVersion}P,{maxVersion}P";
        }

        bool TryParseAdData(string adName, Dictionary<string, object> adData, out CrossPromoAd promoAd)
        {
            promoAd = default;

            bool launchActive = GetPropertyAsBool(adData, propertyName: "AdValidOnAllVersions", defaultValue: false);

            string processor = GetPropertyAsString(adData, propertyName: "Processor");
            string aaidForPlayerToken = GetPropertyAsString(adData, propertyName: "AAIDForPlayerToken");
            string trackingAdID = GetPropertyAsString(adData, propertyName: "TrackingAdID");
            string languageAdID = GetPropertyAsString(adData, propertyName: "LanguageAdID");

            CrossPromoAdOrientationType adOrientation;
#if UNITY_IOS || UNITY_TVOS || UNITY_ANDROID
            switch (GetPropertyAsString(adData, propertyName: "CPPAdAxis"))
            {
                default:
                    adOrientation = CrossPromoAdOrientationType.Any;
                    break;
                case "Horizontal":
                    adOrientation = CrossPromoAdOrientationType.Landscape;
                    break;
                case "Vertical":
                    adOrientation = CrossPromoAdOrientationType.Portrait;
                    break;
            }
#else
            adOrientation = CrossPromoAdOrientationType.Any;
#endif

            string videoClipAndroid = GetPropertyAsString(adData, propertyName: "VideoClipAndroid");
            string trailerVideoAndroid = GetPropertyAsString(adData, propertyName: "TrailerVideoAndroid");

            string videoClipiOS = GetPropertyAsString(adData, propertyName: "VideoClipiOS");
            string trailerVideoiOS = GetPropertyAsString(adData, propertyName: "TrailerVideoiOS");

            string videoClip = GetPropertyAsString(adData, propertyName: "VideoClip");
            string trailerVideo = GetPropertyAsString(adData, propertyName: "TrailerVideo");


            if (!TryParseMainImage(GetPropertyAsObjList(adData, propertyName: "ImageAxisData"),
                                   out CrossPromoTexture mainImage))
            {
                CrossPromoLogger.LogWarning($"{adName} does not have any textures, post will never show on this device (this is ok, if it's intentional)");
                return false;
            }

            promoAd = new CrossPromoAd
            {
                Name = adName,
                FullScreenTexture = mainImage,
            };

            return true;
        }

        bool TryParseTexture(Dictionary<string, object> texData, out CrossPromoTexture texture)
        {
            texture = default;

            if (texData == null)
            {
                return false;
            }

            var path = GetPropertyAsString(texData, propertyName: "URI");
            if (string.IsNullOrEmpty(path))
            {
                return false;
            }

            CrossPromoTexureAssetData data = null;
            if (texData.TryGetValue("_LrFRVIwr", out object jsonAssetData))
            {
                data = (CrossPromoTexureAssetData)jsonAssetData;
            }

            texture = new CrossPromoTexture(path, default);

            return true;
        }

        bool TryParseMainImage(List<object> mainImages, out CrossPromoTexture mainImage)
        {
            mainImage = default;
            if (mainImages == null)
            {
                return false;
            }

            Dictionary<string, object> chosenMainImageForPlatform = null;
            Dictionary<string, object> defaultMainImage = null;
            foreach (var iconDicObj in mainImages)
            {
                if (!(iconDicObj is Dictionary<string, object> mainImageDic))
                {
                    continue;
                }

                // Sometimes the image in the object itself matches the platform.
                bool imageMatchesOurPlatform;
                {
                    string imagePlatform = GetPropertyAsString(mainImageDic, propertyName: "Platform");

                    switch (imagePlatform)
                    {
                        default:
                            throw new ArgumentOutOfRangeException($"Unknown image platform name {imagePlatform}");
                        case "Default":
                            defaultMainImage = mainImageDic;
                            continue;
                        case "iOS":
                            imageMatchesOurPlatform = m_platformName == "iOSImage";
                            break;
                        case "Android":
                            imageMatchesOurPlatform = m_platformName == "AndroidImage";
                            break;
                    }
                }

                if (imageMatchesOurPlatform)
                {
                    return TryParseTexture(GetPropertyAsDic(mainImageDic, propertyName: "AxisData"), out mainImage);
                }

                // And sometimes it contains a list of images, we use the first one that matches our platform.
                List<object> mainImageChildImages;
                {
                    var childImages = GetPropertyAsObjList(mainImageDic, propertyName: m_platformName);
                    if (childImages == null)
                    {
                        continue;
                    }

                    mainImageChildImages = childImages;
                }

                foreach (var childObj in mainImageChildImages)
                {
                    var childDic = (Dictionary<string, object>)childObj;

                    if (GetPropertyAsString(childDic, propertyName: "Available") != "true")
                    {
                        continue;
                    }

                    chosenMainImageForPlatform = (Dictionary<string, object>)childObj;
                    break;
                }
            }

            var chosenImage = chosenMainImageForPlatform ?? defaultMainImage;
            if (chosenImage == null)
            {
                return false;
            }

            return TryParseTexture(GetPropertyAsDic(chosenImage, propertyName: "Foreground"), out mainImage) ||
                   TryParseTexture(GetPropertyAsDic(chosenImage, propertyName: "AxisData"), out mainImage);
        }

        string FindPressToPlayString(Dictionary<string, Dictionary<string, object>> metaData, string languageID)
        {
            if (metaData.TryGetValue("CPP_CONFIG_TEXT", out var texts) &&
                texts.TryGetValue(languageID, out var platformFormatObj) &&
                platformFormatObj is Dictionary<string, object> platformFormat)
            {
                if (platformFormat.TryGetValue(m_platformName, out var stringText) &&
                    !string.IsNullOrWhiteSpace((string)stringText))
                {
                    return (string)stringText;
                }
                else if (platformFormat.TryGetValue("Default", out var defaultText) &&
                         !string.IsNullOrWhiteSpace((string)defaultText))
                {
                    return (string)defaultText;
                }
            }
            return null;
        }

    }
}
