/*
 * Supplies the traditional Chinese text for the interface. It does this by overriding the string
 * properties that BaseStrings declares, inside a private nested class of the static partial class
 * Strings. Each getter returns one constant literal. There are no fields, no shared state and no
 * required call order, so reads are independent and repeatable. Some values are composite format
 * templates with {0} or {1} placeholders that the calling code must fill in. Because the class is
 * private and nested, only code inside Strings can name it. Other code sees the text only through
 * the BaseStrings members.
 */
using System.Resources;

namespace MiroTro.Resources
{
    /// <summary>
    /// 用于显示语言的资源字符串。
    /// </summary>
    public static partial class Strings
    {
        /// <summary>
        /// 用于显示繁体中文版界面的语言资源类。
        /// </summary>
        private partial class ChineseTraditionalStrings : BaseStrings
        {
            /// <summary>
            /// 获取提示缺少工程是否还要打开的句子。
            /// </summary>
            public override string ConfirmProjectMissedImages
            {
                // A yes/no question about loading a project when some of its image files are
                // missing. Agreeing means the project opens without those images. The literal is
                // interned, so every read returns the same string instance.
                get { return "缺少一些專案圖像。您是否要載入沒有這些圖像的專案？"; }
            }

            /// <summary>
            /// 获取提示当前工程要保存的句子。
            /// </summary>
            public override string ConfirmProjectUnsaved
            {
                // Asks whether to save unsaved data before exiting. The wording covers only the
                // exit case, so it does not fit other moments where unsaved data might be lost.
                get { return "當前專案包含未儲存的資料。您想在退出之前儲存專案嗎？"; }
            }

            /// <summary>
            /// 获取提示是否重装WIC组件的句子。
            /// </summary>
            public override string ConfirmReinstallImagingComponent
            {
                // Names the Windows Imaging Component with its abbreviation WIC in full-width
                // parentheses. The text says the program cannot go on and asks whether to
                // reinstall it, so a "no" answer leaves the program unable to continue.
                get { return "Windows影像處理元件（WIC）已毀損，程式無法繼續。您要重新安裝WIC嗎？"; }
            }

            /// <summary>
            /// 获取提示移除帧是否正确的句子。
            /// </summary>
            public override string ConfirmRemoveFrame
            {
                // Refers to the selected frames in general terms with no count. The same text
                // therefore works for one frame or many.
                get { return "您想移除選定的影格嗎？"; }
            }

            /// <summary>
            /// 获取提示移除序列是否正确的句子。
            /// </summary>
            public override string ConfirmRemoveSequence
            {
                // Asks about removing a sequence from the project. It takes no placeholder, so the
                // sequence's name is not shown.
                get { return "您想移除專案中的序列嗎？"; }
            }

            /// <summary>
            /// 获取提示保存工程是否正确的句子。
            /// </summary>
            public override string ConfirmSaveProject
            {
                // A short generic save question with no project name inserted. Compare
                // ConfirmProjectUnsaved, which is tied to exiting.
                get { return "您想儲存當前專案嗎？"; }
            }

            /// <summary>
            /// 获取提示分割序序列是否正确的句子。
            /// </summary>
            public override string ConfirmSplitSequence
            {
                // The split happens at the selected frame, so the wording assumes that a frame is
                // already selected when this is shown.
                get { return "您想按選定的影格分割序列嗎？"; }
            }

            /// <summary>
            /// 获取提示预设覆盖是否正确的句子。
            /// </summary>
            public override string ConfirmUserPresetOverwrite
            {
                // Template: {0} is the preset name, wrapped in ASCII single quotes. With "Night"
                // the result is 名為 'Night' 的使用者預設已經存在。您想覆寫它嗎？. Formatting with string.Format and
                // no argument throws FormatException.
                get { return "名為 '{0}' 的使用者預設已經存在。您想覆寫它嗎？"; }
            }

            /// <summary>
            /// 获取提示覆盖YouTube上视频是否正确的句子。
            /// </summary>
            public override string ConfirmYouTubeVideoOverwrite
            {
                // Template: {0} is the video title, in ASCII single quotes. With "Trip" it reads
                // 影片 'Trip' 已存在。您確定要覆寫它嗎？. Unlike the preset prompt, this one asks "are you sure".
                get { return "影片 '{0}' 已存在。您確定要覆寫它嗎？"; }
            }

            /// <summary>
            /// 获取裁剪字符串。
            /// </summary>
            public override string Crop
            {
                // A single word used as a label. There is no punctuation, so it can appear on a
                // button or as a heading.
                get { return "裁剪"; }
            }

            /// <summary>
            /// 获取缺省长宽比字符串。
            /// </summary>
            public override string DefaultAspectRatio
            {
                // Ends with a full-width colon, marking it as a field label that is followed by a
                // value or control.
                get { return "預設長寬比："; }
            }

            /// <summary>
            /// 获取最大音频渐隐音效的字符串。
            /// </summary>
            public override string DefaultAudioFadeMax
            {
                // A label for the maximum length of the audio fade. It covers fade in and fade out
                // together.
                get { return "最大音訊淡入淡出"; }
            }

            /// <summary>
            /// 获取缺省输出注解字符串。
            /// </summary>
            public override string DefaultExportDescription
            {
                // Template with two slots. {0} is placed before full-width parentheses that hold
                // {1}. With "App" and "1.0" the result is 使用App（1.0）建立的影片. string.Format throws if
                // fewer than two arguments are supplied.
                get { return "使用{0}（{1}）建立的影片"; }
            }

            /// <summary>
            /// 获取缺省黑白预设高对比。
            /// </summary>
            public override string DefaultPresetBWHighContrast
            {
                // The name of a built-in preset, kept short enough for a list.
                get { return "黑白高對比"; }
            }

            /// <summary>
            /// 获取缺省黑白预设低对比。
            /// </summary>
            public override string DefaultPresetBWLowContrast
            {
                // The low-contrast counterpart of the preset name above. The two differ only in 高
                // versus 低.
                get { return "黑白低對比"; }
            }

            /// <summary>
            /// 获取缺省查理.卓别林预设。
            /// </summary>
            public override string DefaultPresetCharlieChaplinMovie
            {
                // Uses the middle dot "·" between the given name and the family name, as is usual
                // in Chinese transliteration.
                get { return "查理·卓別林電影"; }
            }

            /// <summary>
            /// 获取缺省预设组字符串。
            /// </summary>
            public override string DefaultPresetGroup
            {
                // The group that holds the black-and-white presets. Its text is identical to
                // EffectBlackAndWhite, so changing one does not change the other.
                get { return "黑白"; }
            }

            /// <summary>
            /// 获取去除闪烁效果分析帧信息。
            /// </summary>
            public override string DeflickerAnalyzingFrames
            {
                // A progress message with a trailing "..." that marks work still under way.
                get { return "分析影格..."; }
            }

            /// <summary>
            /// 获取详细信息字符串。
            /// </summary>
            public override string Details
            {
                // A single-word label with no colon.
                get { return "詳細資料"; }
            }

            /// <summary>
            /// 获取下载Demo工程字符串。
            /// </summary>
            public override string DownloadDemoProjects
            {
                // The label for getting the demo projects. Failure of that download is reported by
                // ErrorDownloadDemoFail.
                get { return "下載示範專案"; }
            }

            /// <summary>
            /// 获取序列持续时间对话框标题。
            /// </summary>
            public override string DurationDetailsDialogTitle
            {
                // A dialog title. It uses the same phrase "序列持續時間" (sequence duration) that
                // SequenceDuration shortens to 時長.
                get { return "序列持續時間"; }
            }

            /// <summary>
            /// 获取黑白效果字符串。
            /// </summary>
            public override string EffectBlackAndWhite
            {
                // The effect name. It is text-identical to DefaultPresetGroup.
                get { return "黑白"; }
            }

            /// <summary>
            /// 获取亮度效果字符串。
            /// </summary>
            public override string EffectBrightness
            {
                // The name of the brightness effect.
                get { return "亮度"; }
            }

            /// <summary>
            /// 获取亮度转变效果字符串。
            /// </summary>
            public override string EffectBrightnessTransition
            {
                // Named as a brightness switch, separate from the plain brightness effect above.
                get { return "亮度切換"; }
            }

            /// <summary>
            /// 获取摄像机（画面）转变字符串。
            /// </summary>
            public override string EffectCameraTransition
            {
                // The group name for camera-movement transitions. The direction and zoom labels
                // that follow are its options.
                get { return "鏡頭移動"; }
            }

            /// <summary>
            /// 获取摄像机转变从左下到右下字符串。
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToBottomRight
            {
                // Each corner-to-corner label names the start corner, then 到 (to), then the end
                // corner.
                get { return "左下到右下"; }
            }

            /// <summary>
            /// 获取摄像机转变从左下到左上字符串。
            /// </summary>
            public override string EffectCameraTransitionBottomLeftToTopLeft
            {
                // A vertical move along the left edge, from bottom to top.
                get { return "左下到左上"; }
            }

            /// <summary>
            /// 获取摄像机转变从右下到左下字符串。
            /// </summary>
            public override string EffectCameraTransitionBottomRightToBottomLeft
            {
                // A horizontal move along the bottom edge, from right to left.
                get { return "右下到左下"; }
            }

            /// <summary>
            /// 获取摄像机转变从右下到右上字符串。
            /// </summary>
            public override string EffectCameraTransitionBottomRightToTopRight
            {
                // A vertical move along the right edge, from bottom to top.
                get { return "右下到右上"; }
            }

            /// <summary>
            /// 获取摄像机转变从底部到顶部字符串。
            /// </summary>
            public override string EffectCameraTransitionBottomToTop
            {
                // A full-edge move. Unlike the corner labels it uses 底部/頂部 (bottom/top) rather
                // than corner names.
                get { return "底部到頂部"; }
            }

