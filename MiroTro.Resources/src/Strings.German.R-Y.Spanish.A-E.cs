/*
 * Supplies German and Spanish user-interface text through two private nested classes of the static
 * partial Strings class, each deriving from Strings.BaseStrings and overriding string properties
 * declared there. Every property is a read-only getter that returns a fixed string literal, so
 * neither class holds fields or state, and nothing in these classes chooses a language. Some
 * literals are composite format strings with {n} placeholders that callers fill, for example
 * through string.Format, and the placeholder number, not its position in the text, decides which
 * argument lands where. Within each class the properties are listed in case-insensitive order of
 * their names.
 */
namespace MiroTro.Resources
{
    using System;

    public static partial class Strings
    {
        private partial class GermanStrings : Strings.BaseStrings
        {
            /// <summary>
            /// Each override here replaces the BaseStrings value with German text. Since C# interns
            /// string literals, every call to a getter such as this one returns the same string
            /// instance, so callers may compare results by reference or value alike and nothing is
            /// allocated per call.
            /// </summary>
            public override string RegisteredTo { get { return "REGISTRIERT AUF"; } }

            /// <summary>
            /// Plain labels such as this one contain no placeholders, so they can be shown as
            /// returned; passing them through string.Format would only matter if braces were ever
            /// added.
            /// </summary>
            public override string Seconds { get { return "SEKUNDEN"; } }

            /// <summary>
            /// This is a full sentence ending in a period, unlike the upper-case caption labels
            /// around it, so it reads as a prompt rather than a button or header caption.
            /// </summary>
            public override string SelectFolderStoreGeneratedFrames { get { return "Bitte wählen Sie einen Ordner für generierte Bilder."; } }

            /// <summary>
            /// The @ prefix makes this a verbatim literal, but the text holds no backslashes,
            /// quotes or line breaks, so it yields exactly the same string as the ordinary literal
            /// form would.
            /// </summary>
            public override string SequenceDropImagesHere { get { return @"Bilder hier ablegen"; } }

            /// <summary>
            /// The Sequence-prefixed labels that follow are upper-case captions without
            /// placeholders; any number shown next to them (duration, rate, count) has to be
            /// rendered separately by the caller.
            /// </summary>
            public override string SequenceDuration { get { return "DAUER"; } }

            public override string SequenceFrameRate { get { return "BILDER PRO SEKUNDE"; } }

            public override string SequenceFramesCount { get { return "ANZAHL DER BILDER"; } }

            /// <summary>
            /// Case-insensitive ordering puts Sequences after SequenceFramesCount, because the
            /// shared prefix "sequence" is followed by "f" in one name and "s" in the other.
            /// </summary>
            public override string Sequences { get { return "SEQUENZEN"; } }

            public override string SettingsHyperlink { get { return "EINSTELLUNGEN"; } }

            /// <summary>
            /// SizeB through SizeTB form a family in which {0} is the only placeholder and a fixed
            /// unit follows after a space; for example string.Format(SizeKB, 12.5) gives "12.5 KB"
            /// under a culture that uses a dot, since the number is formatted with the current
            /// culture before it is inserted.
            /// </summary>
            public override string SizeB { get { return "{0} B"; } }

            /// <summary>
            /// The unit names are identical in German and the neutral text, so only the placeholder
            /// position matters here; the caller picks which of these properties matches the
            /// magnitude it has computed.
            /// </summary>
            public override string SizeGB { get { return "{0} GB"; } }

            public override string SizeKB { get { return "{0} KB"; } }

            public override string SizeMB { get { return "{0} MB"; } }

            /// <summary>
            /// PB follows GB, KB and MB in name order rather than in size order, because the
            /// members are sorted by name, not by the quantity they express.
            /// </summary>
            public override string SizePB { get { return "{0} PB"; } }

            public override string SizeTB { get { return "{0} TB"; } }

            /// <summary>
            /// The three trailing periods are three separate characters, not a single ellipsis
            /// character, so a width or length check on this text counts all three.
            /// </summary>
            public override string StopPreviewToContinueEdit { get { return "Vorschau anhalten, um mit dem Bearbeiten fortzufahren..."; } }

            public override string TitleDoNotShowAgain { get { return "Nicht mehr anzeigen"; } }

            /// <summary>
            /// The Transition labels are short upper-case captions (fade, in, light, out) with no
            /// placeholders; pairing them, such as fade with in or out, happens wherever they are
            /// displayed.
            /// </summary>
            public override string TransitionFade { get { return "BLENDEN"; } }

            public override string TransitionIn { get { return "EIN"; } }

            public override string TransitionLight { get { return "LICHT"; } }

            public override string TransitionOut { get { return "AUS"; } }

            /// <summary>
            /// This value matches the English word, yet it still overrides the base member, so the
            /// German class supplies every key listed here explicitly instead of falling back to
            /// the base text.
            /// </summary>
            public override string Tutorial { get { return "Tutorial"; } }

