/*
 * Supplies Spanish text for BaseStrings members, from ErrorVideoTypeIsNotAllowed to YouTubeTitle,
 * listed alphabetically; each is overridden as a getter that returns one fixed literal.
 * SpanishStrings is private and nested in the static partial Strings class, and its partial
 * modifier lets its member list be split across several declarations. No field or other state is
 * kept, so each read returns the same text and the order of reads does not matter. Some values are
 * composite-format templates whose numbered placeholders a caller fills. A few span several source
 * lines, and many tutorial texts quote other members' labels word for word.
 */
using System.Diagnostics;
using System.Windows;

namespace MiroTro.Resources {
    public static partial class Strings{
        private partial class SpanishStrings : BaseStrings {

            /// <summary>
            /// Plain message with no placeholder. The rejected video type is not named in the text,
            /// so showing it would require adding a {0} here and having the caller pass a matching
            /// argument.
            /// </summary>
            public override string ErrorVideoTypeIsNotAllowed
            {
                get
                {
                    return @"La generación del tipo de vídeo seleccionada no se permite con licencia actual. Por favor, actualice su licencia.";
                }
            }

            /// <summary>
            /// The YouTube error members from here on are fixed messages with no placeholders. None
            /// of them carries a server code or detail, so any detail would need a placeholder
            /// added to the literal and a matching argument from the caller.
            /// </summary>
            public override string ErrorYouTubeAccessDenied
            {
                get
                {
                    return @"Acceso denegado.";
                }
            }

            public override string ErrorYouTubeAccessTokenNotFound
            {
                get
                {
                    return @"El identificador de acceso no se encuentra en la respuesta de Google.";
                }
            }

            /// <summary>
            /// Verbatim literal spanning four source lines. Its line breaks, including the empty
            /// line after the first sentence, are part of the value and use whatever line-ending
            /// characters the source file is saved with. Indenting the continuation lines to match
            /// the code would add those spaces to the message, so the text must stay flush left.
            /// The last sentence is a yes-or-no question.
            /// </summary>
            public override string ErrorYoutubeBadAspectRatio
            {
                get
                {
                    return @"YouTube añade automáticamente barras negras a vídeo con relación de aspecto diferente a 16:9.

Es necesario ajustar la relación de aspecto del proyecto a 16:9 y fijar la posición del vídeo.
¿Te gustaría ajustar la relación de aspecto del proyecto ahora?";
                }
            }

            public override string ErrorYouTubeNoLinkedChannel
            {
                get
                {
                    return @"No se encontró ningún canal vinculado. Crea un canal en Youtube.com o selecciona otra cuenta.";
                }
            }

            public override string ErrorYouTubeScopesNotDefined
            {
                get
                {
                    return @"Los alcances no están definidos.";
                }
            }

            public override string ErrorYouTubeServerNotFound
            {
                get
                {
                    return @"
No se puede alcanzar el servidor de YouTube. Por favor revise la configuración de su firewall o proxy.";
                }
            }

            public override string ErrorYouTubeUpoadFailed
            {
                get
                {
                    return @"Error al cargar en YouTube.";
                }
            }

            public override string Evaluate
            {
                get
                {
                    return @"Evaluar";
                }
            }

            /// <summary>
            /// EXPORTAR is quoted word for word by TutorialExportBeginBrief,
            /// TutorialExportBeginText and TutorialExportText. If this label changes, those three
            /// texts keep naming the old wording until they are edited as well.
            /// </summary>
            public override string Export
            {
                get
                {
                    return @"EXPORTAR";
                }
            }

            /// <summary>
            /// Returned as digits plus the FPS abbreviation, with no Spanish word in it. Like the
            /// format names further down, it reads the same in any language.
            /// </summary>
            public override string Export24FPS
            {
                get
                {
                    return @"24 FPS";
                }
            }

            public override string ExportAgain
            {
                get
                {
                    return @"EXPORTAR NUEVAMENTE";
                }
            }

            public override string ExportAnimatedGIF
            {
                get
                {
                    return @"GIF Animado";
                }
            }

            public override string ExportAnimatedGIFLoop
            {
                get
                {
                    return @"BUCLE DE ANIMACION";
                }
            }

            public override string ExportAppleTV
            {
                get
                {
                    return @"Apple TV";
                }
            }

            public override string ExportCompression
            {
                get
                {
                    return @"COMPRESIÓN";
                }
            }

            /// <summary>
            /// Same text MEJOR as ExportQualityBest. The two are separate members, so rewording one
            /// leaves the other untouched.
            /// </summary>
            public override string ExportCompressionBetter
            {
                get
                {
                    return @"MEJOR";
                }
            }

            /// <summary>
            /// Same text RÁPIDO as FPSFast. Each member holds its own literal, so each must be
            /// edited on its own.
            /// </summary>
            public override string ExportCompressionFast
            {
                get
                {
                    return @"RÁPIDO";
                }
            }

            public override string ExportFrames
            {
                get
                {
                    return @"Sólo fotogramas";
                }
            }

