/*
 * Supplies the Polish text for the application's labels, buttons, prompts, error messages and
 * file-dialog filter descriptions. It does this by overriding string properties of BaseStrings
 * inside the private nested PolishStrings class of the partial Strings class. Every override is a
 * read-only getter that returns a fixed literal, so the class holds no state and the order of
 * calls does not matter. Because the class is private, only code within Strings can create it, and
 * code outside Strings can reach these texts only through a BaseStrings-typed reference. Several
 * values are String.Format templates with {0} or {1}, and a few embed numbers, entities or line
 * breaks that must be kept intact.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class PolishStrings : BaseStrings
        {
            /// <summary>
            /// A two-letter language code, not display text. Keep it lowercase and free of spaces,
            /// because it may be joined into a request rather than shown.
            /// </summary>
            public override string _WebsiteLanguage
            {
                get { return "pl"; }
            }

            /// <summary>
            /// Capitalised labels such as this one carry their casing in the literal itself,
            /// because the getter applies no case conversion. Changing how a label looks in
            /// capitals therefore means editing the string.
            /// </summary>
            public override string About
            {
                get { return "O PROGRAMIE"; }
            }

            /// <summary>
            /// This is a separate override from About. Editing the heading does not change this
            /// tooltip, and editing the tooltip does not change the heading.
            /// </summary>
            public override string AboutToolTip
            {
                get { return "O aplikacji"; }
            }

            /// <summary>
            /// Polish letters such as Ę are stored directly in the literal. The source file must
            /// stay in an encoding the compiler decodes as Unicode, such as UTF-8 with a byte order
            /// mark, or these characters are garbled in every string of the class.
            /// </summary>
            public override string ActivateLicense
            {
                get { return "AKTYWUJ LICENCJĘ"; }
            }

            /// <summary>
            /// This is a first-person consent sentence with no placeholder, so it is returned
            /// exactly as written, even if a caller passes it through String.Format.
            /// </summary>
            public override string AllowContactAboutError
            {
                get { return "Pozwól deweloperom skontaktować się ze mną w celu zadania dodatkowych pytań"; }
            }

            public override string AllowExportOnLowMemory
            {
                get { return "ZEZWÓL NA EKSPORT PRZY MAŁEJ PAMIĘCI"; }
            }

            /// <summary>
            /// Unlike the capitalised labels, this text is a full sentence ending with a period.
            /// </summary>
            public override string ApplicationIsUpToDate
            {
                get { return "Aplikacja jest aktualna."; }
            }

            /// <summary>
            /// This is the heading for the group of ratio labels that follows. It carries no ratio
            /// itself.
            /// </summary>
            public override string AspectRatio
            {
                get { return "FORMAT OBRAZU"; }
            }

            /// <summary>
            /// Each ratio label repeats the ratio from its property name in parentheses, width
            /// first. The ratio is plain text and is not computed. For example, 10:16 (width/height
            /// 0.625) is the portrait counterpart of 16:10 (1.6). Swapping the digits in either the
            /// name or the text would show one ratio while the property stands for the other.
            /// </summary>
            public override string AspectRatio_10_16
            {
                get { return "Portret HD (10:16)"; }
            }

            public override string AspectRatio_16_10
            {
                get { return "HD (16:10)"; }
            }

            /// <summary>
            /// 16:9 gives a width/height of about 1.78, and its portrait twin AspectRatio_9_16
            /// gives 0.5625. The two texts differ by the word "Portret" and by the digit order in
            /// the parentheses.
            /// </summary>
            public override string AspectRatio_16_9
            {
                get { return "Panoramiczny (16:9)"; }
            }

            /// <summary>
            /// 2:3 (about 0.667) is the portrait form of TV (3:2, 1.5), following the same
            /// "Portret" prefix pattern as the other portrait labels.
            /// </summary>
            public override string AspectRatio_2_3
            {
                get { return "Portret TV (2:3)"; }
            }

            public override string AspectRatio_3_2
            {
                get { return "TV (3:2)"; }
            }

            public override string AspectRatio_3_4
            {
                get { return "Portretowy monitor PC (3:4)"; }
            }

            /// <summary>
            /// This label keeps the English words "PC Monitor", while its portrait twin
            /// AspectRatio_3_4 uses a Polish phrase. Both must still show 4:3 and 3:4 in that
            /// order.
            /// </summary>
            public override string AspectRatio_4_3
            {
                get { return "PC Monitor (4:3)"; }
            }

            public override string AspectRatio_9_16
            {
                get { return "Portret panoramiczny (9:16)"; }
            }

            /// <summary>
            /// The word is spelled the same in Polish and English, so the literal matches the
            /// property name.
            /// </summary>
            public override string Audio
            {
                get { return "AUDIO"; }
            }

            /// <summary>
            /// The trailing "..." is three separate periods, not a single ellipsis character. Any
            /// code that compares or trims this text sees three characters.
            /// </summary>
            public override string AudioBrowseFile
            {
                get { return "PRZEGLĄDAJ..."; }
            }

            public override string AudioEnabled
            {
                get { return "WŁĄCZONE"; }
            }

            /// <summary>
            /// AudioFadeIn and AudioFadeOut are separate overrides. Each direction's wording can
            /// change without affecting the other.
            /// </summary>
            public override string AudioFadeIn
            {
                get { return "WZMACNIANIE"; }
            }

            /// <summary>
            /// This text has no placeholder, unlike AudioFormatFadeMax below, so it reads the same
            /// whatever the fade length is.
            /// </summary>
            public override string AudioFadeMinText
            {
                get { return "BRAK ZANIKANIA"; }
            }

            public override string AudioFadeOut
            {
                get { return "ZANIKANIE"; }
            }

            /// <summary>
            /// String.Format template. {0} receives the fade length, so the number is never written
            /// into the text. Any literal brace added to this text must be doubled, or formatting
            /// throws a FormatException.
            /// </summary>
            public override string AudioFormatFadeMax
            {
                // For example, formatting with 3 yields "3 SEKUNDY". The word after the number is
                // fixed in the literal and does not change with the value passed.
                get { return "{0} SEKUNDY"; }
            }

            public override string AudioSettings
            {
                // This capitalised heading and the mixed-case AudioSettingsTooltip below are
                // separate values, so they can differ in wording and casing.
                get { return "PREFERENCJE AUDIO PROJEKTU"; }
            }

            public override string AudioSettingsTooltip
            {
                get { return "Preferencje Audio..."; }
            }

            public override string AudioTrack
            {
                // The text is the Polish word for file, not a track name. No placeholder is
                // present, so the chosen file name has to be shown elsewhere.
                get { return "PLIK"; }
            }

            public override string AudioTrackStartTime
            {
                get { return "POCZĄTEK RÓWNOWAŻENIA"; }
            }

            /// <summary>
            /// The button captions contain no access-key marker such as '&amp;' or '_'. Because of
            /// this, no character is consumed if a control treats one of those as a mnemonic
            /// prefix.
            /// </summary>
            public override string ButtonAbort
            {
                get { return "PRZERWIJ"; }
            }

            public override string ButtonCancel
            {
                get { return "ANULUJ"; }
            }

            public override string ButtonNo
            {
                get { return "NIE"; }
            }

            public override string ButtonOK
            {
                // The literal is identical to the English caption, because "OK" is kept as is in
                // Polish.
                get { return "OK"; }
            }

            public override string ButtonYes
            {
                get { return "TAK"; }
            }

            /// <summary>
            /// This text is in mixed case, while ActivateLicense above is all capitals. The two
            /// license actions look different wherever they are shown side by side.
            /// </summary>
            public override string BuyFullLicense
            {
                get { return "Kup Licencję"; }
            }

            public override string CheckUpdateNow
            {
                // This is a sentence-case action text. The capitalised EnableUpdateCheck further
                // down is a separate label for the same topic.
                get { return "Sprawdź aktualizacje teraz"; }
            }

            /// <summary>
            /// This is a short mixed-case verb, distinct from the capitalised ActivateLicense.
            /// Changing one does not update the other.
            /// </summary>
            public override string CommandActivate
            {
                get { return "Aktywuj"; }
            }

            public override string CommandBack
            {
                get { return "POWRÓT"; }
            }

            public override string CommandClose
            {
                get { return "ZAMKNIJ"; }
            }

            /// <summary>
            /// The four navigation commands form two opposite pairs: backward/forward and
            /// to-begin/to-end. Each text must stay matched to the direction in its property name,
            /// or the labels would point the wrong way.
            /// </summary>
            public override string CommandMoveBackward
            {
                get { return "Do tyłu"; }
            }

            public override string CommandMoveForward
            {
                get { return "Naprzód"; }
            }

            public override string CommandMoveToBegin
            {
                get { return "Rozpocznij"; }
            }

            public override string CommandMoveToEnd
            {
                get { return "Koniec"; }
            }

            /// <summary>
            /// This is a one-word reset label. The literal does not say what is reset, so the
            /// surrounding screen must supply that context.
            /// </summary>
            public override string CommandResetEffects
            {
                get { return "RESETUJ"; }
            }

            public override string CommandSave
            {
                get { return "Zapisz"; }
            }

            /// <summary>
            /// The trailing "..." follows the same three-period form used by AudioBrowseFile.
            /// </summary>
            public override string CommandSaveAs
            {
                get { return "Zapisz jako..."; }
            }

            /// <summary>
            /// This label names presets in the plural, the same noun used in
            /// ConfirmDeleteUserPreset and the preset error messages below.
            /// </summary>
            public override string CommandSavePreset
            {
                get { return "ZAPISZ ZESTAWY EFEKTÓW"; }
            }

            public override string Company
            {
                get { return "FIRMA"; }
            }

            /// <summary>
            /// ConfirmationExportOpen and ConfirmationPublishOpen differ only in the participle,
            /// exported versus published. Both end with '?' so that they read as yes/no prompts.
            /// </summary>
            public override string ConfirmationExportOpen
            {
                get { return "Czy chcesz wyświetlić wyeksportowane wideo?"; }
            }

            public override string ConfirmationPublishOpen
            {
                get { return "Czy chcesz wyświetlić opublikowane wideo?"; }
            }

            public override string ConfirmCancelGeneration
            {
                // This is a yes/no question whose "yes" means cancelling the generation, so the
                // wording must keep that direction.
                get { return "Czy chcesz anulować proces generowania?"; }
            }

            /// <summary>
            /// {0} is the preset name and sits inside single quotes. The caller must supply one
            /// argument, or String.Format throws.
            /// </summary>
            public override string ConfirmDeleteUserPreset
            {
                // For example, with "Sepia" as the argument, the text becomes "Czy chcesz skasować
                // zestawy efektów 'Sepia'?". A name that itself contains a single quote is
                // inserted unchanged, because String.Format does not escape it.
                get { return "Czy chcesz skasować zestawy efektów '{0}'?"; }
            }

            /// <summary>
            /// A yes/no prompt. The wording must stay a question whose "yes" means loading the
            /// project without the images, because the dialog's Yes/No buttons keep that meaning.
            /// </summary>
            public override string ConfirmProjectMissedImages
            {
                get { return "Niektóre obrazy projektu są pomijane. Czy chcesz załadować projekt bez tych obrazów?"; }
            }

            public override string ConfirmProjectUnsaved
            {
                get { return "Projekt zawiera niezapisane dane. Czy chcesz zapisać projekt przed wyjściem?"; }
            }

            /// <summary>
            /// The component is named by its full English name with the abbreviation in
            /// parentheses. The closing question makes "yes" mean reinstalling it.
            /// </summary>
            public override string ConfirmReinstallImagingComponent
            {
                get { return "Element systemu Windows Imaging Component (WIC) jest uszkodzony, program nie może kontynuować. Czy chcesz zainstalować ponownie WIC?"; }
            }

            /// <summary>
            /// ConfirmRemoveFrame, ConfirmRemoveSequence and ConfirmSplitSequence have no
            /// placeholder. The selected frame or sequence is referred to only in words.
            /// </summary>
            public override string ConfirmRemoveFrame
            {
                get { return "Czy chcesz usunąć wybraną klatkę?"; }
            }

            public override string ConfirmRemoveSequence
            {
                get { return "Czy chcesz usunąć sekwencję z projektu?"; }
            }

            public override string ConfirmSaveProject
            {
                // This differs from ConfirmProjectUnsaved above, which also asks about saving but
                // adds that the program is exiting.
                get { return "Czy chcesz zapisać obecny projekt?"; }
            }

            public override string ConfirmSplitSequence
            {
                get { return "Czy chcesz rozbić sekwencję przez wybraną klatkę?"; }
            }

            public override string ConfirmUserPresetOverwrite
            {
                // {0} is the preset name. Keep it a yes/no question, because answering yes leads
                // to an overwrite.
                get { return "Zestawy efektów użytkownika o nazwie '{0}' już istnieją. Czy chcesz je nadpisać?"; }
            }

            /// <summary>
            /// {0} is the video file name, quoted with single quotes.
            /// </summary>
            public override string ConfirmYouTubeVideoOverwrite
            {
                // For a file named film.mp4, the text reads "Plik wideo 'film.mp4' już
                // istnieje...". The call needs at least one argument, because {0} is required.
                get { return "Plik wideo '{0}' już istnieje. Czy napewno chcesz go nadpisać?"; }
            }

            public override string Crop
            {
                // This is a one-word capitalised label with no placeholder.
                get { return "PRZYTNIJ"; }
            }

            public override string DefaultAspectRatio
            {
                // DefaultAspectRatio heads the choice among the aspect-ratio labels above. It
                // carries no ratio of its own.
                get { return "DOMYŚLNY FORMAT OBRAZU"; }
            }

            public override string DefaultAudioFadeMax
            {
                // Unlike AudioFormatFadeMax, this heading contains no number or placeholder.
                get { return "ZANIKANIE MAX DŹWIĘKU"; }
            }

            /// <summary>
            /// Takes two arguments. {0} and {1} may be moved within the sentence, but both must
            /// stay, or the caller's second argument is silently dropped.
            /// </summary>
            public override string DefaultExportDescription
            {
                // For example, with the arguments "A" and "B", the result is "Film utworzony za
                // pomocą A (B)". Only {1} sits inside the parentheses.
                get { return "Film utworzony za pomocą {0} ({1})"; }
            }

            /// <summary>
            /// These literals contain the five characters "&amp;amp;". A C# string does not
            /// unescape entities, so what is displayed depends on how the consumer treats markup.
            /// </summary>
            public override string DefaultPresetBWHighContrast
            {
                get { return "B&amp;W WYSOKI KONTRAST"; }
            }

            public override string DefaultPresetBWLowContrast
            {
                get { return "B&amp;W NISKI KONTRAST"; }
            }

            public override string DefaultPresetCharlieChaplinMovie
            {
                // This preset name has no ampersand, unlike the two contrast presets above, so it
                // has no entity to keep.
                get { return "FILM Z CHARLIE CHAPLINEM"; }
            }

            /// <summary>
            /// Same "&amp;amp;" sequence as the preset names above. EffectBlackAndWhite below uses
            /// a bare "&amp;" instead.
            /// </summary>
            public override string DefaultPresetGroup
            {
                get { return "CZARNY &amp; BIAŁY"; }
            }

            public override string DeflickerAnalyzingFrames
            {
                // This is a progress text ending in three periods. It has no placeholder, so no
                // frame count is shown.
                get { return "Analizowanie klatek..."; }
            }

            public override string Details
            {
                get { return "SZCZEGÓŁY"; }
            }

            public override string DownloadDemoProjects
            {
                // The text is fully capitalised like the other action labels. It has no
                // placeholder for the number of projects.
                get { return "POBIERZ PROJEKTY DEMONSTACYJNE"; }
            }

            public override string DurationDetailsDialogTitle
            {
                // This is the title text for the sequence-duration dialog. It carries no duration
                // value itself.
                get { return "CZAS TRWANIA SEKWENCJI"; }
            }

            /// <summary>
            /// A bare ampersand. If this text is placed in a label that treats "&amp;" as an
            /// access-key marker, the character may be consumed rather than shown.
            /// </summary>
            public override string EffectBlackAndWhite
            {
                get { return "Czarno & Biały"; }
            }

            public override string EffectBrightness
            {
                get { return "Jasność"; }
            }

            /// <summary>
            /// This value is not translated.
            /// </summary>
            public override string EffectBrightnessTransition
            {
                get { return "Brightness Transition"; }
            }

            public override string EffectCameraTransition
            {
                // This names the group of camera-transition directions that follows. Each
                // direction below is its own override.
                get { return "Przejścia kamery"; }
            }

            /// <summary>
            /// Each property name encodes a start and an end position, and the Polish text names
            /// them in the same order. BottomLeftToBottomRight and BottomRightToBottomLeft are
            /// reverse pairs, and so are the other corner-to-corner entries. Swapping the two
            /// halves of a text would show the opposite motion.
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight
            {
                get { return "Dolny lewy do Dolnego prawego"; }
            }

            public override string EffectCameraTransitionBottomLeftToTopLeft
            {
                get { return "Dolny Lewy Do Górnego Lewego"; }
            }

            public override string EffectCameraTransitionBottomRightToBottomLeft
            {
                get { return "Dolny Prawy do Dolnego Lewego"; }
            }

            public override string EffectCameraTransitionBottomRightToTopRight
            {
                get { return "Dolny Prawy do Górnego Prawego"; }
            }

            /// <summary>
            /// The four edge-to-edge moves (bottom to top, left to right, right to left, top to
            /// bottom) also form two opposite pairs. Each must stay matched to the direction in its
            /// name.
            /// </summary>
            public override string EffectCameraTransitionBottomToTop
            {
                get { return "Z dołu do góry"; }
            }

            public override string EffectCameraTransitionLeftToRight
            {
                get { return "Z lewej do prawej"; }
            }

            public override string EffectCameraTransitionRightToLeft
            {
                get { return "Z prawa do lewej"; }
            }

            public override string EffectCameraTransitionTopLeftToBottomLeft
            {
                get { return "Górny Lewy Do Dolnego Lewego"; }
            }

            public override string EffectCameraTransitionTopLeftToTopRight
            {
                get { return "Górny lewy Do Górnego Prawego"; }
            }

            public override string EffectCameraTransitionTopRightToBottomRight
            {
                get { return "Górny Prawy Do Dolnego Prawego"; }
            }

            public override string EffectCameraTransitionTopRightToTopLeft
            {
                get { return "Górny Prawy do Górnego Lewego"; }
            }

            public override string EffectCameraTransitionTopToBottom
            {
                get { return "Z góry na dół"; }
            }

            /// <summary>
            /// The zoom labels are not translated.
            /// </summary>
            public override string EffectCameraTransitionZoomIn
            {
                get { return "Zoom In"; }
            }

            public override string EffectCameraTransitionZoomOut
            {
                get { return "Zoom Out"; }
            }

            public override string EffectContrast
            {
                get { return "Kontrast"; }
            }

            public override string EffectDeflicker
            {
                // The English word is kept here. ErrorDeflickerSequenceTooShort uses the inflected
                // form "deflickera".
                get { return "Deflicker"; }
            }

            public override string EffectDirectionalBlur
            {
                get { return "Rozmycie Kierunkowe"; }
            }

            public override string EffectHue
            {
                get { return "Odcień"; }
            }

            public override string EffectInvert
            {
                get { return "Odwracać"; }
            }

            /// <summary>
            /// The property is named Miniature, but its displayed text differs from the name.
            /// </summary>
            public override string EffectMiniature
            {
                get { return "Tilt Focus"; }
            }

            public override string EffectMirror
            {
                get { return "LUSTRZANE ODBICIE"; }
            }

            public override string EffectOldMovie
            {
                get { return "Stary film"; }
            }

            public override string EffectPixelate
            {
                get { return "Pikselizacja"; }
            }

            /// <summary>
            /// This is the same three letters in every language, so the literal equals the property
            /// name.
            /// </summary>
            public override string EffectRgb
            {
                get { return "RGB"; }
            }

            public override string EffectRotation
            {
                get { return "Obrót"; }
            }

            public override string Effects
            {
                // This is a single word used for the effects label. No count is formatted into it.
                get { return "Efekt"; }
            }

            public override string EffectSaturation
            {
                get { return "Nasycenie"; }
            }

            /// <summary>
            /// The EffectSetting texts name individual effect parameters. Each is a plain word or
            /// short phrase with no placeholder or unit.
            /// </summary>
            public override string EffectSettingAmount
            {
                get { return "Intensywność"; }
            }

            public override string EffectSettingAngle
            {
                get { return "Kąt"; }
            }

            public override string EffectSettingBackground
            {
                get { return "Tło"; }
            }

            /// <summary>
            /// The colour channel labels Red, Green and Blue are separate overrides, listed here
            /// alphabetically by property name rather than in RGB order.
            /// </summary>
            public override string EffectSettingBlue
            {
                get { return "Niebieski"; }
            }

            public override string EffectSettingBlur
            {
                get { return "Rozmycie"; }
            }

            public override string EffectSettingFallOff
            {
                get { return "Zanikanie"; }
            }

            public override string EffectSettingForeground
            {
                get { return "Przedni plan"; }
            }

            public override string EffectSettingFormat
            {
                get { return "Format"; }
            }

            public override string EffectSettingGain
            {
                get { return "Zakurzenie"; }
            }

            public override string EffectSettingGreen
            {
                get { return "Zielony"; }
            }

            public override string EffectSettingHeight
            {
                get { return "Wysokość"; }
            }

            public override string EffectSettingHorizontal
            {
                // EffectSettingHorizontal and EffectSettingVertical are an axis pair, like the
                // flip and tilt pairs around them.
                get { return "Poziomy"; }
            }

            /// <summary>
            /// The flip labels are paired by property name. Check any edit against the matching
            /// vertical entry so that the two stay distinguishable.
            /// </summary>
            public override string EffectSettingHorizontalFlip
            {
                get { return "Przerzuć w poziomie"; }
            }

            public override string EffectSettingHorizontalTilt
            {
                // This is paired with EffectSettingVerticalTilt. The two texts differ only in
                // "poziomie" versus "pionie", horizontal versus vertical.
                get { return "Pochylenie w poziomie"; }
            }

            public override string EffectSettingOffset
            {
                // The English word is kept as the displayed text.
                get { return "Offset"; }
            }

            public override string EffectSettingPosition
            {
                get { return "Pozycja"; }
            }

            public override string EffectSettingRadius
            {
                get { return "Promień"; }
            }

            public override string EffectSettingRed
            {
                get { return "Czerwony"; }
            }

            public override string EffectSettingScratches
            {
                get { return "Zadrapania"; }
            }

            public override string EffectSettingSize
            {
                get { return "Rozmiar"; }
            }

            public override string EffectSettingSpeed
            {
                get { return "Szybkość"; }
            }

            public override string EffectSettingVertical
            {
                get { return "Pionowy"; }
            }

            /// <summary>
            /// Counterpart of EffectSettingHorizontalFlip above.
            /// </summary>
            public override string EffectSettingVerticalFlip
            {
                get { return "Przerzuć w pionie"; }
            }

            public override string EffectSettingVerticalTilt
            {
                get { return "Pochylenie w pionie"; }
            }

            public override string EffectSettingWidth
            {
                get { return "Szerokość"; }
            }

            public override string EffectSharpen
            {
                get { return "Wyostrzyć"; }
            }

            /// <summary>
            /// This is a two-word label with no placeholder. Any shooting data is shown elsewhere,
            /// not through this string.
            /// </summary>
            public override string EffectShootingInfo
            {
                get { return "Informacje zdjęciowe"; }
            }

            public override string EffectToneCurve
            {
                get { return "Krzywa tonów"; }
            }

            public override string EffectVignette
            {
                get { return "Winieta"; }
            }

            public override string EffectWatermark
            {
                get { return "Znak wodny"; }
            }

            public override string EffectWatermarkChooseImage
            {
                // This is a button-style label ending in three periods, like the other browse
                // texts in this class.
                get { return "Obraz..."; }
            }

            public override string EffectZoom
            {
                // This contains a bare '&', the same as EffectBlackAndWhite. The same access-key
                // caution applies wherever this text is used.
                get { return "Zoom & Ruch"; }
            }

            public override string EnablePreCache
            {
                // This is a capitalised option label. It has no placeholder for a cache size.
                get { return "ZDJĘCIA Z PAMIĘCI PODRĘCZNEJ"; }
            }

            public override string EnableUpdateCheck
            {
                get { return "SPRAWDŹ AKTUALIZACJE"; }
            }

            /// <summary>
            /// The activation errors are distinct texts for blocked, expired, invalid and over-used
            /// codes. None has a placeholder, so the code itself is never echoed back.
            /// </summary>
            public override string ErrorActivationCodeBlocked
            {
                get { return "Wprowadzony kod aktywacyjny jest zablokowany."; }
            }

            public override string ErrorActivationCodeExpired
            {
                get { return "Wprowadzony kod aktywacyjny jest nieważny."; }
            }

            public override string ErrorActivationCodeNotValid
            {
                get { return "Podany kod aktywacyjny jest nieprawidłowy. Jeżeli uważasz, że wprowadzony kod jest prawidłowy skontaktuj się z obsługą."; }
            }

            /// <summary>
            /// ErrorActivationServerCommunicationError and ErrorActivationServerNotFound share the
            /// same first sentence. They differ only in the advice that follows, which covers the
            /// connection versus the firewall or proxy settings.
            /// </summary>
            public override string ErrorActivationServerCommunicationError
            {
                get { return "Nie można połączyć się z serwerem aktywacji. Sprawdź swoje połączenie internetowe i spróbuj ponownie."; }
            }

            public override string ErrorActivationServerNotFound
            {
                get { return "Nie można połączyć się z serwerem aktywacji. Sprawdź swoją zaporę sieciową lub konfigurację proxy, a potem ponownie uruchom aplikację, aby ją uaktywnić."; }
            }

            public override string ErrorApplicationBusy
            {
                // This has no placeholder, so the message does not say which operation is running.
                get { return "Aplikacja jest zajęta. Proszę czekać i spróbować ponownie."; }
            }

            public override string ErrorAudioFileIsBroken
            {
                get { return "Plik audio jest uszkodzony."; }
            }

            public override string ErrorAudioFormatNotSupported
            {
                // {0} is the audio format or extension. It stays in single quotes so that an empty
                // value still shows visibly as ''.
                get { return "Format pliku audio '{0}' nie jest obsługiwany."; }
            }

            public override string ErrorAudioNotSupportedByFormat
            {
                // The text begins with the English word "Note:" followed by Polish. It has no
                // placeholder and is returned as written.
                get { return "Note: Dźwięk nie obsługiwany."; }
            }

            public override string ErrorAudioTrackNotFound
            {
                // {0} is placed inside single quotes. Like the other quoted templates, it needs at
                // least one argument, and an empty value shows as ''.
                get { return "Ścieżka dźwiękowa '{0}' nie znaleziona."; }
            }

            /// <summary>
            /// The frame count is written into the text, not passed as an argument. If the minimum
            /// sequence length changes, this sentence must be edited by hand.
            /// </summary>
            public override string ErrorDeflickerSequenceTooShort
            {
                get { return "Sekwencja potrzebuje co najmniej 10 klatek do deflickera."; }
            }

            public override string ErrorDownloadDemoFail
            {
                // {0} is appended after the fixed sentence and usually carries a further reason.
                // An empty argument leaves a trailing space.
                get { return "Nie można pobrać projektu demonstracyjnego. {0}"; }
            }

            public override string ErrorDownloadUpdateFail
            {
                // This is a fixed two-sentence message with no placeholder for the failure reason,
                // unlike ErrorDownloadDemoFail above.
                get { return "Nie można pobrać aktualizacji. Proszę skontaktować się z nami."; }
            }

            public override string ErrorEffectNoImage
            {
                // The \" escapes produce literal double quotes around {0} in the shown text.
                get { return "Nie udało się załadować obrazu \"{0}\". Efekt zostanie wyłączony."; }
            }

            public override string ErrorEvaluationExpired
            {
                // This has no placeholder, so the length of the evaluation period is not stated.
                get { return "Czas oceny wyczerpał się."; }
            }

            public override string ErrorExecuteUpdate
            {
                // The second sentence tells the user to download and run the installer by hand. It
                // contains no link or path.
                get { return "Nie można uruchomić instalatora. Pobierz i uruchom instalator ręcznie."; }
            }

            public override string ErrorExportFailed
            {
                get { return "Nie można wyeksportować klatek."; }
            }

            /// <summary>
            /// For example, passing 4 gives "Potrzebujesz przynajmniej 4 GB wolnego miejsca...". If
            /// the caller formats with a Polish culture, a value such as 1.5 appears as "1,5".
            /// </summary>
            public override string ErrorExportFreeMemoryCheck
            {
                // {0} is the amount in gigabytes, so the caller passes a number without a unit.
                get { return "Potrzebujesz przynajmniej {0} GB wolnego miejsca, aby móc wygenerować film. Zamknij inne programy lub wybierz inny format wyjściowy."; }
            }

            public override string ErrorExtractDemoFail
            {
                // As with ErrorDownloadDemoFail, {0} follows the sentence as extra detail.
                get { return "Nie można wyodrębnić plików dla projektów demonstracyjnych. {0}"; }
            }

            /// <summary>
            /// The upper limit appears only as text. The 240 here must be kept equal to the check
            /// that raises this message.
            /// </summary>
            public override string ErrorFPSTooHigh
            {
                get { return "Najwyższa obsługiwana szybkość wynosi 240."; }
            }

            /// <summary>
            /// The lower bound is described in words as "greater than 0". Zero itself is therefore
            /// outside the allowed range.
            /// </summary>
            public override string ErrorFPSTooLow
            {
                get { return "Wartość powinna być wyższa niż 0."; }
            }

            /// <summary>
            /// {0} names what the user should delete or free. It is placed at the end of the
            /// sentence.
            /// </summary>
            public override string ErrorFreeTEMPSpace
            {
                // ErrorFreeTEMPSpace here refers to a folder, while ErrorNoFreeSpace further down
                // refers to the hard disk. Only the folder version takes an argument.
                get { return "Brak dostatecznej ilości miejsca w folderze. Proszę pousuwać {0}."; }
            }

            public override string ErrorImageNotFound
            {
                // {0} is the missing file path.
                get { return "Plik '{0}' nie istnieje. Przesuń obrazy w projekcie z powrotem zanim zaczniesz generować film."; }
            }

            public override string ErrorImageNotLoad
            {
                // {0} is the image name in single quotes. One argument is required.
                get { return "Nie można wczytać obrazka '{0}'."; }
            }

            public override string ErrorInstallationIsCorrupted
            {
                get { return "Program jest uszkodzony, ponownie zainstaluj oprogramowanie."; }
            }

            public override string ErrorInvalidValue
            {
                get { return "Podana wartość jest nieprawidłowa."; }
            }

            public override string ErrorNeedUpdate
            {
                get { return "Oprogramowanie jest nieaktualne, pobierz i zainstaluj nową wersję."; }
            }

            public override string ErrorNewerProjectFileVersion
            {
                // This has no placeholder for the version number, so neither the newer version nor
                // the current one is shown.
                get { return "Ten projekt został stworzony przy użyciu nowszej wersji programu."; }
            }

            public override string ErrorNoFileWritePermission
            {
                get { return "Program nie może zapisać do tego pliku. Proszę wybrać inną lokalizację dla pliku."; }
            }

            public override string ErrorNoFreeSpace
            {
                get { return "Brak dostatecznej ilości wolnego miejsca na dysku twardym. Wyczyść dysk lub wybierz inne miejsce."; }
            }

            public override string ErrorNotAProjectFile
            {
                get { return "To nie jest plik projektu."; }
            }

            public override string ErrorPCWithVirus
            {
                // This is a fixed sentence with no placeholder, returned as written.
                get { return "Wygląda na to, że komputer jest uszkodzony, sprawdź komputer z programem antywirusowym."; }
            }

            public override string ErrorPostedSuccessfully
            {
                // This is a success text returned under an Error-prefixed name. It ends with an
                // exclamation mark and has no placeholder.
                get { return "Dziennik błędów pomyślnie wysłany do serwera. Dziękuję!"; }
            }

            public override string ErrorPresetNameEmpty
            {
                // ErrorPresetNameEmpty and ErrorPresetNameExists cover two distinct checks on a
                // preset name, an empty name and a duplicate name. Neither echoes the name back.
                get { return "Proszę podać nazwę zestawu efektów."; }
            }

            public override string ErrorPresetNameExists
            {
                get { return "Zestaw efektów z taką nazwą istnieje."; }
            }

            public override string ErrorProjectFileCorrupted
            {
                get { return "Plik projektu jest uszkodzony."; }
            }

            public override string ErrorResolutionNotAllowed
            {
                // This message and ErrorVideoTypeIsNotAllowed both end by asking the user to
                // upgrade the license. Neither states which limit was reached.
                get { return "Mając aktualną licencję nie można ustawić takiej rozdzielczości. Prosze uaktualnić licencję."; }
            }

            public override string ErrorSaveSettings
            {
                get { return "Nie udało się zapisać zmian."; }
            }

            public override string ErrorTitle
            {
                // This is a single word with no punctuation.
                get { return "Błąd"; }
            }

            public override string ErrorTooManyActivations
            {
                get { return "Dostarczony kod już jest aktywny. Proszę użyć innego kodu lub skontaktować się ze wsparciem."; }
            }

            public override string ErrorUnableInitializeApp
            {
                // This is a fixed sentence with no placeholder for the cause.
                get { return "Nie można zainincjować aplikacji."; }
            }

            public override string ErrorUnableLoadPresets
            {
                // {0} carries the underlying detail after the fixed sentence. The same pattern
                // appears in ErrorUnableSavePreset.
                get { return "Nie można wczytać zestawów użytkownika. {0}"; }
            }

            public override string ErrorUnableOpenFile
            {
                get { return "Nie można otworzyć pliku."; }
            }

            public override string ErrorUnableOpenFolder
            {
                get { return "Nie można otworzyć folderu."; }
            }

            public override string ErrorUnableSavePreset
            {
                // As in ErrorUnableLoadPresets, {0} follows the fixed sentence. An empty argument
                // leaves a trailing space after the period.
                get { return "Nie można zapisać zestawów. {0}"; }
            }

            public override string ErrorUnableToPostException
            {
                // This has no placeholder. The only advice given is to check the internet
                // connection.
                get { return "Nie można przesłać danych. Sprawdź połączenie internetowe."; }
            }

            public override string ErrorVideoTypeIsNotAllowed
            {
                get { return "Stworzenie wybranego pliku wideo nie jest możliwe przy aktualnej licencji. Uaktualnij licencję."; }
            }

            /// <summary>
            /// The YouTube error texts are plain sentences. ErrorYouTubeAccessTokenNotFound names
            /// the Google response, and the others name YouTube or no service.
            /// </summary>
            public override string ErrorYouTubeAccessDenied
            {
                get { return "Odmowa dostępu."; }
            }

            public override string ErrorYouTubeAccessTokenNotFound
            {
                get { return "Token dostępu nie znajduje się w odpowiedzi Google."; }
            }

            public override string ErrorYoutubeBadAspectRatio
            {
                // \r\n is the Windows line break. Doubling it leaves a blank line between the
                // explanation and the question. The text ends as a yes/no question, so the
                // dialog's Yes answer goes on to change the aspect ratio.
                get { return "YouTube automatycznie dodaje czarne pasy do filmów ze współczynnikiem proporcji innym niż 16:9.\r\n\r\nMusisz ustawić współczynnik proporcji na 16:9 i zmienić pozycję wideo.\r\nCzy chciałbyś teraz ustawić współczynnik proporcji dla projektu?"; }
            }

            public override string ErrorYouTubeNoLinkedChannel
            {
                // The host name is written into the sentence as plain text. It is not a link.
                get { return "Nie znaleziono powiązanego kanału. Utwórz kanał na youtube.com lub wybierz inne konto."; }
            }

            public override string ErrorYouTubeScopesNotDefined
            {
                // This is a short sentence with no placeholder listing which scopes are meant.
                get { return "Zakresy nie są zdefiniowane."; }
            }

            public override string ErrorYouTubeServerNotFound
            {
                get { return "Brak połączenia z serwerem YouTube. Sprawdź konfigurację zapory ogniowej lub proxy."; }
            }

            public override string ErrorYouTubeUpoadFailed
            {
                // The property name is spelled "Upoad". It is a member name, so it must match the
                // base declaration exactly for the override to compile.
                get { return "Przesłanie na YouTube nie powiodło się."; }
            }

            public override string Evaluate
            {
                // This is a single verb in mixed case.
                get { return "Oszacuj"; }
            }

            public override string Export
            {
                get { return "EKSPORTUJ"; }
            }

            public override string Export24FPS
            {
                // The number 24 is written into the text, not formatted, so any change to the rate
                // means editing the literal.
                get { return "24 KLATKI NA SEKUNDĘ"; }
            }

            public override string ExportAgain
            {
                get { return "EKSPORTUJ PONOWNIE"; }
            }

            public override string ExportAnimatedGIF
            {
                // ExportAnimatedGIF names the output type, and ExportAnimatedGIFLoop below is the
                // capitalised label for its looping option.
                get { return "Animowany GIF"; }
            }

            public override string ExportAnimatedGIFLoop
            {
                get { return "ZAPĘTL ANIMACJĘ"; }
            }

            public override string ExportAppleTV
            {
                get { return "Zastosuj TV"; }
            }

            public override string ExportCompression
            {
                // This is the compression heading. ExportCompressionBetter and
                // ExportCompressionFast are its two endpoint labels, in that order.
                get { return "KOMPRESJA"; }
            }

            public override string ExportCompressionBetter
            {
                get { return "LEPSZA"; }
            }

            public override string ExportCompressionFast
            {
                get { return "SZYBKA"; }
            }

            public override string ExportFrames
            {
                get { return "Tylko klatki"; }
            }

            public override string ExportH264
            {
                // The codec names H.264, MPEG-4 and Motion JPEG are kept untranslated. Only
                // surrounding words such as "Animacja" or "Film" are Polish.
                get { return "H.264"; }
            }

            public override string ExportMJpeg
            {
                get { return "Motion JPEG"; }
            }

            public override string ExportMpeg4
            {
                get { return "MPEG-4"; }
            }

            public override string ExportOpenFolder
            {
                get { return "OTWÓRZ FOLDER"; }
            }

            public override string ExportOutputParameters
            {
                get { return "PARAMETRY WYJŚCIOWE"; }
            }

            public override string ExportQuality
            {
                // ExportQualityBest and ExportQualityWorst mean best and worst. Swapping them
                // would invert what the user sees at each end of the quality choice.
                get { return "JAKOŚĆ"; }
            }

            public override string ExportQualityBest
            {
                get { return "NAJLEPSZA"; }
            }

            public override string ExportQualityWorst
            {
                get { return "NAJGORSZA"; }
            }

            public override string ExportQuickTime
            {
                get { return "Animacja QuickTime"; }
            }

            public override string ExportResolution
            {
                get { return "ROZDZIELCZOŚĆ"; }
            }

            public override string ExportReturnToProject
            {
                // This is a capitalised navigation label. CommandBack above holds the shorter word
                // alone.
                get { return "POWRÓT DO PROJEKTU"; }
            }

            public override string ExportSuccess
            {
                get { return "POWIODŁO SIĘ"; }
            }

            public override string ExportToFile
            {
                get { return "EKSPORTUJ DO PLIKU"; }
            }

            public override string ExportToolTip
            {
                // This is a sentence-case tooltip, distinct from the capitalised Export label
                // above.
                get { return "Eksportuj film do pliku wideo"; }
            }

            public override string ExportType
            {
                get { return "TYP"; }
            }

            public override string ExportViewFile
            {
                get { return "WYŚWIETL PLIK"; }
            }

            public override string ExportViewPublished
            {
                get { return "WYŚWIETL OPUBLIKOWANY"; }
            }

            public override string ExportWebVideo
            {
                get { return "Video sieciowe"; }
            }

            public override string ExportWmv
            {
                get { return "Film Windows Media"; }
            }

            public override string FilterAudio
            {
                // The filter texts are descriptions only. None contains an extension pattern or a
                // '|' character, which matters if the text is joined into a pipe-separated
                // file-dialog filter.
                get { return "Wszystkie pliki Audio"; }
            }

            public override string FilterAudioAAC
            {
                get { return "Pliki AAC"; }
            }

            public override string FilterAudioAIFF
            {
                get { return "Pliki AIFF"; }
            }

            public override string FilterAudioFLAC
            {
                get { return "Pliki FLAC"; }
            }

            public override string FilterAudioMP3
            {
                get { return "Pliki MP3"; }
            }

            public override string FilterAudioMP4
            {
                get { return "Pliki MPEG-4"; }
            }

            public override string FilterAudioWAV
            {
                get { return "Pliki WAV"; }
            }

            public override string FilterAudioWMA
            {
                get { return "Pliki WMA"; }
            }

            /// <summary>
            /// FilterImage is the "all image files" description, and the JPEG, PNG, GIF, animated
            /// GIF and bitmap entries below name the single formats.
            /// </summary>
            public override string FilterImage
            {
                get { return "Wszystkie pliki obrazów"; }
            }

            public override string FilterImageAnimatedGIF
            {
                get { return "Animowane obrazy GIF"; }
            }

            public override string FilterImageBitmap
            {
                get { return "Obrazy bitmapowe"; }
            }

            public override string FilterImageGIF
            {
                get { return "Obrazy GIF"; }
            }

            public override string FilterImageJPEG
            {
                get { return "Obrazy JPEG"; }
            }

            public override string FilterImagePNG
            {
                get { return "Obrazy PNG"; }
            }

            public override string FilterProject
            {
                // This is a plain description with no extension in the text.
                get { return "Pliki projektu"; }
            }

            public override string FilterVideoAppleTV
            {
                get { return "Pliki Apple TV"; }
            }

            public override string FilterVideoH264
            {
                // The property is named for H.264, but the filter description names the container
                // instead. Keep it consistent with the file extension the filter pairs it with.
                get { return "Matroska pliki wideo"; }
            }

            public override string FilterVideoMJpeg
            {
                // The video filter descriptions mix Polish words with the format names, which are
                // kept as written.
                get { return "Pliki wideo Motion JPEG"; }
            }

            public override string FilterVideoMpeg4
            {
                get { return "Pliki wideo MPEG-4"; }
            }

            public override string FilterVideoQuickTime
            {
                get { return "Pliki QuickTime Movie"; }
            }

            public override string FilterVideoWeb
            {
                get { return "Pliki wideo sieci Web"; }
            }

            public override string FilterVideoWmv
            {
                get { return "Pliki programu Windows Media Video"; }
            }

            /// <summary>
            /// Two distinct properties currently return the same text, so the shown labels cannot
            /// be told apart.
            /// </summary>
            public override string FolderComputer
            {
                get { return "PULPIT"; }
            }

            public override string FolderDesktop
            {
                // This literal is the same word as FolderComputer above. Both getters return equal
                // strings.
                get { return "PULPIT"; }
            }
        }
    }
}
