namespace MiroTro.Resources
{
    using System.Globalization;

	public static partial class Strings
	{
        /// <summary>
        /// Maps a culture name, spelled as CultureInfo.Name gives it, to the string set for that
        /// language. Lookups use the default string comparer, which is ordinal and case-sensitive,
        /// so "zh-Hans" matches but "zh-hans" would not. The empty-string key holds the base set
        /// and must stay present, because GetStringsByLocale relies on it to end its search.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, BaseStrings> _strings = new System.Collections.Generic.Dictionary<string, BaseStrings>();

        /// <summary>
        /// Used only to label the base set in GetSupportedLanguages; lookups never consult it. "en"
        /// and every "en-*" culture reach the base set through the empty key, not through this
        /// value. Changing it relabels that entry in the language list but does not change which
        /// strings are shown.
        /// </summary>
        private static string DefaultLanguage = "en";

        /// <summary>
        /// Runs once, before the first use of any member of Strings. Dictionary.Add throws on a
        /// duplicate key. An exception here surfaces as TypeInitializationException on this access
        /// and on every later one, so each culture name may be listed only once. Each non-empty key
        /// must also be a name that CultureInfo.GetCultureInfo accepts, or GetSupportedLanguages
        /// throws CultureNotFoundException. The order of the Add calls does not affect lookups.
        /// </summary>
        static Strings()
        {
            // The empty key equals CultureInfo.InvariantCulture.Name, and every parent chain ends
            // at the invariant culture, so this entry catches every culture without a closer
            // match.
            _strings.Add(string.Empty, new BaseStrings());
            _strings.Add("de", new GermanStrings());
            _strings.Add("es", new SpanishStrings());
            _strings.Add("fr", new FrenchStrings());
            _strings.Add("it", new ItalianStrings());
            _strings.Add("ja", new JapaneseStrings());
            _strings.Add("ko", new KoreanStrings());
            _strings.Add("nl", new DutchStrings());
            _strings.Add("pl", new PolishStrings());
            _strings.Add("pt", new PortugueseStrings());
            _strings.Add("ru", new RussianStrings());
            // Chinese is keyed by script-level names. A specific Chinese culture gets one of these
            // sets only if "zh-Hans" or "zh-Hant" appears in its parent chain; otherwise it falls
            // through to the base set.
            _strings.Add("zh-Hans", new ChineseSimplifiedStrings());
            _strings.Add("zh-Hant", new ChineseTraditionalStrings());
        }

        /// <summary>
        /// Returns a new array with one culture per dictionary entry, and the base set is reported
        /// as DefaultLanguage. With the entries above that makes thirteen items. Dictionary does
        /// not promise an enumeration order, so callers that need a sorted list must sort it
        /// themselves. If "en" were also added as a key, "en" would appear twice.
        /// </summary>
        public static CultureInfo[] GetSupportedLanguages()
        {
            // c is the next free slot. The array is sized to Count and each key fills exactly one
            // slot, so no slot is left null.
            int c = 0;
            CultureInfo[] cultures = new CultureInfo[_strings.Count];
            foreach (string locale in _strings.Keys)
            {
                // Dictionary keys cannot be null, so this matches only the empty base key.
                if (string.IsNullOrEmpty(locale))
                {
                     // GetCultureInfo returns cached, read-only instances, so callers must not try
                     // to modify the returned cultures.
                     cultures[c++] = CultureInfo.GetCultureInfo(DefaultLanguage);
                }
                else
                {
                    cultures[c++] = CultureInfo.GetCultureInfo(locale);
                }
            }
            
            return cultures;
        }

        /// <summary>
        /// Reads the calling thread's CurrentUICulture on every call. A change to the UI culture
        /// therefore takes effect on the next property read without reloading anything, and two
        /// threads with different UI cultures can get different languages at the same time. Strings
        /// already fetched stay in the language they were read in.
        /// </summary>
        private static BaseStrings GetStrings()
        {
            return GetStringsByLocale(CultureInfo.CurrentUICulture);
        }