            /// <summary>
            /// Format names such as H.264 and MPEG-4 are returned unchanged; only descriptive
            /// labels like ExportMJpeg and ExportQuickTime carry Spanish words.
            /// </summary>
            public override string ExportH264
            {
                get
                {
                    return @"H.264";
                }
            }

            public override string ExportMJpeg
            {
                get
                {
                    return @"JPEG en movimiento";
                }
            }

            public override string ExportMpeg4
            {
                get
                {
                    return @"MPEG-4";
                }
            }

            public override string ExportOpenFolder
            {
                get
                {
                    return @"ABRIR CARPETA";
                }
            }

            /// <summary>
            /// Headings in this block, such as PARAMETROS DE SALIDA, CALIDAD and RESOLUCIÓN, are
            /// typed in capitals, while ExportToolTip uses sentence case. Nothing here converts
            /// case, so the literal fixes how each one reads.
            /// </summary>
            public override string ExportOutputParameters
            {
                get
                {
                    return @"PARAMETROS DE SALIDA";
                }
            }

            public override string ExportQuality
            {
                get
                {
                    return @"CALIDAD";
                }
            }

            /// <summary>
            /// MEJOR and PEOR here label the two ends of the quality setting. MEJOR is the same
            /// text that ExportCompressionBetter returns.
            /// </summary>
            public override string ExportQualityBest
            {
                get
                {
                    return @"MEJOR";
                }
            }

            public override string ExportQualityWorst
            {
                get
                {
                    return @"PEOR";
                }
            }

            public override string ExportQuickTime
            {
                get
                {
                    return @"Película QuickTime";
                }
            }

            public override string ExportResolution
            {
                get
                {
                    return @"RESOLUCIÓN";
                }
            }

            public override string ExportReturnToProject
            {
                get
                {
                    return @"VOLVER AL PROYECCTO";
                }
            }

            public override string ExportSuccess
            {
                get
                {
                    return @"EXITO";
                }
            }

            public override string ExportToFile
            {
                get
                {
                    return @"EXPORTAR A ARCHIVO";
                }
            }

            public override string ExportToolTip
            {
                get
                {
                    return @"Exportar película a archivo de vídeo";
                }
            }

            public override string ExportType
            {
                get
                {
                    return @"TIPO";
                }
            }

            /// <summary>
            /// VER ARCHIVO is quoted inside TutorialCompleteText. Edit both together so the
            /// tutorial still names the label as it reads.
            /// </summary>
            public override string ExportViewFile
            {
                get
                {
                    return @"VER ARCHIVO";
                }
            }

            public override string ExportViewPublished
            {
                get
                {
                    return @"VER PUBLICADO";
                }
            }

            public override string ExportWebVideo
            {
                get
                {
                    return @"Video Web";
                }
            }

            public override string ExportWmv
            {
                get
                {
                    return @"Video de Windows Media";
                }
            }

            public override string FilterAudio
            {
                get
                {
                    return @"Todos los archivos de audio";
                }
            }

            public override string FilterAudioAAC
            {
                get
                {
                    return @"Archivos AAC";
                }
            }

            public override string FilterAudioAIFF
            {
                get
                {
                    return @"Archivos AIFF";
                }
            }

            public override string FilterAudioFLAC
            {
                get
                {
                    return @"Archivos FLAC";
                }
            }

            public override string FilterAudioMP3
            {
                get
                {
                    return @"Archivos MP3";
                }
            }

            public override string FilterAudioMP4
            {
                get
                {
                    return @"Archivos MPEG-4";
                }
            }

            public override string FilterAudioWAV
            {
                get
                {
                    return @"Archivos WAV";
                }
            }

            public override string FilterAudioWMA
            {
                get
                {
                    return @"Archivos WMA";
                }
            }

            /// <summary>
            /// Image filter descriptions repeat the audio scheme: FilterImage for all image files,
            /// then one entry per format. The animated GIF entry and the plain GIF entry are
            /// distinct members with distinct text.
            /// </summary>
            public override string FilterImage
            {
                get
                {
                    return @"Todos los archivos de imagen";
                }
            }

            public override string FilterImageAnimatedGIF
            {
                get
                {
                    return @"Imágenes GIF animadas";
                }
            }

            public override string FilterImageBitmap
            {
                get
                {
                    return @"Imágenes Bitmap";
                }
            }

            public override string FilterImageGIF
            {
                get
                {
                    return @"Imágenes GIF";
                }
            }

            public override string FilterImageJPEG
            {
                get
                {
                    return @"Imágenes JPEG";
                }
            }

            public override string FilterImagePNG
            {
                get
                {
                    return @"Imágenes PNG";
                }
            }

            public override string FilterProject
            {
                get
                {
                    return @"Archivos de proyecto";
                }
            }

            public override string FilterVideoAppleTV
            {
                get
                {
                    return @"Archivos de Apple TV";
                }
            }

