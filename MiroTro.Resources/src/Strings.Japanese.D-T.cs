/*
 * Supplies Japanese text for effect names, menu items, file-dialog filter descriptions, tooltips,
 * tutorial steps and error messages by overriding string properties of BaseStrings in a private
 * class nested inside the static Strings class. Every property is expression-bodied and returns a
 * fixed literal. Reads therefore keep no state, have no side effects, need no call order and give
 * the same text each time. Code typed against BaseStrings reaches these texts only through an
 * instance whose runtime type is this class. Several texts carry a {0} composite-format
 * placeholder, which a formatting call such as string.Format fills with its first argument.
 */
using System.Resources;
using System.Runtime.CompilerServices;

namespace MiroTro.Resources
{
    public static partial class Strings
    {
private partial class JapaneseStrings : BaseStrings
{
    /// <summary>
    /// Like every member below, this is a get-only expression-bodied property: the getter runs on
    /// each read and returns the same interned literal, so no backing field or caching is involved.
    /// </summary>
    public override string DefaultPresetCharlieChaplinMovie =>
        "チャーリー・チャップリンの映画";
    public override string DefaultPresetGroup =>
        "ブラック&amp;ホワイト";
    /// <summary>
    /// Progress-style texts end in three ASCII periods, the same pattern used by the
    /// frame-generation, video-generation and image-processing busy texts further down.
    /// </summary>
    public override string DeflickerAnalyzingFrames =>
        "フレームを分析しています...";
    public override string Details =>
        "詳細";
    public override string DownloadDemoProjects =>
        "デモプロジェクトのダウンロード";
    public override string DurationDetailsDialogTitle =>
        "シーケンスの継続時間";
    public override string EffectBlackAndWhite =>
        "ブラック&ホワイト";
    public override string EffectBrightness =>
        "輝度";
    public override string EffectBrightnessTransition =>
        "輝度のトランジション";
    public override string EffectCameraTransition =>
        "カメラのトランジション";
    /// <summary>
    /// Camera transition texts read as start position then end position joined by から. For example,
    /// BottomLeftToBottomRight gives 左下から右下. The corner words match the Location texts further
    /// down, so a change to one set leaves the other unchanged unless both are edited.
    /// </summary>
    public override string EffectCameraTransitionBottomLeftToBottomRight =>
        "左下から右下";
    public override string EffectCameraTransitionBottomLeftToTopLeft =>
        "左下から左上";
    public override string EffectCameraTransitionBottomRightToBottomLeft =>
        "右下から左下";
    public override string EffectCameraTransitionBottomRightToTopRight =>
        "右下から右上";
    public override string EffectCameraTransitionBottomToTop =>
        "下から上";
    public override string EffectCameraTransitionLeftToRight =>
        "左から右";
    public override string EffectCameraTransitionRightToLeft =>
        "右から左";
    public override string EffectCameraTransitionTopLeftToBottomLeft =>
        "左上から左下";
    public override string EffectCameraTransitionTopLeftToTopRight =>
        "左上から右上";
    public override string EffectCameraTransitionTopRightToBottomRight =>
        "右上から右下";
    public override string EffectCameraTransitionTopRightToTopLeft =>
        "右上から左上";
    public override string EffectCameraTransitionTopToBottom =>
        "上から下";
    public override string EffectCameraTransitionZoomIn =>
        "ズームイン";
    public override string EffectCameraTransitionZoomOut =>
        "ズームアウト";
    public override string EffectContrast =>
        "コントラスト";
    public override string EffectDeflicker =>
        "デフリッカー";
    /// <summary>
    /// The parentheses here are ASCII characters, not full-width ones, as are those in the rotate
    /// menu texts.
    /// </summary>
    public override string EffectDirectionalBlur =>
        "ブラー(方向)";
    public override string EffectHue =>
        "色相";
    public override string EffectInvert =>
        "インバート";
    public override string EffectMiniature =>
        "チルトフォーカス";
    public override string EffectMirror =>
        "ミラー";
    public override string EffectOldMovie =>
        "オールドムービー";
    public override string EffectPixelate =>
        "ピクセレート";
    public override string EffectRgb =>
        "RGB";
    public override string EffectRotation =>
        "回転";
    public override string Effects =>
        "エフェクト";
    public override string EffectSaturation =>
        "彩度";
    public override string EffectSettingAmount =>
        "量";
    public override string EffectSettingAngle =>
        "アングル";
    public override string EffectSettingBackground =>
        "バックグランド";
    public override string EffectSettingBlue =>
        "ブルー";
    public override string EffectSettingBlur =>
        "ブラー";
    public override string EffectSettingFallOff =>
        "フォールオフ";
    public override string EffectSettingForeground =>
        "フォアグラウンド";
    public override string EffectSettingFormat =>
        "フォーマット";
    public override string EffectSettingGain =>
        "ゲイン";
    public override string EffectSettingGreen =>
        "グリーン";
    public override string EffectSettingHeight =>
        "高さ";
    public override string EffectSettingHorizontal =>
        "横方向";
    /// <summary>
    /// The H- and V- prefixes stand for the horizontal and vertical flip and tilt settings, and the
    /// four texts use the same prefix form as pairs.
    /// </summary>
    public override string EffectSettingHorizontalFlip =>
        "H-フリップ";
    public override string EffectSettingHorizontalTilt =>
        "H-チルト";
    public override string EffectSettingOffset =>
        "オフセット";
    public override string EffectSettingPosition =>
        "ポジション";
    public override string EffectSettingRadius =>
        "半径";
    public override string EffectSettingRed =>
        "レッド";
    public override string EffectSettingScratches =>
        "スクラッチ";
    public override string EffectSettingSize =>
        "サイズ";
    public override string EffectSettingSpeed =>
        "スピード";
    public override string EffectSettingVertical =>
        "縦方向";
    public override string EffectSettingVerticalFlip =>
        "V-フリップ";
    public override string EffectSettingVerticalTilt =>
        "V-チルト";
    public override string EffectSettingWidth =>
        "幅";
    public override string EffectSharpen =>
        "シャープ";
    public override string EffectShootingInfo =>
        "撮影情報";
    public override string EffectToneCurve =>
        "トーンカーブ";
    public override string EffectVignette =>
        "ビネット";
    public override string EffectWatermark =>
        "ウォーターマーク";
    public override string EffectWatermarkChooseImage =>
        "画像を選ぶ...";
    public override string EffectZoom =>
        "ズーム&ムーブ";
    public override string EnablePreCache =>
        "画像のプレキャッシュ";
    public override string EnableUpdateCheck =>
        "更新をチェック";
    /// <summary>
    /// Activation error texts are complete sentences ending in the Japanese full stop 。, and none
    /// contain a placeholder, so they need no formatting arguments.
    /// </summary>
    public override string ErrorActivationCodeBlocked =>
        "入力されたアクティベーションコードはブロックされています。";
    public override string ErrorActivationCodeExpired =>
        "入力されたアクティベーションコードは期限切れです。";
    public override string ErrorActivationCodeNotValid =>
        "入力されたアクティベーションコードは無効です。入力したコードが正しいと思われる場合はサポートまでご連絡ください。";
    public override string ErrorActivationServerCommunicationError =>
        "アクティベーションサーバーにアクセスできません。インターネット接続を調べてもう一度行ってください。";
    public override string ErrorActivationServerNotFound =>
        "アクティベーションサーバーにアクセスできません。ファイヤーウォールまたはプロキシの設定を調べてから、アプリを再スタートしてアクティベートしてください。";
    public override string ErrorApplicationBusy =>
        "アプリが待ち状態です。少し待ってからもう一度やり直してください。";
    public override string ErrorAudioFileIsBroken =>
        "オーディオファイルが壊れています。";
    /// <summary>
    /// The ASCII single quotes around {0} print unchanged, because composite formatting treats only
    /// braces as special. Formatting with "ogg" gives ...フォーマット'ogg'はサポート....
    /// </summary>
    public override string ErrorAudioFormatNotSupported =>
        "オーディオファイルのフォーマット'{0}'はサポートされていません。";
    public override string ErrorAudioNotSupportedByFormat =>
        "メモ: オーディオがサポートされていません。";
    public override string ErrorAudioTrackNotFound =>
        "オーディオトラックのファイル'{0}'が見つかりません。";
    /// <summary>
    /// The frame count 10 is literal text in this string and not a placeholder, so it does not
    /// follow any value held elsewhere.
    /// </summary>
    public override string ErrorDeflickerSequenceTooShort =>
        "デフリッカーするためにはシーケンスが少なくとも10フレーム必要です。";
    /// <summary>
    /// The argument lands directly before the closing 。. Formatting with "timeout" gives
    /// ...ダウンロードできませんでした: timeout。.
    /// </summary>
    public override string ErrorDownloadDemoFail =>
        "デモプロジェクトをダウンロードできませんでした: {0}。";
    public override string ErrorDownloadUpdateFail =>
        "アップデートをダウンロードできません。どうぞご連絡ください。";
    public override string ErrorEffectNoImage =>
        "画像'{0}'を読み込めませんでした。エフェクトは無効になります。";
    public override string ErrorEvaluationExpired =>
        "評価期間が過ぎました。";
    public override string ErrorExecuteUpdate =>
        "インストーラを開始できませんでした。インストーラを手動でダウンロードして実行してください。";
    public override string ErrorExportFailed =>
        "フレームをエクスポートできませんでした。";
    /// <summary>
    /// The argument is placed directly before GB with no space, and a space follows GB. For
    /// example, 4 gives 少なくとも4GB 必要です.
    /// </summary>
    public override string ErrorExportFreeMemoryCheck =>
        "動画の生成を完了するには、空きメモリが少なくとも{0}GB 必要です。他のプログラムを閉じるか、別の出力タイプを選んでください。";
    public override string ErrorExtractDemoFail =>
        "デモプロジェクトからファイルを抽出できませんでした: {0}";
    /// <summary>
    /// Both limits in these two texts, 240 and 0, are literal text, so they do not follow any limit
    /// checked elsewhere.
    /// </summary>
    public override string ErrorFPSTooHigh =>
        "サポートされる最高レートは240です。";
    public override string ErrorFPSTooLow =>
        "レートは0より大きくしてください。";
    /// <summary>
    /// One placeholder, so exactly one formatting argument is used. Its text becomes the object of
    /// クリーンアップ.
    /// </summary>
    public override string ErrorFreeTEMPSpace =>
        "一時フォルダに十分なスペースがありません。{0}をクリーンアップしてください。";
    public override string ErrorImageNotFound =>
        "ファイル'{0}'が存在していません。動画を作成する前にプロジェクト画像を元に戻してください。";
    public override string ErrorImageNotLoad =>
        "画像'{0}'を読み込めません。";
    public override string ErrorInstallationIsCorrupted =>
        "プログラムが壊れています。ソフトウェアを再インストールしてください。";
    public override string ErrorInvalidValue =>
        "無効な値です。";
    public override string ErrorNeedUpdate =>
        "ソフトウェアが古くなっています。新しいバージョンをダウンロードしてインストールしてください。";
    public override string ErrorNewerProjectFileVersion =>
        "このプロジェクトはプログラムの新しいバージョンで作成されています。";
    public override string ErrorNoFileWritePermission =>
        "プログラムではこのファイルに保存できません。別のファイルロケーションを選択してください。";
    public override string ErrorNoFreeSpace =>
        "ディスクに十分なスペースがありません。ディスクをクリーンアップするか、別の保存先を選択してください。";
    public override string ErrorNotAProjectFile =>
        "これはプロジェクトファイルではありません。";
    public override string ErrorPCWithVirus =>
        "ご使用のPCが壊れているようです。PCをアンチウィルスで調べてください。";
    /// <summary>
    /// The message ends in a full-width exclamation mark, as does the tutorial completion title.
    /// </summary>
    public override string ErrorPostedSuccessfully =>
        "エラーログが正常にサーバーに投稿されました。ありがとうございます！";
    public override string ErrorPresetNameEmpty =>
        "プリセット名を入力してください。";
    public override string ErrorPresetNameExists =>
        "該当する名前のプリセットが存在しています。";
    public override string ErrorProjectFileCorrupted =>
        "プロジェクトファイルが壊れています。";
    public override string ErrorResolutionNotAllowed =>
        "現在のライセンスでは選択した解像度を利用できません。ライセンスをアップグレードしてください。";
    public override string ErrorSaveSettings =>
        "変更を保存できませんでした";
    public override string ErrorTitle =>
        "エラー";
    public override string ErrorTooManyActivations =>
        "入力されたコードはすでにアクティベートされています。別のコードを使用するか、サポートにご連絡ください。";
    public override string ErrorUnableInitializeApp =>
        "アプリの初期化ができませんでした。";
    /// <summary>
    /// The placeholder follows the full stop with no separator, so the argument text is appended
    /// right after the sentence. The preset save error uses the same layout.
    /// </summary>
    public override string ErrorUnableLoadPresets =>
        "ユーザープリセットを読み込めませんでした。{0}";
    public override string ErrorUnableOpenFile =>
        "ファイルを開けませんでした。";
    public override string ErrorUnableOpenFolder =>
        "フォルダを開けませんでした。";
    public override string ErrorUnableSavePreset =>
        "プリセットを保存できませんでした。{0}";
    public override string ErrorUnableToPostException =>
        "データを送信できませんでした。インターネット接続を調べてください。";
    public override string ErrorVideoTypeIsNotAllowed =>
        "現在のライセンスでは選択された動画タイプの生成が利用できません。ライセンスをアップグレードしてください。";
    public override string ErrorYouTubeAccessDenied =>
        "アクセスが拒否されました。";
    public override string ErrorYouTubeAccessTokenNotFound =>
        "Googleのレスポンス内にアクセストークンがありません。";
    /// <summary>
    /// Each \r\n escape is a carriage return plus line feed. The doubled pair after the first
    /// sentence leaves a blank line, and the single pair splits the last two sentences. The text
    /// ends in a full-width question mark that asks for a yes or no answer. The 16:9 colons contain
    /// no braces, so formatting does not alter them.
    /// </summary>
    public override string ErrorYoutubeBadAspectRatio =>
        "YouTubeでは、アスペクト比が16:9以外の動画の場合、自動的に黒いバーが入ります。\r\n\r\nプロジェクトのアスペクト比を16:9にセットして動画の位置を修正する必要があります。\r\nプロジェクトのアスペクト比を調節しますか？";
    public override string ErrorYouTubeNoLinkedChannel =>
        "リンクされたチャンネルが見つかりません。Youtube.comにチャンネルを作るか、別のアカウントを選択してください。";
    public override string ErrorYouTubeScopesNotDefined =>
        "スコープが定義されていません。";
    public override string ErrorYouTubeServerNotFound =>
        "YouTubeサーバーにアクセスできません。ファイヤーウォールまたはプロキシの設定を調べてください。";
    public override string ErrorYouTubeUpoadFailed =>
        "YouTubeにアップロードできませんでした。";
    public override string Evaluate =>
        "評価する";
    /// <summary>
    /// This label's text, エクスポート, is also quoted literally inside the tutorial export texts. Those
    /// copies are separate literals and do not change with this one.
    /// </summary>
    public override string Export =>
        "エクスポート";
    /// <summary>
    /// Format and device names such as FPS, GIF, H.264, MPEG-4, Apple TV and Windows Media Video
    /// are kept in Latin script rather than translated.
    /// </summary>
    public override string Export24FPS =>
        "24 FPS";
    public override string ExportAgain =>
        "再エクスポート";
    public override string ExportAnimatedGIF =>
        "アニメーション GIF";
    public override string ExportAnimatedGIFLoop =>
        "ループアニメーション";
    public override string ExportAppleTV =>
        "Apple TV";
    public override string ExportCompression =>
        "圧縮";
    public override string ExportCompressionBetter =>
        "高品質";
    public override string ExportCompressionFast =>
        "高速";
    public override string ExportFrames =>
        "フレームのみ";
    public override string ExportH264 =>
        "H.264";
    public override string ExportMJpeg =>
        "Motion JPEG";
    public override string ExportMpeg4 =>
        "MPEG-4";
    public override string ExportOpenFolder =>
        "フォルダを開く";
    public override string ExportOutputParameters =>
        "出力パラメータ";
    public override string ExportQuality =>
        "品質";
    public override string ExportQualityBest =>
        "高い";
    public override string ExportQualityWorst =>
        "低い";
    public override string ExportQuickTime =>
        "QuickTimeムービー";
    public override string ExportResolution =>
        "解像度";
    public override string ExportReturnToProject =>
        "プロジェクトに戻る";
    public override string ExportSuccess =>
        "正常にエクスポートされました";
    public override string ExportToFile =>
        "ファイルにエクスポート";
    public override string ExportToolTip =>
        "ムービーを動画ファイルにエクスポートします";
    public override string ExportType =>
        "タイプ";
    /// <summary>
    /// ファイルを観る is quoted literally in the tutorial completion text, so the two must be edited
    /// together to stay in step.
    /// </summary>
    public override string ExportViewFile =>
        "ファイルを観る";
    public override string ExportViewPublished =>
        "パブリッシュ済み動画を観る";
    public override string ExportWebVideo =>
        "ウェブ動画";
    public override string ExportWmv =>
        "Windows Media Video";
    /// <summary>
    /// The filter texts hold only a description. They contain no wildcard patterns such as *.mp3
    /// and no | separators.
    /// </summary>
    public override string FilterAudio =>
        "全てのオーディオファイル";
    public override string FilterAudioAAC =>
        "AACファイル";
    public override string FilterAudioAIFF =>
        "AIFFファイル";
    public override string FilterAudioFLAC =>
        "FLACファイル";
    public override string FilterAudioMP3 =>
        "MP3ファイル";
    public override string FilterAudioMP4 =>
        "MPEG-4ファイル";
    public override string FilterAudioWAV =>
        "WAVファイル";
    public override string FilterAudioWMA =>
        "WMAファイル";
    public override string FilterImage =>
        "すべての画像ファイル";
    public override string FilterImageAnimatedGIF =>
        "アニメーションGIF画像";
    public override string FilterImageBitmap =>
        "ビットマップ画像";
    public override string FilterImageGIF =>
        "GIF画像";
    public override string FilterImageJPEG =>
        "JPEG画像";
    public override string FilterImagePNG =>
        "PNG画像";
    public override string FilterProject =>
        "プロジェクトファイル";
    public override string FilterVideoAppleTV =>
        "Apple TVファイル";
    public override string FilterVideoH264 =>
        "Matroska動画ファイル";
    public override string FilterVideoMJpeg =>
        "Motion JPEG動画ファイル";
    public override string FilterVideoMpeg4 =>
        "MPEG-4動画ファイル";
    public override string FilterVideoQuickTime =>
        "QuickTimeムービーファイル";
    public override string FilterVideoWeb =>
        "Web動画ファイル";
    public override string FilterVideoWmv =>
        "Windows Media Videoファイル";
    public override string FolderComputer =>
        "コンピュータ";
    public override string FolderDesktop =>
        "デスクトップ";
    public override string FolderDocuments =>
        "ドキュメント";
    public override string FolderPictures =>
        "ピクチャ";
    public override string Forum =>
        "フォーラム";
    /// <summary>
    /// FPSFast and ExportCompressionFast hold the same literal, 高速, but each is a separate property
    /// and can be changed without affecting the other.
    /// </summary>
    public override string FPSFast =>
        "高速";
    public override string FPSSlow =>
        "低速";
    public override string Frames =>
        "フレーム";
    public override string GeneratingFramesBusyMessage =>
        "フレームを生成しています...";
    public override string GeneratingVideoBusyMessage =>
        "動画を生成しています...";
    public override string GetPersonalLicense =>
        "パーソナルライセンスを取得";
    public override string Help =>
        "ヘルプ";
    public override string HelpToolTip =>
        "オンラインヘルプです";
    public override string Import =>
        "インポート";
    public override string ImportAsSequence =>
        "シーケンスとしてインポート";
    /// <summary>
    /// The count is placed before 個 with no space. For example, 12 gives 12個のファイルが見つかりました. The
    /// sequence frame count text uses the same layout.
    /// </summary>
    public override string ImportFilesFound =>
        "{0}個のファイルが見つかりました";
    /// <summary>
    /// Unlike the count texts, this one keeps an ASCII space between the word and the placeholder.
    /// For example, 5 gives インタバル 5.
    /// </summary>
    public override string ImportInterval =>
        "インタバル {0}";
    public override string ImportLong =>
        "ロング";
    public override string ImportMax =>
        "最大";
    public override string ImportMinFrames =>
        "最小フレーム数";
    public override string ImportNone =>
        "なし";
    public override string ImportProcessingImages =>
        "画像を処理しています...";
    public override string ImportSearch =>
        "検索";
    public override string ImportSequenceFramesCount =>
        "{0}個のフレーム";
    public override string ImportShort =>
        "ショート";
    public override string ImportSubFolders =>
        "サブフォルダ";
    public override string ImportTimeSplitting =>
        "タイムスプリット";
    public override string ImportToolTip =>
        "画像をインポートします";
    public override string ImportViewFiles =>
        "ファイルの表示";
    public override string InternetConnectionRequiredForActivation =>
        "アクティベーションにはインターネット接続が必要です。";
    public override string Language =>
        "言語";
    /// <summary>
    /// The four license texts are plain labels with no placeholder, covering an unregistered case
    /// and a community case.
    /// </summary>
    public override string LicenseDemoCompany =>
        "未登録";
    public override string LicenseDemoUserName =>
        "未登録のユーザー";
    public override string LicenseFreeCompany =>
        "コミュニティ";
    public override string LicenseFreeUserName =>
        "コミュニティメンバー";
    /// <summary>
    /// The nine location texts cover the four edges, the four corners and the center. They use the
    /// same corner words as the camera transition texts.
    /// </summary>
    public override string LocationBottom =>
        "下";
    public override string LocationBottomLeft =>
        "左下";
    public override string LocationBottomRight =>
        "右下";
    public override string LocationCenter =>
        "中央";
    public override string LocationLeft =>
        "左";
    public override string LocationRight =>
        "右";
    public override string LocationTop =>
        "上";
    public override string LocationTopLeft =>
        "左上";
    public override string LocationTopRight =>
        "右上";
    /// <summary>
    /// MaxRecentProjects and RecentProjects return identical text, 最近のプロジェクト, from separate
    /// literals.
    /// </summary>
    public override string MaxRecentProjects =>
        "最近のプロジェクト";
    public override string MenuItemAddSingleImage =>
        "シングル画像の追加...";
    public override string MenuItemApply =>
        "適用";
    public override string MenuItemDelete =>
        "削除";
    public override string MenuItemEditSequenceDuration =>
        "シーケンス速度の変更...";
    public override string MenuItemImportSequence =>
        "シーケンスのインポート";
    public override string MenuItemMove =>
        "移動";
    public override string MenuItemRemoveFrame =>
        "フレームの除去";
    public override string MenuItemRemoveSequence =>
        "シーケンスの除去";
    public override string MenuItemRename =>
        "名前の変更";
    public override string MenuItemReverseFrames =>
        "フレームの反転";
    public override string MenuItemRotate =>
        "回転";
    /// <summary>
    /// Rotation directions appear twice in each text: once as 左 or 右 in Japanese and once as the
    /// ASCII abbreviation CCW or CW in parentheses.
    /// </summary>
    public override string MenuItemRotateAllFramesCCW =>
        "全てのフレームを左に回転(CCW)";
    public override string MenuItemRotateAllFramesCW =>
        "全てのフレームを右に回転(CW)";
    public override string MenuItemRotateFrameCCW =>
        "選択したフレームを左に回転(CCW)";
    public override string MenuItemRotateFrameCW =>
        "選択したフレームを右に回転(CW)";
    public override string MenuItemSetProjectPreviewFrame =>
        "プロジェクトのサムネイルとして設定";
    public override string MenuItemShowAllFrames =>
        "全てのフレームを表示";
    public override string MenuItemSplitSequence =>
        "シーケンスの分割";
    /// <summary>
    /// The argument is appended with no space. For example, 2 gives タイトルなし2.
    /// </summary>
    public override string NewProjectName =>
        "タイトルなし{0}";
    public override string NoOptionsForTypeMessage =>
        "選択したタイプに利用できるオプションがありません。";
    public override string OpenProject =>
        "プロジェクトを開く";
    public override string OriginalResolution =>
        "オリジナル";
    public override string OtherImages =>
        "他の画像";
    /// <summary>
    /// Another busy-style text ending in three ASCII periods, matching the progress texts above.
    /// </summary>
    public override string PleaseWait =>
        "お待ちください...";
    public override string PostErrorToDevelopers =>
        "開発者に投稿する";
    public override string PresetFrameRate =>
        "フレームレート";
    public override string PresetName =>
        "プリセット名";
    public override string PresetRename =>
        "プリセット名の変更";
    public override string Presets =>
        "プリセット";
    public override string PresetSave =>
        "ユーザープリセットとして保存";
    public override string Preview =>
        "プレビュー";
    /// <summary>
    /// This is a plain sentence with no placeholder, ending in 。 like the other notice texts.
    /// </summary>
    public override string ProgramSettingsChangesWillBeAppliedAfterRestart =>
        "設定の変更は再起動した後に適用されます。";
    public override string ProgramSettingsProjectHeader =>
        "プロジェクトの既定値";
    public override string ProgramSettingsTitle =>
        "プログラムの設定";
    public override string Project =>
        "プロジェクト";
    public override string ProjectAuthor =>
        "作成者";
    public override string ProjectDescription =>
        "説明";
    public override string ProjectKeywords =>
        "キーワード";
    public override string ProjectLoad =>
        "読み込む";
    public override string ProjectLoadToolTip =>
        "ファイルからプロジェクトを読み込みます";
    public override string ProjectNew =>
        "新規";
    public override string ProjectNewToolTip =>
        "新規プロジェクトです";
    public override string ProjectSave =>
        "保存";
    public override string ProjectSaveToolTip =>
        "プロジェクトをファイルに保存します";
    public override string ProjectSettingsToolTip =>
        "プロジェクトの設定を変更します";
    public override string ProjectTitle =>
        "プロジェクト名";
    public override string ProvideErrorInformation =>
        "エラーに関する追加情報を提供する";
    public override string Publish =>
        "パブリッシュ";
    public override string PublishProvider =>
        "パブリッシングプロバイダ";
    /// <summary>
    /// Tooltip texts end without a full stop, as do the other tooltips in this class.
    /// </summary>
    public override string PublishToolTip =>
        "できた動画をインターネットにパブリッシュします";
    public override string RecentProjects =>
        "最近のプロジェクト";
    public override string RegisteredTo =>
        "登録先";
    public override string Seconds =>
        "秒";
    public override string SelectFolderStoreGeneratedFrames =>
        "生成されたフレームの保存先フォルダを選択してください。";
    public override string SequenceDropImagesHere =>
        "画像をここにドロップしてください";
    public override string SequenceDuration =>
        "継続時間";
    public override string SequenceFrameRate =>
        "秒あたりのフレーム数";
    public override string SequenceFramesCount =>
        "フレーム数";
    public override string Sequences =>
        "シーケンス";
    public override string SettingsHyperlink =>
        "設定";
    /// <summary>
    /// Each size text has one placeholder, then an ASCII space, then the unit. Formatting with 1.5
    /// gives 1.5 GB. Digits, decimals and separators come from the argument and format provider,
    /// not from these strings. Formatting any of them with no argument throws FormatException.
    /// </summary>
    public override string SizeB =>
        "{0} B";
    public override string SizeGB =>
        "{0} GB";
    public override string SizeKB =>
        "{0} KB";
    public override string SizeMB =>
        "{0} MB";
    public override string SizePB =>
        "{0} PB";
    public override string SizeTB =>
        "{0} TB";
    /// <summary>
    /// The text ends in three ASCII periods like the busy texts, though it names an action rather
    /// than a running task.
    /// </summary>
    public override string StopPreviewToContinueEdit =>
        "プレビューを停止して編集を続ける...";
    public override string TitleDoNotShowAgain =>
        "次回から表示しない";
    public override string TransitionFade =>
        "フェード";
    public override string TransitionIn =>
        "イン";
    public override string TransitionLight =>
        "ライト";
    public override string TransitionOut =>
        "アウト";
    public override string Tutorial =>
        "チュートリアル";
    /// <summary>
    /// Tutorial texts come in Name, Brief and Text forms for each step: a short title, a one-line
    /// instruction and a longer explanation.
    /// </summary>
    public override string TutorialChangeSpeedBrief =>
        "スピードスライダーを使用して動画スピードを調節したら、プレビューをチェックしてください。";
    public override string TutorialChangeSpeedName =>
        "タイムラプス動画のスピードを上げる";
    public override string TutorialChangeSpeedText =>
        "このソフトを使うと、数回のクリックで動画のスピードを上げる(または下げる)ことができます。スピードスライダーを使用して動画のスピードを調節してください。プレビュー機能ですぐに変更をチェックできます。";
    /// <summary>
    /// '継続' repeats the TutorialContinue text as a separate literal. If that label changes, this
    /// instruction still names the old button.
    /// </summary>
    public override string TutorialClickContinue =>
        "'継続'ボタンをクリックしてチュートリアルの次のステップに進んでください。";
    public override string TutorialCompleteName =>
        "おめでとうございます！";
    /// <summary>
    /// The quoted button name repeats the ExportViewFile text, and an ASCII space separates the
    /// closing quote from ボタン.
    /// </summary>
    public override string TutorialCompleteText =>
        "タイムラプス動画ができました。チュートリアルはこれで終わりです。'ファイルを観る' ボタンをクリックしてエクスポートした動画をご覧ください。";
    public override string TutorialConfirmation =>
        "ソフトウェアの使い方を学びませんか？";
    public override string TutorialContinue =>
        "継続";
    /// <summary>
    /// 'エクスポート' repeats the Export label text. The longer TutorialExportBeginText quotes it the
    /// same way, so all three must change together.
    /// </summary>
    public override string TutorialExportBeginBrief =>
        "'エクスポート'をクリックしたら動画ファイルの場所を選択してください。";
    public override string TutorialExportBeginName =>
        "エクスポート処理の開始";
    /// <summary>
    /// This is the longest tutorial text. Its several sentences stay within one literal with no
    /// line-break escapes, unlike the YouTube aspect-ratio message.
    /// </summary>
    public override string TutorialExportBeginText =>
        "タイムラプス動画の作成をもう少しで始められます。'エクスポート'をクリックしたら動画ファイルの保存先を選択してください。動画の保存場所には動画ファイルのための十分なスペースが必要ですのでご注意ください。エクスポート処理が中断される可能性があるため、ファイルを直接Dropboxのような共有フォルダにエクスポートすることはお勧めできません。";
    public override string TutorialExportName =>
        "動画にエクスポートします。";
    /// <summary>
    /// The last override here, a plain status title with no placeholder or trailing punctuation.
    /// </summary>
    public override string TutorialExportProgressName =>
        "エクスポート中です";
}
    }
}