        /// <summary>
        /// Walks from the given culture up its parent chain and returns the first set whose key
        /// equals the culture's name. For example, "pt-BR" has no entry but its parent "pt" does,
        /// so Portuguese is used. For "en-GB" the walk goes to "en", which has no entry, then to
        /// the invariant culture, which matches "" and gives the base set.
        /// </summary>
        private static BaseStrings GetStringsByLocale(CultureInfo culture)
        {
            // The loop ends only through the return inside it. The invariant culture is its own
            // Parent and is never null, so a chain that reached it without a match would loop
            // forever. The empty-string entry is what stops this, because the invariant culture's
            // Name is "". Removing that entry would hang every lookup for a culture that has no
            // entry of its own.
            for (; culture != null; culture = culture.Parent)
            {
                BaseStrings baseStrings;
                // TryGetValue keeps a miss from throwing; misses are expected for specific
                // cultures such as "de-AT" before the walk reaches "de".
                if (_strings.TryGetValue(culture.Name, out baseStrings))
                {
                    return baseStrings;
                }
            }

            // Reached only when null is passed in. Any non-null culture ends at the invariant
            // culture and matches the empty key inside the loop. If the empty entry were absent,
            // this line would throw KeyNotFoundException.
            return _strings[string.Empty];
        }

        /// <summary>
        /// Every property below follows this shape: resolve the current language set, then read the
        /// member of the same name from it. The resolution runs again on each read, with one
        /// dictionary probe per step up the parent chain. A caller that stores a returned value
        /// keeps that language even after a culture switch. The value is passed through unchanged,
        /// so whatever the selected set returns, including null or an empty string, reaches the
        /// caller.
        /// </summary>
        public static string _H264RAM
        {
            get { return GetStrings()._H264RAM; }
        }

        public static string _WebsiteLanguage
        {
            get { return GetStrings()._WebsiteLanguage; }
        }

        public static string About
        {
            get { return GetStrings().About; }
        }

        public static string AboutToolTip
        {
            get { return GetStrings().AboutToolTip; }
        }

        public static string ActivateLicense
        {
            get { return GetStrings().ActivateLicense; }
        }

        public static string AllowContactAboutError
        {
            get { return GetStrings().AllowContactAboutError; }
        }

        public static string AllowExportOnLowMemory
        {
            get { return GetStrings().AllowExportOnLowMemory; }
        }

        public static string ApplicationIsUpToDate
        {
            get { return GetStrings().ApplicationIsUpToDate; }
        }

        public static string AspectRatio
        {
            get { return GetStrings().AspectRatio; }
        }

        public static string AspectRatio_10_16
        {
            get { return GetStrings().AspectRatio_10_16; }
        }

        public static string AspectRatio_16_10
        {
            get { return GetStrings().AspectRatio_16_10; }
        }

        public static string AspectRatio_16_9
        {
            get { return GetStrings().AspectRatio_16_9; }
        }

        public static string AspectRatio_2_3
        {
            get { return GetStrings().AspectRatio_2_3; }
        }

        public static string AspectRatio_3_2
        {
            get { return GetStrings().AspectRatio_3_2; }
        }

        public static string AspectRatio_3_4
        {
            get { return GetStrings().AspectRatio_3_4; }
        }

        public static string AspectRatio_4_3
        {
            get { return GetStrings().AspectRatio_4_3; }
        }

        public static string AspectRatio_9_16
        {
            get { return GetStrings().AspectRatio_9_16; }
        }

        public static string Audio
        {
            get { return GetStrings().Audio; }
        }

        public static string AudioBrowseFile
        {
            get { return GetStrings().AudioBrowseFile; }
        }

        public static string AudioEnabled
        {
            get { return GetStrings().AudioEnabled; }
        }

        public static string AudioFadeIn
        {
            get { return GetStrings().AudioFadeIn; }
        }

        public static string AudioFadeMinText
        {
            get { return GetStrings().AudioFadeMinText; }
        }

        public static string AudioFadeOut
        {
            get { return GetStrings().AudioFadeOut; }
        }

        public static string AudioFormatFadeMax
        {
            get { return GetStrings().AudioFormatFadeMax; }
        }

        public static string AudioSettings
        {
            get { return GetStrings().AudioSettings; }
        }

        public static string AudioSettingsTooltip
        {
            get { return GetStrings().AudioSettingsTooltip; }
        }

        public static string AudioTrack
        {
            get { return GetStrings().AudioTrack; }
        }

        public static string AudioTrackStartTime
        {
            get { return GetStrings().AudioTrackStartTime; }
        }

        public static string ButtonAbort
        {
            get { return GetStrings().ButtonAbort; }
        }

        public static string ButtonCancel
        {
            get { return GetStrings().ButtonCancel; }
        }