            /// <summary>
            /// Tutorial steps come in sets named Name, Text and sometimes Brief: Name is a title,
            /// Text the full explanation, and Brief a shorter wording of the same step, as in this
            /// set where Brief repeats a sentence from Text.
            /// </summary>
            public override string TutorialChangeSpeedBrief { get { return "Passen Sie die Videodrehzahl mit einem Geschwindigkeitsregler an. Sehen Sie dann die Vorschau an."; } }

            public override string TutorialChangeSpeedName { get { return "Beschleunigen Sie das Zeitraffer-Video"; } }

            /// <summary>
            /// Long tutorial texts are single literals with no embedded line breaks, so any
            /// wrapping is left entirely to the control that displays them.
            /// </summary>
            public override string TutorialChangeSpeedText { get { return "Die Software erlaubt es, das Video mit nur wenigen Mausklicks zu beschleunigen (oder zu verlangsamen). Passen Sie die Videodrehzahl mit einem Geschwindigkeitsregler an. Verwenden Sie die Vorschau-Funktion, um die Änderung sofort zu überprüfen."; } }

            public override string TutorialClickContinue { get { return "Klicken Sie auf die Schaltfläche Fortsetzen, um mit dem nächsten Lernschritt fortzufahren."; } }

            public override string TutorialCompleteName { get { return "Glückwunsch!"; } }

            /// <summary>
            /// Button captions quoted inside the text, such as DATEI ANZEIGEN here, are plain
            /// characters in the literal and are not linked to any property, so renaming a caption
            /// elsewhere does not update this sentence.
            /// </summary>
            public override string TutorialCompleteText { get { return "Das Zeitraffervideo ist fertig, Sie haben gerade das Tutorial abgeschlossen. Klicken Sie auf die Schaltfläche DATEI ANZEIGEN, um das exportierte Video anzuzeigen."; } }

            public override string TutorialConfirmation { get { return "Möchten Sie lernen, wie man die Software benutzt?"; } }

            public override string TutorialContinue { get { return "Fortsetzen"; } }

            /// <summary>
            /// Single quotes inside a double-quoted C# literal need no escaping, so 'EXPORTIEREN'
            /// is stored and returned with its quote marks.
            /// </summary>
            public override string TutorialExportBeginBrief { get { return "Klicken Sie auf 'EXPORTIEREN' und wählen Sie den Speicherort der Videodatei."; } }

            public override string TutorialExportBeginName { get { return "Export beginnen"; } }

            /// <summary>
            /// This is one of the longest literals in the class; it mentions a third-party sync
            /// service by name purely as text, and the whole paragraph is returned as one string
            /// without placeholders.
            /// </summary>
            public override string TutorialExportBeginText { get { return "Wir sind fast bereit, mit der Erstellung von Zeitraffervideos zu beginnen. Klicken Sie auf 'EXPORTIEREN' und wählen Sie, wo die Videodatei gespeichert werden soll. Beachten Sie, dass der Zielort genügend freien Speicherplatz für die Videodatei haben sollte. Es wird auch nicht empfohlen, Dateien direkt in freigegebene Ordner wie Dropbox o.ä. zu exportieren, da solche Programme den Exportvorgang unterbrechen könnten."; } }

            public override string TutorialExportName { get { return "In Video exportieren"; } }

            public override string TutorialExportProgressName { get { return "Der Export ist in Bearbeitung"; } }

            public override string TutorialExportProgressText { get { return "Die Software exportiert die Videodatei, bitte warten Sie auf den Prozessabschluss."; } }

            public override string TutorialExportText { get { return "Jetzt können Sie das Zeitraffer-Projekt in Video exportieren. Klicken Sie auf 'EXPORTIEREN', um den Exportvorgang zu starten."; } }

            public override string TutorialExportTypeName { get { return "Passen Sie die Videoeinstellungen an"; } }

            public override string TutorialExportTypeText { get { return "Vor dem Export können Sie Videoformat und Auflösung wählen."; } }

            /// <summary>
            /// Brief for this step has no ChooseSequence counterpart among the Settings or Tree
            /// keys' wording, so each Brief must be edited on its own when the matching Text
            /// changes.
            /// </summary>
            public override string TutorialImportChooseSequenceBrief { get { return "Die Software zeigt Bilder, die nach einem Ordner gruppiert sind. Nur wenige Bilddarstellungen werden für jede Gruppe angezeigt, um die richtige Reihenfolge zu finden. Klicken Sie auf die Sequenz, um sie auszuwählen."; } }

            public override string TutorialImportChooseSequenceName { get { return "Wählen Sie Bilder, die hinzugefügt werden sollen"; } }

            /// <summary>
            /// 'ZEITAUFTEILUNG' refers to a slider caption only by quoted text; nothing here ties
            /// it to a property value.
            /// </summary>
            public override string TutorialImportChooseSequenceText { get { return "Die Software scannt Unterordner der Auswahl in der Ordnerstruktur und zeigt die Bilderfolgen nach Ordnern geordnet an. Der 'ZEITAUFTEILUNG' Schieberegler erlaubt es auch Bilder nach ihren Zeitstempeln im selben Ordner zu gruppieren. Für jede Gruppe werden nur wenige Miniaturbilder angezeigt, um die richtige Reihenfolge zu finden. Klicken Sie auf Sequenz, um es auszuwählen."; } }