            /// <summary>
            /// The description for the H.264 video filter names a container format rather than the
            /// codec, whereas ExportH264 returns the codec name itself.
            /// </summary>
            public override string FilterVideoH264
            {
                get
                {
                    return @"Archivos de vídeo Matroska";
                }
            }

            public override string FilterVideoMJpeg
            {
                get
                {
                    return @"Archivos de vídeo Motion JPEG";
                }
            }

            public override string FilterVideoMpeg4
            {
                get
                {
                    return @"Archivos de vídeo MPEG-4";
                }
            }

            public override string FilterVideoQuickTime
            {
                get
                {
                    return @"Archivos de Película QuickTime";
                }
            }

            public override string FilterVideoWeb
            {
                get
                {
                    return @"Archivos de vídeo web";
                }
            }

            public override string FilterVideoWmv
            {
                get
                {
                    return @"Archivos de Vídeo de Windows Media";
                }
            }

            /// <summary>
            /// Names for standard locations, typed in capitals. These are display text only and
            /// contain no path.
            /// </summary>
            public override string FolderComputer
            {
                get
                {
                    return @"COMPUTADORA";
                }
            }

            public override string FolderDesktop
            {
                get
                {
                    return @"ESCRITORIO";
                }
            }

            public override string FolderDocuments
            {
                get
                {
                    return @"DOCUMENTOS";
                }
            }

            public override string FolderPictures
            {
                get
                {
                    return @"IMÁGENES";
                }
            }

            public override string Forum
            {
                get
                {
                    return @"Foro";
                }
            }

            /// <summary>
            /// RÁPIDO and LENTO label the two ends of a speed scale. RÁPIDO here is the same text
            /// as ExportCompressionFast.
            /// </summary>
            public override string FPSFast
            {
                get
                {
                    return @"RÁPIDO";
                }
            }

            public override string FPSSlow
            {
                get
                {
                    return @"LENTO";
                }
            }

            public override string Frames
            {
                get
                {
                    return @"FOTOGRAMAS";
                }
            }

            /// <summary>
            /// Busy messages end with three ASCII periods rather than a single ellipsis character.
            /// The same holds for GeneratingVideoBusyMessage, ImportProcessingImages, PleaseWait
            /// and UploadingBusyMessage.
            /// </summary>
            public override string GeneratingFramesBusyMessage
            {
                get
                {
                    return @"Generando fotogramas...";
                }
            }

            public override string GeneratingVideoBusyMessage
            {
                get
                {
                    return @"Generando video...";
                }
            }

            public override string GetPersonalLicense
            {
                get
                {
                    return @"Obtener licencia personal";
                }
            }

            public override string Help
            {
                get
                {
                    return @"AYUDA";
                }
            }

            public override string HelpToolTip
            {
                get
                {
                    return @"Ayuda en linea";
                }
            }

            public override string Import
            {
                get
                {
                    return @"IMPORTAR";
                }
            }

            /// <summary>
            /// IMPORTAR COMO SECUENCIA is quoted word for word in TutorialImportSequenceText.
            /// Change both if this label is reworded.
            /// </summary>
            public override string ImportAsSequence
            {
                get
                {
                    return @"IMPORTAR COMO SECUENCIA";
                }
            }

            /// <summary>
            /// {0} takes the number of files. string.Format with 42 gives "42 archivos
            /// encontrados".
            /// </summary>
            public override string ImportFilesFound
            {
                get
                {
                    return @"{0} archivos encontrados";
                }
            }

            /// <summary>
            /// {0} follows the word Intervalo. string.Format with 3 yields "Intervalo 3".
            /// </summary>
            public override string ImportInterval
            {
                get
                {
                    return @"Intervalo {0}";
                }
            }

            /// <summary>
            /// ImportShort and ImportLong (CORTO, LARGO), and ImportNone and ImportMax (NINGUNO,
            /// MÁXIMO), are single-word labels with no placeholder.
            /// </summary>
            public override string ImportLong
            {
                get
                {
                    return @"LARGO";
                }
            }

            public override string ImportMax
            {
                get
                {
                    return @"MÁXIMO";
                }
            }

            public override string ImportMinFrames
            {
                get
                {
                    return @"DURACIÓN MÍNIMA";
                }
            }

            public override string ImportNone
            {
                get
                {
                    return @"NINGUNO";
                }
            }

            public override string ImportProcessingImages
            {
                get
                {
                    return @"Procesando Imágenes...";
                }
            }

            public override string ImportSearch
            {
                get
                {
                    return @"BÚSQUEDA";
                }
            }

            /// <summary>
            /// {0} comes before a capitalised noun, so formatting with 120 gives "120 Fotogramas".
            /// SequenceFramesCount further down is a different member: an uppercase heading without
            /// a placeholder.
            /// </summary>
            public override string ImportSequenceFramesCount
            {
                get
                {
                    return @"{0} Fotogramas";
                }
            }

            public override string ImportShort
            {
                get
                {
                    return @"CORTO";
                }
            }

