namespace MiroTro.Resources {
	
	
	/// <summary>
	/// A strongly-typed resource class, for looking up localized strings, etc.
	/// </summary>
	public static partial class Strings {
		public static string ImportSearch {
			get {
				return GetStrings().ImportSearch;
			}
		}
		
		public static string ImportSequenceFramesCount {
			get {
				return GetStrings().ImportSequenceFramesCount;
			}
		}
		
		public static string ImportShort {
			get {
				return GetStrings().ImportShort;
			}
		}
		
		public static string ImportSubFolders {
			get {
				return GetStrings().ImportSubFolders;
			}
		}
		
		public static string ImportTimeSplitting {
			get {
				return GetStrings().ImportTimeSplitting;
			}
		}
		
		public static string ImportToolTip {
			get {
				return GetStrings().ImportToolTip;
			}
		}
		
		public static string ImportViewFiles {
			get {
				return GetStrings().ImportViewFiles;
			}
		}
		
		public static string InternetConnectionRequiredForActivation {
			get {
				return GetStrings().InternetConnectionRequiredForActivation;
			}
		}
		
		public static string Language {
			get {
				return GetStrings().Language;
			}
		}
		
		public static string LicenseDemoCompany {
			get {
				return GetStrings().LicenseDemoCompany;
			}
		}
		
		public static string LicenseDemoUserName {
			get {
				return GetStrings().LicenseDemoUserName;
			}
		}
		
		public static string LicenseFreeCompany {
			get {
				return GetStrings().LicenseFreeCompany;
			}
		}
		
		public static string LicenseFreeUserName {
			get {
				return GetStrings().LicenseFreeUserName;
			}
		}
		
		public static string LocationBottom {
			get {
				return GetStrings().LocationBottom;
			}
		}
		
		public static string LocationBottomLeft {
			get {
				return GetStrings().LocationBottomLeft;
			}
		}
		
		public static string LocationBottomRight {
			get {
				return GetStrings().LocationBottomRight;
			}
		}
		
		public static string LocationCenter {
			get {
				return GetStrings().LocationCenter;
			}
		}
		
		public static string LocationLeft {
			get {
				return GetStrings().LocationLeft;
			}
		}
		
		public static string LocationRight {
			get {
				return GetStrings().LocationRight;
			}
		}
		
		public static string LocationTop {
			get {
				return GetStrings().LocationTop;
			}
		}
		
		public static string LocationTopLeft {
			get {
				return GetStrings().LocationTopLeft;
			}
		}
		
		public static string LocationTopRight {
			get {
				return GetStrings().LocationTopRight;
			}
		}
		
		public static string MaxRecentProjects {
			get {
				return GetStrings().MaxRecentProjects;
			}
		}
		
		public static string MenuItemAddSingleImage {
			get {
				return GetStrings().MenuItemAddSingleImage;
			}
		}
		
		public static string MenuItemApply {
			get {
				return GetStrings().MenuItemApply;
			}
		}
		
		public static string MenuItemDelete {
			get {
				return GetStrings().MenuItemDelete;
			}
		}
		
		public static string MenuItemEditSequenceDuration {
			get {
				return GetStrings().MenuItemEditSequenceDuration;
			}
		}
		
		public static string MenuItemImportSequence {
			get {
				return GetStrings().MenuItemImportSequence;
			}
		}
		
		public static string MenuItemMove {
			get {
				return GetStrings().MenuItemMove;
			}
		}
		
		public static string MenuItemRemoveFrame {
			get {
				return GetStrings().MenuItemRemoveFrame;
			}
		}
		
		public static string MenuItemRemoveSequence {
			get {
				return GetStrings().MenuItemRemoveSequence;
			}
		}
		
		public static string MenuItemRename {
			get {
				return GetStrings().MenuItemRename;
			}
		}
		
		public static string MenuItemReverseFrames {
			get {
				return GetStrings().MenuItemReverseFrames;
			}
		}
		
		public static string MenuItemRotate {
			get {
				return GetStrings().MenuItemRotate;
			}
		}
		
		public static string MenuItemRotateAllFramesCCW {
			get {
				return GetStrings().MenuItemRotateAllFramesCCW;
			}
		}
		
		public static string MenuItemRotateAllFramesCW {
			get {
				return GetStrings().MenuItemRotateAllFramesCW;
			}
		}
		
