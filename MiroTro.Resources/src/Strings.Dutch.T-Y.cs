/*
 * Supplies Dutch-language text for the resource keys from Tutorial through YouTube by overriding
 * BaseStrings properties inside the nested private DutchStrings class of the partial Strings
 * class. Each property is a read-only getter that returns a fixed literal, so no state is shared
 * and the order of access does not matter. Several values are composite format strings whose
 * numbered placeholders must stay intact for whatever code formats them.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class DutchStrings : BaseStrings
        {
            /// <summary>
            /// Tutorial steps are grouped by a common prefix with Name and Text suffixes; in this
            /// file only ImportTree and Preview also define a Brief variant, so the other steps
            /// keep whatever Brief value, if any, the base class provides.
            /// </summary>
            public override string TutorialImportSettingsName
            {
                get { return "Importeer beeldfilters"; }
            }

            public override string TutorialImportSettingsText
            {
                get { return "The software provides a few handy filters which simplifies your search of image sequence to add. We has selected a folder with tutorial project but the folder does not have any images. However subfolders do. The checkbox 'SUB MAPPEN' allows to search images in any subfolders as well. Click on the checkbox to see this in action."; }
            }

            public override string TutorialImportTreeBrief
            {
                get { return "Je moet beelden toevoegen aan een net gemaakt time-lapse project. U kunt de map selecteren met een reeks afbeeldingen in de boom."; }
            }

            public override string TutorialImportTreeName
            {
                get { return "Kies de locatie van de afbeeldingen"; }
            }

            public override string TutorialImportTreeText
            {
                get { return "Eerst moet u afbeeldingen toevoegen aan een net gemaakt time-lapse project. De software volgt automatisch het scherm Importeren om u te helpen bij het selecteren van een afbeeldingen die u wilt toevoegen. U kunt de map selecteren met een reeks afbeeldingen in de mapboom. Voor deze lessen hebben we een map geselecteerd met een demo project."; }
            }

            public override string TutorialNewProjectName
            {
                get { return "Maak een nieuw time-lapse project"; }
            }

            public override string TutorialNewProjectText
            {
                get { return "Klik op 'NIEUW' om een time-lapse project te maken."; }
            }

            public override string TutorialPreviewBrief
            {
                get { return "Nu kunt u uw video bekijken, klik op een knop."; }
            }

            public override string TutorialPreviewName
            {
                get { return "Bekijk beelden als video"; }
            }

            public override string TutorialPreviewText
            {
                get { return "Nu kunt u zien hoe uw video zou kijken, klik gewoon op een start preview knop. Houd er rekening mee dat de afbeeldingen voor de tutorial relatief klein zijn, zodat preview snel op uw pc kan werken. Maar zeer snelle SSD en CPU kunnen nodig zijn om foto's van 15+ MPx camera te bekijken. Voor dergelijke zware conditie preview kan kijken springend. Als uw pc veel RAM (16 GB of meer) heeft, dan kunt u een video preview een paar keer uitvoeren. Het merendeel van de sequentiebestanden worden in het cache opgeslagen, waardoor sporen tussen frames worden verminderd."; }
            }

            public override string TypeYourActivationCode
            {
                get { return "Typ uw activatie code"; }
            }

            /// <summary>
            /// Update, Upgrade and UsersGroup return capitalised labels, so callers receive the
            /// upper-case form as written rather than converting it themselves.
            /// </summary>
            public override string Update
            {
                get { return "UPDATEN"; }
            }

            /// <summary>
            /// Placeholder {1} is the available version and {0} the installed one, so
            /// string.Format(UpdateMessage, "1.2", "1.3") yields "Versie 1.3 is nu beschikbaar. U
            /// heeft 1.2 geïnstalleerd." followed by the download question; swapping the indices in
            /// a translation would reverse the versions.
            /// </summary>
            public override string UpdateMessage
            {
                // The embedded \r\n places the question on its own line, and the braces are format
                // syntax, so a translation that needs literal braces must double them.
                get { return "Versie {1} is nu beschikbaar. U heeft {0} geïnstalleerd.\r\nWilt u het nu downloaden?"; }
            }

            public override string UpdateRemindLater
            {
                get { return "Herinner me later"; }
            }

            public override string UpdateSkipVersion
            {
                get { return "Deze versie overslaan"; }
            }

            public override string UpdateTitle
            {
                get { return "Nieuwe versie is beschikbaar"; }
            }

            public override string Upgrade
            {
                get { return "UPGRADE"; }
            }

            public override string UploadingBusyMessage
            {
                get { return "Uploaden..."; }
            }

            public override string UsersGroup
            {
                get { return "GEBRUIKERS"; }
            }

            public override string YouTubeDescription
            {
                get { return "VIDEO BESCHRIJVING"; }
            }

            /// <summary>
            /// The arguments appear out of index order: {0} comes first, then a blank line, then
            /// {2}, and {1} is placed after "met" on the last line. For example, formatting with
            /// "A", "B", "C" produces "A", an empty line, "C", and then "Video gemaakt en geupload
            /// met B".
            /// </summary>
            public override string YouTubeDescriptionFormat
            {
                get { return "{0}\r\n\r\n{2}\r\nVideo gemaakt en geupload met {1}"; }
            }

            public override string YouTubeLogin
            {
                get { return "LOGIN"; }
            }

            public override string YouTubeTitle
            {
                get { return "TITEL"; }
            }
        }
    }
}
