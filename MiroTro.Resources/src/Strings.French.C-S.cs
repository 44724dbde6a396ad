/*
 * Supplies the French user-interface text. FrenchStrings is a private class nested inside the
 * static partial Strings; it derives from BaseStrings and overrides string properties, and each
 * getter returns one fixed literal. The getters read no fields and keep no state, so they can be
 * read in any order and any number of times, and each call gives back the same interned literal.
 * Some texts hold composite-format slots such as {0} and {1} for a caller to fill. Several put a
 * U+00A0 no-break space before French punctuation or between a number and its noun. Because the
 * nested class is private, code outside Strings can reach an instance only through a base type
 * such as BaseStrings.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class FrenchStrings : BaseStrings
        {
            /// <summary>
            /// The question ends in U+00A0 and then '?'. When a control wraps the text, it keeps
            /// the question mark on the same line as the word before it instead of moving the mark
            /// alone onto a new line. The other confirmation prompts and the other texts with a
            /// no-break space follow the same rule.
            /// </summary>
            public override string ConfirmRemoveFrame
            {
                get
                {
                    return "Voulez-vous supprimer l'image sélectionnée\u00A0?";
                }
            }

            /// <summary>
            /// This prompt has no placeholder and no braces, so it can be shown as is. Passing it
            /// through string.Format with no arguments also returns it unchanged.
            /// </summary>
            public override string ConfirmRemoveSequence
            {
                get
                {
                    return "Voulez-vous supprimer la séquence du projet\u00A0?";
                }
            }

            /// <summary>
            /// The text names only "le projet actuel", not a file or a title. One fixed string
            /// therefore serves for whichever project is open, with no formatting step.
            /// </summary>
            public override string ConfirmSaveProject
            {
                get
                {
                    return "Voulez-vous enregistrer le projet actuel\u00A0?";
                }
            }

            /// <summary>
            /// The question carries no index or count. The position at which the sequence would be
            /// split is not part of the message, so the selection on screen is the only cue the
            /// user has.
            /// </summary>
            public override string ConfirmSplitSequence
            {
                get
                {
                    return "Voulez-vous diviser la séquence par image sélectionnée\u00A0?";
                }
            }

            /// <summary>
            /// {0} is the single composite-format slot, and string.Format copies the straight
            /// single quotes around it literally. For example,
            /// string.Format(ConfirmUserPresetOverwrite, "Hiver") gives "L'utilisateur prédéfini
            /// avec le nom 'Hiver' existe déjà. Voulez-vous le remplacer", then a no-break space
            /// and "?". A format call with no argument for {0} throws FormatException.
            /// </summary>
            public override string ConfirmUserPresetOverwrite
            {
                get
                {
                    return "L'utilisateur prédéfini avec le nom '{0}' existe déjà. Voulez-vous le remplacer\u00A0?";
                }
            }

            /// <summary>
            /// This has the same shape as ConfirmUserPresetOverwrite: argument 0 lands between
            /// single quotes. For example, "Été" gives "La vidéo 'Été' existe déjà." followed by
            /// the question, and the no-break space again sits before the final '?'.
            /// </summary>
            public override string ConfirmYouTubeVideoOverwrite
            {
                get
                {
                    return "La vidéo '{0}' existe déjà. Etes-vous sûr de vouloir la remplacer\u00A0?";
                }
            }

            /// <summary>
            /// The text is already in capitals, like the other heading-style labels here such as
            /// Export, Help and Details. Accented capitals such as the É in DefaultAspectRatio are
            /// written into the literal, so these labels need no case conversion to look right.
            /// </summary>
            public override string Crop
            {
                get
                {
                    return "RECADRER";
                }
            }

            /// <summary>
            /// The apostrophe in "D'ASPECT" needs no escape inside a double-quoted C# literal; only
            /// a double quote or a backslash would. The same holds for every apostrophe in the
            /// texts below.
            /// </summary>
            public override string DefaultAspectRatio
            {
                get
                {
                    return "RATIO D'ASPECT PAR DÉFAUT";
                }
            }

            public override string DefaultAudioFadeMax
            {
                get
                {
                    return "FONDU AUDIO MAXIMUM";
                }
            }

            /// <summary>
            /// This text has two slots, filled by position. Argument 0 goes before the parenthesis
            /// and argument 1 goes inside it, so the arguments "A" and "B" yield "Vidéo créée en
            /// utilisant A (B)". Swapping the arguments at a call site swaps the two parts.
            /// Supplying only one argument throws FormatException, because {1} has nothing to bind
            /// to.
            /// </summary>
            public override string DefaultExportDescription
            {
                get
                {
                    return "Vidéo créée en utilisant {0} ({1})";
                }
            }

            public override string DefaultPresetBWHighContrast
            {
                get
                {
                    // The text holds "&amp;" as literal characters, and the getter returns it
                    // unchanged. Compare EffectBlackAndWhite and EffectZoom, which use a bare "&".
                    return "N&amp;B CONTRASTE ÉLEVÉ";
                }
            }

            /// <summary>
            /// This text is paired with DefaultPresetBWHighContrast, and both start with the same
            /// "N&amp;amp;B" prefix. Any change to how that prefix is written has to be made in
            /// both getters, or the two preset names will no longer match.
            /// </summary>
            public override string DefaultPresetBWLowContrast
            {
                get
                {
                    return "N&amp;B FAIBLE CONTRASTE";
                }
            }

            /// <summary>
            /// This is a fixed preset title in capitals, like the other DefaultPreset names. It has
            /// no placeholder and is not built from any other property.
            /// </summary>
            public override string DefaultPresetCharlieChaplinMovie
            {
                get
                {
                    return "FILM DE CHARLIE CHAPLIN";
                }
            }

            public override string DefaultPresetGroup
            {
                get
                {
                    // This text also carries "&amp;" literally, like the other black-and-white
                    // preset names.
                    return "NOIR &amp; BLANC";
                }
            }

            /// <summary>
            /// The progress text ends in three full stops, not a single ellipsis character.
            /// GeneratingFramesBusyMessage, GeneratingVideoBusyMessage, ImportProcessingImages and
            /// PleaseWait use the same three-dot form, so these busy messages look alike when
            /// shown.
            /// </summary>
            public override string DeflickerAnalyzingFrames
            {
                get
                {
                    return "Analyse des images...";
                }
            }

            public override string Details
            {
                get
                {
                    return "DÉTAILS";
                }
            }

            public override string DownloadDemoProjects
            {
                get
                {
                    return "TÉLÉCHARGER DES PROJETS DE DÉMONSTRATION";
                }
            }

            /// <summary>
            /// This dialog title sits alongside two related texts: MenuItemEditSequenceDuration, a
            /// sentence-case menu entry ending in "...", and SequenceDuration, the shorter "DURÉE"
            /// label. All three are separate literals, so changing one leaves the others as they
            /// were.
            /// </summary>
            public override string DurationDetailsDialogTitle
            {
                get
                {
                    return "DURÉE DE SÉQUENCE";
                }
            }

            public override string EffectBlackAndWhite
            {
                get
                {
                    return "Noir & Blanc";
                }
            }

            public override string EffectBrightness
            {
                get
                {
                    return "Luminosité";
                }
            }

            /// <summary>
            /// EffectBrightness and this transition both contain the word "luminosité", but neither
            /// text is built from the other. Editing one does not change the other.
            /// </summary>
            public override string EffectBrightnessTransition
            {
                get
                {
                    return "Transition de luminosité";
                }
            }

            /// <summary>
            /// This heading goes with the fourteen EffectCameraTransition texts that follow. They
            /// split into eight corner-to-corner moves, four edge-to-edge directions and two zoom
            /// directions.
            /// </summary>
            public override string EffectCameraTransition
            {
                get
                {
                    return "Transition de caméra";
                }
            }

            /// <summary>
            /// Each corner move joins two corners that share one edge of the frame; here it is the
            /// bottom edge, from left to right. The starting phrase "Coin inférieur gauche" is word
            /// for word the text of LocationBottomLeft.
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight
            {
                get
                {
                    return "Coin inférieur gauche à coin inférieur droit";
                }
            }

            /// <summary>
            /// This move runs up the left edge. It shares its first four words, "Coin inférieur
            /// gauche à", with BottomLeftToBottomRight and differs only in the corner after "à".
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToTopLeft
            {
                get
                {
                    return "Coin inférieur gauche à coin supérieur gauche";
                }
            }

            /// <summary>
            /// In every corner move only the first "Coin" is capitalised, and the corner after "à"
            /// starts with a lower-case "coin". The text therefore cannot be produced by joining
            /// two Location labels unchanged.
            /// </summary>
            public override string EffectCameraTransitionBottomRightToBottomLeft
            {
                get
                {
                    return "Coin inférieur droit à coin inférieur gauche";
                }
            }

            /// <summary>
            /// The corner moves come in reversed pairs. This one and TopRightToBottomRight run
            /// along the same right edge in opposite directions. Each text spells out both ends, so
            /// reversing a move means swapping its two corner phrases.
            /// </summary>
            public override string EffectCameraTransitionBottomRightToTopRight
            {
                get
                {
                    return "Coin inférieur droit à coin supérieur droit";
                }
            }

            /// <summary>
            /// The vertical pair uses the pattern "De … en …" (bas, haut), while the horizontal
            /// pair uses "De … à …" (gauche, droite). The four edge directions therefore do not
            /// share one template.
            /// </summary>
            public override string EffectCameraTransitionBottomToTop
            {
                get
                {
                    return "De bas en haut";
                }
            }

            public override string EffectCameraTransitionLeftToRight
            {
            
                get
                {
                    return "De gauche à droite";
                }
            }

            /// <summary>
            /// This is the mirror of EffectCameraTransitionLeftToRight with the two sides swapped.
            /// It keeps the "De … à …" pattern of the horizontal pair.
            /// </summary>
            public override string EffectCameraTransitionRightToLeft
            {
                get
                {
                    return "De droite à gauche";
                }
            }

            public override string EffectCameraTransitionTopLeftToBottomLeft
            {
                get
                {
                    return "Coin supérieur gauche à coin inférieur gauche";
                }
            }

            public override string EffectCameraTransitionTopLeftToTopRight
            {
                get
                {
                    return "Coin supérieur gauche à coin supérieur droit";
                }
            }

            public override string EffectCameraTransitionTopRightToBottomRight
            {
                get
                {
                    return "Coin supérieur droit à coin inférieur droit";
                }
            }

            public override string EffectCameraTransitionTopRightToTopLeft
            {
                get
                {
                    return "Coin supérieur droit à coin supérieur gauche";
                }
            }

            public override string EffectCameraTransitionTopToBottom
            {
                get
                {
                    return "De haut en bas";
                }
            }

            /// <summary>
            /// The two zoom entries give no start or end position. They name only the direction,
            /// "avant" for this one and "arrière" for ZoomOut.
            /// </summary>
            public override string EffectCameraTransitionZoomIn
            {
                get
                {
                    return "Zoom avant";
                }
            }

            public override string EffectCameraTransitionZoomOut
            {
                get
                {
                    return "Zoom arrière";
                }
            }

            public override string EffectContrast
            {
                get
                {
                    return "Contraste";
                }
            }

            /// <summary>
            /// ErrorDeflickerSequenceTooShort repeats the term "anti-scintillements". If this label
            /// is renamed, that error text has to be edited by hand for the wording to stay
            /// consistent.
            /// </summary>
            public override string EffectDeflicker
            {
                get
                {
                    return "Effet anti-scintillements";
                }
            }

            public override string EffectDirectionalBlur
            {
                get
                {
                    return "Flou Directionnel";
                }
            }

            public override string EffectHue
            {
                get
                {
                    return "Teinte";
                }
            }

            public override string EffectInvert
            {
                get
                {
                    return "Inverser";
                }
            }

            /// <summary>
            /// Callers reach this text through the property, which is bound at compile time. The
            /// French wording, which speaks of tilt and focus, can therefore change without
            /// affecting any code that reads EffectMiniature.
            /// </summary>
            public override string EffectMiniature
            {
                get
                {
                    return "Inclinaison et mise au point";
                }
            }

            public override string EffectMirror
            {
                get
                {
                    return "Miroir";
                }
            }

            public override string EffectOldMovie
            {
                get
                {
                    return "Vieux film";
                }
            }

            public override string EffectPixelate
            {
                get
                {
                    return "Pixéliser";
                }
            }

            /// <summary>
            /// "RVB" is the initials of the French colour names, in the same order as
            /// EffectSettingRed ("Rouge"), EffectSettingGreen ("Vert") and EffectSettingBlue
            /// ("Bleu").
            /// </summary>
            public override string EffectRgb
            {
                get
                {
                    return "RVB";
                }
            }

            /// <summary>
            /// This text is the same as MenuItemRotate. The two are separate overrides, so changing
            /// one label does not change the other.
            /// </summary>
            public override string EffectRotation
            {
                get
                {
                    return "Rotation";
                }
            }

            public override string Effects
            {
                get
                {
                    return "Effets";
                }
            }

            public override string EffectSaturation
            {
                get
                {
                    return "Saturation";
                }
            }

            /// <summary>
            /// The EffectSetting texts from here on are short parameter labels. None carries a
            /// colon, a unit or a placeholder, so any value shown beside one has to come from
            /// somewhere other than these strings.
            /// </summary>
            public override string EffectSettingAmount
            {
                get
                {
                    return "Quantité";
                }
            }

            public override string EffectSettingAngle
            {
                get
                {
                    return "Angle";
                }
            }

            public override string EffectSettingBackground
            {
                get
                {
                    return "Fond";
                }
            }

            public override string EffectSettingBlue
            {
                get
                {
                    return "Bleu";
                }
            }

            public override string EffectSettingBlur
            {
                get
                {
                    return "Flou";
                }
            }

            public override string EffectSettingFallOff
            {
                get
                {
                    return "Profondeur de champs";
                }
            }

            public override string EffectSettingForeground
            {
                get
                {
                    return "Premier Plan";
                }
            }

            public override string EffectSettingFormat
            {
                get
                {
                    return "Format";
                }
            }

            public override string EffectSettingGain
            {
                get
                {
                    return "Poussière";
                }
            }

            public override string EffectSettingGreen
            {
                get
                {
                    return "Vert";
                }
            }

            public override string EffectSettingHeight
            {
                get
                {
                    return "Hauteur";
                }
            }

            public override string EffectSettingHorizontal
            {
                get
                {
                    return "Horizontal";
                }
            }

            /// <summary>
            /// Two different nouns keep the flip and tilt labels apart: "Retournement" for
            /// HorizontalFlip and "Symétrie" for HorizontalTilt. The vertical pair further down
            /// uses the same two nouns, so all four labels stay distinct.
            /// </summary>
            public override string EffectSettingHorizontalFlip
            {
                get
                {
                    return "Retournement horizontal";
                }
            }

            public override string EffectSettingHorizontalTilt
            {
                get
                {
                    return "Symétrie horizontale";
                }
            }

            public override string EffectSettingOffset
            {
                get
                {
                    return "Décalage";
                }
            }

            public override string EffectSettingPosition
            {
                get
                {
                    return "Position";
                }
            }

            public override string EffectSettingRadius
            {
                get
                {
                    return "Rayon";
                }
            }

            public override string EffectSettingRed
            {
                get
                {
                    return "Rouge";
                }
            }

            public override string EffectSettingScratches
            {
                get
                {
                    return "Rayures";
                }
            }

            public override string EffectSettingSize
            {
                get
                {
                    return "Taille";
                }
            }

            public override string EffectSettingSpeed
            {
                get
                {
                    return "Vitesse";
                }
            }

            public override string EffectSettingVertical
            {
                get
                {
                    return "Vertical";
                }
            }

            public override string EffectSettingVerticalFlip
            {
                get
                {
                    return "Retournement vertical";
                }
            }

            /// <summary>
            /// Here "Symétrie" takes the feminine form "verticale", just as
            /// EffectSettingHorizontalTilt uses "horizontale". The flip labels keep the masculine
            /// form to agree with "Retournement".
            /// </summary>
            public override string EffectSettingVerticalTilt
            {
                get
                {
                    return "Symétrie verticale";
                }
            }

            public override string EffectSettingWidth
            {
                get
                {
                    return "Largeur";
                }
            }

            public override string EffectSharpen
            {
                get
                {
                    return "Affiner";
                }
            }

            public override string EffectShootingInfo
            {
                get
                {
                    return "Information sur la prise de vue";
                }
            }

            public override string EffectToneCurve
            {
                get
                {
                    return "Courbe de teinte";
                }
            }

            public override string EffectVignette
            {
                get
                {
                    return "Vignette";
                }
            }

            public override string EffectWatermark
            {
                get
                {
                    return "Filigrane";
                }
            }

            /// <summary>
            /// The entry ends in "...", the usual mark that it leads to a further choice, while the
            /// parent label EffectWatermark has no dots. MenuItemAddSingleImage and
            /// MenuItemEditSequenceDuration end the same way.
            /// </summary>
            public override string EffectWatermarkChooseImage
            {
                get
                {
                    return "Image...";
                }
            }

            public override string EffectZoom
            {
                get
                {
                    return "Zoomer & Déplacer";
                }
            }

            public override string EnablePreCache
            {
                get
                {
                    return "IMAGES PRÉ-CACHE";
                }
            }

            public override string EnableUpdateCheck
            {
                get
                {
                    return "VÉRIFIEZ LES MISES À JOUR";
                }
            }

            /// <summary>
            /// The three activation-code errors all open with "Le code d'activation". Only
            /// ErrorActivationCodeNotValid adds a second sentence that points to support; the
            /// blocked and expired texts are one sentence each.
            /// </summary>
            public override string ErrorActivationCodeBlocked
            {
                get
                {
                    return "Le code d'activation saisi est bloqué.";
                }
            }

            public override string ErrorActivationCodeExpired
            {
                get
                {
                    return "Le code d'activation saisi est expiré.";
                }
            }

            public override string ErrorActivationCodeNotValid
            {
                get
                {
                    return "Le code d'activation fourni n'est pas valide. Veuillez contacter le support si vous pensez que le code saisi est correct.";
                }
            }

            /// <summary>
            /// This text and ErrorActivationServerNotFound share their first sentence word for
            /// word. This one then suggests checking the internet connection and retrying.
            /// </summary>
            public override string ErrorActivationServerCommunicationError
            {
                get
                {
                    return "Le serveur d'activation ne répond pas. Veuillez vérifier votre connexion internet et réessayer.";
                }
            }

            /// <summary>
            /// The other text, ErrorActivationServerCommunicationError, points to the connection.
            /// This one instead points to firewall or proxy settings and a restart of the
            /// application, so the two give different remedies under the same opening.
            /// </summary>
            public override string ErrorActivationServerNotFound
            {
                get
                {
                    return "Le serveur d'activation ne répond pas. Veuillez vérifier les paramètres de votre pare-feu ou du proxy puis redémarrer l'application pour l'activer.";
                }
            }

            public override string ErrorApplicationBusy
            {
                get
                {
                    return "L'application est occupée. Veuillez patienter et réessayer.";
                }
            }

            public override string ErrorAudioFileIsBroken
            {
                get
                {
                    return "Le fichier audio est endommagé.";
                }
            }

            public override string ErrorAudioFormatNotSupported
            {
                get
                {
                    return "Le format de fichier audio '{0}' n'est pas pris en charge.";
                }
            }

            /// <summary>
            /// ErrorAudioFormatNotSupported names the format in quotes through {0}. This text takes
            /// no argument and puts a no-break space before the colon after "Note", which keeps the
            /// colon from wrapping onto its own line.
            /// </summary>
            public override string ErrorAudioNotSupportedByFormat
            {
                get
                {
                    return "Note\u00A0: Format audio non pris en charge.";
                }
            }

            public override string ErrorAudioTrackNotFound
            {
                get
                {
                    // {0} takes the track file name between quotes. For example, "piste.mp3" gives
                    // "Le fichier de piste audio 'piste.mp3' est introuvable."
                    return "Le fichier de piste audio '{0}' est introuvable.";
                }
            }

            public override string ErrorDeflickerSequenceTooShort
            {
                get
                {
                    // The minimum of 10 is written into the text, not passed through {0}. If the
                    // limit that shows this message changes, this literal has to be edited by
                    // hand. The no-break space keeps "10" and "images" on one line. "l’effet" uses
                    // a typographic apostrophe, unlike the straight one in most texts here.
                    return "La séquence nécessite au moins 10\u00A0images pour pouvoir appliquer l’effet anti-scintillements.";
                }
            }

            public override string ErrorDownloadDemoFail
            {
                get
                {
                    // {0} follows the full stop as a separate trailing sentence, so the caller's
                    // detail is appended after the fixed part. For example, "Délai dépassé." gives
                    // "Impossible de télécharger des projets de démonstration. Délai dépassé."
                    // ErrorExtractDemoFail, ErrorUnableLoadPresets and ErrorUnableSavePreset put
                    // {0} in the same place.
                    return "Impossible de télécharger des projets de démonstration. {0}";
                }
            }

            public override string ErrorDownloadUpdateFail
            {
                get
                {
                    return "Impossible de télécharger la mise à jour. Veuillez nous contacter.";
                }
            }

            public override string ErrorEffectNoImage
            {
                get
                {
                    // The first sentence matches ErrorImageNotLoad word for word, with the same
                    // quoted {0}. The two are separate literals, so a change to that sentence has
                    // to be made in both.
                    return "Impossible de charger l'image '{0}'. L'effet sera désactivé.";
                }
            }

            public override string ErrorEvaluationExpired
            {
                get
                {
                    return "La période d'évaluation a expiré.";
                }
            }

            public override string ErrorExecuteUpdate
            {
                get
                {
                    return "Impossible de démarrer l'installateur. Veuillez télécharger et exécuter le programme d'installation manuellement.";
                }
            }

            public override string ErrorExportFailed
            {
                get
                {
                    return "Impossible d'exporter les images.";
                }
            }

            public override string ErrorExportFreeMemoryCheck
            {
                get
                {
                    // {0} comes just before the unit GB. string.Format with no format provider
                    // uses the current culture, so 1.5 under a French culture prints as "1,5",
                    // giving "au moins 1,5 GB". A whole number such as 4 gives "au moins 4 GB".
                    return "Vous devez avoir au moins {0} GB de mémoire libre pour réussir la production vidéo. Fermez les autres programmes ou choisissez un autre type de sortie.";
                }
            }

            public override string ErrorExtractDemoFail
            {
                get
                {
                    return "Impossible d'extraire les fichiers pour les projets de démonstration. {0}";
                }
            }

            /// <summary>
            /// The limits 240 and 0 are literal text. ErrorFPSTooHigh names 240 as the highest
            /// rate, and ErrorFPSTooLow asks for a rate strictly above 0. The two messages describe
            /// the range greater than 0 up to 240, so they stay accurate only while whatever check
            /// shows them uses those same bounds.
            /// </summary>
            public override string ErrorFPSTooHigh
            {
                get
                {
                    return "Le taux le plus élevé pris en charge est 240.";
                }
            }

            public override string ErrorFPSTooLow
            {
                get
                {
                    return "Le taux doit être supérieur à 0.";
                }
            }

            public override string ErrorFreeTEMPSpace
            {
                get
                {
                    // {0} sits between "de l'espace" and the final full stop, so the argument
                    // becomes the end of the sentence. Whatever text the caller passes appears
                    // there unchanged.
                    return "Pas assez d'espace dans le dossier temporaire. Veuillez libérer de l'espace {0}.";
                }
            }

            public override string ErrorImageNotFound
            {
                get
                {
                    // {0} is the missing file path, in single quotes. The second sentence is fixed
                    // and asks the user to put the project images back before the video is
                    // created.
                    return "Le fichier '{0}' n'existe pas. Veuillez remettre les images du projet à leur place avant la création de la vidéo.";
                }
            }

            public override string ErrorImageNotLoad
            {
                get
                {
                    return "Impossible de charger l'image '{0}'.";
                }
            }

            public override string ErrorInstallationIsCorrupted
            {
                get
                {
                    return "Le programme est corrompu, veuillez réinstaller le logiciel.";
                }
            }

            public override string ErrorInvalidValue
            {
                get
                {
                    return "La valeur est invalide.";
                }
            }

            public override string ErrorNeedUpdate
            {
                get
                {
                    return "Le logiciel est obsolète, veuillez télécharger et installer une nouvelle version.";
                }
            }

            public override string ErrorNewerProjectFileVersion
            {
                get
                {
                    return "Ce projet a été créé par une version plus récente du programme.";
                }
            }

            public override string ErrorNoFileWritePermission
            {
                get
                {
                    return "Le programme n'est pas autorisé à enregistrer dans ce fichier. Veuillez choisir un autre emplacement du fichier.";
                }
            }

            public override string ErrorNoFreeSpace
            {
                get
                {
                    return "Pas assez d'espace sur le disque. Veuillez libérer de l'espace sur le disque ou choisir une autre destination.";
                }
            }

            public override string ErrorNotAProjectFile
            {
                get
                {
                    return "Ce n'est pas un fichier de projet.";
                }
            }

            public override string ErrorPCWithVirus
            {
                get
                {
                    return "Il semble que votre PC soit endommagé, veuillez examiner votre PC avec un antivirus.";
                }
            }

            public override string ErrorPostedSuccessfully
            {
                get
                {
                    // The property name carries the Error prefix, but the text reports success and
                    // thanks the user. It ends with a no-break space before '!', following the
                    // same punctuation rule as the question marks.
                    return "Journal d'erreur affiché sur le serveur avec succès. Merci\u00A0!";
                }
            }

            public override string ErrorPresetNameEmpty
            {
                get
                {
                    // This text and ErrorPresetNameExists cover two different naming problems: one
                    // asks for a missing name, the other rejects a name already in use. Neither
                    // takes a placeholder, so the conflicting name is not echoed back.
                    return "Veuillez fournir le nom prédéfini.";
                }
            }

            public override string ErrorPresetNameExists
            {
                get
                {
                    return "Ce nom existe déjà.";
                }
            }

            public override string ErrorProjectFileCorrupted
            {
                get
                {
                    return "Le fichier de projet est corrompu.";
                }
            }

            public override string ErrorResolutionNotAllowed
            {
                get
                {
                    // This text and ErrorVideoTypeIsNotAllowed both close by asking for a licence
                    // upgrade, but each words it differently. Neither is built from the other, so
                    // making them match means editing both literals.
                    return "La résolution choisie n'est pas autorisée avec la licence actuelle. Veuillez mettre à niveau votre licence.";
                }
            }

            public override string ErrorSaveSettings
            {
                get
                {
                    return "Échec de l'enregistrement des modifications.";
                }
            }

            public override string ErrorTitle
            {
                get
                {
                    return "Erreur";
                }
            }

            public override string ErrorTooManyActivations
            {
                get
                {
                    return "Le code fourni est déjà activé. Veuillez utiliser un autre code ou contacter le support.";
                }
            }

            public override string ErrorUnableInitializeApp
            {
                get
                {
                    return "Impossible d'initialiser l'application.";
                }
            }

            public override string ErrorUnableLoadPresets
            {
                get
                {
                    // Like ErrorDownloadDemoFail, {0} follows the fixed sentence, so any detail
                    // the caller passes is appended after "l'utilisateur. ".
                    return "Impossible de charger les paramètres prédéfinis de l'utilisateur. {0}";
                }
            }

            public override string ErrorUnableOpenFile
            {
                get
                {
                    return "Impossible d'ouvrir le fichier.";
                }
            }

            public override string ErrorUnableOpenFolder
            {
                get
                {
                    return "Impossible d'ouvrir le dossier.";
                }
            }

            public override string ErrorUnableSavePreset
            {
                get
                {
                    return "Impossible d'enregistrer les paramètres prédéfinis. {0}";
                }
            }

            public override string ErrorUnableToPostException
            {
                get
                {
                    return "Impossible d'envoyer les données. Veuillez vérifier votre connexion internet.";
                }
            }

            public override string ErrorVideoTypeIsNotAllowed
            {
                get
                {
                    return "La génération du type de vidéo sélectionné n'est pas permise avec la licence actuelle. Veuillez effectuer une mise à niveau de votre licence.";
                }
            }

            public override string ErrorYouTubeAccessDenied
            {
                get
                {
                    return "Accès refusé.";
                }
            }

            public override string ErrorYouTubeAccessTokenNotFound
            {
                get
                {
                    // The text contains no placeholder, so nothing from the response itself is
                    // shown to the user; only this fixed sentence appears.
                    return "Le token d'accès n'a pas été trouvé dans la réponse Google.";
                }
            }

            public override string ErrorYoutubeBadAspectRatio
            {
                get
                {
                    // The text is laid out with CR LF pairs. "\r\n\r\n" after the first sentence
                    // leaves one blank line, and the single "\r\n" before the last sentence puts
                    // the question on its own line. The result is three text lines with a gap
                    // after the first, and a no-break space before the final '?'.
                    return "YouTube ajoute automatiquement des barres noires à la vidéo avec un ratio différent de 16/9. \r\n\r\nVous devez régler le ratio d'aspect du projet à 16/9 et fixer la position de la vidéo. \r\nVoulez-vous régler le rapport d'aspect du projet maintenant\u00A0?";
                }
            }

            public override string ErrorYouTubeNoLinkedChannel
            {
                get
                {
                    // The text tells the user to create a channel on the site or pick another
                    // account. It has no placeholder, so the account in use is not named.
                    return "Aucune chaîne associée n'a été trouvée. Créez une chaîne sur youtube.com ou sélectionnez un autre compte.";
                }
            }

            public override string ErrorYouTubeScopesNotDefined
            {
                get
                {
                    return "Les champs d'application ne sont pas définis.";
                }
            }

            public override string ErrorYouTubeServerNotFound
            {
                get
                {
                    // This follows the same wording as ErrorActivationServerNotFound, asking about
                    // firewall or proxy settings and then a restart. It is still a separate
                    // literal, so the two can drift apart if only one is edited.
                    return "Le serveur de YouTube ne répond pas. Veuillez vérifier les paramètres de votre pare-feu ou du proxy puis redémarrer l'application.";
                }
            }

            public override string ErrorYouTubeUpoadFailed
            {
                get
                {
                    return "Échec du téléchargement YouTube.";
                }
            }

            public override string Evaluate
            {
                get
                {
                    return "Évaluer";
                }
            }

            public override string Export
            {
                get
                {
                    return "EXPORTER";
                }
            }

            public override string Export24FPS
            {
                get
                {
                    // "IPS" abbreviates the unit that SequenceFrameRate spells out as "IMAGES PAR
                    // SECONDE". The number 24 is fixed text, not a placeholder.
                    return "24 IPS";
                }
            }

            public override string ExportAgain
            {
                get
                {
                    return "EXPORTER DE NOUVEAU";
                }
            }

            public override string ExportAnimatedGIF
            {
                get
                {
                    return "GIF animé";
                }
            }

            public override string ExportAnimatedGIFLoop
            {
                get
                {
                    return "ANIMATION EN BOUCLE";
                }
            }

            public override string ExportAppleTV
            {
                get
                {
                    // This entry, along with ExportH264, ExportMJpeg, ExportMpeg4, ExportQuickTime
                    // and ExportWmv, keeps the untranslated format name. Those names identify
                    // formats rather than describe them.
                    return "Apple TV";
                }
            }

            public override string ExportCompression
            {
                get
                {
                    return "COMPRESSION";
                }
            }

            public override string ExportCompressionBetter
            {
                get
                {
                    // This text is the same as ExportCompressionFast's neighbour FPSFast
                    // ("RAPIDE") only by wording. "MEILLEUR" and "RAPIDE" label the two ends of
                    // the compression choice and are independent literals.
                    return "MEILLEUR";
                }
            }

            public override string ExportCompressionFast
            {
                get
                {
                    return "RAPIDE";
                }
            }

            public override string ExportFrames
            {
                get
                {
                    // This is the frames-only export entry. Its sentence-case wording differs from
                    // the capitalised "IMAGES" used by Frames and FolderPictures.
                    return "Images seulement";
                }
            }

            public override string ExportH264
            {
                get
                {
                    return "H.264";
                }
            }

            public override string ExportMJpeg
            {
                get
                {
                    return "Motion JPEG";
                }
            }

            public override string ExportMpeg4
            {
                get
                {
                    return "MPEG-4";
                }
            }

            public override string ExportOpenFolder
            {
                get
                {
                    return "OUVRIR LE DOSSIER";
                }
            }

            public override string ExportOutputParameters
            {
                get
                {
                    return "PARAMÈTRES DE SORTIE";
                }
            }

            public override string ExportQuality
            {
                get
                {
                    return "QUALITÉ";
                }
            }

            public override string ExportQualityBest
            {
                get
                {
                    // "OPTIMAL" and ExportQualityWorst's "MAUVAIS" are the two ends of the quality
                    // choice. Any steps between them are not labelled by texts shown here.
                    return "OPTIMAL";
                }
            }

            public override string ExportQualityWorst
            {
                get
                {
                    return "MAUVAIS";
                }
            }

            public override string ExportQuickTime
            {
                get
                {
                    return "QuickTime Movie";
                }
            }

            public override string ExportResolution
            {
                get
                {
                    return "RÉSOLUTION";
                }
            }

            public override string ExportReturnToProject
            {
                get
                {
                    return "RETOUR AU PROJET";
                }
            }

            public override string ExportSuccess
            {
                get
                {
                    return "SUCCÈS";
                }
            }

            public override string ExportToFile
            {
                get
                {
                    return "EXPORTER VERS UN FICHIER";
                }
            }

            public override string ExportToolTip
            {
                get
                {
                    // Tooltip texts such as this one, HelpToolTip and ImportToolTip are full
                    // sentence-case phrases, while the matching button labels (Export, Help,
                    // Import) are single capitalised words.
                    return "Exporter le film vers un fichier vidéo";
                }
            }

            public override string ExportType
            {
                get
                {
                    return "TYPE";
                }
            }

            public override string ExportViewFile
            {
                get
                {
                    return "VOIR LE FICHIER";
                }
            }

            public override string ExportViewPublished
            {
                get
                {
                    return "VOIR LA PUBLICATION";
                }
            }

            public override string ExportWebVideo
            {
                get
                {
                    return "Vidéo web";
                }
            }

            public override string ExportWmv
            {
                get
                {
                    return "Windows Media Video";
                }
            }

            public override string FilterAudio
            {
                get
                {
                    // No filter text here contains an extension pattern such as "*.mp3"; these are
                    // only the readable descriptions. A file-dialog filter built from them needs
                    // its patterns added separately.
                    return "Tous les fichiers audio";
                }
            }

            public override string FilterAudioAAC
            {
                get
                {
                    // Each per-format audio entry is "Fichiers" followed by the format name, so
                    // the list reads the same way under FilterAudio, the entry that covers every
                    // audio format.
                    return "Fichiers AAC";
                }
            }

            public override string FilterAudioAIFF
            {
                get
                {
                    return "Fichiers AIFF";
                }
            }

            public override string FilterAudioFLAC
            {
                get
                {
                    return "Fichiers FLAC";
                }
            }

            public override string FilterAudioMP3
            {
                get
                {
                    return "Fichiers MP3";
                }
            }

            public override string FilterAudioMP4
            {
                get
                {
                    return "Fichiers MPEG-4";
                }
            }

            public override string FilterAudioWAV
            {
                get
                {
                    return "Fichiers WAV";
                }
            }

            public override string FilterAudioWMA
            {
                get
                {
                    return "Fichiers WMA";
                }
            }

            public override string FilterImage
            {
                get
                {
                    return "Tous les fichiers images";
                }
            }

            public override string FilterImageAnimatedGIF
            {
                get
                {
                    // This text and FilterImageGIF differ only by "animées". The two entries stay
                    // distinct when both appear in one list.
                    return "Images GIF animées";
                }
            }

            public override string FilterImageBitmap
            {
                get
                {
                    return "Images bitmap";
                }
            }

            public override string FilterImageGIF
            {
                get
                {
                    return "Images GIF";
                }
            }

            public override string FilterImageJPEG
            {
                get
                {
                    return "Images JPEG";
                }
            }

            public override string FilterImagePNG
            {
                get
                {
                    return "Images PNG";
                }
            }

            public override string FilterProject
            {
                get
                {
                    return "Fichiers de projet";
                }
            }

            public override string FilterVideoAppleTV
            {
                get
                {
                    return "Fichiers Apple TV";
                }
            }

            public override string FilterVideoH264
            {
                get
                {
                    // The text names the Matroska container, while the property name names a
                    // codec. Any change to the container wording happens here and nowhere else in
                    // this class.
                    return "Fichiers vidéo Matroska";
                }
            }

            public override string FilterVideoMJpeg
            {
                get
                {
                    return "Fichiers vidéo Motion JPEG";
                }
            }

            public override string FilterVideoMpeg4
            {
                get
                {
                    return "Fichiers vidéo MPEG-4";
                }
            }

            public override string FilterVideoQuickTime
            {
                get
                {
                    return "Fichiers QuickTime Movie";
                }
            }

            public override string FilterVideoWeb
            {
                get
                {
                    return "Fichiers vidéo Web";
                }
            }

            public override string FilterVideoWmv
            {
                get
                {
                    return "Fichiers Windows Media Video";
                }
            }

            public override string FolderComputer
            {
                get
                {
                    return "ORDINATEUR";
                }
            }

            public override string FolderDesktop
            {
                get
                {
                    return "BUREAU";
                }
            }

            public override string FolderDocuments
            {
                get
                {
                    return "DOCUMENTS";
                }
            }

            public override string FolderPictures
            {
                get
                {
                    // "IMAGES" appears here and again in Frames. The two are separate overrides,
                    // so the folder label and the frames heading can be changed one without the
                    // other.
                    return "IMAGES";
                }
            }

            public override string Forum
            {
                get
                {
                    return "Forum";
                }
            }

            public override string FPSFast
            {
                get
                {
                    // FPSFast and FPSSlow form the "RAPIDE"/"LENT" pair. FPSFast shares its text
                    // with ExportCompressionFast, but each getter returns its own literal.
                    return "RAPIDE";
                }
            }

            public override string FPSSlow
            {
                get
                {
                    return "LENT";
                }
            }

            public override string Frames
            {
                get
                {
                    return "IMAGES";
                }
            }

            public override string GeneratingFramesBusyMessage
            {
                get
                {
                    return "Génération d'images...";
                }
            }

            public override string GeneratingVideoBusyMessage
            {
                get
                {
                    return "Génération de vidéo...";
                }
            }

            public override string GetPersonalLicense
            {
                get
                {
                    return "Obtenir une licence personnelle";
                }
            }

            public override string Help
            {
                get
                {
                    return "AIDE";
                }
            }

            public override string HelpToolTip
            {
                get
                {
                    return "Aide en ligne";
                }
            }

            public override string Import
            {
                get
                {
                    return "IMPORTER";
                }
            }

            public override string ImportAsSequence
            {
                get
                {
                    return "IMPORTER COMME SÉQUENCE";
                }
            }

            public override string ImportFilesFound
            {
                get
                {
                    // The text has a single form for every count; 12 gives "12 fichiers trouvés".
                    // {0} is formatted with the current culture, so large numbers take that
                    // culture's digit grouping.
                    return "{0} fichiers trouvés";
                }
            }

            public override string ImportInterval
            {
                get
                {
                    // {0} follows the word "Intervalle". string.Format calls ToString on whatever
                    // object is passed, so a numeric or time value appears in its default
                    // culture-formatted form.
                    return "Intervalle {0}";
                }
            }

            public override string ImportLong
            {
                get
                {
                    // "LONG" here and "COURT" in ImportShort label opposite ends of one choice.
                    // ImportMinFrames ("LONGUEUR MINIMALE") names the setting they relate to.
                    return "LONG";
                }
            }

            public override string ImportMax
            {
                get
                {
                    return "MAX";
                }
            }

            public override string ImportMinFrames
            {
                get
                {
                    return "LONGUEUR MINIMALE";
                }
            }

            public override string ImportNone
            {
                get
                {
                    return "AUCUN";
                }
            }

            public override string ImportProcessingImages
            {
                get
                {
                    return "Images en cours de traitement...";
                }
            }

            public override string ImportSearch
            {
                get
                {
                    return "RECHERCHER";
                }
            }

            public override string ImportSequenceFramesCount
            {
                get
                {
                    // For example, 250 gives "250 images". The space after {0} is a plain space,
                    // unlike the no-break space in ErrorDeflickerSequenceTooShort, so a wrapping
                    // control may separate the number from "images" here.
                    return "{0} images";
                }
            }

            public override string ImportShort
            {
                get
                {
                    return "COURT";
                }
            }

            public override string ImportSubFolders
            {
                get
                {
                    return "SOUS-DOSSIERS";
                }
            }

            public override string ImportTimeSplitting
            {
                get
                {
                    return "FRACTIONNEMENT DU TEMPS";
                }
            }

            public override string ImportToolTip
            {
                get
                {
                    return "Importer les images";
                }
            }

            public override string ImportViewFiles
            {
                get
                {
                    return "VOIR LES FICHIERS";
                }
            }

            public override string InternetConnectionRequiredForActivation
            {
                get
                {
                    return "Une connexion internet est requise pour l'activation.";
                }
            }

            public override string Language
            {
                get
                {
                    return "LANGUE";
                }
            }

            public override string LicenseDemoCompany
            {
                get
                {
                    // LicenseDemoCompany and LicenseDemoUserName form one pair, and the two
                    // LicenseFree texts form another. Each pair gives a company line and a user
                    // line.
                    return "Pas encore inscrit";
                }
            }

            public override string LicenseDemoUserName
            {
                get
                {
                    return "Utilisateur non inscrit";
                }
            }

            public override string LicenseFreeCompany
            {
                get
                {
                    return "Communauté";
                }
            }

            public override string LicenseFreeUserName
            {
                get
                {
                    return "Membre de la communauté";
                }
            }

            public override string LocationBottom
            {
                get
                {
                    // There are nine location labels: four edges (Bas, Gauche, Droite, Haut), four
                    // corners and Centre. The four corner texts are the capitalised corner phrases
                    // that open the camera-transition texts.
                    return "Bas";
                }
            }

            public override string LocationBottomLeft
            {
                get
                {
                    return "Coin inférieur gauche";
                }
            }

            public override string LocationBottomRight
            {
                get
                {
                    return "Coin inférieur droit";
                }
            }

            public override string LocationCenter
            {
                get
                {
                    return "Centre";
                }
            }

            public override string LocationLeft
            {
                get
                {
                    return "Gauche";
                }
            }

            public override string LocationRight
            {
                get
                {
                    return "Droite";
                }
            }

            public override string LocationTop
            {
                get
                {
                    return "Haut";
                }
            }

            public override string LocationTopLeft
            {
                get
                {
                    return "Coin supérieur gauche";
                }
            }

            public override string LocationTopRight
            {
                get
                {
                    return "Coin supérieur droit";
                }
            }

            public override string MaxRecentProjects
            {
                get
                {
                    // The text is the same as RecentProjects. Both are separate literals, so
                    // changing the settings label does not rename the list heading.
                    return "PROJETS RÉCENTS";
                }
            }

            public override string MenuItemAddSingleImage
            {
                get
                {
                    return "Ajouter une seule image...";
                }
            }

            public override string MenuItemApply
            {
                get
                {
                    return "Appliquer";
                }
            }

            public override string MenuItemDelete
            {
                get
                {
                    return "Effacer";
                }
            }

            public override string MenuItemEditSequenceDuration
            {
                get
                {
                    return "Changer la vitesse de la séquence...";
                }
            }

            public override string MenuItemImportSequence
            {
                get
                {
                    return "Importer la séquence";
                }
            }

            public override string MenuItemMove
            {
                get
                {
                    return "Déplacer";
                }
            }

            public override string MenuItemRemoveFrame
            {
                get
                {
                    return "Supprimer l'image";
                }
            }

            public override string MenuItemRemoveSequence
            {
                get
                {
                    return "Supprimer la séquence";
                }
            }

            public override string MenuItemRename
            {
                get
                {
                    return "Renommer";
                }
            }

            public override string MenuItemReverseFrames
            {
                get
                {
                    return "Inverser les images";
                }
            }

            public override string MenuItemRotate
            {
                get
                {
                    return "Rotation";
                }
            }

            public override string MenuItemRotateAllFramesCCW
            {
                get
                {
                    // The four rotation entries keep the abbreviations CCW and CW in parentheses
                    // after the French direction. "à gauche" always goes with CCW and "à droite"
                    // with CW.
                    return "Toutes les images à gauche (CCW)";
                }
            }

            public override string MenuItemRotateAllFramesCW
            {
                get
                {
                    return "Toutes les images à droite (CW)";
                }
            }

            public override string MenuItemRotateFrameCCW
            {
                get
                {
                    return "Image sélectionnée à gauche (CCW)";
                }
            }

            public override string MenuItemRotateFrameCW
            {
                get
                {
                    return "Image sélectionnée à droite (CW)";
                }
            }

            public override string MenuItemSetProjectPreviewFrame
            {
                get
                {
                    return "Définir comme miniature du projet";
                }
            }

            public override string MenuItemShowAllFrames
            {
                get
                {
                    return "Montrer toutes les images";
                }
            }

            public override string MenuItemSplitSequence
            {
                get
                {
                    return "Diviser la séquence";
                }
            }

            public override string NewProjectName
            {
                get
                {
                    // {0} is appended after "Sans titre", so 3 gives "Sans titre 3". Passing no
                    // argument to string.Format throws FormatException.
                    return "Sans titre {0}";
                }
            }

            public override string NoOptionsForTypeMessage
            {
                get
                {
                    return "Aucune option disponible pour le type sélectionné.";
                }
            }

            public override string OpenProject
            {
                get
                {
                    return "OUVRIR LE PROJET";
                }
            }

            public override string OriginalResolution
            {
                get
                {
                    // The text "Original" reads the same in French, so it needs no translation for
                    // this resolution choice.
                    return "Original";
                }
            }

            public override string OtherImages
            {
                get
                {
                    return "AUTRES IMAGES";
                }
            }

            public override string PleaseWait
            {
                get
                {
                    return "Veuillez patienter...";
                }
            }

            public override string PostErrorToDevelopers
            {
                get
                {
                    return "POSTER POUR LES DÉVELOPPEURS";
                }
            }

            public override string PresetFrameRate
            {
                get
                {
                    // This wording uses "TAUX D'IMAGE PAR SECONDE", while SequenceFrameRate uses
                    // "IMAGES PAR SECONDE". The two frame-rate labels are independent and do not
                    // share text.
                    return "TAUX D'IMAGE PAR SECONDE";
                }
            }

            public override string PresetName
            {
                get
                {
                    return "NOM PRÉDÉFINI";
                }
            }

            public override string PresetRename
            {
                get
                {
                    return "RENOMMER LE PRÉRÉGLAGE";
                }
            }

            public override string Presets
            {
                get
                {
                    return "PRÉRÉGLAGES";
                }
            }

            public override string PresetSave
            {
                get
                {
                    // PresetName, PresetRename and this entry all use "PRÉRÉGLAGE" or "PRÉDÉFINI".
                    // Each is its own literal, so the two terms have to be kept in step by hand.
                    return "SAUVEGARDER COMME PRÉRÉGLAGE D'UTILISATEUR";
                }
            }

            public override string Preview
            {
                get
                {
                    return "Aperçu";
                }
            }

            public override string ProgramSettingsChangesWillBeAppliedAfterRestart
            {
                get
                {
                    return "Les changements de paramètres seront appliqués après le redémarrage.";
                }
            }

            public override string ProgramSettingsProjectHeader
            {
                get
                {
                    return "PARAMÈTRES DE PROJET PAR DÉFAUT";
                }
            }

            public override string ProgramSettingsTitle
            {
                get
                {
                    return "PARAMÈTRES DU PROGRAMME";
                }
            }

            public override string Project
            {
                get
                {
                    return "PROJET";
                }
            }

            public override string ProjectAuthor
            {
                get
                {
                    return "AUTEUR";
                }
            }

            public override string ProjectDescription
            {
                get
                {
                    return "DÉSCRIPTION";
                }
            }

            public override string ProjectKeywords
            {
                get
                {
                    return "MOTS-CLÉS";
                }
            }

            public override string ProjectLoad
            {
                get
                {
                    return "CHARGER";
                }
            }

            public override string ProjectLoadToolTip
            {
                get
                {
                    // This is the sentence-case tooltip for the capitalised ProjectLoad button
                    // "CHARGER". ProjectNewToolTip and ProjectSaveToolTip follow the same
                    // label-and-tooltip pattern.
                    return "Charger le projet du fichier";
                }
            }

            public override string ProjectNew
            {
                get
                {
                    return "NOUVEAU";
                }
            }

            public override string ProjectNewToolTip
            {
                get
                {
                    return "Nouveau projet";
                }
            }

            public override string ProjectSave
            {
                get
                {
                    return "ENREGISTRER";
                }
            }

            public override string ProjectSaveToolTip
            {
                get
                {
                    return "Enregistrer le projet dans le fichier";
                }
            }

            public override string ProjectSettingsToolTip
            {
                get
                {
                    return "Changer les paramètres du projet";
                }
            }

            public override string ProjectTitle
            {
                get
                {
                    return "NOM DU PROJET";
                }
            }

            public override string ProvideErrorInformation
            {
                get
                {
                    return "Fournir des informations supplémentaires concernant l'erreur";
                }
            }

            public override string Publish
            {
                get
                {
                    return "PUBLIER";
                }
            }

            public override string PublishProvider
            {
                get
                {
                    return "ÉDITEUR";
                }
            }

            public override string PublishToolTip
            {
                get
                {
                    return "Publier le résultat vidéo sur internet";
                }
            }

            public override string RecentProjects
            {
                get
                {
                    return "PROJETS RÉCENTS";
                }
            }

            public override string RegisteredTo
            {
                get
                {
                    return "INSCRIT À";
                }
            }

            public override string Seconds
            {
                get
                {
                    return "SECONDES";
                }
            }

            public override string SelectFolderStoreGeneratedFrames
            {
                get
                {
                    // This is a full instruction sentence ending in a full stop, with no
                    // placeholder. The folder the user picks is not part of the text.
                    return "Veuillez sélectionner le dossier pour l'enregistrement des images générées.";
                }
            }

            public override string SequenceDropImagesHere
            {
                get
                {
                    return "Déposer des images ici";
                }
            }

            public override string SequenceDuration
            {
                get
                {
                    return "DURÉE";
                }
            }

            public override string SequenceFrameRate
            {
                get
                {
                    // This is the last frame-rate label. It spells out the unit that Export24FPS
                    // abbreviates as "IPS", so the two should be read together if the unit's
                    // wording changes.
                    return "IMAGES PAR SECONDE";
                }
            }
        }
    }
}