		public static string MenuItemRotateFrameCCW {
			get {
				return GetStrings().MenuItemRotateFrameCCW;
			}
		}
		
		public static string MenuItemRotateFrameCW {
			get {
				return GetStrings().MenuItemRotateFrameCW;
			}
		}
		
		public static string MenuItemSetProjectPreviewFrame {
			get {
				return GetStrings().MenuItemSetProjectPreviewFrame;
			}
		}
		
		public static string MenuItemShowAllFrames {
			get {
				return GetStrings().MenuItemShowAllFrames;
			}
		}
		
		public static string MenuItemSplitSequence {
			get {
				return GetStrings().MenuItemSplitSequence;
			}
		}
		
		public static string NewProjectName {
			get {
				return GetStrings().NewProjectName;
			}
		}
		
		public static string NoOptionsForTypeMessage {
			get {
				return GetStrings().NoOptionsForTypeMessage;
			}
		}
		
		public static string OpenProject {
			get {
				return GetStrings().OpenProject;
			}
		}
		
		public static string OriginalResolution {
			get {
				return GetStrings().OriginalResolution;
			}
		}
		
		public static string OtherImages {
			get {
				return GetStrings().OtherImages;
			}
		}
		
		public static string PleaseWait {
			get {
				return GetStrings().PleaseWait;
			}
		}
		
		public static string PostErrorToDevelopers {
			get {
				return GetStrings().PostErrorToDevelopers;
			}
		}
		
		public static string PresetFrameRate {
			get {
				return GetStrings().PresetFrameRate;
			}
		}
		
		public static string PresetName {
			get {
				return GetStrings().PresetName;
			}
		}
		
		public static string PresetRename {
			get {
				return GetStrings().PresetRename;
			}
		}
		
		public static string Presets {
			get {
				return GetStrings().Presets;
			}
		}
		
		public static string PresetSave {
			get {
				return GetStrings().PresetSave;
			}
		}
		
		public static string Preview {
			get {
				return GetStrings().Preview;
			}
		}
		
		public static string ProgramSettingsChangesWillBeAppliedAfterRestart {
			get {
				return GetStrings().ProgramSettingsChangesWillBeAppliedAfterRestart;
			}
		}
		
		public static string ProgramSettingsProjectHeader {
			get {
				return GetStrings().ProgramSettingsProjectHeader;
			}
		}
		
		public static string ProgramSettingsTitle {
			get {
				return GetStrings().ProgramSettingsTitle;
			}
		}
		
		public static string Project {
			get {
				return GetStrings().Project;
			}
		}
		
		public static string ProjectAuthor {
			get {
				return GetStrings().ProjectAuthor;
			}
		}
		
		public static string ProjectDescription {
			get {
				return GetStrings().ProjectDescription;
			}
		}
		
		public static string ProjectKeywords {
			get {
				return GetStrings().ProjectKeywords;
			}
		}
		
		public static string ProjectLoad {
			get {
				return GetStrings().ProjectLoad;
			}
		}
		
		public static string ProjectLoadToolTip {
			get {
				return GetStrings().ProjectLoadToolTip;
			}
		}
		
		public static string ProjectNew {
			get {
				return GetStrings().ProjectNew;
			}
		}
		
		public static string ProjectNewToolTip {
			get {
				return GetStrings().ProjectNewToolTip;
			}
		}
		
		public static string ProjectSave {
			get {
				return GetStrings().ProjectSave;
			}
		}
		
		public static string ProjectSaveToolTip {
			get {
				return GetStrings().ProjectSaveToolTip;
			}
		}
		
		public static string ProjectSettingsToolTip {
			get {
				return GetStrings().ProjectSettingsToolTip;
			}
		}
		
		public static string ProjectTitle {
			get {
				return GetStrings().ProjectTitle;
			}
		}
		
		public static string ProvideErrorInformation {
			get {
				return GetStrings().ProvideErrorInformation;
			}
		}
		
		public static string Publish {
			get {
				return GetStrings().Publish;
			}
		}
		
		public static string PublishProvider {
			get {
				return GetStrings().PublishProvider;
			}
		}
		
		public static string PublishToolTip {
			get {
				return GetStrings().PublishToolTip;
			}
		}
		
		public static string RecentProjects {
			get {
				return GetStrings().RecentProjects;
			}
		}
		