            /// <summary>
            /// SUB CARPETAS is quoted in both TutorialImportSettingsBrief and
            /// TutorialImportSettingsText, so all three must be changed together to stay
            /// consistent.
            /// </summary>
            public override string ImportSubFolders
            {
                get
                {
                    return @"SUB CARPETAS";
                }
            }

            /// <summary>
            /// SEPARACION DE TIEMPO is quoted in TutorialImportChooseSequenceText. That tutorial
            /// text refers to this label as a slider.
            /// </summary>
            public override string ImportTimeSplitting
            {
                get
                {
                    return @"SEPARACION DE TIEMPO";
                }
            }

            public override string ImportToolTip
            {
                get
                {
                    return @"Importar Imágenes";
                }
            }

            public override string ImportViewFiles
            {
                get
                {
                    return @"VER ARCHIVOS";
                }
            }

            public override string InternetConnectionRequiredForActivation
            {
                get
                {
                    return @"Requiere conexión a Internet para la activación.";
                }
            }

            public override string Language
            {
                get
                {
                    return @"IDIOMA";
                }
            }

            /// <summary>
            /// License names come in company and user pairs: LicenseDemoCompany with
            /// LicenseDemoUserName, and LicenseFreeCompany with LicenseFreeUserName. All four are
            /// plain text with no placeholder.
            /// </summary>
            public override string LicenseDemoCompany
            {
                get
                {
                    return @"No registrado";
                }
            }

            public override string LicenseDemoUserName
            {
                get
                {
                    return @"Usuario no registrado";
                }
            }

            public override string LicenseFreeCompany
            {
                get
                {
                    return @"Comunidad";
                }
            }

            public override string LicenseFreeUserName
            {
                get
                {
                    return @"Miembro de la comunidad";
                }
            }

            /// <summary>
            /// Nine positions follow: four edges, four corners and the centre. Each is one plain
            /// phrase, and the corner entries spell out Esquina plus the vertical and horizontal
            /// side.
            /// </summary>
            public override string LocationBottom
            {
                get
                {
                    return @"Abajo";
                }
            }

            public override string LocationBottomLeft
            {
                get
                {
                    return @"Esquina inferior izquierda";
                }
            }

            public override string LocationBottomRight
            {
                get
                {
                    return @"Esquina inferior derecha";
                }
            }

            public override string LocationCenter
            {
                get
                {
                    return @"Centro";
                }
            }

            public override string LocationLeft
            {
                get
                {
                    return @"Izquierda";
                }
            }

            public override string LocationRight
            {
                get
                {
                    return @"Derecha";
                }
            }

            public override string LocationTop
            {
                get
                {
                    return @"Arriba";
                }
            }

            public override string LocationTopLeft
            {
                get
                {
                    return @"Esquina superior izquierda";
                }
            }

            public override string LocationTopRight
            {
                get
                {
                    return @"Esquina superior derecha";
                }
            }

            /// <summary>
            /// Returns the same text as RecentProjects further down. The two are separate literals,
            /// so changing one does not change the other.
            /// </summary>
            public override string MaxRecentProjects
            {
                get
                {
                    return @"PROYECTOS RECIENTES";
                }
            }

            public override string MenuItemAddSingleImage
            {
                get
                {
                    return @"Agregar una sola imagen...";
                }
            }

            public override string MenuItemApply
            {
                get
                {
                    return @"Aplicar";
                }
            }

            public override string MenuItemDelete
            {
                get
                {
                    return @"Eliminar";
                }
            }

            public override string MenuItemEditSequenceDuration
            {
                get
                {
                    return @"Cambiar velocidad de secuencia...";
                }
            }

            public override string MenuItemImportSequence
            {
                get
                {
                    return @"Importar secuencia";
                }
            }

            public override string MenuItemMove
            {
                get
                {
                    return @"Mover";
                }
            }

            public override string MenuItemRemoveFrame
            {
                get
                {
                    return @"Quitar fotograma";
                }
            }

            public override string MenuItemRemoveSequence
            {
                get
                {
                    return @"Quitar secuencia";
                }
            }

            public override string MenuItemRename
            {
                get
                {
                    return @"Renombrar";
                }
            }

            public override string MenuItemReverseFrames
            {
                get
                {
                    return @"Invertir fotogramas";
                }
            }

            public override string MenuItemRotate
            {
                get
                {
                    return @"Rotar";
                }
            }

            /// <summary>
            /// CW and CCW stay as English abbreviations in parentheses after the Spanish direction.
            /// The all-frames and selected-frame variants differ only in the subject phrase.
            /// </summary>
            public override string MenuItemRotateAllFramesCCW
            {
                get
                {
                    return @"Todos los Fotogramas a la Izquierda (CCW)";
                }
            }

            public override string MenuItemRotateAllFramesCW
            {
                get
                {
                    return @"Todos los Fotogramas a la Derecha(CW)";
                }
            }

            public override string MenuItemRotateFrameCCW
            {
                get
                {
                    return @"Fotograma seleccionado a la izquierda (CCW)";
                }
            }

            public override string MenuItemRotateFrameCW
            {
                get
                {
                    return @"Fotograma seleccionado a la derecha (CW)";
                }
            }

