/*
 * Supplies Italian text for a run of user-interface string properties by overriding members of
 * BaseStrings in a private class nested inside the static Strings class. Every getter returns a
 * constant literal and holds no state, so reads are independent of order and always repeat the
 * same text. Besides plain labels, several values are composite format strings with numbered
 * placeholders that the caller fills. One value is a language code rather than display text. One
 * message uses escaped line breaks, which need a regular, non-verbatim literal.
 */
namespace MiroTro.Resources
{
	public static partial class Strings
	{
		private partial class ItalianStrings : BaseStrings
		{
			/// <summary>
			/// This returns the two-letter code "it" rather than a phrase meant for display. The
			/// leading underscore sets its name apart from the display-text properties that follow.
			/// </summary>
			public override string _WebsiteLanguage { get { return @"it"; } }
			/// <summary>
			/// Button and heading labels are mostly uppercase literals, while tooltips such as
			/// AboutToolTip use sentence case. The capitals are written into each literal.
			/// </summary>
			public override string About { get { return @"INFORMAZIONI"; } }
			public override string AboutToolTip { get { return @"Informazioni sull'applicazione"; } }
			public override string ActivateLicense { get { return @"ATTIVA LICENZA"; } }
			public override string AllowContactAboutError { get { return @"Consenti agli sviluppatori di contattarmi per domande aggiuntive"; } }
			public override string AllowExportOnLowMemory { get { return @"ESPORTAZIONE A BASSA MEMORIA"; } }
			public override string ApplicationIsUpToDate { get { return @"L'applicazione è aggiornata."; } }
			public override string AspectRatio { get { return @"FORMATO"; } }
			/// <summary>
			/// The eight aspect-ratio labels pair each landscape ratio with a portrait one whose
			/// numbers are swapped, for example 16:9 with 9:16. The ratio in parentheses is plain
			/// text, not derived from any value.
			/// </summary>
			public override string AspectRatio_10_16 { get { return @"Ritratto HD (10:16)"; } }
			public override string AspectRatio_16_10 { get { return @"HD (16:10)"; } }
			public override string AspectRatio_16_9 { get { return @"Schermo Panoramico (16:9)"; } }
			public override string AspectRatio_2_3 { get { return @"Ritratto TV (2:3)"; } }
			public override string AspectRatio_3_2 { get { return @"TV (3:2)"; } }
			public override string AspectRatio_3_4 { get { return @"Ritratto Monitor PC (3:4)"; } }
			public override string AspectRatio_4_3 { get { return @"Monitor PC (4:3)"; } }
			public override string AspectRatio_9_16 { get { return @"Ritratto Panoramico (9:16)"; } }
			public override string Audio { get { return @"AUDIO"; } }
			public override string AudioBrowseFile { get { return @"SFOGLIA..."; } }
			public override string AudioEnabled { get { return @"ABILITATO"; } }
			public override string AudioFadeIn { get { return @"DISSOLVENZA IN ENTRATA"; } }
			public override string AudioFadeMinText { get { return @"NESSUNA DISSOLVENZA"; } }
			public override string AudioFadeOut { get { return @"DISSOLVENZA IN USCITA"; } }
			/// <summary>
			/// {0} comes before the unit, so string.Format(AudioFormatFadeMax, 5) returns "5
			/// SECONDI". The unit word stays plural whatever number is supplied, 1 included.
			/// </summary>
			public override string AudioFormatFadeMax { get { return @"{0} SECONDI"; } }
			public override string AudioSettings { get { return @"IMPOSTAZIONI AUDIO PROGETTO"; } }
			public override string AudioSettingsTooltip { get { return @"Impostazioni Audio..."; } }
			public override string AudioTrack { get { return @"FILE"; } }
			public override string AudioTrackStartTime { get { return @"SPOSTA INIZIO"; } }
			public override string ButtonAbort { get { return @"INTERROMPI"; } }
			public override string ButtonCancel { get { return @"ANNULLA"; } }
			public override string ButtonNo { get { return @"NO"; } }
			public override string ButtonOK { get { return @"OK"; } }
			public override string ButtonYes { get { return @"SI"; } }
			public override string BuyFullLicense { get { return @"Acquista Licenza"; } }
			public override string CheckUpdateNow { get { return @"Controlla Aggiornamenti Adesso"; } }
			public override string CommandActivate { get { return @"Attiva"; } }
			public override string CommandBack { get { return @"INDIETRO"; } }
			public override string CommandClose { get { return @"CHIUDI"; } }
			public override string CommandMoveBackward { get { return @"Rovescio"; } }
			public override string CommandMoveForward { get { return @"Inoltrare"; } }
			public override string CommandMoveToBegin { get { return @"Inizia"; } }
			public override string CommandMoveToEnd { get { return @"Termina"; } }
			public override string CommandResetEffects { get { return @"REIMPOSTA"; } }
			public override string CommandSave { get { return @"Salva"; } }
			/// <summary>
			/// The trailing dots here, as in AudioBrowseFile and AudioSettingsTooltip, are part of
			/// the literal. They are three full stops rather than a single ellipsis character.
			/// </summary>
			public override string CommandSaveAs { get { return @"Salva con nome..."; } }
			public override string CommandSavePreset { get { return @"SALVA SET PREDEFINITO"; } }
			public override string Company { get { return @"SOCIETÀ"; } }
			/// <summary>
			/// Members follow alphabetical order of name with letter case ignored. That is why
			/// ConfirmationExportOpen and ConfirmationPublishOpen sit before
			/// ConfirmCancelGeneration: after "Confirm", 'a' comes before 'C' once case is ignored.
			/// </summary>
			public override string ConfirmationExportOpen { get { return @"Vorresti vedere il video esportato?"; } }
			public override string ConfirmationPublishOpen { get { return @"Vorresti vedere il video pubblicato?"; } }
			public override string ConfirmCancelGeneration { get { return @"Vuoi annullare il processo di generazione?"; } }
			/// <summary>
			/// The {0} placeholder sits between literal single quotes, so an argument such as Notte
			/// appears as 'Notte' in the question. ConfirmUserPresetOverwrite and
			/// ConfirmYouTubeVideoOverwrite use the same quoting pattern.
			/// </summary>
			public override string ConfirmDeleteUserPreset { get { return @"Vuoi cancellare il set predefinito '{0}'?"; } }
			/// <summary>
			/// This and most other confirmation questions are plain sentences without placeholders.
			/// The exceptions are ConfirmDeleteUserPreset and the two overwrite prompts, which each
			/// take one argument.
			/// </summary>
			public override string ConfirmProjectMissedImages { get { return @"Alcune immagini del progetto sono mancanti. Vuoi caricare il progetto senza queste immagini?"; } }
			public override string ConfirmProjectUnsaved { get { return @"Il progetto contiene dati non salvati. Vuoi salvare il progetto prima di uscire?"; } }
			public override string ConfirmReinstallImagingComponent { get { return @"Il componente Windows Imaging (WIC) è danneggiato, il programma non può continuare. Vuoi reinstallare WIC?"; } }
			public override string ConfirmRemoveFrame { get { return @"Vuoi rimuovere il fotogramma selezionato?"; } }
			public override string ConfirmRemoveSequence { get { return @"Vuoi rimuovere la sequenza dal progetto?"; } }
			public override string ConfirmSaveProject { get { return @"Vuoi salvare il progetto corrente?"; } }
			public override string ConfirmSplitSequence { get { return @"Vuoi dividere la sequenza dal fotogramma selezionato?"; } }
			public override string ConfirmUserPresetOverwrite { get { return @"Esiste già un set predefinito con nome '{0}'. Vuoi sovrascriverlo?"; } }
			public override string ConfirmYouTubeVideoOverwrite { get { return @"Il Video '{0}' esiste già. Sei sicuro di volerlo sovrascrivere?"; } }
			public override string Crop { get { return @"TAGLIA"; } }
			public override string DefaultAspectRatio { get { return @"PROPORZIONI PREDEFINITE"; } }
			public override string DefaultAudioFadeMax { get { return @"MASSIMA DISSOLVENZA AUDIO"; } }
			/// <summary>
			/// This takes two arguments: {0}, then {1} in parentheses. Formatting with "A" and "B"
			/// yields "Video creato usando A (B)". Supplying only one argument makes string.Format
			/// throw FormatException.
			/// </summary>
			public override string DefaultExportDescription { get { return @"Video creato usando {0} ({1})"; } }
			/// <summary>
			/// B/N in these preset names abbreviates the words that DefaultPresetGroup spells out,
			/// Bianco e Nero.
			/// </summary>
			public override string DefaultPresetBWHighContrast { get { return @"ALTO CONTRASTO B/N"; } }
			public override string DefaultPresetBWLowContrast { get { return @"BASSO CONTRASTO B/N"; } }
			public override string DefaultPresetCharlieChaplinMovie { get { return @"FILM CHARLIE CHAPLIN"; } }
			public override string DefaultPresetGroup { get { return @"BIANCO E NERO"; } }
			public override string DeflickerAnalyzingFrames { get { return @"Analisi dei fotogrammi..."; } }
			public override string Details { get { return @"DETTAGLI"; } }
			public override string DownloadDemoProjects { get { return @"SCARICA PROGETTI DIMOSTRATIVI"; } }
			public override string DurationDetailsDialogTitle { get { return @"DURATA SEQUENZA"; } }
			public override string EffectBlackAndWhite { get { return @"Bianco E Nero"; } }
			public override string EffectBrightness { get { return @"Luminosità"; } }
			public override string EffectBrightnessTransition { get { return @"Transizione di Luminosità"; } }
			public override string EffectCameraTransition { get { return @"Transizione Videocamera"; } }
			/// <summary>
			/// The eight corner-to-corner entries share one pattern: Da, the start corner, a, then
			/// the end corner. Each corner is written as In Basso or In Alto followed by A Sinistra
			/// or A Destra. The edge-to-edge entries vary instead: some use contracted forms such
			/// as Dal Basso all'Alto and Dall'Alto al Basso, while the left–right pair has no
			/// article.
			/// </summary>
			public override string EffectCameraTransitionBottomLeftToBottomRight { get { return @"Da In Basso A Sinistra a In Basso A Destra"; } }
			public override string EffectCameraTransitionBottomLeftToTopLeft { get { return @"Da In Basso A Sinistra a In Alto A Sinistra"; } }
			public override string EffectCameraTransitionBottomRightToBottomLeft { get { return @"Da In Basso A Destra a In Basso A Sinistra"; } }
			public override string EffectCameraTransitionBottomRightToTopRight { get { return @"Da In Basso A Destra a In Alto A Destra"; } }
			public override string EffectCameraTransitionBottomToTop { get { return @"Dal Basso all'Alto"; } }
			public override string EffectCameraTransitionLeftToRight { get { return @"Da Sinistra a Destra"; } }
			public override string EffectCameraTransitionRightToLeft { get { return @"Da Destra a Sinistra"; } }
			public override string EffectCameraTransitionTopLeftToBottomLeft { get { return @"Da In Alto A Sinistra a In Basso A Sinistra"; } }
			public override string EffectCameraTransitionTopLeftToTopRight { get { return @"Da In Alto A Sinistra a In Alto A Destra"; } }
			public override string EffectCameraTransitionTopRightToBottomRight { get { return @"Da In Alto A Destra a In Basso A Destra"; } }
			public override string EffectCameraTransitionTopRightToTopLeft { get { return @"Da In Alto A Destra a In Alto A Sinistra"; } }
			public override string EffectCameraTransitionTopToBottom { get { return @"Dall'Alto al Basso"; } }
			/// <summary>
			/// Zoom in and zoom out map to the verbs Ingrandisci and Riduci rather than to phrases
			/// naming a direction.
			/// </summary>
			public override string EffectCameraTransitionZoomIn { get { return @"Ingrandisci"; } }
			public override string EffectCameraTransitionZoomOut { get { return @"Riduci"; } }
			public override string EffectContrast { get { return @"Contrasto"; } }
			/// <summary>
			/// The value is the same word as the property name, returned untranslated.
			/// </summary>
			public override string EffectDeflicker { get { return @"Deflicker"; } }
			public override string EffectDirectionalBlur { get { return @"Sfocatura Direzionale"; } }
			public override string EffectHue { get { return @"Tonalità"; } }
			public override string EffectInvert { get { return @"Negativo"; } }
			public override string EffectMiniature { get { return @"Tilt Focus (Miniatura)"; } }
			public override string EffectMirror { get { return @"Specchio"; } }
			public override string EffectOldMovie { get { return @"Vecchia Pellicola"; } }
			public override string EffectPixelate { get { return @"Effetto Pixel"; } }
			public override string EffectRgb { get { return @"RGB"; } }
			public override string EffectRotation { get { return @"Rotazione"; } }
			/// <summary>
			/// Effects sits between EffectRotation and EffectSaturation because, once case is
			/// ignored, "Effects" is a prefix of "EffectSaturation" and so sorts before it.
			/// </summary>
			public override string Effects { get { return @"Effetti"; } }
			public override string EffectSaturation { get { return @"Saturazione"; } }
			public override string EffectSettingAmount { get { return @"Luminosità"; } }
			public override string EffectSettingAngle { get { return @"Angolo"; } }
			public override string EffectSettingBackground { get { return @"Colore Sfondo"; } }
			public override string EffectSettingBlue { get { return @"Blu"; } }
			public override string EffectSettingBlur { get { return @"Sfocatura"; } }
			public override string EffectSettingFallOff { get { return @"Punto di fuoco"; } }
			public override string EffectSettingForeground { get { return @"Colore Testo"; } }
			public override string EffectSettingFormat { get { return @"Formato"; } }
			public override string EffectSettingGain { get { return @"Effetto Polvere"; } }
			public override string EffectSettingGreen { get { return @"Verde"; } }
			public override string EffectSettingHeight { get { return @"Altezza"; } }
			public override string EffectSettingHorizontal { get { return @"Orizzontale"; } }
			public override string EffectSettingHorizontalFlip { get { return @"Ribaltamento Orizzontale"; } }
			public override string EffectSettingHorizontalTilt { get { return @"Inclinazione Orizzontale"; } }
			public override string EffectSettingOffset { get { return @"Scostamento"; } }
			public override string EffectSettingPosition { get { return @"Posizione"; } }
			public override string EffectSettingRadius { get { return @"Raggio"; } }
			public override string EffectSettingRed { get { return @"Rosso"; } }
			public override string EffectSettingScratches { get { return @"Graffi su Pellicola"; } }
			public override string EffectSettingSize { get { return @"Dimensione"; } }
			public override string EffectSettingSpeed { get { return @"Velocità"; } }
			public override string EffectSettingVertical { get { return @"Verticale"; } }
			public override string EffectSettingVerticalFlip { get { return @"Ribaltamento Verticale"; } }
			public override string EffectSettingVerticalTilt { get { return @"Inclinazione Verticale"; } }
			public override string EffectSettingWidth { get { return @"Larghezza"; } }
			public override string EffectSharpen { get { return @"Nitidezza"; } }
			public override string EffectShootingInfo { get { return @"Informazioni Ripresa"; } }
			public override string EffectToneCurve { get { return @"Curva Di Tono"; } }
			public override string EffectVignette { get { return @"Vignettatura"; } }
			public override string EffectWatermark { get { return @"Filigrana"; } }
			public override string EffectWatermarkChooseImage { get { return @"Immagine..."; } }
			public override string EffectZoom { get { return @"Zoom E Spostamento"; } }
			public override string EnablePreCache { get { return @"IMMAGINI PRE-CARICATE"; } }
			public override string EnableUpdateCheck { get { return @"CONTROLLA AGGIORNAMENTI"; } }
			/// <summary>
			/// The activation error messages from ErrorActivationCodeBlocked to
			/// ErrorActivationServerNotFound are complete sentences with no placeholders.
			/// Formatting them needs no arguments.
			/// </summary>
			public override string ErrorActivationCodeBlocked { get { return @"Il codice di attivazione fornito è bloccato."; } }
			public override string ErrorActivationCodeExpired { get { return @"Il codice di attivazione fornito è scaduto."; } }
			public override string ErrorActivationCodeNotValid { get { return @"Il codice di attivazione fornito non è valido. Si prega di contattare l’assistenza se si pensa che il codice inserito sia corretto."; } }
			public override string ErrorActivationServerCommunicationError { get { return @"Impossibile raggiungere il server di attivazione. Si prega di controllare la connessione Internet e riprovare."; } }
			public override string ErrorActivationServerNotFound { get { return @"Impossibile raggiungere il server di attivazione. Si prega di controllare le impostazioni del firewall o del proxy; riavviare quindi l'applicazione per attivare."; } }
			public override string ErrorApplicationBusy { get { return @"L'applicazione è occupata. Si prega di attendere e riprovare."; } }
			public override string ErrorAudioFileIsBroken { get { return @"Il file audio è danneggiato."; } }
			/// <summary>
			/// Among the audio errors, ErrorAudioFormatNotSupported and ErrorAudioTrackNotFound
			/// each take one argument placed inside single quotes. ErrorAudioFileIsBroken and
			/// ErrorAudioNotSupportedByFormat take none.
			/// </summary>
			public override string ErrorAudioFormatNotSupported { get { return @"Il formato audio '{0}' non è supportato."; } }
			public override string ErrorAudioNotSupportedByFormat { get { return @"Nota: audio non supportato."; } }
			public override string ErrorAudioTrackNotFound { get { return @"File di traccia audio '{0}' non trovato."; } }
			/// <summary>
			/// The minimum of 10 frames is written into the sentence rather than passed through a
			/// placeholder, so the figure is fixed text.
			/// </summary>
			public override string ErrorDeflickerSequenceTooShort { get { return @"La sequenza necessita di almeno 10 fotogrammi per effettuare il Deflicker."; } }
			/// <summary>
			/// Here {0} follows the finished sentence after a space, so the argument is appended as
			/// a second part. With an empty argument the message simply ends in a trailing space.
			/// ErrorExtractDemoFail uses the same layout.
			/// </summary>
			public override string ErrorDownloadDemoFail { get { return @"Download dei progetti dimostrativi non riuscito. {0}"; } }
			public override string ErrorDownloadUpdateFail { get { return @"Impossibile scaricare l'aggiornamento. Si prega di contattarci."; } }
			public override string ErrorEffectNoImage { get { return @"Impossibile caricare l'immagine '{0}'. L'effetto sarà disabilitato."; } }
			public override string ErrorEvaluationExpired { get { return @"Il periodo di prova è scaduto."; } }
			public override string ErrorExecuteUpdate { get { return @"Impossibile avviare il programma di installazione. Si prega di scaricare ed eseguire il programma di installazione manualmente."; } }
			public override string ErrorExportFailed { get { return @"Impossibile esportare i frame."; } }
			/// <summary>
			/// Unlike the fixed figures elsewhere, the memory amount comes from {0}, placed before
			/// the unit GB. Formatting with 4 gives "Sono necessari almeno 4 GB di memoria
			/// libera..."; how a decimal value is written depends on the culture used in
			/// formatting.
			/// </summary>
			public override string ErrorExportFreeMemoryCheck { get { return @"Sono necessari almeno {0} GB di memoria libera per riuscire a generare il video. Chiudere gli altri programmi o selezionare un formato di ouput diverso."; } }
			public override string ErrorExtractDemoFail { get { return @"Impossibile estrarre i file per i progetti dimostrativi. {0}"; } }
			/// <summary>
			/// The limits 240 here and 0 in ErrorFPSTooLow are literal text rather than
			/// placeholders.
			/// </summary>
			public override string ErrorFPSTooHigh { get { return @"Il frame rate massimo supportato è di 240."; } }
			public override string ErrorFPSTooLow { get { return @"Il frame rate deve essere superiore a 0."; } }
			/// <summary>
			/// {0} sits just before the final full stop. Formatting with a folder such as C:\Temp
			/// gives "...Si prega di ripulire C:\Temp.".
			/// </summary>
			public override string ErrorFreeTEMPSpace { get { return @"Spazio insufficiente nella cartella temporanea. Si prega di ripulire {0}."; } }
			public override string ErrorImageNotFound { get { return @"Il file '{0}' non esiste. Si prega di ripristinare le immagini prima della creazione del video."; } }
			public override string ErrorImageNotLoad { get { return @"Impossibile caricare l'immagine '{0}'."; } }
			public override string ErrorInstallationIsCorrupted { get { return @"Il programma è danneggiato, si prega di reinstallare il software."; } }
			public override string ErrorInvalidValue { get { return @"Valore non valido."; } }
			public override string ErrorNeedUpdate { get { return @"Il software è obsoleto, si prega di scaricare e installare una nuova versione."; } }
			public override string ErrorNewerProjectFileVersion { get { return @"Questo progetto è stato creato con una versione più recente del programma."; } }
			public override string ErrorNoFileWritePermission { get { return @"Il programma non è autorizzato a salvare in questa destinazione. Si prega di scegliere un'altra destinazione per il file."; } }
			public override string ErrorNoFreeSpace { get { return @"Spazio su disco insufficiente. Si prega di liberare spazio sul disco o di selezionare un'altra destinazione."; } }
			public override string ErrorNotAProjectFile { get { return @"Non è un file di progetto."; } }
			public override string ErrorPCWithVirus { get { return @"Sembra che il tuo PC sia danneggiato, controlla il tuo PC con l’antivirus."; } }
			/// <summary>
			/// This success message sits among the Error members because placement follows the
			/// property name, not the kind of message.
			/// </summary>
			public override string ErrorPostedSuccessfully { get { return @"Il resoconto degli errori è stato inviato al server correttamente. Grazie!"; } }
			public override string ErrorPresetNameEmpty { get { return @"Si prega di fornire un nome per il set predefinito."; } }
			public override string ErrorPresetNameExists { get { return @"Set predefinito con tale nome esiste."; } }
			public override string ErrorProjectFileCorrupted { get { return @"Il file di progetto è danneggiato."; } }
			public override string ErrorResolutionNotAllowed { get { return @"La risoluzione selezionata non è consentita con l'attuale licenza. Si prega di passare ad una versione superiore."; } }
			public override string ErrorSaveSettings { get { return @"Impossibile salvare le modifiche."; } }
			public override string ErrorTitle { get { return @"Errore"; } }
			public override string ErrorTooManyActivations { get { return @"Il codice fornito risulta già attivato. Si prega di utilizzare un altro codice o di contattare l’assistenza."; } }
			public override string ErrorUnableInitializeApp { get { return @"Impossibile inizializzare l'applicazione."; } }
			/// <summary>
			/// ErrorUnableLoadPresets and ErrorUnableSavePreset end in the same appended {0}.
			/// Formatting with "X" gives "Impossibile caricare i set predefiniti dell'utente. X".
			/// </summary>
			public override string ErrorUnableLoadPresets { get { return @"Impossibile caricare i set predefiniti dell'utente. {0}"; } }
			public override string ErrorUnableOpenFile { get { return @"Impossibile aprire il file."; } }
			public override string ErrorUnableOpenFolder { get { return @"Impossibile aprire la cartella."; } }
			public override string ErrorUnableSavePreset { get { return @"Impossibile salvare il set predefinito. {0}"; } }
			public override string ErrorUnableToPostException { get { return @"Impossibile inviare i dati. Controllare la connessione Internet."; } }
			public override string ErrorVideoTypeIsNotAllowed { get { return @"La generazione del tipo di video selezionato non è consentita con l'attuale licenza. Si prega di passare ad una versione superiore."; } }
			public override string ErrorYouTubeAccessDenied { get { return @"Accesso negato."; } }
			public override string ErrorYouTubeAccessTokenNotFound { get { return @"Il token di accesso non si trova nella risposta di Google."; } }
			/// <summary>
			/// This is a regular literal rather than a verbatim one, so that the \r\n escapes
			/// become line breaks. Two pairs leave a blank line after the first sentence, and one
			/// pair separates the instruction from the closing question. The ratio 16:9 is fixed
			/// text, and the string holds no braces, so it can be shown without any formatting
			/// arguments.
			/// </summary>
			public override string ErrorYoutubeBadAspectRatio { get { return "YouTube aggiunge automaticamente delle barre nere ai video con formato diverso da 16:9.\r\n\r\nÈ necessario impostare il formato del progetto a 16:9 e regolare la posizione del video.\r\nVuoi regolare il formato del progetto adesso?"; } }
		}
	}
}