		public static string RegisteredTo {
			get {
				return GetStrings().RegisteredTo;
			}
		}
		
		public static string Seconds {
			get {
				return GetStrings().Seconds;
			}
		}
		
		public static string SelectFolderStoreGeneratedFrames {
			get {
				return GetStrings().SelectFolderStoreGeneratedFrames;
			}
		}
		
		public static string SequenceDropImagesHere {
			get {
				return GetStrings().SequenceDropImagesHere;
			}
		}
		
		public static string SequenceDuration {
			get {
				return GetStrings().SequenceDuration;
			}
		}
		
		public static string SequenceFrameRate {
			get {
				return GetStrings().SequenceFrameRate;
			}
		}
		
		public static string SequenceFramesCount {
			get {
				return GetStrings().SequenceFramesCount;
			}
		}
		
		public static string Sequences {
			get {
				return GetStrings().Sequences;
			}
		}
		
		public static string SettingsHyperlink {
			get {
				return GetStrings().SettingsHyperlink;
			}
		}
		
		public static string SizeB {
			get {
				return GetStrings().SizeB;
			}
		}
		
		public static string SizeGB {
			get {
				return GetStrings().SizeGB;
			}
		}
		
		public static string SizeKB {
			get {
				return GetStrings().SizeKB;
			}
		}
		
		public static string SizeMB {
			get {
				return GetStrings().SizeMB;
			}
		}
		
		public static string SizePB {
			get {
				return GetStrings().SizePB;
			}
		}
		
		public static string SizeTB {
			get {
				return GetStrings().SizeTB;
			}
		}
		
		public static string StopPreviewToContinueEdit {
			get {
				return GetStrings().StopPreviewToContinueEdit;
			}
		}
		
		public static string TitleDoNotShowAgain {
			get {
				return GetStrings().TitleDoNotShowAgain;
			}
		}
		
		public static string TransitionFade {
			get {
				return GetStrings().TransitionFade;
			}
		}
		
		public static string TransitionIn {
			get {
				return GetStrings().TransitionIn;
			}
		}
		
		public static string TransitionLight {
			get {
				return GetStrings().TransitionLight;
			}
		}
		
		public static string TransitionOut {
			get {
				return GetStrings().TransitionOut;
			}
		}
		
		public static string Tutorial {
			get {
				return GetStrings().Tutorial;
			}
		}
		
		public static string TutorialChangeSpeedBrief {
			get {
				return GetStrings().TutorialChangeSpeedBrief;
			}
		}
		
		public static string TutorialChangeSpeedName {
			get {
				return GetStrings().TutorialChangeSpeedName;
			}
		}
		
		public static string TutorialChangeSpeedText {
			get {
				return GetStrings().TutorialChangeSpeedText;
			}
		}
		
		public static string TutorialClickContinue {
			get {
				return GetStrings().TutorialClickContinue;
			}
		}
		
		public static string TutorialCompleteName {
			get {
				return GetStrings().TutorialCompleteName;
			}
		}
		
		public static string TutorialCompleteText {
			get {
				return GetStrings().TutorialCompleteText;
			}
		}
		
		public static string TutorialConfirmation {
			get {
				return GetStrings().TutorialConfirmation;
			}
		}
		
		public static string TutorialContinue {
			get {
				return GetStrings().TutorialContinue;
			}
		}
		
		public static string TutorialExportBeginBrief {
			get {
				return GetStrings().TutorialExportBeginBrief;
			}
		}
		
		public static string TutorialExportBeginName {
			get {
				return GetStrings().TutorialExportBeginName;
			}
		}
		
		public static string TutorialExportBeginText {
			get {
				return GetStrings().TutorialExportBeginText;
			}
		}
		
		public static string TutorialExportName {
			get {
				return GetStrings().TutorialExportName;
			}
		}
		
		public static string TutorialExportProgressName {
			get {
				return GetStrings().TutorialExportProgressName;
			}
		}
		
		public static string TutorialExportProgressText {
			get {
				return GetStrings().TutorialExportProgressText;
			}
		}
		
		public static string TutorialExportText {
			get {
				return GetStrings().TutorialExportText;
			}
		}
		
		public static string TutorialExportTypeName {
			get {
				return GetStrings().TutorialExportTypeName;
			}
		}
		