        public static string ButtonNo
        {
            get { return GetStrings().ButtonNo; }
        }

        public static string ButtonOK
        {
            get { return GetStrings().ButtonOK; }
        }

        public static string ButtonYes
        {
            get { return GetStrings().ButtonYes; }
        }

        public static string BuyFullLicense
        {
            get { return GetStrings().BuyFullLicense; }
        }

        public static string CheckUpdateNow
        {
            get { return GetStrings().CheckUpdateNow; }
        }

        public static string CommandActivate
        {
            get { return GetStrings().CommandActivate; }
        }

        public static string CommandBack
        {
            get { return GetStrings().CommandBack; }
        }

        public static string CommandClose
        {
            get { return GetStrings().CommandClose; }
        }

        public static string CommandMoveBackward
        {
            get { return GetStrings().CommandMoveBackward; }
        }

        public static string CommandMoveForward
        {
            get { return GetStrings().CommandMoveForward; }
        }

        public static string CommandMoveToBegin
        {
            get { return GetStrings().CommandMoveToBegin; }
        }

        public static string CommandMoveToEnd
        {
            get { return GetStrings().CommandMoveToEnd; }
        }

        public static string CommandResetEffects
        {
            get { return GetStrings().CommandResetEffects; }
        }

        public static string CommandSave
        {
            get { return GetStrings().CommandSave; }
        }

        public static string CommandSaveAs
        {
            get { return GetStrings().CommandSaveAs; }
        }

        public static string CommandSavePreset
        {
            get { return GetStrings().CommandSavePreset; }
        }

        public static string Company
        {
            get { return GetStrings().Company; }
        }

        public static string ConfirmationExportOpen
        {
            get { return GetStrings().ConfirmationExportOpen; }
        }

        public static string ConfirmationPublishOpen
        {
            get { return GetStrings().ConfirmationPublishOpen; }
        }

        public static string ConfirmCancelGeneration
        {
            get { return GetStrings().ConfirmCancelGeneration; }
        }

        public static string ConfirmDeleteUserPreset
        {
            get { return GetStrings().ConfirmDeleteUserPreset; }
        }

        public static string ConfirmProjectMissedImages
        {
            get { return GetStrings().ConfirmProjectMissedImages; }
        }

        public static string ConfirmProjectUnsaved
        {
            get { return GetStrings().ConfirmProjectUnsaved; }
        }

        public static string ConfirmReinstallImagingComponent
        {
            get { return GetStrings().ConfirmReinstallImagingComponent; }
        }

        public static string ConfirmRemoveFrame
        {
            get { return GetStrings().ConfirmRemoveFrame; }
        }

        public static string ConfirmRemoveSequence
        {
            get { return GetStrings().ConfirmRemoveSequence; }
        }

        public static string ConfirmSaveProject
        {
            get { return GetStrings().ConfirmSaveProject; }
        }

        public static string ConfirmSplitSequence
        {
            get { return GetStrings().ConfirmSplitSequence; }
        }

        public static string ConfirmUserPresetOverwrite
        {
            get { return GetStrings().ConfirmUserPresetOverwrite; }
        }

        public static string ConfirmYouTubeVideoOverwrite
        {
            get { return GetStrings().ConfirmYouTubeVideoOverwrite; }
        }

        public static string Crop
        {
            get { return GetStrings().Crop; }
        }

        public static string DefaultAspectRatio
        {
            get { return GetStrings().DefaultAspectRatio; }
        }

        public static string DefaultAudioFadeMax
        {
            get { return GetStrings().DefaultAudioFadeMax; }
        }

        public static string DefaultExportDescription
        {
            get { return GetStrings().DefaultExportDescription; }
        }

        public static string DefaultPresetBWHighContrast
        {
            get { return GetStrings().DefaultPresetBWHighContrast; }
        }

        public static string DefaultPresetBWLowContrast
        {
            get { return GetStrings().DefaultPresetBWLowContrast; }
        }

        public static string DefaultPresetCharlieChaplinMovie
        {
            get { return GetStrings().DefaultPresetCharlieChaplinMovie; }
        }

        public static string DefaultPresetGroup
        {
            get { return GetStrings().DefaultPresetGroup; }
        }

        public static string DeflickerAnalyzingFrames
        {
            get { return GetStrings().DeflickerAnalyzingFrames; }
        }

        public static string Details
        {
            get { return GetStrings().Details; }
        }