            /// <summary>
            /// 获取摄像机转变从左到右字符串。
            /// </summary>
            public override string EffectCameraTransitionLeftToRight
            {
                // Begins with 從 (from), which the corner labels leave out. That makes the
                // horizontal labels read slightly differently.
                get { return "從左到右"; }
            }

            /// <summary>
            /// 获取摄像机转变从右到左字符串。
            /// </summary>
            public override string EffectCameraTransitionRightToLeft
            {
                // The mirror of LeftToRight and also begins with 從.
                get { return "從右到左"; }
            }

            /// <summary>
            /// 获取摄像机转变左上到左下字符串。
            /// </summary>
            public override string EffectCameraTransitionTopLeftToBottomLeft
            {
                // The reverse of BottomLeftToTopLeft.
                get { return "左上到左下"; }
            }

            /// <summary>
            /// 获取摄像机转变左上到右上字符串。
            /// </summary>
            public override string EffectCameraTransitionTopLeftToTopRight
            {
                // The reverse of BottomLeftToBottomRight's upper counterpart, along the top edge.
                get { return "左上到右上"; }
            }

            /// <summary>
            /// 获取摄像机转变右上到右下字符串。
            /// </summary>
            public override string EffectCameraTransitionTopRightToBottomRight
            {
                // A vertical move along the right edge, from top to bottom.
                get { return "右上到右下"; }
            }

            /// <summary>
            /// 获取摄像机转变右上到左上字符串。
            /// </summary>
            public override string EffectCameraTransitionTopRightToTopLeft
            {
                // A horizontal move along the top edge, from right to left.
                get { return "右上到左上"; }
            }

            /// <summary>
            /// 获取摄像机转变从顶部到底部字符串。
            /// </summary>
            public override string EffectCameraTransitionTopToBottom
            {
                // The reverse of BottomToTop.
                get { return "頂部到底部"; }
            }

            /// <summary>
            /// 获取摄像机转变放大字符串。
            /// </summary>
            public override string EffectCameraTransitionZoomIn
            {
                // The zoom-in option of the camera transition.
                get { return "放大"; }
            }

            /// <summary>
            /// 获取摄像机转变缩小字符串。
            /// </summary>
            public override string EffectCameraTransitionZoomOut
            {
                // The zoom-out option. Its text is the exact opposite of ZoomIn's.
                get { return "縮小"; }
            }

            /// <summary>
            /// 获取对比度字符串。
            /// </summary>
            public override string EffectContrast
            {
                // The name of the contrast effect.
                get { return "對比度"; }
            }

            /// <summary>
            /// 获取去除闪烁效果字符串。
            /// </summary>
            public override string EffectDeflicker
            {
                // The name of the deflicker effect. Its progress and minimum-length messages are
                // DeflickerAnalyzingFrames and ErrorDeflickerSequenceTooShort.
                get { return "去閃爍"; }
            }

            /// <summary>
            /// 获取方向模糊选择字符串。
            /// </summary>
            public override string EffectDirectionalBlur
            {
                // The name of the directional blur effect.
                get { return "方向模糊"; }
            }

            /// <summary>
            /// 获取色彩字符串。
            /// </summary>
            public override string EffectHue
            {
                // The hue effect. The same characters 色調 begin the EffectToneCurve label.
                get { return "色調"; }
            }

            /// <summary>
            /// 获取反选效果字符串。
            /// </summary>
            public override string EffectInvert
            {
                // The name of the invert effect.
                get { return "倒置"; }
            }

            /// <summary>
            /// 获取小型效果字符串。
            /// </summary>
            public override string EffectMiniature
            {
                // The miniature effect is labelled with the tilt-shift term rather than a literal
                // "miniature", so it does not mirror the property name.
                get { return "移軸"; }
            }

            /// <summary>
            /// 获取镜像效果字符串。
            /// </summary>
            public override string EffectMirror
            {
                // The name of the mirror effect. Flips inside it use EffectSettingHorizontalFlip
                // and EffectSettingVerticalFlip.
                get { return "鏡像"; }
            }

            /// <summary>
            /// 获取老影片效果字符串。
            /// </summary>
            public override string EffectOldMovie
            {
                // The name of the old-movie effect. Its grain, scratch and speed settings appear
                // further down.
                get { return "老電影"; }
            }

            /// <summary>
            /// 获取像素化效果字符串。
            /// </summary>
            public override string EffectPixelate
            {
                // The name of the pixelate effect.
                get { return "像素化"; }
            }

            /// <summary>
            /// 获取RGB色彩效果字符串。
            /// </summary>
            public override string EffectRgb
            {
                // Includes the ASCII letters RGB followed by 色彩模式 (color mode).
                get { return "RGB色彩模式"; }
            }

            /// <summary>
            /// 获取旋转选项字符串。
            /// </summary>
            public override string EffectRotation
            {
                // The name of the rotation effect. It is text-identical to MenuItemRotate.
                get { return "旋轉"; }
            }

            /// <summary>
            /// 获取效果字符串。
            /// </summary>
            public override string Effects
            {
                // The heading for the whole effects area. The individual effect names are separate
                // members.
                get { return "特效"; }
            }

            /// <summary>
            /// 获取饱和度字符串。
            /// </summary>
            public override string EffectSaturation
            {
                // The name of the saturation effect.
                get { return "飽和度"; }
            }

            /// <summary>
            /// 获取效果参数数量字符串。
            /// </summary>
            public override string EffectSettingAmount
            {
                // The generic strength setting, rendered as 幅度 (magnitude).
                get { return "幅度"; }
            }

            /// <summary>
            /// 获取效果参数角度字符串。
            /// </summary>
            public override string EffectSettingAngle
            {
                // The angle setting, for example for directional blur or rotation.
                get { return "角度"; }
            }

            /// <summary>
            /// 获取效果参数背景色字符串。
            /// </summary>
            public override string EffectSettingBackground
            {
                // The background color setting. It pairs with EffectSettingForeground.
                get { return "背景色"; }
            }

            /// <summary>
            /// 获取效果参数蓝色字符串。
            /// </summary>
            public override string EffectSettingBlue
            {
                // A single character (blue) that sits beside EffectSettingRed and
                // EffectSettingGreen.
                get { return "藍"; }
            }

            /// <summary>
            /// 获取效果参数模糊字符串。
            /// </summary>
            public override string EffectSettingBlur
            {
                // The blur amount setting. Its text differs from the EffectDirectionalBlur effect
                // name.
                get { return "模糊"; }
            }

            /// <summary>
            /// 获取效果参数范围字符串。
            /// </summary>
            public override string EffectSettingFallOff
            {
                // The fall-off setting, rendered as 對焦範圍 (focus range).
                get { return "對焦範圍"; }
            }

            /// <summary>
            /// 获取效果参数前景色字符串。
            /// </summary>
            public override string EffectSettingForeground
            {
                // The foreground color setting. It pairs with the background setting.
                get { return "前景色"; }
            }

            /// <summary>
            /// 获取效果参数格式字符串。
            /// </summary>
            public override string EffectSettingFormat
            {
                // The format setting, likely paired with EffectShootingInfo.
                get { return "格式"; }
            }

            /// <summary>
            /// 获取效果参数增益字符串。
            /// </summary>
            public override string EffectSettingGain
            {
                // The gain setting is phrased as "strengthen graininess", which matches a
                // film-grain control rather than a generic gain.
                get { return "強化顆粒感"; }
            }

            /// <summary>
            /// 获取效果参数绿色字符串。
            /// </summary>
            public override string EffectSettingGreen
            {
                // A single character (green) in the RGB trio.
                get { return "綠"; }
            }

            /// <summary>
            /// 获取效果参数高度字符串。
            /// </summary>
            public override string EffectSettingHeight
            {
                // The height setting. It pairs with EffectSettingWidth.
                get { return "高度"; }
            }

            /// <summary>
            /// 获取效果参数水平位置字符串。
            /// </summary>
            public override string EffectSettingHorizontal
            {
                // The horizontal position setting. Its text reads "horizontal height", which is
                // not the same as the Vertical label's pattern.
                get { return "水平高度"; }
            }

            /// <summary>
            /// 获取效果参数水平翻转字符串。
            /// </summary>
            public override string EffectSettingHorizontalFlip
            {
                // The horizontal flip toggle. It pairs with EffectSettingVerticalFlip.
                get { return "水平翻轉"; }
            }

            /// <summary>
            /// 获取效果参数水平倾斜字符串。
            /// </summary>
            public override string EffectSettingHorizontalTilt
            {
                // The horizontal tilt setting. It pairs with EffectSettingVerticalTilt.
                get { return "水平傾斜"; }
            }

            /// <summary>
            /// 获取效果参数补偿字符串。
            /// </summary>
            public override string EffectSettingOffset
            {
                // The offset setting, rendered as "pixel blur" rather than a literal offset.
                get { return "像素模糊"; }
            }

            /// <summary>
            /// 获取效果参数位置字符串。
            /// </summary>
            public override string EffectSettingPosition
            {
                // The position setting. The Location* labels further down are its option texts.
                get { return "位置"; }
            }

            /// <summary>
            /// 获取效果参数半径字符串。
            /// </summary>
            public override string EffectSettingRadius
            {
                // The radius setting.
                get { return "半徑"; }
            }

            /// <summary>
            /// 获取效果参数红色字符串。
            /// </summary>
            public override string EffectSettingRed
            {
                // A single character (red), the first of the RGB trio.
                get { return "紅"; }
            }

            /// <summary>
            /// 获取效果参数擦痕字符串。
            /// </summary>
            public override string EffectSettingScratches
            {
                // The scratch amount setting for the old-movie look.
                get { return "擦痕"; }
            }

            /// <summary>
            /// 获取效果参数大小字符串。
            /// </summary>
            public override string EffectSettingSize
            {
                // The size setting.
                get { return "尺寸"; }
            }

