using System.Diagnostics;
using System.Windows;

namespace MiroTro.Resources {
    public static partial class Strings{
        private partial class FrenchStrings : BaseStrings {
            
            /// <summary>
            /// Returns the two-letter code fr rather than a translated phrase, unlike the labels
            /// around it. Editing it changes the code value itself, not the wording of any message.
            /// </summary>
            public override string _WebsiteLanguage
            {
                get
                {
                    return @"fr";
                }
            }

            /// <summary>
            /// Capitals are typed into the literal itself, while tooltips such as AboutToolTip use
            /// sentence case. No getter here converts case, so any change of casing has to be made
            /// in the literal.
            /// </summary>
            public override string About
            {
                get
                {
                    return @"À PROPOS";
                }
            }

            public override string AboutToolTip
            {
                get
                {
                    return @"À propos de l'application";
                }
            }

            public override string ActivateLicense
            {
                get
                {
                    return @"ACTIVER LA LICENCE";
                }
            }

            public override string AllowContactAboutError
            {
                get
                {
                    return @"Permettre aux développeurs de me contacter avec des questions supplémentaires";
                }
            }

            public override string AllowExportOnLowMemory
            {
                get
                {
                    return @"EXPORTER EN CAS DE MÉMOIRE FAIBLE";
                }
            }

            public override string ApplicationIsUpToDate
            {
                get
                {
                    return @"L'application est à jour.";
                }
            }

            public override string AspectRatio
            {
                get
                {
                    return @"RATIO D'ASPECT";
                }
            }

            /// <summary>
            /// The member name carries the ratio as width_height, and the text repeats it as
            /// width/height in parentheses. The portrait entries swap the two numbers, so 10_16
            /// pairs with 16_10 and 9_16 with 16_9. Keep the numbers in parentheses matching the
            /// name when rewording.
            /// </summary>
            public override string AspectRatio_10_16
            {
                get
                {
                    return @"Portrait HD (10/16)";
                }
            }

            public override string AspectRatio_16_10
            {
                get
                {
                    return @"HD (16/10)";
                }
            }

            public override string AspectRatio_16_9
            {
                get
                {
                    return @"Écran large (16/9)";
                }
            }

            /// <summary>
            /// 2_3 and 3_2 use TV wording, and 3_4 and 4_3 use PC monitor wording. Within each pair
            /// the word Portrait is the only difference apart from the swapped numbers.
            /// </summary>
            public override string AspectRatio_2_3
            {
                get
                {
                    return @"Portrait TV (2/3)";
                }
            }

            public override string AspectRatio_3_2
            {
                get
                {
                    return @"TV (3/2)";
                }
            }

            public override string AspectRatio_3_4
            {
                get
                {
                    return @"Portrait moniteur PC (3/4)";
                }
            }

            public override string AspectRatio_4_3
            {
                get
                {
                    return @"Moniteur PC (4/3)";
                }
            }

            public override string AspectRatio_9_16
            {
                get
                {
                    return @"Portrait écran géant (9/16)";
                }
            }

            public override string Audio
            {
                get
                {
                    return @"AUDIO";
                }
            }

            public override string AudioBrowseFile
            {
                get
                {
                    return @"PARCOURIR...";
                }
            }

            public override string AudioEnabled
            {
                get
                {
                    return @"ACTIVÉ";
                }
            }

            public override string AudioFadeIn
            {
                get
                {
                    return @"APPRAITRE EN FONDU";
                }
            }

            /// <summary>
            /// Fixed text with no placeholder. By contrast, AudioFormatFadeMax below needs a
            /// numeric argument to be complete.
            /// </summary>
            public override string AudioFadeMinText
            {
                get
                {
                    return @"AUCUN FONDU";
                }
            }

            public override string AudioFadeOut
            {
                get
                {
                    return @"DISPARAITRE EN FONDU";
                }
            }

            /// <summary>
            /// Composite-format template: {0} is replaced by the argument the caller passes.
            /// string.Format with this text and 5 gives "5 SECONDES". The index must stay {0}, and
            /// any literal brace added here would have to be written as {{ or }}.
            /// </summary>
            public override string AudioFormatFadeMax
            {
                get
                {
                    return @"{0} SECONDES";
                }
            }

