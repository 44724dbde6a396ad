/*
 * Supplies Traditional Chinese wording for user-facing messages by overriding properties of
 * BaseStrings: tutorial steps, activation, update prompts, uploading and YouTube fields. The
 * nested class is private to Strings, so other code reaches these texts through Strings and never
 * names this class. Being partial, it can keep its other overrides in further files of the same
 * class. Every getter returns a constant literal, so a read allocates nothing and always yields
 * the same interned instance.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        /// <summary>
        /// Resource strings to be used in C# code
        /// </summary>
        private partial class ChineseTraditionalStrings : BaseStrings
        {
            /// <summary>
            /// Tutorial entries come in groups that share a prefix. Name is a short heading, Text
            /// gives the full explanation, and for some steps Brief condenses the same
            /// instructions, so rewording one of them means checking its siblings still agree.
            /// </summary>
            public override string TutorialExportText
            {
                get { return "現在您已準備好將縮時專案匯出到影片。按“匯出”開始匯出過程。"; }
            }

            public override string TutorialExportTypeName
            {
                get { return "調整影片設定"; }
            }

            public override string TutorialExportTypeText
            {
                get { return "在開始匯出之前，您可以選擇影片格式和解析度。"; }
            }

            public override string TutorialImportChooseSequenceBrief
            {
                get { return "該軟體依資料夾顯示圖片。每個資料夾都已顯示少量縮圖顯示，方便您查找正確的順序。請按序列進行選擇。"; }
            }

            public override string TutorialImportChooseSequenceName
            {
                get { return "選擇要加入的圖片"; }
            }

            public override string TutorialImportChooseSequenceText
            {
                get { return "該軟體掃描資料夾樹中選擇的子資料夾，並顯示按資料夾分組的圖片序列。此外，“時間分割”滑塊工能讓您能透過同一資料夾中的電子時戳將圖片分組。每組顯示少量縮圖，方便您找出正確的序列。請按序列進行選擇。"; }
            }

            public override string TutorialImportSequenceName
            {
                get { return "將圖片導入專案"; }
            }

            public override string TutorialImportSequenceText
            {
                get { return "現在我們準備將圖片序列導入到縮時專案中。按“導入為序列”按鈕來執行導入。"; }
            }

            public override string TutorialImportSettingsBrief
            {
                get { return "我們已經選擇了教學專案的資料夾，但資料夾中沒有任何圖片。按核取方塊“子資料夾”將顯示子資料夾中的所有圖片。請按核取方塊檢視此操作。"; }
            }

            public override string TutorialImportSettingsName
            {
                get { return "導入圖片篩選功能"; }
            }

            public override string TutorialImportSettingsText
            {
                get { return "Time-Lapse提供了一些方便的篩選功能，簡化了您的搜尋過程，方便您找到要加入的圖片序列。我們已經選擇了教學專案的資料夾，但資料夾中沒有任何圖片，而子資料夾中有。按下核取方塊“子資料夾”，您就能在子資料夾中搜尋圖片。請按核取方塊檢視此操作。"; }
            }

            public override string TutorialImportTreeBrief
            {
                get { return "您需要將圖片加入到剛剛建立的縮時專案中。選擇含有您欲加入圖片的資料夾。"; }
            }

            public override string TutorialImportTreeName
            {
                get { return "選擇圖片的位置"; }
            }

            public override string TutorialImportTreeText
            {
                get { return "首先，您需要將圖片加到剛才建立的縮時專案中。軟體會自動轉向導入畫面，讓您選擇要加入的圖片。您可以在資料夾樹中選擇含有圖片序列的資料夾。在本教學中，我們選擇示範專案的資料夾。"; }
            }

            public override string TutorialNewProjectName
            {
                get { return "建立新的專案"; }
            }

            public override string TutorialNewProjectText
            {
                get { return "按'新建'按鈕建立縮時專案。"; }
            }

            public override string TutorialPreviewBrief
            {
                get { return "現在，您只需按下按鈕，即可預覽您的影片。"; }
            }

            public override string TutorialPreviewName
            {
                get { return "以影片預覽圖像"; }
            }

            public override string TutorialPreviewText
            {
                get { return "現在，您可以預覽您的影片，您只需按下「開始預覽」按鈕。請注意，教學中使用的圖像檔案較小，因此電腦快速執行預覽。然而如需預覽以15+ MPx相機拍攝的照片，您可能需要非常快的SSD及CPU才能預覽，因為系統負荷過大，預覽影片可能會稍微卡頓。如果您的電腦有足夠的記憶體（16GB或以上），那麼您可以進行數次影片預覽幾次。大多數序列檔的快取將存在您電腦的記憶體中，進而減少影格之間的跳轉。"; }
            }

            public override string TypeYourActivationCode
            {
                get { return "輸入您的啟動碼"; }
            }

            public override string Update
            {
                get { return "更新"; }
            }

            /// <summary>
            /// A composite format string whose placeholders are out of reading order: {1} appears
            /// in the first sentence and {0} in the second, so callers pass arguments by index and
            /// not by position in the sentence. The \r\n puts the question on its own line, and an
            /// index beyond the supplied arguments makes string.Format throw a FormatException.
            /// </summary>
            public override string UpdateMessage
            {
                get { return "版本{1}現已可用。您已安裝{0}。\r\n您要立即下載嗎？"; }
            }

            public override string UpdateRemindLater
            {
                get { return "稍後提醒我"; }
            }

            public override string UpdateSkipVersion
            {
                get { return "跳過該版本"; }
            }

            public override string UpdateTitle
            {
                get { return "有可用的新版本"; }
            }

            public override string Upgrade
            {
                get { return "升級"; }
            }

            public override string UploadingBusyMessage
            {
                get { return "上傳中..."; }
            }

            public override string UsersGroup
            {
                get { return "使用者的"; }
            }

            public override string YouTubeDescription
            {
                get { return "影片描述"; }
            }

            /// <summary>
            /// A composite format string needing three arguments. {0} comes first, two \r\n pairs
            /// leave a blank line before {2}, and {1} sits inside the closing credit line. As a
            /// worked case, arguments "A", "B" and "C" produce "A", an empty line, "C", and then
            /// the credit line containing "B".
            /// </summary>
            public override string YouTubeDescriptionFormat
            {
                get { return "{0}\r\n\r\n{2}\r\n使用{1}建立和上傳的影片"; }
            }

            public override string YouTubeLogin
            {
                get { return "登錄"; }
            }

            public override string YouTubeTitle
            {
                get { return "標題"; }
            }
        }
    }
}