            /// <summary>
            /// 获取效果参数速度字符串。
            /// </summary>
            public override string EffectSettingSpeed
            {
                // The speed setting is worded specifically as "speed at which scratches
                // disappear". That limits it to a scratch-related control.
                get { return "擦痕消失速度"; }
            }

            /// <summary>
            /// 获取效果参数垂直字符串。
            /// </summary>
            public override string EffectSettingVertical
            {
                // The vertical setting. It is a single word, unlike its horizontal counterpart.
                get { return "垂直"; }
            }

            /// <summary>
            /// 获取效果参数垂直翻转字符串。
            /// </summary>
            public override string EffectSettingVerticalFlip
            {
                // The vertical flip toggle.
                get { return "垂直翻轉"; }
            }

            /// <summary>
            /// 获取效果参数垂直倾斜字符串。
            /// </summary>
            public override string EffectSettingVerticalTilt
            {
                // The vertical tilt setting.
                get { return "垂直傾斜"; }
            }

            /// <summary>
            /// 获取效果参数宽度字符串。
            /// </summary>
            public override string EffectSettingWidth
            {
                // The width setting. It pairs with EffectSettingHeight.
                get { return "寬度"; }
            }

            /// <summary>
            /// 获取锐化效果字符串。
            /// </summary>
            public override string EffectSharpen
            {
                // The name of the sharpen effect.
                get { return "銳化"; }
            }

            /// <summary>
            /// 获取拍照信息效果字符串。
            /// </summary>
            public override string EffectShootingInfo
            {
                // The name of the shooting-information overlay effect.
                get { return "拍攝資訊"; }
            }

            /// <summary>
            /// 获取色调曲线效果字符串。
            /// </summary>
            public override string EffectToneCurve
            {
                // The name of the tone curve effect.
                get { return "色調曲線"; }
            }

            /// <summary>
            /// 获取暗角效果字符串。
            /// </summary>
            public override string EffectVignette
            {
                // The name of the vignette effect.
                get { return "暗角"; }
            }

            /// <summary>
            /// 获取水印效果字符串。
            /// </summary>
            public override string EffectWatermark
            {
                // The name of the watermark effect. Its image picker label is
                // EffectWatermarkChooseImage.
                get { return "浮水印"; }
            }

            /// <summary>
            /// 获取选择水印图片字符串。
            /// </summary>
            public override string EffectWatermarkChooseImage
            {
                // Ends with "..." because choosing an image needs further input. If the image
                // cannot be loaded, ErrorEffectNoImage reports it.
                get { return "圖片..."; }
            }

            /// <summary>
            /// 获取放大效果效果字符串。
            /// </summary>
            public override string EffectZoom
            {
                // The zoom effect is labelled "zoom and move", so the label covers panning as
                // well.
                get { return "縮放和移動"; }
            }

            /// <summary>
            /// 获取预缓存启用字符串。
            /// </summary>
            public override string EnablePreCache
            {
                // Ends with a full-width colon, marking it as a settings label.
                get { return "預先快取圖片："; }
            }

            /// <summary>
            /// 确认更新启用字符串。
            /// </summary>
            public override string EnableUpdateCheck
            {
                // A settings label with a full-width colon, like EnablePreCache.
                get { return "檢查更新："; }
            }

            /// <summary>
            /// 获取错误消息启动码被封锁字符串。
            /// </summary>
            public override string ErrorActivationCodeBlocked
            {
                // An activation error for a blocked code.
                get { return "所輸入的啟動碼已被封鎖。"; }
            }

            /// <summary>
            /// 获取错误消息启动码过期字符串。
            /// </summary>
            public override string ErrorActivationCodeExpired
            {
                // An activation error for an expired code.
                get { return "所輸入的啟動碼已過期。"; }
            }

            /// <summary>
            /// 获取错误消息启动码无效字符串。
            /// </summary>
            public override string ErrorActivationCodeNotValid
            {
                // Tells the user to contact support if they believe the entry was correct. It
                // carries no placeholder for the code itself.
                get { return "所輸入的啟動碼無效。如果您覺得您的輸入無誤請聯絡客服。"; }
            }

            /// <summary>
            /// 获取错误启动服务器通信错误字符串。
            /// </summary>
            public override string ErrorActivationServerCommunicationError
            {
                // Both server errors start with the same sentence. This one then suggests checking
                // the network connection and retrying.
                get { return "無法連接到啟動伺服器。請檢查您的網路連接並重試。"; }
            }

            /// <summary>
            /// 获取错误消息启动服务器不可用字符串。
            /// </summary>
            public override string ErrorActivationServerNotFound
            {
                // Points to firewall or proxy settings, with "proxy" kept in ASCII and set off by
                // spaces, and then to restarting activation.
                get { return "無法連接到啟動伺服器。請檢查您的防火牆或 proxy 設定，然後重啟程式啟動。"; }
            }

            /// <summary>
            /// 获取错误消息应用程序忙字符串。
            /// </summary>
            public override string ErrorApplicationBusy
            {
                // A general busy message that asks the user to try again shortly.
                get { return "程式忙碌中。請稍候再試。"; }
            }

            /// <summary>
            /// 获取错误消息音频文件损坏字符串。
            /// </summary>
            public override string ErrorAudioFileIsBroken
            {
                // A broken audio file message with no file name included.
                get { return "音訊檔已毀損。"; }
            }

            /// <summary>
            /// 获取错误消息音频格式不支持字符串。
            /// </summary>
            public override string ErrorAudioFormatNotSupported
            {
                // Template: {0} is the audio format, inside curly full-width-style quotes “ ”.
                // With "ogg" it reads 不支援音訊檔案格式“ogg”。
                get { return "不支援音訊檔案格式“{0}”。"; }
            }

            /// <summary>
            /// 获取错误消息音频不支持字符串。
            /// </summary>
            public override string ErrorAudioNotSupportedByFormat
            {
                // Prefixed with 提示： (note:), so it reads as an informational note rather than a
                // hard error.
                get { return "提示：不支援音訊。"; }
            }

            /// <summary>
            /// 获取错误消息音频轨道未找到字符串。
            /// </summary>
            public override string ErrorAudioTrackNotFound
            {
                // Template: {0} is the missing audio track file, wrapped in curly quotes like
                // ErrorAudioFormatNotSupported.
                get { return "未找到音軌檔案“{0}”。"; }
            }

            /// <summary>
            /// 获取错误序列太短。
            /// </summary>
            public override string ErrorDeflickerSequenceTooShort
            {
                // The minimum of 10 frames is literal text. It does not come from a setting, so it
                // has to be edited by hand if the real threshold differs.
                get { return "該序列需要至少10影格來移除閃爍。"; }
            }

            /// <summary>
            /// 获取下载Demo工程失败。
            /// </summary>
            public override string ErrorDownloadDemoFail
            {
                // Template: {0} follows the sentence directly with no space, so the caller's
                // detail, for example an error message, is appended straight after 失敗。
                get { return "下載示範專案失敗。{0}"; }
            }

            /// <summary>
            /// 获取下载更新失败。
            /// </summary>
            public override string ErrorDownloadUpdateFail
            {
                // A fixed text with no placeholder, so no error detail is shown.
                get { return "無法下載更新。請聯絡我們。"; }
            }

            /// <summary>
            /// 获取错误图片无法载入字符串
            /// </summary>
            public override string ErrorEffectNoImage
            {
                // Template: {0} is the image path or name in curly quotes. The second sentence
                // says the effect is disabled, which describes what the user should expect.
                get { return "無法載入圖片“{0}”。效果將被停用。"; }
            }

            /// <summary>
            /// 获取错误消息评估（试用）时间用尽字符串。
            /// </summary>
            public override string ErrorEvaluationExpired
            {
                // The message shown when the evaluation period is over.
                get { return "評估期已過。"; }
            }

            /// <summary>
            /// 获取错误消息安装程序执行失败。
            /// </summary>
            public override string ErrorExecuteUpdate
            {
                // Asks the user to download and run the installer manually after an automatic
                // launch fails.
                get { return "啟動安裝程式失敗。請手動下載並執行安裝程式。"; }
            }

            /// <summary>
            /// 获取错误消息导出帧失败。
            /// </summary>
            public override string ErrorExportFailed
            {
                // A fixed failure text for frame export, with no detail slot.
                get { return "無法匯出影格。"; }
            }

            /// <summary>
            /// 获取错误消息需要空的内存来生成影片。
            /// </summary>
            public override string ErrorExportFreeMemoryCheck
            {
                // Template: {0} is the required number of gigabytes, with spaces around it. With 4
                // it reads 您需要至少 4 GB 的可用記憶體才能成功產生影片。 followed by the advice sentence.
                get { return "您需要至少 {0} GB 的可用記憶體才能成功產生影片。關閉其他程式或選擇其他輸出格式。"; }
            }

            /// <summary>
            /// 获取错误消息实例Demo文件提取失败
            /// </summary>
            public override string ErrorExtractDemoFail
            {
                // Template: {0} is appended after 檔。 with no separator, as in
                // ErrorDownloadDemoFail.
                get { return "無法為示範專案提取檔。{0}"; }
            }

            /// <summary>
            /// 获取最大FPS帧错误消息字符串。
            /// </summary>
            public override string ErrorFPSTooHigh
            {
                // The upper bound of 240 is literal text. It must be kept in step by hand with the
                // check that shows this message.
                get { return "最高支援影格率是240。"; }
            }

            /// <summary>
            /// 获取最小FPS帧错误消息字符串。
            /// </summary>
            public override string ErrorFPSTooLow
            {
                // States that the frame rate must be greater than 0, so 0 itself is rejected.
                // Unlike most messages, it has no closing full stop.
                get { return "影格率應高於0"; }
            }

