namespace MiroTro.Resources
{
    /// <summary>
    /// Provides access to localizable strings.
    /// </summary>
    public static partial class Strings
    {
        #region Nested Types

        /// <summary>
        /// Provides Chinese Simplified localizable strings.
        /// </summary>
        private partial class ChineseSimplifiedStrings : BaseStrings
        {
            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorActivationServerNotFound => "无法连接到激活服务器。请检查您的防火墙或代理设置，然后重启程序激活。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorApplicationBusy => "程序正忙。请稍候再试。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorAudioFileIsBroken => "音频文件已损坏。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorAudioFormatNotSupported => @"不支持音频文件格式“{0}”。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorAudioNotSupportedByFormat => "提示：不支持音频。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorAudioTrackNotFound => @"未找到音轨文件“{0}”。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorDeflickerSequenceTooShort => "该序列需要至少10帧来去除闪烁。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorDownloadDemoFail => "下载示例项目失败。{0}";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorDownloadUpdateFail => "无法下载更新。请联系我们。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorEffectNoImage => "无法加载图片“{0}”。效果将被禁用。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorEvaluationExpired => "评估期已过。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorExecuteUpdate => "启动安装程序失败。请手动下载并运行安装程序。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorExportFailed => "无法导出帧。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorExportFreeMemoryCheck => "您需要至少 {0} GB 的可用内存才能成功生成视频。关闭其他程序或选择其他输出格式。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorExtractDemoFail => "无法为演示项目提取文件。{0}";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorFPSTooHigh => "最高支持率是240。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorFPSTooLow => "帧率应高于0";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorFreeTEMPSpace => "临时文件夹空间不足。请清理 {0}。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorImageNotFound => "文件 '{0}' 不存在。在创建视频之前请将项目图像移回。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorImageNotLoad => "无法加载图片 '{0}'。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorInstallationIsCorrupted => "程序已损坏，请重新安装软件。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorInvalidValue => "无效值。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorNeedUpdate => "该软件已过时，请下载并安装新版本。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorNewerProjectFileVersion => "该项目是由本软件的更新版本创建的。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorNoFileWritePermission => "软件未被允许存储该文件。请选择其他文件位置。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorNoFreeSpace => "磁盘空间不足。请清理磁盘或选择其他保存位置。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorNotAProjectFile => "这不是一个项目文件。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorPCWithVirus => "看来你的电脑坏了，请用杀毒软件检查你的电脑。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorPostedSuccessfully => "错误日志成功上传到服务器。谢谢！";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorPresetNameEmpty => "请指定预设名";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorPresetNameExists => "存在这样的预设名。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorProjectFileCorrupted => "项目文件已损坏。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorResolutionNotAllowed => "当前许可证不允许使用选定的分辨率。请升级您的许可证。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorSaveSettings => "无法保存更改。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorTitle => "错误";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorTooManyActivations => "所输入的激活码已被激活。请使用其他激活码或联系客服。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorUnableInitializeApp => "无法初始化应用程序。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorUnableLoadPresets => "无法加载用户预设。 {0}";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorUnableOpenFile => "无法打开文件。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorUnableOpenFolder => "无法打开文件夹。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorUnableSavePreset => "无法保存预设。{0}";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorUnableToPostException => "无法发送数据。检查您的互联网连接。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorVideoTypeIsNotAllowed => "当前许可证不允许生成选定的视频格式。请升级您的许可证。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYouTubeAccessDenied => "拒绝访问。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYouTubeAccessTokenNotFound => "在Google响应中找不到访问令牌。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYoutubeBadAspectRatio => "YouTube 自动为宽高比非 16:9 的视频添加黑边。\r\n\r\n您需要将项目宽高比设置为 16:9 并修复视频位置。\r\n您想调整视频宽高比吗？";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYouTubeNoLinkedChannel => "找不到关联的频道。在youtube.com上创建频道或选择其他帐户。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYouTubeScopesNotDefined => "范围未定义。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYouTubeServerNotFound => "无法连接到 Youtube 服务器。请检查您的防火墙或代理设置。";