            public override string MenuItemSetProjectPreviewFrame
            {
                get
                {
                    return @"Establecer como miniatura del proyecto";
                }
            }

            public override string MenuItemShowAllFrames
            {
                get
                {
                    return @"Mostrar todos los fotogramas";
                }
            }

            public override string MenuItemSplitSequence
            {
                get
                {
                    return @"Dividir secuencia";
                }
            }

            /// <summary>
            /// {0} is appended after the fixed prefix. string.Format with 2 gives "Sin titulo 2".
            /// </summary>
            public override string NewProjectName
            {
                get
                {
                    return @"Sin titulo {0}";
                }
            }

            public override string NoOptionsForTypeMessage
            {
                get
                {
                    return @"No hay opciones disponibles para el tipo seleccionado.";
                }
            }

            public override string OpenProject
            {
                get
                {
                    return @"ABRIR PROYECTO";
                }
            }

            public override string OriginalResolution
            {
                get
                {
                    return @"Original";
                }
            }

            public override string OtherImages
            {
                get
                {
                    return @"OTRAS IMAGENES";
                }
            }

            public override string PleaseWait
            {
                get
                {
                    return @"Por favor espere...";
                }
            }

            public override string PostErrorToDevelopers
            {
                get
                {
                    return @"ENVIAR A LOS DESARROLLADORES";
                }
            }

            public override string PresetFrameRate
            {
                get
                {
                    return @"VELOCIDAD DE FOTOGRAMAS";
                }
            }

            /// <summary>
            /// Preset labels PresetName, PresetRename, Presets and PresetSave are uppercase
            /// headings with no placeholder. PresetFrameRate shares its subject with
            /// SequenceFrameRate but uses different wording.
            /// </summary>
            public override string PresetName
            {
                get
                {
                    return @"NOMBRE PREDEFINIDO";
                }
            }

            public override string PresetRename
            {
                get
                {
                    return @"RENOMBRE PREDEFINIDO";
                }
            }

            public override string Presets
            {
                get
                {
                    return @"AJUSTES PREDEFINIDOS";
                }
            }

            public override string PresetSave
            {
                get
                {
                    return @"GUARDAR COMO SU USUARIO PREDEFINIDO";
                }
            }

            public override string Preview
            {
                get
                {
                    return @"Vista Previa";
                }
            }

            public override string ProgramSettingsChangesWillBeAppliedAfterRestart
            {
                get
                {
                    return @"Los cambios de ajustes se aplicarán después de reiniciar.";
                }
            }

            public override string ProgramSettingsProjectHeader
            {
                get
                {
                    return @"VALORES POR DEFECTO PARA EL PROYECTO";
                }
            }

            public override string ProgramSettingsTitle
            {
                get
                {
                    return @"AJUSTES DEL PROGRAMA";
                }
            }

            public override string Project
            {
                get
                {
                    return @"PROYECTO";
                }
            }

            public override string ProjectAuthor
            {
                get
                {
                    return @"AUTOR";
                }
            }

            public override string ProjectDescription
            {
                get
                {
                    return @"DESCRIPCIÓN";
                }
            }

            public override string ProjectKeywords
            {
                get
                {
                    return @"PALABRAS CLAVE";
                }
            }

            public override string ProjectLoad
            {
                get
                {
                    return @"CARGAR";
                }
            }

            public override string ProjectLoadToolTip
            {
                get
                {
                    return @"Cargar proyecto desde archivo";
                }
            }

            /// <summary>
            /// NUEVO is quoted in TutorialNewProjectText, so that tutorial step must be updated if
            /// this label is reworded.
            /// </summary>
            public override string ProjectNew
            {
                get
                {
                    return @"NUEVO";
                }
            }

            public override string ProjectNewToolTip
            {
                get
                {
                    return @"Nuevo proyecto";
                }
            }

            public override string ProjectSave
            {
                get
                {
                    return @"GUARDAR";
                }
            }

            public override string ProjectSaveToolTip
            {
                get
                {
                    return @"Guardar proyecto a archivo";
                }
            }

            public override string ProjectSettingsToolTip
            {
                get
                {
                    return @"Cambiar la configuración del proyecto";
                }
            }

            public override string ProjectTitle
            {
                get
                {
                    return @"NOMBRE DEL PROYECTO";
                }
            }

            public override string ProvideErrorInformation
            {
                get
                {
                    return @"Proporcione información adicional sobre el error";
                }
            }

            public override string Publish
            {
                get
                {
                    return @"PUBLICAR";
                }
            }

            public override string PublishProvider
            {
                get
                {
                    return @"PROVEEDOR DE LA PUBLICACION";
                }
            }

            public override string PublishToolTip
            {
                get
                {
                    return @"Publicar el video resultante en Internet";
                }
            }

            public override string RecentProjects
            {
                get
                {
                    return @"PROYECTOS RECIENTES";
                }
            }

            public override string RegisteredTo
            {
                get
                {
                    return @"REGISTRADO A NOMBRE DE";
                }
            }