        public static string DownloadDemoProjects
        {
            get { return GetStrings().DownloadDemoProjects; }
        }

        public static string DurationDetailsDialogTitle
        {
            get { return GetStrings().DurationDetailsDialogTitle; }
        }

        public static string EffectBlackAndWhite
        {
            get { return GetStrings().EffectBlackAndWhite; }
        }

        public static string EffectBrightness
        {
            get { return GetStrings().EffectBrightness; }
        }

        public static string EffectBrightnessTransition
        {
            get { return GetStrings().EffectBrightnessTransition; }
        }

        public static string EffectCameraTransition
        {
            get { return GetStrings().EffectCameraTransition; }
        }

        public static string EffectCameraTransitionBottomLeftToBottomRight
        {
            get { return GetStrings().EffectCameraTransitionBottomLeftToBottomRight; }
        }

        public static string EffectCameraTransitionBottomLeftToTopLeft
        {
            get { return GetStrings().EffectCameraTransitionBottomLeftToTopLeft; }
        }

        public static string EffectCameraTransitionBottomRightToBottomLeft
        {
            get { return GetStrings().EffectCameraTransitionBottomRightToBottomLeft; }
        }

        public static string EffectCameraTransitionBottomRightToTopRight
        {
            get { return GetStrings().EffectCameraTransitionBottomRightToTopRight; }
        }

        public static string EffectCameraTransitionBottomToTop
        {
            get { return GetStrings().EffectCameraTransitionBottomToTop; }
        }

        public static string EffectCameraTransitionLeftToRight
        {
            get { return GetStrings().EffectCameraTransitionLeftToRight; }
        }

        public static string EffectCameraTransitionRightToLeft
        {
            get { return GetStrings().EffectCameraTransitionRightToLeft; }
        }

        public static string EffectCameraTransitionTopLeftToBottomLeft
        {
            get { return GetStrings().EffectCameraTransitionTopLeftToBottomLeft; }
        }

        public static string EffectCameraTransitionTopLeftToTopRight
        {
            get { return GetStrings().EffectCameraTransitionTopLeftToTopRight; }
        }

        public static string EffectCameraTransitionTopRightToBottomRight
        {
            get { return GetStrings().EffectCameraTransitionTopRightToBottomRight; }
        }

        public static string EffectCameraTransitionTopRightToTopLeft
        {
            get { return GetStrings().EffectCameraTransitionTopRightToTopLeft; }
        }

        public static string EffectCameraTransitionTopToBottom
        {
            get { return GetStrings().EffectCameraTransitionTopToBottom; }
        }

        public static string EffectCameraTransitionZoomIn
        {
            get { return GetStrings().EffectCameraTransitionZoomIn; }
        }

        public static string EffectCameraTransitionZoomOut
        {
            get { return GetStrings().EffectCameraTransitionZoomOut; }
        }

        public static string EffectContrast
        {
            get { return GetStrings().EffectContrast; }
        }

        public static string EffectDeflicker
        {
            get { return GetStrings().EffectDeflicker; }
        }

        public static string EffectDirectionalBlur
        {
            get { return GetStrings().EffectDirectionalBlur; }
        }

        public static string EffectHue
        {
            get { return GetStrings().EffectHue; }
        }

        public static string EffectInvert
        {
            get { return GetStrings().EffectInvert; }
        }

        public static string EffectMiniature
        {
            get { return GetStrings().EffectMiniature; }
        }

        public static string EffectMirror
        {
            get { return GetStrings().EffectMirror; }
        }

        public static string EffectOldMovie
        {
            get { return GetStrings().EffectOldMovie; }
        }

        public static string EffectPixelate
        {
            get { return GetStrings().EffectPixelate; }
        }

        public static string EffectRgb
        {
            get { return GetStrings().EffectRgb; }
        }

        public static string EffectRotation
        {
            get { return GetStrings().EffectRotation; }
        }

        public static string Effects
        {
            get { return GetStrings().Effects; }
        }

        public static string EffectSaturation
        {
            get { return GetStrings().EffectSaturation; }
        }

        public static string EffectSettingAmount
        {
            get { return GetStrings().EffectSettingAmount; }
        }

        public static string EffectSettingAngle
        {
            get { return GetStrings().EffectSettingAngle; }
        }

        public static string EffectSettingBackground
        {
            get { return GetStrings().EffectSettingBackground; }
        }