            public override string TutorialImportSequenceName { get { return "Importieren von Bildern zum Projektieren"; } }

            public override string TutorialImportSequenceText { get { return "Jetzt können wir die Bildsequenz in das Zeitraffer-Projekt importieren. Klicken Sie auf die Schaltfläche 'ALS SEQUENZ IMPORTIEREN', um den Import durchzuführen."; } }

            /// <summary>
            /// Brief and Text for the import-settings step share the sentence about the tutorial
            /// folder, so an edit to one usually needs the same edit in the other to keep them
            /// consistent.
            /// </summary>
            public override string TutorialImportSettingsBrief { get { return "Wir haben einen Ordner mit Tutorial-Projekt ausgewählt, aber der Ordner hat kein Bild. Die Checkbox 'UNTERORDNER' zeigt Bilder in allen Unterordnern. Klicken Sie auf das Kontrollkästchen, um dies in Aktion zu sehen."; } }

            public override string TutorialImportSettingsName { get { return "Bildfilter importieren"; } }

            public override string TutorialImportSettingsText { get { return "Die Software bietet ein paar praktische Filter, die die Suche nach Bildsequenzen zum Hinzufügen vereinfachen. Wir haben einen Ordner mit Tutorial-Projekt ausgewählt, aber der Ordner enthält keine Bilder. Unterordner tun dies jedoch. Die Checkbox 'UNTERORDNER' erlaubt das Durchsuchen von Bildern in allen Unterordnern. Klicken Sie auf das Kontrollkästchen, um dies in Aktion zu sehen."; } }

            public override string TutorialImportTreeBrief { get { return "Sie müssen Bilder zu einem gerade erstellten Zeitrafferprojekt hinzufügen. Sie können Ordner mit einer Sequenz von Bildern am Baum auswählen."; } }

            public override string TutorialImportTreeName { get { return "Wählen Sie den Speicherort der Bilder"; } }

            public override string TutorialImportTreeText { get { return "Zuerst müssen Sie Bilder zu einem gerade erstellten Zeitrafferprojekt hinzufügen. Die Software folgt automatisch, um den Bildschirm zu importieren, um Ihnen bei der Auswahl von Bildern zu helfen. Sie können Ordner mit einer Sequenz von Bildern im Ordnerbaum auswählen. Zum Zweck dieses Tutorials haben wir den Ordner mit einem Demo-Projekt ausgewählt."; } }

            public override string TutorialNewProjectName { get { return "Erstellen Sie ein neues Zeitraffer-Projekt"; } }

            public override string TutorialNewProjectText { get { return "Klicken Sie auf 'NEU', um ein Zeitraffer-Projekt zu erstellen."; } }

            public override string TutorialPreviewBrief { get { return "Jetzt können Sie eine Vorschau Ihres Videos sehen, klicken Sie einfach auf eine Schaltfläche."; } }

            public override string TutorialPreviewName { get { return "Vorschau von Bildern als Video"; } }

            /// <summary>
            /// Figures such as 15+ MP and 16GB are fixed characters inside the literal, not
            /// placeholders, so they cannot be changed by passing arguments.
            /// </summary>
            public override string TutorialPreviewText { get { return "Jetzt können Sie eine Vorschau davon sehen, wie Ihr Video aussehen würde, klicken Sie einfach auf die Schaltfläche Vorschau-Starten. Bitte beachten Sie, dass Bilder für Tutorials relativ klein sind, so dass die Vorschau schnell auf Ihrem PC funktionieren würde. Allerdings kann sehr schnell SSD und CPU benötigt werden, um Fotos zu sehen, die von 15+ MP Kamera aufgenommen wurden. Für solch schwere Bedingungen kann die Vorschau ruckartig aussehen. Wenn Ihr PC viel RAM (16GB oder sogar mehr) hat, dann könnten Sie eine Video-Vorschau merhmals laufen lassen. Die meisten Sequenzdateien werden dann im RAM zwischengespeichert und somit werden Sprünge zwischen den Bildern reduziert."; } }

            public override string TypeYourActivationCode { get { return "Aktivierungscode eingeben"; } }

            public override string Update { get { return "UPDATE"; } }

            /// <summary>
            /// Placeholder {1} appears before {0}, so the argument order differs from the textual
            /// order: string.Format(UpdateMessage, "2.0", "3.0") yields "Version 3.0 ist jetzt
            /// verfügbar. Sie haben 2.0 installiert." followed by a CR LF pair and the question,
            /// because \r\n in a non-verbatim literal becomes two control characters.
            /// </summary>
            public override string UpdateMessage { get { return "Version {1} ist jetzt verfügbar. Sie haben {0} installiert.\r\nMöchten Sie es jetzt herunterladen?"; } }