		public static string TutorialExportTypeText {
			get {
				return GetStrings().TutorialExportTypeText;
			}
		}
		
		public static string TutorialImportChooseSequenceBrief {
			get {
				return GetStrings().TutorialImportChooseSequenceBrief;
			}
		}
		
		public static string TutorialImportChooseSequenceName {
			get {
				return GetStrings().TutorialImportChooseSequenceName;
			}
		}
		
		public static string TutorialImportChooseSequenceText {
			get {
				return GetStrings().TutorialImportChooseSequenceText;
			}
		}
		
		public static string TutorialImportSequenceName {
			get {
				return GetStrings().TutorialImportSequenceName;
			}
		}
		
		public static string TutorialImportSequenceText {
			get {
				return GetStrings().TutorialImportSequenceText;
			}
		}
		
		public static string TutorialImportSettingsBrief {
			get {
				return GetStrings().TutorialImportSettingsBrief;
			}
		}
		
		public static string TutorialImportSettingsName {
			get {
				return GetStrings().TutorialImportSettingsName;
			}
		}
		
		public static string TutorialImportSettingsText {
			get {
				return GetStrings().TutorialImportSettingsText;
			}
		}
		
		public static string TutorialImportTreeBrief {
			get {
				return GetStrings().TutorialImportTreeBrief;
			}
		}
		
		public static string TutorialImportTreeName {
			get {
				return GetStrings().TutorialImportTreeName;
			}
		}
		
		public static string TutorialImportTreeText {
			get {
				return GetStrings().TutorialImportTreeText;
			}
		}
		
		public static string TutorialNewProjectName {
			get {
				return GetStrings().TutorialNewProjectName;
			}
		}
		
		public static string TutorialNewProjectText {
			get {
				return GetStrings().TutorialNewProjectText;
			}
		}
		
		public static string TutorialPreviewBrief {
			get {
				return GetStrings().TutorialPreviewBrief;
			}
		}
		
		public static string TutorialPreviewName {
			get {
				return GetStrings().TutorialPreviewName;
			}
		}
		
		public static string TutorialPreviewText {
			get {
				return GetStrings().TutorialPreviewText;
			}
		}
		
		public static string TypeYourActivationCode {
			get {
				return GetStrings().TypeYourActivationCode;
			}
		}
		
		public static string Update {
			get {
				return GetStrings().Update;
			}
		}
		
		public static string UpdateMessage {
			get {
				return GetStrings().UpdateMessage;
			}
		}
		
		public static string UpdateRemindLater {
			get {
				return GetStrings().UpdateRemindLater;
			}
		}
		
		public static string UpdateSkipVersion {
			get {
				return GetStrings().UpdateSkipVersion;
			}
		}
		
		public static string UpdateTitle {
			get {
				return GetStrings().UpdateTitle;
			}
		}
		
		public static string Upgrade {
			get {
				return GetStrings().Upgrade;
			}
		}
		
		public static string UploadingBusyMessage {
			get {
				return GetStrings().UploadingBusyMessage;
			}
		}
		
		public static string UsersGroup {
			get {
				return GetStrings().UsersGroup;
			}
		}
		
		public static string YouTubeDescription {
			get {
				return GetStrings().YouTubeDescription;
			}
		}
		
		public static string YouTubeDescriptionFormat {
			get {
				return GetStrings().YouTubeDescriptionFormat;
			}
		}
		
		public static string YouTubeLogin {
			get {
				return GetStrings().YouTubeLogin;
			}
		}
		
		public static string YouTubeTitle {
			get {
				return GetStrings().YouTubeTitle;
			}
		}
		
		private partial class BaseStrings {
			public virtual string _H264RAM {
				get {
					return "16";
				}
			}

			public virtual string _WebsiteLanguage {
				get {
					return "en";
				}
			}
			
			public virtual string About {
				get {
					return "ABOUT";
				}
			}
			
			public virtual string AboutToolTip {
				get {
					return "About application";
				}
			}
			
			public virtual string ActivateLicense {
				get {
					return "ACTIVATE LICENSE";
				}
			}
			
			public virtual string AllowContactAboutError {
				get {
					return "Allow developers to contact me with additional questions";
				}
			}
			
			public virtual string AllowExportOnLowMemory {
				get {
					return "EXPORT ON LOW MEMORY";
				}
			}
			