        public static string EffectSettingBlue
        {
            get { return GetStrings().EffectSettingBlue; }
        }

        public static string EffectSettingBlur
        {
            get { return GetStrings().EffectSettingBlur; }
        }

        public static string EffectSettingFallOff
        {
            get { return GetStrings().EffectSettingFallOff; }
        }

        public static string EffectSettingForeground
        {
            get { return GetStrings().EffectSettingForeground; }
        }

        public static string EffectSettingFormat
        {
            get { return GetStrings().EffectSettingFormat; }
        }

        public static string EffectSettingGain
        {
            get { return GetStrings().EffectSettingGain; }
        }

        public static string EffectSettingGreen
        {
            get { return GetStrings().EffectSettingGreen; }
        }

        public static string EffectSettingHeight
        {
            get { return GetStrings().EffectSettingHeight; }
        }

        public static string EffectSettingHorizontal
        {
            get { return GetStrings().EffectSettingHorizontal; }
        }

        public static string EffectSettingHorizontalFlip
        {
            get { return GetStrings().EffectSettingHorizontalFlip; }
        }

        public static string EffectSettingHorizontalTilt
        {
            get { return GetStrings().EffectSettingHorizontalTilt; }
        }

        public static string EffectSettingOffset
        {
            get { return GetStrings().EffectSettingOffset; }
        }

        public static string EffectSettingPosition
        {
            get { return GetStrings().EffectSettingPosition; }
        }

        public static string EffectSettingRadius
        {
            get { return GetStrings().EffectSettingRadius; }
        }

        public static string EffectSettingRed
        {
            get { return GetStrings().EffectSettingRed; }
        }

        public static string EffectSettingScratches
        {
            get { return GetStrings().EffectSettingScratches; }
        }

        public static string EffectSettingSize
        {
            get { return GetStrings().EffectSettingSize; }
        }

        public static string EffectSettingSpeed
        {
            get { return GetStrings().EffectSettingSpeed; }
        }

        public static string EffectSettingVertical
        {
            get { return GetStrings().EffectSettingVertical; }
        }

        public static string EffectSettingVerticalFlip
        {
            get { return GetStrings().EffectSettingVerticalFlip; }
        }

        public static string EffectSettingVerticalTilt
        {
            get { return GetStrings().EffectSettingVerticalTilt; }
        }

        public static string EffectSettingWidth
        {
            get { return GetStrings().EffectSettingWidth; }
        }

        public static string EffectSharpen
        {
            get { return GetStrings().EffectSharpen; }
        }

        public static string EffectShootingInfo
        {
            get { return GetStrings().EffectShootingInfo; }
        }

        public static string EffectToneCurve
        {
            get { return GetStrings().EffectToneCurve; }
        }

        public static string EffectVignette
        {
            get { return GetStrings().EffectVignette; }
        }

        public static string EffectWatermark
        {
            get { return GetStrings().EffectWatermark; }
        }

        public static string EffectWatermarkChooseImage
        {
            get { return GetStrings().EffectWatermarkChooseImage; }
        }

        public static string EffectZoom
        {
            get { return GetStrings().EffectZoom; }
        }

        public static string EnablePreCache
        {
            get { return GetStrings().EnablePreCache; }
        }

        public static string EnableUpdateCheck
        {
            get { return GetStrings().EnableUpdateCheck; }
        }

        public static string ErrorActivationCodeBlocked
        {
            get { return GetStrings().ErrorActivationCodeBlocked; }
        }

        public static string ErrorActivationCodeExpired
        {
            get { return GetStrings().ErrorActivationCodeExpired; }
        }

        public static string ErrorActivationCodeNotValid
        {
            get { return GetStrings().ErrorActivationCodeNotValid; }
        }

        public static string ErrorActivationServerCommunicationError
        {
            get { return GetStrings().ErrorActivationServerCommunicationError; }
        }

        public static string ErrorActivationServerNotFound
        {
            get { return GetStrings().ErrorActivationServerNotFound; }
        }

        public static string ErrorApplicationBusy
        {
            get { return GetStrings().ErrorApplicationBusy; }
        }

        public static string ErrorAudioFileIsBroken
        {
            get { return GetStrings().ErrorAudioFileIsBroken; }
        }

        public static string ErrorAudioFormatNotSupported
        {
            get { return GetStrings().ErrorAudioFormatNotSupported; }
        }