            /// <summary>
            /// UpdateRemindLater and UpdateSkipVersion are the two alternatives to accepting the
            /// offer in UpdateMessage; both are plain text with no version placeholder.
            /// </summary>
            public override string UpdateRemindLater { get { return "Später erinnern"; } }

            public override string UpdateSkipVersion { get { return "Diese Version überspringen"; } }

            public override string UpdateTitle { get { return "Neue Version ist verfügbar"; } }

            /// <summary>
            /// Upgrade and Update are distinct keys with distinct upper-case captions, and name
            /// order places Upgrade after all Update-prefixed keys because "upg" sorts after "upd".
            /// </summary>
            public override string Upgrade { get { return "UPGRADE"; } }

            /// <summary>
            /// The trailing three periods follow the same convention as StopPreviewToContinueEdit:
            /// separate period characters, not one ellipsis.
            /// </summary>
            public override string UploadingBusyMessage { get { return "Hochladen..."; } }

            public override string UsersGroup { get { return "BENUTZER"; } }

            public override string YouTubeDescription { get { return "VIDEOBESCHREIBUNG"; } }

            /// <summary>
            /// The three placeholders are used out of order and separated by CR LF pairs: with
            /// arguments "Text", "App", "Tags" the result is "Text", an empty line, "Tags", then
            /// "Video mit App hochgeladen." on its own line, so argument 1 ends up last.
            /// </summary>
            public override string YouTubeDescriptionFormat { get { return "{0}\r\n\r\n{2}\r\nVideo mit {1} hochgeladen."; } }

            public override string YouTubeLogin { get { return "ANMELDUNG"; } }

            /// <summary>
            /// YouTubeTitle is the last German key in name order.
            /// </summary>
            public override string YouTubeTitle { get { return "TITEL"; } }
        }

        private partial class SpanishStrings : Strings.BaseStrings
        {
            /// <summary>
            /// This is the ISO 639-1 two-letter code for Spanish; its leading underscore sorts it
            /// ahead of every letter-initial name when case is ignored, which is why it opens the
            /// class.
            /// </summary>
            public override string _WebsiteLanguage { get { return "es"; } }

            /// <summary>
            /// The Spanish class mirrors the German one: each getter overrides a BaseStrings member
            /// with a fixed Spanish literal, with no fields and no state.
            /// </summary>
            public override string About { get { return "ACERCA DE"; } }

            public override string AboutToolTip { get { return "Acerca de la aplicación"; } }

            public override string ActivateLicense { get { return "ACTIVAR LICENCIA"; } }

            public override string AllowContactAboutError { get { return "Permitir que los desarrolladores me contacten con preguntas adicionales"; } }

            public override string AllowExportOnLowMemory { get { return "EXPORTAR EN MEMORIA BAJA"; } }

            /// <summary>
            /// Sentence-style messages end with a period while captions do not, so they can be
            /// placed directly in message dialogs without extra punctuation.
            /// </summary>
            public override string ApplicationIsUpToDate { get { return "La aplicación está actualizada."; } }

            public override string AspectRatio { get { return "RELACIÓN DE ASPECTO"; } }

            /// <summary>
            /// In each AspectRatio_W_H name the two numbers match the ratio shown in parentheses in
            /// the label, width first: AspectRatio_9_16 yields "(9:16)" and AspectRatio_16_9 yields
            /// "(16:9)", so the suffix and the label stay in step.
            /// </summary>
            public override string AspectRatio_10_16 { get { return "Retrato HD (10:16)"; } }

            public override string AspectRatio_16_10 { get { return "HD (16:10)"; } }

            public override string AspectRatio_16_9 { get { return "Pantalla ancha (16:9)"; } }

            /// <summary>
            /// Name order compares the suffixes character by character, so _2_3 follows _16_9
            /// because "2" sorts after "1", not because 2:3 is a larger or smaller ratio.
            /// </summary>
            public override string AspectRatio_2_3 { get { return "Retrato TV (2:3)"; } }

            public override string AspectRatio_3_2 { get { return "TV (3:2)"; } }

            public override string AspectRatio_3_4 { get { return "Retrato Monitor de PC (3:4)"; } }

            public override string AspectRatio_4_3 { get { return "PC Monitor (4:3)"; } }

            public override string AspectRatio_9_16 { get { return "Retrato Pantalla Ancha (9:16)"; } }

            public override string Audio { get { return "AUDIO"; } }

            public override string AudioBrowseFile { get { return "BUSCAR..."; } }

            public override string AudioEnabled { get { return "HABILITADO"; } }

            public override string AudioFadeIn { get { return "APARECER GRADUALMENTE"; } }

            public override string AudioFadeMinText { get { return "SIN DESVANECIMIENTO"; } }

            public override string AudioFadeOut { get { return "DESVANECER"; } }

            /// <summary>
            /// {0} takes the number of seconds, followed by the fixed upper-case unit, for example
            /// string.Format(AudioFormatFadeMax, 5) gives "5 SEGUNDOS".
            /// </summary>
            public override string AudioFormatFadeMax { get { return "{0} SEGUNDOS"; } }