            public override string Seconds
            {
                get
                {
                    return @"SEGUNDOS";
                }
            }

            public override string SelectFolderStoreGeneratedFrames
            {
                get
                {
                    return @"Por favor, seleccione la carpeta para almacenar fotogramas generados.";
                }
            }

            public override string SequenceDropImagesHere
            {
                get
                {
                    return @"Soltar imágenes aquí";
                }
            }

            public override string SequenceDuration
            {
                get
                {
                    return @"DURACIÓN";
                }
            }

            public override string SequenceFrameRate
            {
                get
                {
                    return @"CUADROS POR SEGUNDO";
                }
            }

            public override string SequenceFramesCount
            {
                get
                {
                    return @"NÚMERO DE FOTOGRAMAS";
                }
            }

            public override string Sequences
            {
                get
                {
                    return @"SECUENCIAS";
                }
            }

            public override string SettingsHyperlink
            {
                get
                {
                    return @"AJUSTES";
                }
            }

            /// <summary>
            /// Six byte-size templates, B through PB, each placing the unit after {0}.
            /// string.Format without a format provider uses the current culture. Formatting SizeMB
            /// with 12.5 therefore gives "12,5 MB" under a Spanish culture and "12.5 MB" under the
            /// invariant one. The unit letters are not translated.
            /// </summary>
            public override string SizeB
            {
                get
                {
                    return @"{0} B";
                }
            }

            public override string SizeGB
            {
                get
                {
                    return @"{0} GB";
                }
            }

            public override string SizeKB
            {
                get
                {
                    return @"{0} KB";
                }
            }

            public override string SizeMB
            {
                get
                {
                    return @"{0} MB";
                }
            }

            public override string SizePB
            {
                get
                {
                    return @"{0} PB";
                }
            }

            public override string SizeTB
            {
                get
                {
                    return @"{0} TB";
                }
            }

            public override string StopPreviewToContinueEdit
            {
                get
                {
                    return @"Abandone la vista previa para continuar la edición...";
                }
            }

            public override string TitleDoNotShowAgain
            {
                get
                {
                    return @"No mostrar de nuevo";
                }
            }

            /// <summary>
            /// Transition labels DESVANECER, ENTRADA, LUZ and FUERA are single uppercase words with
            /// no placeholder.
            /// </summary>
            public override string TransitionFade
            {
                get
                {
                    return @"DESVANECER";
                }
            }

            public override string TransitionIn
            {
                get
                {
                    return @"ENTRADA";
                }
            }

            public override string TransitionLight
            {
                get
                {
                    return @"LUZ";
                }
            }

            public override string TransitionOut
            {
                get
                {
                    return @"FUERA";
                }
            }

            public override string Tutorial
            {
                get
                {
                    return @"Tutorial";
                }
            }

            /// <summary>
            /// Tutorial steps come as Name and Text pairs, and some also have a shorter Brief.
            /// ChangeSpeed has Brief, Name and Text, while ExportProgress has only Name and Text.
            /// Brief and Text of the same step share sentences, so wording changes belong in both.
            /// </summary>
            public override string TutorialChangeSpeedBrief
            {
                get
                {
                    return @"Ajuste la velocidad del video usando un control de velocidad. A continuación, compruebe la vista previa.";
                }
            }

            public override string TutorialChangeSpeedName
            {
                get
                {
                    return @"Acelerar el tiempo del vídeo";
                }
            }

            public override string TutorialChangeSpeedText
            {
                get
                {
                    return @"El software permite acelerar (o ralentizar) el vídeo con sólo unos clics del ratón. Ajuste la velocidad del video usando el control de velocidad. Utilice la función de vista previa para comprobar inmediatamente el cambio.";
                }
            }

            /// <summary>
            /// 'Continuar' is quoted in single quotes and matches TutorialContinue exactly. The
            /// apostrophes need no escaping inside an @ literal; only a double quote would have to
            /// be doubled.
            /// </summary>
            public override string TutorialClickContinue
            {
                get
                {
                    return @"Haga clic en el botón 'Continuar' para pasar al siguiente paso del tutorial.";
                }
            }

            public override string TutorialCompleteName
            {
                get
                {
                    return @"¡Felicitaciones!";
                }
            }

            /// <summary>
            /// Quotes VER ARCHIVO in single quotes, matching ExportViewFile. A change to that label
            /// requires the same change here.
            /// </summary>
            public override string TutorialCompleteText
            {
                get
                {
                    return @"El video lapso de tiempo está listo, usted acaba de completar el tutorial. Haga clic en el botón 'VER ARCHIVO' para ver el video exportado.";
                }
            }

            public override string TutorialConfirmation
            {
                get
                {
                    return @"¿Quieres aprender a usar el software?";
                }
            }

            public override string TutorialContinue
            {
                get
                {
                    return @"Continuar";
                }
            }

            public override string TutorialExportBeginBrief
            {
                get
                {
                    return @"Haga clic en 'EXPORTAR' y luego elija la ubicación del archivo de video.";
                }
            }

