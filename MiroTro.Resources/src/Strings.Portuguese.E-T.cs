/*
 * Supplies Portuguese text for interface labels, tooltips, file-type descriptions, error messages
 * and tutorial steps by overriding string properties that BaseStrings declares as virtual or
 * abstract. Each getter returns one fixed literal, with no fields, no shared state and no lookup,
 * so the properties can be read in any order and any number of times. PortugueseStrings is a
 * private type nested in the static Strings class, so only code inside Strings can create an
 * instance or return one typed as BaseStrings. Some literals hold a {0} composite-format slot that
 * needs one argument. Others quote, word for word, labels returned by other properties in this
 * class.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        // Nested Types
        private partial class PortugueseStrings : BaseStrings
        {
            // Properties
            public override string EffectSettingGain
            {
                // Every getter in this class has the same shape: no parameter, no backing field,
                // and a single return of a string literal. A getter can therefore never return
                // null and never throw. Because C# interns string literals, each read returns the
                // same string instance and allocates nothing, so a caller may read these
                // properties on every redraw without building up garbage.
                get
                {
                    // The overrides appear in alphabetical order by property name, compared
                    // without regard to case. For example, Forum comes before FPSFast, because
                    // "fo" sorts before "fp", and Presets comes before PresetSave, because it is a
                    // prefix of it. Putting a new override where this rule places it keeps the
                    // list easy to scan and makes a duplicate name easy to notice.
                    return "Ganho";
                }
            }

            /// <summary>
            /// The colour-channel labels in this class are single plain words: "Verde" here and
            /// "Vermelho" under EffectSettingRed. Neither has a placeholder, so each can be shown
            /// exactly as returned.
            /// </summary>
            public override string EffectSettingGreen
            {
                get
                {
                    return "Verde";
                }
            }

            public override string EffectSettingHeight
            {
                get
                {
                    return "Altura";
                }
            }

            public override string EffectSettingHorizontal
            {
                get
                {
                    // "Horizontal" and "Vertical" (under EffectSettingVertical) are spelled the
                    // same in Portuguese as in the property names, so these two literals match
                    // their names letter for letter.
                    return "Horizontal";
                }
            }

            public override string EffectSettingHorizontalFlip
            {
                get
                {
                    // Flip and tilt are told apart by their verbs: "Inverter" for the Flip
                    // properties and "Inclinar" for the Tilt properties. Both are used the same
                    // way in the vertical pair below, so the four labels read as two matched
                    // pairs. Editing one verb without its partner would break that pattern.
                    return "Inverter Horizontal";
                }
            }

            public override string EffectSettingHorizontalTilt
            {
                get
                {
                    return "Inclinar Horizontal";
                }
            }

            public override string EffectSettingOffset
            {
                get
                {
                    // The literal contains non-ASCII letters (ç and ã). The source file's encoding
                    // must preserve them, because the compiler embeds whatever characters it
                    // decodes, and a wrong encoding would show up as garbled text on screen. The
                    // same applies to the many accented literals below.
                    return "Compensação";
                }
            }

            public override string EffectSettingPosition
            {
                get
                {
                    return "Posição";
                }
            }

            public override string EffectSettingRadius
            {
                get
                {
                    return "Raio";
                }
            }

            public override string EffectSettingRed
            {
                get
                {
                    return "Vermelho";
                }
            }

            public override string EffectSettingScratches
            {
                get
                {
                    // "Arranhões" has no placeholder and no punctuation, like the other
                    // EffectSetting labels here, so it can be shown as it stands.
                    return "Arranhões";
                }
            }

            public override string EffectSettingSize
            {
                get
                {
                    return "Tamanho";
                }
            }

            public override string EffectSettingSpeed
            {
                get
                {
                    return "Velocidade";
                }
            }

            public override string EffectSettingVertical
            {
                get
                {
                    return "Vertical";
                }
            }

            public override string EffectSettingVerticalFlip
            {
                get
                {
                    return "Inverter Vertical";
                }
            }

            public override string EffectSettingVerticalTilt
            {
                get
                {
                    return "Inclinar Vertical";
                }
            }

            public override string EffectSettingWidth
            {
                get
                {
                    return "Largura";
                }
            }

            public override string EffectSharpen
            {
                get
                {
                    // The effect names EffectSharpen, EffectToneCurve, EffectVignette and
                    // EffectZoom are title-case phrases without trailing punctuation. Keeping that
                    // form for new effect entries keeps them consistent with this group.
                    return "Afiar";
                }
            }

            public override string EffectShootingInfo
            {
                get
                {
                    // This label is a multi-word phrase in title case, "Informação sobre
                    // Gravação", with accented letters in two of its words. Like every literal
                    // here, it carries no formatting slot.
                    return "Informação sobre Gravação";
                }
            }

            public override string EffectToneCurve
            {
                get
                {
                    return "Curva de Tom";
                }
            }

            public override string EffectVignette
            {
                get
                {
                    return "Vinheta";
                }
            }

            public override string EffectWatermark
            {
                get
                {
                    // In a double-quoted C# literal, \' is a valid escape for a plain apostrophe,
                    // and the backslash is not part of the value, so the returned text is Marca
                    // D'Água with a single apostrophe. The same \' escape is used in the error and
                    // tutorial texts further down, around quoted file names and button labels.
                    return "Marca D\'Água";
                }
            }

            public override string EffectWatermarkChooseImage
            {
                get
                {
                    // Ends with an ellipsis, like MenuItemAddSingleImage and
                    // MenuItemEditSequenceDuration further down. It is a single word followed by
                    // three dots, with no placeholder.
                    return "Imagem...";
                }
            }

            public override string EffectZoom
            {
                get
                {
                    // "Zoom" is kept as written and combined with "e Movimento". The literal is
                    // fixed text, so the whole phrase is always returned unchanged.
                    return "Zoom e Movimento";
                }
            }

            public override string EnablePreCache
            {
                get
                {
                    // Here and in other settings and section labels, such as EnableUpdateCheck,
                    // Language and the Folder entries, the uppercase letters are written into the
                    // literal itself. A new label in this style has to be typed in capitals for
                    // the same look.
                    return "IMAGENS EM PRÉ-CACHE";
                }
            }

            public override string EnableUpdateCheck
            {
                get
                {
                    return "VERIFICAR ATUALIZAÇÕES";
                }
            }

            public override string ErrorActivationCodeBlocked
            {
                get
                {
                    // The three activation-code errors (blocked, expired, not valid) share the
                    // opening "O código de ativação fornecido". Only the not-valid text adds a
                    // second sentence pointing the user to support.
                    return "O código de ativação fornecido está bloqueado.";
                }
            }

            public override string ErrorActivationCodeExpired
            {
                get
                {
                    return "O código de ativação fornecido está expirado.";
                }
            }

            public override string ErrorActivationCodeNotValid
            {
                get
                {
                    // This is one long literal with two sentences and no placeholder, so it is
                    // shown exactly as written and needs no formatting argument.
                    return "O código de ativação fornecido não é válido. Por favor, contate o suporte se você acha que o seu código está correto.";
                }
            }

            public override string ErrorActivationServerCommunicationError
            {
                get
                {
                    // This and ErrorActivationServerNotFound begin with the same sentence,
                    // "Impossível conectar ao servidor de ativação." They differ only in their
                    // advice: this one asks the user to check the Internet connection and retry,
                    // while the other points to firewall or proxy settings and a restart.
                    return "Impossível conectar ao servidor de ativação. Por favor, verifique a sua conexão de Internet e tente novamente.";
                }
            }

            public override string ErrorActivationServerNotFound
            {
                get
                {
                    return "Impossível conectar ao servidor de ativação. Por favor, verifique as suas configurações de firewall ou proxy e reinicie a aplicação para ativar.";
                }
            }

            public override string ErrorApplicationBusy
            {
                get
                {
                    return "O aplicativo está ocupado. Por favor, espere e tente novamente.";
                }
            }

            public override string ErrorAudioFileIsBroken
            {
                get
                {
                    return "O arquivo de áudio está corrompido.";
                }
            }

            public override string ErrorAudioFormatNotSupported
            {
                get
                {
                    // The {0} sits inside single quotes, so the argument appears between
                    // apostrophes. For example, formatting with "ogg" gives: O formato de arquivo
                    // de áudio 'ogg' não é suportado. If the text is shown without being
                    // formatted, the literal {0} appears on screen.
                    return "O formato de arquivo de áudio \'{0}\' não é suportado.";
                }
            }

            public override string ErrorAudioNotSupportedByFormat
            {
                get
                {
                    // Begins with "Nota:" rather than an error sentence and has no placeholder, so
                    // it is complete as returned.
                    return "Nota: Áudio não suportado.";
                }
            }

            public override string ErrorAudioTrackNotFound
            {
                get
                {
                    // Takes one argument in quotes in the middle of the sentence. Formatting with
                    // "trilha.mp3" gives: Arquivo 'trilha.mp3' de faixa de áudio não encontrado.
                    // Through String.Format, a null argument becomes an empty string, which leaves
                    // two apostrophes side by side.
                    return "Arquivo \'{0}\' de faixa de áudio não encontrado.";
                }
            }

            public override string ErrorDeflickerSequenceTooShort
            {
                get
                {
                    // The minimum of 10 frames is written into the text, not supplied through a
                    // placeholder. This message therefore always names 10, whatever value it is
                    // shown alongside.
                    return "A sequência precisa de pelo menos 10 quadros para tirar flicker.";
                }
            }

            public override string ErrorDownloadDemoFail
            {
                get
                {
                    // The {0} comes after a colon at the very end, so the argument is appended as
                    // the trailing detail, for example "...projetos demo: timeout". Through
                    // String.Format, a null argument produces an empty string, and the text then
                    // ends with a colon and a space.
                    return "Não foi possível baixar os projetos demo: {0}";
                }
            }

            public override string ErrorDownloadUpdateFail
            {
                get
                {
                    // A complete two-sentence message with no slot. Since nothing is substituted,
                    // it can be passed straight to any message display.
                    return "Não foi possível baixar a atualização. Por favor, entre em contato conosco.";
                }
            }

            public override string ErrorEffectNoImage
            {
                get
                {
                    // The quoted {0} is followed by a second sentence, "O efeito será desativado."
                    // Formatting with "logo.png" gives: Falha ao carregar a imagem 'logo.png'. O
                    // efeito será desativado.
                    return "Falha ao carregar a imagem \'{0}\'. O efeito será desativado.";
                }
            }

            public override string ErrorEvaluationExpired
            {
                get
                {
                    return "O período de avaliação expirou.";
                }
            }

            public override string ErrorExecuteUpdate
            {
                get
                {
                    // Two imperative sentences and no placeholder, so the text reads the same
                    // every time it is shown.
                    return "Falha ao iniciar o instalador. Faça o download e execute o instalador manualmente.";
                }
            }

            public override string ErrorExportFailed
            {
                get
                {
                    return "Falha ao exportar quadros.";
                }
            }

            public override string ErrorExportFreeMemoryCheck
            {
                get
                {
                    // The {0} is followed by " GB", so the argument should be a number of
                    // gigabytes. Formatting with 4 gives "pelo menos 4 GB". String.Format without
                    // a format provider uses the current culture, so a double such as 1.5 becomes
                    // "1,5" under a Portuguese culture.
                    return "Você precisa de pelo menos {0} GB de memória livre para gerar vídeos com sucesso. Feche outros programas ou escolha outro tipo de saída.";
                }
            }

            public override string ErrorExtractDemoFail
            {
                get
                {
                    // Here {0} is in the middle of the text, followed by a period and a further
                    // sentence about antivirus settings, so the argument must read well in the
                    // middle of a sentence. For example, "acesso negado" gives "...demonstração:
                    // acesso negado. Verifique...".
                    return "Falha ao extrair arquivos para projetos de demonstração: {0}. Verifique suas configurações de antivírus.";
                }
            }

            public override string ErrorFPSTooHigh
            {
                get
                {
                    // The limit of 240 is part of the literal, not a placeholder, so the message
                    // always states 240.
                    return "A taxa suportada mais alta é 240.";
                }
            }

            public override string ErrorFPSTooLow
            {
                get
                {
                    // The lower bound of 0 is also fixed text. Together with ErrorFPSTooHigh, the
                    // two messages describe a range written into these strings: above 0 and at
                    // most 240.
                    return "Taxa deve ser maior que 0.";
                }
            }

            public override string ErrorFreeTEMPSpace
            {
                get
                {
                    // The {0} is the object of "limpe" and comes just before the final period.
                    // Formatting with a folder path gives "Por favor, limpe C:\Temp." with the
                    // path taken literally.
                    return "Não há espaço suficiente na pasta temporária. Por favor, limpe {0}.";
                }
            }

            public override string ErrorImageNotFound
            {
                get
                {
                    // The first of this message's two sentences holds a quoted file name in {0}.
                    // Formatting with "img001.jpg" gives: O arquivo 'img001.jpg' não existe. The
                    // second sentence follows unchanged.
                    return "O arquivo \'{0}\' não existe. Por favor, mova as imagens de projeto de volta antes de criar vídeos.";
                }
            }

            public override string ErrorImageNotLoad
            {
                get
                {
                    // The shortest of the quoted-file messages: formatting with "a.jpg" gives
                    // Impossível carregar a imagem 'a.jpg'.
                    return "Impossível carregar a imagem \'{0}\'.";
                }
            }

            public override string ErrorInstallationIsCorrupted
            {
                get
                {
                    return "O programa está corrompido, reinstale o software.";
                }
            }

            public override string ErrorInvalidValue
            {
                get
                {
                    return "Valor inválido.";
                }
            }

            public override string ErrorNeedUpdate
            {
                get
                {
                    return "O software está desatualizado, faça o download e instale uma nova versão.";
                }
            }

            public override string ErrorNewerProjectFileVersion
            {
                get
                {
                    // A statement with no slot. Its wording speaks of a newer version of this
                    // program having made the project.
                    return "Este projeto foi criado por uma versão mais nova deste programa.";
                }
            }

            public override string ErrorNoFileWritePermission
            {
                get
                {
                    return "O programa não pode salvar neste arquivo. Por favor, escolha outro local de arquivo.";
                }
            }

            public override string ErrorNoFreeSpace
            {
                get
                {
                    // This and ErrorFreeTEMPSpace both concern free space, but only
                    // ErrorFreeTEMPSpace takes an argument. This one is fixed text that offers two
                    // remedies.
                    return "Não há espaço suficiente em disco. Por favor, limpe o disco ou escolha outro destino.";
                }
            }

            public override string ErrorNotAProjectFile
            {
                get
                {
                    return "Não é um arquivo de projeto.";
                }
            }

            public override string ErrorPCWithVirus
            {
                get
                {
                    return "Parece que seu PC está quebrado, verifique seu PC com antivírus.";
                }
            }

            public override string ErrorPostedSuccessfully
            {
                get
                {
                    // Although the property name begins with Error, the text reports success and
                    // thanks the user. Keep the wording in line with the text, not with the name.
                    return "Log de erros enviado com sucesso para o servidor. Obrigado!";
                }
            }

            public override string ErrorPresetNameEmpty
            {
                get
                {
                    // Preset texts use "padrão" and "padrões" throughout, as do PresetName,
                    // PresetRename, Presets and PresetSave further down. The same word "PADRÕES"
                    // also appears in ProgramSettingsProjectHeader, so a change to the term should
                    // be made in all of them together.
                    return "Por favor, forneça um nome para o padrão.";
                }
            }

            public override string ErrorPresetNameExists
            {
                get
                {
                    // A single sentence with no slot, so the conflicting name is not repeated back
                    // in the text.
                    return "Padrão com esse nome já existe.";
                }
            }

            public override string ErrorProjectFileCorrupted
            {
                get
                {
                    return "O arquivo do projeto está corrompido.";
                }
            }

            public override string ErrorResolutionNotAllowed
            {
                get
                {
                    return "A resolução selecionada não é permitida com a licença atual. Por favor, faça upgrade da sua licença.";
                }
            }

            public override string ErrorSaveSettings
            {
                get
                {
                    return "Falha ao salvar as alterações. Verifique suas configurações de antivírus.";
                }
            }

            public override string ErrorTitle
            {
                get
                {
                    // The single word "Erro", with no punctuation. It has the same initial-capital
                    // style as "Prévia", unlike the all-uppercase section labels.
                    return "Erro";
                }
            }

            public override string ErrorTooManyActivations
            {
                get
                {
                    return "Código fornecido já ativado. Por favor, use outro código ou contate o suporte.";
                }
            }

            public override string ErrorUnableInitializeApp
            {
                get
                {
                    return "Impossível inicializar aplicação.";
                }
            }

            public override string ErrorUnableLoadPresets
            {
                get
                {
                    // The {0} follows a complete sentence and one space, so the argument is
                    // appended as an extra detail. Formatting with an empty string leaves the text
                    // ending in that space.
                    return "Impossível carregar padrões do usuário. {0}";
                }
            }

            public override string ErrorUnableOpenFile
            {
                get
                {
                    return "Impossível abrir o arquivo.";
                }
            }

            public override string ErrorUnableOpenFolder
            {
                get
                {
                    return "Impossível abrir a pasta.";
                }
            }

            public override string ErrorUnableSavePreset
            {
                get
                {
                    // Same layout as ErrorUnableLoadPresets: a finished sentence, a space, then
                    // {0}. For example, "Disco cheio." gives: Impossível salvar o padrão. Disco
                    // cheio.
                    return "Impossível salvar o padrão. {0}";
                }
            }

            public override string ErrorUnableToPostException
            {
                get
                {
                    return "Impossível enviar dados. Verifique a sua conexão de Internet.";
                }
            }

            public override string ErrorVideoTypeIsNotAllowed
            {
                get
                {
                    // Like ErrorResolutionNotAllowed, this ends by asking for a license upgrade.
                    // Both are fixed text and do not name the blocked resolution or video type.
                    return "A geração do tipo de vídeo selecionado não é permitido com a licença atual. Por favor, faça upgrade da sua licença.";
                }
            }

            public override string ErrorYouTubeAccessDenied
            {
                get
                {
                    return "Acesso negado.";
                }
            }

            public override string ErrorYouTubeAccessTokenNotFound
            {
                get
                {
                    // Names Google as the source of the response. This is the only one of the
                    // YouTube errors here that mentions another service.
                    return "Token de acesso não é encontrado na resposta do Google.";
                }
            }

            public override string ErrorYoutubeBadAspectRatio
            {
                get
                {
                    // Each \r\n is a carriage return plus line feed, so the pair \r\n\r\n leaves a
                    // blank line after the first sentence. The remaining two sentences are on
                    // separate lines. The literal ends with a question.
                    return "O YouTube automaticamente adiciona barras pretas a vídeos com formato diferente do 16:9.\r\n\r\nVocê precisa ajustar a resolução do seu projeto para 16:9 e fixar a posição do vídeo.\r\nVocê deseja ajustar a resolução do projeto agora?";
                }
            }

            public override string ErrorYouTubeNoLinkedChannel
            {
                get
                {
                    // Two sentences and no slot. The second gives a site address and the
                    // alternative of choosing another account.
                    return "Nenhum canal vinculado encontrado. Crie um canal no youtube.com ou selecione outra conta.";
                }
            }

            public override string ErrorYouTubeScopesNotDefined
            {
                get
                {
                    return "Os escopos não estão definidos.";
                }
            }

            public override string ErrorYouTubeServerNotFound
            {
                get
                {
                    // This matches ErrorActivationServerNotFound in structure, with the activation
                    // server replaced by the YouTube server, but it has no advice to restart.
                    return "Impossível conectar ao servidor do YouTube. Por favor, verifique as suas configurações de firewall ou proxy.";
                }
            }

            public override string ErrorYouTubeUpoadFailed
            {
                get
                {
                    return "O upload do YouTube falhou.";
                }
            }

            public override string Evaluate
            {
                get
                {
                    return "Avaliar";
                }
            }

            public override string Export
            {
                get
                {
                    // "EXPORTAR" is quoted letter for letter inside TutorialExportBeginBrief,
                    // TutorialExportBeginText and TutorialExportText. Changing this label would
                    // leave those tutorial sentences naming a button text that no longer exists.
                    return "EXPORTAR";
                }
            }

            public override string Export24FPS
            {
                get
                {
                    // A number and an abbreviation in capitals. The frame count 24 is written into
                    // the literal.
                    return "24 QPS";
                }
            }

            public override string ExportAgain
            {
                get
                {
                    return "EXPORTAR NOVAMENTE";
                }
            }

            public override string ExportAnimatedGIF
            {
                get
                {
                    return "GIF Animado";
                }
            }

            public override string ExportAnimatedGIFLoop
            {
                get
                {
                    return "ANIMAÇÃO EM LOOP";
                }
            }

            public override string ExportAppleTV
            {
                get
                {
                    return "Apple TV";
                }
            }

            public override string ExportCompression
            {
                get
                {
                    return "COMPRESSÃO";
                }
            }

            public override string ExportCompressionBetter
            {
                get
                {
                    // ExportCompressionBetter and ExportQualityBest both return "MELHOR". They are
                    // separate literals, so editing one leaves the other unchanged even though
                    // they look alike on screen.
                    return "MELHOR";
                }
            }

            public override string ExportCompressionFast
            {
                get
                {
                    // ExportCompressionFast and FPSFast both return the identical literal
                    // "RÁPIDO". Each property owns its own copy in the source.
                    return "RÁPIDO";
                }
            }

            public override string ExportFrames
            {
                get
                {
                    return "Só quadros";
                }
            }

            public override string ExportH264
            {
                get
                {
                    // H.264, Motion JPEG and MPEG-4 are format names kept as written, so these
                    // three literals are identical in every language that keeps them.
                    return "H.264";
                }
            }

            public override string ExportMJpeg
            {
                get
                {
                    return "Motion JPEG";
                }
            }

            public override string ExportMpeg4
            {
                get
                {
                    return "MPEG-4";
                }
            }

            public override string ExportOpenFolder
            {
                get
                {
                    return "ABRIR PASTA";
                }
            }

            public override string ExportOutputParameters
            {
                get
                {
                    return "PARÂMETROS DE SAÍDA";
                }
            }

            public override string ExportQuality
            {
                get
                {
                    return "QUALIDADE";
                }
            }

            public override string ExportQualityBest
            {
                get
                {
                    // Best and worst quality are "MELHOR" and "PIOR". The "MELHOR" here is the
                    // same text as ExportCompressionBetter.
                    return "MELHOR";
                }
            }

            public override string ExportQualityWorst
            {
                get
                {
                    return "PIOR";
                }
            }

            public override string ExportQuickTime
            {
                get
                {
                    return "Filme QuickTime";
                }
            }

            public override string ExportResolution
            {
                get
                {
                    return "RESOLUÇÃO";
                }
            }

            public override string ExportReturnToProject
            {
                get
                {
                    return "RETORNAR AO PROJETO";
                }
            }

            public override string ExportSuccess
            {
                get
                {
                    return "SUCESSO";
                }
            }

            public override string ExportToFile
            {
                get
                {
                    return "EXPORTAR PARA ARQUIVO";
                }
            }

            public override string ExportToolTip
            {
                get
                {
                    return "Exportar filme para arquivo em vídeo";
                }
            }

            public override string ExportType
            {
                get
                {
                    return "TIPO";
                }
            }

            public override string ExportViewFile
            {
                get
                {
                    // "VER ARQUIVO" is quoted word for word in TutorialCompleteText, which tells
                    // the user which button to press at the end of the tutorial. Both literals
                    // need to change together.
                    return "VER ARQUIVO";
                }
            }

            public override string ExportViewPublished
            {
                get
                {
                    return "VER PUBLICAÇÃO";
                }
            }

            public override string ExportWebVideo
            {
                get
                {
                    return "Vídeo na Web";
                }
            }

            public override string ExportWmv
            {
                get
                {
                    return "Vídeo do Windows Media";
                }
            }

            public override string FilterAudio
            {
                get
                {
                    // The Filter texts hold only a description, with no wildcard such as *.mp3 and
                    // no '|' character. The text is the readable half only.
                    return "Todos os arquivos de áudio";
                }
            }

            public override string FilterAudioAAC
            {
                get
                {
                    return "Arquivos AAC";
                }
            }

            public override string FilterAudioAIFF
            {
                get
                {
                    return "Arquivos AIFF";
                }
            }

            public override string FilterAudioFLAC
            {
                get
                {
                    return "Arquivos FLAC";
                }
            }

            public override string FilterAudioMP3
            {
                get
                {
                    return "Arquivos MP3";
                }
            }

            public override string FilterAudioMP4
            {
                get
                {
                    return "Arquivos MPEG-4";
                }
            }

            public override string FilterAudioWAV
            {
                get
                {
                    return "Arquivos WAV";
                }
            }

            public override string FilterAudioWMA
            {
                get
                {
                    return "Arquivos WMA";
                }
            }

            public override string FilterImage
            {
                get
                {
                    return "Todos os arquivos de imagem";
                }
            }

            public override string FilterImageAnimatedGIF
            {
                get
                {
                    // Animated GIF and plain GIF have separate entries that differ only by the
                    // word "animadas". This lets the two kinds be listed side by side with
                    // distinct wording.
                    return "Imagens GIF animadas";
                }
            }

            public override string FilterImageBitmap
            {
                get
                {
                    return "Imagens Bitmap";
                }
            }

            public override string FilterImageGIF
            {
                get
                {
                    return "Imagens GIF";
                }
            }

            public override string FilterImageJPEG
            {
                get
                {
                    return "Imagens JPEG";
                }
            }

            public override string FilterImagePNG
            {
                get
                {
                    return "Imagens PNG";
                }
            }

            public override string FilterProject
            {
                get
                {
                    // This has the same plural "Arquivos ..." form as the audio and video filter
                    // descriptions.
                    return "Arquivos de projeto";
                }
            }

            public override string FilterVideoAppleTV
            {
                get
                {
                    return "Arquivos de Apple TV";
                }
            }

            public override string FilterVideoH264
            {
                get
                {
                    return "Arquivos de vídeo Matroska";
                }
            }

            public override string FilterVideoMJpeg
            {
                get
                {
                    return "Arquivos de vídeo Motion JPEG";
                }
            }

            public override string FilterVideoMpeg4
            {
                get
                {
                    return "Arquivos de vídeo MPEG-4";
                }
            }

            public override string FilterVideoQuickTime
            {
                get
                {
                    return "Arquivos de filme do QuickTime";
                }
            }

            public override string FilterVideoWeb
            {
                get
                {
                    return "Arquivos de vídeo da Web";
                }
            }

            public override string FilterVideoWmv
            {
                get
                {
                    return "Arquivos de vídeo do Windows Media";
                }
            }

            public override string FolderComputer
            {
                get
                {
                    return "COMPUTADOR";
                }
            }

            public override string FolderDesktop
            {
                get
                {
                    // The folder labels are in capitals, like the other settings-style labels.
                    // "AMBIENTE DE TRABALHO" is a three-word phrase for a single folder.
                    return "AMBIENTE DE TRABALHO";
                }
            }

            public override string FolderDocuments
            {
                get
                {
                    return "DOCUMENTOS";
                }
            }

            public override string FolderPictures
            {
                get
                {
                    return "IMAGENS";
                }
            }

            public override string Forum
            {
                get
                {
                    return "Fórum";
                }
            }

            public override string FPSFast
            {
                get
                {
                    // FPSFast and FPSSlow return "RÁPIDO" and "LENTO". The first is the same text
                    // as ExportCompressionFast.
                    return "RÁPIDO";
                }
            }

            public override string FPSSlow
            {
                get
                {
                    return "LENTO";
                }
            }

            public override string Frames
            {
                get
                {
                    return "QUADROS";
                }
            }

            public override string GeneratingFramesBusyMessage
            {
                get
                {
                    // Like GeneratingVideoBusyMessage, this ends with an ellipsis and has no
                    // placeholder, so no progress count is written into it.
                    return "Gerando quadros...";
                }
            }

            public override string GeneratingVideoBusyMessage
            {
                get
                {
                    return "Gerando vídeo...";
                }
            }

            public override string GetPersonalLicense
            {
                get
                {
                    return "Obter Licença Pessoal";
                }
            }

            public override string Help
            {
                get
                {
                    return "AJUDA";
                }
            }

            public override string HelpToolTip
            {
                get
                {
                    return "Ajuda Online";
                }
            }

            public override string Import
            {
                get
                {
                    return "IMPORTAR";
                }
            }

            public override string ImportAsSequence
            {
                get
                {
                    // "IMPORTAR COMO SEQUÊNCIA" is quoted in TutorialImportSequenceText. Renaming
                    // this label requires the same edit inside that tutorial sentence.
                    return "IMPORTAR COMO SEQUÊNCIA";
                }
            }

            public override string ImportFilesFound
            {
                get
                {
                    // The {0} comes before the noun, so the argument should be a count. Formatting
                    // with 12 gives "12 arquivos encontrados". The plural noun is fixed and does
                    // not change with the number.
                    return "{0} arquivos encontrados";
                }
            }

            public override string ImportInterval
            {
                get
                {
                    // The argument follows the word. For example, formatting with 3 gives
                    // "Intervalo 3".
                    return "Intervalo {0}";
                }
            }

            public override string ImportLong
            {
                get
                {
                    return "LONGO";
                }
            }

            public override string ImportMax
            {
                get
                {
                    return "MÁXIMO";
                }
            }

            public override string ImportMinFrames
            {
                get
                {
                    // Unlike its name, which speaks of frames, the text reads "TAMANHO MÍN", with
                    // the abbreviated word in capitals.
                    return "TAMANHO MÍN";
                }
            }

            public override string ImportNone
            {
                get
                {
                    return "NENHUM";
                }
            }

            public override string ImportProcessingImages
            {
                get
                {
                    return "Processando Imagens...";
                }
            }

            public override string ImportSearch
            {
                get
                {
                    return "BUSCAR";
                }
            }

            public override string ImportSequenceFramesCount
            {
                get
                {
                    // Formatting with 250 gives "250 quadros". As in ImportFilesFound, the plural
                    // noun is fixed.
                    return "{0} quadros";
                }
            }

            public override string ImportShort
            {
                get
                {
                    return "CURTO";
                }
            }

            public override string ImportSubFolders
            {
                get
                {
                    // "SUB-PASTAS" is quoted in both TutorialImportSettingsBrief and
                    // TutorialImportSettingsText, so all three literals must stay identical.
                    return "SUB-PASTAS";
                }
            }

            public override string ImportTimeSplitting
            {
                get
                {
                    // "SEPARAÇÃO DE TEMPO" is quoted inside TutorialImportChooseSequenceText. Any
                    // change here should be copied into that sentence.
                    return "SEPARAÇÃO DE TEMPO";
                }
            }

            public override string ImportToolTip
            {
                get
                {
                    return "Importar imagens";
                }
            }

            public override string ImportViewFiles
            {
                get
                {
                    return "VER ARQUIVOS";
                }
            }

            public override string InternetConnectionRequiredForActivation
            {
                get
                {
                    return "Conexão à Internet necessária para a ativação.";
                }
            }

            public override string Language
            {
                get
                {
                    return "IDIOMA";
                }
            }

            public override string LicenseDemoCompany
            {
                get
                {
                    // LicenseDemoCompany and LicenseDemoUserName return "Não registrado" and
                    // "Usuário registrado". Their wording is fixed here, independent of each
                    // other.
                    return "Não registrado";
                }
            }

            public override string LicenseDemoUserName
            {
                get
                {
                    return "Usuário registrado";
                }
            }

            public override string LicenseFreeCompany
            {
                get
                {
                    return "Comunidade";
                }
            }

            public override string LicenseFreeUserName
            {
                get
                {
                    // The free-license pair uses "Comunidade" for the company field and "Membro da
                    // Comunidade" for the user field.
                    return "Membro da Comunidade";
                }
            }

            public override string LocationBottom
            {
                get
                {
                    return "Embaixo";
                }
            }

            public override string LocationBottomLeft
            {
                get
                {
                    // The corner positions begin with "Canto" and then give Inferior or Superior
                    // plus Esquerdo or Direito. The four corner entries together with the five
                    // others make nine placement labels.
                    return "Canto Inferior Esquerdo";
                }
            }

            public override string LocationBottomRight
            {
                get
                {
                    return "Canto Inferior Direito";
                }
            }

            public override string LocationCenter
            {
                get
                {
                    return "Centro";
                }
            }

            public override string LocationLeft
            {
                get
                {
                    return "Esquerda";
                }
            }

            public override string LocationRight
            {
                get
                {
                    return "Direita";
                }
            }

            public override string LocationTop
            {
                get
                {
                    return "Em Cima";
                }
            }

            public override string LocationTopLeft
            {
                get
                {
                    return "Canto Superior Esquerdo";
                }
            }

            public override string LocationTopRight
            {
                get
                {
                    return "Canto Superior Direito";
                }
            }

            public override string MaxRecentProjects
            {
                get
                {
                    // MaxRecentProjects and RecentProjects both return "PROJETOS RECENTES". They
                    // are separate literals, so keeping them identical has to be done by hand.
                    return "PROJETOS RECENTES";
                }
            }

            public override string MenuItemAddSingleImage
            {
                get
                {
                    return "Adicionar Uma Imagem...";
                }
            }

            public override string MenuItemApply
            {
                get
                {
                    return "Aplicar";
                }
            }

            public override string MenuItemDelete
            {
                get
                {
                    return "Apagar";
                }
            }

            public override string MenuItemEditSequenceDuration
            {
                get
                {
                    // Ends with an ellipsis, like MenuItemAddSingleImage. The word is spelled
                    // "Seqüência", with a diaeresis, while MenuItemImportSequence below spells
                    // "Sequência".
                    return "Alterar a Velocidade da Seqüência...";
                }
            }

            public override string MenuItemImportSequence
            {
                get
                {
                    return "Importar Sequência";
                }
            }

            public override string MenuItemMove
            {
                get
                {
                    return "Mover";
                }
            }

            public override string MenuItemRemoveFrame
            {
                get
                {
                    return "Remover Quadro";
                }
            }

            public override string MenuItemRemoveSequence
            {
                get
                {
                    return "Remover Sequência";
                }
            }

            public override string MenuItemRename
            {
                get
                {
                    return "Renomear";
                }
            }

            public override string MenuItemReverseFrames
            {
                get
                {
                    return "Reverter Quadros";
                }
            }

            public override string MenuItemRotate
            {
                get
                {
                    return "Girar";
                }
            }

            public override string MenuItemRotateAllFramesCCW
            {
                get
                {
                    // The rotate entries add the direction in parentheses, "(Anti-Horário)" or
                    // "(Horário)". The all-frames and selected-frames versions differ only in
                    // their opening words.
                    return "Todos os Quadros para Esquerda (Anti-Horário)";
                }
            }

            public override string MenuItemRotateAllFramesCW
            {
                get
                {
                    return "Todos os Quadros para Direita (Horário)";
                }
            }

            public override string MenuItemRotateFrameCCW
            {
                get
                {
                    return "Quadros Selecionados para Esquerda (Anti-Horário)";
                }
            }

            public override string MenuItemRotateFrameCW
            {
                get
                {
                    return "Quadros Selecionados para Direita (Horário)";
                }
            }

            public override string MenuItemSetProjectPreviewFrame
            {
                get
                {
                    return "Escolher como Miniatura para o Projeto";
                }
            }

            public override string MenuItemShowAllFrames
            {
                get
                {
                    return "Mostrar Todos os Quadros";
                }
            }

            public override string MenuItemSplitSequence
            {
                get
                {
                    return "Quebrar Sequência";
                }
            }

            public override string NewProjectName
            {
                get
                {
                    // Formatting with 3 gives "Sem Título 3". Through String.Format, a null
                    // argument leaves the text ending in a space.
                    return "Sem Título {0}";
                }
            }

            public override string NoOptionsForTypeMessage
            {
                get
                {
                    return "Sem opções disponíveis para o tipo selecionado.";
                }
            }

            public override string OpenProject
            {
                get
                {
                    return "ABRIR PROJETO";
                }
            }

            public override string OriginalResolution
            {
                get
                {
                    return "Original";
                }
            }

            public override string OtherImages
            {
                get
                {
                    return "OUTRAS IMAGENS";
                }
            }

            public override string PleaseWait
            {
                get
                {
                    // Every word is capitalised and the text ends with an ellipsis. It has no
                    // placeholder.
                    return "Por Favor, Espere...";
                }
            }

            public override string PostErrorToDevelopers
            {
                get
                {
                    return "ENVIAR PARA DESENVOLVEDORES";
                }
            }

            public override string PresetFrameRate
            {
                get
                {
                    return "TAXA DE QUADROS";
                }
            }

            public override string PresetName
            {
                get
                {
                    return "NOME DO PADRÃO";
                }
            }

            public override string PresetRename
            {
                get
                {
                    return "RENOMEAR PADRÃO";
                }
            }

            public override string Presets
            {
                get
                {
                    return "PADRÕES";
                }
            }

            public override string PresetSave
            {
                get
                {
                    return "SALVAR COMO PADRÃO DE USUÁRIO";
                }
            }

            public override string Preview
            {
                get
                {
                    return "Prévia";
                }
            }

            public override string ProgramSettingsChangesWillBeAppliedAfterRestart
            {
                get
                {
                    // A complete sentence that reports changes will apply after a restart. It is
                    // fixed text with no slot.
                    return "Mudanças nos ajustes serão aplicadas após reiniciar.";
                }
            }

            public override string ProgramSettingsProjectHeader
            {
                get
                {
                    // Uses "PADRÕES", the same word used for the preset labels nearby.
                    return "PADRÕES DO PROJETO";
                }
            }

            public override string ProgramSettingsTitle
            {
                get
                {
                    return "AJUSTES DE PROGRAMA";
                }
            }

            public override string Project
            {
                get
                {
                    return "PROJETO";
                }
            }

            public override string ProjectAuthor
            {
                get
                {
                    return "AUTOR";
                }
            }

            public override string ProjectDescription
            {
                get
                {
                    return "DESCRIÇÃO";
                }
            }

            public override string ProjectKeywords
            {
                get
                {
                    return "PALAVRAS-CHAVE";
                }
            }

            public override string ProjectLoad
            {
                get
                {
                    return "CARREGAR";
                }
            }

            public override string ProjectLoadToolTip
            {
                get
                {
                    // The tooltip texts such as ProjectLoadToolTip, ProjectNewToolTip and
                    // ProjectSaveToolTip are in sentence case, while their button labels are in
                    // capitals.
                    return "Carregar Projeto de um arquivo";
                }
            }

            public override string ProjectNew
            {
                get
                {
                    return "NOVO";
                }
            }

            public override string ProjectNewToolTip
            {
                get
                {
                    return "Novo Projeto";
                }
            }

            public override string ProjectSave
            {
                get
                {
                    return "SALVAR";
                }
            }

            public override string ProjectSaveToolTip
            {
                get
                {
                    return "Salvar Projeto a arquivo";
                }
            }

            public override string ProjectSettingsToolTip
            {
                get
                {
                    return "Mudar ajustes de projeto";
                }
            }

            public override string ProjectTitle
            {
                get
                {
                    return "NOME DO PROJETO";
                }
            }

            public override string ProvideErrorInformation
            {
                get
                {
                    return "Fornecer informações adicionais sobre o erro";
                }
            }

            public override string Publish
            {
                get
                {
                    return "PUBLICAR";
                }
            }

            public override string PublishProvider
            {
                get
                {
                    // This is a fixed phrase in capitals with no placeholder. It is shown exactly
                    // as written.
                    return "PUBLICANDO FORNECEDOR";
                }
            }

            public override string PublishToolTip
            {
                get
                {
                    return "Publica o vídeo resultante na Internet";
                }
            }

            public override string RecentProjects
            {
                get
                {
                    return "PROJETOS RECENTES";
                }
            }

            public override string RegisteredTo
            {
                get
                {
                    return "REGISTRADO PARA";
                }
            }

            public override string Seconds
            {
                get
                {
                    return "SEGUNDOS";
                }
            }

            public override string SelectFolderStoreGeneratedFrames
            {
                get
                {
                    return "Por favor, selecione a pasta para guardar os quadros gerados.";
                }
            }

            public override string SequenceDropImagesHere
            {
                get
                {
                    // A short imperative with no trailing punctuation and no slot.
                    return "Jogue as imagens aqui";
                }
            }

            public override string SequenceDuration
            {
                get
                {
                    return "DURAÇÃO";
                }
            }

            public override string SequenceFrameRate
            {
                get
                {
                    // SequenceFrameRate here and PresetFrameRate above give frame rate in two
                    // different wordings, "QUADROS POR SEGUNDO" and "TAXA DE QUADROS".
                    return "QUADROS POR SEGUNDO";
                }
            }

            public override string SequenceFramesCount
            {
                get
                {
                    return "NÚMERO DE QUADROS";
                }
            }

            public override string Sequences
            {
                get
                {
                    return "SEQUÊNCIAS";
                }
            }

            public override string SettingsHyperlink
            {
                get
                {
                    return "AJUSTES";
                }
            }

            public override string SizeB
            {
                get
                {
                    // The size units from SizeB to SizeTB all follow the pattern "{0} unit", with
                    // one space. Formatting SizeMB with 512 gives "512 MB". A numeric argument is
                    // turned into text using the current culture, so 1.5 appears as "1,5" under a
                    // Portuguese culture.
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
                    // SizePB keeps the same single-slot layout as the smaller units, so each unit
                    // label takes one argument.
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

            public override string StopPreviewToContinueEdit
            {
                get
                {
                    // An instruction ending with an ellipsis and no placeholder.
                    return "Pare a prévia para continuar a editar...";
                }
            }

            public override string TitleDoNotShowAgain
            {
                get
                {
                    return "Não mostrar novamente";
                }
            }

            public override string TransitionFade
            {
                get
                {
                    // "FADE", "IN" and "OUT" are kept as written, while TransitionLight is given
                    // as "LUZ". All four are in capitals.
                    return "FADE";
                }
            }

            public override string TransitionIn
            {
                get
                {
                    return "IN";
                }
            }

            public override string TransitionLight
            {
                get
                {
                    return "LUZ";
                }
            }

            public override string TransitionOut
            {
                get
                {
                    return "OUT";
                }
            }

            public override string Tutorial
            {
                get
                {
                    return "Tutorial";
                }
            }

            public override string TutorialChangeSpeedBrief
            {
                get
                {
                    // The Brief texts are shorter versions of the matching Text entries. This one
                    // condenses TutorialChangeSpeedText into two sentences that also end by
                    // pointing to the preview.
                    return "Ajuste a velocidade do vídeo usando o controle deslizante de velocidade. Em seguida, verifique a prévia.";
                }
            }

            public override string TutorialChangeSpeedName
            {
                get
                {
                    return "Acelerar lapso de tempo do vídeo";
                }
            }

            public override string TutorialChangeSpeedText
            {
                get
                {
                    // A three-sentence literal with no placeholder. A parenthetical inside it
                    // covers slowing down as well as speeding up.
                    return "O software permite acelerar (ou diminuir a velocidade) do vídeo por apenas alguns cliques no mouse. Ajuste a velocidade do vídeo usando um controle deslizante de velocidade. Use o recurso de prévia para verificar imediatamente a alteração.";
                }
            }

            public override string TutorialClickContinue
            {
                get
                {
                    // The quoted 'Continuar' matches the TutorialContinue label exactly. The \'
                    // escapes produce plain apostrophes around it.
                    return "Clique no botão \'Continuar\' para avançar para a próxima etapa do tutorial.";
                }
            }

            public override string TutorialCompleteName
            {
                get
                {
                    return "Parabéns!";
                }
            }

            public override string TutorialCompleteText
            {
                get
                {
                    // Quotes 'VER ARQUIVO', which is the ExportViewFile label, so the two must
                    // stay identical for the instruction to match the button.
                    return "O vídeo de lapso de tempo está pronto, você acabou de completar o tutorial. Clique no botão \'VER ARQUIVO\' para ver o vídeo exportado.";
                }
            }

            public override string TutorialConfirmation
            {
                get
                {
                    return "Gostaria de saber como usar o software?";
                }
            }

            public override string TutorialContinue
            {
                get
                {
                    // This label is quoted inside TutorialClickContinue. Changing it alone would
                    // make that tutorial sentence name a button text that no longer exists.
                    return "Continuar";
                }
            }

            public override string TutorialExportBeginBrief
            {
                get
                {
                    // Quotes 'EXPORTAR', the text of the Export property. Both literals must stay
                    // in step.
                    return "Clique em \'EXPORTAR\' e escolha a localização do arquivo de vídeo.";
                }
            }

            public override string TutorialExportBeginName
            {
                get
                {
                    return "Começar o processo de exportação";
                }
            }

            public override string TutorialExportBeginText
            {
                get
                {
                    // This is the longest literal in the class: four sentences and no placeholder.
                    // It quotes 'EXPORTAR' once, matching the Export label.
                    return "Estamos quase prontos para iniciar a criação de vídeos em lapso de tempo. Clique em \'EXPORTAR\' e escolha onde salvar o arquivo de vídeo. Tenha em mente que a localização do vídeo alvo deve ter espaço livre suficiente para o arquivo de vídeo. Além disso, não é recomendável exportar arquivos diretamente para pastas compartilhadas, como Dropbox ou similares porque esses programas podem quebrar o processo de exportação.";
                }
            }

            public override string TutorialExportName
            {
                get
                {
                    return "Exportar para vídeo.";
                }
            }

            public override string TutorialExportProgressName
            {
                get
                {
                    return "A exportação está em andamento";
                }
            }

            public override string TutorialExportProgressText
            {
                get
                {
                    return "O software está exportando o arquivo de vídeo, aguarde a conclusão do processo.";
                }
            }

            public override string TutorialExportText
            {
                get
                {
                    // This is a third literal that quotes 'EXPORTAR'. A rename of the Export label
                    // has to be copied into this text, TutorialExportBeginBrief and
                    // TutorialExportBeginText.
                    return "Agora você está pronto para exportar o projeto de lapso de tempo para vídeo. Clique em \'EXPORTAR\' para iniciar o processo de exportação.";
                }
            }

            public override string TutorialExportTypeName
            {
                get
                {
                    return "Ajuste as configurações de um vídeo";
                }
            }

            public override string TutorialExportTypeText
            {
                get
                {
                    return "Antes de iniciar a exportação, você pode escolher o formato e a resolução do vídeo.";
                }
            }

            public override string TutorialImportChooseSequenceBrief
            {
                get
                {
                    // The Brief version of TutorialImportChooseSequenceText. It leaves out the
                    // sentence about the time-splitting slider but keeps the closing instruction
                    // to click a sequence.
                    return "O software mostra imagens agrupadas por uma pasta. Poucas miniaturas de imagem são mostradas para cada grupo para ajudar a encontrar a sequência correta. Clique na seqüência para selecioná-la.";
                }
            }

            public override string TutorialImportChooseSequenceName
            {
                get
                {
                    return "Escolha imagens para adicionar";
                }
            }

            public override string TutorialImportChooseSequenceText
            {
                get
                {
                    // Quotes 'SEPARAÇÃO DE TEMPO', the ImportTimeSplitting label, so a change to
                    // that label has to be made here as well.
                    return "O software escaneou as subpastas da seleção nas pastas e mostra as sequências de imagens agrupadas por pasta. Também o controle deslizante \'SEPARAÇÃO DE TEMPO\' permite agrupar imagens por seus timestamps dentro da mesma pasta. Poucas miniaturas de imagem são mostradas para cada grupo a fim de ajudar a encontrar a sequência correta. Clique na seqüência para selecioná-la.";
                }
            }

            public override string TutorialImportSequenceName
            {
                get
                {
                    return "Importar imagens para o projeto";
                }
            }

            public override string TutorialImportSequenceText
            {
                get
                {
                    // Quotes 'IMPORTAR COMO SEQUÊNCIA', which is identical to the ImportAsSequence
                    // literal.
                    return "Agora estamos prontos para importar a seqüência de imagens para o projeto lapso de tempo. Clique no botão \'IMPORTAR COMO SEQUÊNCIA\' para executar a importação.";
                }
            }

            public override string TutorialImportSettingsBrief
            {
                get
                {
                    // Quotes 'SUB-PASTAS', the ImportSubFolders label, and is a shorter form of
                    // TutorialImportSettingsText.
                    return "Selecionamos uma pasta com um projeto tutorial, mas a pasta não possui nenhuma imagem. A caixa de verificação \'SUB-PASTAS\' mostra imagens em qualquer subpastas também. Clique na caixa de seleção para ver isso em ação.";
                }
            }

            public override string TutorialImportSettingsName
            {
                get
                {
                    return "Importar filtros de imagem";
                }
            }

            public override string TutorialImportSettingsText
            {
                get
                {
                    // This is the longer version that also quotes 'SUB-PASTAS'. Both settings
                    // texts and the ImportSubFolders label have to change together.
                    return "O software fornece alguns filtros úteis que simplificam a busca da sequência de imagens para adicionar. Selecionamos uma pasta com um projeto tutorial, mas a pasta não possui imagens. No entanto, as subpastas têm. A caixa de seleção \'SUB-PASTAS\' permite pesquisar imagens em qualquer subpastas também. Clique na caixa de seleção para ver isso em ação.";
                }
            }

            public override string TutorialImportTreeBrief
            {
                get
                {
                    // The Brief text for the tree step, made of two sentences with no slot.
                    return "Você precisa adicionar imagens a um projeto de lapso de tempo recém criado. Você pode selecionar a pasta com uma seqüência de imagens na árvore.";
                }
            }

            public override string TutorialImportTreeName
            {
                get
                {
                    // The title for the tree step, following the Name pattern of the other
                    // tutorial steps: a short phrase without a trailing period.
                    return "Escolha a localização das imagens";
                }
            }
        }
    }
}