            /// <summary>
            /// 获取临时文件夹空间不足的错误消息。
            /// </summary>
            public override string ErrorFreeTEMPSpace
            {
                // Template: {0} sits after 清理 with a space, typically a folder path. With C:\Temp
                // it reads 請清理 C:\Temp。
                get { return "暫存檔案夾空間不足。請清理 {0}。"; }
            }

            /// <summary>
            /// 获取错误消息图像未找到字符串。
            /// </summary>
            public override string ErrorImageNotFound
            {
                // Template: {0} is the missing file in ASCII single quotes. The message asks the
                // user to move the project images back before the video is created.
                get { return "檔案 '{0}' 不存在。在建立影片之前請將專案圖像移回。"; }
            }

            /// <summary>
            /// 获取错误消息图片不能加载字符串。
            /// </summary>
            public override string ErrorImageNotLoad
            {
                // Template: {0} is the image that failed to load, in ASCII single quotes.
                get { return "無法載入圖片 '{0}'。"; }
            }

            /// <summary>
            /// 获取错误消息程序安装已损坏字符串。
            /// </summary>
            public override string ErrorInstallationIsCorrupted
            {
                // Tells the user to reinstall, with no further detail.
                get { return "程式已毀損，請重新安裝軟體。"; }
            }

            /// <summary>
            /// 获取错误消息无效值字符串。
            /// </summary>
            public override string ErrorInvalidValue
            {
                // A generic validation message with no slot for the offending value.
                get { return "無效值。"; }
            }

            /// <summary>
            /// 获取软件过期。
            /// </summary>
            public override string ErrorNeedUpdate
            {
                // Tells the user the software is out of date and a new version must be installed.
                get { return "該軟體已過期，請下載並安裝新版本。"; }
            }

            /// <summary>
            /// 获取项目资讯是新版本。
            /// </summary>
            public override string ErrorNewerProjectFileVersion
            {
                // Shown when a project file comes from a newer build, so older builds can explain
                // why they refuse it.
                get { return "該專案是由本程式的更新版本建立的。"; }
            }

            /// <summary>
            /// 获取文件无权限。
            /// </summary>
            public override string ErrorNoFileWritePermission
            {
                // Asks for another location when writing the file is not permitted.
                get { return "程式未被允許存儲該檔。請選擇其他檔案位置。"; }
            }

            /// <summary>
            /// 获取错误消息磁碟空间不足字符串。
            /// </summary>
            public override string ErrorNoFreeSpace
            {
                // Offers two remedies: free up disk space or pick another location.
                get { return "磁碟空間不足。請清理磁片或選擇其他儲存位置。"; }
            }

            /// <summary>
            /// 获取项目资讯错误。
            /// </summary>
            public override string ErrorNotAProjectFile
            {
                // A single sentence saying the chosen file is not a project file.
                get { return "這不是專案檔案。"; }
            }

            /// <summary>
            /// 获取用户电脑中病毒。
            /// </summary>
            public override string ErrorPCWithVirus
            {
                // Words the problem as the computer being broken and advises an antivirus check.
                // The text does not name a cause.
                get { return "看來你的電腦壞了，請用防毒軟體檢查你的電腦。"; }
            }

            /// <summary>
            /// 获取错误信息已发布字符串。
            /// </summary>
            public override string ErrorPostedSuccessfully
            {
                // Reports a successful upload of the error log to the server and thanks the user.
                get { return "錯誤記錄檔成功上傳到伺服器。謝謝！"; }
            }

            /// <summary>
            /// 获取错误消息预设名称为空字符串。
            /// </summary>
            public override string ErrorPresetNameEmpty
            {
                // Has no closing full stop, unlike ErrorPresetNameExists.
                get { return "請指定預設名稱"; }
            }

            /// <summary>
            /// 获取错误消息预设名称存在字符串。
            /// </summary>
            public override string ErrorPresetNameExists
            {
                // The duplicate-name counterpart of ErrorPresetNameEmpty.
                get { return "存在這樣的預設名稱。"; }
            }

            /// <summary>
            /// 获取错误消息项目文件损坏文本。
            /// </summary>
            public override string ErrorProjectFileCorrupted
            {
                // A corrupted project file message with no file name.
                get { return "專案檔案已毀損。"; }
            }

            /// <summary>
            /// 获取分辨率选择错误
            /// </summary>
            public override string ErrorResolutionNotAllowed
            {
                // Ties the refusal to the current license and suggests upgrading. The wording
                // matches ErrorVideoTypeIsNotAllowed.
                get { return "當前授權不允許使用選定的解析度。請升級您的授權。"; }
            }

            /// <summary>
            /// 获取错误消息无法保存设置字符串.
            /// </summary>
            public override string ErrorSaveSettings
            {
                // A generic save-failure text for settings.
                get { return "無法儲存變更。"; }
            }

            /// <summary>
            /// 获取错误标题字符串。
            /// </summary>
            public override string ErrorTitle
            {
                // A one-word title meant for error dialog captions.
                get { return "錯誤"; }
            }

            /// <summary>
            /// 获取激活次数过多错误消息。
            /// </summary>
            public override string ErrorTooManyActivations
            {
                // Despite the property name, the text says the code has already been activated and
                // suggests another code or support.
                get { return "所輸入的啟動碼已被啟動。請使用其他啟動碼或聯絡客服。"; }
            }

            /// <summary>
            /// 获取错误对程序初始化失败。
            /// </summary>
            public override string ErrorUnableInitializeApp
            {
                // A generic initialization failure text.
                get { return "無法初始化應用程式。"; }
            }

            /// <summary>
            /// 获取错误消息加载预设字符串。
            /// </summary>
            public override string ErrorUnableLoadPresets
            {
                // Template: {0} comes after a full stop and a space, unlike ErrorUnableSavePreset,
                // which has no space. A detail of "x" gives 無法載入使用者預設。 x.
                get { return "無法載入使用者預設。 {0}"; }
            }

            /// <summary>
            /// 获取文件打开文件失败。
            /// </summary>
            public override string ErrorUnableOpenFile
            {
                // A fixed file-open failure text with no path.
                get { return "無法打開檔案。"; }
            }

            /// <summary>
            /// 获取文件打开文件夹失败。
            /// </summary>
            public override string ErrorUnableOpenFolder
            {
                // The folder counterpart of ErrorUnableOpenFile.
                get { return "無法打開資料夾。"; }
            }

            /// <summary>
            /// 获取错误消息无法保存预设字符串。
            /// </summary>
            public override string ErrorUnableSavePreset
            {
                // Template: {0} is appended directly after 預設。 with no space.
                get { return "無法儲存預設。{0}"; }
            }

            /// <summary>
            /// 获取错误消息无法发布错误字符串.
            /// </summary>
            public override string ErrorUnableToPostException
            {
                // Blames a failed send on the network connection and has no detail slot.
                get { return "無法發送資料。檢查您的網路連接。"; }
            }

            /// <summary>
            /// 获取错误信息，允许格式。
            /// </summary>
            public override string ErrorVideoTypeIsNotAllowed
            {
                // A license-limit message for the video format. It is parallel to
                // ErrorResolutionNotAllowed.
                get { return "當前授權不允許產生選定的影片格式。請升級您的授權。"; }
            }

            /// <summary>
            /// 获取错误访问被拒绝。
            /// </summary>
            public override string ErrorYouTubeAccessDenied
            {
                // A short access-denied text for YouTube use.
                get { return "拒絕存取。"; }
            }

            /// <summary>
            /// 获取错误消息访问令牌未找到字符串。
            /// </summary>
            public override string ErrorYouTubeAccessTokenNotFound
            {
                // Names Google as the responder and reports that no access token was found in its
                // reply.
                get { return "在Google回應中找不到存取權杖。"; }
            }

            /// <summary>
            /// 获取YouTube长宽比错误消息。
            /// </summary>
            public override string ErrorYoutubeBadAspectRatio
            {
                // Has three sentences split by Windows line breaks. The first \r\n\r\n leaves a
                // blank line, and the last sentence asks a yes/no question. 16:9 appears twice as
                // literal text.
                get { return "YouTube 為長寬比非 16:9 的影片自動加入黑邊。\r\n\r\n您需要將專案長寬比設定為 16:9 並修復影片位置。\r\n您想調整影片長寬比嗎？"; }
            }

            /// <summary>
            /// 获取YouTube上找不到关联频道的错误消息。
            /// </summary>
            public override string ErrorYouTubeNoLinkedChannel
            {
                // Mentions youtube.com in lowercase as the place to create a channel.
                // Alternatively, the user can choose another account.
                get { return "找不到相關頻道。在youtube.com上建立頻道或選擇其他帳戶。"; }
            }

            /// <summary>
            /// 获取YouTube上发生错误范围未定义。
            /// </summary>
            public override string ErrorYouTubeScopesNotDefined
            {
                // A short text for undefined YouTube scopes.
                get { return "範圍未定義。"; }
            }

            /// <summary>
            /// 获取错误信息服务器不可用。
            /// </summary>
            public override string ErrorYouTubeServerNotFound
            {
                // Repeats the firewall and proxy advice of ErrorActivationServerNotFound, but
                // without the restart step.
                get { return "無法連接到 Youtube 伺服器。請檢查您的防火牆或 proxy 設定。"; }
            }

            /// <summary>
            /// 获取YouTube上发布失败。
            /// </summary>
            public override string ErrorYouTubeUpoadFailed
            {
                // Attaches no space between YouTube and 上傳, unlike several other YouTube messages.
                get { return "YouTube上傳失敗。"; }
            }

            /// <summary>
            /// 获取评估（试用）字符串。
            /// </summary>
            public override string Evaluate
            {
                // A one-word action label for evaluation (trial) use.
                get { return "評估"; }
            }

            /// <summary>
            /// 获取导出字符串。
            /// </summary>
            public override string Export
            {
                // The main export label. ExportToolTip adds the longer description.
                get { return "匯出"; }
            }