            public override string AudioSettings { get { return "AJUSTES DEL PROYECTO DE AUDIO"; } }

            public override string AudioSettingsTooltip { get { return "Ajustes de audio..."; } }

            public override string AudioTrack { get { return "ARCHIVO"; } }

            public override string AudioTrackStartTime { get { return "INICIO OFFSET"; } }

            /// <summary>
            /// The Button keys cover the usual message-box answers (abort, cancel, no, OK, yes),
            /// each as a separate property so callers can label dialog buttons one by one.
            /// </summary>
            public override string ButtonAbort { get { return "ABORTAR"; } }

            public override string ButtonCancel { get { return "CANCELAR"; } }

            public override string ButtonNo { get { return "NO"; } }

            public override string ButtonOK { get { return "OK"; } }

            public override string ButtonYes { get { return "SI"; } }

            public override string BuyFullLicense { get { return "Comprar licencia"; } }

            public override string CheckUpdateNow { get { return "Comprobar actualizaciones ahora"; } }

            public override string CommandActivate { get { return "Activar"; } }

            public override string CommandBack { get { return "ATRAS"; } }

            public override string CommandClose { get { return "CERRAR"; } }

            public override string CommandMoveBackward { get { return "Hacia atrás"; } }

            public override string CommandMoveForward { get { return "Adelante"; } }

            public override string CommandMoveToBegin { get { return "Empezar"; } }

            public override string CommandMoveToEnd { get { return "Terminar"; } }

            /// <summary>
            /// The Command keys are mostly mixed-case verbs, while CommandBack, CommandClose and
            /// CommandSavePreset are upper case, so case must be checked per key when editing.
            /// </summary>
            public override string CommandResetEffects { get { return "Restablecer"; } }

            public override string CommandSave { get { return "Guardar"; } }

            public override string CommandSaveAs { get { return "Guardar como..."; } }

            public override string CommandSavePreset { get { return "GUARDAR PREESTABLECIDO"; } }

            public override string Company { get { return "EMPRESA"; } }

            /// <summary>
            /// These confirmation prompts open with an inverted question mark and end with a normal
            /// one, both stored as literal characters in the string.
            /// </summary>
            public override string ConfirmationExportOpen { get { return "¿Le gustaría ver el video exportado?"; } }

            public override string ConfirmationPublishOpen { get { return "¿Le gustaría ver el video publicado?"; } }

            public override string ConfirmCancelGeneration { get { return "¿Quiere cancelar el proceso de generación?"; } }

            /// <summary>
            /// The placeholder sits inside single quotes, so string.Format(ConfirmDeleteUserPreset,
            /// "Mi ajuste") gives "¿Quiere eliminar el valor preestablecido 'Mi ajuste'?" with the
            /// quotes kept around the name.
            /// </summary>
            public override string ConfirmDeleteUserPreset { get { return "¿Quiere eliminar el valor preestablecido '{0}'?"; } }

            public override string ConfirmProjectMissedImages { get { return "Algunas imágenes del proyecto estan perdidas. ¿Desea cargar el proyecto sin estas imágenes?"; } }

            public override string ConfirmProjectUnsaved { get { return "El proyecto actual contiene datos no guardados. ¿Quiere guardar el proyecto antes de salir?"; } }

            public override string ConfirmReinstallImagingComponent { get { return "El componente de imágenes de Windows (WIC) está dañado, el programa no puede continuar. ¿Desea reinstalar WIC?"; } }

            public override string ConfirmRemoveFrame { get { return "¿Desea eliminar fotograma seleccionado?"; } }

            public override string ConfirmRemoveSequence { get { return "¿Quiere eliminar la secuencia de proyecto?"; } }

            public override string ConfirmSaveProject { get { return "¿Quiere guardar el proyecto actual?"; } }

            public override string ConfirmSplitSequence { get { return "¿Quiere dividir la secuencia en el fotograma seleccionado?"; } }

            /// <summary>
            /// As in ConfirmDeleteUserPreset, {0} is a name and the quotes around it are part of
            /// the literal rather than something the caller adds.
            /// </summary>
            public override string ConfirmUserPresetOverwrite { get { return "Ya existe un usuario con el nombre '{0}'. ¿Le gustaría sobreescribirlo?"; } }

            /// <summary>
            /// ConfirmYouTubeVideoOverwrite uses the same quoted {0} pattern, here for a video
            /// title.
            /// </summary>
            public override string ConfirmYouTubeVideoOverwrite { get { return "El video '{0}' ya existe. ¿Esta seguro de sobreescribirlo?"; } }

            public override string Crop { get { return "CORTAR"; } }

            public override string DefaultAspectRatio { get { return "RELACIÓN DE ASPECTO POR DEFECTO"; } }

            public override string DefaultAudioFadeMax { get { return "MAX AUDIO FADE"; } }

            /// <summary>
            /// Two placeholders fill in order: string.Format(DefaultExportDescription, "App",
            /// "sitio") gives "Video creado usando App (sitio)", with the second argument placed
            /// inside the parentheses.
            /// </summary>
            public override string DefaultExportDescription { get { return "Video creado usando {0} ({1})"; } }