        public static string ErrorAudioNotSupportedByFormat
        {
            get { return GetStrings().ErrorAudioNotSupportedByFormat; }
        }

        public static string ErrorAudioTrackNotFound
        {
            get { return GetStrings().ErrorAudioTrackNotFound; }
        }

        public static string ErrorDeflickerSequenceTooShort
        {
            get { return GetStrings().ErrorDeflickerSequenceTooShort; }
        }

        public static string ErrorDownloadDemoFail
        {
            get { return GetStrings().ErrorDownloadDemoFail; }
        }

        public static string ErrorDownloadUpdateFail
        {
            get { return GetStrings().ErrorDownloadUpdateFail; }
        }

        public static string ErrorEffectNoImage
        {
            get { return GetStrings().ErrorEffectNoImage; }
        }

        public static string ErrorEvaluationExpired
        {
            get { return GetStrings().ErrorEvaluationExpired; }
        }

        public static string ErrorExecuteUpdate
        {
            get { return GetStrings().ErrorExecuteUpdate; }
        }

        public static string ErrorExportFailed
        {
            get { return GetStrings().ErrorExportFailed; }
        }

        public static string ErrorExportFreeMemoryCheck
        {
            get { return GetStrings().ErrorExportFreeMemoryCheck; }
        }

        public static string ErrorExtractDemoFail
        {
            get { return GetStrings().ErrorExtractDemoFail; }
        }

        public static string ErrorFPSTooHigh
        {
            get { return GetStrings().ErrorFPSTooHigh; }
        }

        public static string ErrorFPSTooLow
        {
            get { return GetStrings().ErrorFPSTooLow; }
        }

        public static string ErrorFreeTEMPSpace
        {
            get { return GetStrings().ErrorFreeTEMPSpace; }
        }

        public static string ErrorImageNotFound
        {
            get { return GetStrings().ErrorImageNotFound; }
        }

        public static string ErrorImageNotLoad
        {
            get { return GetStrings().ErrorImageNotLoad; }
        }

        public static string ErrorInstallationIsCorrupted
        {
            get { return GetStrings().ErrorInstallationIsCorrupted; }
        }

        public static string ErrorInvalidValue
        {
            get { return GetStrings().ErrorInvalidValue; }
        }

        public static string ErrorNeedUpdate
        {
            get { return GetStrings().ErrorNeedUpdate; }
        }

        public static string ErrorNewerProjectFileVersion
        {
            get { return GetStrings().ErrorNewerProjectFileVersion; }
        }

        public static string ErrorNoFileWritePermission
        {
            get { return GetStrings().ErrorNoFileWritePermission; }
        }

        public static string ErrorNoFreeSpace
        {
            get { return GetStrings().ErrorNoFreeSpace; }
        }

        public static string ErrorNotAProjectFile
        {
            get { return GetStrings().ErrorNotAProjectFile; }
        }

        public static string ErrorPCWithVirus
        {
            get { return GetStrings().ErrorPCWithVirus; }
        }

        public static string ErrorPostedSuccessfully
        {
            get { return GetStrings().ErrorPostedSuccessfully; }
        }

        public static string ErrorPresetNameEmpty
        {
            get { return GetStrings().ErrorPresetNameEmpty; }
        }

        public static string ErrorPresetNameExists
        {
            get { return GetStrings().ErrorPresetNameExists; }
        }

        public static string ErrorProjectFileCorrupted
        {
            get { return GetStrings().ErrorProjectFileCorrupted; }
        }

        public static string ErrorResolutionNotAllowed
        {
            get { return GetStrings().ErrorResolutionNotAllowed; }
        }

        public static string ErrorSaveSettings
        {
            get { return GetStrings().ErrorSaveSettings; }
        }

        public static string ErrorTitle
        {
            get { return GetStrings().ErrorTitle; }
        }

        public static string ErrorTooManyActivations
        {
            get { return GetStrings().ErrorTooManyActivations; }
        }

        public static string ErrorUnableInitializeApp
        {
            get { return GetStrings().ErrorUnableInitializeApp; }
        }

        public static string ErrorUnableLoadPresets
        {
            get { return GetStrings().ErrorUnableLoadPresets; }
        }

        public static string ErrorUnableOpenFile
        {
            get { return GetStrings().ErrorUnableOpenFile; }
        }

        public static string ErrorUnableOpenFolder
        {
            get { return GetStrings().ErrorUnableOpenFolder; }
        }