			public virtual string ApplicationIsUpToDate {
				get {
					return "Application is up-to-date.";
				}
			}
			
			public virtual string AspectRatio {
				get {
					return "ASPECT RATIO";
				}
			}
			
			public virtual string AspectRatio_10_16 {
				get {
					return "Portrait HD (10:16)";
				}
			}
			
			public virtual string AspectRatio_16_10 {
				get {
					return "HD (16:10)";
				}
			}
			
			public virtual string AspectRatio_16_9 {
				get {
					return "Widescreen (16:9)";
				}
			}
			
			public virtual string AspectRatio_2_3 {
				get {
					return "Portrait TV (2:3)";
				}
			}
			
			public virtual string AspectRatio_3_2 {
				get {
					return "TV (3:2)";
				}
			}
			
			public virtual string AspectRatio_3_4 {
				get {
					return "Portrait PC Monitor (3:4)";
				}
			}
			
			public virtual string AspectRatio_4_3 {
				get {
					return "PC Monitor (4:3)";
				}
			}
			
			public virtual string AspectRatio_9_16 {
				get {
					return "Portrait Widescreen (9:16)";
				}
			}
			
			public virtual string Audio {
				get {
					return "AUDIO";
				}
			}
			
			public virtual string AudioBrowseFile {
				get {
					return "BROWSE...";
				}
			}
			
			public virtual string AudioEnabled {
				get {
					return "ENABLED";
				}
			}
			
			public virtual string AudioFadeIn {
				get {
					return "FADE IN";
				}
			}
			
			public virtual string AudioFadeMinText {
				get {
					return "NO FADE";
				}
			}
			
			public virtual string AudioFadeOut {
				get {
					return "FADE OUT";
				}
			}
			
			public virtual string AudioFormatFadeMax {
				get {
					return "{0} SECONDS";
				}
			}
			
			public virtual string AudioSettings {
				get {
					return "PROJECT AUDIO SETTINGS";
				}
			}
			
			public virtual string AudioSettingsTooltip {
				get {
					return "Audio Settings...";
				}
			}
			
			public virtual string AudioTrack {
				get {
					return "FILE";
				}
			}
			
			public virtual string AudioTrackStartTime {
				get {
					return "START OFFSET";
				}
			}
			
			public virtual string ButtonAbort {
				get {
					return "ABORT";
				}
			}
			
			public virtual string ButtonCancel {
				get {
					return "CANCEL";
				}
			}
			
			public virtual string ButtonNo {
				get {
					return "NO";
				}
			}
			
			public virtual string ButtonOK {
				get {
					return "OK";
				}
			}
			
			public virtual string ButtonYes {
				get {
					return "YES";
				}
			}
			
			public virtual string BuyFullLicense {
				get {
					return "Buy License";
				}
			}
			
			public virtual string CheckUpdateNow {
				get {
					return "Check Updates Now";
				}
			}
			
			public virtual string CommandActivate {
				get {
					return "Activate";
				}
			}
			
			public virtual string CommandBack {
				get {
					return "BACK";
				}
			}
			
			public virtual string CommandClose {
				get {
					return "CLOSE";
				}
			}
			
			public virtual string CommandMoveBackward {
				get {
					return "Backward";
				}
			}
			
			public virtual string CommandMoveForward {
				get {
					return "Forward";
				}
			}
			
			public virtual string CommandMoveToBegin {
				get {
					return "Begin";
				}
			}
			
			public virtual string CommandMoveToEnd {
				get {
					return "End";
				}
			}
			
			public virtual string CommandResetEffects {
				get {
					return "RESET";
				}
			}
			
			public virtual string CommandSave {
				get {
					return "Save";
				}
			}
			
			public virtual string CommandSaveAs {
				get {
					return "Save As...";
				}
			}
			
			public virtual string CommandSavePreset {
				get {
					return "SAVE PRESET";
				}
			}
			
			public virtual string Company {
				get {
					return "COMPANY";
				}
			}
			
			public virtual string ConfirmationExportOpen {
				get {
					return "Would you like to view exported video?";
				}
			}
			
			public virtual string ConfirmationPublishOpen {
				get {
					return "Would you like to view published video?";
				}
			}
			
			public virtual string ConfirmCancelGeneration {
				get {
					return "Do you want to cancel generation process?";
				}
			}
			