            /// <summary>
            /// 获取24 FPS导出字符串。
            /// </summary>
            public override string Export24FPS
            {
                // Kept as ASCII text, since "24 FPS" needs no translation.
                get { return "24 FPS"; }
            }

            /// <summary>
            /// 获取再次导出字符串。
            /// </summary>
            public override string ExportAgain
            {
                // Offered after an export, so the user can repeat it.
                get { return "再次匯出"; }
            }

            /// <summary>
            /// 获取输出动画GIF字符串。
            /// </summary>
            public override string ExportAnimatedGIF
            {
                // The format name with GIF in ASCII and a space before 動畫.
                get { return "GIF 動畫"; }
            }

            /// <summary>
            /// 获取输出动画GIF循环字符串。
            /// </summary>
            public override string ExportAnimatedGIFLoop
            {
                // The looping option for animated GIF output.
                get { return "迴圈動畫"; }
            }

            /// <summary>
            /// 获取输出AppleTV的字符串。
            /// </summary>
            public override string ExportAppleTV
            {
                // A product name kept in its original form, with no translation.
                get { return "Apple TV"; }
            }

            /// <summary>
            /// 获取压缩字符串。
            /// </summary>
            public override string ExportCompression
            {
                // The label for the compression setting. Its two option texts follow.
                get { return "壓縮"; }
            }

            /// <summary>
            /// 获取更佳质量的压缩字符串。
            /// </summary>
            public override string ExportCompressionBetter
            {
                // One of the two compression options. It pairs with ExportCompressionFast.
                get { return "更好"; }
            }

            /// <summary>
            /// 获取更佳速度压缩字符串。
            /// </summary>
            public override string ExportCompressionFast
            {
                // The speed-first compression option.
                get { return "快速"; }
            }

            /// <summary>
            /// 获取只有输出帧字符串。
            /// </summary>
            public override string ExportFrames
            {
                // The export choice that produces only frames and no video file.
                get { return "只有影格"; }
            }

            /// <summary>
            /// 获取输出H264字符串。
            /// </summary>
            public override string ExportH264
            {
                // The codec name is kept in ASCII, with a dot.
                get { return "H.264"; }
            }

            /// <summary>
            /// 获取输出活动JPEG字符串。
            /// </summary>
            public override string ExportMJpeg
            {
                // Translates "Motion" as 動態 and keeps JPEG in ASCII. FilterVideoMJpeg uses the
                // English "Motion JPEG" instead.
                get { return "動態 JPEG"; }
            }

            /// <summary>
            /// 获取输出MPEG4字符串。
            /// </summary>
            public override string ExportMpeg4
            {
                // The format name is kept in ASCII, with a hyphen.
                get { return "MPEG-4"; }
            }

            /// <summary>
            /// 获取打开文件夹字符串。
            /// </summary>
            public override string ExportOpenFolder
            {
                // An action label for opening the output folder.
                get { return "打開資料夾"; }
            }

            /// <summary>
            /// 获取导出设置页面字符串。
            /// </summary>
            public override string ExportOutputParameters
            {
                // The heading of the output settings section.
                get { return "輸出參數"; }
            }

            /// <summary>
            /// 获取质量字符串。
            /// </summary>
            public override string ExportQuality
            {
                // The label for the quality setting. Best and worst are its end labels.
                get { return "品質"; }
            }

            /// <summary>
            /// 获取最佳质量字符串。
            /// </summary>
            public override string ExportQualityBest
            {
                // The top end of the quality range.
                get { return "最好"; }
            }

            /// <summary>
            /// 获取最差质量字符串。
            /// </summary>
            public override string ExportQualityWorst
            {
                // The bottom end of the quality range.
                get { return "最差"; }
            }

            /// <summary>
            /// 获取输出QuickTime电影字符串。
            /// </summary>
            public override string ExportQuickTime
            {
                // Keeps the product name in its original form and adds 電影 (movie).
                get { return "QuickTime 電影"; }
            }

            /// <summary>
            /// 获取分辨率字符串。
            /// </summary>
            public override string ExportResolution
            {
                // The label for the resolution choice. OriginalResolution is one of its options.
                get { return "解析度"; }
            }

            /// <summary>
            /// 获取返回项目界面字符串。
            /// </summary>
            public override string ExportReturnToProject
            {
                // A navigation label that leads from the export view back to the project.
                get { return "返回專案"; }
            }

            /// <summary>
            /// 获取导出成功字符串。
            /// </summary>
            public override string ExportSuccess
            {
                // A one-word success label.
                get { return "成功"; }
            }

            /// <summary>
            /// 获取导出到一个文件字符串。
            /// </summary>
            public override string ExportToFile
            {
                // Names the file destination, in contrast to publishing online.
                get { return "匯出到檔案"; }
            }

            /// <summary>
            /// 获取导出工具提示字符串。
            /// </summary>
            public override string ExportToolTip
            {
                // The tooltip for Export, describing export to a video file.
                get { return "將電影匯出到影片檔"; }
            }

            /// <summary>
            /// 获取导出类型字符串。
            /// </summary>
            public override string ExportType
            {
                // The label for the export type.
                get { return "類型"; }
            }

            /// <summary>
            /// 获取导出看文件字符串。
            /// </summary>
            public override string ExportViewFile
            {
                // Text-identical to ImportViewFiles, so the two can be changed independently.
                get { return "查看檔案"; }
            }

            /// <summary>
            /// 获取导出看的文件发布字符串。
            /// </summary>
            public override string ExportViewPublished
            {
                // The view action for a published result.
                get { return "查看已發佈檔"; }
            }

            /// <summary>
            /// 获取Web影片字符串。
            /// </summary>
            public override string ExportWebVideo
            {
                // A format label for web video. FilterVideoWeb is its file dialog counterpart.
                get { return "網路影片"; }
            }

            /// <summary>
            /// 获取导出WMV字符串。
            /// </summary>
            public override string ExportWmv
            {
                // Text-identical to FilterVideoWmv.
                get { return "Windows 媒體影片"; }
            }

            /// <summary>
            /// 获取导入音频过滤器字符串。
            /// </summary>
            public override string FilterAudio
            {
                // The all-audio entry of an open-file filter list, phrased as "all audio files".
                get { return "所有音訊檔"; }
            }

            /// <summary>
            /// 获取导入AAC过滤器字符串。
            /// </summary>
            public override string FilterAudioAAC
            {
                // Each audio filter label follows the pattern of an ASCII format name, a space,
                // then 檔案.
                get { return "AAC 檔案"; }
            }

            /// <summary>
            /// 获取导入AIFF过滤器字符串。
            /// </summary>
            public override string FilterAudioAIFF
            {
                // Follows the audio filter pattern.
                get { return "AIFF 檔案"; }
            }

            /// <summary>
            /// 获取导入FLAC过滤器字符串。
            /// </summary>
            public override string FilterAudioFLAC
            {
                // Follows the audio filter pattern.
                get { return "FLAC 檔案"; }
            }

            /// <summary>
            /// 获取导入MP3过滤器字符串。
            /// </summary>
            public override string FilterAudioMP3
            {
                // Follows the audio filter pattern.
                get { return "MP3 檔案"; }
            }

            /// <summary>
            /// 获取导入MP4过滤器字符串。
            /// </summary>
            public override string FilterAudioMP4
            {
                // Uses MPEG-4 with a hyphen even though the property says MP4.
                get { return "MPEG-4 檔案"; }
            }

            /// <summary>
            /// 获取导入WAV过滤器字符串。
            /// </summary>
            public override string FilterAudioWAV
            {
                // Follows the audio filter pattern.
                get { return "WAV 檔案"; }
            }

            /// <summary>
            /// 获取导入WMA过滤器字符串。
            /// </summary>
            public override string FilterAudioWMA
            {
                // Follows the audio filter pattern.
                get { return "WMA 檔案"; }
            }

            /// <summary>
            /// 获取所有图像过滤器字符串。
            /// </summary>
            public override string FilterImage
            {
                // The all-images entry of an image filter list.
                get { return "所有圖片檔"; }
            }

            /// <summary>
            /// 获取动态GIF图片过滤字符串。
            /// </summary>
            public override string FilterImageAnimatedGIF
            {
                // No space between GIF and the surrounding characters, unlike FilterImageGIF.
                get { return "動畫GIF圖片"; }
            }

            /// <summary>
            /// 获取位图图像过滤器字符串。
            /// </summary>
            public override string FilterImageBitmap
            {
                // The bitmap image filter label.
                get { return "點陣圖圖片"; }
            }

            /// <summary>
            /// 获取GIF图像过滤器字符串。
            /// </summary>
            public override string FilterImageGIF
            {
                // Image filter labels use an ASCII format name, a space, then 圖片.
                get { return "GIF 圖片"; }
            }

            /// <summary>
            /// 获取JPEG图像过滤器字符串。
            /// </summary>
            public override string FilterImageJPEG
            {
                // Follows the image filter pattern.
                get { return "JPEG 圖片"; }
            }

            /// <summary>
            /// 获取PNG格式图像的过滤器字符串。
            /// </summary>
            public override string FilterImagePNG
            {
                // Follows the image filter pattern.
                get { return "PNG 圖片"; }
            }

            /// <summary>
            /// 获取项目过滤器字符串。
            /// </summary>
            public override string FilterProject
            {
                // The value stops right after an opening full-width parenthesis with nothing
                // closing it, so anything joined to this label follows directly after （.
                get { return "專案檔案（"; }
            }

            /// <summary>
            /// 获取AppleTV过滤器字符串。
            /// </summary>
            public override string FilterVideoAppleTV
            {
                // Video filter labels attach 檔 with no space after the format name.
                get { return "Apple TV檔"; }
            }

