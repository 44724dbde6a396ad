/*
 * Supplies Polish and Portuguese display text for the Strings resources: two private nested
 * classes derive from BaseStrings and override its string properties with fixed literals. Each
 * override is an expression-bodied getter that returns the same interned literal on every call, so
 * reading a property allocates nothing and has no state or call order to respect. Callers outside
 * Strings cannot name these classes and reach the text only through BaseStrings members. Some
 * values are composite format strings with numbered placeholders, which the caller fills, and
 * several tutorial texts quote the exact captions of other properties here.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class PolishStrings : BaseStrings
        {
            /// <summary>
            /// Polish overrides for the keys from FolderDocuments through YouTubeTitle, in
            /// alphabetical key order, which makes a missing or duplicate key easy to spot.
            /// Captions are mostly upper case and messages sentence case; keep that pattern when
            /// editing so labels and dialogs stay consistent with each other. A duplicate override
            /// of the same property in this class would be a compile error, so each key can appear
            /// only once.
            /// </summary>
            public override string FolderDocuments => "DOKUMENTY";
            public override string FolderPictures => "OBRAZY";
            public override string Forum => "Forum";
            /// <summary>
            /// FPSFast and FPSSlow are a pair of opposite labels; if one is reworded, check that
            /// the other still reads as its counterpart.
            /// </summary>
            public override string FPSFast => "SZYBKI";
            public override string FPSSlow => "POWOLNY";
            public override string Frames => "RAMY";
            public override string GeneratingFramesBusyMessage => "Tworzenie klatek...";
            public override string GeneratingVideoBusyMessage => "Tworzenie wideo...";
            public override string GetPersonalLicense => "Uzyskaj Licencję Imienną";
            public override string Help => "POMOC";
            public override string HelpToolTip => "Pomoc online";
            public override string Import => "IMPORTUJ";
            /// <summary>
            /// This caption is quoted word for word inside TutorialImportSequenceText, so the
            /// tutorial points at the button by its visible text; change both together or the
            /// instruction names a button that does not exist.
            /// </summary>
            public override string ImportAsSequence => "IMPORTUJ JAKO SEKWENCJĘ";
            /// <summary>
            /// Format string: {0} is replaced by the caller's argument, so a count of 42 yields
            /// "znaleziono 42 plików". The text has one fixed noun form, so the same wording is
            /// used for every count.
            /// </summary>
            public override string ImportFilesFound => "znaleziono {0} plików";
            /// <summary>
            /// Format string with a single placeholder: an argument of "5 min" would give "Przerwa
            /// 5 min". Any literal brace added to a string passed to String.Format would have to be
            /// written doubled, as {{ or }}, or formatting throws.
            /// </summary>
            public override string ImportInterval => "Przerwa {0}";
            public override string ImportLong => "DŁUGI";
            public override string ImportMax => "MAXYMALNY";
            public override string ImportMinFrames => "MIN DŁUGOŚĆ";
            public override string ImportNone => "NIC";
            public override string ImportProcessingImages => "Obrabianie obrazów...";
            public override string ImportSearch => "SZUKANIE";
            /// <summary>
            /// {0} takes the frame count; 12 gives "12 klatki". No plural selection happens here,
            /// so the one noun form appears for every count.
            /// </summary>
            public override string ImportSequenceFramesCount => "{0} klatki";
            public override string ImportShort => "KRÓTKI";
            /// <summary>
            /// Quoted verbatim in TutorialImportSettingsBrief and TutorialImportSettingsText, which
            /// tell the user to click this checkbox by name; keep all three spellings identical.
            /// </summary>
            public override string ImportSubFolders => "PODFOLDERY";
            /// <summary>
            /// The slider caption is repeated inside TutorialImportChooseSequenceText; a rename
            /// here must be mirrored there so the tutorial still matches the control.
            /// </summary>
            public override string ImportTimeSplitting => "WYŚWIETLANIE CZASU";
            public override string ImportToolTip => "Importuj obrazy";
            public override string ImportViewFiles => "PRZEJRZYJ PLIKI";
            public override string InternetConnectionRequiredForActivation => "Aby dokonać aktywacji potrzebne jest połączenie internetowe.";
            public override string Language => "JĘZYK";
            /// <summary>
            /// The Demo and Free pairs below each give a company label and a user-name label; the
            /// two values in a pair are separate properties and can be changed independently.
            /// </summary>
            public override string LicenseDemoCompany => "Nie zarejestrowany";
            public override string LicenseDemoUserName => "Nie zarejestrowany użytkownik";
            public override string LicenseFreeCompany => "Społeczność";
            public override string LicenseFreeUserName => "Członek społeczności";
            /// <summary>
            /// Nine location labels, one per position of a three-by-three grid: four edges, four
            /// corners and the centre.
            /// </summary>
            public override string LocationBottom => "Dół";
            public override string LocationBottomLeft => "Lewy dolny róg";
            public override string LocationBottomRight => "Dolny Prawy Róg";
            public override string LocationCenter => "Środek";
            public override string LocationLeft => "Lewo";
            public override string LocationRight => "Prawo";
            public override string LocationTop => "Góra";
            public override string LocationTopLeft => "Górny Lewy Róg";
            public override string LocationTopRight => "Górny Prawy Róg";
            /// <summary>
            /// Holds the same text as RecentProjects; the two are distinct properties, so editing
            /// one leaves the other unchanged.
            /// </summary>
            public override string MaxRecentProjects => "NAJNOWSZE PROJEKTY";
            public override string MenuItemAddSingleImage => "Dodaj jeden obraz...";
            public override string MenuItemApply => "Zastosuj";
            public override string MenuItemDelete => "Kasuj";
            public override string MenuItemEditSequenceDuration => "Zmień prędkość sekwencji...";
            public override string MenuItemImportSequence => "Importuj Sekwencje";
            public override string MenuItemMove => "Przesuń";
            public override string MenuItemRemoveFrame => "Skasuj klatkę";
            public override string MenuItemRemoveSequence => "Skasuj sekwencję";
            public override string MenuItemRename => "Zmień nazwę";
            public override string MenuItemReverseFrames => "Odwrócenie kolejności klatek";
            public override string MenuItemRotate => "Obróć";
            /// <summary>
            /// The rotate items form a two-by-two set, all frames or the selected frame, each
            /// turned counter-clockwise or clockwise; the abbreviations CCW and CW in brackets keep
            /// the direction readable.
            /// </summary>
            public override string MenuItemRotateAllFramesCCW => "Wszystkie klatki w lewo (CCW)";
            public override string MenuItemRotateAllFramesCW => "Wszystkie klatki w prawo (CW)";
            public override string MenuItemRotateFrameCCW => "Wybrana klatka w lewo (CCW)";
            public override string MenuItemRotateFrameCW => "Wybrana klatka w prawo (CW)";
            public override string MenuItemSetProjectPreviewFrame => "Ustaw jako miniaturę projektu";
            public override string MenuItemShowAllFrames => "Pokaż wszystkie klatki";
            public override string MenuItemSplitSequence => "Podziel sekwencje";
            /// <summary>
            /// {0} receives the caller's value, so 3 produces "Bez nazwy 3".
            /// </summary>
            public override string NewProjectName => "Bez nazwy {0}";
            public override string NoOptionsForTypeMessage => "Brak opcji dla wybranego typu.";
            public override string OpenProject => "OTWÓRZ PROJEKT";
            public override string OriginalResolution => "Domyślna";
            public override string OtherImages => "POZOSTAŁE OBRAZY";
            public override string PleaseWait => "Proszę czekać...";
            public override string PostErrorToDevelopers => "ZGŁOŚ DEWELOPEROM";
            /// <summary>
            /// Same text as SequenceFrameRate, and Project shares its text with
            /// ProgramSettingsProjectHeader; each pair is still two independent properties.
            /// </summary>
            public override string PresetFrameRate => "KLATKI NA SEKUNDĘ";
            public override string PresetName => "NAZWA ZESTAWU EFEKTÓW";
            public override string PresetRename => "ZMIEŃ NAZWĘ ZESTAWU EFEKTÓW";
            public override string Presets => "ZESTAWY";
            public override string PresetSave => "ZAPISZ JAKO ZESTAWY EFEKTÓW UŻYTKOWNIKA";
            public override string Preview => "Podgląd";
            public override string ProgramSettingsChangesWillBeAppliedAfterRestart => "Zmiany efektów będą aktywne po ponownym uruchomieniu komputera.";
            public override string ProgramSettingsProjectHeader => "PROJEKT";
            public override string ProgramSettingsTitle => "PREFERENCJE PROGRAMU";
            public override string Project => "PROJEKT";
            public override string ProjectAuthor => "AUTOR";
            public override string ProjectDescription => "CHARAKTERYSTYKA";
            public override string ProjectKeywords => "SŁOWA KLUCZOWE";
            public override string ProjectLoad => "WCZYTAJ";
            public override string ProjectLoadToolTip => "Wczytaj projekt z pliku";
            public override string ProjectNew => "NOWY";
            public override string ProjectNewToolTip => "Nowy Projekt";
            public override string ProjectSave => "ZAPISZ";
            public override string ProjectSaveToolTip => "Zapisz Projekt do pliku";
            public override string ProjectSettingsToolTip => "Zmień preferencje projektu";
            public override string ProjectTitle => "NAZWA PROJEKTU";
            public override string ProvideErrorInformation => "Podaj dodatkowe informacje dotyczące błędu";
            public override string Publish => "PUBLIKUJ";
            public override string PublishProvider => "PUBLIKUJĄCY";
            public override string PublishToolTip => "Opublikuj wideo w internecie";
            public override string RecentProjects => "NAJNOWSZE PROJEKTY";
            public override string RegisteredTo => "ZAREJESTROWANY NA";
            public override string Seconds => "SEKUNDY";
            public override string SelectFolderStoreGeneratedFrames => "Proszę wybrać folder do zapisu wygenerowanych klatek.";
            public override string SequenceDropImagesHere => "Wrzuć obraz tutaj";
            public override string SequenceDuration => "CZAS TRWANIA";
            public override string SequenceFrameRate => "KLATKI NA SEKUNDĘ";
            public override string SequenceFramesCount => "LICZBA KLATEK";
            public override string Sequences => "SEKWENCJE";
            public override string SettingsHyperlink => "PREFERENCJE";
            /// <summary>
            /// Six size formats from bytes through petabytes, each a number placeholder followed by
            /// the unit; 1.5 with SizeGB gives "1.5 GB" when the caller passes already formatted
            /// text, otherwise the caller's culture decides the decimal sign.
            /// </summary>
            public override string SizeB => "{0} B";
            public override string SizeGB => "{0} GB";
            public override string SizeKB => "{0} KB";
            public override string SizeMB => "{0} MB";
            public override string SizePB => "{0} PB";
            public override string SizeTB => "{0} TB";
            public override string StopPreviewToContinueEdit => "Zatrzymaj podgląd, aby kontynuować edycję...";
            public override string TitleDoNotShowAgain => "Nie pokazuj ponownie";
            public override string TransitionFade => "ZANIKANIE";
            /// <summary>
            /// TransitionIn and TransitionOut keep the English words IN and OUT as their Polish
            /// value, while the neighbouring transition labels are translated.
            /// </summary>
            public override string TransitionIn => "IN";
            public override string TransitionLight => "Światło";
            public override string TransitionOut => "OUT";
            public override string Tutorial => "Samouczek";
            public override string TutorialChangeSpeedBrief => "Dostosuj prędkość wideo używając suwaka prędkości. Następnie sprawdź podgląd.";
            public override string TutorialChangeSpeedName => "Przyśpiesz opóźnione video";
            public override string TutorialChangeSpeedText => "Oprogramowanie pozwala przyspieszyć (lub spowolnić) wideo przy użyciu zaledwie kilku kliknięć myszą. Dostosuj prędkość wideo używając suwaka prędkości. Użyj funkcji podglądu, aby natychmiast sprawdzić zmianę.";
            /// <summary>
            /// The escaped \" pairs place literal double quotes in the text. The quoted word must
            /// match TutorialContinue exactly so the tutorial names the button the user sees.
            /// </summary>
            public override string TutorialClickContinue => "Kliknij przycisk \"Kontyntynuj\", aby przejść do następnego kroku samouczka.";
            public override string TutorialCompleteName => "Gratulacja!";
            public override string TutorialCompleteText => "Film poklatkowy jest gotowy, właśnie skończyłeś samouczek. Kliknij przycisk \"WYŚWIETL PLIK\", aby wyświetlić wyeksportowane wideo.";
            public override string TutorialConfirmation => "Czy chcesz nauczyć się korzystać z oprogramowania?";
            /// <summary>
            /// This caption is quoted inside TutorialClickContinue; editing it without that string
            /// leaves the instruction naming a different label.
            /// </summary>
            public override string TutorialContinue => "Kontyntynuj";
            public override string TutorialExportBeginBrief => "Kliknij \"EKSPORTUJ\", a następnie wybierz lokalizację pliku wideo.";
            public override string TutorialExportBeginName => "Rozpocznij proces eksportowania";
            /// <summary>
            /// Long message text: a \" inside the literal is needed for every quote mark, since an
            /// unescaped quote would end the C# string early.
            /// </summary>
            public override string TutorialExportBeginText => "Jesteśmy prawie gotowi do rozpoczęcia tworzenia filmów poklatkowych. Kliknij \"EKSPORTUJ\", a następnie wybierz miejsce zapisania pliku wideo. Pamiętaj, że docelowa lokalizacja wideo powinna mieć wystarczająco dużo wolnego miejsca na plik wideo. Ponadto nie zaleca się eksportować plików bezpośrednio do folderów współdzielonych, takich jak Dropbox lub podobne, ponieważ takie programy mogą przerwać proces eksportu.";
            public override string TutorialExportName => "Eksportuj do wideo.";
            public override string TutorialExportProgressName => "Eksport jest w toku";
            public override string TutorialExportProgressText => "Oprogramowanie eksportuje plik wideo, proszę czekać na zakończenie procesu.";
            public override string TutorialExportText => "Teraz jesteś gotowy na eksport projektu poklatkowego do wideo. Kliknij, aby \"EKSPORTUJ\", aby rozpocząć proces eksportu.";
            public override string TutorialExportTypeName => "Dostosuj ustawienia wideo";
            public override string TutorialExportTypeText => "Przed rozpoczęciem eksportowania możesz wybrać format i rozdzielczość wideo.";
            public override string TutorialImportChooseSequenceBrief => "Oprogramowanie wyświetla obrazy pogrupowane w folderze. Na każdej grupie wyświetlane są miniatury miniatur, które pomogą znaleźć właściwą sekwencję. Kliknij sekwencję, aby ją wybrać.";
            public override string TutorialImportChooseSequenceName => "Wybierz obrazy, które chcesz dodać";
            public override string TutorialImportChooseSequenceText => "Oprogramowanie skanowało podfoldery zaznaczenia w drzewie folderów i wyświetla sekwencje obrazów pogrupowane według folderów. Suwak \"WYŚWIETLANIE CZASU\" umożliwia grupowanie zdjęć według ich znaczników czasu w tym samym folderze. Dla każdej grupy pokazano kilka miniaturek obrazów, które pomagają znaleźć właściwą sekwencję. Kliknij sekwencję, aby ją wybrać.";
            public override string TutorialImportSequenceName => "Importuj obrazy do projektu";
            public override string TutorialImportSequenceText => "Teraz jesteśmy gotowi zaimportować sekwencję obrazów do projektu poklatkowego. Kliknij przycisk \"IMPORTUJ JAKO SEKWENCJĘ\", aby wykonać import.";
            /// <summary>
            /// Quotes the PODFOLDERY caption, matching ImportSubFolders; TutorialImportSettingsText
            /// below quotes it again.
            /// </summary>
            public override string TutorialImportSettingsBrief => "Wybraliśmy folder z projektem samouczka, ale folder nie ma żadnego obrazu. Pole wyboru \"PODFOLDERY\" wyświetla również obrazy w dowolnych podfolderach. Kliknij pole wyboru, aby zobaczyć jak to działa.";
            public override string TutorialImportSettingsName => "Importuj filtry obrazu";
            public override string TutorialImportSettingsText => "Oprogramowanie zawiera kilka przydatnych filtrów, które upraszczają wyszukiwanie sekwencji obrazów do dodania. Wybraliśmy folder z projektem samouczka, ale w folderze nie ma żadnych zdjęć. Jednak podfoldery je zawierają. Pole wyboru \"PODFOLDERY\" pozwala również wyszukiwać obrazy w dowolnych podfolderach. Kliknij pole wyboru, aby zobaczyć jak to działa.";
            public override string TutorialImportTreeBrief => "Musisz dodać obrazy do właśnie utworzonego projektu poklatkowego. W drzewie możesz wybrać folder z sekwencją obrazów.";
            public override string TutorialImportTreeName => "Wybierz lokalizację zdjęć";
            public override string TutorialImportTreeText => "Najpierw musisz dodać obrazy do utworzonego właśnie, poklatkowego projektu. Oprogramowanie automatycznie przejdzie do ekranu Importuj, aby ułatwić wybór obrazów do dodania. Możesz wybrać folder z sekwencją obrazów w drzewie folderów. W tym celu wybraliśmy folder z projektem demonstracyjnym.";
            public override string TutorialNewProjectName => "Utwórz nowy projekt poklatkowy czasu";
            /// <summary>
            /// Uses single quotes around NOWY, the same text as the ProjectNew caption, so no
            /// escaping is needed inside the C# literal.
            /// </summary>
            public override string TutorialNewProjectText => "Kliknij przycisk 'NOWY', aby utworzyć projekt poklatkowy.";
            public override string TutorialPreviewBrief => "Teraz możesz przejrzeć film, wystarczy kliknąć przycisk.";
            public override string TutorialPreviewName => "Podgląd zdjęć jako wideo";
            /// <summary>
            /// A plain literal with no placeholders, so its braceless text is safe to pass through
            /// String.Format as it stands.
            /// </summary>
            public override string TutorialPreviewText => "Teraz możesz sprawdzić, jak wygląda Twój film, wystarczy kliknąć przycisk podglądu. Należy pamiętać, że obrazy w samouczku są stosunkowo niewielkie, dzięki czemu podgląd będzie działał szybciej na komputerze. Ale bardzo szybkie SSD i CPU mogą być potrzebne do podglądu zdjęć zrobionych przez aparat 15+ MPx. W tak ciężkich warunkach podgląd może nie być płynny. Jeśli komputer ma dużo pamięci RAM (16 GB lub nawet więcej), można kilka razy uruchomić podgląd wideo. Większość plików sekwencyjnych będzie buforowana w pamięci RAM, co zmniejszy skoki między ramkami.";
            public override string TypeYourActivationCode => "Wpisz swój kod aktywacyjny";
            public override string Update => "UAKTUALNIENIE";
            /// <summary>
            /// Placeholder order in the text differs from argument order: {1} appears first. With
            /// arguments ("1.0", "2.0") the result begins "Wersja 2.0 jest już dostępna.
            /// Zainstalowano 1.0." The \r\n is a carriage return plus line feed, breaking the
            /// message before the question.
            /// </summary>
            public override string UpdateMessage => "Wersja {1} jest już dostępna. Zainstalowano {0}.\r\nCzy chcesz ją teraz pobrać?";
            public override string UpdateRemindLater => "Przypomnij mi później";
            public override string UpdateSkipVersion => "Pomiń tą wersję";
            public override string UpdateTitle => "Dostępna jest nowa wersja";
            public override string Upgrade => "AKTUALIZACJA";
            public override string UploadingBusyMessage => "Umieszczanie plików w internecie...";
            public override string UsersGroup => "UŻYTKOWNIKA";
            public override string YouTubeDescription => "OPIS WIDEO";
            /// <summary>
            /// Uses three arguments in the order {0}, {2}, {1}. With ("Opis", "App", "Tagi") the
            /// text is "Opis", a blank line, "Tagi", then a line ending with "App". Each \r\n is
            /// one CR LF line break, so two in a row leave an empty line.
            /// </summary>
            public override string YouTubeDescriptionFormat => "{0}\r\n\r\n{2}\r\nFilm stworzony i załadowany za pomocą {1}";
            public override string YouTubeLogin => "LOGIN";
            public override string YouTubeTitle => "TYTUŁ";
        }

        private partial class PortugueseStrings : BaseStrings
        {
            /// <summary>
            /// Portuguese overrides for the keys from _WebsiteLanguage through EffectSettingFormat.
            /// _WebsiteLanguage returns the two-letter ISO 639-1 code pt rather than display text,
            /// so it is a code value and should not be translated like a caption.
            /// </summary>
            public override string _WebsiteLanguage => "pt";
            public override string About => "SOBRE";
            public override string AboutToolTip => "Sobre o aplicativo";
            public override string ActivateLicense => "ATIVAR LICENÇA";
            public override string AllowContactAboutError => "Permitir que os desenvolvedores entrem em contato com perguntas adicionais";
            public override string AllowExportOnLowMemory => "EXPORTAR EM MEMÓRIA BAIXA";
            public override string ApplicationIsUpToDate => "O aplicativo está atualizado.";
            public override string AspectRatio => "FORMATO";
            /// <summary>
            /// Each aspect-ratio label repeats its ratio in brackets, matching the digits in the
            /// property name: AspectRatio_10_16 shows (10:16). The ratios where the first number is
            /// smaller are labelled as portrait versions of the matching landscape format.
            /// </summary>
            public override string AspectRatio_10_16 => "Retrato HD (10:16)";
            public override string AspectRatio_16_10 => "HD (16:10)";
            public override string AspectRatio_16_9 => "Tela Cheia (16:9)";
            public override string AspectRatio_2_3 => "Retrato TV (2:3)";
            public override string AspectRatio_3_2 => "TV (3:2)";
            public override string AspectRatio_3_4 => "Retrato Monitor de PC (3:4)";
            public override string AspectRatio_4_3 => "Monitor de PC (4:3)";
            public override string AspectRatio_9_16 => "Retrato Tela Cheia (9:16)";
            public override string Audio => "ÁUDIO";
            public override string AudioBrowseFile => "PROCURAR...";
            public override string AudioEnabled => "ATIVADO";
            /// <summary>
            /// FADE IN and FADE OUT keep the English terms as their Portuguese value;
            /// AudioFadeMinText is the label for the no-fade case.
            /// </summary>
            public override string AudioFadeIn => "FADE IN";
            public override string AudioFadeMinText => "SEM FADE";
            public override string AudioFadeOut => "FADE OUT";
            /// <summary>
            /// {0} is the seconds value; 5 gives "5 SEGUNDOS".
            /// </summary>
            public override string AudioFormatFadeMax => "{0} SEGUNDOS";
            public override string AudioSettings => "AJUSTES DE ÁUDIO DO PROJETO";
            public override string AudioSettingsTooltip => "Ajustes de Áudio...";
            public override string AudioTrack => "ARQUIVO";
            /// <summary>
            /// Audio track start-time label; like the other captions in this block it is upper
            /// case.
            /// </summary>
            public override string AudioTrackStartTime => "INÍCIO DA COMPENSAÇÃO";
            public override string ButtonAbort => "ABORTAR";
            public override string ButtonCancel => "CANCELAR";
            public override string ButtonNo => "NÃO";
            public override string ButtonOK => "OK";
            public override string ButtonYes => "SIM";
            public override string BuyFullLicense => "Comprar Licença";
            public override string CheckUpdateNow => "Buscar Atualizações Agora";
            public override string CommandActivate => "Ativar";
            public override string CommandBack => "VOLTAR";
            public override string CommandClose => "FECHAR";
            public override string CommandMoveBackward => "Para trás";
            public override string CommandMoveForward => "Para frente";
            public override string CommandMoveToBegin => "Começar";
            public override string CommandMoveToEnd => "Terminar";
            public override string CommandResetEffects => "RESTAURAR";
            public override string CommandSave => "Salvar";
            public override string CommandSaveAs => "Salvar Como...";
            public override string CommandSavePreset => "SALVAR PADRÃO";
            public override string Company => "EMPRESA";
            public override string ConfirmationExportOpen => "Gostaria de ver o vídeo exportado?";
            public override string ConfirmationPublishOpen => "Gostaria de ver o vídeo publicado?";
            public override string ConfirmCancelGeneration => "Você deseja cancelar o processo de geração?";
            /// <summary>
            /// The placeholder sits inside single quotes, so the name appears quoted: "Noite" gives
            /// "Você deseja apagar o padrão 'Noite'?".
            /// </summary>
            public override string ConfirmDeleteUserPreset => "Você deseja apagar o padrão '{0}'?";
            public override string ConfirmProjectMissedImages => "Algumas imagens do projeto estão perdidas. Gostaria de carregar o projeto sem essas imagens?";
            public override string ConfirmProjectUnsaved => "O projeto atual contém dados que não foram salvos. Você deseja salvar o projeto antes de sair?";
            /// <summary>
            /// A plain message with no placeholders; the acronym WIC in brackets is literal text.
            /// </summary>
            public override string ConfirmReinstallImagingComponent => "O Windows Imaging Component (WIC) está quebrado, o programa não pode continuar. Gostaria de reinstalar o WIC?";
            public override string ConfirmRemoveFrame => "Você deseja remover o quadro selecionado?";
            public override string ConfirmRemoveSequence => "Você deseja remover a sequência do projeto?";
            public override string ConfirmSaveProject => "Você deseja salvar o projeto atual?";
            public override string ConfirmSplitSequence => "Você deseja quebrar a sequência no quadro selecionado?";
            /// <summary>
            /// {0} is the preset name, shown inside single quotes; the same pattern is used by
            /// ConfirmYouTubeVideoOverwrite for a video title.
            /// </summary>
            public override string ConfirmUserPresetOverwrite => "Padrão de usuário com nome '{0}' já existe. Você deseja sobrescrever?";
            public override string ConfirmYouTubeVideoOverwrite => "O vídeo '{0}' já existe. Você tem certeza que deseja sobrescrever?";
            public override string Crop => "CORTAR";
            public override string DefaultAspectRatio => "FORMATO PADRÃO";
            public override string DefaultAudioFadeMax => "FADE DE ÁUDIO MÁXIMO";
            /// <summary>
            /// Two placeholders: ("App", "1.2") yields "Vídeo criado usando App (1.2)".
            /// </summary>
            public override string DefaultExportDescription => "Vídeo criado usando {0} ({1})";
            /// <summary>
            /// These three preset labels and DefaultPresetGroup hold the characters &amp;amp;
            /// literally; C# does no entity decoding, so what the user sees depends on how the
            /// consumer renders the text.
            /// </summary>
            public override string DefaultPresetBWHighContrast => "P&amp;B ALTO CONTRASTE";
            public override string DefaultPresetBWLowContrast => "P&amp;B BAIXO CONTRASTE";
            public override string DefaultPresetCharlieChaplinMovie => "FILME DO CHARLIE CHAPLIN";
            public override string DefaultPresetGroup => "PRETO &amp; BRANCO";
            public override string DeflickerAnalyzingFrames => "Analisando quadros...";
            public override string Details => "DETALHES";
            public override string DownloadDemoProjects => "BAIXAR PROJETOS DEMO";
            public override string DurationDetailsDialogTitle => "DURAÇÃO DE SEQUÊNCIA";
            /// <summary>
            /// Here the ampersand is a plain character in the C# literal, written as a single &amp;
            /// sign.
            /// </summary>
            public override string EffectBlackAndWhite => "Preto & Branco";
            public override string EffectBrightness => "Brilho";
            public override string EffectBrightnessTransition => "Transição de Brilho";
            public override string EffectCameraTransition => "Transição de Câmera";
            /// <summary>
            /// The camera-transition labels name a start and an end position; each edge move and
            /// its reverse are separate properties, as are the two zoom directions below.
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight => "Inferior Esquerda para Inferior Direita";
            public override string EffectCameraTransitionBottomLeftToTopLeft => "Inferior Esquerda para Superior Esquerda";
            public override string EffectCameraTransitionBottomRightToBottomLeft => "Inferior Direita para Inferior Esquerda";
            public override string EffectCameraTransitionBottomRightToTopRight => "Inferior Direita para Superior Direita";
            public override string EffectCameraTransitionBottomToTop => "De Baixo para Cima";
            public override string EffectCameraTransitionLeftToRight => "Esquerda para Direita";
            public override string EffectCameraTransitionRightToLeft => "Direita para Esquerda";
            public override string EffectCameraTransitionTopLeftToBottomLeft => "Superior Esquerda para Inferior Esquerda";
            public override string EffectCameraTransitionTopLeftToTopRight => "Superior Esquerda para Superior Direita";
            public override string EffectCameraTransitionTopRightToBottomRight => "Superior Direita para Inferior Direita";
            public override string EffectCameraTransitionTopRightToTopLeft => "Superior Direita para Superior Esquerda";
            public override string EffectCameraTransitionTopToBottom => "Cima para Baixo";
            /// <summary>
            /// Zoom in and zoom out are the two camera transitions that change scale rather than
            /// position.
            /// </summary>
            public override string EffectCameraTransitionZoomIn => "Dar Zoom";
            public override string EffectCameraTransitionZoomOut => "Reduzir Zoom";
            public override string EffectContrast => "Contraste";
            public override string EffectDeflicker => "Tirar Flicker";
            public override string EffectDirectionalBlur => "Borrão Direcional";
            public override string EffectHue => "Matiz";
            public override string EffectInvert => "Invertido";
            public override string EffectMiniature => "Foco da Inclinação";
            public override string EffectMirror => "Espelho";
            public override string EffectOldMovie => "Filme Antigo";
            public override string EffectPixelate => "Pixelar";
            public override string EffectRgb => "RGB";
            public override string EffectRotation => "Girar";
            public override string Effects => "Efeitos";
            public override string EffectSaturation => "Saturação";
            /// <summary>
            /// Labels for the individual settings of an effect, as opposed to the effect names
            /// above; they are in sentence case like the effect names.
            /// </summary>
            public override string EffectSettingAmount => "Quantidade";
            public override string EffectSettingAngle => "Ângulo";
            public override string EffectSettingBackground => "Plano de Fundo";
            public override string EffectSettingBlue => "Azul";
            public override string EffectSettingBlur => "Borrar";
            public override string EffectSettingFallOff => "Cair";
            public override string EffectSettingForeground => "Plano Principal";
            /// <summary>
            /// Last Portuguese key in this class; new keys should keep the alphabetical order used
            /// throughout.
            /// </summary>
            public override string EffectSettingFormat => "Formato";
        }
    }
}