            public override string TutorialExportBeginName
            {
                get
                {
                    return @"Comenzar el proceso de exportación";
                }
            }

            /// <summary>
            /// Kept on one source line. Splitting it inside the @ literal would put line breaks and
            /// indentation into the value.
            /// </summary>
            public override string TutorialExportBeginText
            {
                get
                {
                    return @"Estamos casi listos para comenzar la creación de video lapso de tiempo. Haga clic en 'EXPORTAR' y luego elija dónde guardar el archivo de video. Tenga en cuenta que la ubicación del video debe tener suficiente espacio libre para el archivo de video. Además, no se recomienda exportar el archivo directamente a carpetas compartidas como Dropbox o similares, ya que dichos programas podrían interrumpir el proceso de exportación.";
                }
            }

            public override string TutorialExportName
            {
                get
                {
                    return @"Exportar a vídeo.";
                }
            }

            public override string TutorialExportProgressName
            {
                get
                {
                    return @"La exportación está en curso";
                }
            }

            public override string TutorialExportProgressText
            {
                get
                {
                    return @"El software está exportando el archivo de vídeo, por favor espere la finalización del proceso.";
                }
            }

            public override string TutorialExportText
            {
                get
                {
                    return @"Ahora está listo para exportar un proyecto de lapso de tiempo a video. Haga clic en 'EXPORTAR' para comenzar el proceso de exportación.";
                }
            }

            public override string TutorialExportTypeName
            {
                get
                {
                    return @"Ajustar una configuración de vídeo";
                }
            }

            public override string TutorialExportTypeText
            {
                get
                {
                    return @"Antes de comenzar la exportación puede elegir el formato de vídeo y la resolución.";
                }
            }

            /// <summary>
            /// Shorter form of TutorialImportChooseSequenceText. It leaves out the folder-tree and
            /// time-splitting sentences but keeps the closing instruction to click a sequence.
            /// </summary>
            public override string TutorialImportChooseSequenceBrief
            {
                get
                {
                    return @"El software muestra imágenes agrupadas por una carpeta. Se muestran pocas miniaturas de imagen para cada grupo para ayudar a encontrar la secuencia correcta. Haga clic en la secuencia para seleccionarlo.";
                }
            }

            public override string TutorialImportChooseSequenceName
            {
                get
                {
                    return @"Elegir imágenes para agregar";
                }
            }

            /// <summary>
            /// Quotes SEPARACION DE TIEMPO, matching ImportTimeSplitting, and explains what that
            /// control groups by. Keep the quoted label in step with that member.
            /// </summary>
            public override string TutorialImportChooseSequenceText
            {
                get
                {
                    return @"El software escaneó subcarpetas elegidas en el árbol de carpetas y muestra secuencias de imágenes agrupadas por carpeta. También el control deslizante 'SEPARACION DE TIEMPO' permite agrupar imágenes por sus marcas de tiempo dentro de la misma carpeta. Se muestran pocas miniaturas de imágenes para cada grupo para ayudar a encontrar la secuencia correcta. Haga clic en una secuencia para seleccionarla.";
                }
            }

            public override string TutorialImportSequenceName
            {
                get
                {
                    return @"Importar imágenes al proyecto";
                }
            }

            /// <summary>
            /// Quotes IMPORTAR COMO SECUENCIA in single quotes, matching ImportAsSequence.
            /// </summary>
            public override string TutorialImportSequenceText
            {
                get
                {
                    return @"Ahora estamos listos para importar secuencia de imágenes al proyecto de lapso de tiempo. Haga clic en el botón 'IMPORTAR COMO SECUENCIA' para realizar la importación.";
                }
            }

            public override string TutorialImportSettingsBrief
            {
                get
                {
                    return @"Hemos seleccionado una carpeta con un proyecto tutorial pero la carpeta no tiene ninguna imagen. La casilla de verificación 'SUB CARPETAS' también muestra imágenes en cualquier subcarpeta. Haga clic en la casilla de verificación para ver esto en acción.";
                }
            }

            public override string TutorialImportSettingsName
            {
                get
                {
                    return @"Importar filtros de imagen";
                }
            }

            /// <summary>
            /// Repeats the sentences of TutorialImportSettingsBrief and adds two of its own. Both
            /// quote SUB CARPETAS, so rewording that label means editing both texts.
            /// </summary>
            public override string TutorialImportSettingsText
            {
                get
                {
                    return @"El software proporciona algunos filtros prácticos que simplifican la búsqueda de secuencias de imágenes para agregar. Hemos seleccionado una carpeta con un proyecto tutorial pero la carpeta no tiene ninguna imagen. Sin embargo, las subcarpetas sí. La casilla de verificación 'SUB CARPETAS' también permite buscar imágenes en cualquier subcarpeta. Haga clic en la casilla de verificación para ver esto en acción.";
                }
            }