            /// <summary>
            /// Gets error messages.
            /// </summary>
            public override string ErrorYouTubeUpoadFailed => "YouTube上传失败。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Evaluate => "评估";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Export => "导出";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Export24FPS => "24 FPS";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportAgain => "再次导出";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportAnimatedGIF => "GIF 动画";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportAnimatedGIFLoop => "循环动画";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportAppleTV => "苹果电视";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportCompression => "压缩";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportCompressionBetter => "更好";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportCompressionFast => "快速";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportFrames => "只有帧";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportH264 => "H.264";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportMJpeg => "动态 JPEG";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportMpeg4 => "MPEG-4";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportOpenFolder => "打开文件夹";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportOutputParameters => "输出参数";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportQuality => "质量";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportQualityBest => "最好";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportQualityWorst => "最差";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportQuickTime => "QuickTime 电影";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportResolution => "分辨率";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportReturnToProject => "返回项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportSuccess => "成功";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportToFile => "导出到文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportToolTip => "将电影导出到视频文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportType => "类型";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportViewFile => "查看文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportViewPublished => "查看已发布文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportWebVideo => "网络视频";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ExportWmv => "Windows 媒体视频";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudio => "所有音频文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioAAC => "AAC 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioAIFF => "AIFF 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioFLAC => "FLAC 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioMP3 => "MP3 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioMP4 => "MPEG-4 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioWAV => "WAV 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterAudioWMA => "WMA 文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterImage => "所有图片文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterImageAnimatedGIF => "动画GIF图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterImageBitmap => "位图图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterImageGIF => "GIF 图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterImageJPEG => "JPEG 图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterImagePNG => "PNG 图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterProject => "项目文件（";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoAppleTV => "苹果电视文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoH264 => "Matroska视频文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoMJpeg => "Motion JPEG视频文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoMpeg4 => "MPEG-4视频文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoQuickTime => "QuickTime电影文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoWeb => "网络视频文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FilterVideoWmv => "Windows 媒体视频";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FolderComputer => "计算机";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FolderDesktop => "桌面";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FolderDocuments => "文档";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FolderPictures => "图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Forum => "论坛";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FPSFast => "快速";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string FPSSlow => "慢";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Frames => "帧";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string GeneratingFramesBusyMessage => "生成帧中...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string GeneratingVideoBusyMessage => "生成视频中...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string GetPersonalLicense => "获得个人版许可";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Help => "帮助";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string HelpToolTip => "在线帮助";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Import => "导入";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportAsSequence => "导入为序列";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportFilesFound => "找到{0}文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportInterval => "间隔 {0}";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportLong => "长";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportMax => "最长";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportMinFrames => "最小长度";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportNone => "无";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportProcessingImages => "处理图片中...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportSearch => "搜索";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportSequenceFramesCount => "{0} 帧";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportShort => "短";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportSubFolders => "子文件夹";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportTimeSplitting => "时间分割";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportToolTip => "导入图像";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ImportViewFiles => "查看文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string InternetConnectionRequiredForActivation => "激活需要互联网连接。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Language => "语言：";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LicenseDemoCompany => "未注册";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LicenseDemoUserName => "未注册用户";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LicenseFreeCompany => "社区";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LicenseFreeUserName => "社区成员";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationBottom => "底部";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationBottomLeft => "左下角";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationBottomRight => "右下角";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationCenter => "中心";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationLeft => "左";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationRight => "右";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationTop => "顶部";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationTopLeft => "左上角";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string LocationTopRight => "右上角";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MaxRecentProjects => "最近项目：";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemAddSingleImage => "添加单张图片...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemApply => "应用";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemDelete => "删除";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemEditSequenceDuration => "更改序列速度...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemImportSequence => "导入序列";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemMove => "移动";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRemoveFrame => "删除帧";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRemoveSequence => "删除序列";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRename => "重命名";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemReverseFrames => "倒转帧";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRotate => "旋转";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRotateAllFramesCCW => "所有帧靠左 (CCW)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRotateAllFramesCW => "所有帧靠右 (CW)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRotateFrameCCW => "选定帧靠左 (CCW)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemRotateFrameCW => "选定帧靠右 (CW)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemSetProjectPreviewFrame => "设置为项目缩略图";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemShowAllFrames => "显示所有帧";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string MenuItemSplitSequence => "分割序列";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string NewProjectName => "未命名 {0}";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string NoOptionsForTypeMessage => "选中的类型无可用选项。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string OpenProject => "打开项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string OriginalResolution => "原始";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string OtherImages => "其他图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PleaseWait => "请稍候...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PostErrorToDevelopers => "发送给开发者";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PresetFrameRate => "帧率";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PresetName => "预设名：";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PresetRename => "重命名预设";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Presets => "预设";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PresetSave => "保存为用户预设";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Preview => "预览";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProgramSettingsChangesWillBeAppliedAfterRestart => "设置更改将在重新启动后应用。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProgramSettingsProjectHeader => "项目默认设置";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProgramSettingsTitle => "程序设置";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Project => "项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectAuthor => "作者";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectDescription => "描述";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectKeywords => "关键词";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectLoad => "读取";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectLoadToolTip => "从文件中读取项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectNew => "新建";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectNewToolTip => "新项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectSave => "保存";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectSaveToolTip => "将项目保存到文件";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectSettingsToolTip => "修改项目设置";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProjectTitle => "项目名称";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ProvideErrorInformation => "提供关于错误的更多信息";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Publish => "发布";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PublishProvider => "发布提供商";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string PublishToolTip => "发布成品视频到互联网上";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string RecentProjects => "最近项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string RegisteredTo => "已注册给：";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Seconds => "秒";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SelectFolderStoreGeneratedFrames => "请选择生成帧的保存文件夹。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SequenceDropImagesHere => "将帧放在这里";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SequenceDuration => "时长";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SequenceFrameRate => "每秒帧数";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SequenceFramesCount => "帧数";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Sequences => "序列";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SettingsHyperlink => "设置";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SizeB => "{0} B";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SizeGB => "{0} GB";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SizeKB => "{0} KB";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SizeMB => "{0} MB";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SizePB => "{0} PB";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string SizeTB => "{0} TB";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string StopPreviewToContinueEdit => "停止预览以继续编辑...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TitleDoNotShowAgain => "不再显示";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TransitionFade => "淡化";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TransitionIn => "淡入";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TransitionLight => "光线";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TransitionOut => "淡出";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Tutorial => "教程";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialChangeSpeedBrief => "使用速度滑块调整视频速度。然后检查预览。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialChangeSpeedName => "加快时移视频";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialChangeSpeedText => "该软件只需点击几下鼠标即可加快（或减慢）视频。使用速度滑块调整视频速度。使用预览功能立即检查更改。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialClickContinue => "请点击“继续”按钮进入下一个教程步骤。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialCompleteName => "恭喜！";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialCompleteText => "时移视频已经准备就绪，您刚刚完成了教程。点击“查看文件”按钮查看导出的视频。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialConfirmation => "您想学习如何使用该软件吗？";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialContinue => "继续";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportBeginBrief => "点击“导出”，然后选择视频文件位置。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportBeginName => "开始导出进程";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportBeginText => "我们几乎准备开始时移视频创作。点击“导出”，然后选择保存视频文件的位置。请记住，目标视频位置应该有足够的可用空间用于视频文件。此外，不建议将文件直接导出到像Dropbox或类似的共享文件夹，因为这样的程序可能会中断导出进程。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportName => "导出到视频。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportProgressName => "导出正在进行中";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportProgressText => "该软件正在导出视频文件，请等待进程完成。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportText => "现在您已准备好将时移项目导出到视频。点击“导出”开始导出过程。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportTypeName => "调整视频设置";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialExportTypeText => "在开始导出之前，您可以选择视频格式和分辨率。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportChooseSequenceBrief => "该软件显示按文件夹分组的图片。每个组显示少量图片缩略图，以帮助查找正确的顺序。点击序列选择它。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportChooseSequenceName => "选择要添加的图片";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportChooseSequenceText => "该软件扫描文件夹树中选择的子文件夹，并显示按文件夹分组的图片序列。此外，“时间分割”滑块允许通过同一文件夹中的时间戳对图片进行分组。每个组显示少量图片缩略图，以帮助查找正确的顺序。点击序列选择它。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportSequenceName => "将图片导入项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportSequenceText => "现在我们准备将图片序列导入到时移项目中。点击“导入为序列”按钮来执行导入。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportSettingsBrief => "我们已经选择了教程项目的文件夹，但文件夹没有任何图片。复选框“子文件夹”也显示任何子文件夹中的图片。点击复选框以查看此操作。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportSettingsName => "导入图片过滤器";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportSettingsText => "该软件提供了一些方便的过滤器，简化了您搜索要添加的图片序列。我们已经选择了教程项目的文件夹，但文件夹没有任何图片。但子文件夹有。复选框“子文件夹”允许在任何子文件夹中搜索图片。点击复选框以查看此操作。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportTreeBrief => "您需要将图片添加到刚刚创建的时移项目中。您可以在树中选择具有一系列图片的文件夹。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportTreeName => "选择图片的位置";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialImportTreeText => "首先，您需要将图片添加到刚刚创建的时移项目中。软件自动跟随导入屏幕，以帮助您选择要添加的图片。您可以在文件夹树中选择具有一系列图片的文件夹。为了本教程的目的，我们选择了一个演示项目的文件夹。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialNewProjectName => "创建一个新的时移项目";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialNewProjectText => "点击'新建'按钮创建一个时移项目。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialPreviewBrief => "现在，您可以预览您的视频，只需点击一个按钮。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialPreviewName => "将图像预览为视频";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TutorialPreviewText => "现在，您可以预览视频的外观，只需点击开始预览按钮。请注意，教程的图像相对较小，因此预览可以在电脑上快速运行。但是可能需要非常快的SSD和CPU才能预览15+ MPx相机拍摄的照片。对于这样恶劣的条件，预览可能看起来很跳跃。如果您的电脑有足够的内存（16GB甚至更多），那么您可以运行视频预览几次。大多数序列文件将缓存在内存中，从而减少帧之间的跳转。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string TypeYourActivationCode => "输入您的激活码";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Update => "更新";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string UpdateMessage => "版本{1}现已可用。您已安装{0}。\r\n您要现在下载吗？";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string UpdateRemindLater => "稍后提醒我";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string UpdateSkipVersion => "跳过该版本";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string UpdateTitle => "新版本可用";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Upgrade => "升级";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string UploadingBusyMessage => "上传中...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string UsersGroup => "用户的";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string YouTubeDescription => "视频描述";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string YouTubeDescriptionFormat => "{0}\r\n\r\n{2}\r\n使用{1}创建和上传的视频";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string YouTubeLogin => "登录";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string YouTubeTitle => "标题";
        }