            /// <summary>
            /// The literal holds the five characters of the XML entity "&amp;amp;" rather than a
            /// bare ampersand; C# does no entity decoding, so the getter returns those characters
            /// exactly as written.
            /// </summary>
            public override string DefaultPresetBWHighContrast { get { return "B&amp;N ALTO CONTRASTE"; } }

            public override string DefaultPresetBWLowContrast { get { return "B&amp;N BAJO CONTRASTE"; } }

            public override string DefaultPresetCharlieChaplinMovie { get { return "PELICULA DE CHARLIE CHAPLIN"; } }

            /// <summary>
            /// DefaultPresetGroup contains the same entity text, so it too is returned with
            /// "&amp;amp;" spelled out.
            /// </summary>
            public override string DefaultPresetGroup { get { return "BLANCO &amp; NEGRO"; } }

            public override string DeflickerAnalyzingFrames { get { return "Analizando fotogramas..."; } }

            public override string Details { get { return "DETALLES"; } }

            public override string DownloadDemoProjects { get { return "DESCARGAR PROYECTOS DEMOSTRATIVOS"; } }

            public override string DurationDetailsDialogTitle { get { return "DURACIÓN DE LA SECUENCIA"; } }

            /// <summary>
            /// EffectBlackAndWhite, by contrast, stores a single raw ampersand, so the effect
            /// labels and the preset labels differ in how that character is encoded.
            /// </summary>
            public override string EffectBlackAndWhite { get { return "Negro & Blanco"; } }

            public override string EffectBrightness { get { return "Brillo"; } }

            public override string EffectBrightnessTransition { get { return "Transición de brillo"; } }

            public override string EffectCameraTransition { get { return "Transición de cámara"; } }

            /// <summary>
            /// The camera-transition keys name a start edge or corner and an end edge or corner
            /// joined by To, and each label gives the same pair in that order, from start to end.
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight { get { return "Inferior Izquierdo a Inferior Derecho"; } }

            public override string EffectCameraTransitionBottomLeftToTopLeft { get { return "Abajo a la Izquierda a Arriba a la Izquierda"; } }

            public override string EffectCameraTransitionBottomRightToBottomLeft { get { return "Abajo Derecha a Abajo Izquierda"; } }

            public override string EffectCameraTransitionBottomRightToTopRight { get { return "Abajo Derecha a Arriba Derecha"; } }

            public override string EffectCameraTransitionBottomToTop { get { return "Abajo a Arriba"; } }

            public override string EffectCameraTransitionLeftToRight { get { return "Izquierda a Derecha"; } }

            public override string EffectCameraTransitionRightToLeft { get { return "Derecha a Izquierda"; } }

            public override string EffectCameraTransitionTopLeftToBottomLeft { get { return "Arriba Izquierda a Abajo Izquierda"; } }

            public override string EffectCameraTransitionTopLeftToTopRight { get { return "Arriba Izquierda a Arriba Derecha"; } }

            public override string EffectCameraTransitionTopRightToBottomRight { get { return "Arriba Derecha a Abajo Derecha"; } }

            public override string EffectCameraTransitionTopRightToTopLeft { get { return "Arriba Derecha a Arriba Izquierda"; } }

            public override string EffectCameraTransitionTopToBottom { get { return "Arriba a Abajo"; } }

            /// <summary>
            /// ZoomIn and ZoomOut are the only camera-transition keys that do not name a direction
            /// pair.
            /// </summary>
            public override string EffectCameraTransitionZoomIn { get { return "Acercar"; } }

            public override string EffectCameraTransitionZoomOut { get { return "Alejar"; } }

            public override string EffectContrast { get { return "Contraste"; } }

            public override string EffectDeflicker { get { return "Quitar Parpadeo"; } }

            public override string EffectDirectionalBlur { get { return "Desenfoque direccional"; } }

            public override string EffectHue { get { return "Matiz"; } }

            public override string EffectInvert { get { return "Invertir"; } }

            public override string EffectMiniature { get { return "Inclinación de Enfoque"; } }

            public override string EffectMirror { get { return "Espejo"; } }

            public override string EffectOldMovie { get { return "Efecto Película Antigua"; } }

            public override string EffectPixelate { get { return "Pixelar"; } }

            public override string EffectRgb { get { return "RGB"; } }

            public override string EffectRotation { get { return "Rotación"; } }

            public override string Effects { get { return "Efectos"; } }

            public override string EffectSaturation { get { return "Saturación"; } }

            /// <summary>
            /// The EffectSetting keys label individual effect parameters and hold no placeholders;
            /// any value shown beside them is rendered separately.
            /// </summary>
            public override string EffectSettingAmount { get { return "Cantidad"; } }

            public override string EffectSettingAngle { get { return "Ángulo"; } }

            public override string EffectSettingBackground { get { return "Fondo"; } }

            public override string EffectSettingBlue { get { return "Azul"; } }

