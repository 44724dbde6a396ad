/*
 * Supplies French text for a run of user-interface string properties by overriding members of
 * BaseStrings in a private class nested inside the static Strings class. Each getter returns a
 * fixed literal and keeps no state, so the properties can be read in any order and any number of
 * times with the same result. Some values are composite format strings whose numbered placeholders
 * the caller fills. A few use regular rather than verbatim literals so that the escape sequences
 * for line breaks and no-break spaces are processed.
 */
namespace MiroTro.Resources
{
	public static partial class Strings
	{
		private partial class FrenchStrings : BaseStrings
		{
			public override string SequenceFramesCount { get { return @"NOMBRE D'IMAGES"; } }
			public override string Sequences { get { return @"SÉQUENCES"; } }
			public override string SettingsHyperlink { get { return @"RÉGLAGES"; } }
			/// <summary>
			/// The six size properties share one pattern: a single {0} placeholder, a space, then a
			/// unit abbreviation in plain ASCII letters. string.Format(SizeKB, 512) gives "512 KB".
			/// How a fractional number is written, with a point or a comma, depends on the culture
			/// given to the formatting call, not on this text.
			/// </summary>
			public override string SizeB { get { return @"{0} B"; } }
			public override string SizeGB { get { return @"{0} GB"; } }
			public override string SizeKB { get { return @"{0} KB"; } }
			public override string SizeMB { get { return @"{0} MB"; } }
			public override string SizePB { get { return @"{0} PB"; } }
			public override string SizeTB { get { return @"{0} TB"; } }
			public override string StopPreviewToContinueEdit { get { return @"Arrêter l'aperçu et continuer la modification..."; } }
			public override string TitleDoNotShowAgain { get { return @"Ne pas montrer à nouveau"; } }
			public override string TransitionFade { get { return @"ATTÉNUER"; } }
			public override string TransitionIn { get { return @"DEDANS"; } }
			public override string TransitionLight { get { return @"LUMIÈRE"; } }
			public override string TransitionOut { get { return @"DEHORS"; } }
			public override string Tutorial { get { return @"Didacticiel"; } }
			/// <summary>
			/// Brief variants such as this one are shorter wordings of the matching ...Text
			/// property. The two are separate literals, so editing one does not change the other.
			/// </summary>
			public override string TutorialChangeSpeedBrief { get { return @"Réglez la vitesse de la vidéo en utilisant un curseur de vitesse. Ensuite, vérifiez l'aperçu."; } }
			public override string TutorialChangeSpeedName { get { return @"Accélérer la vidéo en time-lapse"; } }
			public override string TutorialChangeSpeedText { get { return @"Le logiciel permet d'accélérer (ou de ralentir) la vidéo par quelques clics de souris. Réglez la vitesse de la vidéo en utilisant un curseur de vitesse. Utilisez la fonction de prévisualisation pour vérifier immédiatement la modification."; } }
			public override string TutorialClickContinue { get { return @"Veuillez cliquer sur le bouton 'Continuer' pour passer à la prochaine étape du didacticiel."; } }
			public override string TutorialCompleteName { get { return "Félicitations\u00A0!"; } }
			public override string TutorialCompleteText { get { return @"La vidéo en time-lapse est prête, vous venez de terminer le tutoriel. Cliquez sur le bouton 'VOIR LE FICHIER' pour voir la vidéo exportée."; } }
			/// <summary>
			/// This uses the same no-break space escape as TutorialCompleteName, here before the
			/// question mark, so the literal must also stay non-verbatim.
			/// </summary>
			public override string TutorialConfirmation { get { return "Souhaitez-vous apprendre à utiliser le logiciel\u00A0?"; } }
			public override string TutorialContinue { get { return @"Continuer"; } }
			/// <summary>
			/// Inside a verbatim literal a doubled quote stands for one quote character, so the
			/// returned text shows EXPORTER between ordinary double quotes. The longer
			/// TutorialExportBeginText wraps the same word in single quotes instead.
			/// </summary>
			public override string TutorialExportBeginBrief { get { return @"Cliquez sur ""EXPORTER"", puis choisissez l'emplacement du fichier vidéo."; } }
			public override string TutorialExportBeginName { get { return @"Commencer le processus d'exportation"; } }
			public override string TutorialExportBeginText { get { return @"Nous sommes presque prêts à commencer la création vidéo en time-lapse. Cliquez sur 'EXPORTER', puis choisissez l'emplacement où enregistrer le fichier vidéo. Gardez à l'esprit que l'emplacement de la vidéo cible doit avoir suffisamment d'espace libre pour le fichier vidéo. En outre, il n'est pas recommandé d'exporter le fichier directement dans des dossiers partagés comme Dropbox ou similaire, car de tels programmes pourraient interrompre le processus d'exportation."; } }
			public override string TutorialExportName { get { return @"Exporter vers une vidéo."; } }
			public override string TutorialExportProgressName { get { return @"L'exportation est en cours"; } }
			public override string TutorialExportProgressText { get { return @"Le logiciel exporte le fichier vidéo, veuillez attendre la fin du processus."; } }
			public override string TutorialExportText { get { return @"Vous êtes maintenant prêt à exporter le projet time-lapse vers la vidéo. Cliquez sur 'EXPORTER' pour lancer le processus d'exportation."; } }
			public override string TutorialExportTypeName { get { return @"Ajuster les paramètres vidéo"; } }
			public override string TutorialExportTypeText { get { return @"Avant de commencer l'exportation, vous pouvez choisir le format vidéo et sa résolution."; } }
			public override string TutorialImportChooseSequenceBrief { get { return @"Le logiciel affiche les images regroupées dans un dossier. Quelques vignettes sont affichées pour chaque groupe pour vous aider à trouver la bonne séquence. Cliquez sur la séquence pour la sélectionner."; } }
			public override string TutorialImportChooseSequenceName { get { return @"Choisissez les images à ajouter"; } }
			/// <summary>
			/// Quoted uppercase terms such as 'FRACTIONNEMENT DU TEMPS' are plain characters in the
			/// returned text. Nothing substitutes or links them.
			/// </summary>
			public override string TutorialImportChooseSequenceText { get { return @"Le logiciel a analysé les sous-dossiers de la sélection dans l'arborescence des dossiers et affiche les séquences d'images regroupées par dossier. Le curseur 'FRACTIONNEMENT DU TEMPS' permet également de regrouper les images selon leur horodatage dans le même dossier. Quelques vignettes sont montrées pour chaque groupe pour vous aider à trouver la bonne séquence. Cliquez sur la séquence pour la sélectionner."; } }
			public override string TutorialImportSequenceName { get { return @"Importer les images dans le projet"; } }
			public override string TutorialImportSequenceText { get { return @"Nous sommes maintenant prêts à importer une séquence d'images dans le projet time-lapse. Cliquez sur le bouton 'IMPORTER COMME SÉQUENCE' pour effectuer l'importation."; } }
			public override string TutorialImportSettingsBrief { get { return @"Nous avons sélectionné un dossier avec un projet tutoriel mais le dossier ne comporte aucune image. La case 'SOUS-DOSSIERS' montre également les images de tous les sous-dossiers. Cliquez sur la case pour voir cela en action."; } }
			public override string TutorialImportSettingsName { get { return @"Importation de filtres d'images"; } }
			public override string TutorialImportSettingsText { get { return @"Le logiciel fournit quelques filtres pratiques qui simplifient votre recherche de séquence d'images à ajouter. Nous avons sélectionné un dossier avec un projet tutoriel mais le dossier ne contient aucune image. Cependant, les sous-dossiers en contiennent. La case 'SOUS-DOSSIERS' permet également de rechercher des images dans n'importe quel sous-dossier. Cliquez sur la case pour voir cela en action."; } }
			public override string TutorialImportTreeBrief { get { return @"Vous devez ajouter des images à un projet time-lapse tout juste créé. Vous pouvez sélectionner un dossier avec une séquence d'images dans l'arborescence."; } }
			public override string TutorialImportTreeName { get { return @"Choisir l'emplacement des images"; } }
			public override string TutorialImportTreeText { get { return @"Premièrement, vous devez ajouter des images à un projet time-lapse tout juste créé. Le logiciel suit automatiquement l'écran Importer pour vous aider à choisir une image à ajouter. Vous pouvez sélectionner un dossier avec une séquence d'images dans l'arborescence des dossiers. Pour ce tutoriel, nous avons sélectionné un dossier avec un projet de démonstration."; } }
			public override string TutorialNewProjectName { get { return @"Créer un nouveau projet time-lapse"; } }
			public override string TutorialNewProjectText { get { return @"Cliquez sur le bouton 'NOUVEAU' pour créer un projet time-lapse."; } }
			public override string TutorialPreviewBrief { get { return @"Vous pouvez maintenant prévisualiser votre vidéo, cliquez simplement sur un bouton."; } }
			public override string TutorialPreviewName { get { return @"Aperçu des images en vidéo"; } }
			/// <summary>
			/// The figures 15 MPx and 16 Go are fixed text, not placeholders, so nothing fills or
			/// checks them at run time.
			/// </summary>
			public override string TutorialPreviewText { get { return @"Vous pouvez maintenant prévisualiser l'apparence de votre vidéo, il suffit de cliquer sur un bouton de prévisualisation. Veuillez noter que les images pour les didacticiels sont relativement petites, de sorte que l'aperçu fonctionnerait rapidement sur votre PC. Mais un SSD et une CPU très rapide peuvent être nécessaires pour prévisualiser les photos prises par un appareil photo de plus de 15 MPx. Pour des conditions aussi difficiles, l'aperçu peut sembler instable. Si votre PC dispose de beaucoup de RAM (16 Go ou même plus), vous pouvez exécuter un aperçu vidéo plusieurs fois. La plupart des fichiers de séquence seront mis en cache dans la mémoire RAM, ce qui réduit les sauts entre les images."; } }
			public override string TypeYourActivationCode { get { return @"Tapez votre code d'activation"; } }
			public override string Update { get { return @"METTRE À JOUR"; } }
			public override string UpdateMessage { get { return "La version {1} est maintenant disponible. Vous avez installé {0}.\r\nVoulez-vous la télécharger maintenant\u00A0?"; } }
			public override string UpdateRemindLater { get { return @"Me le rappeler plus tard"; } }
			public override string UpdateSkipVersion { get { return @"Renoncer à cette version"; } }
			public override string UpdateTitle { get { return @"Une nouvelle version est disponible"; } }
			public override string Upgrade { get { return @"MISE À NIVEAU"; } }
			public override string UploadingBusyMessage { get { return @"Téléchargement vers le serveur..."; } }
			public override string UsersGroup { get { return @"UTILISATEUR"; } }
			public override string YouTubeDescription { get { return @"DESCRIPTION DE LA VIDÉO"; } }
			/// <summary>
			/// This builds a multi-line description from three arguments in the order {0}, {2},
			/// {1}. The output is argument 0, a blank line from two \r\n pairs, argument 2 on its
			/// own line, then the closing sentence ending with argument 1. Arguments "X", "Y", "Z"
			/// give X, a blank line, Z, then "La vidéo a été créée et téléchargée vers le serveur
			/// avec Y". string.Format needs at least three arguments here, or it throws
			/// FormatException.
			/// </summary>
			public override string YouTubeDescriptionFormat { get { return "{0}\r\n\r\n{2}\r\nLa vidéo a été créée et téléchargée vers le serveur avec {1}"; } }
			public override string YouTubeLogin { get { return @"IDENTIFIANT"; } }
			public override string YouTubeTitle { get { return @"TITRE"; } }
		}
	}
}