            /// <summary>
            /// 获取H264的过滤器字符串。
            /// </summary>
            public override string FilterVideoH264
            {
                // The text names the Matroska container rather than H.264, so the label and the
                // property name do not match word for word.
                get { return "Matroska影片檔"; }
            }

            /// <summary>
            /// 获取Motion JPEG过滤器字符串。
            /// </summary>
            public override string FilterVideoMJpeg
            {
                // Keeps "Motion JPEG" in English, unlike ExportMJpeg.
                get { return "Motion JPEG影片檔"; }
            }

            /// <summary>
            /// 获取MPEG4过滤器字符串。
            /// </summary>
            public override string FilterVideoMpeg4
            {
                // Follows the video filter pattern.
                get { return "MPEG-4影片檔"; }
            }

            /// <summary>
            /// 获取QuickTime电影过滤器字符串。
            /// </summary>
            public override string FilterVideoQuickTime
            {
                // Uses 檔案 rather than the shorter 檔 that the other video filters use.
                get { return "QuickTime電影檔案"; }
            }

            /// <summary>
            /// 获取网络影片过滤器字符串。
            /// </summary>
            public override string FilterVideoWeb
            {
                // The web video filter label.
                get { return "網路影片檔"; }
            }

            /// <summary>
            /// 获取WMV过滤器字符串。
            /// </summary>
            public override string FilterVideoWmv
            {
                // Same text as ExportWmv, with no 檔 suffix, unlike the other video filters.
                get { return "Windows 媒體影片"; }
            }

            /// <summary>
            /// 获取计算机字符串。
            /// </summary>
            public override string FolderComputer
            {
                // A folder shortcut label for the computer.
                get { return "電腦"; }
            }

            /// <summary>
            /// 获取Dektop字符串。
            /// </summary>
            public override string FolderDesktop
            {
                // A folder shortcut label for the desktop.
                get { return "桌面"; }
            }

            /// <summary>
            /// 获取我的Documents字符串。
            /// </summary>
            public override string FolderDocuments
            {
                // A folder shortcut label for documents.
                get { return "文件"; }
            }

            /// <summary>
            /// 获取图片字符串。
            /// </summary>
            public override string FolderPictures
            {
                // A folder shortcut label for pictures. It is text-identical to no other member
                // here.
                get { return "圖片"; }
            }

            /// <summary>
            /// 获取论坛链接字符串。
            /// </summary>
            public override string Forum
            {
                // The forum label.
                get { return "論壇"; }
            }

            /// <summary>
            /// 获取快字符串。
            /// </summary>
            public override string FPSFast
            {
                // A single character (fast) for one end of a frame-rate control. It pairs with
                // FPSSlow.
                get { return "快"; }
            }

            /// <summary>
            /// 获取慢字符串。
            /// </summary>
            public override string FPSSlow
            {
                // A single character (slow) for the other end of the frame-rate control.
                get { return "慢"; }
            }

            /// <summary>
            /// 获取帧字符串。
            /// </summary>
            public override string Frames
            {
                // The plural frames label. The same word 影格 appears across the frame-related
                // strings.
                get { return "影格"; }
            }

            /// <summary>
            /// 获取生成帧忙信息。
            /// </summary>
            public override string GeneratingFramesBusyMessage
            {
                // A busy message with trailing "..." for frame generation.
                get { return "產生影格中..."; }
            }

            /// <summary>
            /// 获取生成影片忙信息。
            /// </summary>
            public override string GeneratingVideoBusyMessage
            {
                // A busy message with trailing "..." for video generation.
                get { return "產生影片中..."; }
            }

            /// <summary>
            /// 获取注册信息字符串。
            /// </summary>
            public override string GetPersonalLicense
            {
                // A license action label.
                get { return "獲得個人版授權"; }
            }

            /// <summary>
            /// 获取“帮助”字符串。
            /// </summary>
            public override string Help
            {
                // The help label. HelpToolTip gives the online wording.
                get { return "幫助"; }
            }

            /// <summary>
            /// 获取帮助快捷方式字符串。
            /// </summary>
            public override string HelpToolTip
            {
                // Specifies online help.
                get { return "線上說明"; }
            }

            /// <summary>
            /// 获取导入字符串。
            /// </summary>
            public override string Import
            {
                // The main import label.
                get { return "導入"; }
            }

            /// <summary>
            /// 获取导入序列字符串。
            /// </summary>
            public override string ImportAsSequence
            {
                // The option to import as a sequence. MenuItemImportSequence wording is close but
                // not the same.
                get { return "導入為序列"; }
            }

            /// <summary>
            /// 获取导入字符找到的文件。
            /// </summary>
            public override string ImportFilesFound
            {
                // Template: {0} is the count placed before 檔案 with no spaces. With 120 the result
                // is 找到120檔案.
                get { return "找到{0}檔案"; }
            }

            /// <summary>
            /// 获取导入间隔字符串。
            /// </summary>
            public override string ImportInterval
            {
                // Template: {0} follows 間隔 after a space. With 5s the result is 間隔 5s.
                get { return "間隔 {0}"; }
            }

            /// <summary>
            /// 获取导入长字符串。
            /// </summary>
            public override string ImportLong
            {
                // An option word (long) that pairs with ImportShort.
                get { return "長"; }
            }

            /// <summary>
            /// 获取导入最大字符串。
            /// </summary>
            public override string ImportMax
            {
                // An option word for the maximum.
                get { return "最長"; }
            }

            /// <summary>
            /// 获取导入最小字符串。
            /// </summary>
            public override string ImportMinFrames
            {
                // Reads "minimum length" rather than a frame count.
                get { return "最小長度"; }
            }

            /// <summary>
            /// 获取导入不字符串。
            /// </summary>
            public override string ImportNone
            {
                // A single character meaning none, used as an option.
                get { return "無"; }
            }

            /// <summary>
            /// 获取导入处理的图像。
            /// </summary>
            public override string ImportProcessingImages
            {
                // A progress message with a trailing "...".
                get { return "處理圖片中..."; }
            }

            /// <summary>
            /// 获取导入搜索字符串。
            /// </summary>
            public override string ImportSearch
            {
                // The search label.
                get { return "搜尋"; }
            }

            /// <summary>
            /// 获取导入序列字符串。
            /// </summary>
            public override string ImportSequenceFramesCount
            {
                // Template: {0} is the frame count followed by a space. With 36 the result is 36
                // 影格.
                get { return "{0} 影格"; }
            }

            /// <summary>
            /// 获取导入短的字符串。
            /// </summary>
            public override string ImportShort
            {
                // An option word (short) that pairs with ImportLong.
                get { return "短"; }
            }

            /// <summary>
            /// 获取导入子文件夹字符串。
            /// </summary>
            public override string ImportSubFolders
            {
                // The subfolders option.
                get { return "子資料夾"; }
            }

            /// <summary>
            /// 获取时间分割字符串。
            /// </summary>
            public override string ImportTimeSplitting
            {
                // The time-splitting option label.
                get { return "時間分割"; }
            }

            /// <summary>
            /// 获取导入提示。
            /// </summary>
            public override string ImportToolTip
            {
                // The import tooltip, which names images as the thing being imported.
                get { return "導入圖像"; }
            }

            /// <summary>
            /// 获取导入视文件字符串。
            /// </summary>
            public override string ImportViewFiles
            {
                // Text-identical to ExportViewFile.
                get { return "查看檔案"; }
            }

            /// <summary>
            /// 获取联网激活信息。
            /// </summary>
            public override string InternetConnectionRequiredForActivation
            {
                // States that activation needs a network connection.
                get { return "啟動需要的網路連接。"; }
            }

            /// <summary>
            /// 获取语言字符串。
            /// </summary>
            public override string Language
            {
                // A settings label with a full-width colon.
                get { return "語言："; }
            }

            /// <summary>
            /// 获取未注册的公司信息。
            /// </summary>
            public override string LicenseDemoCompany
            {
                get { return "未註冊"; }
            }

            /// <summary>
            /// 获取演示未注册的用户信息。
            /// </summary>
            public override string LicenseDemoUserName
            {
                get { return "未註冊使用者"; }
            }

            /// <summary>
            /// 获取社区公司信息。
            /// </summary>
            public override string LicenseFreeCompany
            {
                // The company text for the free license.
                get { return "社群"; }
            }

            /// <summary>
            /// 获取社区成员信息。
            /// </summary>
            public override string LicenseFreeUserName
            {
                // The user name text for the free license. It builds on the 社群 word of
                // LicenseFreeCompany.
                get { return "社群成員"; }
            }

            /// <summary>
            /// 获取位置下降字符串。
            /// </summary>
            public override string LocationBottom
            {
                // A position option meaning bottom. The Location* labels form a grid of nine
                // positions.
                get { return "底部"; }
            }

            /// <summary>
            /// 获取左下角。
            /// </summary>
            public override string LocationBottomLeft
            {
                // The bottom-left position option.
                get { return "左下角"; }
            }

            /// <summary>
            /// 获取右下角。
            /// </summary>
            public override string LocationBottomRight
            {
                // The bottom-right position option.
                get { return "右下角"; }
            }

            /// <summary>
            /// 获取置中字符串。
            /// </summary>
            public override string LocationCenter
            {
                // The center position option.
                get { return "中心"; }
            }

            /// <summary>
            /// 获取左。
            /// </summary>
            public override string LocationLeft
            {
                // A single character for the left position.
                get { return "左"; }
            }

            /// <summary>
            /// 获取右字符串。
            /// </summary>
            public override string LocationRight
            {
                // A single character for the right position.
                get { return "右"; }
            }

            /// <summary>
            /// 获取顶部字符串。
            /// </summary>
            public override string LocationTop
            {
                // The top position option. It uses the same word as the camera transition labels.
                get { return "頂部"; }
            }

            /// <summary>
            /// 获取左上角。
            /// </summary>
            public override string LocationTopLeft
            {
                // The top-left position option.
                get { return "左上角"; }
            }

