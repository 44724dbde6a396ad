/*
 * Supplies the Russian text for _WebsiteLanguage and for the interface keys from About through
 * ImportFilesFound. Each property overrides a BaseStrings member, and its getter returns one
 * constant literal with no arguments, fields or side effects, so reading a property in any order
 * or any number of times gives the same string. RussianStrings is private and nested in Strings,
 * so outside Strings these values are reached only through a BaseStrings reference. Most entries
 * are verbatim literals. Entries with {n} placeholders are composite format strings for
 * String.Format, and the one entry that needs line breaks uses a regular literal with \r\n
 * escapes.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class RussianStrings : BaseStrings
        {
            public override string _WebsiteLanguage
            {
                // Holds a language code rather than display text. "ru" is the ISO 639-1 code for
                // Russian: two lowercase letters with no region suffix, so anything that compares
                // or builds on this value gets exactly those two characters.
                get { return @"ru"; }
            }

            public override string About
            {
                // Keys ending in ToolTip or Tooltip in this table use sentence case, while their
                // matching labels are all caps. Examples are About and AboutToolTip, Help and
                // HelpToolTip, and AudioSettings and AudioSettingsTooltip.
                get { return @"О ПРОГРАММЕ"; }
            }

            public override string AboutToolTip
            {
                get { return @"О программе"; }
            }

            public override string ActivateLicense
            {
                get { return @"АКТИВАЦИЯ ЛИЦЕНЗИИ"; }
            }

            public override string AllowContactAboutError
            {
                get { return @"Разработчики могут связаться со мной"; }
            }

            public override string AllowExportOnLowMemory
            {
                // Option labels such as this one, EnablePreCache and EnableUpdateCheck are
                // all-caps phrases that carry no on or off state, so the text reads the same
                // whatever the current setting is.
                get { return @"ЭКСПОРТ ПРИ МАЛОМ ОБЪЁМЕ ПАМЯТИ"; }
            }

            public override string ApplicationIsUpToDate
            {
                get { return @"Используется актуальная версия программы."; }
            }

            public override string AspectRatio
            {
                get { return @"СООТНОШЕНИЕ СТОРОН"; }
            }

            public override string AspectRatio_10_16
            {
                // Each AspectRatio_W_H entry ends with the ratio in parentheses, using the same
                // two numbers as its name; for example, AspectRatio_10_16 gives (10:16). The
                // entries whose first number is the smaller one are the portrait variants, and
                // their text begins with the word for portrait. Nothing ties the name to the text,
                // so adding or renaming a ratio means editing both by hand.
                get { return @"Портрет HD (10:16)"; }
            }

            public override string AspectRatio_16_10
            {
                get { return @"HD (16:10)"; }
            }

            public override string AspectRatio_16_9
            {
                get { return @"Широкий экран (16:9)"; }
            }

            public override string AspectRatio_2_3
            {
                get { return @"Портретное ТВ (2:3)"; }
            }

            public override string AspectRatio_3_2
            {
                get { return @"ТВ (3:2)"; }
            }

            public override string AspectRatio_3_4
            {
                get { return @"Портретный монитор (3:4)"; }
            }

            public override string AspectRatio_4_3
            {
                get { return @"Монитор (4:3)"; }
            }

            public override string AspectRatio_9_16
            {
                get { return @"Портрет широкоэкранный (9:16)"; }
            }

            public override string Audio
            {
                get { return @"АУДИО ДОРОЖКА"; }
            }

            public override string AudioBrowseFile
            {
                get { return @"ВЫБРАТЬ..."; }
            }

            public override string AudioEnabled
            {
                get { return @"ВКЛЮЧЕНО"; }
            }

            public override string AudioFadeIn
            {
                get { return @"УВЕЛИЧЕНИЕ ГРОМКОСТИ"; }
            }

            public override string AudioFadeMinText
            {
                // Returns the same word as ButtonNo. The keys are separate, so either one can be
                // reworded without changing the other.
                get { return @"НЕТ"; }
            }

            public override string AudioFadeOut
            {
                get { return @"ЗАТУХАНИЕ ГРОМКОСТИ"; }
            }

            public override string AudioFormatFadeMax
            {
                // A verbatim literal can still carry {0}, because the braces are read by
                // String.Format and not by the compiler. With 5 the result is "5 СЕКУНД". A
                // literal brace in this text would have to be doubled, or String.Format would
                // throw FormatException.
                get { return @"{0} СЕКУНД"; }
            }

            public override string AudioSettings
            {
                get { return @"НАСТРОЙКИ АУДИО ДОРОЖКИ"; }
            }

            public override string AudioSettingsTooltip
            {
                get { return @"Настройки аудио дорожки для проекта."; }
            }

            public override string AudioTrack
            {
                get { return @"ФАЙЛ"; }
            }

            public override string AudioTrackStartTime
            {
                get { return @"СМЕЩЕНИЕ НАЧАЛА"; }
            }

            public override string ButtonAbort
            {
                // The five Button keys return short all-caps words. ButtonAbort and ButtonCancel
                // are different words, so a dialog offering both shows distinct labels.
                get { return @"ПРЕРВАТЬ"; }
            }

            public override string ButtonCancel
            {
                get { return @"ОТМЕНА"; }
            }

            public override string ButtonNo
            {
                get { return @"НЕТ"; }
            }

            public override string ButtonOK
            {
                get { return @"ОК"; }
            }

            public override string ButtonYes
            {
                get { return @"ДА"; }
            }

            public override string BuyFullLicense
            {
                get { return @"Купить лицензию"; }
            }

            public override string CheckUpdateNow
            {
                get { return @"Проверить наличие обновлений"; }
            }

            public override string CommandActivate
            {
                get { return @"Активировать"; }
            }

            public override string CommandBack
            {
                // CommandBack and CommandMoveBackward return the same word and differ only in
                // letter case. A comparison that ignores case would treat them as equal.
                get { return @"НАЗАД"; }
            }

            public override string CommandClose
            {
                get { return @"ЗАКРЫТЬ"; }
            }

            public override string CommandMoveBackward
            {
                // The four CommandMove keys form two opposite pairs, backward/forward and
                // begin/end. All four use sentence case, unlike the all-caps CommandBack and
                // CommandClose.
                get { return @"Назад"; }
            }

            public override string CommandMoveForward
            {
                get { return @"Вперёд"; }
            }

            public override string CommandMoveToBegin
            {
                get { return @"В начало"; }
            }

            public override string CommandMoveToEnd
            {
                get { return @"В конец"; }
            }

            public override string CommandResetEffects
            {
                get { return @"СБРОСИТЬ"; }
            }

            public override string CommandSave
            {
                get { return @"Сохранить"; }
            }

            public override string CommandSaveAs
            {
                get { return @"Сохранить Как..."; }
            }

            public override string CommandSavePreset
            {
                get { return @"СОХРАНИТЬ НАБОР"; }
            }

            public override string Company
            {
                get { return @"КОМПАНИЯ"; }
            }

            public override string ConfirmationExportOpen
            {
                // Every Confirm and Confirmation key in this table ends in a question mark, so
                // each text reads as a question that needs a yes or no answer.
                get { return @"Хотите просмотреть экспортированное видео?"; }
            }

            public override string ConfirmationPublishOpen
            {
                get { return @"Хотите просмотреть опубликованное видео?"; }
            }

            public override string ConfirmCancelGeneration
            {
                get { return @"Прервать процесс создания кадров?"; }
            }

            public override string ConfirmDeleteUserPreset
            {
                // The {0} sits inside single quotes that are already in the text, so the caller
                // passes the bare preset name. With Night, the prompt reads Удалить набор эффектов
                // 'Night'?
                get { return @"Удалить набор эффектов '{0}'?"; }
            }

            public override string ConfirmProjectMissedImages
            {
                get { return @"Некоторые изображения из проекта недоступны. Хотите загрузить проект без этих изображений?"; }
            }

            public override string ConfirmProjectUnsaved
            {
                get { return @"Текущий проект изменён. Сохранить проект перед выходом?"; }
            }

            public override string ConfirmReinstallImagingComponent
            {
                get { return @"Программа не может продолжать работу, так как Windows Imaging Component (WIC) неработоспособен. Вы хотите переустановить WIC?"; }
            }

            public override string ConfirmRemoveFrame
            {
                get { return @"Исключить выбранный кадр?"; }
            }

            public override string ConfirmRemoveSequence
            {
                get { return @"Удалить последовательность из проекта?"; }
            }

            public override string ConfirmSaveProject
            {
                get { return @"Сохранить текущий проект?"; }
            }

            public override string ConfirmSplitSequence
            {
                get { return @"Разделить последовательность по текущему кадру?"; }
            }

            public override string ConfirmUserPresetOverwrite
            {
                // This covers the same situation as ErrorPresetNameExists, but it names the preset
                // through {0} in quotes, while the error text has no placeholder.
                get { return @"Набор эффектов с именем '{0}' уже существует. Перезаписать?"; }
            }

            public override string ConfirmYouTubeVideoOverwrite
            {
                // The file name goes into {0}, and the quotes around it are part of the text, as
                // in the other quoted placeholders here.
                get { return @"Видео файл '{0}' уже существует. Перезаписать?"; }
            }

            public override string Crop
            {
                get { return @"ОБРЕЗАТЬ"; }
            }

            public override string DefaultAspectRatio
            {
                get { return @"СООТНОШЕНИЕ СТОРОН ПО УМОЛЧАНИЮ"; }
            }

            public override string DefaultAudioFadeMax
            {
                get { return @"ВРЕМЯ ЗАТУХАНИЯ АУДИО"; }
            }

            public override string DefaultExportDescription
            {
                // Uses two placeholders in order, {0} then {1}. With X and Y the result is Видео
                // создано с помощью X (Y). A call with only one argument makes String.Format throw
                // FormatException, because {1} has nothing to bind to.
                get { return @"Видео создано с помощью {0} ({1})"; }
            }

            public override string DefaultPresetBWHighContrast
            {
                get { return @"БОЛЬШОЙ КОНТРАСТ Ч/Б"; }
            }

            public override string DefaultPresetBWLowContrast
            {
                get { return @"МАЛЫЙ КОНТРАСТ Ч/Б"; }
            }

            public override string DefaultPresetCharlieChaplinMovie
            {
                get { return @"КИНО ЧАРЛИ ЧАПЛИНА"; }
            }

            public override string DefaultPresetGroup
            {
                // DefaultPresetGroup's text is a black-and-white heading. Two of the three
                // DefaultPreset names above it carry the Ч/Б mark, and all four of these keys are
                // all caps.
                get { return @"ЧЁРНО-БЕЛЫЕ"; }
            }

            public override string DeflickerAnalyzingFrames
            {
                // Ends with three dots, like GeneratingFramesBusyMessage and
                // GeneratingVideoBusyMessage, which marks it as a message for an operation still
                // in progress.
                get { return @"Анализ кадров..."; }
            }

            public override string Details
            {
                get { return @"ПОДРОБНОСТИ"; }
            }

            public override string DownloadDemoProjects
            {
                get { return @"СКАЧАТЬ ДЕМОНСТРАЦИОННЫЕ ПРОЕКТЫ"; }
            }

            public override string DurationDetailsDialogTitle
            {
                get { return @"ДЛИТЕЛЬНОСТЬ ПОСЛЕДОВАТЕЛЬНОСТИ"; }
            }

            public override string EffectBlackAndWhite
            {
                // This is spelled with е, while DefaultPresetGroup writes the same word with Ё, so
                // an exact string search for one spelling will not match the other.
                get { return @"Черно-белый"; }
            }

            public override string EffectBrightness
            {
                get { return @"Яркость"; }
            }

            public override string EffectBrightnessTransition
            {
                get { return @"Динамическая яркость"; }
            }

            public override string EffectCameraTransition
            {
                // EffectCameraTransition names the effect, and the fourteen keys after it give its
                // movements. Twelve of them are moves between sides or corners, and each has a
                // reverse among them, such as BottomLeftToBottomRight and BottomRightToBottomLeft
                // or LeftToRight and RightToLeft. The remaining two are ZoomIn and ZoomOut.
                get { return @"Динамическая камера"; }
            }

            public override string EffectCameraTransitionBottomLeftToBottomRight
            {
                get { return @"Из нижнего левого угла в нижний правый угол"; }
            }

            public override string EffectCameraTransitionBottomLeftToTopLeft
            {
                get { return @"Из нижнего левого угла в верхний левый угол"; }
            }

            public override string EffectCameraTransitionBottomRightToBottomLeft
            {
                get { return @"Из нижнего правого угла в нижний левый угол"; }
            }

            public override string EffectCameraTransitionBottomRightToTopRight
            {
                get { return @"Из нижнего правого угла в верхний правый угол"; }
            }

            public override string EffectCameraTransitionBottomToTop
            {
                get { return @"Снизу вверх"; }
            }

            public override string EffectCameraTransitionLeftToRight
            {
                get { return @"Слева направо"; }
            }

            public override string EffectCameraTransitionRightToLeft
            {
                get { return @"Справа налево"; }
            }

            public override string EffectCameraTransitionTopLeftToBottomLeft
            {
                get { return @"Из верхнего левого угла в нижний левый угол"; }
            }

            public override string EffectCameraTransitionTopLeftToTopRight
            {
                get { return @"Из верхнего левого угла в верхний правый угол"; }
            }

            public override string EffectCameraTransitionTopRightToBottomRight
            {
                get { return @"Из верхнего правого угла в нижний правый угол"; }
            }

            public override string EffectCameraTransitionTopRightToTopLeft
            {
                get { return @"Из верхнего правого угла в верхний левый угол"; }
            }

            public override string EffectCameraTransitionTopToBottom
            {
                get { return @"Сверху вниз"; }
            }

            public override string EffectCameraTransitionZoomIn
            {
                // Returns the same single word that begins EffectZoom's text, so the two differ
                // only by the added word for shift in EffectZoom.
                get { return @"Приближение"; }
            }

            public override string EffectCameraTransitionZoomOut
            {
                get { return @"Удаление"; }
            }

            public override string EffectContrast
            {
                // Effect names such as this one use sentence case, unlike the all-caps labels
                // elsewhere in the table.
                get { return @"Контраст"; }
            }

            public override string EffectDeflicker
            {
                get { return @"Антимерцание"; }
            }

            public override string EffectDirectionalBlur
            {
                get { return @"Направленное размытие"; }
            }

            public override string EffectHue
            {
                get { return @"Оттенок"; }
            }

            public override string EffectInvert
            {
                get { return @"Негатив"; }
            }

            public override string EffectMiniature
            {
                get { return @"Миниатюра"; }
            }

            public override string EffectMirror
            {
                get { return @"Отражение"; }
            }

            public override string EffectOldMovie
            {
                get { return @"Старое кино"; }
            }

            public override string EffectPixelate
            {
                get { return @"Пикселизация"; }
            }

            public override string EffectRgb
            {
                get { return @"Цветовой баланс"; }
            }

            public override string EffectRotation
            {
                get { return @"Поворот"; }
            }

            public override string Effects
            {
                // This is the plural heading for the effects. It sits among the effect names only
                // because of alphabetical order, and it uses sentence case like them.
                get { return @"Эффекты"; }
            }

            public override string EffectSaturation
            {
                get { return @"Насыщенность"; }
            }

            public override string EffectSettingAmount
            {
                // The EffectSetting keys name a single parameter, and none of their texts mentions
                // an effect. The same text can therefore label that parameter wherever it appears.
                get { return @"Величина"; }
            }

            public override string EffectSettingAngle
            {
                get { return @"Угол"; }
            }

            public override string EffectSettingBackground
            {
                get { return @"Фон"; }
            }

            public override string EffectSettingBlue
            {
                get { return @"Синий"; }
            }

            public override string EffectSettingBlur
            {
                get { return @"Размытие"; }
            }

            public override string EffectSettingFallOff
            {
                get { return @"Глубина"; }
            }

            public override string EffectSettingForeground
            {
                get { return @"Цвет текста"; }
            }

            public override string EffectSettingFormat
            {
                get { return @"Формат"; }
            }

            public override string EffectSettingGain
            {
                get { return @"Зернистость"; }
            }

            public override string EffectSettingGreen
            {
                get { return @"Зеленый"; }
            }

            public override string EffectSettingHeight
            {
                get { return @"Высота"; }
            }

            public override string EffectSettingHorizontal
            {
                get { return @"По ширине"; }
            }

            public override string EffectSettingHorizontalFlip
            {
                // The Flip keys use the word for mirroring found in EffectMirror. The Tilt keys
                // use the word for shift, which is shared with EffectSettingOffset and with
                // EffectZoom's text.
                get { return @"Горизонтальное отражение"; }
            }

            public override string EffectSettingHorizontalTilt
            {
                get { return @"Горизонтальный сдвиг"; }
            }

            public override string EffectSettingOffset
            {
                get { return @"Сдвиг"; }
            }

            public override string EffectSettingPosition
            {
                get { return @"Позиция"; }
            }

            public override string EffectSettingRadius
            {
                get { return @"Радиус"; }
            }

            public override string EffectSettingRed
            {
                get { return @"Красный"; }
            }

            public override string EffectSettingScratches
            {
                get { return @"Царапины"; }
            }

            public override string EffectSettingSize
            {
                get { return @"Размер"; }
            }

            public override string EffectSettingSpeed
            {
                get { return @"Скорость"; }
            }

            public override string EffectSettingVertical
            {
                get { return @"По высоте"; }
            }

            public override string EffectSettingVerticalFlip
            {
                get { return @"Вертикальное отражение"; }
            }

            public override string EffectSettingVerticalTilt
            {
                get { return @"Вертикальный сдвиг"; }
            }

            public override string EffectSettingWidth
            {
                get { return @"Ширина"; }
            }

            public override string EffectSharpen
            {
                get { return @"Резкость"; }
            }

            public override string EffectShootingInfo
            {
                get { return @"Информация о кадре"; }
            }

            public override string EffectToneCurve
            {
                get { return @"Кривая тона"; }
            }

            public override string EffectVignette
            {
                get { return @"Виньетирование"; }
            }

            public override string EffectWatermark
            {
                get { return @"Водяной знак"; }
            }

            public override string EffectWatermarkChooseImage
            {
                // Returns the same word and ellipsis as AudioBrowseFile but in sentence case,
                // where AudioBrowseFile is all caps.
                get { return @"Выбрать..."; }
            }

            public override string EffectZoom
            {
                get { return @"Приближение и сдвиг"; }
            }

            public override string EnablePreCache
            {
                get { return @"КЭШИРОВАТЬ ИЗОБРАЖЕНИЯ"; }
            }

            public override string EnableUpdateCheck
            {
                get { return @"ПРОВЕРЯТЬ ОБНОВЛЕНИЯ"; }
            }

            public override string ErrorActivationCodeBlocked
            {
                // The five ErrorActivation keys split into rejected codes (blocked, expired, not
                // accepted) and two connection failures. Of the two failures, only ServerNotFound
                // tells the user to check firewall and proxy settings and then restart the
                // application.
                get { return @"Код активации заблокирован."; }
            }

            public override string ErrorActivationCodeExpired
            {
                get { return @"Срок действия кода активации истёк."; }
            }

            public override string ErrorActivationCodeNotValid
            {
                get { return @"Введенный код активации не принят. Пожалуйста, свяжитесь со службой поддержки."; }
            }

            public override string ErrorActivationServerCommunicationError
            {
                get { return @"Невозможно соединиться с сервером активации. Проверьте ваше соединение с интернет."; }
            }

            public override string ErrorActivationServerNotFound
            {
                get { return @"Невозможно соединиться с сервером активации. Проверьте ваши настройки брандмауэра и прокси, затем перезапустите приложение."; }
            }

            public override string ErrorApplicationBusy
            {
                get { return @"Приложение занято. Пожалуйста, подождите и попробуйте ещё раз."; }
            }

            public override string ErrorAudioFileIsBroken
            {
                get { return @"Аудио файл повреждён."; }
            }

            public override string ErrorAudioFormatNotSupported
            {
                // Quotes {0} like ErrorAudioTrackNotFound does, so both messages show the caller's
                // file text between single quotes.
                get { return @"Формат аудио файла '{0}' не поддерживается."; }
            }

            public override string ErrorAudioNotSupportedByFormat
            {
                get { return @"Внимание: Формат не поддерживает аудио."; }
            }

            public override string ErrorAudioTrackNotFound
            {
                get { return @"Аудио файл '{0}' не найден."; }
            }

            public override string ErrorDeflickerSequenceTooShort
            {
                // The minimum of 10 frames is written into the literal rather than passed as a
                // placeholder, so the number shown changes only when this text is edited.
                get { return @"Для удаления мерцания требуется по крайней мере 10 кадров в последовательности."; }
            }

            public override string ErrorDownloadDemoFail
            {
                // The {0} follows the first sentence after a space, so whatever the caller passes
                // is added as a second sentence. With reason R, the message is the fixed sentence,
                // a space, then R. ErrorExtractDemoFail, ErrorUnableLoadPresets and
                // ErrorUnableSavePreset follow the same pattern.
                get { return @"Не удалось скачать демонстрационные проекты. {0}"; }
            }

            public override string ErrorDownloadUpdateFail
            {
                get { return @"Не удалось скачать обновление. Попробуйте скачать обновление позже."; }
            }

            public override string ErrorEffectNoImage
            {
                get { return @"Не удалось загрузить изображение '{0}'. Эффект будет отключен."; }
            }

            public override string ErrorEvaluationExpired
            {
                get { return @"Срок действия оценочного периода истек."; }
            }

            public override string ErrorExecuteUpdate
            {
                get { return @"Не удалось запустить программу установки. Загрузите и запустите программу установки вручную."; }
            }

            public override string ErrorExportFailed
            {
                get { return @"В время экспорта произошла ошибка."; }
            }

            public override string ErrorExportFreeMemoryCheck
            {
                // The {0} is followed by ГБ, so the text presents the argument as a count of
                // gigabytes. Passing 4 gives не менее 4 ГБ, and passing a byte count would print
                // that raw number before ГБ.
                get { return @"Для генерации видео необходимо не менее {0} ГБ доступной памяти. Закройте другие программы или выберите другой формат для вывода."; }
            }

            public override string ErrorExtractDemoFail
            {
                get { return @"Не удалось извлечь файлы для демонстрационных проектов. {0}"; }
            }

            public override string ErrorFPSTooHigh
            {
                // The limits are plain text. This entry states at most 240 and ErrorFPSTooLow
                // states more than 0, so together they describe the range 0 < value ≤ 240 only in
                // words.
                get { return @"Значение кадров в секунду должно быть не более 240."; }
            }

            public override string ErrorFPSTooLow
            {
                get { return @"Значение кадров в секунду должно быть более 0."; }
            }

            public override string ErrorFreeTEMPSpace
            {
                // The {0} stands just before the closing period, so the folder text the caller
                // passes is followed directly by that period.
                get { return @"Недостаточно места в временной папке. Освободите место в папке {0}."; }
            }

            public override string ErrorImageNotFound
            {
                // Unlike ErrorImageNotLoad, this entry adds a second sentence asking the user to
                // restore the images before generating video. Both put {0} in single quotes.
                get { return @"Файл '{0}' не найден. Верните все изображения, прежде чем начать создание видео."; }
            }

            public override string ErrorImageNotLoad
            {
                get { return @"Невозможно загрузить кадр '{0}'."; }
            }

            public override string ErrorInstallationIsCorrupted
            {
                get { return @"Инсталляция повреждена, пожалуйста, переустановите программу."; }
            }

            public override string ErrorInvalidValue
            {
                get { return @"Неверное значение."; }
            }

            public override string ErrorNeedUpdate
            {
                get { return @"Программное обеспечение устарело, загрузите и установите новую версию."; }
            }

            public override string ErrorNewerProjectFileVersion
            {
                get { return @"Этот проект сохранен в более новой версии программы."; }
            }

            public override string ErrorNoFileWritePermission
            {
                get { return @"Недостаточно прав для записи. Выберите другое расположение для файла."; }
            }

            public override string ErrorNoFreeSpace
            {
                get { return @"Недостаточно места на диске. Освободите место на диски или выберите другое место для сохранения."; }
            }

            public override string ErrorNotAProjectFile
            {
                get { return @"Это не файл проекта."; }
            }

            public override string ErrorPCWithVirus
            {
                get { return @"Кажется, ваш компьютер работает неверно. Пожалуйста, проверьте свой компьютер с помощью антивируса."; }
            }

            public override string ErrorPostedSuccessfully
            {
                get { return @"Сообщение об ошибке успешно отправлено. Спасибо за вашу помощь!"; }
            }

            public override string ErrorPresetNameEmpty
            {
                get { return @"Имя набора эффектов не может быть пустым."; }
            }

            public override string ErrorPresetNameExists
            {
                // This has no placeholder, so the text cannot name the preset.
                // ConfirmUserPresetOverwrite covers the same case and does name it.
                get { return @"Набор эффектов с таким именем уже существует."; }
            }

            public override string ErrorProjectFileCorrupted
            {
                get { return @"Файл проекта поврежден."; }
            }

            public override string ErrorResolutionNotAllowed
            {
                get { return @"Выбранное разрешение недоступно для текущей лицензии. Пожалуйста, приобретите лицензию, которая поддерживает данное разрешение."; }
            }

            public override string ErrorSaveSettings
            {
                get { return @"Не удалось сохранить настройки."; }
            }

            public override string ErrorTitle
            {
                // A single word with no period, unlike the sentence-style error texts around it.
                get { return @"Ошибка"; }
            }

            public override string ErrorTooManyActivations
            {
                get { return @"Введенный код уже активирован. Используйте другой код или свяжитесь со службой поддержки."; }
            }

            public override string ErrorUnableInitializeApp
            {
                get { return @"Ошибка инициализации приложения."; }
            }

            public override string ErrorUnableLoadPresets
            {
                get { return @"Невозможно загрузить набор эффектов. {0}"; }
            }

            public override string ErrorUnableOpenFile
            {
                get { return @"Невозможно открыть файл."; }
            }

            public override string ErrorUnableOpenFolder
            {
                get { return @"Невозможно открыть папку."; }
            }

            public override string ErrorUnableSavePreset
            {
                get { return @"Невозможно сохранить набор эффектов. {0}"; }
            }

            public override string ErrorUnableToPostException
            {
                get { return @"Ошибка при отправке информации об ошибке. Проверьте ваше интернет соединение."; }
            }

            public override string ErrorVideoTypeIsNotAllowed
            {
                get { return @"Текущая лицензия не позволяет создание выбранного типа видео. Пожалуйста, приобретите соответствующую лицензию."; }
            }

            public override string ErrorYouTubeAccessDenied
            {
                get { return @"Доступ закрыт."; }
            }

            public override string ErrorYouTubeAccessTokenNotFound
            {
                get { return @"Маркер доступа не найден в ответе Google."; }
            }

            public override string ErrorYoutubeBadAspectRatio
            {
                // This is the only regular, non-verbatim literal in this table. It needs to be
                // regular so that each \r\n becomes a line break; in an @ literal the same
                // characters would stay as a backslash and letters. The result is one paragraph, a
                // blank line, then two lines, the last of which is a yes/no question. It has no
                // braces, so passing it through String.Format with no arguments returns it
                // unchanged.
                get { return "YouTube автоматически добавляет черные полосы на видео с соотношением сторон отличном от 16:9.\r\n\r\nВам надо установить соотношение сторон для проекта в 16:9 и откорректировать положение видео.\r\nХотите настроить соотношение сторон для проекта прямо сейчас?"; }
            }

            public override string ErrorYouTubeNoLinkedChannel
            {
                get { return @"Не найдено ни одного связанного канала. Создайте канал на youtube.com или выберите другую учетную запись."; }
            }

            public override string ErrorYouTubeScopesNotDefined
            {
                get { return @"Области не определены."; }
            }

            public override string ErrorYouTubeServerNotFound
            {
                // Uses the same wording as ErrorActivationServerNotFound, with only the server
                // name changed, so the two messages read alike.
                get { return @"Невозможно соединиться с сервером YouTube. Проверьте ваши настройки брандмауэра и прокси, затем перезапустите приложение."; }
            }

            public override string ErrorYouTubeUpoadFailed
            {
                get { return @"Ошибка загрузки на YouTube."; }
            }

            public override string Evaluate
            {
                get { return @"Оценочный режим"; }
            }

            public override string Export
            {
                get { return @"ЭКСПОРТ"; }
            }

            public override string Export24FPS
            {
                // The rate 24 is part of the literal, as it is in the key name, rather than a
                // placeholder.
                get { return @"ЭКСПОРТИРОВАТЬ В 24 КАДРА/СЕК"; }
            }

            public override string ExportAgain
            {
                get { return @"ЭКСПОРТИРОВАТЬ ЗАНОВО"; }
            }

            public override string ExportAnimatedGIF
            {
                get { return @"Анимированный GIF"; }
            }

            public override string ExportAnimatedGIFLoop
            {
                get { return @"ПОВТОРЯТЬ АНИМАЦИЮ"; }
            }

            public override string ExportAppleTV
            {
                get { return @"Apple ТВ"; }
            }

            public override string ExportCompression
            {
                get { return @"СЖАТИЕ"; }
            }

            public override string ExportCompressionBetter
            {
                get { return @"ЛУЧШЕ"; }
            }

            public override string ExportCompressionFast
            {
                get { return @"БЫСТРЕЕ"; }
            }

            public override string ExportFrames
            {
                get { return @"Только изображения"; }
            }

            public override string ExportOpenFolder
            {
                get { return @"ОТКРЫТЬ ПАПКУ"; }
            }

            public override string ExportOutputParameters
            {
                get { return @"ВЫВОД"; }
            }

            public override string ExportQuality
            {
                get { return @"КАЧЕСТВО"; }
            }

            public override string ExportQualityBest
            {
                // ExportQualityBest and ExportQualityWorst label the two ends of one scale, as
                // ExportCompressionBetter and ExportCompressionFast do for compression. All four
                // are all caps.
                get { return @"САМОЕ ЛУЧШЕЕ"; }
            }

            public override string ExportQualityWorst
            {
                get { return @"ХУЖЕ"; }
            }

            public override string ExportResolution
            {
                get { return @"РАЗРЕШЕНИЕ"; }
            }

            public override string ExportReturnToProject
            {
                get { return @"ВЕРНУТЬСЯ К ПРОЕКТУ"; }
            }

            public override string ExportSuccess
            {
                get { return @"ЭКСПОРТ УСПЕШНО ЗАВЕРШЕН"; }
            }

            public override string ExportToFile
            {
                get { return @"ЭКСПОРТИРОВАТЬ В ФАЙЛ"; }
            }

            public override string ExportToolTip
            {
                get { return @"Экспорт в видео файл"; }
            }

            public override string ExportType
            {
                get { return @"ТИП"; }
            }

            public override string ExportViewFile
            {
                get { return @"ПОСМОТРЕТЬ"; }
            }

            public override string ExportViewPublished
            {
                get { return @"ПРОСМОТР ОПУБЛИКОВАННОГО ВИДЕО"; }
            }

            public override string ExportWebVideo
            {
                get { return @"Веб-видео"; }
            }

            public override string FilterAudio
            {
                // Filter keys return only a description. None contains a pattern such as *.mp3 or
                // the | separator, so a usable file-dialog filter needs the pattern added
                // separately.
                get { return @"Все аудио файлы"; }
            }

            public override string FilterAudioAAC
            {
                get { return @"AAC файлы"; }
            }

            public override string FilterAudioAIFF
            {
                get { return @"AIFF файлы"; }
            }

            public override string FilterAudioFLAC
            {
                get { return @"FLAC файлы"; }
            }

            public override string FilterAudioMP3
            {
                get { return @"MP3 файлы"; }
            }

            public override string FilterAudioMP4
            {
                get { return @"MPEG-4 файлы"; }
            }

            public override string FilterAudioWAV
            {
                get { return @"WAV файлы"; }
            }

            public override string FilterAudioWMA
            {
                get { return @"WMA файлы"; }
            }

            public override string FilterImage
            {
                get { return @"Все файлы изображений"; }
            }

            public override string FilterImageAnimatedGIF
            {
                get { return @"Анимированные изображения GIF"; }
            }

            public override string FilterImageBitmap
            {
                get { return @"Растровые изображения"; }
            }

            public override string FilterImageGIF
            {
                get { return @"Изображения GIF"; }
            }

            public override string FilterImageJPEG
            {
                get { return @"Изображения JPEG"; }
            }

            public override string FilterImagePNG
            {
                get { return @"Изображения PNG"; }
            }

            public override string FilterProject
            {
                get { return @"Файлы проектов"; }
            }

            public override string FilterVideoAppleTV
            {
                get { return @"Файлы Apple ТВ"; }
            }

            public override string FilterVideoH264
            {
                get { return @"Файлы видео Matroska"; }
            }

            public override string FilterVideoMJpeg
            {
                get { return @"Файлы видео Motion JPEG"; }
            }

            public override string FilterVideoMpeg4
            {
                get { return @"Файлы видео MPEG-4"; }
            }

            public override string FilterVideoQuickTime
            {
                get { return @"Файлы QuickTime Movie"; }
            }

            public override string FilterVideoWeb
            {
                get { return @"Файлы видео для веб"; }
            }

            public override string FilterVideoWmv
            {
                get { return @"Файлы Windows Media Video"; }
            }

            public override string FolderComputer
            {
                // The four Folder keys are all-caps display names, and three use the possessive
                // МОЙ or МОИ. They are text only, not paths, so nothing here locates the folders
                // themselves.
                get { return @"КОМПЬЮТЕР"; }
            }

            public override string FolderDesktop
            {
                get { return @"МОЙ РАБОЧИЙ СТОЛ"; }
            }

            public override string FolderDocuments
            {
                get { return @"МОИ ДОКУМЕНТЫ"; }
            }

            public override string FolderPictures
            {
                get { return @"МОИ ИЗОБРАЖЕНИЯ"; }
            }

            public override string Forum
            {
                get { return @"Форум"; }
            }

            public override string FPSFast
            {
                // FPSFast and FPSSlow are sentence-case words for the two ends of a speed range.
                get { return @"Быстро"; }
            }

            public override string FPSSlow
            {
                get { return @"Медленно"; }
            }

            public override string Frames
            {
                get { return @"КАДРОВ"; }
            }

            public override string GeneratingFramesBusyMessage
            {
                // GeneratingFramesBusyMessage and GeneratingVideoBusyMessage differ only in their
                // noun, frames versus video. Both end with three dots.
                get { return @"Создание кадров..."; }
            }

            public override string GeneratingVideoBusyMessage
            {
                get { return @"Создание видео..."; }
            }

            public override string GetPersonalLicense
            {
                get { return @"Получить персональную лицензию"; }
            }

            public override string Help
            {
                get { return @"ПОМОЩЬ"; }
            }

            public override string HelpToolTip
            {
                get { return @"Онлайн помощь"; }
            }

            public override string Import
            {
                // Import and ImportAsSequence share the verb ДОБАВИТЬ. ImportAsSequence adds the
                // noun for sequence that ConfirmRemoveSequence and ConfirmSplitSequence also use.
                get { return @"ДОБАВИТЬ"; }
            }

            public override string ImportAsSequence
            {
                get { return @"ДОБАВИТЬ ПОСЛЕДОВАТЕЛЬНОСТЬ"; }
            }

            public override string ImportFilesFound
            {
                // The {0} comes first, so the count leads the phrase: with 12 the text is 12
                // файлов найдено. The wording after the number is the same for every value passed.
                get { return @"{0} файлов найдено"; }
            }
        }
    }
}
