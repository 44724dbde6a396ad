/*
 * Supplies the Dutch display text for a block of user-interface keys, from effect names through
 * error messages, export and import labels, menu items, locations and tutorial steps. Each member
 * overrides a property of BaseStrings and returns a fixed string literal. A caller holding a
 * BaseStrings reference therefore gets Dutch text without referring to the language class. The
 * class is private and nested inside Strings, so only code within Strings can name or create it.
 * Some values carry {0} composite-format items that callers fill in. Several tutorial texts quote
 * button captions that other properties here define, so those captions and the quoting texts must
 * be edited together.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace MiroTro.Resources
{
	public static partial class Strings
	{
		private partial class DutchStrings : BaseStrings
		{
			/// <summary>
			/// Each override is an expression-bodied property that returns the same string literal
			/// on every read. C# interns literals, so repeated reads allocate nothing and share one
			/// instance. There is no state, so read order and threading do not matter.
			/// </summary>
			public override string EffectOldMovie => "Oude Film";

			public override string EffectPixelate => "Pixeleren";

			public override string EffectRgb => "RGB";

			public override string EffectRotation => "Rotatie";

			/// <summary>
			/// Keys are ordered alphabetically, ignoring case, which is why Effects sits between
			/// EffectRotation and EffectSaturation. Inserting new keys the same way keeps the list
			/// easy to check against BaseStrings.
			/// </summary>
			public override string Effects => "Effecten";

			public override string EffectSaturation => "Intensiteit";

			public override string EffectSettingAmount => "Aantal";

			public override string EffectSettingAngle => "Richting";

			public override string EffectSettingBackground => "Achtergrond";

			public override string EffectSettingBlue => "Blauw";

			public override string EffectSettingBlur => "Vervaging";

			public override string EffectSettingFallOff => "Fall Off";

			public override string EffectSettingForeground => "Voorgrond";

			public override string EffectSettingFormat => "Formaat";

			public override string EffectSettingGain => "Krijgen";

			public override string EffectSettingGreen => "Groen";

			public override string EffectSettingHeight => "Hoogte";

			public override string EffectSettingHorizontal => "Horizontaal";

			/// <summary>
			/// The horizontal flip and tilt labels use an H- prefix, and the vertical ones further
			/// down use V-. Changing one prefix without the other breaks the parallel wording.
			/// </summary>
			public override string EffectSettingHorizontalFlip => "H-Flip";

			public override string EffectSettingHorizontalTilt => "H-Tilt";

			public override string EffectSettingOffset => "Offset";

			public override string EffectSettingPosition => "Positie";

			public override string EffectSettingRadius => "Straal";

			public override string EffectSettingRed => "Rood";

			public override string EffectSettingScratches => "krassen";

			public override string EffectSettingSize => "Grootte";

			public override string EffectSettingSpeed => "Snelheid";

			public override string EffectSettingVertical => "Verticaal";

			public override string EffectSettingVerticalFlip => "V-Flip";

			public override string EffectSettingVerticalTilt => "V-Tilt";

			public override string EffectSettingWidth => "Breedte";

			public override string EffectSharpen => "verscherpen";

			public override string EffectShootingInfo => "Afbeeldings-Informatie";

			public override string EffectToneCurve => "Tint kromming";

			public override string EffectVignette => "Vignet";

			public override string EffectWatermark => "Watermerk";

			/// <summary>
			/// The trailing three dots are part of the caption text and are returned as they stand.
			/// </summary>
			public override string EffectWatermarkChooseImage => "Afbeelding...";

			public override string EffectZoom => "Zoomen & Bewegen";

			/// <summary>
			/// Captions written in capitals, such as this one and the export and project labels,
			/// keep their capitals in the literal itself. No code here changes letter case, so the
			/// text shows exactly as written.
			/// </summary>
			public override string EnablePreCache => "PRE-CACHE AFBEELDINGEN";

			public override string EnableUpdateCheck => "CHECKEN VOOR UPDATES";

			/// <summary>
			/// The activation errors are complete sentences with no placeholder. Reading them needs
			/// no arguments, and if a caller formats them anyway the text comes back unchanged.
			/// </summary>
			public override string ErrorActivationCodeBlocked =>
				"De verstrekte activatie code is geblokkeerd.";

			public override string ErrorActivationCodeExpired =>
				"De verstrekte activatie code is verlopen.";

			public override string ErrorActivationCodeNotValid =>
				"De verstrekte activatie code is niet correct. Neem alstublieft contact op met ons support-team als u denkt dat de code die u heeft ingevult correct is.";

			public override string ErrorActivationServerCommunicationError =>
				"De activatie server kan niet bereikt worden. Controleer alstublieft uw internet verbinding en probeer het opnieuw.";

			/// <summary>
			/// This text begins with the same sentence as ErrorActivationServerCommunicationError.
			/// Only the second sentence differs: it points to firewall or proxy settings and a
			/// restart rather than to the internet connection. The second sentence is what tells
			/// the two cases apart.
			/// </summary>
			public override string ErrorActivationServerNotFound =>
				"De activatie server kan niet bereikt worden. Controleer alstublieft uw firewall of proxy instellingen en start de applicatie opnieuw om te activeren.";

			public override string ErrorApplicationBusy =>
				"Applicatie is bezig. Probeer het over een minuut opnieuw alstublieft.";

			public override string ErrorAudioFileIsBroken => "Audio-bestand is gebroken.";

			/// <summary>
			/// {0} is a composite-format item. Formatting with the argument "ogg" gives "Het audio
			/// bestand formaat 'ogg' wordt niet ondersteund." The single quotes are literal
			/// characters and need no escaping in .NET composite formatting.
			/// </summary>
			public override string ErrorAudioFormatNotSupported =>
				"Het audio bestand formaat '{0}' wordt niet ondersteund.";

			public override string ErrorAudioNotSupportedByFormat => "Opmerking: Audio niet ondersteund.";

			public override string ErrorAudioTrackNotFound => "Audio Track bestand '{0}' niet gevonden.";

			/// <summary>
			/// The 10 is plain text, not a placeholder. Nothing in this class ties it to any
			/// numeric check, so it only changes if the literal is edited.
			/// </summary>
			public override string ErrorDeflickerSequenceTooShort =>
				"De sequentie heeft ten minste 10 frames nodig om te ontlopen.";

			/// <summary>
			/// The {0} follows a space after the sentence, so the supplied detail is appended. With
			/// an empty argument the result ends in a trailing space. ErrorExtractDemoFail,
			/// ErrorUnableLoadPresets and ErrorUnableSavePreset follow the same pattern.
			/// </summary>
			public override string ErrorDownloadDemoFail => "Gefaald om demo projecten te downloaden. {0}";

			public override string ErrorDownloadUpdateFail =>
				"Niet in staat om de update te downloaden. Neem alstublieft contact met ons op.";

			public override string ErrorEffectNoImage =>
				"Laden van afbeelding '{0}' mislukt. Het effect zal worden uitgeschakeld.";

			public override string ErrorEvaluationExpired => "De beoordelingsperiode is verlopen.";

			public override string ErrorExecuteUpdate =>
				"Kan het installatieprogramma niet starten. Download en voer het installatieprogramma handmatig uit.";

			public override string ErrorExportFailed => "Het exporteren van frames is mislukt.";

			/// <summary>
			/// The required amount goes into {0} before "GB". An argument of 4 gives "Je hebt op
			/// z'n minst 4 GB aan vrij geheugen nodig…". A fractional value such as 2.5 is written
			/// with the formatting culture's decimal separator: "2,5" under Dutch culture and "2.5"
			/// under invariant culture.
			/// </summary>
			public override string ErrorExportFreeMemoryCheck =>
				"Je hebt op z'n minst {0} GB aan vrij geheugen nodig voor succesvolle video generatie. Sluit andere programma's af of kies een ander productie type.";

			public override string ErrorExtractDemoFail =>
				"Uitpakken van bestanden voor demoprojecten mislukt. {0}";

			/// <summary>
			/// The 240 limit and the zero bound in ErrorFPSTooLow are literal text. Neither string
			/// takes an argument.
			/// </summary>
			public override string ErrorFPSTooHigh => "Highest supported rate is 240.";

			public override string ErrorFPSTooLow => "Aantal moet groter zijn dan 0.";

			/// <summary>
			/// {0} is the slot for the temporary folder's location. It is inserted bare, without
			/// the quotes that ErrorImageNotFound puts around its item.
			/// </summary>
			public override string ErrorFreeTEMPSpace =>
				"Niet genoeg ruimte in tijdelijke folder. Maak alstublieft ruimte in {0}.";

			/// <summary>
			/// The quotes around {0} are literal. Formatting with "img01.jpg" gives "'img01.jpg'
			/// bestaat niet. …".
			/// </summary>
			public override string ErrorImageNotFound =>
				"'{0}' bestaat niet. Plaats alstublieft de project afbeeldingen terug voor u de video creëert.";

			public override string ErrorImageNotLoad => "Niet in staat om de afbeelding: '{0}' te laden.";

			public override string ErrorInstallationIsCorrupted =>
				"Program is corrupted, please reinstall the software.";

			public override string ErrorInvalidValue => "Ongeldige waarde.";

			public override string ErrorNeedUpdate =>
				"De software is verouderd, download en installeer alstublieft een nieuwe versie.";

			public override string ErrorNewerProjectFileVersion =>
				"Dit project is gecreëert in een nieuwere versie van dit programma.";

			public override string ErrorNoFileWritePermission =>
				"Programma is niet toegestaan om dit bestand op te slaan. Kies alstublieft een andere locatie voor dit bestand.";

			public override string ErrorNoFreeSpace =>
				"Niet genoeg ruimte op de schijf. Maak alstublieft uw schijf schoon of kies een andere destinatie.";

			public override string ErrorNotAProjectFile => "It is not a project file.";

			public override string ErrorPCWithVirus =>
				"Het lijkt erop dat uw pc is gebroken, controleer dan uw pc met antivirus.";

			public override string ErrorPostedSuccessfully => "Foutmelding(en) succesvol gemeld. Dankuwel!";

			/// <summary>
			/// This entry and ErrorPresetNameExists form a pair: one is for an empty preset name
			/// and the other for a name already in use. Neither takes an argument.
			/// </summary>
			public override string ErrorPresetNameEmpty => "Kies alstublieft een naam voor de preset.";

			public override string ErrorPresetNameExists => "Voorinstelling met een dergelijke naam bestaat.";

			public override string ErrorProjectFileCorrupted => "Project file is corrupted.";

			public override string ErrorResolutionNotAllowed =>
				"Geselecteerde resolutie is niet toegestaan met uw huidige licentie. Bereid uw licentie uit alstublieft.";

			public override string ErrorSaveSettings => "Het opslaan van wijzigingen is mislukt.";

			public override string ErrorTitle => "Foutmelding";

			public override string ErrorTooManyActivations =>
				"De code die u heeft ingevoerd is al geactiveerd. Gebruik alstublieft een andere code of neem contact op met ons support-team.";

			public override string ErrorUnableInitializeApp => "Niet in staat om de applicatie te initialiseren.";

			public override string ErrorUnableLoadPresets => "Niet in staat gebruiker presets te openen. {0}";

			public override string ErrorUnableOpenFile => "Niet in staat het bestand te openen.";

			public override string ErrorUnableOpenFolder => "Niet in staat om de folder te openen.";

			public override string ErrorUnableSavePreset => "Niet in staat om de preset op te slaan. {0}";

			public override string ErrorUnableToPostException =>
				"Niet in staat om data te verzenden. Check uw internet connectie.";

			public override string ErrorVideoTypeIsNotAllowed =>
				"Generatie van het geselecteerde video type is niet toegestaan met uw huidige licentie. Bereid uw licentie uit alstublieft.";

			public override string ErrorYouTubeAccessDenied => "Toegang geweigerd.";

			public override string ErrorYouTubeAccessTokenNotFound =>
				"Toegangstoken wordt niet gevonden in het antwoord van Google.";

			/// <summary>
			/// Each \r\n is a CRLF line break. The doubled pair leaves a blank line after the first
			/// sentence. The text ends in a yes/no question, so it reads as a prompt rather than a
			/// plain error.
			/// </summary>
			public override string ErrorYoutubeBadAspectRatio =>
				"YouTube voegt automatisch zwarte balken toe bij elke video met een resolutie die anders is dan 16:9.\r\n\r\nVoor correcte video positie moet u de beeldverhouding naar 16:9 veranderen.\r\nWilt u nu uw beeldverhoudig veranderen voor dit project?";

			public override string ErrorYouTubeNoLinkedChannel =>
				"Geen gekoppeld kanaal gevonden. Maak een kanaal op youtube.com of kies een ander account.";

			public override string ErrorYouTubeScopesNotDefined => "Scopes zijn niet gedefinieerd.";

			public override string ErrorYouTubeServerNotFound =>
				"Kan de YouTube server niet bereiken. Check alstublieft uw firewall of proxy instellingen.";

			public override string ErrorYouTubeUpoadFailed => "YouTube upload is mislukt.";

			public override string Evaluate => "Evaluatie";

			public override string Export => "EXPORTEREN";

			public override string Export24FPS => "24 BPS";

			public override string ExportAgain => "OPNIEUW EXPORTEREN";

			public override string ExportAnimatedGIF => "Geanimeerde GIF";

			public override string ExportAnimatedGIFLoop => "ANIMATIE LOOPEN";

			public override string ExportAppleTV => "Apple TV";

			/// <summary>
			/// The compression caption and its two ends, BETER and SNEL, form one group. The
			/// quality caption and its BEST and SLECHTST ends below form another.
			/// </summary>
			public override string ExportCompression => "COMPRESSIE";

			public override string ExportCompressionBetter => "BETER";

			public override string ExportCompressionFast => "SNEL";

			public override string ExportFrames => "Alleen frames";

			public override string ExportH264 => "H.264";

			public override string ExportMJpeg => "Beweging JPEG";

			public override string ExportMpeg4 => "MPEG-4";

			public override string ExportOpenFolder => "FOLDER OPENEN";

			public override string ExportOutputParameters => "OUTPUT PARAMETERS";

			public override string ExportQuality => "KWALITEIT";

			public override string ExportQualityBest => "BEST";

			public override string ExportQualityWorst => "SLECHTST";

			public override string ExportQuickTime => "QuickTime Film";

			public override string ExportResolution => "RESOLUTIE";

			public override string ExportReturnToProject => "TERUG NAAR PROJECT";

			public override string ExportSuccess => "GELUKT";

			public override string ExportToFile => "EXPORTEREN NAAR BESTAND";

			public override string ExportToolTip => "Exporteren naar video bestand";

			public override string ExportType => "SOORT";

			public override string ExportViewFile => "BESTAND BEKIJKEN";

			public override string ExportViewPublished => "PUBLICATIE BEKIJKEN";

			public override string ExportWebVideo => "Web Video";

			public override string ExportWmv => "Windows Media Video";

			/// <summary>
			/// The filter entries hold only the descriptive label for each file type. No wildcard
			/// pattern such as an extension list appears in these strings.
			/// </summary>
			public override string FilterAudio => "Alle audio bestanden";

			public override string FilterAudioAAC => "AAC bestanden";

			public override string FilterAudioAIFF => "AIFF bestanden";

			public override string FilterAudioFLAC => "FLAC bestanden";

			public override string FilterAudioMP3 => "MP3 bestanden";

			public override string FilterAudioMP4 => "MPEG-4 bestanden";

			public override string FilterAudioWAV => "WAV bestanden";

			public override string FilterAudioWMA => "WMA bestanden";

			public override string FilterImage => "Alle afbeelding bestanden";

			public override string FilterImageAnimatedGIF => "Geanimeerde GIF-afbeeldingen";

			public override string FilterImageBitmap => "Bitmap afbeeldingen";

			public override string FilterImageGIF => "GIF afbeeldingen";

			public override string FilterImageJPEG => "JPEG afbeeldingen";

			public override string FilterImagePNG => "PNG afbeeldingen";

			public override string FilterProject => "Project bestanden";

			public override string FilterVideoAppleTV => "Apple TV-bestanden";

			public override string FilterVideoH264 => "Matroska videobestanden";

			public override string FilterVideoMJpeg => "Motion JPEG videobestanden";

			public override string FilterVideoMpeg4 => "MPEG-4 videobestanden";

			public override string FilterVideoQuickTime => "QuickTime Movie-bestanden";

			public override string FilterVideoWeb => "Web videobestanden";

			public override string FilterVideoWmv => "Windows Media-videobestanden";

			/// <summary>
			/// The folder captions are in capitals like the other navigation labels. Each returns
			/// only a display name, not a path.
			/// </summary>
			public override string FolderComputer => "COMPUTER";

			public override string FolderDesktop => "BUREAUBLAD";

			public override string FolderDocuments => "DOCUMENTEN";

			public override string FolderPictures => "AFBEELDINGEN";

			public override string Forum => "Forum";

			/// <summary>
			/// FPSFast returns the same text, "SNEL", as ExportCompressionFast. They are separate
			/// keys, so either can be reworded without changing the other.
			/// </summary>
			public override string FPSFast => "SNEL";

			public override string FPSSlow => "LANGZAAM";

			public override string Frames => "FRAMES";

			public override string GeneratingFramesBusyMessage => "Bezig met frames genereren...";

			public override string GeneratingVideoBusyMessage => "Bezig met het genereren van de video...";

			public override string GetPersonalLicense => "Krijg persoonlijke licentie";

			public override string Help => "HULP";

			public override string HelpToolTip => "Online hulp";

			public override string Import => "IMPORTEER";

			public override string ImportAsSequence => "IMPORTEREN ALS REEKS";

			/// <summary>
			/// {0} takes the count. An argument of 37 gives "37 bestanden gevonden".
			/// ImportSequenceFramesCount follows the same number-first pattern with "frames".
			/// </summary>
			public override string ImportFilesFound => "{0} bestanden gevonden";

			public override string ImportInterval => "tussentijd {0}";

			public override string ImportLong => "LANG";

			public override string ImportMax => "MAXIMAAL";

			public override string ImportMinFrames => "MINIMALE LENGTE";

			public override string ImportNone => "NIETS";

			public override string ImportProcessingImages => "Afbeeldingen verwerken...";

			public override string ImportSearch => "ZOEKEN";

			public override string ImportSequenceFramesCount => "{0} frames";

			public override string ImportShort => "KORT";

			public override string ImportSubFolders => "SUB MAPPEN";

			public override string ImportTimeSplitting => "TIJD SPLITSING";

			public override string ImportToolTip => "Afbeeldingen importeren";

			public override string ImportViewFiles => "BESTANDEN BEKIJKEN";

			public override string InternetConnectionRequiredForActivation =>
				"Internet connectie benodigd voor activatie.";

			public override string Language => "TAAL";

			/// <summary>
			/// The demo and free license entries supply a company and a user name each, so every
			/// license kind fills the same two fields with fixed text.
			/// </summary>
			public override string LicenseDemoCompany => "Niet geregistreerd";

			public override string LicenseDemoUserName => "Niet geregistreerde gebruiker";

			public override string LicenseFreeCompany => "Gemeenschap";

			public override string LicenseFreeUserName => "Gemeeschapslid";

			/// <summary>
			/// The nine Location entries cover the centre, the four edges and the four corners. The
			/// corner names state the side first, then up or down.
			/// </summary>
			public override string LocationBottom => "Bodem";

			public override string LocationBottomLeft => "Hoek Links Onder";

			public override string LocationBottomRight => "Hoek Rechts Onder";

			public override string LocationCenter => "Middelpunt";

			public override string LocationLeft => "Links";

			public override string LocationRight => "Rechts";

			public override string LocationTop => "Bovenkant";

			public override string LocationTopLeft => "Hoek Links Boven";

			public override string LocationTopRight => "Hoek Rechts Boven";

			/// <summary>
			/// MaxRecentProjects and RecentProjects both return "RECENTE PROJECTEN". They are
			/// distinct properties, so the setting label and the list heading can diverge later
			/// without affecting each other.
			/// </summary>
			public override string MaxRecentProjects => "RECENTE PROJECTEN";

			public override string MenuItemAddSingleImage => "Voeg enkele afbeelding toe...";

			public override string MenuItemApply => "Gebruik";

			public override string MenuItemDelete => "Verwijderen";

			public override string MenuItemEditSequenceDuration => "Volgorde wijzigen...";

			public override string MenuItemImportSequence => "Reeks importeren";

			public override string MenuItemMove => "Verplaats";

			public override string MenuItemRemoveFrame => "Frame Verwijderen";

			public override string MenuItemRemoveSequence => "Reeks Verwijderen";

			public override string MenuItemRename => "Naam wijzigen";

			public override string MenuItemReverseFrames => "Frames Omdraaien";

			public override string MenuItemRotate => "Roteren";

			/// <summary>
			/// The rotate entries come as CCW/CW pairs for all frames and for the selected frame.
			/// Each names the direction in words and in the parenthesised abbreviation.
			/// </summary>
			public override string MenuItemRotateAllFramesCCW => "Alle Frames naar Links (CCW)";

			public override string MenuItemRotateAllFramesCW => "Alle Frames naar Rechts (CW)";

			public override string MenuItemRotateFrameCCW => "Geselecteerde Frame naar Links (CCW)";

			public override string MenuItemRotateFrameCW => "Geselecteerde Frame naar Rechts (CW)";

			public override string MenuItemSetProjectPreviewFrame => "Instellen als projectminiatuur";

			public override string MenuItemShowAllFrames => "Alle Frames Tonen";

			public override string MenuItemSplitSequence => "Reeks Splitsen";

			/// <summary>
			/// {0} receives the number that distinguishes unnamed projects. An argument of 2 gives
			/// "Naamloos 2".
			/// </summary>
			public override string NewProjectName => "Naamloos {0}";

			public override string NoOptionsForTypeMessage => "Geen opties mogelijk voor het geselecteerde type.";

			public override string OpenProject => "PROJECT OPENEN";

			public override string OriginalResolution => "Origineel";

			public override string OtherImages => "ANDERE AFBEELDINGEN";

			public override string PleaseWait => "Even geduld alstublieft...";

			public override string PostErrorToDevelopers => "VERZENDEN NAAR ONTWIKKELAARS";

			public override string PresetFrameRate => "FRAME RATE";

			public override string PresetName => "PRESET NAAM";

			public override string PresetRename => "HERNOEM PRESET";

			public override string Presets => "PRESETS";

			public override string PresetSave => "OPSLAAN ALS GEBRUIKER PRESET";

			public override string Preview => "Voorbeeld";

			public override string ProgramSettingsChangesWillBeAppliedAfterRestart =>
				"De veranderingen in de instellingen worden na het herstarten toegepast.";

			public override string ProgramSettingsProjectHeader => "PROJECT STANDAARDEN";

			public override string ProgramSettingsTitle => "PROGRAMMA INSTELLINGEN";

			public override string Project => "PROJECT";

			public override string ProjectAuthor => "AUTEUR";

			public override string ProjectDescription => "OMSCHRIJVING";

			public override string ProjectKeywords => "KEYWORDS";

			public override string ProjectLoad => "LADEN";

			public override string ProjectLoadToolTip => "Project laden van bestand";

			public override string ProjectNew => "NIEUW";

			public override string ProjectNewToolTip => "Nieuw Project";

			public override string ProjectSave => "OPSLAAN";

			public override string ProjectSaveToolTip => "Project Opslaan op Bestand";

			public override string ProjectSettingsToolTip => "Project instellingen veranderen";

			public override string ProjectTitle => "PROJECT NAAM";

			public override string ProvideErrorInformation => "Voorzie extra informatie over de foutmelding";

			public override string Publish => "PUBLICEREN";

			public override string PublishProvider => "PUBLICATIE AANBIEDER";

			public override string PublishToolTip => "Publiceer resultaat video naar op het internet";

			public override string RecentProjects => "RECENTE PROJECTEN";

			public override string RegisteredTo => "GEREGISTREERD OP";

			public override string Seconds => "SECONDEN";

			public override string SelectFolderStoreGeneratedFrames =>
				"Selecteer alstublieft een folder om gegenereerde frames in op te slaan.";

			public override string SequenceDropImagesHere => "Plaats afbeeldingen hier";

			public override string SequenceDuration => "LOOPTIJD";

			public override string SequenceFrameRate => "BEELDEN PER SECONDE";

			public override string SequenceFramesCount => "AANTAL FRAMES";

			public override string Sequences => "REEKSEN";

			public override string SettingsHyperlink => "INSTELLINGEN";

			/// <summary>
			/// The six size templates run from B through PB, each with the number first and a space
			/// before the unit. Formatting 1.5 into SizeGB gives "1,5 GB" under Dutch culture and
			/// "1.5 GB" under invariant culture. No unit above PB is defined here.
			/// </summary>
			public override string SizeB => "{0} B";

			public override string SizeGB => "{0} GB";

			public override string SizeKB => "{0} KB";

			public override string SizeMB => "{0} MB";

			public override string SizePB => "{0} PB";

			public override string SizeTB => "{0} TB";

			public override string StopPreviewToContinueEdit => "Stop voorbeeldopgave om door te gaan met editen...";

			public override string TitleDoNotShowAgain => "Laat het niet meer zien";

			/// <summary>
			/// The transition entries split into a kind (VERVAAG, LICHT) and a direction (IN, UIT),
			/// and each is a separate key.
			/// </summary>
			public override string TransitionFade => "VERVAAG";

			public override string TransitionIn => "IN";

			public override string TransitionLight => "LICHT";

			public override string TransitionOut => "UIT";

			public override string Tutorial => "Tutorial";

			public override string TutorialChangeSpeedBrief =>
				"Stel de videoresnelheid in met behulp van een schuifregelaar. Bekijk vervolgens preview.";

			public override string TutorialChangeSpeedName => "Versnellen de vervaltijd video";

			public override string TutorialChangeSpeedText =>
				"Met de software kunt u de video versnellen (of vertragen) met slechts een paar muisklikken. Stel de videoresnelheid in met behulp van een schuifregelaar. Gebruik voorvertoningsfunctie om de wijziging direct te controleren.";

			/// <summary>
			/// 'voortzetten' quotes the caption returned by TutorialContinue. Rewording that
			/// caption without this sentence leaves the instruction pointing at a label that is no
			/// longer shown.
			/// </summary>
			public override string TutorialClickContinue =>
				"Klik op 'voortzetten' om door te gaan naar de volgende zelfstudiestap.";

			public override string TutorialCompleteName => "Felicitatie!";

			/// <summary>
			/// 'BESTAND BEKIJKEN' matches ExportViewFile. The two must be changed together for the
			/// instruction to name the real button.
			/// </summary>
			public override string TutorialCompleteText =>
				"Time-lapse video is ready, you just completed the tutorial. Click on 'BESTAND BEKIJKEN' button to view the exported video.";

			public override string TutorialConfirmation => "Wilt u leren hoe u de software gebruikt?";

			public override string TutorialContinue => "voortzetten";

			/// <summary>
			/// 'EXPORTEREN' matches the Export caption. TutorialExportBeginText and
			/// TutorialExportText quote it too, so all three must follow any change to that label.
			/// </summary>
			public override string TutorialExportBeginBrief =>
				"Klik op 'EXPORTEREN' en kies de locatie van het videobestand.";

			public override string TutorialExportBeginName => "Begin export proces";

			public override string TutorialExportBeginText =>
				"We are almost ready to start time-lapse video creation. Click 'EXPORTEREN' then choose where to save the video file. Keep in mind that target video location should have enough free space for video file. Also it is not recommended to export file directly to shared folders like Dropbox or similar because such programs could break the export process.";

			public override string TutorialExportName => "Exporteren naar video";

			/// <summary>
			/// Tutorial steps are keyed as Name, Text and sometimes Brief. ExportProgress, Export,
			/// ExportType and ImportSequence have no Brief entry in this class.
			/// </summary>
			public override string TutorialExportProgressName => "Export is aan de gang";

			public override string TutorialExportProgressText =>
				"De software exporteert het videobestand, wacht alstublieft de voltooiing van het proces.";

			public override string TutorialExportText =>
				"Now you are ready to export time-lapse project to video. Click to 'EXPORTEREN' to begin the export process.";

			public override string TutorialExportTypeName => "Pas een video instellingen aan";

			public override string TutorialExportTypeText =>
				"Voordat u export uitvoert, kunt u de videoformaat en de resolutie kiezen.";

			public override string TutorialImportChooseSequenceBrief =>
				"De software toont afbeeldingen die door een map zijn gegroepeerd. Er worden weinig miniatuurafbeeldingen weergegeven voor elke groep om te helpen bij het vinden van de juiste volgorde. Klik op de volgorde om het te selecteren.";

			public override string TutorialImportChooseSequenceName => "Kies afbeeldingen die u wilt toevoegen";

			/// <summary>
			/// 'TIJD SPLITSING' quotes the ImportTimeSplitting caption and must match it.
			/// </summary>
			public override string TutorialImportChooseSequenceText =>
				"The software scanned subfolders of selection in folder tree and shows images sequences grouped by folder. Also 'TIJD SPLITSING' slider allows to group images by their timestamps within the same folder. Few image thumbnails are shown for each group to help finding the right sequence. Click on sequence to select it.";

			public override string TutorialImportSequenceName => "Importeer frames naar project";

			/// <summary>
			/// 'IMPORTEREN ALS REEKS' matches ImportAsSequence. The sentence names that button, so
			/// both change together.
			/// </summary>
			public override string TutorialImportSequenceText =>
				"Nu zijn we klaar om de beeldvolgorde te importeren in het time-lapse-project. Klik op de knop 'IMPORTEREN ALS REEKS' om het importeren uit te voeren.";

			/// <summary>
			/// 'SUB MAPPEN' is the ImportSubFolders caption. It is the last tutorial key in the
			/// alphabetical run that ends the class.
			/// </summary>
			public override string TutorialImportSettingsBrief =>
				"We has selected a folder with tutorial project but the folder does not have any image. The checkbox 'SUB MAPPEN' shows images in any subfolders as well. Click on the checkbox to see this in action.";
		}
	}
}