            /// <summary>
            /// 获取右上角。
            /// </summary>
            public override string LocationTopRight
            {
                // The top-right position option.
                get { return "右上角"; }
            }

            /// <summary>
            /// 获取最大使用项目字符串.
            /// </summary>
            public override string MaxRecentProjects
            {
                // A settings label with a colon. Its text is the same as RecentProjects apart from
                // the colon.
                get { return "最近專案："; }
            }

            /// <summary>
            /// 获取添加单一图像菜单字符串。
            /// </summary>
            public override string MenuItemAddSingleImage
            {
                // A menu item with a trailing "..." because it opens a file picker.
                get { return "加入單張圖片..."; }
            }

            /// <summary>
            /// 获取应用菜单字符串。
            /// </summary>
            public override string MenuItemApply
            {
                // The apply menu item.
                get { return "應用"; }
            }

            /// <summary>
            /// 获取删除菜单字符串.
            /// </summary>
            public override string MenuItemDelete
            {
                // The delete menu item.
                get { return "刪除"; }
            }

            /// <summary>
            /// 获取菜单项序列。
            /// </summary>
            public override string MenuItemEditSequenceDuration
            {
                // The text reads "change sequence speed..." even though the property mentions
                // duration.
                get { return "變更序列速度..."; }
            }

            /// <summary>
            /// 获取导入序列菜单。
            /// </summary>
            public override string MenuItemImportSequence
            {
                // The import sequence menu item, with no ellipsis.
                get { return "導入序列"; }
            }

            /// <summary>
            /// 获取菜单项目移动。
            /// </summary>
            public override string MenuItemMove
            {
                // The move menu item.
                get { return "移動"; }
            }

            /// <summary>
            /// 获取移除帧菜单项.
            /// </summary>
            public override string MenuItemRemoveFrame
            {
                // Uses 刪除 (delete), while the matching confirmation ConfirmRemoveFrame uses 移除
                // (remove).
                get { return "刪除影格"; }
            }

            /// <summary>
            /// 获取移除序列菜单项.
            /// </summary>
            public override string MenuItemRemoveSequence
            {
                // Like MenuItemRemoveFrame, it uses 刪除 for the sequence.
                get { return "刪除序列"; }
            }

            /// <summary>
            /// 获取菜单项重命名。
            /// </summary>
            public override string MenuItemRename
            {
                // The rename menu item.
                get { return "重新命名"; }
            }

            /// <summary>
            /// 获取菜单项颠倒框架。
            /// </summary>
            public override string MenuItemReverseFrames
            {
                // The reverse-frames menu item.
                get { return "反轉影格"; }
            }

            /// <summary>
            /// 获取菜单项旋转。
            /// </summary>
            public override string MenuItemRotate
            {
                // The rotate submenu label. It is text-identical to EffectRotation.
                get { return "旋轉"; }
            }

            /// <summary>
            /// 获取菜单项目按CCW旋转所有帧.
            /// </summary>
            public override string MenuItemRotateAllFramesCCW
            {
                // Keeps the ASCII abbreviation CCW in parentheses next to the Chinese direction.
                get { return "所有影格靠左 (CCW)"; }
            }

            /// <summary>
            /// 获取菜单项目按CW旋转所有帧.
            /// </summary>
            public override string MenuItemRotateAllFramesCW
            {
                // The clockwise all-frames counterpart, with CW in parentheses.
                get { return "所有影格靠右 (CW)"; }
            }

            /// <summary>
            /// 获取菜单项目按CCW旋转所选帧。
            /// </summary>
            public override string MenuItemRotateFrameCCW
            {
                // Applies to the selected frames rather than all frames.
                get { return "選定影格靠左 (CCW)"; }
            }

            /// <summary>
            /// 获取菜单项目按CW旋转所选帧。
            /// </summary>
            public override string MenuItemRotateFrameCW
            {
                // The clockwise counterpart for the selected frames.
                get { return "選定影格靠右 (CW)"; }
            }

            /// <summary>
            /// 获取菜单项目集的项目预览帧摘要.
            /// </summary>
            public override string MenuItemSetProjectPreviewFrame
            {
                // Sets the frame as the project thumbnail.
                get { return "設定為專案縮圖"; }
            }

            /// <summary>
            /// 获取菜单项项目显示所有帧。
            /// </summary>
            public override string MenuItemShowAllFrames
            {
                // The menu item that shows all frames.
                get { return "顯示所有影格"; }
            }

            /// <summary>
            /// 获取菜单项目分割序列。
            /// </summary>
            public override string MenuItemSplitSequence
            {
                // The split-sequence menu item. ConfirmSplitSequence is its confirmation text.
                get { return "分割序列"; }
            }

            /// <summary>
            /// 获取新项目名字符串。
            /// </summary>
            public override string NewProjectName
            {
                // Template: {0} follows 未命名 after a space. With 2 the result is 未命名 2.
                get { return "未命名 {0}"; }
            }

            /// <summary>
            /// 获取选项类型消息字符串不可用.
            /// </summary>
            public override string NoOptionsForTypeMessage
            {
                // Shown when the chosen type offers no options.
                get { return "選中的類型無可用選項。"; }
            }

            /// <summary>
            /// 获取字符串打开项目。
            /// </summary>
            public override string OpenProject
            {
                // The open-project label.
                get { return "打開專案"; }
            }

            /// <summary>
            /// 获取原始字符串
            /// </summary>
            public override string OriginalResolution
            {
                // The original-resolution option within the resolution choice.
                get { return "原始"; }
            }

            /// <summary>
            /// 获取其他图像字符串。
            /// </summary>
            public override string OtherImages
            {
                // A grouping label for other images.
                get { return "其他圖片"; }
            }

            /// <summary>
            /// 获取请稍等...字符串。
            /// </summary>
            public override string PleaseWait
            {
                // A generic wait message with a trailing "...".
                get { return "請稍候..."; }
            }

            /// <summary>
            /// 获取发送到开发者信息。
            /// </summary>
            public override string PostErrorToDevelopers
            {
                // The button label for sending an error report to the developers.
                get { return "傳送給開發者"; }
            }

            /// <summary>
            /// 获取帧率字符串。
            /// </summary>
            public override string PresetFrameRate
            {
                // The frame-rate label in presets.
                get { return "影格率"; }
            }

            /// <summary>
            /// 获取字符串的名称。预设。
            /// </summary>
            public override string PresetName
            {
                // A field label with a full-width colon.
                get { return "預設名："; }
            }

            /// <summary>
            /// 获取预设重命名字符串。
            /// </summary>
            public override string PresetRename
            {
                // A rename dialog label for presets.
                get { return "重新命名預設"; }
            }

            /// <summary>
            /// 获取预设字符串。
            /// </summary>
            public override string Presets
            {
                // The heading for the presets area.
                get { return "預設"; }
            }

            /// <summary>
            /// 获取预设的保存信息。
            /// </summary>
            public override string PresetSave
            {
                // The action that saves the current settings as a user preset.
                get { return "儲存為使用者預設"; }
            }

            /// <summary>
            /// 获取预览字符串。
            /// </summary>
            public override string Preview
            {
                // The preview label.
                get { return "預覽"; }
            }

            /// <summary>
            /// 获取提示，程序的设置改变，如果重新启动节目。
            /// </summary>
            public override string ProgramSettingsChangesWillBeAppliedAfterRestart
            {
                // Says that changes take effect after a restart.
                get { return "設定變更將在重新啟動後應用。"; }
            }

            /// <summary>
            /// 获取程序设置工程头。
            /// </summary>
            public override string ProgramSettingsProjectHeader
            {
                // The section header for the default project settings.
                get { return "專案預設設定"; }
            }

            /// <summary>
            /// 获取程序设置标题字符串。
            /// </summary>
            public override string ProgramSettingsTitle
            {
                // The title of the program settings window.
                get { return "程式設定"; }
            }

            /// <summary>
            /// 获取项目字符串。
            /// </summary>
            public override string Project
            {
                // The project heading.
                get { return "專案"; }
            }

            /// <summary>
            /// 获取项目作者字符串。
            /// </summary>
            public override string ProjectAuthor
            {
                // The author field label in project metadata.
                get { return "作者"; }
            }

            /// <summary>
            /// 获取工程描述字符串。
            /// </summary>
            public override string ProjectDescription
            {
                // The description field label in project metadata.
                get { return "描述"; }
            }

            /// <summary>
            /// 获取工程关键词字符串。
            /// </summary>
            public override string ProjectKeywords
            {
                // The keywords field label in project metadata.
                get { return "關鍵字"; }
            }

            /// <summary>
            /// 获取项目负载字符串。
            /// </summary>
            public override string ProjectLoad
            {
                // The load action. ProjectLoadToolTip explains it.
                get { return "讀取"; }
            }

            /// <summary>
            /// 获取项目负载提示。
            /// </summary>
            public override string ProjectLoadToolTip
            {
                // The tooltip for loading a project from a file.
                get { return "從檔案中讀取專案"; }
            }

            /// <summary>
            /// 获取工程新字符串。
            /// </summary>
            public override string ProjectNew
            {
                // The new-project action label.
                get { return "新建"; }
            }

            /// <summary>
            /// 获取项目“新建”工具提示。
            /// </summary>
            public override string ProjectNewToolTip
            {
                // The tooltip for the new-project action.
                get { return "新專案"; }
            }

            /// <summary>
            /// 获取项目保存的字符串.
            /// </summary>
            public override string ProjectSave
            {
                // The save action label.
                get { return "儲存"; }
            }

            /// <summary>
            /// 获取项目保存工具提示。
            /// </summary>
            public override string ProjectSaveToolTip
            {
                // The tooltip for saving the project to a file.
                get { return "將專案儲存到檔"; }
            }

