namespace MiroTro.Resources {
    public static partial class Strings {
        
        private partial class GermanStrings : BaseStrings {
            public override string ConfirmProjectUnsaved {
                get {
                    return "Das aktuelle Projekt enthält ungespeicherte Daten. Möchten Sie das Projekt vor dem Beenden speichern?";
                }
            }
            public override string ConfirmReinstallImagingComponent {
                get {
                    return "Windows Imaging Component (WIC) ist defekt, das Programm kann nicht fortfahren. Möchten Sie WIC neu installieren?";
                }
            }
            public override string ConfirmRemoveFrame {
                get {
                    return "Ausgewähltes Bild entfernen?";
                }
            }
            public override string ConfirmRemoveSequence {
                get {
                    return "Sequenz aus dem Projekt entfernen?";
                }
            }
            public override string ConfirmSaveProject {
                get {
                    return "Aktuelles Projekt speichern?";
                }
            }
            public override string ConfirmSplitSequence {
                get {
                    return "Sequenz am ausgewählten Bild teilen?";
                }
            }
            public override string ConfirmUserPresetOverwrite {
                get {
                    return "Die Benutzervoreinstellung \'{0}\' existiert bereits. Möchten Sie es überschreiben?";
                }
            }
            public override string ConfirmYouTubeVideoOverwrite {
                get {
                    return "Video \'{0}\' existiert bereits. Sicher, dass Sie es überschreiben möchten?";
                }
            }
            public override string Crop {
                get {
                    return "ZUSCHNEIDEN";
                }
            }
            public override string DefaultAspectRatio {
                get {
                    return "STANDARD-SEITENVERHÄLTNIS";
                }
            }
            public override string DefaultAudioFadeMax {
                get {
                    return "MAX AUDIO BLENDE";
                }
            }
            public override string DefaultExportDescription {
                get {
                    return "Das Video wurde mit {0} ({1}) erstellt";
                }
            }
            public override string DefaultPresetBWHighContrast {
                get {
                    return "S&amp;W HOHER KONTRAST";
                }
            }
            public override string DefaultPresetBWLowContrast {
                get {
                    return "S&amp;W WENIG KONTRAST";
                }
            }
            public override string DefaultPresetCharlieChaplinMovie {
                get {
                    return "CHARLIE CHAPLIN FILM";
                }
            }
            public override string DefaultPresetGroup {
                get {
                    return "SCHWARZ &amp; WEISS";
                }
            }
            public override string DeflickerAnalyzingFrames {
                get {
                    return "Analysiert Bilder...";
                }
            }
            public override string Details {
                get {
                    return "DETAILS";
                }
            }
            public override string DownloadDemoProjects {
                get {
                    return "Beispielprojekte Herunterladen";
                }
            }
            public override string DurationDetailsDialogTitle {
                get {
                    return "SEQUENZDAUER";
                }
            }
            public override string EffectBlackAndWhite {
                get {
                    return "Schwarz & Weiss";
                }
            }
            public override string EffectBrightness {
                get {
                    return "Helligkeit";
                }
            }
            public override string EffectBrightnessTransition {
                get {
                    return "Helligkeitsübergang";
                }
            }
            public override string EffectCameraTransition {
                get {
                    return "Kameraübergang";
                }
            }
            public override string EffectCameraTransitionBottomLeftToBottomRight {
                get {
                    return "Linksunten Nach Rechtsunten";
                }
            }
            public override string EffectCameraTransitionBottomLeftToTopLeft {
                get {
                    return "Linksunten Nach Linksoben";
                }
            }
            public override string EffectCameraTransitionBottomRightToBottomLeft {
                get {
                    return "Rechtsunten Nach Linksunten";
                }
            }
            public override string EffectCameraTransitionBottomRightToTopRight {
                get {
                    return "Rechtsunten Nach Rechtsoben";
                }
            }
            public override string EffectCameraTransitionBottomToTop {
                get {
                    return "Unten Nach Oben";
                }
            }
            public override string EffectCameraTransitionLeftToRight {
                get {
                    return "Links Nach Rechts";
                }
            }
            public override string EffectCameraTransitionRightToLeft {
                get {
                    return "Rechts Nach Links";
                }
            }
            public override string EffectCameraTransitionTopLeftToBottomLeft {
                get {
                    return "Linksoben Nach Linksunten";
                }
            }
            public override string EffectCameraTransitionTopLeftToTopRight {
                get {
                    return "Linksoben Nach Rechtsoben";
                }
            }
            public override string EffectCameraTransitionTopRightToBottomRight {
                get {
                    return "Rechtsoben Nach Rechtsunten";
                }
            }
            public override string EffectCameraTransitionTopRightToTopLeft {
                get {
                    return "Rechtsoben Nach Linksunten";
                }
            }
            public override string EffectCameraTransitionTopToBottom {
                get {
                    return "Oben Nach Unten";
                }
            }
            public override string EffectCameraTransitionZoomIn {
                get {
                    return "Einzoomen";
                }
            }
            public override string EffectCameraTransitionZoomOut {
                get {
                    return "Auszoomen";
                }
            }
            public override string EffectContrast {
                get {
                    return "Kontrast";
                }
            }
            public override string EffectDeflicker {
                get {
                    return "Entflackern";
                }
            }
            public override string EffectDirectionalBlur {
                get {
                    return "Richtungsunschärfe";
                }
            }
            public override string EffectHue {
                get {
                    return "Farbton";
                }
            }
            public override string EffectInvert {
                get {
                    return "Umkehren";
                }
            }
            public override string EffectMiniature {
                get {
                    return "Tilt-Shift";
                }
            }
            public override string EffectMirror {
                get {
                    return "Spiegeln";
                }
            }
            public override string EffectOldMovie {
                get {
                    return "Alter Film";
                }
            }
            public override string EffectPixelate {
                get {
                    return "Verpixeln";
                }
            }
            public override string EffectRgb {
                get {
                    return "RGB";
                }
            }
            public override string EffectRotation {
                get {
                    return "Drehung";
                }
            }
            public override string Effects {
                get {
                    return "Effekte";
                }
            }
            public override string EffectSaturation {
                get {
                    return "Sättigung";
                }
            }
            public override string EffectSettingAmount {
                get {
                    return "Wert";
                }
            }
            public override string EffectSettingAngle {
                get {
                    return "Winkel";
                }
            }
            public override string EffectSettingBackground {
                get {
                    return "Hintergrund";
                }
            }
            public override string EffectSettingBlue {
                get {
                    return "Blau";
                }
            }
            public override string EffectSettingBlur {
                get {
                    return "Weichzeichnen";
                }
            }
            public override string EffectSettingFallOff {
                get {
                    return "Abfallen";
                }
            }
            public override string EffectSettingForeground {
                get {
                    return "Vordergrund";
                }
            }
            public override string EffectSettingFormat {
                get {
                    return "Format";
                }
            }
            public override string EffectSettingGain {
                get {
                    return "Verstärkung";
                }
            }
            public override string EffectSettingGreen {
                get {
                    return "Grün";
                }
            }
            public override string EffectSettingHeight {
                get {
                    return "Höhe";
                }
            }
            public override string EffectSettingHorizontal {
                get {
                    return "Horizontal";
                }
            }
            public override string EffectSettingHorizontalFlip {
                get {
                    return "H-flip";
                }
            }
            public override string EffectSettingHorizontalTilt {
                get {
                    return "H-Neigung";
                }
            }
            public override string EffectSettingOffset {
                get {
                    return "Ausgleich";
                }
            }
            public override string EffectSettingPosition {
                get {
                    return "Position";
                }
            }
            public override string EffectSettingRadius {
                get {
                    return "Radius";
                }
            }
            public override string EffectSettingRed {
                get {
                    return "Rot";
                }
            }
            public override string EffectSettingScratches {
                get {
                    return "Kratzer";
                }
            }
            public override string EffectSettingSize {
                get {
                    return "Größe";
                }
            }
            public override string EffectSettingSpeed {
                get {
                    return "Geschwindigkeit";
                }
            }
            public override string EffectSettingVertical {
                get {
                    return "Vertikal";
                }
            }
            public override string EffectSettingVerticalFlip {
                get {
                    return "V-flip";
                }
            }
            public override string EffectSettingVerticalTilt {
                get {
                    return "V-Neigung";
                }
            }
            public override string EffectSettingWidth {
                get {
                    return "Breite";
                }
            }
            public override string EffectSharpen {
                get {
                    return "Schärfen";
                }
            }
            public override string EffectShootingInfo {
                get {
                    return "Dreh-info";
                }
            }
            public override string EffectToneCurve {
                get {
                    return "Tonwertkurve";
                }
            }
            public override string EffectVignette {
                get {
                    return "Vignette";
                }
            }
            public override string EffectWatermark {
                get {
                    return "Wasserzeichen";
                }
            }
            public override string EffectWatermarkChooseImage {
                get {
                    return "Bild...";
                }
            }
            public override string EffectZoom {
                get {
                    return "Bewegen & Zoomen";
                }
            }
            public override string EnablePreCache {
                get {
                    return "PRE-CACHE BILDER";
                }
            }
            public override string EnableUpdateCheck {
                get {
                    return "UPDATES PRÜFEN";
                }
            }
            public override string ErrorActivationCodeBlocked {
                get {
                    return "Der angegebene Aktivierungscode ist gesperrt.";
                }
            }
            public override string ErrorActivationCodeExpired {
                get {
                    return "Der angegebene Aktivierungscode ist abgelaufen.";
                }
            }
            public override string ErrorActivationCodeNotValid {
                get {
                    return "Der angegebene Aktivierungscode ist ungültig. Bitte kontaktiere den Support, wenn Sie denken, dass der eingegebene Code gültig ist.";
                }
            }
            public override string ErrorActivationServerCommunicationError {
                get {
                    return "Der Aktivierungsserver kann nicht erreicht werden. Bitte überprüfen Sie Ihre Internetverbindung.";
                }
            }
            public override string ErrorActivationServerNotFound {
                get {
                    return "Der Aktivierungsserver kann nicht erreicht werden. Bitte überprüfen Sie Ihre Firewall- oder Proxyeinstellungen und starten Sie die Anwendung neu.";
                }
            }
            public override string ErrorApplicationBusy {
                get {
                    return "Anwendung ist beschäftigt. Bitte warte und probiere es erneut.";
                }
            }
            public override string ErrorAudioFileIsBroken {
                get {
                    return "Audiodatei ist defekt.";
                }
            }
            public override string ErrorAudioFormatNotSupported {
                get {
                    return "Das Audiodateiformat \'{0}\' wird nicht unterstützt.";
                }
            }
            public override string ErrorAudioNotSupportedByFormat {
                get {
                    return "Hinweis: Audio nicht unterstützt.";
                }
            }
            public override string ErrorAudioTrackNotFound {
                get {
                    return "Audiospur-Datei \'{0}\' nicht gefunden.";
                }
            }
            public override string ErrorDeflickerSequenceTooShort {
                get {
                    return "Die Sequenz benötigt mindestens 10 Bilder um zu Entflackern.";
                }
            }
            public override string ErrorDownloadDemoFail {
                get {
                    return "Download der Beispielprojekte fehlgeschlagen. {0}";
                }
            }
            public override string ErrorDownloadUpdateFail {
                get {
                    return "Download des Updates nicht möglich. Bitte kontaktiere uns.";
                }
            }
            public override string ErrorEffectNoImage {
                get {
                    return "Das Bild \'{0}\' konnte nicht geladen werden. Der Effekt wird deaktiviert.";
                }
            }
            public override string ErrorEvaluationExpired {
                get {
                    return "Der Auswertungszeitraum ist abgelaufen.";
                }
            }
            public override string ErrorExecuteUpdate {
                get {
                    return "Das Installationsprogramm konnte nicht gestartet werden. Bitte laden Sie das Installationsprogramm herunter und führen Sie es manuell aus.";
                }
            }
            public override string ErrorExportFailed {
                get {
                    return "Fehler beim Exportieren der Bilder.";
                }
            }
            public override string ErrorExportFreeMemoryCheck {
                get {
                    return "Sie benötigen mindestens {0} GB freien Arbeitsspeicher um ein Video zu erzeugen. Schließe andere Programme oder wähle eine andere Ausgabeart.";
                }
            }
            public override string ErrorExtractDemoFail {
                get {
                    return "Fehler beim Extrahieren von Dateien für Demo-Projekte. {0}";
                }
            }
            public override string ErrorFPSTooHigh {
                get {
                    return "Die höchste unterstützte Rate ist 240.";
                }
            }
            public override string ErrorFPSTooLow {
                get {
                    return "Rate sollte größer als 0 sein.";
                }
            }
            public override string ErrorFreeTEMPSpace {
                get {
                    return "Nicht genug Platz im temporären Ordner. Bitte räume {0} auf.";
                }
            }
            public override string ErrorImageNotFound {
                get {
                    return "Datei \'{0}\' existiert nicht. Bitte verschiebe die Projektbilder vor der Videoerstellung zurück.";
                }
            }
            public override string ErrorImageNotLoad {
                get {
                    return "Laden des Bilds \'{0}\' nicht möglich.";
                }
            }
            public override string ErrorInstallationIsCorrupted {
                get {
                    return "Programm ist beschädigt, bitte installieren Sie die Software neu.";
                }
            }
            public override string ErrorInvalidValue {
                get {
                    return "Ungültiger Wert.";
                }
            }
            public override string ErrorNeedUpdate {
                get {
                    return "Die Software ist veraltet, bitte laden Sie eine neue Version herunter und installieren Sie sie.";
                }
            }
            public override string ErrorNewerProjectFileVersion {
                get {
                    return "Dieses Projekt von einer neueren Version des Programms.";
                }
            }
            public override string ErrorNoFileWritePermission {
                get {
                    return "Programm hat keine Erlaubnis, diese Datei zu speichern. Bitte wähle einen anderen Speicherort.";
                }
            }
            public override string ErrorNoFreeSpace {
                get {
                    return "Nicht genug Festplattenspeicher. Bitte räume die Festplatte auf oder wähle einen anderen Speicherort.";
                }
            }
            public override string ErrorNotAProjectFile {
                get {
                    return "Es ist keine Projektdatei.";
                }
            }
            public override string ErrorPCWithVirus {
                get {
                    return "Ihr PC scheint defekt zu sein, bitte überprüfen Sie Ihren PC mit Antivirus.";
                }
            }
            public override string ErrorPostedSuccessfully {
                get {
                    return "Fehlerbericht erfolgreich an Server übermittelt. Vielen Dank!";
                }
            }
            public override string ErrorPresetNameEmpty {
                get {
                    return "Bitte gib einen Voreinstellungsnamen an.";
                }
            }
            public override string ErrorPresetNameExists {
                get {
                    return "Eine Voreinstellung mit diesem Namen existiert.";
                }
            }
            public override string ErrorProjectFileCorrupted {
                get {
                    return "Die Projektdatei ist beschädigt.";
                }
            }
            public override string ErrorResolutionNotAllowed {
                get {
                    return "Ausgewählte Auflösung mit der aktuellen Lizenz nicht möglich. Bitte führe ein Upgrade Ihrer Lizenz durch.";
                }
            }
            public override string ErrorSaveSettings {
                get {
                    return "Fehler beim Speichern der Änderungen.";
                }
            }
            public override string ErrorTitle {
                get {
                    return "Fehler";
                }
            }
            public override string ErrorTooManyActivations {
                get {
                    return "Angegebener Code bereits aktiviert. Bitte benutze einen anderen Code oder kontaktiere den Support.";
                }
            }
            public override string ErrorUnableInitializeApp {
                get {
                    return "Initialisieren der Anwendung nicht möglich.";
                }
            }
            public override string ErrorUnableLoadPresets {
                get {
                    return "Laden der Benutzer-Voreinstellungen fehlgeschlagen. {0}";
                }
            }
            public override string ErrorUnableOpenFile {
                get {
                    return "Öffnen der Datei fehlgeschlagen.";
                }
            }
            public override string ErrorUnableOpenFolder {
                get {
                    return "Öffnen des Ordners fehlgeschlagen.";
                }
            }
            public override string ErrorUnableSavePreset {
                get {
                    return "Speichern der Voreinstellung fehlgeschlagen. {0}";
                }
            }
            public override string ErrorUnableToPostException {
                get {
                    return "Daten konnten nicht gesendet werden. Überprüfen Sie Ihre Internetverbindung.";
                }
            }
            public override string ErrorVideoTypeIsNotAllowed {
                get {
                    return "Erzeugen der ausgewählten Videoart ist mit der aktuellen Lizenz nicht möglich. Bitte führe ein Upgrade Ihrer Lizenz durch.";
                }
            }
            public override string ErrorYouTubeAccessDenied {
                get {
                    return "Zugriff abgelehnt.";
                }
            }
            public override string ErrorYouTubeAccessTokenNotFound {
                get {
                    return "Zugriffsberechtigung in der Google-Antwort nicht gefunden.";
                }
            }
            public override string ErrorYoutubeBadAspectRatio {
                get {
                    return "YouTube fügt automatisch schwarze Balken, Videos mit anderen Seitenverhältnis als 16:9. \r\n" +
"\r\n" +
"Sie müssen sich Projektseitenverhältnis 16:9 und fixieren Videoposition. \r\n" +
"Möchten Sie Projektseitenverhältnis nun, diese anzupassen?";
                }
            }
            public override string ErrorYouTubeNoLinkedChannel {
                get {
                    return "Kein verknüpfter Kanal gefunden. Erstellen Sie einen Kanal auf youtube.com oder wählen Sie ein anderes Konto aus.";
                }
            }
            public override string ErrorYouTubeScopesNotDefined {
                get {
                    return "Bereiche sind nicht definiert.";
                }
            }
            public override string ErrorYouTubeServerNotFound {
                get {
                    return "Der Youtube kann nicht erreicht werden. Bitte überprüfen Sie Ihre Firewall- oder Proxyeinstellungen und starten Sie die Anwendung neu.";
                }
            }
            public override string ErrorYouTubeUpoadFailed {
                get {
                    return "YouTube-Upload ist fehlgeschlagen.";
                }
            }
            public override string Evaluate {
                get {
                    return "Evaluieren";
                }
            }
            public override string Export {
                get {
                    return "EXPORTIEREN";
                }
            }
            public override string Export24FPS {
                get {
                    return "24 BPS";
                }
            }
            public override string ExportAgain {
                get {
                    return "ERNEUT EXPORTIEREN";
                }
            }
            public override string ExportAnimatedGIF {
                get {
                    return "Animierte GIF";
                }
            }
            public override string ExportAnimatedGIFLoop {
                get {
                    return "LOOP-ANIMATION";
                }
            }
            public override string ExportAppleTV {
                get {
                    return "Apple TV";
                }
            }
            public override string ExportCompression {
                get {
                    return "KOMPRESSION";
                }
            }
            public override string ExportCompressionBetter {
                get {
                    return "BESSER";
                }
            }
            public override string ExportCompressionFast {
                get {
                    return "SCHNELL";
                }
            }
            public override string ExportFrames {
                get {
                    return "Nur Bilder";
                }
            }
            public override string ExportH264 {
                get {
                    return "H.264";
                }
            }
            public override string ExportMJpeg {
                get {
                    return "Motion JPEG";
                }
            }
            public override string ExportMpeg4 {
                get {
                    return "MPEG-4";
                }
            }
            public override string ExportOpenFolder {
                get {
                    return "ORDNER ÖFFNEN";
                }
            }
            public override string ExportOutputParameters {
                get {
                    return "AUSGABEART";
                }
            }
            public override string ExportQuality {
                get {
                    return "QUALITÄT";
                }
            }
            public override string ExportQualityBest {
                get {
                    return "BESTE";
                }
            }
            public override string ExportQualityWorst {
                get {
                    return "SCHLECHTESTE";
                }
            }
            public override string ExportQuickTime {
                get {
                    return "QuickTime Video";
                }
            }
            public override string ExportResolution {
                get {
                    return "AUFLÖSUNG";
                }
            }
            public override string ExportReturnToProject {
                get {
                    return "ZURÜCK ZU PROJEKT";
                }
            }
            public override string ExportSuccess {
                get {
                    return "ERFOLG";
                }
            }
            public override string ExportToFile {
                get {
                    return "ALS DATEI EXPORTIEREN";
                }
            }
            public override string ExportToolTip {
                get {
                    return "Film als Videodatei exportieren";
                }
            }
            public override string ExportType {
                get {
                    return "TYP";
                }
            }
            public override string ExportViewFile {
                get {
                    return "DATEI ANZEIGEN";
                }
            }
            public override string ExportViewPublished {
                get {
                    return "VERÖFFENTLICHTES ANZEIGEN";
                }
            }
            public override string ExportWebVideo {
                get {
                    return "Web-Video";
                }
            }
            public override string ExportWmv {
                get {
                    return "Windows Media Video";
                }
            }
            public override string FilterAudio {
                get {
                    return "Alle Audiodateien";
                }
            }
            public override string FilterAudioAAC {
                get {
                    return "AAC-Dateien";
                }
            }
            public override string FilterAudioAIFF {
                get {
                    return "AIFF-Dateien";
                }
            }
            public override string FilterAudioFLAC {
                get {
                    return "FLAC-Dateien";
                }
            }
            public override string FilterAudioMP3 {
                get {
                    return "MP3-Dateien";
                }
            }
            public override string FilterAudioMP4 {
                get {
                    return "MPEG-4-Dateien";
                }
            }
            public override string FilterAudioWAV {
                get {
                    return "WAV-Dateien";
                }
            }
            public override string FilterAudioWMA {
                get {
                    return "WMA-Dateien";
                }
            }
            public override string FilterImage {
                get {
                    return "Alle Bilddateien";
                }
            }
            public override string FilterImageAnimatedGIF {
                get {
                    return "Animierte GIF-Bilder";
                }
            }
            public override string FilterImageBitmap {
                get {
                    return "Bitmap-Bilder";
                }
            }
            public override string FilterImageGIF {
                get {
                    return "GIF-Bilder";
                }
            }
            public override string FilterImageJPEG {
                get {
                    return "JPEG-Bilder";
                }
            }
            public override string FilterImagePNG {
                get {
                    return "PNG-Bilder";
                }
            }
            public override string FilterProject {
                get {
                    return "Projektdateien";
                }
            }
            public override string FilterVideoAppleTV {
                get {
                    return "Apple TV-Dateien";
                }
            }
            public override string FilterVideoH264 {
                get {
                    return "Matroska Video Dateien";
                }
            }
            public override string FilterVideoMJpeg {
                get {
                    return "Motion JPEG Video Dateien";
                }
            }
            public override string FilterVideoMpeg4 {
                get {
                    return "MPEG-4 Video-Dateien";
                }
            }
            public override string FilterVideoQuickTime {
                get {
                    return "QuickTime-Filmdateien";
                }
            }
            public override string FilterVideoWeb {
                get {
                    return "Web-Video-Dateien";
                }
            }
            public override string FilterVideoWmv {
                get {
                    return "Windows Media Video Dateien";
                }
            }
            public override string FolderComputer {
                get {
                    return "COMPUTER";
                }
            }
            public override string FolderDesktop {
                get {
                    return "DESKTOP";
                }
            }
            public override string FolderDocuments {
                get {
                    return "DOKUMENTE";
                }
            }
            public override string FolderPictures {
                get {
                    return "BILDER";
                }
            }
            public override string Forum {
                get {
                    return "Forum";
                }
            }
            public override string FPSFast {
                get {
                    return "SCHNELL";
                }
            }
            public override string FPSSlow {
                get {
                    return "LANGSAM";
                }
            }
            public override string Frames {
                get {
                    return "BILDER";
                }
            }
            public override string GeneratingFramesBusyMessage {
                get {
                    return "Erstellt Bilder...";
                }
            }
            public override string GeneratingVideoBusyMessage {
                get {
                    return "Video Erzeugen...";
                }
            }
            public override string GetPersonalLicense {
                get {
                    return "Persönliche Lizenz erhalten";
                }
            }
            public override string Help {
                get {
                    return "HILFE";
                }
            }
            public override string HelpToolTip {
                get {
                    return "Online-Hilfe";
                }
            }
            public override string Import {
                get {
                    return "IMPORTIEREN";
                }
            }
            public override string ImportAsSequence {
                get {
                    return "ALS SEQUENZ IMPORTIEREN";
                }
            }
            public override string ImportFilesFound {
                get {
                    return "{0} Dateien gefunden";
                }
            }
            public override string ImportInterval {
                get {
                    return "Intervall {0}";
                }
            }
            public override string ImportLong {
                get {
                    return "LANGE";
                }
            }
            public override string ImportMax {
                get {
                    return "MAX";
                }
            }
            public override string ImportMinFrames {
                get {
                    return "MIN LÄNGE";
                }
            }
            public override string ImportNone {
                get {
                    return "KEINE";
                }
            }
            public override string ImportProcessingImages {
                get {
                    return "Bilder verarbeiten...";
                }
            }
            public override string ImportSearch {
                get {
                    return "SUCHE";
                }
            }
            public override string ImportSequenceFramesCount {
                get {
                    return "{0} Bilder";
                }
            }
            public override string ImportShort {
                get {
                    return "KURZ";
                }
            }
            public override string ImportSubFolders {
                get {
                    return "UNTERORDNER";
                }
            }
            public override string ImportTimeSplitting {
                get {
                    return "ZEITAUFTEILUNG";
                }
            }
            public override string ImportToolTip {
                get {
                    return "Bilder importieren";
                }
            }
            public override string ImportViewFiles {
                get {
                    return "DATEIEN ANZEIGEN";
                }
            }
            public override string InternetConnectionRequiredForActivation {
                get {
                    return "Internetverbindung für Aktivierung benötigt.";
                }
            }
            public override string Language {
                get {
                    return "SPRACHE";
                }
            }
            public override string LicenseDemoCompany {
                get {
                    return "Nicht registriert";
                }
            }
            public override string LicenseDemoUserName {
                get {
                    return "Nicht registrierter Benutzer";
                }
            }
            public override string LicenseFreeCompany {
                get {
                    return "Community";
                }
            }
            public override string LicenseFreeUserName {
                get {
                    return "Community-Mitglied";
                }
            }
            public override string LocationBottom {
                get {
                    return "Unten";
                }
            }
            public override string LocationBottomLeft {
                get {
                    return "Untere linke Ecke";
                }
            }
            public override string LocationBottomRight {
                get {
                    return "Untere rechte Ecke";
                }
            }
            public override string LocationCenter {
                get {
                    return "Mitte";
                }
            }
            public override string LocationLeft {
                get {
                    return "Links";
                }
            }
            public override string LocationRight {
                get {
                    return "Rechts";
                }
            }
            public override string LocationTop {
                get {
                    return "Oben";
                }
            }
            public override string LocationTopLeft {
                get {
                    return "Obere Linke Ecke";
                }
            }
            public override string LocationTopRight {
                get {
                    return "Obere Rechte Ecke";
                }
            }
            public override string MaxRecentProjects {
                get {
                    return "AKTUELLE PROJEKTE";
                }
            }
            public override string MenuItemAddSingleImage {
                get {
                    return "Einzelbild hinzufügen...";
                }
            }
            public override string MenuItemApply {
                get {
                    return "Anwenden";
                }
            }
            public override string MenuItemDelete {
                get {
                    return "Löschen";
                }
            }
            public override string MenuItemEditSequenceDuration {
                get {
                    return "Sequenzgeschwindigkeit ändern...";
                }
            }
            public override string MenuItemImportSequence {
                get {
                    return "Sequenz importieren";
                }
            }
            public override string MenuItemMove {
                get {
                    return "Bewegen";
                }
            }
            public override string MenuItemRemoveFrame {
                get {
                    return "Bilder entfernen";
                }
            }
            public override string MenuItemRemoveSequence {
                get {
                    return "Sequenz entfernen";
                }
            }
            public override string MenuItemRename {
                get {
                    return "Umbenennen";
                }
            }
            public override string MenuItemReverseFrames {
                get {
                    return "Bilder umdrehen";
                }
            }
            public override string MenuItemRotate {
                get {
                    return "Drehen";
                }
            }
            public override string MenuItemRotateAllFramesCCW {
                get {
                    return "Alle Bilder nach Links (CCW)";
                }
            }
            public override string MenuItemRotateAllFramesCW {
                get {
                    return "Alle Bilder nach Rechts (CW)";
                }
            }
            public override string MenuItemRotateFrameCCW {
                get {
                    return "Ausgewähltes Bild nach Links (CCW)";
                }
            }
            public override string MenuItemRotateFrameCW {
                get {
                    return "Ausgewähltes Bild nach Rechts (CW)";
                }
            }
            public override string MenuItemSetProjectPreviewFrame {
                get {
                    return "Als Projekt-Miniaturansicht festlegen";
                }
            }
            public override string MenuItemShowAllFrames {
                get {
                    return "Alle Bilder zeigen";
                }
            }
            public override string MenuItemSplitSequence {
                get {
                    return "Sequenz teilen";
                }
            }
            public override string NewProjectName {
                get {
                    return "Unbenannt {0}";
                }
            }
            public override string NoOptionsForTypeMessage {
                get {
                    return "Keine Optionen für gewählten Typ verfügbar.";
                }
            }
            public override string OpenProject {
                get {
                    return "PROJEKT ÖFFNEN";
                }
            }
            public override string OriginalResolution {
                get {
                    return "Original";
                }
            }
            public override string OtherImages {
                get {
                    return "ANDERE BILDER";
                }
            }
            public override string PleaseWait {
                get {
                    return "Bitte Warten...";
                }
            }
            public override string PostErrorToDevelopers {
                get {
                    return "ENTWICKLERN MELDEN";
                }
            }
            public override string PresetFrameRate {
                get {
                    return "BILDRATE";
                }
            }
            public override string PresetName {
                get {
                    return "NAME DER VOREINSTELLUNG";
                }
            }
            public override string PresetRename {
                get {
                    return "VOREINSTELLUNG UMBENENNEN";
                }
            }
            public override string Presets {
                get {
                    return "VOREINSTELLUNGEN";
                }
            }
            public override string PresetSave {
                get {
                    return "BENUTZER VOREINSTELLUNG SPEICHERN";
                }
            }
            public override string Preview {
                get {
                    return "Vorschau";
                }
            }
            public override string ProgramSettingsChangesWillBeAppliedAfterRestart {
                get {
                    return "Einstellungen werden nach Neustart aktiv.";
                }
            }
            public override string ProgramSettingsProjectHeader {
                get {
                    return "PROJEKT";
                }
            }
            public override string ProgramSettingsTitle {
                get {
                    return "PROGRAMM EINSTELLUNGEN";
                }
            }
            public override string Project {
                get {
                    return "PROJEKT";
                }
            }
            public override string ProjectAuthor {
                get {
                    return "AUTOR";
                }
            }
            public override string ProjectDescription {
                get {
                    return "BESCHREIBUNG";
                }
            }
            public override string ProjectKeywords {
                get {
                    return "TAGS";
                }
            }
            public override string ProjectLoad {
                get {
                    return "ÖFFNEN";
                }
            }
            public override string ProjectLoadToolTip {
                get {
                    return "Projekt aus Datei öffnen";
                }
            }
            public override string ProjectNew {
                get {
                    return "NEU";
                }
            }
            public override string ProjectNewToolTip {
                get {
                    return "Neues Projekt";
                }
            }
            public override string ProjectSave {
                get {
                    return "SPEICHERN";
                }
            }
            public override string ProjectSaveToolTip {
                get {
                    return "Projekt als Datei speichern";
                }
            }
            public override string ProjectSettingsToolTip {
                get {
                    return "Projekteinstellungen ändern";
                }
            }
            public override string ProjectTitle {
                get {
                    return "PROJEKTNAME";
                }
            }
            public override string ProvideErrorInformation {
                get {
                    return "Weitere Informationen zum Fehler angeben";
                }
            }
            public override string Publish {
                get {
                    return "VERÖFFENTLICHEN";
                }
            }
            public override string PublishProvider {
                get {
                    return "VERÖFFENTLICHEN MIT";
                }
            }
            public override string PublishToolTip {
                get {
                    return "Fertiges Video im Internet veröffentlichen";
                }
            }
            public override string RecentProjects {
                get {
                    return "AKTUELLE PROJEKTE";
                }
            }
            
        }
    }
}