            public override string EffectSettingBlur { get { return "Desenfoque"; } }

            public override string EffectSettingFallOff { get { return "En foco"; } }

            public override string EffectSettingForeground { get { return "Primer plano"; } }

            public override string EffectSettingFormat { get { return "Formato"; } }

            /// <summary>
            /// Each key is independent, so two keys may return the same text, as EffectSettingGain
            /// and EffectSaturation do here, without affecting each other.
            /// </summary>
            public override string EffectSettingGain { get { return "Saturación"; } }

            public override string EffectSettingGreen { get { return "Verde"; } }

            public override string EffectSettingHeight { get { return "Altura"; } }

            public override string EffectSettingHorizontal { get { return "Horizontal"; } }

            public override string EffectSettingHorizontalFlip { get { return "Giro Horizontal"; } }

            public override string EffectSettingHorizontalTilt { get { return "Inclinar Horizontalmente"; } }

            public override string EffectSettingOffset { get { return "Difuminado"; } }

            public override string EffectSettingPosition { get { return "Posición"; } }

            public override string EffectSettingRadius { get { return "Radio"; } }

            public override string EffectSettingRed { get { return "Rojo"; } }

            public override string EffectSettingScratches { get { return "Nivel de rayado"; } }

            public override string EffectSettingSize { get { return "Tamaño"; } }

            public override string EffectSettingSpeed { get { return "Velocidad"; } }

            public override string EffectSettingVertical { get { return "Vertical"; } }

            public override string EffectSettingVerticalFlip { get { return "Giro Vertical"; } }

            public override string EffectSettingVerticalTilt { get { return "Inclinar Verticalmente"; } }

            public override string EffectSettingWidth { get { return "Anchura"; } }

            public override string EffectSharpen { get { return "Afinar"; } }

            public override string EffectShootingInfo { get { return "Información de filmación"; } }

            public override string EffectToneCurve { get { return "Curva de tono"; } }

            public override string EffectVignette { get { return "Viñeta"; } }

            public override string EffectWatermark { get { return "Marca de Agua"; } }

            public override string EffectWatermarkChooseImage { get { return "Imagen..."; } }

            /// <summary>
            /// The raw ampersand here matches EffectBlackAndWhite rather than the entity form used
            /// by the preset keys.
            /// </summary>
            public override string EffectZoom { get { return "Ampliar & Mover"; } }

            public override string EnablePreCache { get { return "PRE-CACHE DE IMÁGENES"; } }

            public override string EnableUpdateCheck { get { return "BUSCAR ACTUALIZACIONES"; } }

            public override string ErrorActivationCodeBlocked { get { return "El código de activación proporcionado está bloqueado."; } }

            public override string ErrorActivationCodeExpired { get { return "Ha caducado el código de activación proporcionado."; } }

            /// <summary>
            /// Error messages are full sentences; those without {0} can be shown as returned, while
            /// the others need arguments first.
            /// </summary>
            public override string ErrorActivationCodeNotValid { get { return "El código de activación no es válido. Por favor, póngase en contacto con soporte si considera que el código introducido es correcto."; } }

            public override string ErrorActivationServerCommunicationError { get { return "No se puede conectar al servidor de activación. Por favor, compruebe su conexión a Internet y vuelva a intentar."; } }

            public override string ErrorActivationServerNotFound { get { return "No se puede conectar al servidor de activación. Se recomienda revisar la configuración del firewall o proxy y a continuación reinicie la aplicación para activar."; } }

            public override string ErrorApplicationBusy { get { return "La aplicación está ocupada. Por favor, espere y vuelva a intentarlo."; } }

            public override string ErrorAudioFileIsBroken { get { return "El archivo de audio está dañado."; } }

            /// <summary>
            /// {0} inside quotes is filled with the offending item, here the audio file; the same
            /// pattern recurs in ErrorAudioTrackNotFound, ErrorImageNotFound and ErrorImageNotLoad.
            /// </summary>
            public override string ErrorAudioFormatNotSupported { get { return "El formato del archivo de audio '{0}' no es compatible."; } }

            public override string ErrorAudioNotSupportedByFormat { get { return "Nota: El audio no es compatible."; } }

            public override string ErrorAudioTrackNotFound { get { return "Archivo de pista de audio '{0}' no encontrado."; } }

            /// <summary>
            /// The minimum frame count 10 is written into the text, not passed in, so the sentence
            /// only changes if the literal itself is edited.
            /// </summary>
            public override string ErrorDeflickerSequenceTooShort { get { return "La secuencia necesita al menos 10 fotogramas para eliminar parpadeo."; } }

            /// <summary>
            /// {0} follows a complete sentence, so the argument is appended as extra detail after
            /// "demostración. "; passing an empty string leaves the first sentence plus a trailing
            /// space.
            /// </summary>
            public override string ErrorDownloadDemoFail { get { return "Error al descargar proyectos de demostración. {0}"; } }

            public override string ErrorDownloadUpdateFail { get { return "No se puede descargar la actualización. Por favor, póngase en contacto con nosotros."; } }