        public static string ErrorUnableSavePreset
        {
            get { return GetStrings().ErrorUnableSavePreset; }
        }

        public static string ErrorUnableToPostException
        {
            get { return GetStrings().ErrorUnableToPostException; }
        }

        public static string ErrorVideoTypeIsNotAllowed
        {
            get { return GetStrings().ErrorVideoTypeIsNotAllowed; }
        }

        public static string ErrorYouTubeAccessDenied
        {
            get { return GetStrings().ErrorYouTubeAccessDenied; }
        }

        public static string ErrorYouTubeAccessTokenNotFound
        {
            get { return GetStrings().ErrorYouTubeAccessTokenNotFound; }
        }

        public static string ErrorYoutubeBadAspectRatio
        {
            get { return GetStrings().ErrorYoutubeBadAspectRatio; }
        }

        public static string ErrorYouTubeNoLinkedChannel
        {
            get { return GetStrings().ErrorYouTubeNoLinkedChannel; }
        }

        public static string ErrorYouTubeScopesNotDefined
        {
            get { return GetStrings().ErrorYouTubeScopesNotDefined; }
        }

        public static string ErrorYouTubeServerNotFound
        {
            get { return GetStrings().ErrorYouTubeServerNotFound; }
        }

        public static string ErrorYouTubeUpoadFailed
        {
            get { return GetStrings().ErrorYouTubeUpoadFailed; }
        }

        public static string Evaluate
        {
            get { return GetStrings().Evaluate; }
        }

        public static string Export
        {
            get { return GetStrings().Export; }
        }

        public static string Export24FPS
        {
            get { return GetStrings().Export24FPS; }
        }

        public static string ExportAgain
        {
            get { return GetStrings().ExportAgain; }
        }

        public static string ExportAnimatedGIF
        {
            get { return GetStrings().ExportAnimatedGIF; }
        }

        public static string ExportAnimatedGIFLoop
        {
            get { return GetStrings().ExportAnimatedGIFLoop; }
        }

        public static string ExportAppleTV
        {
            get { return GetStrings().ExportAppleTV; }
        }

        public static string ExportCompression
        {
            get { return GetStrings().ExportCompression; }
        }

        public static string ExportCompressionBetter
        {
            get { return GetStrings().ExportCompressionBetter; }
        }

        public static string ExportCompressionFast
        {
            get { return GetStrings().ExportCompressionFast; }
        }

        public static string ExportFrames
        {
            get { return GetStrings().ExportFrames; }
        }

        public static string ExportH264
        {
            get { return GetStrings().ExportH264; }
        }

        public static string ExportMJpeg
        {
            get { return GetStrings().ExportMJpeg; }
        }

        public static string ExportMpeg4
        {
            get { return GetStrings().ExportMpeg4; }
        }

        public static string ExportOpenFolder
        {
            get { return GetStrings().ExportOpenFolder; }
        }

        public static string ExportOutputParameters
        {
            get { return GetStrings().ExportOutputParameters; }
        }

        public static string ExportQuality
        {
            get { return GetStrings().ExportQuality; }
        }

        public static string ExportQualityBest
        {
            get { return GetStrings().ExportQualityBest; }
        }

        public static string ExportQualityWorst
        {
            get { return GetStrings().ExportQualityWorst; }
        }

        public static string ExportQuickTime
        {
            get { return GetStrings().ExportQuickTime; }
        }

        public static string ExportResolution
        {
            get { return GetStrings().ExportResolution; }
        }

        public static string ExportReturnToProject
        {
            get { return GetStrings().ExportReturnToProject; }
        }

        public static string ExportSuccess
        {
            get { return GetStrings().ExportSuccess; }
        }

        public static string ExportToFile
        {
            get { return GetStrings().ExportToFile; }
        }

        public static string ExportToolTip
        {
            get { return GetStrings().ExportToolTip; }
        }

        public static string ExportType
        {
            get { return GetStrings().ExportType; }
        }

        public static string ExportViewFile
        {
            get { return GetStrings().ExportViewFile; }
        }

        public static string ExportViewPublished
        {
            get { return GetStrings().ExportViewPublished; }
        }

        public static string ExportWebVideo
        {
            get { return GetStrings().ExportWebVideo; }
        }

        public static string ExportWmv
        {
            get { return GetStrings().ExportWmv; }
        }

