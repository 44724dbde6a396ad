/*
 * Supplies fixed Italian and Japanese display text to the Strings resource holder. Two private
 * nested classes derive from BaseStrings and override string properties, and each getter returns
 * one literal in its language. The Italian class covers members from ErrorYouTube through
 * YouTubeTitle. The Japanese class runs from _WebsiteLanguage and About through the DefaultPreset
 * entries. There are no fields, no shared state and no getter that calls another, so properties
 * can be read in any order and repeat reads give the same text. Some literals hold
 * composite-format placeholders such as {0} for a caller to fill, and several tutorial texts quote
 * captions that other properties here return.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class ItalianStrings : BaseStrings
        {
            /// <summary>
            /// Every property in this class overrides a member of BaseStrings, so its name must
            /// match that base member exactly; renaming a property here alone leaves an override
            /// with nothing to override and stops the build. The quoted text itself can be reworded
            /// freely, since each getter does nothing but return it.
            /// </summary>
            public override string ErrorYouTubeNoLinkedChannel { get { return "Non è stato trovato alcun canale collegato. Crea il canale su youtube.com o seleziona un altro account."; } }
	        public override string ErrorYouTubeScopesNotDefined { get { return "Gli ambiti non sono definiti."; } }
	        public override string ErrorYouTubeServerNotFound { get { return "Impossibile raggiungere il server YouTube. Si prega di controllare le impostazioni del firewall o del proxy."; } }
	        public override string ErrorYouTubeUpoadFailed { get { return "Caricamento di YouTube non riuscito."; } }
	        public override string Evaluate { get { return "Prova"; } }
	        /// <summary>
	        /// Export and ExportToFile below both return ESPORTA, but they are separate overrides,
	        /// so rewording one does not change the other. TutorialExportBeginBrief,
	        /// TutorialExportBeginText and TutorialExportText quote this caption in double quotes,
	        /// so a new wording here should be copied into those texts to keep the tutorial
	        /// pointing at the right button.
	        /// </summary>
	        public override string Export { get { return "ESPORTA"; } }
	        public override string Export24FPS { get { return "24 FPS"; } }
	        public override string ExportAgain { get { return "ESPORTA NUOVAMENTE"; } }
	        public override string ExportAnimatedGIF { get { return "GIF Animata"; } }
	        public override string ExportAnimatedGIFLoop { get { return "ANIMAZIONE A RIPETIZIONE"; } }
	        public override string ExportAppleTV { get { return "Apple TV"; } }
	        public override string ExportCompression { get { return "COMPRESSIONE"; } }
	        /// <summary>
	        /// ExportCompressionBetter and ExportQualityBest both read MIGLIORE, and
	        /// ExportCompressionFast shares VELOCE with FPSSlow's partner FPSFast; equal text under
	        /// different keys is allowed, and each key can later diverge without touching the
	        /// others.
	        /// </summary>
	        public override string ExportCompressionBetter { get { return "MIGLIORE"; } }
	        public override string ExportCompressionFast { get { return "VELOCE"; } }
	        public override string ExportFrames { get { return "Solo fotogrammi"; } }
	        public override string ExportH264 { get { return "H.264 (Codifica Video Avanzata)"; } }
	        public override string ExportMJpeg { get { return "Motion JPEG"; } }
	        public override string ExportMpeg4 { get { return "MPEG-4"; } }
	        public override string ExportOpenFolder { get { return "APRI CARTELLA"; } }
	        public override string ExportOutputParameters { get { return "PARAMETRI DI OUTPUT"; } }
	        public override string ExportQuality { get { return "QUALITÀ"; } }
	        public override string ExportQualityBest { get { return "MIGLIORE"; } }
	        public override string ExportQualityWorst { get { return "PEGGIORE"; } }
	        public override string ExportQuickTime { get { return "Filmato QuickTime"; } }
	        public override string ExportResolution { get { return "RISOLUZIONE"; } }
	        public override string ExportReturnToProject { get { return "RITORNA AL PROGETTO"; } }
	        public override string ExportSuccess { get { return "OPERAZIONE RIUSCITA"; } }
	        public override string ExportToFile { get { return "ESPORTA"; } }
	        public override string ExportToolTip { get { return "Esporta filmato in file video"; } }
	        public override string ExportType { get { return "TIPO"; } }
	        /// <summary>
	        /// ExportViewFile and ImportViewFiles return the same literal VEDI FILE independently.
	        /// TutorialCompleteText quotes this caption in single quotes when it tells the user
	        /// which button shows the exported video, so keep the two in step.
	        /// </summary>
	        public override string ExportViewFile { get { return "VEDI FILE"; } }
	        public override string ExportViewPublished { get { return "VEDI PUBBLICATI"; } }
	        public override string ExportWebVideo { get { return "Web Video"; } }
	        public override string ExportWmv { get { return "Windows Media Video"; } }
	        /// <summary>
	        /// The audio, image, project and video filter entries hold only a descriptive label; no
	        /// literal in this group contains an extension pattern such as *.mp3, so the label can
	        /// be translated without any pattern syntax to preserve.
	        /// </summary>
	        public override string FilterAudio { get { return "Tutti i file audio"; } }
	        public override string FilterAudioAAC { get { return "File AAC"; } }
	        public override string FilterAudioAIFF { get { return "File AIFF"; } }
	        public override string FilterAudioFLAC { get { return "File FLAC"; } }
	        public override string FilterAudioMP3 { get { return "File MP3"; } }
	        public override string FilterAudioMP4 { get { return "File MPEG-4"; } }
	        public override string FilterAudioWAV { get { return "File WAV"; } }
	        public override string FilterAudioWMA { get { return "File WMA"; } }
	        public override string FilterImage { get { return "Tutti i file immagine"; } }
	        public override string FilterImageAnimatedGIF { get { return "Immagini GIF animate"; } }
	        public override string FilterImageBitmap { get { return "Immagini Bitmap"; } }
	        public override string FilterImageGIF { get { return "Immagini GIF"; } }
	        public override string FilterImageJPEG { get { return "Immagini JPEG"; } }
	        public override string FilterImagePNG { get { return "Immagini PNG"; } }
	        public override string FilterProject { get { return "File di progetto"; } }
	        public override string FilterVideoAppleTV { get { return "File di Apple TV"; } }
	        public override string FilterVideoH264 { get { return "File video Matroska"; } }
	        public override string FilterVideoMJpeg { get { return "File video Motion JPEG"; } }
	        public override string FilterVideoMpeg4 { get { return "File video MPEG-4"; } }
	        public override string FilterVideoQuickTime { get { return "File di filmati QuickTime"; } }
	        public override string FilterVideoWeb { get { return "File video Web"; } }
	        public override string FilterVideoWmv { get { return "File video di Windows Media"; } }
	        /// <summary>
	        /// The folder captions are written in capitals like most headings in this class, while
	        /// menu items and tooltips use sentence or title case; following that split keeps new
	        /// Italian text consistent with its neighbours.
	        /// </summary>
	        public override string FolderComputer { get { return "COMPUTER"; } }
	        public override string FolderDesktop { get { return "DESKTOP"; } }
	        public override string FolderDocuments { get { return "DOCUMENTI"; } }
	        public override string FolderPictures { get { return "IMMAGINI"; } }
	        public override string Forum { get { return "Forum"; } }
	        /// <summary>
	        /// FPSFast and FPSSlow form a pair of end labels, VELOCE and LENTO, so changing one
	        /// usually means checking that the other still reads as its opposite.
	        /// </summary>
	        public override string FPSFast { get { return "VELOCE"; } }
	        public override string FPSSlow { get { return "LENTO"; } }
	        public override string Frames { get { return "FOTOGRAMMI"; } }
	        public override string GeneratingFramesBusyMessage { get { return "Generazione fotogrammi..."; } }
	        public override string GeneratingVideoBusyMessage { get { return "Generazione video..."; } }
	        public override string GetPersonalLicense { get { return "Ottieni una Licenza ad'Uso Personale"; } }
	        public override string Help { get { return "AIUTO"; } }
	        public override string HelpToolTip { get { return "Guida in linea"; } }
	        public override string Import { get { return "IMPORTA"; } }
	        /// <summary>
	        /// ImportAsSequence supplies the caption that TutorialImportSequenceText quotes as
	        /// IMPORTA COME SEQUENZA; the tutorial repeats the text literally rather than reading
	        /// this property, so both literals must be edited together.
	        /// </summary>
	        public override string ImportAsSequence { get { return "IMPORTA COME SEQUENZA"; } }
	        /// <summary>
	        /// The {0} placeholder stands for a count placed before the noun; filled with 12, for
	        /// example through string.Format, the text becomes 12 file trovati. The Italian noun
	        /// file is invariable, so this single literal reads correctly for any count.
	        /// </summary>
	        public override string ImportFilesFound { get { return "{0} file trovati"; } }
	        /// <summary>
	        /// Here the placeholder follows the word: filling {0} with 5 yields Intervallo 5.
	        /// Dropping or renumbering the braces would make a format call either omit the value or
	        /// fail on a missing argument.
	        /// </summary>
	        public override string ImportInterval { get { return "Intervallo {0}"; } }
	        public override string ImportLong { get { return "LUNGO"; } }
	        public override string ImportMax { get { return "MAX"; } }
	        public override string ImportMinFrames { get { return "LUNGHEZZA MINIMA"; } }
	        public override string ImportNone { get { return "NESSUNA"; } }
	        public override string ImportProcessingImages { get { return "Elaborazione Immagini..."; } }
	        public override string ImportSearch { get { return "CERCA"; } }
	        public override string ImportSequenceFramesCount { get { return "{0} fotogrammi"; } }
	        public override string ImportShort { get { return "CORTO"; } }
	        /// <summary>
	        /// SOTTOCARTELLE is quoted in single quotes by TutorialImportSettingsBrief and
	        /// TutorialImportSettingsText, which ask the user to tick this checkbox, so a change
	        /// here needs the same change in both tutorial texts.
	        /// </summary>
	        public override string ImportSubFolders { get { return "SOTTOCARTELLE"; } }
	        /// <summary>
	        /// TutorialImportChooseSequenceText names this slider as 'SUDDIVISIONE TEMPORALE' word
	        /// for word; keep the two literals identical so the tutorial matches the on-screen
	        /// label.
	        /// </summary>
	        public override string ImportTimeSplitting { get { return "SUDDIVISIONE TEMPORALE"; } }
	        public override string ImportToolTip { get { return "Importa immagini"; } }
	        public override string ImportViewFiles { get { return "VEDI FILE"; } }
	        public override string InternetConnectionRequiredForActivation { get { return "Connessione Internet necessaria per l'attivazione."; } }
	        public override string Language { get { return "LINGUA"; } }
	        /// <summary>
	        /// The license captions come in two pairs, a company line and a user-name line for the
	        /// demo state and for the free community state; each pair should be reworded together
	        /// so the two lines stay parallel.
	        /// </summary>
	        public override string LicenseDemoCompany { get { return "Non registrato"; } }
	        public override string LicenseDemoUserName { get { return "Utente non registrato"; } }
	        public override string LicenseFreeCompany { get { return "Community"; } }
	        public override string LicenseFreeUserName { get { return "Membro della Community"; } }
	        /// <summary>
	        /// The nine Location members describe a three-by-three grid: four edges, four corners
	        /// and the centre. Each corner text begins with Angolo followed by the vertical then
	        /// horizontal side, for example Angolo Basso Sinistro for BottomLeft.
	        /// </summary>
	        public override string LocationBottom { get { return "Basso"; } }
	        public override string LocationBottomLeft { get { return "Angolo Basso Sinistro"; } }
	        public override string LocationBottomRight { get { return "Angolo Basso Destro"; } }
	        public override string LocationCenter { get { return "Centro"; } }
	        public override string LocationLeft { get { return "Sinistra"; } }
	        public override string LocationRight { get { return "Destra"; } }
	        public override string LocationTop { get { return "Alto"; } }
	        public override string LocationTopLeft { get { return "Angolo Alto Sinistro"; } }
	        public override string LocationTopRight { get { return "Angolo Alto Destro"; } }
	        /// <summary>
	        /// MaxRecentProjects and RecentProjects both return PROGETTI RECENTI as separate
	        /// literals, so one can be reworded without the other.
	        /// </summary>
	        public override string MaxRecentProjects { get { return "PROGETTI RECENTI"; } }
	        public override string MenuItemAddSingleImage { get { return "Aggiungi Immagine Singola..."; } }
	        public override string MenuItemApply { get { return "Applica"; } }
	        public override string MenuItemDelete { get { return "Cancella"; } }
	        public override string MenuItemEditSequenceDuration { get { return "Cambia velocità di sequenza..."; } }
	        public override string MenuItemImportSequence { get { return "Importa Sequenza"; } }
	        public override string MenuItemMove { get { return "Sposta"; } }
	        public override string MenuItemRemoveFrame { get { return "Rimuovi Fotogramma"; } }
	        public override string MenuItemRemoveSequence { get { return "Rimuovi Sequenza"; } }
	        public override string MenuItemRename { get { return "Rinomina"; } }
	        public override string MenuItemReverseFrames { get { return "Inverti Fotogrammi"; } }
	        public override string MenuItemRotate { get { return "Ruota"; } }
	        /// <summary>
	        /// The four rotation items vary on two axes: all frames versus the selected frame, and
	        /// left with antiorario for the CCW names versus right with orario for the CW names.
	        /// Keeping that mapping matters because swapping the words would describe the opposite
	        /// turn.
	        /// </summary>
	        public override string MenuItemRotateAllFramesCCW { get { return "Tutti i Fotogrammi a Sinistra (in senso antiorario)"; } }
	        public override string MenuItemRotateAllFramesCW { get { return "Tutti i Fotogrammi a Destra (in senso orario)"; } }
	        public override string MenuItemRotateFrameCCW { get { return "Fotogramma Selezionato a Sinistra (in senso antiorario)"; } }
	        public override string MenuItemRotateFrameCW { get { return "Fotogramma Selezionato a Destra (in senso orario)"; } }
	        public override string MenuItemSetProjectPreviewFrame { get { return "Imposta come miniatura del progetto"; } }
	        public override string MenuItemShowAllFrames { get { return "Mostra Tutti i Fotogrammi"; } }
	        public override string MenuItemSplitSequence { get { return "Dividi Sequenza"; } }
	        /// <summary>
	        /// The placeholder is appended after the fixed title, so filling {0} with 3 gives Senza
	        /// titolo 3.
	        /// </summary>
	        public override string NewProjectName { get { return "Senza titolo {0}"; } }
	        public override string NoOptionsForTypeMessage { get { return "Nessuna opzione disponibile per il tipo selezionato."; } }
	        public override string OpenProject { get { return "APRI PROGETTO"; } }
	        public override string OriginalResolution { get { return "Originale"; } }
	        public override string OtherImages { get { return "ALTRE IMMAGINI"; } }
	        public override string PleaseWait { get { return "Attendere prego..."; } }
	        public override string PostErrorToDevelopers { get { return "INVIARE AGLI SVILUPPATORI"; } }
	        public override string PresetFrameRate { get { return "FRAME RATE"; } }
	        public override string PresetName { get { return "NOME DEL SET PREDEFINITO"; } }
	        public override string PresetRename { get { return "RINOMINA SET PREDEFINITO"; } }
	        public override string Presets { get { return "SET PREDEFINITI"; } }
	        /// <summary>
	        /// The closing phrase DELL'UTENTE is also what UsersGroup returns further down, as its
	        /// own literal.
	        /// </summary>
	        public override string PresetSave { get { return "SALVA COME SET PREDEFINITO DELL'UTENTE"; } }
	        public override string Preview { get { return "Anteprima"; } }
	        public override string ProgramSettingsChangesWillBeAppliedAfterRestart { get { return "Le modifiche delle impostazioni saranno applicate dopo il riavvio."; } }
	        public override string ProgramSettingsProjectHeader { get { return "PREDEFINITI DI PROGETTO"; } }
	        public override string ProgramSettingsTitle { get { return "IMPOSTAZIONI DEL PROGRAMMA"; } }
	        public override string Project { get { return "PROGETTO"; } }
	        public override string ProjectAuthor { get { return "AUTORE"; } }
	        public override string ProjectDescription { get { return "DESCRIZIONE"; } }
	        public override string ProjectKeywords { get { return "PAROLE CHIAVE"; } }
	        public override string ProjectLoad { get { return "CARICA"; } }
	        public override string ProjectLoadToolTip { get { return "Carica progetto da file"; } }
	        /// <summary>
	        /// NUOVO is the caption that TutorialNewProjectText asks the user to click, quoted in
	        /// single quotes there, so both literals must change together.
	        /// </summary>
	        public override string ProjectNew { get { return "NUOVO"; } }
	        public override string ProjectNewToolTip { get { return "Nuovo Progetto"; } }
	        public override string ProjectSave { get { return "SALVA"; } }
	        public override string ProjectSaveToolTip { get { return "Salva Progetto nel file"; } }
	        public override string ProjectSettingsToolTip { get { return "Cambia le impostazioni di progetto"; } }
	        public override string ProjectTitle { get { return "NOME PROGETTO"; } }
	        public override string ProvideErrorInformation { get { return "Fornire informazioni aggiuntive sull'errore"; } }
	        public override string Publish { get { return "PUBBLICA"; } }
	        public override string PublishProvider { get { return "PIATTAFORMA DI PUBBLICAZIONE"; } }
	        public override string PublishToolTip { get { return "Pubblica su Internet il video creato"; } }
	        public override string RecentProjects { get { return "PROGETTI RECENTI"; } }
	        public override string RegisteredTo { get { return "REGISTRATO A"; } }
	        public override string Seconds { get { return "SECONDI"; } }
	        public override string SelectFolderStoreGeneratedFrames { get { return "Si prega di selezionare la cartella di destinazione dei fotogrammi generati."; } }
	        public override string SequenceDropImagesHere { get { return "Trascina qui le immagini"; } }
	        public override string SequenceDuration { get { return "DURATA"; } }
	        public override string SequenceFrameRate { get { return "FOTOGRAMMI PER SECONDO"; } }
	        public override string SequenceFramesCount { get { return "NUMERO DI FOTOGRAMMI"; } }
	        public override string Sequences { get { return "SEQUENZE"; } }
	        public override string SettingsHyperlink { get { return "IMPOSTAZIONI"; } }
	        /// <summary>
	        /// The six size literals, B through PB, each put the value before a unit with a space
	        /// between them; filled with 2.5, SizeKB reads 2.5 KB or 2,5 KB, because the digits and
	        /// separator come from the argument and the format provider used by the caller, not
	        /// from this text.
	        /// </summary>
	        public override string SizeB { get { return "{0} B"; } }
	        public override string SizeGB { get { return "{0} GB"; } }
	        public override string SizeKB { get { return "{0} KB"; } }
	        public override string SizeMB { get { return "{0} MB"; } }
	        public override string SizePB { get { return "{0} PB"; } }
	        public override string SizeTB { get { return "{0} TB"; } }
	        public override string StopPreviewToContinueEdit { get { return "Interrompi l'anteprima per continuare a modificare..."; } }
	        public override string TitleDoNotShowAgain { get { return "Non mostrare più"; } }
	        /// <summary>
	        /// Fade and light name the transition kinds, while IN ENTRATA and IN USCITA label the
	        /// incoming and outgoing sides.
	        /// </summary>
	        public override string TransitionFade { get { return "DISSOLVENZA"; } }
	        public override string TransitionIn { get { return "IN ENTRATA"; } }
	        public override string TransitionLight { get { return "LUCE"; } }
	        public override string TransitionOut { get { return "IN USCITA"; } }
	        public override string Tutorial { get { return "Tutorial"; } }
	        /// <summary>
	        /// Tutorial steps come as a Name for the title and a Text for the full explanation, and
	        /// some steps, such as this one, also have a shorter Brief.
	        /// </summary>
	        public override string TutorialChangeSpeedBrief { get { return "Regolare la velocità video utilizzando un cursore di velocità. Quindi controllare l'anteprima."; } }
	        public override string TutorialChangeSpeedName { get { return "Velocizza il video in time-lapse"; } }
	        public override string TutorialChangeSpeedText { get { return "Il software permette di accelerare (o rallentare) il video con pochi clic del mouse. Regolare la velocità video utilizzando un cursore di velocità. Utilizza la funzione di anteprima per controllare immediatamente la modifica."; } }
	        /// <summary>
	        /// The button word 'Continua' quoted here is the same text that TutorialContinue
	        /// returns below; if that caption changes, this instruction should change with it.
	        /// </summary>
	        public override string TutorialClickContinue { get { return "Fare clic sul pulsante 'Continua' per passare alla fase successiva del tutorial."; } }
	        public override string TutorialCompleteName { get { return "Congratulazioni!"; } }
	        public override string TutorialCompleteText { get { return "Il video in time-lapse è pronto, hai appena completato il tutorial. Fare clic sul pulsante 'VEDI FILE' per visualizzare il video esportato."; } }
	        public override string TutorialConfirmation { get { return "Vuoi imparare a utilizzare il software?"; } }
	        public override string TutorialContinue { get { return "Continua"; } }
	        /// <summary>
	        /// The backslash-quote pairs put literal double quotes around ESPORTA inside the C#
	        /// string; removing a backslash ends the literal early and the line no longer compiles.
	        /// </summary>
	        public override string TutorialExportBeginBrief { get { return "Fai clic su \"ESPORTA\", quindi seleziona la posizione del file video."; } }
	        public override string TutorialExportBeginName { get { return "Inizia il processo di esportazione"; } }
	        public override string TutorialExportBeginText { get { return "Siamo quasi pronti per iniziare la creazione di video in time-lapse. Fai clic su \"ESPORTA\", quindi scegli dove salvare il file video. Tieni presente che la posizione del video di destinazione deve disporre di spazio sufficiente per il file video. Inoltre, non è consigliabile esportare il file direttamente in cartelle condivise come Dropbox o simili perché tali programmi potrebbero interrompere il processo di esportazione."; } }
	        public override string TutorialExportName { get { return "Esporta in video."; } }
	        public override string TutorialExportProgressName { get { return "L'esportazione è in corso"; } }
	        public override string TutorialExportProgressText { get { return "Il software sta esportando il file video, attendere il completamento del processo."; } }
	        public override string TutorialExportText { get { return "Ora sei pronto per esportare il progetto time-lapse in video. Fai clic su \"ESPORTA\" per iniziare il processo di esportazione."; } }
	        public override string TutorialExportTypeName { get { return "Regolare le impostazioni video"; } }
	        public override string TutorialExportTypeText { get { return "Prima di iniziare l'esportazione, è possibile scegliere il formato video e la risoluzione."; } }
	        /// <summary>
	        /// The Brief and Text versions of this step both end by telling the user to click the
	        /// sequence, but only the Text version mentions the time-splitting slider, so a wording
	        /// change may need to go into both or only the longer one.
	        /// </summary>
	        public override string TutorialImportChooseSequenceBrief { get { return "Il software mostra le immagini raggruppate da una cartella. Alcune miniature di immagine vengono mostrate per ogni gruppo per aiutare a trovare la sequenza giusta. Fai clic sulla sequenza per selezionarla."; } }
	        public override string TutorialImportChooseSequenceName { get { return "Scegli le immagini da aggiungere"; } }
	        public override string TutorialImportChooseSequenceText { get { return "Il software ha scansionato le sottocartelle di selezione nell'albero delle cartelle e mostra le sequenze di immagini raggruppate per cartella. Inoltre, il dispositivo di scorrimento 'SUDDIVISIONE TEMPORALE' consente di raggruppare le immagini in base ai loro timestamp all'interno della stessa cartella. Sono visualizzate poche miniature di immagini per ciascun gruppo per aiutare a trovare la sequenza corretta. Clicca sulla sequenza per selezionarla."; } }
	        public override string TutorialImportSequenceName { get { return "Importa le immagini al progetto"; } }
	        /// <summary>
	        /// IMPORTA COME SEQUENZA here must stay identical to ImportAsSequence, and the
	        /// backslash escapes keep the double quotes inside the literal.
	        /// </summary>
	        public override string TutorialImportSequenceText { get { return "Ora siamo pronti per importare la sequenza di immagini nel progetto time-lapse. Fai clic sul pulsante \"IMPORTA COME SEQUENZA\" per eseguire l'importazione."; } }
	        /// <summary>
	        /// Both versions of this step refer to the SOTTOCARTELLE checkbox by its exact caption,
	        /// which ImportSubFolders supplies.
	        /// </summary>
	        public override string TutorialImportSettingsBrief { get { return "Abbiamo selezionato una cartella con il progetto tutorial ma la cartella non ha alcuna immagine. La casella di controllo 'SOTTOCARTELLE' mostra anche le immagini in qualsiasi sottocartella. Clicca sulla casella per vederlo in atto."; } }
	        public override string TutorialImportSettingsName { get { return "Importa i filtri di immagine"; } }
	        public override string TutorialImportSettingsText { get { return "Il software fornisce alcuni pratici filtri che semplificano la ricerca della sequenza di immagini da aggiungere. Abbiamo selezionato una cartella con il progetto tutorial ma la cartella non ha immagini. Tuttavia, le sottocartelle ce l’hanno. La casella di controllo 'SOTTOCARTELLE' consente anche di cercare immagini in qualsiasi sottocartella. Clicca sulla casella per per vederlo in atto."; } }
	        public override string TutorialImportTreeBrief { get { return "È necessario aggiungere immagini a un progetto di tempo-scadenza appena creato. È possibile selezionare una cartella con una sequenza di immagini a albero."; } }
	        public override string TutorialImportTreeName { get { return "Scegli la posizione delle immagini"; } }
	        public override string TutorialImportTreeText { get { return "Innanzitutto bisogna aggiungere immagini a un progetto creato in tempi brevi. Il software segue automaticamente la schermata Importa per aiutarti a scegliere le immagini da aggiungere. È possibile selezionare una cartella con una sequenza di immagini dall’alberatura delle cartelle. Per scopo di questo tutorial abbiamo selezionato la cartella con un progetto demo."; } }
	        public override string TutorialNewProjectName { get { return "Crea un nuovo progetto time-lapse"; } }
	        public override string TutorialNewProjectText { get { return "Fai clic sul pulsante 'NUOVO' per creare un progetto in time-lapse."; } }
	        public override string TutorialPreviewBrief { get { return "Ora puoi visualizzare in anteprima il tuo video, basta fare clic su un pulsante."; } }
	        public override string TutorialPreviewName { get { return "Mostra anteprima immagini come video"; } }
	        /// <summary>
	        /// This is the longest tutorial literal and is kept on one line like the others, with
	        /// no embedded line breaks, so any layout comes from whatever displays it.
	        /// </summary>
	        public override string TutorialPreviewText { get { return "Ora puoi visualizzare in anteprima il modo in cui apparirà il tuo video, basta fare clic su un pulsante di anteprima di avvio. Si prega di notare che le immagini per l'esercitazione sono relativamente piccole, quindi l'anteprima funzionerebbe velocemente sul tuo PC. Ma SSD e CPU molto veloci potrebbero essere necessari per visualizzare in anteprima le foto scattate da una videocamera da 15+ MPx. Per tale condizione pesante l’anteprima può risultare a scatti. Se il tuo PC ha molta RAM (16 GB o più), puoi eseguire un paio di volte in anteprima un video. La maggior parte dei file di sequenza verrà memorizzata nella cache nella RAM, riducendo così i salti tra i fotogrammi."; } }
	        public override string TypeYourActivationCode { get { return "Digitare il codice di attivazione"; } }
	        public override string Update { get { return "AGGIORNA"; } }
	        /// <summary>
	        /// The placeholders appear out of order: {1} comes first and {0} second. With arguments
	        /// 2.0 and 3.0 the first line reads La versione 3.0 è ora disponibile. Hai installato
	        /// 2.0. The escaped \r\n then starts a new line for the question.
	        /// </summary>
	        public override string UpdateMessage { get { return "La versione {1} è ora disponibile. Hai installato {0}.\r\nVuoi scaricarla adesso?"; } }
	        public override string UpdateRemindLater { get { return "Ricordamelo più tardi"; } }
	        public override string UpdateSkipVersion { get { return "Salta questa versione"; } }
	        public override string UpdateTitle { get { return "È disponibile una nuova versione"; } }
	        public override string Upgrade { get { return "AGGIORNA A..."; } }
	        public override string UploadingBusyMessage { get { return "Caricamento..."; } }
	        public override string UsersGroup { get { return "DELL'UTENTE"; } }
	        public override string YouTubeDescription { get { return "DESCRIZIONE VIDEO"; } }
	        /// <summary>
	        /// Three placeholders are used, with {2} placed before {1}. With arguments A, B and C
	        /// the result is A, an empty line, C, then Video creato e caricato con B. Each \r\n is
	        /// a carriage-return line feed, so two in a row leave one blank line.
	        /// </summary>
	        public override string YouTubeDescriptionFormat { get { return "{0}\r\n\r\n{2}\r\nVideo creato e caricato con {1}"; } }
	        public override string YouTubeLogin { get { return "LOGIN"; } }
	        public override string YouTubeTitle { get { return "TITOLO"; } }
        }

        private partial class JapaneseStrings : BaseStrings
        {
            /// <summary>
            /// Every property in this class also overrides a BaseStrings member. This first one
            /// returns the short code ja rather than Japanese display text, so translators should
            /// leave it as a code.
            /// </summary>
            public override string _WebsiteLanguage { get { return "ja"; } }
	        public override string About { get { return "概要"; } }
	        public override string AboutToolTip { get { return "アプリについて"; } }
	        public override string ActivateLicense { get { return "ライセンスのアクティベート"; } }
	        public override string AllowContactAboutError { get { return "開発者に追加質問の問い合わせを許可する"; } }
	        public override string AllowExportOnLowMemory { get { return "メモリが少なくてもエクスポート許可"; } }
	        public override string ApplicationIsUpToDate { get { return "アプリは最新版です。"; } }
	        public override string AspectRatio { get { return "アスペクト比"; } }
	        /// <summary>
	        /// Each aspect-ratio name encodes width_height, and the ratio is repeated in
	        /// parentheses in the text. The eight members form four landscape and portrait pairs
	        /// with swapped numbers, such as 16_10 and 10_16, and each portrait variant carries the
	        /// ポートレート prefix.
	        /// </summary>
	        public override string AspectRatio_10_16 { get { return "ポートレートHD (10:16)"; } }
	        public override string AspectRatio_16_10 { get { return "HD (16:10)"; } }
	        public override string AspectRatio_16_9 { get { return "ワイドスクリーン (16:9)"; } }
	        public override string AspectRatio_2_3 { get { return "ポートレート TV (2:3)"; } }
	        public override string AspectRatio_3_2 { get { return "TV (3:2)"; } }
	        public override string AspectRatio_3_4 { get { return "ポートレートPCモニター (3:4)"; } }
	        public override string AspectRatio_4_3 { get { return "PC モニター (4:3)"; } }
	        public override string AspectRatio_9_16 { get { return "ポートレート\u3000ワイドスクリーン (9:16)"; } }
	        public override string Audio { get { return "オーディオ"; } }
	        public override string AudioBrowseFile { get { return "参照..."; } }
	        public override string AudioEnabled { get { return "使用可"; } }
	        public override string AudioFadeIn { get { return "フェードイン"; } }
	        public override string AudioFadeMinText { get { return "フェードなし"; } }
	        public override string AudioFadeOut { get { return "フェードアウト"; } }
	        /// <summary>
	        /// The value is followed directly by the seconds character with no space, so filling
	        /// {0} with 5 yields 5秒.
	        /// </summary>
	        public override string AudioFormatFadeMax { get { return "{0}秒"; } }
	        public override string AudioSettings { get { return "プロジェクトのオーディオ設定"; } }
	        public override string AudioSettingsTooltip { get { return "オーディオを設定します..."; } }
	        public override string AudioTrack { get { return "ファイル"; } }
	        public override string AudioTrackStartTime { get { return "開始オフセット"; } }
	        /// <summary>
	        /// The button captions are short single words; ButtonOK keeps the Latin OK as its
	        /// Japanese text.
	        /// </summary>
	        public override string ButtonAbort { get { return "中断"; } }
	        public override string ButtonCancel { get { return "取り消し"; } }
	        public override string ButtonNo { get { return "いいえ"; } }
	        public override string ButtonOK { get { return "OK"; } }
	        public override string ButtonYes { get { return "はい"; } }
	        public override string BuyFullLicense { get { return "ライセンスの購入"; } }
	        public override string CheckUpdateNow { get { return "今すぐアップデートをチェック"; } }
	        public override string CommandActivate { get { return "アクティベート"; } }
	        public override string CommandBack { get { return "戻る"; } }
	        public override string CommandClose { get { return "閉じる"; } }
	        public override string CommandMoveBackward { get { return "前へ移動"; } }
	        public override string CommandMoveForward { get { return "進む"; } }
	        public override string CommandMoveToBegin { get { return "最初に戻る"; } }
	        public override string CommandMoveToEnd { get { return "最後に移動する"; } }
	        public override string CommandResetEffects { get { return "リセット"; } }
	        public override string CommandSave { get { return "保存"; } }
	        public override string CommandSaveAs { get { return "名前を付けて保存..."; } }
	        public override string CommandSavePreset { get { return "プリセットの保存"; } }
	        public override string Company { get { return "企業"; } }
	        public override string ConfirmationExportOpen { get { return "エクスポートした動画を観ますか？"; } }
	        public override string ConfirmationPublishOpen { get { return "パブリッシュした動画を観ますか？"; } }
	        public override string ConfirmCancelGeneration { get { return "生成処理を取り消しますか？"; } }
	        /// <summary>
	        /// The preset name is wrapped in single quotes around {0}; filled with Night, the
	        /// question begins プリセット'Night'を. ConfirmUserPresetOverwrite and
	        /// ConfirmYouTubeVideoOverwrite quote their names the same way.
	        /// </summary>
	        public override string ConfirmDeleteUserPreset { get { return "プリセット'{0}'を削除しますか？"; } }
	        public override string ConfirmProjectMissedImages { get { return "プロジェクトの画像が一部失われています。これらの画像なしでプロジェクトを読み込みますか？"; } }
	        public override string ConfirmProjectUnsaved { get { return "現在のプロジェクトには未保存のデータが含まれています。終了する前にプロジェクトを保存しますか？"; } }
	        /// <summary>
	        /// The Windows Imaging Component name and its WIC abbreviation stay in Latin script
	        /// inside the Japanese sentence, which keeps the component recognisable.
	        /// </summary>
	        public override string ConfirmReinstallImagingComponent { get { return "Windows Imaging Component (WIC)が壊れているためプログラムを続けることができません。WICを再インストールしますか？"; } }
	        public override string ConfirmRemoveFrame { get { return "選択したフレームを除去しますか？"; } }
	        public override string ConfirmRemoveSequence { get { return "プロジェクトからシーケンスを除去しますか？"; } }
	        public override string ConfirmSaveProject { get { return "現在のプロジェクトを保存しますか？"; } }
	        public override string ConfirmSplitSequence { get { return "選択したフレームでシーケンスを分割しますか？"; } }
	        public override string ConfirmUserPresetOverwrite { get { return "'{0}'という名前のユーザープリセットはすでに存在しています。上書きしますか？"; } }
	        public override string ConfirmYouTubeVideoOverwrite { get { return "'{0}'という名前の動画はすでに存在しています。上書きしますか？"; } }
	        public override string Crop { get { return "クロップ"; } }
	        public override string DefaultAspectRatio { get { return "既定のアスペクト比"; } }
	        public override string DefaultAudioFadeMax { get { return "最大オーディオフェード"; } }
            /// <summary>
            /// Japanese word order puts both placeholders at the front, with {1} in parentheses
            /// after {0}. With arguments A and B the result is A (B)を使用して作成された動画, so both numbers
            /// must stay even if the wording is rearranged.
            /// </summary>
            public override string DefaultExportDescription { get { return "{0} ({1})を使用して作成された動画"; } }
            public override string DefaultPresetBWHighContrast { get { return "B&amp;W ハイコントラスト"; } }
	        public override string DefaultPresetBWLowContrast { get { return "B&amp;W ローコントラスト"; } }
        }
    }
}