            public override string ErrorEffectNoImage { get { return "Error al cargar la imagen '{0}'. El efecto será deshabilitado."; } }

            public override string ErrorEvaluationExpired { get { return "El período de evaluación ha expirado."; } }

            public override string ErrorExecuteUpdate { get { return "Error al iniciar el instalador. Descargue y ejecute el instalador manualmente."; } }

            public override string ErrorExportFailed { get { return "Error al exportar fotogramas"; } }

            /// <summary>
            /// {0} is followed by the fixed unit GB, so the argument must be a number of gigabytes;
            /// string.Format(ErrorExportFreeMemoryCheck, 4) gives "Necesita al menos 4 GB de
            /// memoria libre...".
            /// </summary>
            public override string ErrorExportFreeMemoryCheck { get { return "Necesita al menos {0} GB de memoria libre para la generación satisfactoria de vídeo. Cierre otros programas o elija otro tipo de salida."; } }

            public override string ErrorExtractDemoFail { get { return "Error al extraer archivos para proyectos de demostración. {0}"; } }

            /// <summary>
            /// The limit 240 is literal text, not a placeholder, and only this message carries it.
            /// </summary>
            public override string ErrorFPSTooHigh { get { return "La tasa más alta admitida es 240."; } }

            public override string ErrorFPSTooLow { get { return "La proporción debe ser mayor que 0."; } }

            /// <summary>
            /// No unit follows {0}, so the argument has to carry its own unit, for example "1.2 GB"
            /// yields "Por favor, libere 1.2 GB."
            /// </summary>
            public override string ErrorFreeTEMPSpace { get { return "No hay espacio suficiente en la carpeta temporal. Por favor, libere {0}."; } }

            public override string ErrorImageNotFound { get { return "El archivo '{0}' no existe. Por favor mover las imágenes del proyecto antes de la creación del video."; } }

            public override string ErrorImageNotLoad { get { return "No se puede cargar la imagen '{0}'."; } }

            public override string ErrorInstallationIsCorrupted { get { return "El programa está dañado, por favor reinstale el software."; } }

            public override string ErrorInvalidValue { get { return "Valor inválido."; } }

            public override string ErrorNeedUpdate { get { return "El software está desactualizado, por favor descargue e instale una nueva versión."; } }

            public override string ErrorNewerProjectFileVersion { get { return "Este proyecto fue creado por una versión más reciente del programa."; } }

            public override string ErrorNoFileWritePermission { get { return "El programa no puede guardar este archivo. Por favor elija otra ubicación."; } }

            public override string ErrorNoFreeSpace { get { return "No hay espacio suficiente en el disco. Por favor, libere espacio en el mismo o elija otro destino."; } }

            public override string ErrorNotAProjectFile { get { return "No es un archivo de proyecto."; } }

            public override string ErrorPCWithVirus { get { return "Parece que su PC está presentando problemas, por favor revise su PC con antivirus."; } }

            /// <summary>
            /// This message and ErrorTitle hold no placeholders, so both can be shown exactly as
            /// returned.
            /// </summary>
            public override string ErrorPostedSuccessfully { get { return "Registro de errores enviada con éxito al servidor. ¡Gracias!"; } }

            public override string ErrorPresetNameEmpty { get { return "Por favor, indique el nombre del ajuste."; } }

            public override string ErrorPresetNameExists { get { return "Ajuste con tal nombre existe."; } }

            public override string ErrorProjectFileCorrupted { get { return "El archivo de proyecto está dañado."; } }

            public override string ErrorResolutionNotAllowed { get { return "La resolución seleccionada no se permite con su licencia actual. Por favor, actualice su licencia."; } }

            public override string ErrorSaveSettings { get { return "Error al guardar los cambios."; } }

            public override string ErrorTitle { get { return "Error"; } }

            public override string ErrorTooManyActivations { get { return "Código proporcionado ya activado. Por favor, use otro código o contacte al soporte."; } }

            public override string ErrorUnableInitializeApp { get { return "No se puede iniciar la aplicación."; } }

            /// <summary>
            /// ErrorUnableLoadPresets and ErrorUnableSavePreset both append {0} after a complete
            /// sentence, so the argument works as trailing detail in the same way as
            /// ErrorDownloadDemoFail.
            /// </summary>
            public override string ErrorUnableLoadPresets { get { return "No se pueden cargar los ajustes del usuario. {0}"; } }

            public override string ErrorUnableOpenFile { get { return "No se ha podido abrir el archivo."; } }

            public override string ErrorUnableOpenFolder { get { return "No se puede abrir la carpeta."; } }

            public override string ErrorUnableSavePreset { get { return "No se pueden guardar los ajustes. {0}"; } }

            /// <summary>
            /// ErrorUnableToPostException is the last Spanish key in name order, since
            /// "errorunablet" sorts after "errorunables".
            /// </summary>
            public override string ErrorUnableToPostException { get { return "No se pueden enviar datos. Compruebe su conexión a Internet."; } }
        }
    }
}