        /// <summary>
        /// Provides Chinese Traditional localizable strings.
        /// </summary>
        private partial class ChineseTraditionalStrings : BaseStrings
        {
            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string _WebsiteLanguage => "tw";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string About => "關於";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AboutToolTip => "關於應用程式";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ActivateLicense => "啟動授權";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AllowContactAboutError => "允許開發者詢問我更多問題";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AllowExportOnLowMemory => "記憶體不足退出：";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ApplicationIsUpToDate => "應用程式是最新的。";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio => "長寬比";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_10_16 => "直式HD（10:16）";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_16_10 => "HD (16:10)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_16_9 => "寬螢幕 (16:9)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_2_3 => "直式電視（2:3）";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_3_2 => "電視 (3:2)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_3_4 => "直式電腦顯示器（3:4）";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_4_3 => "電腦顯示器 (4:3)";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AspectRatio_9_16 => "直式寬螢幕（9:16）";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Audio => "音訊";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioBrowseFile => "瀏覽...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioEnabled => "啟用";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioFadeIn => "淡入";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioFadeMinText => "無淡入";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioFadeOut => "淡出";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioFormatFadeMax => "{0} 秒";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioSettings => "專案音訊設定";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioSettingsTooltip => "音訊設定...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioTrack => "檔案";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string AudioTrackStartTime => "開始像素模糊";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ButtonAbort => "中止";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ButtonCancel => "取消";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ButtonNo => "否";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ButtonOK => "確定";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ButtonYes => "是";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string BuyFullLicense => "購買授權";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CheckUpdateNow => "立即檢查更新";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandActivate => "啟動";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandBack => "後退";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandClose => "關閉";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandMoveBackward => "落後";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandMoveForward => "前進";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandMoveToBegin => "開始";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandMoveToEnd => "結束";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandResetEffects => "重設";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandSave => "儲存";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandSaveAs => "另存為...";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string CommandSavePreset => "存為預設";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string Company => "公司：";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ConfirmationExportOpen => "您要查看匯出的影片嗎？";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ConfirmationPublishOpen => "您要查看已發佈的影片嗎？";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ConfirmCancelGeneration => "您想取消產生過程嗎？";

            /// <summary>
            /// Gets translated string.
            /// </summary>
            public override string ConfirmDeleteUserPreset => "您想刪除預設 '{0}' 嗎？";
        }

        #endregion
    }
}
