/*
 * Supplies the Korean and Dutch interface text by overriding string properties of
 * Strings.BaseStrings in two nested classes, KoreanStrings and DutchStrings. Each getter returns a
 * fixed literal, so there is no shared state, no required call order and no side effect. Code that
 * holds a BaseStrings reference gets one language or the other through virtual dispatch on the
 * same property name. Some values are composite-format templates with numbered placeholders such
 * as {0}, and the code that formats them must supply a matching number of arguments. C# interns
 * string literals, so repeated reads return the same instance and allocate nothing.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        partial class KoreanStrings : Strings.BaseStrings
        {
            /// <summary>
            /// The value contains no '|' character or extension pattern. It can therefore sit as
            /// the description half of a pipe-separated file-dialog filter string without being
            /// read as a separator; any extension list has to be joined on separately.
            /// </summary>
            public override string FilterImage
            {
                get
                {
                    return "모든 이미지 파일";
                }
            }
            /// <summary>
            /// The format name stays in Latin letters inside the Korean text, as FilterImageGIF,
            /// FilterImageJPEG and FilterImagePNG below do. Keep the name unchanged if the Korean
            /// wording is edited, so the format stays recognizable.
            /// </summary>
            public override string FilterImageAnimatedGIF
            {
                get
                {
                    return "움직이는 GIF 파일";
                }
            }
            /// <summary>
            /// Like the other filter labels, this is descriptive text only. Adding a '|' or a '*.'
            /// pattern here would change how a pipe-separated dialog filter is split.
            /// </summary>
            public override string FilterImageBitmap
            {
                get
                {
                    return "비트맵 이미지";
                }
            }
            public override string FilterImageGIF
            {
                get
                {
                    return "GIF 이미지";
                }
            }
            public override string FilterImageJPEG
            {
                get
                {
                    return "JPEG 이미지";
                }
            }
            public override string FilterImagePNG
            {
                get
                {
                    return "PNG 이미지";
                }
            }
            /// <summary>
            /// This is the label for the project-file filter. Like the image and video filters
            /// around it, it carries no extension, so the extension lives outside this class.
            /// </summary>
            public override string FilterProject
            {
                get
                {
                    return "프로젝트 파일";
                }
            }
            public override string FilterVideoAppleTV
            {
                get
                {
                    return "Apple TV 파일";
                }
            }
            /// <summary>
            /// This is one of the video-format filter descriptions. As with its neighbours, only
            /// the text the user sees is defined here, not the container or codec choice itself.
            /// </summary>
            public override string FilterVideoH264
            {
                get
                {
                    return "마트료시카 비디오 파일";
                }
            }
            public override string FilterVideoMJpeg
            {
                get
                {
                    return "모션 JPEG 비디오 파일";
                }
            }
            public override string FilterVideoMpeg4
            {
                get
                {
                    return "MPEG-4 비디오 파일";
                }
            }
            public override string FilterVideoQuickTime
            {
                get
                {
                    return "QuickTime 영화 파일";
                }
            }
            public override string FilterVideoWeb
            {
                get
                {
                    return "웹 비디오 파일";
                }
            }
            /// <summary>
            /// The platform's video format is spelled out in Korean words rather than by its
            /// abbreviation, while the other video filters keep Latin format names.
            /// </summary>
            public override string FilterVideoWmv
            {
                get
                {
                    return "윈도우 미디어 비디오 파일";
                }
            }
            /// <summary>
            /// Folder labels from here through FolderPictures are display words, not paths. Passing
            /// them to file-system calls would resolve relative to the working directory rather
            /// than to the well-known folders they name.
            /// </summary>
            public override string FolderComputer
            {
                get
                {
                    return "컴퓨터";
                }
            }
            public override string FolderDesktop
            {
                get
                {
                    return "바탕화면";
                }
            }
            public override string FolderDocuments
            {
                get
                {
                    return "문서";
                }
            }
            public override string FolderPictures
            {
                get
                {
                    return "사진";
                }
            }
            /// <summary>
            /// This is a single noun with no placeholder or link, so any address it leads to must
            /// come from elsewhere.
            /// </summary>
            public override string Forum
            {
                get
                {
                    return "포럼";
                }
            }
            /// <summary>
            /// FPSFast and FPSSlow are short modifier words with no placeholder. Any rate number
            /// shown beside them has to be rendered as separate text.
            /// </summary>
            public override string FPSFast
            {
                get
                {
                    return "빠른";
                }
            }
            public override string FPSSlow
            {
                get
                {
                    return "느린";
                }
            }
            public override string Frames
            {
                get
                {
                    return "프레임";
                }
            }
            /// <summary>
            /// The value ends in three ASCII periods rather than a single ellipsis character.
            /// GeneratingVideoBusyMessage, ImportProcessingImages, PleaseWait and
            /// UploadingBusyMessage use the same three-dot ending, so a search for "..." finds all
            /// of them.
            /// </summary>
            public override string GeneratingFramesBusyMessage
            {
                get
                {
                    return "프레임 생성 중...";
                }
            }
            public override string GeneratingVideoBusyMessage
            {
                get
                {
                    return "비디오 생성 중...";
                }
            }
            /// <summary>
            /// This is the link or button text for a personal licence. The text carries no price or
            /// placeholder.
            /// </summary>
            public override string GetPersonalLicense
            {
                get
                {
                    return "개인 라이센스 얻기";
                }
            }
            public override string Help
            {
                get
                {
                    return "도움말";
                }
            }
            /// <summary>
            /// The tooltip text differs from the Help label above it. A control can show "도움말" as
            /// its caption and this longer phrase on hover without either text depending on the
            /// other.
            /// </summary>
            public override string HelpToolTip
            {
                get
                {
                    return "온라인 도움말";
                }
            }
            public override string Import
            {
                get
                {
                    return "가져오기";
                }
            }
            /// <summary>
            /// TutorialImportSequenceText quotes this exact phrase between apostrophes to tell the
            /// user which button to press. If this label changes, update that tutorial sentence to
            /// match.
            /// </summary>
            public override string ImportAsSequence
            {
                get
                {
                    return "시퀀스로 가져오기";
                }
            }
            /// <summary>
            /// {0} is the only placeholder. Formatted with string.Format and the argument 12, the
            /// result is "12 파일을 찾았습니다". A literal brace added to this text would have to be
            /// doubled as {{ or }}, or formatting throws FormatException.
            /// </summary>
            public override string ImportFilesFound
            {
                get
                {
                    return "{0} 파일을 찾았습니다";
                }
            }
            /// <summary>
            /// The placeholder comes after the word here. Formatting with "5" yields "간격 5", so the
            /// value appears to the right of the label in the finished text.
            /// </summary>
            public override string ImportInterval
            {
                get
                {
                    return "간격 {0}";
                }
            }
            /// <summary>
            /// ImportLong and ImportShort are bare adjectives without placeholders. They read as
            /// endpoint captions, and no duration value is embedded in either.
            /// </summary>
            public override string ImportLong
            {
                get
                {
                    return "긴";
                }
            }
            /// <summary>
            /// ImportMax is a single word. Any number it refers to is not part of this string and
            /// must be shown separately.
            /// </summary>
            public override string ImportMax
            {
                get
                {
                    return "최대";
                }
            }
            /// <summary>
            /// Unlike ImportSequenceFramesCount, this label has no placeholder. It is a caption
            /// only, and the minimum length value has to be rendered next to it.
            /// </summary>
            public override string ImportMinFrames
            {
                get
                {
                    return "최저 길이";
                }
            }
            /// <summary>
            /// ImportNone returns a plain word meaning none. Code that compares a selected caption
            /// against it must use this exact text, including the absence of punctuation.
            /// </summary>
            public override string ImportNone
            {
                get
                {
                    return "없음";
                }
            }
            public override string ImportProcessingImages
            {
                get
                {
                    return "이미지 처리 중...";
                }
            }
            public override string ImportSearch
            {
                get
                {
                    return "검색";
                }
            }
            /// <summary>
            /// The count placeholder comes before the unit word. Formatting with 240 gives "240
            /// 프레임". The plain Frames property further up holds the same unit word without any
            /// placeholder.
            /// </summary>
            public override string ImportSequenceFramesCount
            {
                get
                {
                    return "{0} 프레임";
                }
            }
            public override string ImportShort
            {
                get
                {
                    return "짧은";
                }
            }
            /// <summary>
            /// TutorialImportSettingsBrief and TutorialImportSettingsText both quote this exact
            /// text between apostrophes. Changing the wording here leaves those tutorial sentences
            /// naming a checkbox caption that no longer matches.
            /// </summary>
            public override string ImportSubFolders
            {
                get
                {
                    return "하위 폴더";
                }
            }
            /// <summary>
            /// TutorialImportChooseSequenceText quotes this label by name when it describes the
            /// grouping slider. Keep the two texts identical when either is edited.
            /// </summary>
            public override string ImportTimeSplitting
            {
                get
                {
                    return "시간 분할";
                }
            }
            /// <summary>
            /// ImportToolTip is longer hover text for the Import action. It is a separate literal
            /// from the short Import label, so editing one does not change the other.
            /// </summary>
            public override string ImportToolTip
            {
                get
                {
                    return "이미지 가져오기";
                }
            }
            /// <summary>
            /// TutorialCompleteText tells the user to click a button by quoting this exact phrase.
            /// The two literals must be kept in step by hand.
            /// </summary>
            public override string ImportViewFiles
            {
                get
                {
                    return "파일 보기";
                }
            }
            /// <summary>
            /// This is a complete sentence ending in a period. It needs no formatting before it is
            /// shown.
            /// </summary>
            public override string InternetConnectionRequiredForActivation
            {
                get
                {
                    return "활성화를 위해 인터넷 연결이 필요합니다.";
                }
            }
            public override string Language
            {
                get
                {
                    return "언어";
                }
            }
            /// <summary>
            /// LicenseDemoCompany and LicenseDemoUserName form the pair shown in the company and
            /// user-name slots when no registration exists. LicenseFreeCompany and
            /// LicenseFreeUserName below form the matching pair for the community licence.
            /// </summary>
            public override string LicenseDemoCompany
            {
                get
                {
                    return "등록되지 않았습니다";
                }
            }
            public override string LicenseDemoUserName
            {
                get
                {
                    return "등록된 유저가 아닙니다";
                }
            }
            /// <summary>
            /// The free-licence company and user-name texts share the same leading word, so the two
            /// slots read as a pair when they are shown together.
            /// </summary>
            public override string LicenseFreeCompany
            {
                get
                {
                    return "커뮤니티";
                }
            }
            public override string LicenseFreeUserName
            {
                get
                {
                    return "커뮤니티 회원";
                }
            }
            /// <summary>
            /// The nine Location properties cover a three-by-three grid: four corners, four edges
            /// and the center. Each returns a plain direction word or phrase with no placeholder.
            /// </summary>
            public override string LocationBottom
            {
                get
                {
                    return "아래";
                }
            }
            /// <summary>
            /// In the Korean compounds the horizontal side comes first and the vertical side
            /// second. The member names order them the other way, for example LocationBottomLeft
            /// returns "왼쪽 아래".
            /// </summary>
            public override string LocationBottomLeft
            {
                get
                {
                    return "왼쪽 아래";
                }
            }
            public override string LocationBottomRight
            {
                get
                {
                    return "오른쪽 아래";
                }
            }
            /// <summary>
            /// LocationCenter is the single middle cell of the grid. It is the only Location entry
            /// that is neither a side nor a corner.
            /// </summary>
            public override string LocationCenter
            {
                get
                {
                    return "중앙";
                }
            }
            public override string LocationLeft
            {
                get
                {
                    return "왼쪽";
                }
            }
            public override string LocationRight
            {
                get
                {
                    return "오른쪽";
                }
            }
            public override string LocationTop
            {
                get
                {
                    return "위";
                }
            }
            /// <summary>
            /// Top-corner texts pair 왼쪽 or 오른쪽 with 위, just as the bottom corners pair them with
            /// 아래. Keep that pattern if one corner is reworded.
            /// </summary>
            public override string LocationTopLeft
            {
                get
                {
                    return "왼쪽 위";
                }
            }
            public override string LocationTopRight
            {
                get
                {
                    return "오른쪽 위";
                }
            }
            /// <summary>
            /// This returns the same text as RecentProjects further down. Text alone cannot tell
            /// the two apart, so any lookup by displayed caption would match both.
            /// </summary>
            public override string MaxRecentProjects
            {
                get
                {
                    return "최근 프로젝트";
                }
            }
            /// <summary>
            /// This item and MenuItemEditSequenceDuration end with three periods, while the other
            /// menu items here do not. The dots are part of the stored text and are not added at
            /// display time.
            /// </summary>
            public override string MenuItemAddSingleImage
            {
                get
                {
                    return "단일 이미지 추가하기...";
                }
            }
            public override string MenuItemApply
            {
                get
                {
                    return "적용";
                }
            }
            public override string MenuItemDelete
            {
                get
                {
                    return "삭제";
                }
            }
            /// <summary>
            /// The text ends in "..." like MenuItemAddSingleImage. Removing the dots changes only
            /// the displayed caption, because nothing in this class acts on them.
            /// </summary>
            public override string MenuItemEditSequenceDuration
            {
                get
                {
                    return "시퀀스 속도 변경하기...";
                }
            }
            public override string MenuItemImportSequence
            {
                get
                {
                    return "시퀀스 가져오기";
                }
            }
            public override string MenuItemMove
            {
                get
                {
                    return "이동";
                }
            }
            /// <summary>
            /// MenuItemRemoveFrame and MenuItemRemoveSequence share the same verb and differ only
            /// in the object noun. The separate confirmation prompts are held elsewhere in the
            /// Strings hierarchy.
            /// </summary>
            public override string MenuItemRemoveFrame
            {
                get
                {
                    return "프레임 지우기";
                }
            }
            public override string MenuItemRemoveSequence
            {
                get
                {
                    return "시퀀스 지우기";
                }
            }
            public override string MenuItemRename
            {
                get
                {
                    return "이름 변경";
                }
            }
            /// <summary>
            /// This caption has no placeholder. The frames it acts on are whatever the caller has
            /// selected, and this text does not describe them.
            /// </summary>
            public override string MenuItemReverseFrames
            {
                get
                {
                    return "프레임 되돌리기";
                }
            }
            public override string MenuItemRotate
            {
                get
                {
                    return "회전";
                }
            }
            /// <summary>
            /// The four rotate captions share a pattern. MenuItemRotateAllFramesCCW and
            /// MenuItemRotateAllFramesCW begin with 모든 (all), while the frame-level pair below
            /// begins with 선택된 (selected).
            /// </summary>
            public override string MenuItemRotateAllFramesCCW
            {
                get
                {
                    return "모든 프레임을 왼쪽으로 (시계방향)";
                }
            }
            public override string MenuItemRotateAllFramesCW
            {
                get
                {
                    return "모든 프레임을 오른쪽으로 (반시계방향)";
                }
            }
            /// <summary>
            /// This entry mirrors MenuItemRotateAllFramesCCW with only the scope word swapped from
            /// 모든 to 선택된. Edits to the direction wording should be applied to both pairs.
            /// </summary>
            public override string MenuItemRotateFrameCCW
            {
                get
                {
                    return "선택된 프레임을 왼쪽으로 (시계방향)";
                }
            }
            public override string MenuItemRotateFrameCW
            {
                get
                {
                    return "선택된 프레임을 오른쪽으로 (반시계방향)";
                }
            }
            /// <summary>
            /// The caption refers to a project thumbnail. It is a plain noun phrase without a
            /// placeholder for a frame number.
            /// </summary>
            public override string MenuItemSetProjectPreviewFrame
            {
                get
                {
                    return "프로젝트 썸네일 설정";
                }
            }
            public override string MenuItemShowAllFrames
            {
                get
                {
                    return "모든 프레임 보기";
                }
            }
            public override string MenuItemSplitSequence
            {
                get
                {
                    return "시퀀스 분할";
                }
            }
            /// <summary>
            /// The placeholder follows the prefix. Formatting with "1" gives "이름 없는 1". Nothing in
            /// this text shows what kind of value fills {0}, so the caller decides.
            /// </summary>
            public override string NewProjectName
            {
                get
                {
                    return "이름 없는 {0}";
                }
            }
            /// <summary>
            /// This is a full sentence ending in a period, returned as is for display when a
            /// selected type has nothing to configure.
            /// </summary>
            public override string NoOptionsForTypeMessage
            {
                get
                {
                    return "선택된 타입에 이용가능한 옵션이 없습니다.";
                }
            }
            public override string OpenProject
            {
                get
                {
                    return "프로젝트 열기";
                }
            }
            /// <summary>
            /// OriginalResolution is a single word meaning original, with no size placeholder. Any
            /// dimensions must be appended by separate text.
            /// </summary>
            public override string OriginalResolution
            {
                get
                {
                    return "원본";
                }
            }
            public override string OtherImages
            {
                get
                {
                    return "다른 이미지";
                }
            }
            public override string PleaseWait
            {
                get
                {
                    return "잠시 기다려주십시오...";
                }
            }
            /// <summary>
            /// The caption has no placeholder. It sits beside AllowContactAboutError and
            /// ProvideErrorInformation as text for the error-report flow.
            /// </summary>
            public override string PostErrorToDevelopers
            {
                get
                {
                    return "개발자에게 알리기";
                }
            }
            public override string PresetFrameRate
            {
                get
                {
                    return "프레임 속도";
                }
            }
            /// <summary>
            /// PresetName, PresetRename, Presets and PresetSave are four independent literals. They
            /// share a root word, but changing one does not update the others.
            /// </summary>
            public override string PresetName
            {
                get
                {
                    return "사전 설정 이름";
                }
            }
            public override string PresetRename
            {
                get
                {
                    return "사전설정 이름 변경";
                }
            }
            public override string Presets
            {
                get
                {
                    return "사전 설정";
                }
            }
            /// <summary>
            /// PresetSave speaks of saving as a user preset. Its scope word is part of the literal
            /// and is not built from Presets.
            /// </summary>
            public override string PresetSave
            {
                get
                {
                    return "유저 사전 설정으로 저장";
                }
            }
            public override string Preview
            {
                get
                {
                    return "미리보기";
                }
            }
            /// <summary>
            /// The sentence ends in a period and needs no formatting. It states that changes apply
            /// after restart, which this class cannot itself enforce.
            /// </summary>
            public override string ProgramSettingsChangesWillBeAppliedAfterRestart
            {
                get
                {
                    return "재시작 후 설정 변경이 적용됩니다.";
                }
            }
            /// <summary>
            /// ProgramSettingsProjectHeader and ProgramSettingsTitle are separate headings. The
            /// header text reads as default project, which distinguishes it from the Project label
            /// below.
            /// </summary>
            public override string ProgramSettingsProjectHeader
            {
                get
                {
                    return "기본 프로젝트";
                }
            }
            public override string ProgramSettingsTitle
            {
                get
                {
                    return "프로그램 설정";
                }
            }
            public override string Project
            {
                get
                {
                    return "프로젝트";
                }
            }
            /// <summary>
            /// ProjectAuthor, ProjectDescription and ProjectKeywords are single-noun field
            /// captions. None carries a colon, so any separator before an input box is added by
            /// layout.
            /// </summary>
            public override string ProjectAuthor
            {
                get
                {
                    return "저자";
                }
            }
            public override string ProjectDescription
            {
                get
                {
                    return "설명";
                }
            }
            public override string ProjectKeywords
            {
                get
                {
                    return "키워드";
                }
            }
            public override string ProjectLoad
            {
                get
                {
                    return "불러오기";
                }
            }
            /// <summary>
            /// The tooltip is an imperative sentence, unlike the one-word ProjectLoad caption
            /// above. Each is a separate literal.
            /// </summary>
            public override string ProjectLoadToolTip
            {
                get
                {
                    return "파일로 프로젝트 불러오십시오";
                }
            }
            /// <summary>
            /// TutorialNewProjectText quotes this exact label between apostrophes. Changing it
            /// requires the same change in that tutorial sentence.
            /// </summary>
            public override string ProjectNew
            {
                get
                {
                    return "새 프로젝트 만들기";
                }
            }
            public override string ProjectNewToolTip
            {
                get
                {
                    return "새로운 프로젝트";
                }
            }
            public override string ProjectSave
            {
                get
                {
                    return "저장";
                }
            }
            /// <summary>
            /// The save tooltip uses the same polite imperative ending as ProjectLoadToolTip, so
            /// the two hover texts read alike.
            /// </summary>
            public override string ProjectSaveToolTip
            {
                get
                {
                    return "프로젝트를 파일에 저장하십시오";
                }
            }
            public override string ProjectSettingsToolTip
            {
                get
                {
                    return "프로젝트 설정을 변경합니다";
                }
            }
            public override string ProjectTitle
            {
                get
                {
                    return "프로젝트 이름";
                }
            }
            /// <summary>
            /// This is a complete request sentence ending in a period, with no placeholder for the
            /// error itself.
            /// </summary>
            public override string ProvideErrorInformation
            {
                get
                {
                    return "에러에 대한 추가 정보를 제공하십시오.";
                }
            }
            public override string Publish
            {
                get
                {
                    return "게시";
                }
            }
            /// <summary>
            /// PublishProvider is a caption for choosing a destination service. The provider names
            /// themselves are not part of this text.
            /// </summary>
            public override string PublishProvider
            {
                get
                {
                    return "게시 제공자";
                }
            }
            public override string PublishToolTip
            {
                get
                {
                    return "최종 비디오를 인터넷에 게시하십시오";
                }
            }
            /// <summary>
            /// This has the same text as MaxRecentProjects. Editing one leaves the other unchanged,
            /// because they are separate literals.
            /// </summary>
            public override string RecentProjects
            {
                get
                {
                    return "최근 프로젝트";
                }
            }
            /// <summary>
            /// RegisteredTo is a modifier word with no placeholder. A registered name has to be
            /// placed next to it as separate text rather than substituted into it.
            /// </summary>
            public override string RegisteredTo
            {
                get
                {
                    return "등록된";
                }
            }
            /// <summary>
            /// Seconds is the unit word alone. AudioFormatFadeMax in the Dutch class, by contrast,
            /// embeds the number through {0}.
            /// </summary>
            public override string Seconds
            {
                get
                {
                    return "초";
                }
            }
            public override string SelectFolderStoreGeneratedFrames
            {
                get
                {
                    return "생성된 프레임을 저장할 폴더를 선택하십시오.";
                }
            }
            /// <summary>
            /// The caption describes a drop target. It contains no file-type hint, so accepted
            /// formats are not stated here.
            /// </summary>
            public override string SequenceDropImagesHere
            {
                get
                {
                    return "이미지를 여기에 놓기";
                }
            }
            public override string SequenceDuration
            {
                get
                {
                    return "지속기간";
                }
            }
            /// <summary>
            /// SequenceFrameRate and SequenceFramesCount are captions for values shown elsewhere.
            /// Neither contains a placeholder.
            /// </summary>
            public override string SequenceFrameRate
            {
                get
                {
                    return "초당 프레임";
                }
            }
            public override string SequenceFramesCount
            {
                get
                {
                    return "프레임 수";
                }
            }
            public override string Sequences
            {
                get
                {
                    return "시퀀스";
                }
            }
            public override string SettingsHyperlink
            {
                get
                {
                    return "설정";
                }
            }
            /// <summary>
            /// Six size templates, SizeB, SizeGB, SizeKB, SizeMB, SizePB and SizeTB, each hold one
            /// placeholder, a space and a Latin unit symbol. They are declared in alphabetical
            /// order, not by magnitude.
            /// </summary>
            public override string SizeB
            {
                get
                {
                    return "{0} B";
                }
            }
            public override string SizeGB
            {
                get
                {
                    return "{0} GB";
                }
            }
            public override string SizeKB
            {
                get
                {
                    return "{0} KB";
                }
            }
            /// <summary>
            /// When a number is formatted into {0}, string.Format uses the current culture unless a
            /// provider is given. So 3.5 becomes "3.5 MB" under a period-decimal culture and "3,5
            /// MB" under a comma-decimal one.
            /// </summary>
            public override string SizeMB
            {
                get
                {
                    return "{0} MB";
                }
            }
            public override string SizePB
            {
                get
                {
                    return "{0} PB";
                }
            }
            public override string SizeTB
            {
                get
                {
                    return "{0} TB";
                }
            }
            /// <summary>
            /// The text ends in three ASCII periods like the busy messages. It is a single sentence
            /// with no placeholder.
            /// </summary>
            public override string StopPreviewToContinueEdit
            {
                get
                {
                    return "계속 수정하시려면 미리보기를 중지하십시오...";
                }
            }
            public override string TitleDoNotShowAgain
            {
                get
                {
                    return "다시 보지 않기";
                }
            }
            /// <summary>
            /// TransitionFade and TransitionLight name two effect kinds. TransitionIn and
            /// TransitionOut name two directions, which suggests the kind and direction are
            /// combined as separate captions.
            /// </summary>
            public override string TransitionFade
            {
                get
                {
                    return "페이드 효과";
                }
            }
            public override string TransitionIn
            {
                get
                {
                    return "증가";
                }
            }
            public override string TransitionLight
            {
                get
                {
                    return "밝기 효과";
                }
            }
            public override string TransitionOut
            {
                get
                {
                    return "감소";
                }
            }
            /// <summary>
            /// Tutorial texts from here to TutorialPreviewText come in Name plus Text pairs. Some
            /// steps also have a shorter Brief alternative to the longer Text.
            /// </summary>
            public override string Tutorial
            {
                get
                {
                    return "튜토리얼";
                }
            }
            /// <summary>
            /// The Brief form carries the same instruction as TutorialChangeSpeedText in fewer
            /// sentences. Keep the meaning of the two in step when editing.
            /// </summary>
            public override string TutorialChangeSpeedBrief
            {
                get
                {
                    return "속도 슬라이더를 이용하여 비디오 속도를 조정하십시오. 그 뒤 미리보기를 확인하십시오.";
                }
            }
            public override string TutorialChangeSpeedName
            {
                get
                {
                    return "타입랩스 비디오 속도 올리기";
                }
            }
            public override string TutorialChangeSpeedText
            {
                get
                {
                    return "본 소프트웨어는 단 몇 번의 클릭으로 비디오 속도를 빠르게(혹은 느리게) 할 수 있습니다. 속도 슬라이더를 이용하여 비디오 속도를 조정하십시오. 변화를 즉시 확인하시려면 미리보기 기능을 사용하십시오.";
                }
            }
            /// <summary>
            /// Inside a double-quoted C# literal, \' is an optional escape that yields a plain
            /// apostrophe. The stored value has ordinary ' marks around the quoted button text, and
            /// that text matches TutorialContinue.
            /// </summary>
            public override string TutorialClickContinue
            {
                get
                {
                    return "다음 튜토리올 과정으로 이동하려면 \'계속\' 버튼을 클릭하십시오.";
                }
            }
            /// <summary>
            /// TutorialCompleteName pairs with TutorialCompleteText. The Name is the short heading
            /// and the Text is the body shown under it.
            /// </summary>
            public override string TutorialCompleteName
            {
                get
                {
                    return "축하드립니다!";
                }
            }
            public override string TutorialCompleteText
            {
                get
                {
                    return "튜토리얼을 끝내시면 타입랩스 비디오가 준비됩니다. 내보내진 비디오를 보려면 \'파일 보기\' 버튼을 클릭하십시오.";
                }
            }
            /// <summary>
            /// The confirmation is a yes-or-no question ending in a question mark. It has no
            /// placeholder.
            /// </summary>
            public override string TutorialConfirmation
            {
                get
                {
                    return "본 소프트웨어 사용방법을 익히시겠습니까?";
                }
            }
            public override string TutorialContinue
            {
                get
                {
                    return "계속";
                }
            }
            /// <summary>
            /// The quoted button name uses the same \' escape as the other tutorial strings, and it
            /// is stored as plain apostrophes. The quoted word must match the export button's
            /// caption for the instruction to make sense.
            /// </summary>
            public override string TutorialExportBeginBrief
            {
                get
                {
                    return "\'내보내기\' 를 클릭신 후 비디오 파일 위치를 선택하십시오.";
                }
            }
            public override string TutorialExportBeginName
            {
                get
                {
                    return "내보내기 프로세스를 시작";
                }
            }
            /// <summary>
            /// This long paragraph is a single literal with no placeholders or line breaks. Any
            /// wrapping on screen comes from the control showing it, not from the text.
            /// </summary>
            public override string TutorialExportBeginText
            {
                get
                {
                    return "우리는 타입랩스 비디오 생성을 시작할 준비가 거의 됐습니다. \'내보내기\' 를 클릭하신 후 비디오 파일을 저장위치를 선택하십시오. 대상 비디오 위치에 비디오 파일을 위한 충분한 공간이 있는 지 반드시 확인하십시오. 또한 드롭박스와 같이 직접적으로 공유된 폴더는 내보내기 프로세스를 손상시킬 위험이 있으므로 이러한 폴더에 파일 내보내기는 권고하지 않습니다.";
                }
            }
            public override string TutorialExportName
            {
                get
                {
                    return "비디오로 내보내십시오.";
                }
            }
            /// <summary>
            /// TutorialExportProgressName and TutorialExportProgressText form the heading and body
            /// pair for the export-in-progress step.
            /// </summary>
            public override string TutorialExportProgressName
            {
                get
                {
                    return "내보내기 처리 중";
                }
            }
            public override string TutorialExportProgressText
            {
                get
                {
                    return "본 소프트웨어는 비디오 파일을 내보내는 중이므로, 프로세스가 완료될 때까지 기다려주십시오.";
                }
            }
            public override string TutorialExportText
            {
                get
                {
                    return "타입랩스 프로젝트를 비디오로 내보내실 준비가 됐습니다. 내보내기 프로세스를 시작하도록 \'내보내기\' 를 클릭하십시오.";
                }
            }
            /// <summary>
            /// TutorialExportTypeName is the short heading. TutorialExportTypeText, just below,
            /// holds the one-sentence body for the same step.
            /// </summary>
            public override string TutorialExportTypeName
            {
                get
                {
                    return "비디오 설정을 조정";
                }
            }
            public override string TutorialExportTypeText
            {
                get
                {
                    return "내보내기를 시작하기 전에 비디오 형식과 해상도를 선택해야합니다.";
                }
            }
            /// <summary>
            /// The Brief form condenses TutorialImportChooseSequenceText. It omits that text's
            /// sentence about the time-splitting slider.
            /// </summary>
            public override string TutorialImportChooseSequenceBrief
            {
                get
                {
                    return "본 소프트웨어는 폴더별로 그룹화하여 이미지가 표시됩니다. 몇 개의 이미지 썸네일은 올바른 순서를 찾을 수 있도록 각 그룹이 표시됩니다. 시퀀스가 선택되도록 클릭하십시오.";
                }
            }
            public override string TutorialImportChooseSequenceName
            {
                get
                {
                    return "추가할 이미지 선택";
                }
            }
            public override string TutorialImportChooseSequenceText
            {
                get
                {
                    return "본 소프트웨어는 폴더 트리에서 선택한 하위폴더를 탐색했고 폴더별로 그룹화된 이미지를 보여줍니다. 또한 \'시간 분할\' 슬라이더는 같은 폴더의 타임스탬프로 이미지를 그룹화합니다. 몇 개의 이미지 썸네일이 올바른 순서를 찾을 수 있도록 각 그룹이 표시됩니다. 시퀀스를 선택하시고 클릭하십시오.";
                }
            }
            public override string TutorialImportSequenceName
            {
                get
                {
                    return "이미지를 프로젝트로 가져오기";
                }
            }
            public override string TutorialImportSequenceText
            {
                get
                {
                    return "이미지 시퀀스를 타입랩스 프로젝트로 가져오실 준비가 됐습니다. 가져오기를 할 수 있도록 \'시퀀스로 가져오기\' 버튼을 클릭하십시오.";
                }
            }
            /// <summary>
            /// The checkbox name is quoted with \' escapes and stored as plain apostrophes. The
            /// quoted words must match ImportSubFolders for the instruction to point at a real
            /// caption.
            /// </summary>
            public override string TutorialImportSettingsBrief
            {
                get
                {
                    return "튜토리얼 프로젝트가 있는 폴더를 선택했지만 폴더는 이미지가 없습니다. 체크박스 \'하위 폴더\' 는 모든 하위폴더의 이미지도 표시됩니다. 이 작업을 확인하시려면 체크박스를 클릭하십시오.";
                }
            }
            public override string TutorialImportSettingsName
            {
                get
                {
                    return "이미지 필더 가져오기";
                }
            }
            /// <summary>
            /// The longer Text adds a sentence that the Brief lacks, saying the subfolders do
            /// contain images. Both quote the same checkbox caption.
            /// </summary>
            public override string TutorialImportSettingsText
            {
                get
                {
                    return "본 소프트웨어는 추가할 이미지 시퀀스 검색을 최소화하는 유용한 필터를 제공합니다. 튜토리얼 프로젝트가 있는 폴더를 선택했지만 폴더에 이미지가 없습니다. 그러나 하위폴더에는 보여집니다. 체크박스 \'하위 폴더\' 를 사용하면 모든 하위폴더의 이미지도 검색할 수 있습니다. 이 작업을 확인하려면 체크박스를 클릭하십시오.";
                }
            }
            /// <summary>
            /// TutorialImportTreeBrief shortens TutorialImportTreeText. It drops the sentences
            /// about the import screen opening automatically and the pre-selected demo folder.
            /// </summary>
            public override string TutorialImportTreeBrief
            {
                get
                {
                    return "막 생성된 타입랩스 프로젝트에 이미지를 추가하십시오. 트리에서 순서대로 이미지를 가진 폴더를 선택할 수 있습니다.";
                }
            }
            public override string TutorialImportTreeName
            {
                get
                {
                    return "이미지 위치 선택";
                }
            }
            public override string TutorialImportTreeText
            {
                get
                {
                    return "우선 막 생성된 타입랩스 프로젝트에 이미지를 추가하십시오. 본 소프트웨어는 추가할 이미지를 선택할 수 있도록 가져오기 화면을 자동으로 실행합니다. 폴더 트리에서 순서대로 이미지가 있는 폴더를 선택할 수 있습니다. 이 튜토리얼의 목적을 위해 데모 프로젝트를 가진 폴더를 선택했습니다.";
                }
            }
            /// <summary>
            /// TutorialNewProjectName is the heading. TutorialNewProjectText, below it, holds the
            /// one-sentence instruction that quotes ProjectNew.
            /// </summary>
            public override string TutorialNewProjectName
            {
                get
                {
                    return "새로운 타임랩스 프로젝트 생성";
                }
            }
            public override string TutorialNewProjectText
            {
                get
                {
                    return "타임랩스 프로젝트를 생성하려면 \'새 프로젝트 만들기\' 버튼을 클릭하십시오.";
                }
            }
            /// <summary>
            /// The memory figure is only prose. Nothing in this class reads system memory, so the
            /// 16GB value has to be edited by hand here and in TutorialPreviewText together.
            /// </summary>
            public override string TutorialPreviewBrief
            {
                get
                {
                    return "이제 비디오를 미리보고 버튼을 클릭하면 됩니다. PC가 16GB 이상의 RAM 이라면 비디오 미리 보기를 여러번 실행하여 RAM의 이미지를 캐시하고 프레임 간의 점프를 줄일 수 있습니다.";
                }
            }
            public override string TutorialPreviewName
            {
                get
                {
                    return "비디오로 이미지 미리보기";
                }
            }
            /// <summary>
            /// The 16GB and 15Mpx figures are fixed text inside one literal. They are not
            /// placeholders and do not follow any setting.
            /// </summary>
            public override string TutorialPreviewText
            {
                get
                {
                    return "이제 비디오를 미리 보려면 미리보기 버튼을 클릭하기만 하면 됩니다. 튜토리얼용 이미지가 상대적으로 작기 때문에 PC에서 미리보기를 사용하는 것이 빠릅니다. 하지만 15Mpx 이상의 카메라로 찍은 사진을 미리보기 하기 위해서는 매우 높은 SSD와 CPU가 필요할 수도 있습니다. 이러한 조건 때문에 미리보기가 불안정하게 보일 수 있습니다. PC에 RAM이 많은 경우(16GB이상)비디오 미리보기를 여러번 실행할 수 있습니다. 대부분의 시퀀스 파일은 RAM에 캐시되므로 프레임 간 점프가 줄어듭니다.";
                }
            }
            /// <summary>
            /// The caption is an imperative phrase without a colon. Any punctuation before an input
            /// box is added by layout.
            /// </summary>
            public override string TypeYourActivationCode
            {
                get
                {
                    return "활성화 코드를 입력";
                }
            }
            public override string Update
            {
                get
                {
                    return "업데이트";
                }
            }
            /// <summary>
            /// Placeholder {1} appears before {0}, so argument order and reading order differ.
            /// string.Format(UpdateMessage, "A", "B") yields "지금 버전 B 이 활성화되었습니다. A 가 설치되어 있습니다."
            /// followed by a CR LF line break and the question.
            /// </summary>
            public override string UpdateMessage
            {
                get
                {
                    return "지금 버전 {1} 이 활성화되었습니다. {0} 가 설치되어 있습니다.\r\n지금 다운로드 하시겠습니까?";
                }
            }
            /// <summary>
            /// UpdateRemindLater and UpdateSkipVersion are the two non-download choices that
            /// accompany UpdateMessage. Neither contains a version placeholder.
            /// </summary>
            public override string UpdateRemindLater
            {
                get
                {
                    return "나중에 다시 알리기";
                }
            }
            public override string UpdateSkipVersion
            {
                get
                {
                    return "이 버전 건너뛰기";
                }
            }
            public override string UpdateTitle
            {
                get
                {
                    return "새로운 버전이 준비되었습니다";
                }
            }
            /// <summary>
            /// Upgrade is a separate literal from Update. Their texts differ, so each can be
            /// translated without affecting the other.
            /// </summary>
            public override string Upgrade
            {
                get
                {
                    return "업그레이드";
                }
            }
            public override string UploadingBusyMessage
            {
                get
                {
                    return "업로딩 중...";
                }
            }
            public override string UsersGroup
            {
                get
                {
                    return "사용자의";
                }
            }
            public override string YouTubeDescription
            {
                get
                {
                    return "비디오 설명";
                }
            }
            /// <summary>
            /// The template needs at least three arguments. With only two, index {2} is out of
            /// range and string.Format throws FormatException. With "X", "Y", "Z" the result is
            /// "X", two CR LF breaks, "Z " with a trailing space, another CR LF, then "Y 로 제작되고
            /// 업로드된 비디오".
            /// </summary>
            public override string YouTubeDescriptionFormat
            {
                get
                {
                    return "{0}\r\n\r\n{2} \r\n{1} 로 제작되고 업로드된 비디오";
                }
            }
            /// <summary>
            /// YouTubeLogin and YouTubeTitle are single captions. YouTubeDescription above is the
            /// field caption, and YouTubeDescriptionFormat holds the text placed in the field.
            /// </summary>
            public override string YouTubeLogin
            {
                get
                {
                    return "로그인";
                }
            }
            public override string YouTubeTitle
            {
                get
                {
                    return "제목";
                }
            }
        }
        partial class DutchStrings : Strings.BaseStrings
        {
            /// <summary>
            /// The value is the two-letter ISO 639-1 code for Dutch, not display text. It must stay
            /// a bare lower-case code if it is used to build a language-specific address.
            /// </summary>
            public override string _WebsiteLanguage
            {
                get
                {
                    return "nl";
                }
            }
            /// <summary>
            /// The upper-case form is stored in the literal itself. Nothing in this class changes
            /// case at display time, so title-case entries such as AboutToolTip stay as written.
            /// </summary>
            public override string About
            {
                get
                {
                    return "OVER ONS";
                }
            }
            public override string AboutToolTip
            {
                get
                {
                    return "Over applicatie";
                }
            }
            /// <summary>
            /// ActivateLicense is upper-case, while CommandActivate below returns the title-case
            /// verb alone. They are separate literals for separate captions.
            /// </summary>
            public override string ActivateLicense
            {
                get
                {
                    return "ACTIVEER LICENTIE";
                }
            }
            public override string AllowContactAboutError
            {
                get
                {
                    return "Zorg dat developers contact op kunnen nemen met mij voor eventuele vragen";
                }
            }
            /// <summary>
            /// The caption is upper-case like the other setting headings. It holds no memory figure
            /// or placeholder.
            /// </summary>
            public override string AllowExportOnLowMemory
            {
                get
                {
                    return "UITVOER OP LAAG GEHEUGEN";
                }
            }
            public override string ApplicationIsUpToDate
            {
                get
                {
                    return "De applicatie is up-to-date.";
                }
            }
            /// <summary>
            /// Each of the eight AspectRatio_ entries puts its ratio in parentheses in the same
            /// order as the member name. For example, AspectRatio_10_16 returns "Portret HD
            /// (10:16)".
            /// </summary>
            public override string AspectRatio
            {
                get
                {
                    return "BEELDVERHOUDING";
                }
            }
            /// <summary>
            /// Portrait entries (10:16, 2:3, 3:4, 9:16) start with "Portret" and have width smaller
            /// than height. Each is the reverse of a landscape entry with the same base label.
            /// </summary>
            public override string AspectRatio_10_16
            {
                get
                {
                    return "Portret HD (10:16)";
                }
            }
            public override string AspectRatio_16_10
            {
                get
                {
                    return "HD (16:10)";
                }
            }
            public override string AspectRatio_16_9
            {
                get
                {
                    return "Breedbeeld (16:9)";
                }
            }
            public override string AspectRatio_2_3
            {
                get
                {
                    return "Portret TV (2:3)";
                }
            }
            public override string AspectRatio_3_2
            {
                get
                {
                    return "TV (3:2)";
                }
            }
            public override string AspectRatio_3_4
            {
                get
                {
                    return "Portret PC Monitor (3:4)";
                }
            }
            public override string AspectRatio_4_3
            {
                get
                {
                    return "PC Monitor (4:3)";
                }
            }
            public override string AspectRatio_9_16
            {
                get
                {
                    return "Portret Widescreen (9:16)";
                }
            }
            public override string Audio
            {
                get
                {
                    return "AUDIO";
                }
            }
            public override string AudioBrowseFile
            {
                get
                {
                    return "BLADEREN...";
                }
            }
            public override string AudioEnabled
            {
                get
                {
                    return "GEACTIVEERD";
                }
            }
            public override string AudioFadeIn
            {
                get
                {
                    return "FADE IN";
                }
            }
            /// <summary>
            /// AudioFadeMinText is the caption for the no-fade end of a range. AudioFormatFadeMax
            /// holds the number-bearing template for the other end.
            /// </summary>
            public override string AudioFadeMinText
            {
                get
                {
                    return "GEEN FADE";
                }
            }
            public override string AudioFadeOut
            {
                get
                {
                    return "FADE OUT";
                }
            }
            /// <summary>
            /// {0} is the only placeholder. Formatting with 5 gives "5 SECONDEN", and the unit word
            /// stays upper-case to match the other audio captions.
            /// </summary>
            public override string AudioFormatFadeMax
            {
                get
                {
                    return "{0} SECONDEN";
                }
            }
            public override string AudioSettings
            {
                get
                {
                    return "PROJECT AUDIO-INSTELLINGEN";
                }
            }
            public override string AudioSettingsTooltip
            {
                get
                {
                    return "Audio-instellingen...";
                }
            }
            public override string AudioTrack
            {
                get
                {
                    return "BESTAND";
                }
            }
            /// <summary>
            /// The caption is upper-case and has no placeholder. The offset value itself is shown
            /// separately.
            /// </summary>
            public override string AudioTrackStartTime
            {
                get
                {
                    return "OFFSET BEGINNEN IN";
                }
            }
            /// <summary>
            /// The five Button captions are short upper-case words with no accelerator markers. Any
            /// keyboard shortcut has to be defined elsewhere.
            /// </summary>
            public override string ButtonAbort
            {
                get
                {
                    return "AFBREKEN";
                }
            }
            public override string ButtonCancel
            {
                get
                {
                    return "ANNULEREN";
                }
            }
            public override string ButtonNo
            {
                get
                {
                    return "NEE";
                }
            }
            public override string ButtonOK
            {
                get
                {
                    return "OK";
                }
            }
            public override string ButtonYes
            {
                get
                {
                    return "JA";
                }
            }
            /// <summary>
            /// BuyFullLicense and CheckUpdateNow use title case. The Button and Command captions
            /// around them mix upper and title case per entry, as stored in each literal.
            /// </summary>
            public override string BuyFullLicense
            {
                get
                {
                    return "Licentie Kopen";
                }
            }
            public override string CheckUpdateNow
            {
                get
                {
                    return "Check Nu voor Updates";
                }
            }
            public override string CommandActivate
            {
                get
                {
                    return "Activeren";
                }
            }
            public override string CommandBack
            {
                get
                {
                    return "TERUG";
                }
            }
            public override string CommandClose
            {
                get
                {
                    return "SLUITEN";
                }
            }
            /// <summary>
            /// The four move commands return single words for backward, forward, start and end.
            /// They carry no step size or placeholder.
            /// </summary>
            public override string CommandMoveBackward
            {
                get
                {
                    return "Achterwaarts";
                }
            }
            public override string CommandMoveForward
            {
                get
                {
                    return "Vooruit";
                }
            }
            public override string CommandMoveToBegin
            {
                get
                {
                    return "Starten";
                }
            }
            public override string CommandMoveToEnd
            {
                get
                {
                    return "Eind";
                }
            }
            public override string CommandResetEffects
            {
                get
                {
                    return "RESET";
                }
            }
            /// <summary>
            /// CommandSave and CommandSaveAs differ only by the suffix. The trailing "..." is part
            /// of the stored text.
            /// </summary>
            public override string CommandSave
            {
                get
                {
                    return "Opslaan";
                }
            }
            public override string CommandSaveAs
            {
                get
                {
                    return "Opslaan als...";
                }
            }
            public override string CommandSavePreset
            {
                get
                {
                    return "PRESET OPSLAAN";
                }
            }
            public override string Company
            {
                get
                {
                    return "BEDRIJF";
                }
            }
            /// <summary>
            /// ConfirmationExportOpen and ConfirmationPublishOpen are yes-or-no questions ending in
            /// '?'. Neither contains a placeholder.
            /// </summary>
            public override string ConfirmationExportOpen
            {
                get
                {
                    return "Wil je geëxporteerde video bekijken?";
                }
            }
            public override string ConfirmationPublishOpen
            {
                get
                {
                    return "Wilt u de gepubliceerde video bekijken?";
                }
            }
            public override string ConfirmCancelGeneration
            {
                get
                {
                    return "Wilt u het generatie proces anuleren?";
                }
            }
            /// <summary>
            /// The \' escapes store plain apostrophes around {0}. Formatting with "Mijn" gives
            /// "Wilt de preset 'Mijn' verwijderen?". Braces inside the argument value are not
            /// parsed, so only braces in this template matter.
            /// </summary>
            public override string ConfirmDeleteUserPreset
            {
                get
                {
                    return "Wilt de preset \'{0}\' verwijderen?";
                }
            }
            /// <summary>
            /// This is a question sentence with no count placeholder, so it cannot say how many
            /// images are missing.
            /// </summary>
            public override string ConfirmProjectMissedImages
            {
                get
                {
                    return "Sommige projectafbeeldingen worden gemist. Wilt u project zonder deze afbeeldingen laden?";
                }
            }
            public override string ConfirmProjectUnsaved
            {
                get
                {
                    return "Het huidige bestand bevat niet opgeslagen data. Wilt u het project opslaan voor het afsluiten?";
                }
            }
            /// <summary>
            /// The sentence names the platform's imaging component and asks whether to reinstall
            /// it. It carries no placeholder.
            /// </summary>
            public override string ConfirmReinstallImagingComponent
            {
                get
                {
                    return "Windows Imaging Component (WIC) is gebroken, het programma kan niet doorgaan. Wilt u WIC opnieuw installeren?";
                }
            }
            public override string ConfirmRemoveFrame
            {
                get
                {
                    return "Wilt u het geselecteerde frame verwijderen?";
                }
            }
            public override string ConfirmRemoveSequence
            {
                get
                {
                    return "Wilt u deze reeks verwijderen van dit project?";
                }
            }
            public override string ConfirmSaveProject
            {
                get
                {
                    return "Wilt u het huidige project opslaan?";
                }
            }
            public override string ConfirmSplitSequence
            {
                get
                {
                    return "Wilt u de geselecteerde frame splitsen van de reeks?";
                }
            }
            /// <summary>
            /// ConfirmUserPresetOverwrite and ConfirmYouTubeVideoOverwrite each quote {0} between
            /// escaped apostrophes. Each needs exactly one argument when formatted.
            /// </summary>
            public override string ConfirmUserPresetOverwrite
            {
                get
                {
                    return "Preset met de naam \'{0}\' bestaat al. Wilt u er overheen schrijven?";
                }
            }
            public override string ConfirmYouTubeVideoOverwrite
            {
                get
                {
                    return "Video \'{0}\' bestaat al. Weet u zeker dat u hier overheen wilt schrijven?";
                }
            }
            public override string Crop
            {
                get
                {
                    return "MINIMALISEREN";
                }
            }
            public override string DefaultAspectRatio
            {
                get
                {
                    return "STANDAARD BEELDVERHOUDING";
                }
            }
            public override string DefaultAudioFadeMax
            {
                get
                {
                    return "MAXIMALE AUDIO-VERVAGING";
                }
            }
            /// <summary>
            /// The two placeholders appear in order, with {1} in parentheses. Formatting with "A"
            /// and "B" gives "Video gemaakt met A (B)". Fewer than two arguments makes
            /// string.Format throw FormatException.
            /// </summary>
            public override string DefaultExportDescription
            {
                get
                {
                    return "Video gemaakt met {0} ({1})";
                }
            }
            public override string DefaultPresetBWHighContrast
            {
                get
                {
                    // The five characters &amp; are plain text inside a C# literal, and the
                    // compiler does not turn them into an ampersand. The returned value holds them
                    // exactly as written. Compare EffectBlackAndWhite, which uses a bare &.
                    return "Z&amp;W HOOG CONTRAST";
                }
            }
            public override string DefaultPresetBWLowContrast
            {
                get
                {
                    // This uses the same literal &amp; text as DefaultPresetBWHighContrast, so the
                    // two presets read alike in the same list.
                    return "Z&amp;W LAAG CONTRAST";
                }
            }
            public override string DefaultPresetCharlieChaplinMovie
            {
                get
                {
                    return "CHARLIE CHAPLIN FILM";
                }
            }
            public override string DefaultPresetGroup
            {
                get
                {
                    // This is the group label for the two black-and-white presets above. It keeps
                    // the same literal &amp; spelling so the group and its members match.
                    return "ZWART &amp; WIT";
                }
            }
            /// <summary>
            /// The text ends in three ASCII periods, like the Korean busy messages. It is a
            /// progress caption without a percentage placeholder.
            /// </summary>
            public override string DeflickerAnalyzingFrames
            {
                get
                {
                    return "Frames analyseren...";
                }
            }
            public override string Details
            {
                get
                {
                    return "DETAILS";
                }
            }
            public override string DownloadDemoProjects
            {
                get
                {
                    return "DEMO PROJECTEN DOWNLOADEN";
                }
            }
            /// <summary>
            /// The dialog title is upper-case like the other headings. It holds no duration value.
            /// </summary>
            public override string DurationDetailsDialogTitle
            {
                get
                {
                    return "SEQUENTIE DUUR";
                }
            }
            /// <summary>
            /// Title case is used here, while the Default preset labels above are upper-case. Each
            /// literal's casing is what the user sees.
            /// </summary>
            public override string EffectBlackAndWhite
            {
                get
                {
                    return "Zwart & Wit";
                }
            }
            public override string EffectBrightness
            {
                get
                {
                    return "Helderheid";
                }
            }
            public override string EffectBrightnessTransition
            {
                get
                {
                    return "Helderheids Overgang";
                }
            }
            /// <summary>
            /// The twelve directional CameraTransition entries follow a "from Naar to" pattern.
            /// Their corner phrases name the horizontal side first (Links, Rechts), while the
            /// member names start with the vertical side.
            /// </summary>
            public override string EffectCameraTransition
            {
                get
                {
                    return "Camera Overgang";
                }
            }
            /// <summary>
            /// EffectCameraTransitionBottomLeftToBottomRight returns "Links Beneden Naar Rechts
            /// Beneden". So "Links Beneden" corresponds to the BottomLeft part of the name.
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight
            {
                get
                {
                    return "Links Beneden Naar Rechts Beneden";
                }
            }
            public override string EffectCameraTransitionBottomLeftToTopLeft
            {
                get
                {
                    return "Links Beneden Naar Links Boven";
                }
            }
            public override string EffectCameraTransitionBottomRightToBottomLeft
            {
                get
                {
                    return "Rechts beneden Naar Links Beneden";
                }
            }
            public override string EffectCameraTransitionBottomRightToTopRight
            {
                get
                {
                    return "Rechts beneden Naar Rechts Boven";
                }
            }
            public override string EffectCameraTransitionBottomToTop
            {
                get
                {
                    return "Beneden Naar Boven";
                }
            }
            public override string EffectCameraTransitionLeftToRight
            {
                get
                {
                    return "Links Naar Rechts";
                }
            }
            public override string EffectCameraTransitionRightToLeft
            {
                get
                {
                    return "Rechts Naar Links";
                }
            }
            public override string EffectCameraTransitionTopLeftToBottomLeft
            {
                get
                {
                    return "Links Boven Naar Links Beneden";
                }
            }
            public override string EffectCameraTransitionTopLeftToTopRight
            {
                get
                {
                    return "Links Boven Naar Rechts Boven";
                }
            }
            public override string EffectCameraTransitionTopRightToBottomRight
            {
                get
                {
                    return "Rechts Boven Naar Rechts Beneden";
                }
            }
            public override string EffectCameraTransitionTopRightToTopLeft
            {
                get
                {
                    return "Rechts Boven Naar Links Boven";
                }
            }
            public override string EffectCameraTransitionTopToBottom
            {
                get
                {
                    return "Boven Naar Beneden";
                }
            }
            /// <summary>
            /// EffectCameraTransitionZoomIn and EffectCameraTransitionZoomOut are the two
            /// non-directional camera transitions. Each returns a single compound verb.
            /// </summary>
            public override string EffectCameraTransitionZoomIn
            {
                get
                {
                    return "Inzoomen";
                }
            }
            public override string EffectCameraTransitionZoomOut
            {
                get
                {
                    return "Uitzoomen";
                }
            }
            public override string EffectContrast
            {
                get
                {
                    return "Contrast";
                }
            }
            public override string EffectDeflicker
            {
                get
                {
                    return "Deflickeren";
                }
            }
            /// <summary>
            /// This is a two-word caption in sentence case. It differs from the title-case pattern
            /// used by the camera transition labels above.
            /// </summary>
            public override string EffectDirectionalBlur
            {
                get
                {
                    return "Directionele vervaging";
                }
            }
            public override string EffectHue
            {
                get
                {
                    return "Nuance";
                }
            }
            public override string EffectInvert
            {
                get
                {
                    return "Omkeren";
                }
            }
            /// <summary>
            /// The displayed text does not echo the member name. Callers reach it by property name,
            /// so the caption can be reworded without affecting code that reads EffectMiniature.
            /// </summary>
            public override string EffectMiniature
            {
                get
                {
                    return "Tilt Focus";
                }
            }
            public override string EffectMirror
            {
                get
                {
                    return "Spiegelen";
                }
            }
        }
    }
}