            /// <summary>
            /// 获取项目设置工具提示。
            /// </summary>
            public override string ProjectSettingsToolTip
            {
                // The tooltip for the project settings.
                get { return "修改專案設定"; }
            }

            /// <summary>
            /// 获取项目标题字符串.
            /// </summary>
            public override string ProjectTitle
            {
                // The project name field label.
                get { return "專案名稱"; }
            }

            /// <summary>
            /// 获取对错误信息。
            /// </summary>
            public override string ProvideErrorInformation
            {
                // Invites the user to give more information about the error, next to
                // PostErrorToDevelopers.
                get { return "提供關於錯誤的更多資訊"; }
            }

            /// <summary>
            /// 获取出版字符串。
            /// </summary>
            public override string Publish
            {
                // The publish action label.
                get { return "發佈"; }
            }

            /// <summary>
            /// 获取发布服务字符串的集合.
            /// </summary>
            public override string PublishProvider
            {
                // The label for the publish-provider choice.
                get { return "發佈提供者"; }
            }

            /// <summary>
            /// 获取Publish工具提示。
            /// </summary>
            public override string PublishToolTip
            {
                // The tooltip for publishing the finished video online.
                get { return "將影片成品發布到網路上"; }
            }

            /// <summary>
            /// 最近使用的项目的字符串.
            /// </summary>
            public override string RecentProjects
            {
                // The same words as MaxRecentProjects, without the colon.
                get { return "最近專案"; }
            }

            /// <summary>
            /// 注册与字符串。
            /// </summary>
            public override string RegisteredTo
            {
                // Ends with a full-width colon, and the registered name follows.
                get { return "已註冊給："; }
            }

            /// <summary>
            /// 获取秒字符串。
            /// </summary>
            public override string Seconds
            {
                // The seconds unit label.
                get { return "秒"; }
            }

            /// <summary>
            /// 选择文件夹的存储生成的帧信息。
            /// </summary>
            public override string SelectFolderStoreGeneratedFrames
            {
                // Prompts for the folder where generated frames are stored.
                get { return "請選擇產生影格的儲存資料夾。"; }
            }

            /// <summary>
            /// 获取序列丢图片到这里字符串。
            /// </summary>
            public override string SequenceDropImagesHere
            {
                // A drop-zone hint for frames.
                get { return "將影格放在這裡"; }
            }

            /// <summary>
            /// 序列时长字符串。
            /// </summary>
            public override string SequenceDuration
            {
                // A short duration label. It shares its meaning with DurationDetailsDialogTitle.
                get { return "時長"; }
            }

            /// <summary>
            /// 序列帧率字符串。
            /// </summary>
            public override string SequenceFrameRate
            {
                // The frames-per-second label, spelled out in words.
                get { return "每秒影格數"; }
            }

            /// <summary>
            /// 序列帧计数字符串。
            /// </summary>
            public override string SequenceFramesCount
            {
                // The frame-count label.
                get { return "影格數"; }
            }

            /// <summary>
            /// 序贯序列字符串。
            /// </summary>
            public override string Sequences
            {
                // The sequences heading.
                get { return "序列"; }
            }

            /// <summary>
            /// 设置超链接字符串。
            /// </summary>
            public override string SettingsHyperlink
            {
                // A hyperlink text that leads to the settings.
                get { return "設定"; }
            }

            /// <summary>
            /// 获取字节大小字符串。
            /// </summary>
            public override string SizeB
            {
                // The size templates each put {0}, a space, then an ASCII unit. With 512 the
                // result is 512 B.
                get { return "{0} B"; }
            }

            /// <summary>
            /// 获取GB的大小字符串。
            /// </summary>
            public override string SizeGB
            {
                // With 1.5 the result is 1.5 GB. The number is formatted by the caller before or
                // during substitution.
                get { return "{0} GB"; }
            }

            /// <summary>
            /// 获取KB大小字符串。
            /// </summary>
            public override string SizeKB
            {
                // With 512 the result is 512 KB.
                get { return "{0} KB"; }
            }

            /// <summary>
            /// 获取MB大小字符串。
            /// </summary>
            public override string SizeMB
            {
                // With 20 the result is 20 MB.
                get { return "{0} MB"; }
            }

            /// <summary>
            /// 获取PB大小字符串。
            /// </summary>
            public override string SizePB
            {
                // The largest unit here. With 2 the result is 2 PB.
                get { return "{0} PB"; }
            }

            /// <summary>
            /// 获取TB字符串。
            /// </summary>
            public override string SizeTB
            {
                // With 3 the result is 3 TB. B, KB, MB, GB, TB and PB make up the full set of size
                // templates.
                get { return "{0} TB"; }
            }

            /// <summary>
            /// 停止预览继续编辑信息.
            /// </summary>
            public override string StopPreviewToContinueEdit
            {
                // Tells the user to stop the preview to continue editing, with a trailing "...".
                get { return "停止預覽以繼續編輯..."; }
            }

            /// <summary>
            /// 获取不再显示字符串。
            /// </summary>
            public override string TitleDoNotShowAgain
            {
                // The label for the do-not-show-again checkbox.
                get { return "不再顯示"; }
            }

            /// <summary>
            /// 转移淡入淡出字符串。
            /// </summary>
            public override string TransitionFade
            {
                // The fade transition label.
                get { return "淡化"; }
            }

            /// <summary>
            /// 获取转场淡入字符串。
            /// </summary>
            public override string TransitionIn
            {
                // The fade-in label. It pairs with TransitionOut.
                get { return "淡入"; }
            }

            /// <summary>
            /// 获取转场光线字符串。
            /// </summary>
            public override string TransitionLight
            {
                // The light transition label.
                get { return "光線"; }
            }

            /// <summary>
            /// 转场淡出字符串。
            /// </summary>
            public override string TransitionOut
            {
                // The fade-out label.
                get { return "淡出"; }
            }

            /// <summary>
            /// 获取字符串教程。
            /// </summary>
            public override string Tutorial
            {
                // The tutorial heading.
                get { return "教學"; }
            }

            /// <summary>
            /// 获取教程改变速度在提示。
            /// </summary>
            public override string TutorialChangeSpeedBrief
            {
                // The short form of the speed tutorial step. It names the speed slider and the
                // preview check.
                get { return "使用速度滑塊調整影片速度。然後檢查預覽。"; }
            }

            /// <summary>
            /// 获取教程改变速度。
            /// </summary>
            public override string TutorialChangeSpeedName
            {
                // The title of the speed tutorial step.
                get { return "加快縮時影片"; }
            }

            /// <summary>
            /// 获取教程字符更改速度设置。
            /// </summary>
            public override string TutorialChangeSpeedText
            {
                // The full text of the speed step. It repeats the brief's slider and preview
                // instructions in more words.
                get { return "您只需按幾下滑鼠即可加快（或減慢）影片。使用速度滑塊調整影片速度。使用預覽功能立即檢查變更。"; }
            }

            /// <summary>
            /// 获取教程单击“继续”按钮提示.
            /// </summary>
            public override string TutorialClickContinue
            {
                // Names the Continue button in curly quotes, matching TutorialContinue's text 繼續.
                get { return "請按“繼續”按鈕進入下一個教學步驟。"; }
            }

            /// <summary>
            /// 获取教程完成。
            /// </summary>
            public override string TutorialCompleteName
            {
                // The title shown when the tutorial is finished.
                get { return "恭喜！"; }
            }

            /// <summary>
            /// 获取教程完成文本
            /// </summary>
            public override string TutorialCompleteText
            {
                // Refers to the 查看檔案 button, the same text as ExportViewFile, to view the exported
                // video.
                get { return "縮時影片已經準備就緒，您剛剛完成了教學。按“查看檔案”按鈕查看匯出的影片。"; }
            }

            /// <summary>
            /// 获取教程确认字符串。
            /// </summary>
            public override string TutorialConfirmation
            {
                // The tutorial offer, phrased as a yes/no question.
                get { return "您想學習如何使用 Time-Lapse 嗎？"; }
            }

            /// <summary>
            /// 获取继续教程字符串.
            /// </summary>
            public override string TutorialContinue
            {
                // The text of the Continue button.
                get { return "繼續"; }
            }

            /// <summary>
            /// 获取导出教程开始提示。
            /// </summary>
            public override string TutorialExportBeginBrief
            {
                // The brief for the export step. It quotes 匯出, the same text as Export.
                get { return "按“匯出”，然後選擇影片檔位置。"; }
            }

            /// <summary>
            /// 获取出口教程开始
            /// </summary>
            public override string TutorialExportBeginName
            {
                // The title of the export-begin tutorial step.
                get { return "開始匯出過程"; }
            }

            /// <summary>
            /// 获取出口教程开始文本
            /// </summary>
            public override string TutorialExportBeginText
            {
                // The longest text in the class. It warns about free space and advises against
                // exporting straight to online sync storage, since that may interrupt the export.
                get { return "您即將開始創建縮時影片。按下“匯出”，然後選擇儲存影片檔的位置。請記得目標影片位置應有足夠的可用空間儲存影片檔。此外，我們不建議將檔案直接匯出到像Dropbox或其他類似的儲存服務網站上，因為這麼做可能會中斷匯出過程。"; }
            }

            /// <summary>
            /// 获取出口教程。
            /// </summary>
            public override string TutorialExportName
            {
                // The title of the export tutorial. It ends with a full stop, unlike the other
                // titles.
                get { return "匯出到影片。"; }
            }

            /// <summary>
            /// 获取出口教程进度
            /// </summary>
            public override string TutorialExportProgressName
            {
                // The title shown while the export is in progress.
                get { return "匯出正在進行中"; }
            }

            /// <summary>
            /// 获取出口教程进度文本
            /// </summary>
            public override string TutorialExportProgressText
            {
                // The last tutorial text. It asks the user to wait while the export runs.
                get { return "該軟體正在匯出影片檔，請等待過程完成。"; }
            }
        }
    }
}