            public override string AudioSettings
            {
                get
                {
                    return @"PARAMÈTRES DU PROJET AUDIO";
                }
            }

            public override string AudioSettingsTooltip
            {
                get
                {
                    return @"Paramètres audio...";
                }
            }

            public override string AudioTrack
            {
                get
                {
                    return @"FICHIER";
                }
            }

            public override string AudioTrackStartTime
            {
                get
                {
                    return @"DÉCALAGE INITIAL";
                }
            }

            /// <summary>
            /// Button labels ABANDON, ANNULER, NON, OK and OUI are all in capitals. OK is the same
            /// word in French but is still overridden, so its value comes from this class like the
            /// others.
            /// </summary>
            public override string ButtonAbort
            {
                get
                {
                    return @"ABANDON";
                }
            }

            public override string ButtonCancel
            {
                get
                {
                    return @"ANNULER";
                }
            }

            public override string ButtonNo
            {
                get
                {
                    return @"NON";
                }
            }

            public override string ButtonOK
            {
                get
                {
                    return @"OK";
                }
            }

            public override string ButtonYes
            {
                get
                {
                    return @"OUI";
                }
            }

            public override string BuyFullLicense
            {
                get
                {
                    return @"Acheter une licence";
                }
            }

            public override string CheckUpdateNow
            {
                get
                {
                    return @"Vérifiez les mises à jour maintenant";
                }
            }

            public override string CommandActivate
            {
                get
                {
                    return @"Activer";
                }
            }

            public override string CommandBack
            {
                get
                {
                    return @"RETOUR";
                }
            }

            public override string CommandClose
            {
                get
                {
                    return @"FERMER";
                }
            }

            public override string CommandMoveBackward
            {
                get
                {
                    return @"Reculer";
                }
            }

            public override string CommandMoveForward
            {
                get
                {
                    return @"Avancer";
                }
            }

            public override string CommandMoveToBegin
            {
                get
                {
                    return @"Débuter";
                }
            }
            public override string CommandMoveToEnd
            {
                get
                {
                    return @"Finir";
                }
            }

            public override string CommandResetEffects
            {
                get
                {
                    return @"RÉINITIALISER";
                }
            }

            public override string CommandSave
            {
                get
                {
                    return @"Enregistrer";
                }
            }

            public override string CommandSaveAs
            {
                get
                {
                    return @"Enregistrer sous...";
                }
            }

            public override string CommandSavePreset
            {
                get
                {
                    return @"SAUVEGARDER LE PRÉRÉGLAGE";
                }
            }

            public override string Company
            {
                get
                {
                    return @"SOCIÉTÉ";
                }
            }

            public override string ConfirmationExportOpen
            {
                get
                {
                    return "Souhaitez-vous voir la vidéo exportée\u00A0?";
                }
            }

            public override string ConfirmationPublishOpen
            {
                get
                {
                    return "Souhaitez-vous voir la vidéo publiée\u00A0?";
                }
            }

            public override string ConfirmCancelGeneration
            {
                get
                {
                    return "Voulez-vous annuler le processus de génération\u00A0?";
                }
            }

            public override string ConfirmDeleteUserPreset
            {
                get
                {
                    // {0} sits between single quotes. string.Format with the preset name Nuit
                    // yields "Voulez-vous supprimer le préréglage 'Nuit'" followed by the
                    // non-breaking space and the question mark.
                    return "Voulez-vous supprimer le préréglage '{0}'\u00A0?";
                }
            }

            public override string ConfirmProjectMissedImages
            {
                get
                {
                    // Two sentences in one value. The first ends with a period and an ordinary
                    // space, and only the final question mark is preceded by the non-breaking
                    // space.
                    return "Certaines images du projet sont absentes. Voulez-vous charger le projet sans ces images\u00A0?";
                }
            }

            public override string ConfirmProjectUnsaved
            {
                get
                {
                    return "Le projet actuel contient des données non-enregistrées. Voulez-vous enregistrer le projet avant de le fermer\u00A0?";
                }
            }

            public override string ConfirmReinstallImagingComponent
            {
                get
                {
                    return "Windows Imaging Component (WIC) est défectueux, le programme ne peut pas fonctionner. Voulez-vous réinstaller le WIC\u00A0?";
                }
            }
        }

    }
}
