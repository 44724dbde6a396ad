namespace MiroTro.Resources {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public static partial class Strings {
        
        private partial class GermanStrings : Strings.BaseStrings
        {
            /// <summary>
            /// de
            /// </summary>
            public override string _WebsiteLanguage {
                get {
                    return "de";
                }
            }
            
            /// <summary>
            /// ÜBER
            /// </summary>
            public override string About {
                get {
                    return "ÜBER";
                }
            }
            
            /// <summary>
            /// Über die Anwendung
            /// </summary>
            public override string AboutToolTip {
                get {
                    return "Über die Anwendung";
                }
            }
            
            /// <summary>
            /// LIZENZ AKTIVIEREN
            /// </summary>
            public override string ActivateLicense {
                get {
                    return "LIZENZ AKTIVIEREN";
                }
            }
            
            /// <summary>
            /// Entwickler dürfen mich mit weiteren Fragen kontaktieren
            /// </summary>
            public override string AllowContactAboutError {
                get {
                    return "Entwickler dürfen mich mit weiteren Fragen kontaktieren";
                }
            }
            
            /// <summary>
            /// EXPORT AUF NIEDRIGEM SPEICHER
            /// </summary>
            public override string AllowExportOnLowMemory {
                get {
                    return "EXPORT AUF NIEDRIGEM SPEICHER";
                }
            }
            
            /// <summary>
            /// Die Anwendung ist aktualisiert.
            /// </summary>
            public override string ApplicationIsUpToDate {
                get {
                    return "Die Anwendung ist aktualisiert.";
                }
            }
            
            /// <summary>
            /// SEITENVERHÄLTNIS
            /// </summary>
            public override string AspectRatio {
                get {
                    return "SEITENVERHÄLTNIS";
                }
            }
            
            /// <summary>
            /// Portrait HD (10:16)
            /// </summary>
            public override string AspectRatio_10_16 {
                get {
                    return "Portrait HD (10:16)";
                }
            }
            
            /// <summary>
            /// HD (16:10)
            /// </summary>
            public override string AspectRatio_16_10 {
                get {
                    return "HD (16:10)";
                }
            }
            
            /// <summary>
            /// Breitbild (16:9)
            /// </summary>
            public override string AspectRatio_16_9 {
                get {
                    return "Breitbild (16:9)";
                }
            }
            
            /// <summary>
            /// Portrait TV (2:3)
            /// </summary>
            public override string AspectRatio_2_3 {
                get {
                    return "Portrait TV (2:3)";
                }
            }
            
            /// <summary>
            /// TV (3:2)
            /// </summary>
            public override string AspectRatio_3_2 {
                get {
                    return "TV (3:2)";
                }
            }
            
            /// <summary>
            /// Portrait PC Monitor (3:4)
            /// </summary>
            public override string AspectRatio_3_4 {
                get {
                    return "Portrait PC Monitor (3:4)";
                }
            }
            
            /// <summary>
            /// PC-Monitor (4:3)
            /// </summary>
            public override string AspectRatio_4_3 {
                get {
                    return "PC-Monitor (4:3)";
                }
            }
            
            /// <summary>
            /// Portrait Breitbild (9:16)
            /// </summary>
            public override string AspectRatio_9_16 {
                get {
                    return "Portrait Breitbild (9:16)";
                }
            }
            
            /// <summary>
            /// AUDIO
            /// </summary>
            public override string Audio {
                get {
                    return "AUDIO";
                }
            }
            
            /// <summary>
            /// DURCHSUCHEN...
            /// </summary>
            public override string AudioBrowseFile {
                get {
                    return "DURCHSUCHEN...";
                }
            }
            
            /// <summary>
            /// AKTIVIERT
            /// </summary>
            public override string AudioEnabled {
                get {
                    return "AKTIVIERT";
                }
            }
            
            /// <summary>
            /// EINBLENDEN
            /// </summary>
            public override string AudioFadeIn {
                get {
                    return "EINBLENDEN";
                }
            }
            
            /// <summary>
            /// KEIN BLENDEN
            /// </summary>
            public override string AudioFadeMinText {
                get {
                    return "KEIN BLENDEN";
                }
            }
            
            /// <summary>
            /// AUSBLENDEN
            /// </summary>
            public override string AudioFadeOut {
                get {
                    return "AUSBLENDEN";
                }
            }
            
            /// <summary>
            /// {0} SEKUNDEN
            /// </summary>
            public override string AudioFormatFadeMax {
                get {
                    return "{0} SEKUNDEN";
                }
            }
            
            /// <summary>
            /// PROJEKT-AUDIOEINSTELLUNGEN
            /// </summary>
            public override string AudioSettings {
                get {
                    return "PROJEKT-AUDIOEINSTELLUNGEN";
                }
            }
            
            /// <summary>
            /// Audioeinstellungen...
            /// </summary>
            public override string AudioSettingsTooltip {
                get {
                    return "Audioeinstellungen...";
                }
            }
            
            /// <summary>
            /// DATEI
            /// </summary>
            public override string AudioTrack {
                get {
                    return "DATEI";
                }
            }
            
            /// <summary>
            /// OFFSET BEGINNEN
            /// </summary>
            public override string AudioTrackStartTime {
                get {
                    return "OFFSET BEGINNEN";
                }
            }
            
            /// <summary>
            /// ABBRECHEN
            /// </summary>
            public override string ButtonAbort {
                get {
                    return "ABBRECHEN";
                }
            }
            
            /// <summary>
            /// ABBRECHEN
            /// </summary>
            public override string ButtonCancel {
                get {
                    return "ABBRECHEN";
                }
            }
            
            /// <summary>
            /// NEIN
            /// </summary>
            public override string ButtonNo {
                get {
                    return "NEIN";
                }
            }
            
            /// <summary>
            /// OK
            /// </summary>
            public override string ButtonOK {
                get {
                    return "OK";
                }
            }
            
            /// <summary>
            /// JA
            /// </summary>
            public override string ButtonYes {
                get {
                    return "JA";
                }
            }
            
            /// <summary>
            /// Lizenz kaufen
            /// </summary>
            public override string BuyFullLicense {
                get {
                    return "Lizenz kaufen";
                }
            }
            
            /// <summary>
            /// Jetzt Updates Überprüfen
            /// </summary>
            public override string CheckUpdateNow {
                get {
                    return "Jetzt Updates Überprüfen";
                }
            }
            
            /// <summary>
            /// Aktivieren
            /// </summary>
            public override string CommandActivate {
                get {
                    return "Aktivieren";
                }
            }
            
            /// <summary>
            /// ZURÜCK
            /// </summary>
            public override string CommandBack {
                get {
                    return "ZURÜCK";
                }
            }
            
            /// <summary>
            /// SCHLIESSEN
            /// </summary>
            public override string CommandClose {
                get {
                    return "SCHLIESSEN";
                }
            }
            
            /// <summary>
            /// Rückwärts
            /// </summary>
            public override string CommandMoveBackward {
                get {
                    return "Rückwärts";
                }
            }
            
            /// <summary>
            /// Vorwärts
            /// </summary>
            public override string CommandMoveForward {
                get {
                    return "Vorwärts";
                }
            }
            
            /// <summary>
            /// Start
            /// </summary>
            public override string CommandMoveToBegin {
                get {
                    return "Start";
                }
            }
            
            /// <summary>
            /// Ende
            /// </summary>
            public override string CommandMoveToEnd {
                get {
                    return "Ende";
                }
            }
            
            /// <summary>
            /// ZURÜCKSETZEN
            /// </summary>
            public override string CommandResetEffects {
                get {
                    return "ZURÜCKSETZEN";
                }
            }
            
            /// <summary>
            /// Speichern
            /// </summary>
            public override string CommandSave {
                get {
                    return "Speichern";
                }
            }
            
            /// <summary>
            /// Speichern Unter...
            /// </summary>
            public override string CommandSaveAs {
                get {
                    return "Speichern Unter...";
                }
            }
            
            /// <summary>
            /// VOREINSTELLUNG SPEICHERN
            /// </summary>
            public override string CommandSavePreset {
                get {
                    return "VOREINSTELLUNG SPEICHERN";
                }
            }
            
            /// <summary>
            /// FIRMA
            /// </summary>
            public override string Company {
                get {
                    return "FIRMA";
                }
            }
            
            /// <summary>
            /// Möchten Sie das exportierte Video anzeigen?
            /// </summary>
            public override string ConfirmationExportOpen {
                get {
                    return "Möchten Sie das exportierte Video anzeigen?";
                }
            }
            
            /// <summary>
            /// Möchten Sie das veröffentlichte Video anzeigen?
            /// </summary>
            public override string ConfirmationPublishOpen {
                get {
                    return "Möchten Sie das veröffentlichte Video anzeigen?";
                }
            }
            
            /// <summary>
            /// Erzeugungsprozess abbrechen?
            /// </summary>
            public override string ConfirmCancelGeneration {
                get {
                    return "Erzeugungsprozess abbrechen?";
                }
            }
            
            /// <summary>
            /// Die Voreinstellung &apos;{0}&apos; löschen?
            /// </summary>
            public override string ConfirmDeleteUserPreset {
                get {
                    return "Die Voreinstellung '{0}' löschen?";
                }
            }
            
            /// <summary>
            /// Einige Projektbilder fehlen. Möchten Sie das Projekt ohne diese Bilder laden?
            /// </summary>
            public override string ConfirmProjectMissedImages {
                get {
                    return "Einige Projektbilder fehlen. Möchten Sie das Projekt ohne diese Bilder laden?";
                }
            }
        }
        
        #region Nested Types
        
        partial class BaseStrings {
            
            /// <summary>
            ///   Program is corrupted, please reinstall the software.
            /// </summary>
            public virtual string ErrorInstallationIsCorrupted {
                get {
                    return "Program is corrupted, please reinstall the software.";
                }
            }
            
            /// <summary>
            ///   Invalid value.
            /// </summary>
            public virtual string ErrorInvalidValue {
                get {
                    return "Invalid value.";
                }
            }
            
            /// <summary>
            ///   The software is outdated, please download and install a new version.
            /// </summary>
            public virtual string ErrorNeedUpdate {
                get {
                    return "The software is outdated, please download and install a new version.";
                }
            }
            
            /// <summary>
            ///   This project was created by a newer version of the program.
            /// </summary>
            public virtual string ErrorNewerProjectFileVersion {
                get {
                    return "This project was created by a newer version of the program.";
                }
            }
            
            /// <summary>
            ///   Program is not allowed to save to this file. Please choose another file location.
            /// </summary>
            public virtual string ErrorNoFileWritePermission {
                get {
                    return "Program is not allowed to save to this file. Please choose another file location.";
                }
            }
            
            /// <summary>
            ///   No enough space on disk. Please clean up the disk or choose another destination.
            /// </summary>
            public virtual string ErrorNoFreeSpace {
                get {
                    return "No enough space on disk. Please clean up the disk or choose another destination.";
                }
            }
            
            /// <summary>
            ///   It is not a project file.
            /// </summary>
            public virtual string ErrorNotAProjectFile {
                get {
                    return "It is not a project file.";
                }
            }
            
            /// <summary>
            ///   It seems your PC is broken, please check your PC with antivirus.
            /// </summary>
            public virtual string ErrorPCWithVirus {
                get {
                    return "It seems your PC is broken, please check your PC with antivirus.";
                }
            }
            
            /// <summary>
            ///   Error log successfully posted to server. Thank you!
            /// </summary>
            public virtual string ErrorPostedSuccessfully {
                get {
                    return "Error log successfully posted to server. Thank you!";
                }
            }
            
            /// <summary>
            ///   Please provide preset name.
            /// </summary>
            public virtual string ErrorPresetNameEmpty {
                get {
                    return "Please provide preset name.";
                }
            }
            
            /// <summary>
            ///   Preset with such name exists.
            /// </summary>
            public virtual string ErrorPresetNameExists {
                get {
                    return "Preset with such name exists.";
                }
            }
            
            /// <summary>
            ///   Project file is corrupted.
            /// </summary>
            public virtual string ErrorProjectFileCorrupted {
                get {
                    return "Project file is corrupted.";
                }
            }
            
            /// <summary>
            ///   Selected resolution is not allowed with current license. Please upgrade your license.
            /// </summary>
            public virtual string ErrorResolutionNotAllowed {
                get {
                    return "Selected resolution is not allowed with current license. Please upgrade your license.";
                }
            }
            
            /// <summary>
            ///   Failed to save changes.
            /// </summary>
            public virtual string ErrorSaveSettings {
                get {
                    return "Failed to save changes.";
                }
            }
            
            /// <summary>
            ///   Error
            /// </summary>
            public virtual string ErrorTitle {
                get {
                    return "Error";
                }
            }
            
            /// <summary>
            ///   Provided code already activated. Please use another code or contact support.
            /// </summary>
            public virtual string ErrorTooManyActivations {
                get {
                    return "Provided code already activated. Please use another code or contact support.";
                }
            }
            
            /// <summary>
            ///   Unable to initialize application.
            /// </summary>
            public virtual string ErrorUnableInitializeApp {
                get {
                    return "Unable to initialize application.";
                }
            }
            
            /// <summary>
            ///   Unable to load user presets. {0}
            /// </summary>
            public virtual string ErrorUnableLoadPresets {
                get {
                    return "Unable to load user presets. {0}";
                }
            }
            
            /// <summary>
            ///   Unable to open file.
            /// </summary>
            public virtual string ErrorUnableOpenFile {
                get {
                    return "Unable to open file.";
                }
            }
            
            /// <summary>
            ///   Unable to open folder.
            /// </summary>
            public virtual string ErrorUnableOpenFolder {
                get {
                    return "Unable to open folder.";
                }
            }
            
            /// <summary>
            ///   Unable to save preset. {0}
            /// </summary>
            public virtual string ErrorUnableSavePreset {
                get {
                    return "Unable to save preset. {0}";
                }
            }
            
            /// <summary>
            ///   Unable to send data. Check your internet connection.
            /// </summary>
            public virtual string ErrorUnableToPostException {
                get {
                    return "Unable to send data. Check your internet connection.";
                }
            }
            
            /// <summary>
            ///   Generation of selected video type is not allowed with current license. Please upgrade your license.
            /// </summary>
            public virtual string ErrorVideoTypeIsNotAllowed {
                get {
                    return "Generation of selected video type is not allowed with current license. Please upgrade your license.";
                }
            }
            
            /// <summary>
            ///   Access Denied.
            /// </summary>
            public virtual string ErrorYouTubeAccessDenied {
                get {
                    return "Access Denied.";
                }
            }
            
            /// <summary>
            ///   Access token is not found in Google response.
            /// </summary>
            public virtual string ErrorYouTubeAccessTokenNotFound {
                get {
                    return "Access token is not found in Google response.";
                }
            }
            
            /// <summary>
            ///   YouTube automatically adds black bars to video with aspect ratio other than 16:9.
            ///
            ///You need to set project aspect ratio to 16:9 and fix video position.
            ///Would you like to adjust project aspect ratio?
            /// </summary>
            public virtual string ErrorYoutubeBadAspectRatio {
                get {
                    return "YouTube automatically adds black bars to video with aspect ratio other than 16:9.\r\n\r\nYou need to" +
                        " set project aspect ratio to 16:9 and fix video position.\r\nWould you like to adjust proj" +
                        "ect aspect ratio?";
                }
            }
            
            /// <summary>
            ///   No linked channel found. Create channel on youtube.com or select another account.
            /// </summary>
            public virtual string ErrorYouTubeNoLinkedChannel {
                get {
                    return "No linked channel found. Create channel on youtube.com or select another account.";
                }
            }
            
            /// <summary>
            ///   Scopes are not defined.
            /// </summary>
            public virtual string ErrorYouTubeScopesNotDefined {
                get {
                    return "Scopes are not defined.";
                }
            }
            
            /// <summary>
            ///   Cannot reach YouTube server. Please check your firewall or proxy settings.
            /// </summary>
            public virtual string ErrorYouTubeServerNotFound {
                get {
                    return "Cannot reach YouTube server. Please check your firewall or proxy settings.";
                }
            }
            
            /// <summary>
            ///   YouTube upload failed.
            /// </summary>
            public virtual string ErrorYouTubeUpoadFailed {
                get {
                    return "YouTube upload failed.";
                }
            }
            
            /// <summary>
            ///   Evaluate
            /// </summary>
            public virtual string Evaluate {
                get {
                    return "Evaluate";
                }
            }
            
            /// <summary>
            ///   EXPORT
            /// </summary>
            public virtual string Export {
                get {
                    return "EXPORT";
                }
            }
            
            /// <summary>
            ///   24 FPS
            /// </summary>
            public virtual string Export24FPS {
                get {
                    return "24 FPS";
                }
            }
            
            /// <summary>
            ///   EXPORT AGAIN
            /// </summary>
            public virtual string ExportAgain {
                get {
                    return "EXPORT AGAIN";
                }
            }
            
            /// <summary>
            ///   Animated GIF
            /// </summary>
            public virtual string ExportAnimatedGIF {
                get {
                    return "Animated GIF";
                }
            }
            
            /// <summary>
            ///   LOOP ANIMATION
            /// </summary>
            public virtual string ExportAnimatedGIFLoop {
                get {
                    return "LOOP ANIMATION";
                }
            }
            
            /// <summary>
            ///   Apple TV
            /// </summary>
            public virtual string ExportAppleTV {
                get {
                    return "Apple TV";
                }
            }
            
            /// <summary>
            ///   COMPRESSION
            /// </summary>
            public virtual string ExportCompression {
                get {
                    return "COMPRESSION";
                }
            }
            
            /// <summary>
            ///   BETTER
            /// </summary>
            public virtual string ExportCompressionBetter {
                get {
                    return "BETTER";
                }
            }
            
            /// <summary>
            ///   FAST
            /// </summary>
            public virtual string ExportCompressionFast {
                get {
                    return "FAST";
                }
            }
            
            /// <summary>
            ///   Only frames
            /// </summary>
            public virtual string ExportFrames {
                get {
                    return "Only frames";
                }
            }
            
            /// <summary>
            ///   H.264
            /// </summary>
            public virtual string ExportH264 {
                get {
                    return "H.264";
                }
            }
            
            /// <summary>
            ///   Motion JPEG
            /// </summary>
            public virtual string ExportMJpeg {
                get {
                    return "Motion JPEG";
                }
            }
            
            /// <summary>
            ///   MPEG-4
            /// </summary>
            public virtual string ExportMpeg4 {
                get {
                    return "MPEG-4";
                }
            }
            
            /// <summary>
            ///   OPEN FOLDER
            /// </summary>
            public virtual string ExportOpenFolder {
                get {
                    return "OPEN FOLDER";
                }
            }
            
            /// <summary>
            ///   OUTPUT PARAMETERS
            /// </summary>
            public virtual string ExportOutputParameters {
                get {
                    return "OUTPUT PARAMETERS";
                }
            }
            
            /// <summary>
            ///   QUALITY
            /// </summary>
            public virtual string ExportQuality {
                get {
                    return "QUALITY";
                }
            }
            
            /// <summary>
            ///   BEST
            /// </summary>
            public virtual string ExportQualityBest {
                get {
                    return "BEST";
                }
            }
            
            /// <summary>
            ///   WORST
            /// </summary>
            public virtual string ExportQualityWorst {
                get {
                    return "WORST";
                }
            }
            
            /// <summary>
            ///   QuickTime Movie
            /// </summary>
            public virtual string ExportQuickTime {
                get {
                    return "QuickTime Movie";
                }
            }
            
            /// <summary>
            ///   RESOLUTION
            /// </summary>
            public virtual string ExportResolution {
                get {
                    return "RESOLUTION";
                }
            }
            
            /// <summary>
            ///   RETURN TO PROJECT
            /// </summary>
            public virtual string ExportReturnToProject {
                get {
                    return "RETURN TO PROJECT";
                }
            }
            
            /// <summary>
            ///   SUCCESS
            /// </summary>
            public virtual string ExportSuccess {
                get {
                    return "SUCCESS";
                }
            }
            
            /// <summary>
            ///   EXPORT TO FILE
            /// </summary>
            public virtual string ExportToFile {
                get {
                    return "EXPORT TO FILE";
                }
            }
            
            /// <summary>
            ///   Export movie to video file
            /// </summary>
            public virtual string ExportToolTip {
                get {
                    return "Export movie to video file";
                }
            }
            
            /// <summary>
            ///   TYPE
            /// </summary>
            public virtual string ExportType {
                get {
                    return "TYPE";
                }
            }
            
            /// <summary>
            ///   VIEW FILE
            /// </summary>
            public virtual string ExportViewFile {
                get {
                    return "VIEW FILE";
                }
            }
            
            /// <summary>
            ///   VIEW PUBLISHED
            /// </summary>
            public virtual string ExportViewPublished {
                get {
                    return "VIEW PUBLISHED";
                }
            }
            
            /// <summary>
            ///   Web Video
            /// </summary>
            public virtual string ExportWebVideo {
                get {
                    return "Web Video";
                }
            }
            
            /// <summary>
            ///   Windows Media Video
            /// </summary>
            public virtual string ExportWmv {
                get {
                    return "Windows Media Video";
                }
            }
            
            /// <summary>
            ///   All audio files
            /// </summary>
            public virtual string FilterAudio {
                get {
                    return "All audio files";
                }
            }
            
            /// <summary>
            ///   AAC files
            /// </summary>
            public virtual string FilterAudioAAC {
                get {
                    return "AAC files";
                }
            }
            
            /// <summary>
            ///   AIFF files
            /// </summary>
            public virtual string FilterAudioAIFF {
                get {
                    return "AIFF files";
                }
            }
            
            /// <summary>
            ///   FLAC files
            /// </summary>
            public virtual string FilterAudioFLAC {
                get {
                    return "FLAC files";
                }
            }
            
            /// <summary>
            ///   MP3 files
            /// </summary>
            public virtual string FilterAudioMP3 {
                get {
                    return "MP3 files";
                }
            }
            
            /// <summary>
            ///   MPEG-4 files
            /// </summary>
            public virtual string FilterAudioMP4 {
                get {
                    return "MPEG-4 files";
                }
            }
            
            /// <summary>
            ///   WAV Files
            /// </summary>
            public virtual string FilterAudioWAV {
                get {
                    return "WAV Files";
                }
            }
            
            /// <summary>
            ///   WMA files
            /// </summary>
            public virtual string FilterAudioWMA {
                get {
                    return "WMA files";
                }
            }
            
            /// <summary>
            ///   All images files
            /// </summary>
            public virtual string FilterImage {
                get {
                    return "All images files";
                }
            }
            
            /// <summary>
            ///   Animated GIF images
            /// </summary>
            public virtual string FilterImageAnimatedGIF {
                get {
                    return "Animated GIF images";
                }
            }
            
            /// <summary>
            ///   Bitmap images
            /// </summary>
            public virtual string FilterImageBitmap {
                get {
                    return "Bitmap images";
                }
            }
            
            /// <summary>
            ///   GIF images
            /// </summary>
            public virtual string FilterImageGIF {
                get {
                    return "GIF images";
                }
            }
            
            /// <summary>
            ///   JPEG images
            /// </summary>
            public virtual string FilterImageJPEG {
                get {
                    return "JPEG images";
                }
            }
            
            /// <summary>
            ///   PNG images
            /// </summary>
            public virtual string FilterImagePNG {
                get {
                    return "PNG images";
                }
            }
            
            /// <summary>
            ///   Project files
            /// </summary>
            public virtual string FilterProject {
                get {
                    return "Project files";
                }
            }
            
            /// <summary>
            ///   Apple TV files
            /// </summary>
            public virtual string FilterVideoAppleTV {
                get {
                    return "Apple TV files";
                }
            }
            
            /// <summary>
            ///   Matroska video files
            /// </summary>
            public virtual string FilterVideoH264 {
                get {
                    return "Matroska video files";
                }
            }
            
            /// <summary>
            ///   Motion JPEG video files
            /// </summary>
            public virtual string FilterVideoMJpeg {
                get {
                    return "Motion JPEG video files";
                }
            }
            
            /// <summary>
            ///   MPEG-4 video files
            /// </summary>
            public virtual string FilterVideoMpeg4 {
                get {
                    return "MPEG-4 video files";
                }
            }
            
            /// <summary>
            ///   QuickTime Movie files
            /// </summary>
            public virtual string FilterVideoQuickTime {
                get {
                    return "QuickTime Movie files";
                }
            }
            
            /// <summary>
            ///   Web video files
            /// </summary>
            public virtual string FilterVideoWeb {
                get {
                    return "Web video files";
                }
            }
            
            /// <summary>
            ///   Windows Media Video files
            /// </summary>
            public virtual string FilterVideoWmv {
                get {
                    return "Windows Media Video files";
                }
            }
            
            /// <summary>
            ///   COMPUTER
            /// </summary>
            public virtual string FolderComputer {
                get {
                    return "COMPUTER";
                }
            }
            
            /// <summary>
            ///   DESKTOP
            /// </summary>
            public virtual string FolderDesktop {
                get {
                    return "DESKTOP";
                }
            }
            
            /// <summary>
            ///   DOCUMENTS
            /// </summary>
            public virtual string FolderDocuments {
                get {
                    return "DOCUMENTS";
                }
            }
            
            /// <summary>
            ///   PICTURES
            /// </summary>
            public virtual string FolderPictures {
                get {
                    return "PICTURES";
                }
            }
            
            /// <summary>
            ///   Forum
            /// </summary>
            public virtual string Forum {
                get {
                    return "Forum";
                }
            }
            
            /// <summary>
            ///   FAST
            /// </summary>
            public virtual string FPSFast {
                get {
                    return "FAST";
                }
            }
            
            /// <summary>
            ///   SLOW
            /// </summary>
            public virtual string FPSSlow {
                get {
                    return "SLOW";
                }
            }
            
            /// <summary>
            ///   FRAMES
            /// </summary>
            public virtual string Frames {
                get {
                    return "FRAMES";
                }
            }
            
            /// <summary>
            ///   Generating frames...
            /// </summary>
            public virtual string GeneratingFramesBusyMessage {
                get {
                    return "Generating frames...";
                }
            }
            
            /// <summary>
            ///   Generating video...
            /// </summary>
            public virtual string GeneratingVideoBusyMessage {
                get {
                    return "Generating video...";
                }
            }
            
            /// <summary>
            ///   Get Personal License
            /// </summary>
            public virtual string GetPersonalLicense {
                get {
                    return "Get Personal License";
                }
            }
            
            /// <summary>
            ///   HELP
            /// </summary>
            public virtual string Help {
                get {
                    return "HELP";
                }
            }
            
            /// <summary>
            ///   Online help
            /// </summary>
            public virtual string HelpToolTip {
                get {
                    return "Online help";
                }
            }
            
            /// <summary>
            ///   IMPORT
            /// </summary>
            public virtual string Import {
                get {
                    return "IMPORT";
                }
            }
            
            /// <summary>
            ///   IMPORT AS SEQUENCE
            /// </summary>
            public virtual string ImportAsSequence {
                get {
                    return "IMPORT AS SEQUENCE";
                }
            }
            
            /// <summary>
            ///   {0} files found
            /// </summary>
            public virtual string ImportFilesFound {
                get {
                    return "{0} files found";
                }
            }
            
            /// <summary>
            ///   Interval {0}
            /// </summary>
            public virtual string ImportInterval {
                get {
                    return "Interval {0}";
                }
            }
            
            /// <summary>
            ///   LONG
            /// </summary>
            public virtual string ImportLong {
                get {
                    return "LONG";
                }
            }
            
            /// <summary>
            ///   MAX
            /// </summary>
            public virtual string ImportMax {
                get {
                    return "MAX";
                }
            }
            
            /// <summary>
            ///   MIN LENGTH
            /// </summary>
            public virtual string ImportMinFrames {
                get {
                    return "MIN LENGTH";
                }
            }
            
            /// <summary>
            ///   NONE
            /// </summary>
            public virtual string ImportNone {
                get {
                    return "NONE";
                }
            }
            
            /// <summary>
            ///   Processing Images...
            /// </summary>
            public virtual string ImportProcessingImages {
                get {
                    return "Processing Images...";
                }
            }
            
            /// <summary>
            ///   SEARCH
            /// </summary>
            public virtual string ImportSearch {
                get {
                    return "SEARCH";
                }
            }
            
            /// <summary>
            ///   {0} frames
            /// </summary>
            public virtual string ImportSequenceFramesCount {
                get {
                    return "{0} frames";
                }
            }
            
            /// <summary>
            ///   SHORT
            /// </summary>
            public virtual string ImportShort {
                get {
                    return "SHORT";
                }
            }
            
            /// <summary>
            ///   SUB FOLDERS
            /// </summary>
            public virtual string ImportSubFolders {
                get {
                    return "SUB FOLDERS";
                }
            }
            
            /// <summary>
            ///   TIME SPLITTING
            /// </summary>
            public virtual string ImportTimeSplitting {
                get {
                    return "TIME SPLITTING";
                }
            }
            
            /// <summary>
            ///   Import images
            /// </summary>
            public virtual string ImportToolTip {
                get {
                    return "Import images";
                }
            }
            
            /// <summary>
            ///   VIEW FILES
            /// </summary>
            public virtual string ImportViewFiles {
                get {
                    return "VIEW FILES";
                }
            }
            
            /// <summary>
            ///   Internet connection required for activation.
            /// </summary>
            public virtual string InternetConnectionRequiredForActivation {
                get {
                    return "Internet connection required for activation.";
                }
            }
            
            /// <summary>
            ///   LANGUAGE
            /// </summary>
            public virtual string Language {
                get {
                    return "LANGUAGE";
                }
            }
            
            /// <summary>
            ///   Not registered
            /// </summary>
            public virtual string LicenseDemoCompany {
                get {
                    return "Not registered";
                }
            }
            
            /// <summary>
            ///   Not registered user
            /// </summary>
            public virtual string LicenseDemoUserName {
                get {
                    return "Not registered user";
                }
            }
            
            /// <summary>
            ///   Community
            /// </summary>
            public virtual string LicenseFreeCompany {
                get {
                    return "Community";
                }
            }
            
            /// <summary>
            ///   Community Member
            /// </summary>
            public virtual string LicenseFreeUserName {
                get {
                    return "Community Member";
                }
            }
            
            /// <summary>
            ///   Bottom
            /// </summary>
            public virtual string LocationBottom {
                get {
                    return "Bottom";
                }
            }
            
            /// <summary>
            ///   Bottom Left
            /// </summary>
            public virtual string LocationBottomLeft {
                get {
                    return "Bottom Left";
                }
            }
            
            /// <summary>
            ///   Bottom Right
            /// </summary>
            public virtual string LocationBottomRight {
                get {
                    return "Bottom Right";
                }
            }
            
            /// <summary>
            ///   Center
            /// </summary>
            public virtual string LocationCenter {
                get {
                    return "Center";
                }
            }
            
            /// <summary>
            ///   Left
            /// </summary>
            public virtual string LocationLeft {
                get {
                    return "Left";
                }
            }
            
            /// <summary>
            ///   Right
            /// </summary>
            public virtual string LocationRight {
                get {
                    return "Right";
                }
            }
            
            /// <summary>
            ///   Top
            /// </summary>
            public virtual string LocationTop {
                get {
                    return "Top";
                }
            }
            
            /// <summary>
            ///   Top Left
            /// </summary>
            public virtual string LocationTopLeft {
                get {
                    return "Top Left";
                }
            }
            
            /// <summary>
            ///   Top Right
            /// </summary>
            public virtual string LocationTopRight {
                get {
                    return "Top Right";
                }
            }
            
            /// <summary>
            ///   RECENT PROJECTS
            /// </summary>
            public virtual string MaxRecentProjects {
                get {
                    return "RECENT PROJECTS";
                }
            }
            
            /// <summary>
            ///   Add Single Image...
            /// </summary>
            public virtual string MenuItemAddSingleImage {
                get {
                    return "Add Single Image...";
                }
            }
            
            /// <summary>
            ///   Apply
            /// </summary>
            public virtual string MenuItemApply {
                get {
                    return "Apply";
                }
            }
            
            /// <summary>
            ///   Delete
            /// </summary>
            public virtual string MenuItemDelete {
                get {
                    return "Delete";
                }
            }
            
            /// <summary>
            ///   Change Sequence Speed...
            /// </summary>
            public virtual string MenuItemEditSequenceDuration {
                get {
                    return "Change Sequence Speed...";
                }
            }
            
            /// <summary>
            ///   Import Sequence
            /// </summary>
            public virtual string MenuItemImportSequence {
                get {
                    return "Import Sequence";
                }
            }
            
            /// <summary>
            ///   Move
            /// </summary>
            public virtual string MenuItemMove {
                get {
                    return "Move";
                }
            }
            
            /// <summary>
            ///   Remove Frame
            /// </summary>
            public virtual string MenuItemRemoveFrame {
                get {
                    return "Remove Frame";
                }
            }
            
            /// <summary>
            ///   Remove Sequence
            /// </summary>
            public virtual string MenuItemRemoveSequence {
                get {
                    return "Remove Sequence";
                }
            }
            
            /// <summary>
            ///   Rename
            /// </summary>
            public virtual string MenuItemRename {
                get {
                    return "Rename";
                }
            }
            
            /// <summary>
            ///   Reverse Frames
            /// </summary>
            public virtual string MenuItemReverseFrames {
                get {
                    return "Reverse Frames";
                }
            }
            
            /// <summary>
            ///   Rotate
            /// </summary>
            public virtual string MenuItemRotate {
                get {
                    return "Rotate";
                }
            }
            
            /// <summary>
            ///   All Frames to Left (CCW)
            /// </summary>
            public virtual string MenuItemRotateAllFramesCCW {
                get {
                    return "All Frames to Left (CCW)";
                }
            }
            
            /// <summary>
            ///   All Frames to Right (CW)
            /// </summary>
            public virtual string MenuItemRotateAllFramesCW {
                get {
                    return "All Frames to Right (CW)";
                }
            }
            
            /// <summary>
            ///   Selected Frame to Left (CCW)
            /// </summary>
            public virtual string MenuItemRotateFrameCCW {
                get {
                    return "Selected Frame to Left (CCW)";
                }
            }
            
            /// <summary>
            ///   Selected Frame to Right (CW)
            /// </summary>
            public virtual string MenuItemRotateFrameCW {
                get {
                    return "Selected Frame to Right (CW)";
                }
            }
            
            /// <summary>
            ///   Set as Project Thumbnail
            /// </summary>
            public virtual string MenuItemSetProjectPreviewFrame {
                get {
                    return "Set as Project Thumbnail";
                }
            }
            
            /// <summary>
            ///   Show All Frames
            /// </summary>
            public virtual string MenuItemShowAllFrames {
                get {
                    return "Show All Frames";
                }
            }
            
            /// <summary>
            ///   Split Sequence
            /// </summary>
            public virtual string MenuItemSplitSequence {
                get {
                    return "Split Sequence";
                }
            }
            
            /// <summary>
            ///   Untitled {0}
            /// </summary>
            public virtual string NewProjectName {
                get {
                    return "Untitled {0}";
                }
            }
            
            /// <summary>
            ///   No options available for selected type.
            /// </summary>
            public virtual string NoOptionsForTypeMessage {
                get {
                    return "No options available for selected type.";
                }
            }
            
            /// <summary>
            ///   OPEN PROJECT
            /// </summary>
            public virtual string OpenProject {
                get {
                    return "OPEN PROJECT";
                }
            }
            
            /// <summary>
            ///   Original
            /// </summary>
            public virtual string OriginalResolution {
                get {
                    return "Original";
                }
            }
            
            /// <summary>
            ///   OTHER IMAGES
            /// </summary>
            public virtual string OtherImages {
                get {
                    return "OTHER IMAGES";
                }
            }
            
            /// <summary>
            ///   Please Wait...
            /// </summary>
            public virtual string PleaseWait {
                get {
                    return "Please Wait...";
                }
            }
            
            /// <summary>
            ///   POST TO DEVELOPERS
            /// </summary>
            public virtual string PostErrorToDevelopers {
                get {
                    return "POST TO DEVELOPERS";
                }
            }
            
            /// <summary>
            ///   FRAME RATE
            /// </summary>
            public virtual string PresetFrameRate {
                get {
                    return "FRAME RATE";
                }
            }
            
            /// <summary>
            ///   PRESET NAME
            /// </summary>
            public virtual string PresetName {
                get {
                    return "PRESET NAME";
                }
            }
            
            /// <summary>
            ///   RENAME PRESET
            /// </summary>
            public virtual string PresetRename {
                get {
                    return "RENAME PRESET";
                }
            }
            
            /// <summary>
            ///   PRESETS
            /// </summary>
            public virtual string Presets {
                get {
                    return "PRESETS";
                }
            }
            
            /// <summary>
            ///   SAVE AS USER PRESET
            /// </summary>
            public virtual string PresetSave {
                get {
                    return "SAVE AS USER PRESET";
                }
            }
            
            /// <summary>
            ///   Preview
            /// </summary>
            public virtual string Preview {
                get {
                    return "Preview";
                }
            }
            
            /// <summary>
            ///   Settings changes will be applied after restart.
            /// </summary>
            public virtual string ProgramSettingsChangesWillBeAppliedAfterRestart {
                get {
                    return "Settings changes will be applied after restart.";
                }
            }
            
            /// <summary>
            ///   PROJECT DEFAULTS
            /// </summary>
            public virtual string ProgramSettingsProjectHeader {
                get {
                    return "PROJECT DEFAULTS";
                }
            }
            
            /// <summary>
            ///   PROGRAM SETTINGS
            /// </summary>
            public virtual string ProgramSettingsTitle {
                get {
                    return "PROGRAM SETTINGS";
                }
            }
            
            /// <summary>
            ///   PROJECT
            /// </summary>
            public virtual string Project {
                get {
                    return "PROJECT";
                }
            }
            
            /// <summary>
            ///   AUTHOR
            /// </summary>
            public virtual string ProjectAuthor {
                get {
                    return "AUTHOR";
                }
            }
            
            /// <summary>
            ///   DESCRIPTION
            /// </summary>
            public virtual string ProjectDescription {
                get {
                    return "DESCRIPTION";
                }
            }
            
            /// <summary>
            ///   KEYWORDS
            /// </summary>
            public virtual string ProjectKeywords {
                get {
                    return "KEYWORDS";
                }
            }
            
            /// <summary>
            ///   LOAD
            /// </summary>
            public virtual string ProjectLoad {
                get {
                    return "LOAD";
                }
            }
            
            /// <summary>
            ///   Load Project from file
            /// </summary>
            public virtual string ProjectLoadToolTip {
                get {
                    return "Load Project from file";
                }
            }
            
            /// <summary>
            ///   NEW
            /// </summary>
            public virtual string ProjectNew {
                get {
                    return "NEW";
                }
            }
            
            /// <summary>
            ///   New Project
            /// </summary>
            public virtual string ProjectNewToolTip {
                get {
                    return "New Project";
                }
            }
            
            /// <summary>
            ///   SAVE
            /// </summary>
            public virtual string ProjectSave {
                get {
                    return "SAVE";
                }
            }
            
            /// <summary>
            ///   Save Project to file
            /// </summary>
            public virtual string ProjectSaveToolTip {
                get {
                    return "Save Project to file";
                }
            }
            
            /// <summary>
            ///   Change project settings
            /// </summary>
            public virtual string ProjectSettingsToolTip {
                get {
                    return "Change project settings";
                }
            }
            
            /// <summary>
            ///   PROJECT NAME
            /// </summary>
            public virtual string ProjectTitle {
                get {
                    return "PROJECT NAME";
                }
            }
            
            /// <summary>
            ///   Provide additional information about error
            /// </summary>
            public virtual string ProvideErrorInformation {
                get {
                    return "Provide additional information about error";
                }
            }
            
            /// <summary>
            ///   PUBLISH
            /// </summary>
            public virtual string Publish {
                get {
                    return "PUBLISH";
                }
            }
            
            /// <summary>
            ///   PUBLISHING PROVIDER
            /// </summary>
            public virtual string PublishProvider {
                get {
                    return "PUBLISHING PROVIDER";
                }
            }
            
            /// <summary>
            ///   Publish result video to Internet
            /// </summary>
            public virtual string PublishToolTip {
                get {
                    return "Publish result video to Internet";
                }
            }
            
            /// <summary>
            ///   RECENT PROJECTS
            /// </summary>
            public virtual string RecentProjects {
                get {
                    return "RECENT PROJECTS";
                }
            }
            
            /// <summary>
            ///   REGISTERED TO
            /// </summary>
            public virtual string RegisteredTo {
                get {
                    return "REGISTERED TO";
                }
            }
            
            /// <summary>
            ///   SECONDS
            /// </summary>
            public virtual string Seconds {
                get {
                    return "SECONDS";
                }
            }
            
            /// <summary>
            ///   Please select folder to store generated frames.
            /// </summary>
            public virtual string SelectFolderStoreGeneratedFrames {
                get {
                    return "Please select folder to store generated frames.";
                }
            }
            
            /// <summary>
            ///   Drop images here
            /// </summary>
            public virtual string SequenceDropImagesHere {
                get {
                    return "Drop images here";
                }
            }
            
            /// <summary>
            ///   DURATION
            /// </summary>
            public virtual string SequenceDuration {
                get {
                    return "DURATION";
                }
            }
            
            /// <summary>
            ///   FRAMES PER SECOND
            /// </summary>
            public virtual string SequenceFrameRate {
                get {
                    return "FRAMES PER SECOND";
                }
            }
            
            /// <summary>
            ///   NUMBER OF FRAMES
            /// </summary>
            public virtual string SequenceFramesCount {
                get {
                    return "NUMBER OF FRAMES";
                }
            }
            
            /// <summary>
            ///   SEQUENCES
            /// </summary>
            public virtual string Sequences {
                get {
                    return "SEQUENCES";
                }
            }
            
            /// <summary>
            ///   SETTINGS
            /// </summary>
            public virtual string SettingsHyperlink {
                get {
                    return "SETTINGS";
                }
            }
            
            /// <summary>
            ///   {0} B
            /// </summary>
            public virtual string SizeB {
                get {
                    return "{0} B";
                }
            }
            
            /// <summary>
            ///   {0} GB
            /// </summary>
            public virtual string SizeGB {
                get {
                    return "{0} GB";
                }
            }
            
            /// <summary>
            ///   {0} KB
            /// </summary>
            public virtual string SizeKB {
                get {
                    return "{0} KB";
                }
            }
            
            /// <summary>
            ///   {0} MB
            /// </summary>
            public virtual string SizeMB {
                get {
                    return "{0} MB";
                }
            }
            
            /// <summary>
            ///   {0} PB
            /// </summary>
            public virtual string SizePB {
                get {
                    return "{0} PB";
                }
            }
            
            /// <summary>
            ///   {0} TB
            /// </summary>
            public virtual string SizeTB {
                get {
                    return "{0} TB";
                }
            }
            
            /// <summary>
            ///   Stop preview to continue edit...
            /// </summary>
            public virtual string StopPreviewToContinueEdit {
                get {
                    return "Stop preview to continue edit...";
                }
            }
            
            /// <summary>
            ///   Do not show again
            /// </summary>
            public virtual string TitleDoNotShowAgain {
                get {
                    return "Do not show again";
                }
            }
            
            /// <summary>
            ///   FADE
            /// </summary>
            public virtual string TransitionFade {
                get {
                    return "FADE";
                }
            }
            
            /// <summary>
            ///   IN
            /// </summary>
            public virtual string TransitionIn {
                get {
                    return "IN";
                }
            }
            
            /// <summary>
            ///   LIGHT
            /// </summary>
            public virtual string TransitionLight {
                get {
                    return "LIGHT";
                }
            }
            
            /// <summary>
            ///   OUT
            /// </summary>
            public virtual string TransitionOut {
                get {
                    return "OUT";
                }
            }
            
            /// <summary>
            ///   Tutorial
            /// </summary>
            public virtual string Tutorial {
                get {
                    return "Tutorial";
                }
            }
            
            /// <summary>
            ///   Adjust the video speed by using the speed slider. Then check the preview.
            /// </summary>
            public virtual string TutorialChangeSpeedBrief {
                get {
                    return "Adjust the video speed by using the speed slider. Then check the preview.";
                }
            }
            
            /// <summary>
            ///   Speed up time-lapse video
            /// </summary>
            public virtual string TutorialChangeSpeedName {
                get {
                    return "Speed up time-lapse video";
                }
            }
            
            /// <summary>
            ///   The software allows you to speed up (or slow down) the video with just a few clicks. Adjust the video speed by using the speed slider. Use the preview feature to immediately view the change.
            /// </summary>
            public virtual string TutorialChangeSpeedText {
                get {
                    return "The software allows you to speed up (or slow down) the video with just a few clicks. Adjust the v" +
                        "ideo speed by using the speed slider. Use the preview feature to immediately view " +
                        "the change.";
                }
            }
            
            /// <summary>
            ///   Please click the &apos;Continue&apos; button to proceed to the next tutorial step.
            /// </summary>
            public virtual string TutorialClickContinue {
                get {
                    return "Please click the \'Continue\' button to proceed to the next tutorial step.";
                }
            }
            
            /// <summary>
            ///   Congratulation!
            /// </summary>
            public virtual string TutorialCompleteName {
                get {
                    return "Congratulation!";
                }
            }
            
            /// <summary>
            ///   You’ve just completed the tutorial. Your time-lapse video is now ready to view. Click the &apos;VIEW FILE&apos; button to see the exported video.
            /// </summary>
            public virtual string TutorialCompleteText {
                get {
                    return "You’ve just completed the tutorial. Your time-lapse video is now ready to view. Click the \'V" +
                        "IEW FILE\' button to see the exported video.";
                }
            }
            
            /// <summary>
            ///   Want to learn to make a video with MiroTro?
            /// </summary>
            public virtual string TutorialConfirmation {
                get {
                    return "Want to learn to make a video with MiroTro?";
                }
            }
            
            /// <summary>
            ///   Continue
            /// </summary>
            public virtual string TutorialContinue {
                get {
                    return "Continue";
                }
            }
            
            /// <summary>
            ///   Click &apos;EXPORT&apos;, then choose the video file location you’d like to use.
            /// </summary>
            public virtual string TutorialExportBeginBrief {
                get {
                    return "Click \'EXPORT\', then choose the video file location you’d like to use.";
                }
            }
            
            /// <summary>
            ///   Begin export process
            /// </summary>
            public virtual string TutorialExportBeginName {
                get {
                    return "Begin export process";
                }
            }
            
            /// <summary>
            ///   You’re almost ready to start creating your time-lapse video. Click &apos;EXPORT&apos;. Then choose where you’d like to save the video file. Keep in mind that the target video location should have enough free space for the video file. Also, we don’t recommended exporting the file directly to shared folders in Dropbox or similar storage services because this may affect the export process.
            /// </summary>
            public virtual string TutorialExportBeginText {
                get {
                    return "You’re almost ready to start creating your time-lapse video. Click \'EXPORT\'. Then choose whe" +
                        "re you’d like to save the video file. Keep in mind that the target video location" +
                        " should have enough free space for the video file. Also, we don’t recommended exp" +
                        "orting the file directly to shared folders in Dropbox or similar storage services" +
                        " because this may affect the export process.";
                }
            }
            
            /// <summary>
            ///   Export to video.
            /// </summary>
            public virtual string TutorialExportName {
                get {
                    return "Export to video.";
                }
            }
            
            /// <summary>
            ///   Export is in progress
            /// </summary>
            public virtual string TutorialExportProgressName {
                get {
                    return "Export is in progress";
                }
            }
            
            /// <summary>
            ///   The software is exporting the video file. Please wait for the process to complete.
            /// </summary>
            public virtual string TutorialExportProgressText {
                get {
                    return "The software is exporting the video file. Please wait for the process to complete.";
                }
            }
            
            /// <summary>
            ///   Now you’re ready to export your time-lapse project to video. Click &apos;EXPORT&apos; to begin the export process.
            /// </summary>
            public virtual string TutorialExportText {
                get {
                    return "Now you’re ready to export your time-lapse project to video. Click \'EXPORT\' to begin the exp" +
                        "ort process.";
                }
            }
            
            /// <summary>
            ///   Adjust a video settings
            /// </summary>
            public virtual string TutorialExportTypeName {
                get {
                    return "Adjust a video settings";
                }
            }
            
            /// <summary>
            ///   Before exporting your video, choose the video format and resolution.
            /// </summary>
            public virtual string TutorialExportTypeText {
                get {
                    return "Before exporting your video, choose the video format and resolution.";
                }
            }
            
            /// <summary>
            ///   The software shows images grouped by folder. For each group, a few image thumbnails are shown to help you find the right sequence. Click on a sequence to select it.
            /// </summary>
            public virtual string TutorialImportChooseSequenceBrief {
                get {
                    return "The software shows images grouped by folder. For each group, a few image thumbnails are shown " +
                        "to help you find the right sequence. Click on a sequence to select it.";
                }
            }
            
            /// <summary>
            ///   Choose images to add
            /// </summary>
            public virtual string TutorialImportChooseSequenceName {
                get {
                    return "Choose images to add";
                }
            }
            
            /// <summary>
            ///   The software scans subfolders of the selection in the folder tree and shows images sequences grouped by folder. In addition, the &apos;TIME SPLITTING&apos; slider allows you to group images by their timestamps within the same folder. A few image thumbnails are shown for each group to help you find the right sequence. Click on a sequence to select it.
            /// </summary>
            public virtual string TutorialImportChooseSequenceText {
                get {
                    return "The software scans subfolders of the selection in the folder tree and shows images sequences " +
                        "grouped by folder. In addition, the \'TIME SPLITTING\' slider allows you to group i" +
                        "mages by their timestamps within the same folder. A few image thumbnails are show" +
                        "n for each group to help you find the right sequence. Click on a sequence to sele" +
                        "ct it.";
                }
            }
            
            /// <summary>
            ///   Import images to project
            /// </summary>
            public virtual string TutorialImportSequenceName {
                get {
                    return "Import images to project";
                }
            }
            
            /// <summary>
            ///   Now we’re ready to import an image sequence to use in your the time-lapse project. Click on the &apos;IMPORT AS SEQUENCE&apos; button to perform the import.
            /// </summary>
            public virtual string TutorialImportSequenceText {
                get {
                    return "Now we’re ready to import an image sequence to use in your the time-lapse project. Click on " +
                        "the \'IMPORT AS SEQUENCE\' button to perform the import.";
                }
            }
            
            /// <summary>
            ///   We selected a folder with the tutorial project, but the folder doesn’t appear to contain any images. Clicking the checkbox &apos;SUB FOLDERS&apos; will reveal the images in any subfolders. Click the checkbox to view this in action.
            /// </summary>
            public virtual string TutorialImportSettingsBrief {
                get {
                    return "We selected a folder with the tutorial project, but the folder doesn’t appear to contain any" +
                        " images. Clicking the checkbox \'SUB FOLDERS\' will reveal the images in any subfol" +
                        "ders. Click the checkbox to view this in action.";
                }
            }
            
            /// <summary>
            ///   Import filters
            /// </summary>
            public virtual string TutorialImportSettingsName {
                get {
                    return "Import filters";
                }
            }
            
            /// <summary>
            ///   MiroTro provides a few handy filters to simplify searching for image sequences. We selected the folder with the tutorial project, but the folder itself doesn’t appear to contain any images. However the subfolders do. Clicking the checkbox &apos;SUB FOLDERS&apos; allows you to search images in any of your subfolders as well. Click on the checkbox to view this in action.
            /// </summary>
            public virtual string TutorialImportSettingsText {
                get {
                    return "MiroTro provides a few handy filters to simplify searching for image sequences. We select" +
                        "ed the folder with the tutorial project, but the folder itself doesn’t appear to c" +
                        "ontain any images. However the subfolders do. Clicking the checkbox \'SUB FOLDERS\' " +
                        "allows you to search images in any of your subfolders as well. Click on the check" +
                        "box to view this in action.";
                }
            }
            
            /// <summary>
            ///   Now you can add images to the time-lapse project you just created. Select a folder with the images you’d like to include.
            /// </summary>
            public virtual string TutorialImportTreeBrief {
                get {
                    return "Now you can add images to the time-lapse project you just created. Select a folder with the i" +
                        "mages you’d like to include.";
                }
            }
            
            /// <summary>
            ///   Choose images location
            /// </summary>
            public virtual string TutorialImportTreeName {
                get {
                    return "Choose images location";
                }
            }
            
            /// <summary>
            ///   First you need to add images to your recently created time-lapse project. The software will automatically take you to the Import screen so you can select images to add to your project. You can select a folder with a sequence of images in the folder tree. For the purposes of this tutorial, we selected the demo project folder.
            /// </summary>
            public virtual string TutorialImportTreeText {
                get {
                    return "First you need to add images to your recently created time-lapse project. The software will au" +
                        "tomatically take you to the Import screen so you can select images to add to your" +
                        " project. You can select a folder with a sequence of images in the folder tree. F" +
                        "or the purposes of this tutorial, we selected the demo project folder.";
                }
            }
            
            /// <summary>
            ///   Create a new time-lapse project
            /// </summary>
            public virtual string TutorialNewProjectName {
                get {
                    return "Create a new time-lapse project";
                }
            }
            
            /// <summary>
            ///   Click the &apos;NEW&apos; button to create a new time-lapse project.
            /// </summary>
            public virtual string TutorialNewProjectText {
                get {
                    return "Click the \'NEW\' button to create a new time-lapse project.";
                }
            }
            
            /// <summary>
            ///   Now you can just click the button to preview your video.
            /// </summary>
            public virtual string TutorialPreviewBrief {
                get {
                    return "Now you can just click the button to preview your video.";
                }
            }
            
            /// <summary>
            ///   Preview images as video
            /// </summary>
            public virtual string TutorialPreviewName {
                get {
                    return "Preview images as video";
                }
            }
            
            /// <summary>
            ///   Now you can preview your video. Just click the “start preview” button. Please note that images used in the tutorial are relatively small, so the preview will run quickly on your PC. However, an extremely fast SSD and CPU may be needed to preview photos taken with a 15+MPx camera. As a result of such heavy system demands, the preview may look a bit jumpy. If your PC has plenty of RAM (16GB or more), you can run the video preview a few times. Most of the sequence files will be cached in your computer’s RAM, thus reducing the jumpiness between frames.
            /// </summary>
            public virtual string TutorialPreviewText {
                get {
                    return "Now you can preview your video. Just click the “start preview” button. Please note that image" +
                        "s used in the tutorial are relatively small, so the preview will run quickly on y" +
                        "our PC. However, an extremely fast SSD and CPU may be needed to preview photos tak" +
                        "en with a 15+MPx camera. As a result of such heavy system demands, the preview ma" +
                        "y look a bit jumpy. If your PC has plenty of RAM (16GB or more), you can run the " +
                        "video preview a few times. Most of the sequence files will be cached in your comp" +
                        "uter’s RAM, thus reducing the jumpiness between frames.";
                }
            }
            
            /// <summary>
            ///   Type your activation code
            /// </summary>
            public virtual string TypeYourActivationCode {
                get {
                    return "Type your activation code";
                }
            }
            
            /// <summary>
            ///   UPDATE
            /// </summary>
            public virtual string Update {
                get {
                    return "UPDATE";
                }
            }
            
            /// <summary>
            ///   Version {1} is now available. You have {0} installed.
            ///Would you like to download it now?
            /// </summary>
            public virtual string UpdateMessage {
                get {
                    return "Version {1} is now available. You have {0} installed.\r\nWould you like to download it now?";
                }
            }
            
            /// <summary>
            ///   Remind me later
            /// </summary>
            public virtual string UpdateRemindLater {
                get {
                    return "Remind me later";
                }
            }
            
            /// <summary>
            ///   Skip this version
            /// </summary>
            public virtual string UpdateSkipVersion {
                get {
                    return "Skip this version";
                }
            }
            
            /// <summary>
            ///   New version is available
            /// </summary>
            public virtual string UpdateTitle {
                get {
                    return "New version is available";
                }
            }
            
            /// <summary>
            ///   UPGRADE
            /// </summary>
            public virtual string Upgrade {
                get {
                    return "UPGRADE";
                }
            }
            
            /// <summary>
            ///   Uploading...
            /// </summary>
            public virtual string UploadingBusyMessage {
                get {
                    return "Uploading...";
                }
            }
            
            /// <summary>
            ///   USER&apos;S
            /// </summary>
            public virtual string UsersGroup {
                get {
                    return "USER\'S";
                }
            }
            
            /// <summary>
            ///   VIDEO DESCRIPTION
            /// </summary>
            public virtual string YouTubeDescription {
                get {
                    return "VIDEO DESCRIPTION";
                }
            }
            
            /// <summary>
            ///   {0}
            ///
            ///{2}
            ///Video created and uploaded using {1}
            /// </summary>
            public virtual string YouTubeDescriptionFormat {
                get {
                    return "{0}\r\n\r\n{2}\r\nVideo created and uploaded using {1}";
                }
            }
            
            /// <summary>
            ///   LOGIN
            /// </summary>
            public virtual string YouTubeLogin {
                get {
                    return "LOGIN";
                }
            }
            
            /// <summary>
            ///   TITLE
            /// </summary>
            public virtual string YouTubeTitle {
                get {
                    return "TITLE";
                }
            }
        }
        #endregion
    }
}