			public virtual string ConfirmDeleteUserPreset {
				get {
					return "Do you want delete preset \'{0}\'?";
				}
			}
			
			public virtual string ConfirmProjectMissedImages {
				get {
					return "Some project images are missed. Would you like to load project without these images?";
				}
			}
			
			public virtual string ConfirmProjectUnsaved {
				get {
					return "Current project contains unsaved data. Do you want to save project before exit?";
				}
			}
			
			public virtual string ConfirmReinstallImagingComponent {
				get {
					return "Windows Imaging Component (WIC) is broken, the program cannot continue. Would you like to reinstall WIC?";
				}
			}
			
			public virtual string ConfirmRemoveFrame {
				get {
					return "Do you want to remove selected frame?";
				}
			}
			
			public virtual string ConfirmRemoveSequence {
				get {
					return "Do you want to remove sequence from project?";
				}
			}
			
			public virtual string ConfirmSaveProject {
				get {
					return "Do you want to save current project?";
				}
			}
			
			public virtual string ConfirmSplitSequence {
				get {
					return "Do you want to split sequence by selected frame?";
				}
			}
			
			public virtual string ConfirmUserPresetOverwrite {
				get {
					return "User Preset with name \'{0}\' already exists. Do you want to overwrite it?";
				}
			}
			
			public virtual string ConfirmYouTubeVideoOverwrite {
				get {
					return "Video \'{0}\' already exists. Are you sure to overwrite it?";
				}
			}
			
			public virtual string Crop {
				get {
					return "CROP";
				}
			}
			
			public virtual string DefaultAspectRatio {
				get {
					return "DEFAULT ASPECT RATIO";
				}
			}
			
			public virtual string DefaultAudioFadeMax {
				get {
					return "MAX AUDIO FADE";
				}
			}
			
			public virtual string DefaultExportDescription {
				get {
					return "Video created using {0} ({1})";
				}
			}
			
			public virtual string DefaultPresetBWHighContrast {
				get {
					return "B&amp;W HIGH CONTRAST";
				}
			}
			
			public virtual string DefaultPresetBWLowContrast {
				get {
					return "B&amp;W LOW CONTRAST";
				}
			}
			
			public virtual string DefaultPresetCharlieChaplinMovie {
				get {
					return "CHARLIE CHAPLIN MOVIE";
				}
			}
			
			public virtual string DefaultPresetGroup {
				get {
					return "BLACK &amp; WHITE";
				}
			}
			
			public virtual string DeflickerAnalyzingFrames {
				get {
					return "Analyzing frames...";
				}
			}
			
			public virtual string Details {
				get {
					return "DETAILS";
				}
			}
			
			public virtual string DownloadDemoProjects {
				get {
					return "DOWNLOAD DEMO PROJECTS";
				}
			}
			
			public virtual string DurationDetailsDialogTitle {
				get {
					return "SEQUENCE DURATION";
				}
			}
			
			public virtual string EffectBlackAndWhite {
				get {
					return "Black & White";
				}
			}
			
			public virtual string EffectBrightness {
				get {
					return "Brightness";
				}
			}
			
			public virtual string EffectBrightnessTransition {
				get {
					return "Brightness Transition";
				}
			}
			
			public virtual string EffectCameraTransition {
				get {
					return "Camera Transition";
				}
			}
			
			public virtual string EffectCameraTransitionBottomLeftToBottomRight {
				get {
					return "Bottom Left To Bottom Right";
				}
			}
			
			public virtual string EffectCameraTransitionBottomLeftToTopLeft {
				get {
					return "Bottom Left To Top Left";
				}
			}
			
			public virtual string EffectCameraTransitionBottomRightToBottomLeft {
				get {
					return "Bottom Right To Bottom Left";
				}
			}
			
			public virtual string EffectCameraTransitionBottomRightToTopRight {
				get {
					return "Bottom Right To Top Right";
				}
			}
			
			public virtual string EffectCameraTransitionBottomToTop {
				get {
					return "Bottom To Top";
				}
			}
			
			public virtual string EffectCameraTransitionLeftToRight {
				get {
					return "Left To Right";
				}
			}
			
			public virtual string EffectCameraTransitionRightToLeft {
				get {
					return "Right To Left";
				}
			}
			
			public virtual string EffectCameraTransitionTopLeftToBottomLeft {
				get {
					return "Top Left To Bottom Left";
				}
			}
			
