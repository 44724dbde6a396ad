/*
 * Supplies the Portuguese text for a run of interface keys. Each property overrides a BaseStrings
 * member, and its getter returns one fixed literal with no input, state or side effects.
 * PortugueseStrings is a private class nested in Strings, so code outside Strings can reach these
 * values only through a BaseStrings reference. Entries holding {n} placeholders are composite
 * format strings, and their caller must supply arguments up to the highest index used.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        private partial class PortugueseStrings : BaseStrings
        {
            public override string TutorialImportTreeText
            {
                get { return @"Primeiro você precisa adicionar imagens a um projeto de lapso de tempo recém criado. O software vai automaticamente para tela Importar para ajudá-lo a escolher as imagens a serem adicionadas. Você pode selecionar a pasta com uma seqüência de imagens na árvore de pastas. Para o propósito deste tutorial, selecionamos uma pasta com um projeto de demonstração."; }
            }

            public override string TutorialNewProjectName
            {
                get { return @"Crie um novo projeto de lapso de tempo"; }
            }

            public override string TutorialNewProjectText
            {
                get { return @"Clique no botão 'NOVO' para criar um projeto de lapso de tempo."; }
            }

            public override string TutorialPreviewBrief
            {
                get { return @"Agora você pode visualizar o seu vídeo, basta clicar em um botão. Se o seu PC tem 16+ GB RAM, então você pode executar a prévia de vídeo algumas vezes para armazenar em cache imagens na RAM e reduzir os saltos entre os quadros."; }
            }

            public override string TutorialPreviewName
            {
                get { return @"Visualizar imagens como vídeo"; }
            }

            public override string TutorialPreviewText
            {
                get { return @"Agora você pode visualizar como seu vídeo ficou, basta clicar no botão Prévia. Tenha em mente que as imagens para o tutorial são relativamente pequenas, de modo que a prévia funcione rapidamente no seu PC. Mas podem ser necessários um SSD e a CPU muito rápidos para visualizar fotos tiradas por câmeras 15+ MPx. Em tal condição,  prévia pode parecer lenta. Se o seu PC tiver muita RAM (16 GB ou até mais), então você poderá executar a prévia de vídeo algumas vezes. A maioria dos arquivos de seqüência será armazenada em cache na RAM, assim, reduzindo os saltos entre os quadros."; }
            }

            public override string TypeYourActivationCode
            {
                get { return @"Digite o seu código de ativação"; }
            }

            public override string Update
            {
                get { return @"ATUALIZAR"; }
            }

            public override string UpdateMessage
            {
                // This is a regular literal, not a verbatim one, so \r\n becomes a real line
                // break. The placeholders appear as {1} before {0}. With arguments "1.0" and
                // "2.0", String.Format shows 2.0 as the available version and 1.0 as the installed
                // one. The caller's argument order therefore stays fixed whatever order a
                // translation puts the indexes in.
                get { return "A versão {1} está agora disponível. Você tem a {0} instalada.\r\nGostaria de baixá-lo agora?"; }
            }

            public override string UpdateRemindLater
            {
                get { return @"Avise-me depois"; }
            }

            public override string UpdateSkipVersion
            {
                get { return @"Pular esta versão"; }
            }

            public override string UpdateTitle
            {
                get { return @"Nova versão está disponível"; }
            }

            public override string Upgrade
            {
                // Returns the same text as Update, so the two keys show identical wording in this
                // table.
                get { return @"ATUALIZAR"; }
            }

            public override string UploadingBusyMessage
            {
                get { return @"Enviando..."; }
            }

            public override string UsersGroup
            {
                get { return @"USUÁRIOS"; }
            }

            public override string YouTubeDescription
            {
                get { return @"DESCRIÇÃO DO VÍDEO"; }
            }

            public override string YouTubeDescriptionFormat
            {
                // A regular literal, so each \r\n pair is a line break. It needs at least three
                // format arguments, or String.Format throws FormatException. With a, b and c the
                // result is a, an empty line, c on its own line, and then the closing sentence
                // ending in b, because {2} is placed before {1}.
                get { return "{0}\r\n\r\n{2}\r\nVídeo criado e enviado utilizando {1}"; }
            }

            public override string YouTubeLogin
            {
                get { return @"LOGIN"; }
            }

            public override string YouTubeTitle
            {
                get { return @"TÍTULO"; }
            }
        }
    }
}