        public static string FilterAudio
        {
            get { return GetStrings().FilterAudio; }
        }

        public static string FilterAudioAAC
        {
            get { return GetStrings().FilterAudioAAC; }
        }

        public static string FilterAudioAIFF
        {
            get { return GetStrings().FilterAudioAIFF; }
        }

        public static string FilterAudioFLAC
        {
            get { return GetStrings().FilterAudioFLAC; }
        }

        public static string FilterAudioMP3
        {
            get { return GetStrings().FilterAudioMP3; }
        }

        public static string FilterAudioMP4
        {
            get { return GetStrings().FilterAudioMP4; }
        }

        public static string FilterAudioWAV
        {
            get { return GetStrings().FilterAudioWAV; }
        }

        public static string FilterAudioWMA
        {
            get { return GetStrings().FilterAudioWMA; }
        }

        public static string FilterImage
        {
            get { return GetStrings().FilterImage; }
        }

        public static string FilterImageAnimatedGIF
        {
            get { return GetStrings().FilterImageAnimatedGIF; }
        }

        public static string FilterImageBitmap
        {
            get { return GetStrings().FilterImageBitmap; }
        }

        public static string FilterImageGIF
        {
            get { return GetStrings().FilterImageGIF; }
        }

        public static string FilterImageJPEG
        {
            get { return GetStrings().FilterImageJPEG; }
        }

        public static string FilterImagePNG
        {
            get { return GetStrings().FilterImagePNG; }
        }

        public static string FilterProject
        {
            get { return GetStrings().FilterProject; }
        }

        public static string FilterVideoAppleTV
        {
            get { return GetStrings().FilterVideoAppleTV; }
        }

        public static string FilterVideoH264
        {
            get { return GetStrings().FilterVideoH264; }
        }

        public static string FilterVideoMJpeg
        {
            get { return GetStrings().FilterVideoMJpeg; }
        }

        public static string FilterVideoMpeg4
        {
            get { return GetStrings().FilterVideoMpeg4; }
        }

        public static string FilterVideoQuickTime
        {
            get { return GetStrings().FilterVideoQuickTime; }
        }

        public static string FilterVideoWeb
        {
            get { return GetStrings().FilterVideoWeb; }
        }

        public static string FilterVideoWmv
        {
            get { return GetStrings().FilterVideoWmv; }
        }

        public static string FolderComputer
        {
            get { return GetStrings().FolderComputer; }
        }

        public static string FolderDesktop
        {
            get { return GetStrings().FolderDesktop; }
        }

        public static string FolderDocuments
        {
            get { return GetStrings().FolderDocuments; }
        }

        public static string FolderPictures
        {
            get { return GetStrings().FolderPictures; }
        }

        public static string Forum
        {
            get { return GetStrings().Forum; }
        }

        public static string FPSFast
        {
            get { return GetStrings().FPSFast; }
        }

        public static string FPSSlow
        {
            get { return GetStrings().FPSSlow; }
        }

        public static string Frames
        {
            get { return GetStrings().Frames; }
        }

        public static string GeneratingFramesBusyMessage
        {
            get { return GetStrings().GeneratingFramesBusyMessage; }
        }

        public static string GeneratingVideoBusyMessage
        {
            get { return GetStrings().GeneratingVideoBusyMessage; }
        }

        public static string GetPersonalLicense
        {
            get { return GetStrings().GetPersonalLicense; }
        }

        public static string Help
        {
            get { return GetStrings().Help; }
        }

        public static string HelpToolTip
        {
            get { return GetStrings().HelpToolTip; }
        }

        public static string Import
        {
            get { return GetStrings().Import; }
        }

        public static string ImportAsSequence
        {
            get { return GetStrings().ImportAsSequence; }
        }

        public static string ImportFilesFound
        {
            get { return GetStrings().ImportFilesFound; }
        }

        public static string ImportInterval
        {
            get { return GetStrings().ImportInterval; }
        }

        public static string ImportLong
        {
            get { return GetStrings().ImportLong; }
        }

        public static string ImportMax
        {
            get { return GetStrings().ImportMax; }
        }

        public static string ImportMinFrames
        {
            get { return GetStrings().ImportMinFrames; }
        }

        public static string ImportNone
        {
            get { return GetStrings().ImportNone; }
        }

        public static string ImportProcessingImages
        {
            get { return GetStrings().ImportProcessingImages; }
        }
	}
}