			public virtual string EffectCameraTransitionTopLeftToTopRight {
				get {
					return "Top Left To Top Right";
				}
			}
			
			public virtual string EffectCameraTransitionTopRightToBottomRight {
				get {
					return "Top Right To Bottom Right";
				}
			}
			
			public virtual string EffectCameraTransitionTopRightToTopLeft {
				get {
					return "Top Right To Top Left";
				}
			}
			
			public virtual string EffectCameraTransitionTopToBottom {
				get {
					return "Top To Bottom";
				}
			}
			
			public virtual string EffectCameraTransitionZoomIn {
				get {
					return "Zoom In";
				}
			}
			
			public virtual string EffectCameraTransitionZoomOut {
				get {
					return "Zoom Out";
				}
			}
			
			public virtual string EffectContrast {
				get {
					return "Contrast";
				}
			}
			
			public virtual string EffectDeflicker {
				get {
					return "Deflicker";
				}
			}
			
			public virtual string EffectDirectionalBlur {
				get {
					return "Directional Blur";
				}
			}
			
			public virtual string EffectHue {
				get {
					return "Hue";
				}
			}
			
			public virtual string EffectInvert {
				get {
					return "Invert";
				}
			}
			
			public virtual string EffectMiniature {
				get {
					return "Tilt Focus";
				}
			}
			
			public virtual string EffectMirror {
				get {
					return "Mirror";
				}
			}
			
			public virtual string EffectOldMovie {
				get {
					return "Old Movie";
				}
			}
			
			public virtual string EffectPixelate {
				get {
					return "Pixelate";
				}
			}
			
			public virtual string EffectRgb {
				get {
					return "RGB";
				}
			}
			
			public virtual string EffectRotation {
				get {
					return "Rotation";
				}
			}
			
			public virtual string Effects {
				get {
					return "Effects";
				}
			}
			
			public virtual string EffectSaturation {
				get {
					return "Saturation";
				}
			}
			
			public virtual string EffectSettingAmount {
				get {
					return "Amount";
				}
			}
			
			public virtual string EffectSettingAngle {
				get {
					return "Angle";
				}
			}
			
			public virtual string EffectSettingBackground {
				get {
					return "Background";
				}
			}
			
			public virtual string EffectSettingBlue {
				get {
					return "Blue";
				}
			}
			
			public virtual string EffectSettingBlur {
				get {
					return "Blur";
				}
			}
			
			public virtual string EffectSettingFallOff {
				get {
					return "Fall Off";
				}
			}
			
			public virtual string EffectSettingForeground {
				get {
					return "Foreground";
				}
			}
			
			public virtual string EffectSettingFormat {
				get {
					return "Format";
				}
			}
			
			public virtual string EffectSettingGain {
				get {
					return "Gain";
				}
			}
			
			public virtual string EffectSettingGreen {
				get {
					return "Green";
				}
			}
			
			public virtual string EffectSettingHeight {
				get {
					return "Height";
				}
			}
			
			public virtual string EffectSettingHorizontal {
				get {
					return "Horizontal";
				}
			}
			
			public virtual string EffectSettingHorizontalFlip {
				get {
					return "H-Flip";
				}
			}
			
			public virtual string EffectSettingHorizontalTilt {
				get {
					return "H-Tilt";
				}
			}
			
			public virtual string EffectSettingOffset {
				get {
					return "Offset";
				}
			}
			
			public virtual string EffectSettingPosition {
				get {
					return "Position";
				}
			}
			
			public virtual string EffectSettingRadius {
				get {
					return "Radius";
				}
			}
			
			public virtual string EffectSettingRed {
				get {
					return "Red";
				}
			}
			
			public virtual string EffectSettingScratches {
				get {
					return "Scratches";
				}
			}
			
			public virtual string EffectSettingSize {
				get {
					return "Size";
				}
			}
			
			public virtual string EffectSettingSpeed {
				get {
					return "Speed";
				}
			}
			
			public virtual string EffectSettingVertical {
				get {
					return "Vertical";
				}
			}
			
			public virtual string EffectSettingVerticalFlip {
				get {
					return "V-Flip";
				}
			}
			
			public virtual string EffectSettingVerticalTilt {
				get {
					return "V-Tilt";
				}
			}
			