            public override string TutorialImportTreeBrief
            {
                get
                {
                    return @"Es necesario agregar imágenes a un proyecto de lapso de tiempo creado. Puede seleccionar una carpeta con una secuencia de imágenes en el árbol.";
                }
            }

            public override string TutorialImportTreeName
            {
                get
                {
                    return @"Selecciona la ubicación de las imágenes";
                }
            }

            public override string TutorialImportTreeText
            {
                get
                {
                    return @"Primero es necesario agregar imágenes a un proyecto de lapso de tiempo creado. El software sigue automáticamente a la pantalla de importación para ayudarle a elegir imágenes para agregar. Puede seleccionar una carpeta con una secuencia de imágenes en el árbol de carpetas. Para éste tutorial hemos seleccionado la carpeta con un proyecto de demostración.";
                }
            }

            public override string TutorialNewProjectName
            {
                get
                {
                    return @"Crear un nuevo proyecto de lapso de tiempo";
                }
            }

            /// <summary>
            /// Quotes 'NUEVO', matching ProjectNew, as the button that starts a project.
            /// </summary>
            public override string TutorialNewProjectText
            {
                get
                {
                    return @"Haga clic en el botón 'NUEVO' para crear un proyecto de lapso de tiempo.";
                }
            }

            public override string TutorialPreviewBrief
            {
                get
                {
                    return @"Ahora puede previsualizar su video, simplemente haga clic en un botón.";
                }
            }

            public override string TutorialPreviewName
            {
                get
                {
                    return @"Visualizar imágenes como video";
                }
            }

            /// <summary>
            /// One long literal on a single line. The figures 15MPx and 16 GB are part of the prose
            /// and are not placeholders, so no argument is substituted into them.
            /// </summary>
            public override string TutorialPreviewText
            {
                get
                {
                    return @"Ahora puede obtener una vista previa de cómo se vería su video, simplemente haga clic en el botón de inicio de previsualización. Observe por favor que las imágenes para el tutorial son relativamente pequeñas así la vista previa trabajara rápidamente en su PC. Pero un disco SSD y un CPU muy rápido pueden ser necesario para previsualizar las fotos tomadas por cámaras de más de 15MPx. En dichas condiciones una vista previa tan pesada podría verse entrecortada. Si su PC tiene suficiente RAM (16 GB o más), entonces podría ejecutar una vista previa de vídeo un par de veces. La mayoría de los archivos de secuencia se almacenarán en caché en la memoria RAM, por lo tanto, se reducen los saltos entre cuadros.";
                }
            }

            public override string TypeYourActivationCode
            {
                get
                {
                    return @"Escriba el código de activación";
                }
            }

            public override string Update
            {
                get
                {
                    return @"ACTUALIZACIÓN";
                }
            }

            /// <summary>
            /// Placeholders appear in the order {1} then {0}, and indexes refer to argument
            /// position, not to position in the text. string.Format with ("A", "B") gives "La
            /// versión B ya está disponible. Tienes A instalada." followed by a line break and the
            /// question. The line break comes from the verbatim literal, so the second line must
            /// stay flush left.
            /// </summary>
            public override string UpdateMessage
            {
                get
                {
                    return @"La versión {1} ya está disponible. Tienes {0} instalada.
¿Desea descargarla ahora?";
                }
            }

            /// <summary>
            /// Plain choices with no placeholder, worded in the same informal form as the question
            /// in UpdateMessage.
            /// </summary>
            public override string UpdateRemindLater
            {
                get
                {
                    return @"Recuérdame más tarde";
                }
            }

            public override string UpdateSkipVersion
            {
                get
                {
                    return @"Saltar esta versión";
                }
            }

            public override string UpdateTitle
            {
                get
                {
                    return @"Nueva versión disponible";
                }
            }

            public override string Upgrade
            {
                get
                {
                    return @"MEJORAR";
                }
            }

            public override string UploadingBusyMessage
            {
                get
                {
                    return @"Subiendo...";
                }
            }

            public override string UsersGroup
            {
                get
                {
                    return @"USUARIOS";
                }
            }

            public override string YouTubeDescription
            {
                get
                {
                    return @"DESCRIPCIÓN DEL VIDEO";
                }
            }

            /// <summary>
            /// Four-line template: {0} on the first line, an empty line, {2}, then a closing
            /// sentence ending in {1}. string.Format with ("D", "N", "K") gives "D", a blank line,
            /// "K", then "Vídeo creado y subido usando N". The line breaks are part of the verbatim
            /// value, and an argument left out for any index makes string.Format throw a
            /// FormatException.
            /// </summary>
            public override string YouTubeDescriptionFormat
            {
                get
                {
                    return @"{0}

{2}
Vídeo creado y subido usando {1}";
                }
            }

            /// <summary>
            /// Login and title labels for the YouTube dialog, typed in capitals like the other
            /// headings.
            /// </summary>
            public override string YouTubeLogin
            {
                get
                {
                    return @"INICIO DE SESIÓN";
                }
            }

            public override string YouTubeTitle
            {
                get
                {
                    return @"TÍTULO";
                }
            }
        }

    }
}
