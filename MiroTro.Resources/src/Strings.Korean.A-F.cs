/*
 * Supplies Korean display text by overriding BaseStrings properties inside KoreanStrings, which is
 * nested in the static Strings class. Each getter returns a fixed literal with no state or side
 * effect, so the properties can be read in any order. Apart from _WebsiteLanguage, members are
 * listed in case-insensitive alphabetical order of name, which shows where a new entry belongs.
 * Most members are plain labels. Those holding {n} placeholders are composite format strings, and
 * the caller must pass at least as many arguments as the highest index plus one. _WebsiteLanguage
 * holds a language code rather than text to show.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        partial class KoreanStrings : BaseStrings
        {
            /// <summary>
            /// Unlike every other member here, this returns the two-letter code ko rather than
            /// words for the screen. Editing it changes a code value, not a translation.
            /// </summary>
            public override string _WebsiteLanguage { get { return "ko"; } }

            public override string About { get { return "소개"; } }

            public override string AboutToolTip { get { return "응용 프로그램 소개"; } }

            public override string ActivateLicense { get { return "라이센스 활성화"; } }

            public override string AllowContactAboutError { get { return "개발자가 나에게 추가 질문을 할 수 있도록 허용하세요"; } }

            public override string AllowExportOnLowMemory { get { return "저용량으로 내보내기"; } }

            public override string ApplicationIsUpToDate { get { return "어플리케이션이 최신 버전입니다."; } }

            public override string AspectRatio { get { return "화면 비율"; } }

            /// <summary>
            /// Each AspectRatio_W_H name carries the ratio that its text repeats in parentheses,
            /// width first. For example, AspectRatio_9_16 shows 9:16 and its landscape partner
            /// AspectRatio_16_9 shows 16:9. A renamed ratio needs the name and the bracketed
            /// numbers kept in step.
            /// </summary>
            public override string AspectRatio_10_16 { get { return "세로 HD(10:16)"; } }

            public override string AspectRatio_16_10 { get { return "HD (16:10)"; } }

            public override string AspectRatio_16_9 { get { return "와이드 스크린 HD (16:9)"; } }

            public override string AspectRatio_2_3 { get { return "세로 TV (2:3)"; } }

            public override string AspectRatio_3_2 { get { return "TV (3:2)"; } }

            public override string AspectRatio_3_4 { get { return "세로 PC 모니터 (3:4)"; } }

            public override string AspectRatio_4_3 { get { return "PC 모니터 (4:3)"; } }

            public override string AspectRatio_9_16 { get { return "세로 와이드 스크린 (9:16)"; } }

            public override string Audio { get { return "오디오"; } }

            public override string AudioBrowseFile { get { return "찾아보기..."; } }

            /// <summary>
            /// Same text as CommandActivate, but the two are separate literals, so changing one
            /// leaves the other as it is.
            /// </summary>
            public override string AudioEnabled { get { return "활성화"; } }

            public override string AudioFadeIn { get { return "페이드인"; } }

            /// <summary>
            /// Gives the low end of the fade range as words with no number. AudioFormatFadeMax
            /// below shows a number of seconds instead.
            /// </summary>
            public override string AudioFadeMinText { get { return "페이드 없음"; } }

            public override string AudioFadeOut { get { return "페이드아웃"; } }

            /// <summary>
            /// Holds one placeholder, {0}, followed by the word for seconds. The caller supplies
            /// the number already formatted. This getter adds only the unit, so a missing argument
            /// makes string.Format throw FormatException.
            /// </summary>
            public override string AudioFormatFadeMax { get { return "{0} 초"; } }

            public override string AudioSettings { get { return "프로젝트 오디오 설정"; } }

            public override string AudioSettingsTooltip { get { return "오디오 설정..."; } }

            /// <summary>
            /// The text is only the word for file, although the property name refers to the audio
            /// track.
            /// </summary>
            public override string AudioTrack { get { return "파일"; } }

            public override string AudioTrackStartTime { get { return "오프셋 시작"; } }

            public override string ButtonAbort { get { return "중지"; } }

            public override string ButtonCancel { get { return "취소"; } }

            public override string ButtonNo { get { return "아니오"; } }

            public override string ButtonOK { get { return "확인"; } }

            public override string ButtonYes { get { return "예"; } }

            public override string BuyFullLicense { get { return "라이센스 구매"; } }

            public override string CheckUpdateNow { get { return "지금 업데이트를 확인하세요"; } }

            public override string CommandActivate { get { return "활성화"; } }

            public override string CommandBack { get { return "뒤로"; } }

            public override string CommandClose { get { return "닫기"; } }

            /// <summary>
            /// Same text as CommandBack, but a separate property. Rewording either one leaves the
            /// other unchanged.
            /// </summary>
            public override string CommandMoveBackward { get { return "뒤로"; } }

            public override string CommandMoveForward { get { return "앞으로"; } }

            public override string CommandMoveToBegin { get { return "시작"; } }

            public override string CommandMoveToEnd { get { return "끝"; } }

            public override string CommandResetEffects { get { return "리셋"; } }

            public override string CommandSave { get { return "저장"; } }

            public override string CommandSaveAs { get { return "다른 이름으로 저장"; } }

            public override string CommandSavePreset { get { return "사전 설정 저장"; } }

            public override string Company { get { return "회사"; } }

            /// <summary>
            /// This and the next entry are yes/no questions without placeholders, so they read the
            /// same whatever video was exported or published.
            /// </summary>
            public override string ConfirmationExportOpen { get { return "내 보낸 영상을 보시겠습니까?"; } }

            public override string ConfirmationPublishOpen { get { return "게시된 영상을 보시겠습니까?"; } }

            public override string ConfirmCancelGeneration { get { return "생성 프로세스를 취소하시겠습니까?"; } }

            /// <summary>
            /// {0} sits inside single quotes and takes the preset name, so exactly one argument is
            /// needed. The same quoted-name pattern is used by the two overwrite confirmations
            /// further down.
            /// </summary>
            public override string ConfirmDeleteUserPreset { get { return "사전 설정 '{0}'을 삭제하시겠습니까?"; } }

            /// <summary>
            /// Has no placeholder, so it names no file and reads the same however many images are
            /// missing.
            /// </summary>
            public override string ConfirmProjectMissedImages { get { return "프로젝트 이미지를 찾을 수 없습니다. 이미지없이 프로젝트를 불러오시겠습니까?"; } }

            public override string ConfirmProjectUnsaved { get { return "현재 프로젝트에 저장되지 않은 데이터가 있습니다. 종료하시기 전에 프로젝트를 저장하시겠습니까?"; } }

            /// <summary>
            /// Names the Windows Imaging Component in full and as WIC, then ends with a question
            /// asking whether to reinstall it.
            /// </summary>
            public override string ConfirmReinstallImagingComponent { get { return "Windows Imaging Component(WIC)가 손상되어 프로그램을 진행할 수 없습니다. WIC를 재설치하시겠습니까?"; } }

            public override string ConfirmRemoveFrame { get { return "선택하신 프레임을 삭제하시겠습니까?"; } }

            public override string ConfirmRemoveSequence { get { return "프로젝트에서 시퀀스를 삭제하시겠습니까?"; } }

            public override string ConfirmSaveProject { get { return "현재 프로젝트를 저장하시겠습니까?"; } }

            public override string ConfirmSplitSequence { get { return "선택한 프레임별로 시퀀스를 분리하시겠습니까?"; } }

            public override string ConfirmUserPresetOverwrite { get { return "사용자 사전 설정 '{0}'는 이미 존재합니다. 덮어쓰기 하시겠습니까?"; } }

            public override string ConfirmYouTubeVideoOverwrite { get { return "비디오 '{0}'는 이미 존재합니다. 덮어쓰기 하시겠습니까?"; } }

            public override string Crop { get { return "자르기"; } }

            public override string DefaultAspectRatio { get { return "기본 화면비율"; } }

            public override string DefaultAudioFadeMax { get { return "최대 오디오 페이드"; } }

            /// <summary>
            /// Takes two arguments. {1} appears in parentheses right after {0}, inside a sentence
            /// saying the video was made with them. Passing only one argument makes string.Format
            /// throw FormatException.
            /// </summary>
            public override string DefaultExportDescription { get { return "{0} ({1})으로 제작된 동영상"; } }

            public override string DefaultPresetBWHighContrast { get { return "흑백 높은 대비"; } }

            public override string DefaultPresetBWLowContrast { get { return "흑백 낮은 대비"; } }

            public override string DefaultPresetCharlieChaplinMovie { get { return "찰리 채플린 영화"; } }

            /// <summary>
            /// Same text as EffectBlackAndWhite. The preset group heading and the effect name are
            /// separate literals, so each must be edited on its own.
            /// </summary>
            public override string DefaultPresetGroup { get { return "흑백"; } }

            public override string DeflickerAnalyzingFrames { get { return "프레임을 분석하는 중..."; } }

            public override string Details { get { return "세부사항"; } }

            public override string DownloadDemoProjects { get { return "데모 프로젝트 다운로드"; } }

            public override string DurationDetailsDialogTitle { get { return "시퀀스 기간"; } }

            public override string EffectBlackAndWhite { get { return "흑백"; } }

            public override string EffectBrightness { get { return "밝기"; } }

            public override string EffectBrightnessTransition { get { return "밝기 전환"; } }

            public override string EffectCameraTransition { get { return "카메라 전환"; } }

            /// <summary>
            /// Each camera transition text reads from a start corner or edge to an end one, in the
            /// same order as the two parts of the property name around To. For example,
            /// BottomLeftToTopLeft reads from bottom left to top left.
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight { get { return "왼쪽 아래에서 오른쪽 아래로"; } }

            public override string EffectCameraTransitionBottomLeftToTopLeft { get { return "왼쪽 아래에서 왼쪽 위로"; } }

            public override string EffectCameraTransitionBottomRightToBottomLeft { get { return "오른쪽 아래에서 왼쪽 아래로"; } }

            public override string EffectCameraTransitionBottomRightToTopRight { get { return "오른쪽 아래에서 오른쪽 위로"; } }

            public override string EffectCameraTransitionBottomToTop { get { return "아래에서 위로"; } }

            public override string EffectCameraTransitionLeftToRight { get { return "왼쪽에서 오른쪽으로"; } }

            public override string EffectCameraTransitionRightToLeft { get { return "오른쪽에서 왼쪽으로"; } }

            public override string EffectCameraTransitionTopLeftToBottomLeft { get { return "왼쪽 위에서 왼쪽 아래로"; } }

            public override string EffectCameraTransitionTopLeftToTopRight { get { return "왼쪽 위에서 오른쪽 위로"; } }

            public override string EffectCameraTransitionTopRightToBottomRight { get { return "오른쪽 위에서 오른쪽 아래로"; } }

            public override string EffectCameraTransitionTopRightToTopLeft { get { return "오른쪽 위에서 왼쪽 위로"; } }

            public override string EffectCameraTransitionTopToBottom { get { return "위에서 아래로"; } }

            /// <summary>
            /// The two zoom entries use single words for zooming in and out, unlike the direction
            /// entries above them.
            /// </summary>
            public override string EffectCameraTransitionZoomIn { get { return "확대"; } }

            public override string EffectCameraTransitionZoomOut { get { return "축소"; } }

            public override string EffectContrast { get { return "대비"; } }

            public override string EffectDeflicker { get { return "깜빡임 제거"; } }

            public override string EffectDirectionalBlur { get { return "방향 흐림"; } }

            public override string EffectHue { get { return "색조"; } }

            public override string EffectInvert { get { return "반전"; } }

            public override string EffectMiniature { get { return "틸트 포커스"; } }

            public override string EffectMirror { get { return "반사"; } }

            public override string EffectOldMovie { get { return "오래된 영화"; } }

            public override string EffectPixelate { get { return "모자이크"; } }

            /// <summary>
            /// RGB is kept in Latin letters, as are the codec and format names in the Export and
            /// FilterAudio groups.
            /// </summary>
            public override string EffectRgb { get { return "RGB"; } }

            public override string EffectRotation { get { return "회전"; } }

            /// <summary>
            /// The plural Effects label sorts between EffectRotation and EffectSaturation because
            /// it is compared as a shorter prefix of EffectSaturation.
            /// </summary>
            public override string Effects { get { return "효과"; } }

            public override string EffectSaturation { get { return "채도"; } }

            /// <summary>
            /// The EffectSetting entries are short labels with no placeholders, so each is shown as
            /// it stands.
            /// </summary>
            public override string EffectSettingAmount { get { return "총량"; } }

            public override string EffectSettingAngle { get { return "각도"; } }

            public override string EffectSettingBackground { get { return "배경"; } }

            public override string EffectSettingBlue { get { return "파란색"; } }

            public override string EffectSettingBlur { get { return "흐림"; } }

            public override string EffectSettingFallOff { get { return "감소"; } }

            public override string EffectSettingForeground { get { return "전경"; } }

            public override string EffectSettingFormat { get { return "포맷"; } }

            public override string EffectSettingGain { get { return "증가"; } }

            public override string EffectSettingGreen { get { return "녹색"; } }

            public override string EffectSettingHeight { get { return "높이"; } }

            public override string EffectSettingHorizontal { get { return "수평"; } }

            public override string EffectSettingHorizontalFlip { get { return "수평 뒤집기"; } }

            public override string EffectSettingHorizontalTilt { get { return "수평 기울기"; } }

            public override string EffectSettingOffset { get { return "오프셋"; } }

            public override string EffectSettingPosition { get { return "위치"; } }

            public override string EffectSettingRadius { get { return "반경"; } }

            public override string EffectSettingRed { get { return "빨간색"; } }

            public override string EffectSettingScratches { get { return "긁어내기"; } }

            public override string EffectSettingSize { get { return "크기"; } }

            public override string EffectSettingSpeed { get { return "속도"; } }

            public override string EffectSettingVertical { get { return "수직"; } }

            public override string EffectSettingVerticalFlip { get { return "수직 뒤집기"; } }

            public override string EffectSettingVerticalTilt { get { return "수직 기울기"; } }

            public override string EffectSettingWidth { get { return "넓이"; } }

            /// <summary>
            /// Label for the sharpen effect. It has no placeholder and is shown as it stands.
            /// </summary>
            public override string EffectSharpen { get { return "깎아내기"; } }

            public override string EffectShootingInfo { get { return "촬영정보"; } }

            public override string EffectToneCurve { get { return "명암 곡선"; } }

            public override string EffectVignette { get { return "가장자리 흐리기"; } }

            public override string EffectWatermark { get { return "워터마크"; } }

            public override string EffectWatermarkChooseImage { get { return "이미지..."; } }

            public override string EffectZoom { get { return "확대 & 이동"; } }

            public override string EnablePreCache { get { return "캐시된 이미지"; } }

            public override string EnableUpdateCheck { get { return "업데이트 확인"; } }

            /// <summary>
            /// The activation errors differ only in the cause they report. None takes an argument,
            /// so they are shown without formatting.
            /// </summary>
            public override string ErrorActivationCodeBlocked { get { return "제공된 활성화 코드가 사용 중지됐습니다."; } }

            public override string ErrorActivationCodeExpired { get { return "제공된 활성화 코드가 만료되었습니다."; } }

            public override string ErrorActivationCodeNotValid { get { return "제공된 활성화 코드가 유효하지 않습니다. 입력하신 코드가 정확하다면 지원부서에 연락하십시오."; } }

            /// <summary>
            /// This and ErrorActivationServerNotFound both report failing to reach the activation
            /// server. The first points to the internet connection and the second to firewall and
            /// proxy settings.
            /// </summary>
            public override string ErrorActivationServerCommunicationError { get { return "활성화 서버에 전달되지 못했습니다. 인터넷 연결을 확인하시고 재시도하십시오."; } }

            public override string ErrorActivationServerNotFound { get { return "활성화 서버에 전달되지 못했습니다. 방화벽 및 프록시 설정을 확인하신 후 응용프로그램 활성화를 다시 시작하십시오."; } }

            public override string ErrorApplicationBusy { get { return "응용 프로그램이 사용 중입니다. 잠시 기다리신 후 다시 시도해주세요."; } }

            public override string ErrorAudioFileIsBroken { get { return "오디오 파일이 손상되었습니다."; } }

            /// <summary>
            /// {0} is quoted and stands for the unsupported format. ErrorAudioTrackNotFound uses
            /// the same quoted {0} for a file name.
            /// </summary>
            public override string ErrorAudioFormatNotSupported { get { return "오디오 파일 포맷 '{0}'은 지원되지 않습니다."; } }

            public override string ErrorAudioNotSupportedByFormat { get { return "주의: 오디오는 지원되지 않습니다."; } }

            public override string ErrorAudioTrackNotFound { get { return "오디오 트랙 파일 '{0}'을 찾을 수 없습니다."; } }

            /// <summary>
            /// The count of 10 frames exists here only as message text. This getter checks nothing
            /// and returns the same words for any sequence length.
            /// </summary>
            public override string ErrorDeflickerSequenceTooShort { get { return "시퀀스는 깜박임 제거를 위해 최소 10개의 프레임이 필요합니다."; } }

            public override string ErrorDownloadDemoFail { get { return "데모 프로젝트: {0} 다운로드를 실패했습니다."; } }

            public override string ErrorDownloadUpdateFail { get { return "업데이트 다운로드를 실행할 수 없습니다. 저희에게 연락하십시오."; } }

            public override string ErrorEffectNoImage { get { return "이미지 '{0}' 불러오기를 실패했습니다. 효과가 비활성화됩니다."; } }

            public override string ErrorEvaluationExpired { get { return "평가 기간이 만료되었습니다."; } }

            public override string ErrorExecuteUpdate { get { return "설치파일 시작을 실패했습니다. 설치파일을 수동으로 다운로드하시고 실행해주십시오."; } }

            public override string ErrorExportFailed { get { return "프레임 내보내기를 실패했습니다."; } }

            /// <summary>
            /// {0} comes right before GB, so the caller passes a bare number of gigabytes. The unit
            /// is fixed in the text.
            /// </summary>
            public override string ErrorExportFreeMemoryCheck { get { return "비디오 생성을 위해 최소 {0} GB의 공간이 필요합니다. 다른 프로그램을 닫거나 다른 출력 형태를 선택해주십시오."; } }

            public override string ErrorExtractDemoFail { get { return "데모 프로젝트: {0} 를 위한 파일을 추출하는데 실패했습니다."; } }

            /// <summary>
            /// The limits 240 and 0 in this and the next message are fixed text, and these getters
            /// check nothing. If a speed limit changes, these literals must be edited to match by
            /// hand.
            /// </summary>
            public override string ErrorFPSTooHigh { get { return "지원되는 최고 속도는 240입니다."; } }

            public override string ErrorFPSTooLow { get { return "속도는 최소 0 이상이어야 합니다."; } }

            /// <summary>
            /// Takes one argument, {0}, naming what should be cleaned up to free temporary space.
            /// </summary>
            public override string ErrorFreeTEMPSpace { get { return "임시 폴더에 충분한 공간이 없습니다. {0}을 정리해주세요."; } }

            /// <summary>
            /// {0} is the missing file name in single quotes. The message tells the user to put the
            /// images back before generating the video.
            /// </summary>
            public override string ErrorImageNotFound { get { return "파일 '{0}'은 존재하지 않습니다. 프로젝트 이미지를 비디오 생성 전으로 다시 옮겨주십시오."; } }

            public override string ErrorImageNotLoad { get { return "이미지 '{0}' 불러오기가 불가능합니다."; } }

            public override string ErrorInstallationIsCorrupted { get { return "프로그램이 손상되었습니다, 소프트웨어를 다시 설치해주십시오."; } }

            public override string ErrorInvalidValue { get { return "유효하지 않은 값."; } }

            public override string ErrorNeedUpdate { get { return "소프트웨어가 최신이 아닙니다. 최신 버전을 다운로드 후 설치해주십시오."; } }

            public override string ErrorNewerProjectFileVersion { get { return "이 프로젝트는 최신 버전의 프로그램으로 생성되었습니다."; } }

            public override string ErrorNoFileWritePermission { get { return "프로그램은 이 파일을 저장할 수 없습니다. 다른 파일 위치를 설정해주십시오."; } }

            public override string ErrorNoFreeSpace { get { return "디스크에 충분한 공간이 없습니다. 디스크를 정리하시거나 다른 장소를 선택해주십시오."; } }

            public override string ErrorNotAProjectFile { get { return "프로젝트 파일이 아닙니다."; } }

            public override string ErrorPCWithVirus { get { return "사용자의 PC가 손상된 것으로 보입니다. 보안프로그램으로 사용자의 PC를 확인해주십시오."; } }

            /// <summary>
            /// Although named with the Error prefix, this is a thank-you message for a log that was
            /// sent successfully.
            /// </summary>
            public override string ErrorPostedSuccessfully { get { return "에러 로그가 성공적으로 서버에 전송되었습니다. 감사합니다!"; } }

            public override string ErrorPresetNameEmpty { get { return "사전 설정 이름을 입력해주십시오."; } }

            public override string ErrorPresetNameExists { get { return "이미 있는 사전 설정 이름입니다."; } }

            public override string ErrorProjectFileCorrupted { get { return "프로젝트 파일이 손상되었습니다."; } }

            public override string ErrorResolutionNotAllowed { get { return "선택된 해상도는 현재 라이센스로 이용하지 못 합니다. 라이센스를 업그레이드 해주십시오."; } }

            public override string ErrorSaveSettings { get { return "변경된 사항을 저장하는데 실패했습니다."; } }

            public override string ErrorTitle { get { return "에러"; } }

            public override string ErrorTooManyActivations { get { return "제공된 코드는 이미 활성화되었습니다. 다른 코드를 사용하시거나 지원부서에 연락하십시오."; } }

            public override string ErrorUnableInitializeApp { get { return "응용 프로그램을 초기화하는데 실패했습니다."; } }

            /// <summary>
            /// {0} follows the fixed sentence after a space, so the caller can append detail. An
            /// empty argument leaves the sentence with a trailing space. ErrorUnableSavePreset
            /// follows the same pattern.
            /// </summary>
            public override string ErrorUnableLoadPresets { get { return "사용자 사용 설정을 불러오는데 실패했습니다. {0}"; } }

            public override string ErrorUnableOpenFile { get { return "파일 열기를 실패했습니다."; } }

            public override string ErrorUnableOpenFolder { get { return "폴더 열기를 실패했습니다."; } }

            public override string ErrorUnableSavePreset { get { return "사전 설정 저장을 실패했습니다. {0}"; } }

            public override string ErrorUnableToPostException { get { return "데이터를 전송하는데 실패했습니다. 인터넷 연결을 확인해주십시오."; } }

            public override string ErrorVideoTypeIsNotAllowed { get { return "선택된 비디오 형식의 생성은 현재 라이센스로 이용하실 수 없습니다. 라이센스를 업그레이드 하십시오."; } }

            public override string ErrorYouTubeAccessDenied { get { return "접근 불가."; } }

            public override string ErrorYouTubeAccessTokenNotFound { get { return "구글 응답에서 액세스 토큰을 찾을 수 없습니다."; } }

            /// <summary>
            /// \r\n splits the text into three lines: the warning about black bars, the advice to
            /// set 16:9, and a closing question about changing the project ratio. It has no
            /// placeholder, so it needs no formatting.
            /// </summary>
            public override string ErrorYoutubeBadAspectRatio { get { return "유튜브 16:9의 화면 비율이 아닌 비디오에 자동적으로 검은색 바를 추가합니다. \r\n      화면 비율을 16:9로 설정하시고 비디오 위치를 변경하십시오.\r\n      프로젝트 화면 비율을 조정하시겠습니까?"; } }

            public override string ErrorYouTubeNoLinkedChannel { get { return "연결된 채널을 찾을 수 없습니다. youtube.com에서 채널을 생성하시거나 다른 계정을 선택하십시오."; } }

            public override string ErrorYouTubeScopesNotDefined { get { return "범위가 지정되지 않았습니다."; } }

            public override string ErrorYouTubeServerNotFound { get { return "유튜브 서버에서 연결할 수 없습니다. 방화벽 및 프록시 설정을 확인하십시오."; } }

            public override string ErrorYouTubeUpoadFailed { get { return "유튜브 업로드를 실패했습니다."; } }

            public override string Evaluate { get { return "평가판"; } }

            public override string Export { get { return "내보내기"; } }

            /// <summary>
            /// Speeds and codec names such as 24 FPS, H.264 and MPEG-4 are returned as literal
            /// strings without translation.
            /// </summary>
            public override string Export24FPS { get { return "24 FPS"; } }

            public override string ExportAgain { get { return "다시 내보내기"; } }

            public override string ExportAnimatedGIF { get { return "움직이는 GIF"; } }

            public override string ExportAnimatedGIFLoop { get { return "반복 애니메이션"; } }

            public override string ExportAppleTV { get { return "Apple TV"; } }

            public override string ExportCompression { get { return "압축"; } }

            public override string ExportCompressionBetter { get { return "향상"; } }

            public override string ExportCompressionFast { get { return "고속"; } }

            /// <summary>
            /// The text says frames only and labels the export choice that writes frames rather
            /// than a video file.
            /// </summary>
            public override string ExportFrames { get { return "프레임만 가능"; } }

            public override string ExportH264 { get { return "H.264"; } }

            public override string ExportMJpeg { get { return "모션 JPEG"; } }

            public override string ExportMpeg4 { get { return "MPEG-4"; } }

            public override string ExportOpenFolder { get { return "폴더 열기"; } }

            public override string ExportOutputParameters { get { return "파라미터 출력"; } }

            public override string ExportQuality { get { return "품질"; } }

            public override string ExportQualityBest { get { return "최상"; } }

            public override string ExportQualityWorst { get { return "최저"; } }

            public override string ExportQuickTime { get { return "QuickTime 영화"; } }

            public override string ExportResolution { get { return "해상도"; } }

            public override string ExportReturnToProject { get { return "프로젝트로 돌아가기"; } }

            public override string ExportSuccess { get { return "성공"; } }

            public override string ExportToFile { get { return "파일 내보내기"; } }

            public override string ExportToolTip { get { return "영화를 비디오파일로 내보내십시오"; } }

            /// <summary>
            /// A single word for type. It labels the export type choice, whose options are the
            /// nearby Export entries.
            /// </summary>
            public override string ExportType { get { return "타입"; } }

            public override string ExportViewFile { get { return "파일 보기"; } }

            public override string ExportViewPublished { get { return "게시 확인"; } }

            public override string ExportWebVideo { get { return "웹 비디오"; } }

            public override string ExportWmv { get { return "윈도우 미디어 비디오"; } }

            /// <summary>
            /// FilterAudio labels all audio types together, while each entry below names one format
            /// followed by the word for file. The strings hold labels only, with no file patterns.
            /// </summary>
            public override string FilterAudio { get { return "모든 오디오 파일"; } }

            public override string FilterAudioAAC { get { return "AAC 파일"; } }

            public override string FilterAudioAIFF { get { return "AIFF 파일"; } }

            public override string FilterAudioFLAC { get { return "FLAC 파일"; } }

            public override string FilterAudioMP3 { get { return "MP3 파일"; } }

            public override string FilterAudioMP4 { get { return "MPEG-4 파일"; } }

            public override string FilterAudioWAV { get { return "WAV 파일"; } }

            /// <summary>
            /// Like the other FilterAudio entries, this keeps the format name in Latin letters
            /// followed by the Korean word for file.
            /// </summary>
            public override string FilterAudioWMA { get { return "WMA 파일"; } }
        }
    }
}