			public virtual string EffectSettingWidth {
				get {
					return "Width";
				}
			}
			
			public virtual string EffectSharpen {
				get {
					return "Sharpen";
				}
			}
			
			public virtual string EffectShootingInfo {
				get {
					return "Shooting Info";
				}
			}
			
			public virtual string EffectToneCurve {
				get {
					return "Tone Curve";
				}
			}
			
			public virtual string EffectVignette {
				get {
					return "Vignette";
				}
			}
			
			public virtual string EffectWatermark {
				get {
					return "Watermark";
				}
			}
			
			public virtual string EffectWatermarkChooseImage {
				get {
					return "Image...";
				}
			}
			
			public virtual string EffectZoom {
				get {
					return "Zoom & Move";
				}
			}
			
			public virtual string EnablePreCache {
				get {
					return "PRE-CACHE IMAGES";
				}
			}
			
			public virtual string EnableUpdateCheck {
				get {
					return "CHECK UPDATES";
				}
			}
			
			public virtual string ErrorActivationCodeBlocked {
				get {
					return "The provided activation code is blocked.";
				}
			}
			
			public virtual string ErrorActivationCodeExpired {
				get {
					return "The provided activation code is expired.";
				}
			}
			
			public virtual string ErrorActivationCodeNotValid {
				get {
					return "The provided activation code is not valid. Please contact support if you think the code you entered is correct.";
				}
			}
			
			public virtual string ErrorActivationServerCommunicationError {
				get {
					return "Cannot reach activation server. Please check your internet connection and retry.";
				}
			}
			
			public virtual string ErrorActivationServerNotFound {
				get {
					return "Cannot reach activation server. Please check your firewall or proxy settings then restart the application to activate.";
				}
			}
			
			public virtual string ErrorApplicationBusy {
				get {
					return "Application is busy. Please wait and try again.";
				}
			}
			
			public virtual string ErrorAudioFileIsBroken {
				get {
					return "Audio file is broken.";
				}
			}
			
			public virtual string ErrorAudioFormatNotSupported {
				get {
					return "The audio file format \'{0}\' is not supported.";
				}
			}
			
			public virtual string ErrorAudioNotSupportedByFormat {
				get {
					return "Note: Audio not supported.";
				}
			}
			
			public virtual string ErrorAudioTrackNotFound {
				get {
					return "Audio Track file \'{0}\' not found.";
				}
			}
			
			public virtual string ErrorDeflickerSequenceTooShort {
				get {
					return "The sequence need at least 10 frames to deflicker.";
				}
			}
			
			public virtual string ErrorDownloadDemoFail {
				get {
					return "Failed to download demo projects. {0}";
				}
			}
			
			public virtual string ErrorDownloadUpdateFail {
				get {
					return "Unable to download update. Please contact us.";
				}
			}
			
			public virtual string ErrorEffectNoImage {
				get {
					return "Failed to load image \'{0}\'. Effect will be disabled.";
				}
			}
			
			public virtual string ErrorEvaluationExpired {
				get {
					return "The evaluation period has been expired.";
				}
			}
			
			public virtual string ErrorExecuteUpdate {
				get {
					return "Failed to start installer. Please download and run installer manually.";
				}
			}
			
			public virtual string ErrorExportFailed {
				get {
					return "Failed to export frames.";
				}
			}
			
			public virtual string ErrorExportFreeMemoryCheck {
				get {
					return "You need at least {0} GB of free memory for successful video generation. Close other programs or choose another output type.";
				}
			}
			
			public virtual string ErrorExtractDemoFail {
				get {
					return "Failed to extract files for demo projects. {0}";
				}
			}
			
			public virtual string ErrorFPSTooHigh {
				get {
					return "Highest supported rate is 240.";
				}
			}
			
			public virtual string ErrorFPSTooLow {
				get {
					return "Rate should be greater than 0.";
				}
			}
			
			public virtual string ErrorFreeTEMPSpace {
				get {
					return "No enough space in temporary folder. Please clean up {0}.";
				}
			}
			
			public virtual string ErrorImageNotFound {
				get {
					return "File \'{0}\' does not exist. Please move project images back before video creation.";
				}
			}
			
			public virtual string ErrorImageNotLoad {
				get {
					return "Unable to load image \'{0}\'.";
				}
			}
		}
	}
}
