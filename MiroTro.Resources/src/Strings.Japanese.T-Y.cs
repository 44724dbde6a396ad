/*
 * Supplies Japanese display text by overriding string properties of BaseStrings inside
 * JapaneseStrings, which is nested in the static Strings class. Each getter returns a fixed
 * literal, keeps no state and has no side effect, so callers may read the properties in any order
 * and as often as they like. Strings that hold numbered placeholders are composite format texts
 * that a caller fills in.
 */
namespace MiroTro.Resources
{
    public static partial class Strings
    {
        partial class JapaneseStrings : BaseStrings
        {
            /// <summary>
            /// Tutorial texts come in sets per step: a Name used as the step title, a Text with the
            /// full explanation, and for some steps a Brief that says the same in fewer words.
            /// </summary>
            public override string TutorialExportProgressText { get { return "ソフトウェアが動画ファイルをエクスポートしています。処理が終わるまでお待ちください。"; } }

            public override string TutorialExportText { get { return "これでタイムラプスプロジェクトを動画にエクスポートする準備ができました。'エクスポート'をクリックしてエクスポート処理を開始してください。"; } }

            public override string TutorialExportTypeName { get { return "動画設定の調節"; } }

            public override string TutorialExportTypeText { get { return "エクスポートを開始する前に、動画フォーマットおよび解像度を選択できます。"; } }

            /// <summary>
            /// Covers the same step as TutorialImportChooseSequenceText below but leaves out the
            /// time-split slider. The two are separate literals, so rewording one does not change
            /// the other.
            /// </summary>
            public override string TutorialImportChooseSequenceBrief { get { return "このソフトウェアでは、画像はフォルダごとにまとめて表示されます。正しいシーケンスが分かるように、各グループの中から数枚の動画サムネイルが表示されています。シーケンスをクリックして選択してください。"; } }

            public override string TutorialImportChooseSequenceName { get { return "追加する画像の選択"; } }

            public override string TutorialImportChooseSequenceText { get { return "ソフトウェアはフォルダツリー内の選択されているサブフォルダをスキャンし、フォルダごとにグループ化された画像シーケンスを表示します。さらに、'タイムスプリット'スライダーを使って同一フォルダ内でタイムスタンプにより画像をグループ化することができます。正しいシーケンスがわかるように、各グループの中から数枚の動画サムネイルが表示されています。シーケンスをクリックして選択してください。"; } }

            public override string TutorialImportSequenceName { get { return "プロジェクトに画像をインポートする"; } }

            public override string TutorialImportSequenceText { get { return "これでタイムラプスプロジェクトに画像シーケンスをインポートする準備ができました。'シーケンスとしてインポート'ボタンをクリックしてインポートを実行してください。"; } }

            public override string TutorialImportSettingsBrief { get { return "チュートリアルプロジェクトでフォルダを選択しましたが、フォルダには画像が何も入っていません。'サブフォルダ'チェックボックスを選択すると、サブフォルダにある画像もすべて表示されます。チェックボックスをクリックしてこの動きを見てみましょう。"; } }

            public override string TutorialImportSettingsName { get { return "画像フィルターのインポート"; } }

            public override string TutorialImportSettingsText { get { return "ソフトウェアでは便利なフィルターがいくつか用意されており、これで追加する動画シーケンスを簡単に検索できます。チュートリアルプロジェクトでフォルダを選択しましたが、フォルダには画像が何も入っていません。しかし、サブフォルダには入っています。'サブフォルダ'チェックボックスを選択すると、サブフォルダに入っている画像も検索できます。チェックボックスをクリックしてこの動きを見てみましょう。"; } }

            public override string TutorialImportTreeBrief { get { return "今作成したタイムラプスプロジェクトに画像を追加する必要があります。ツリーから画像のシーケンスが入ったフォルダを選択してください。"; } }

            public override string TutorialImportTreeName { get { return "画像の場所の選択"; } }

            public override string TutorialImportTreeText { get { return "まず、作成したタイムラプスプロジェクトに画像を追加する必要があります。ソフトウェアは自動的に「インポート」画面に移動し、追加する画像を選択できます。ツリーから画像のシーケンスが入ったフォルダを選択してください。このチュートリアルでは、デモプロジェクトのフォルダを選択しています。"; } }

            public override string TutorialNewProjectName { get { return "新しいタイムラプスプロジェクトの作成"; } }

            public override string TutorialNewProjectText { get { return "'新規'ボタンをクリックしてタイムラプスプロジェクトを作成します。"; } }

            /// <summary>
            /// The 16 GB figure is only wording: nothing here reads the machine's memory.
            /// TutorialPreviewText repeats the same advice, so both need the same edit.
            /// </summary>
            public override string TutorialPreviewBrief { get { return "これであなたの動画をプレビューできます。ボタンをクリックしてください。ご使用のPCのRAMが16GB以上の場合は、動画プレビューを何度か行って画像をRAMにキャッシュすると、フレーム間の飛びを減らすことができます。"; } }
            
            public override string TutorialPreviewName { get { return "画像を動画としてプレビューする"; } }

            public override string TutorialPreviewText { get { return "これであなたの動画がどのように見えるかプレビューできます。プレビュー開始ボタンをクリックしてください。チュートリアルの画像は比較的小さいため、ご使用のPC上でプレビューは高速で展開されることに留意してください。しかし、15 MPx以上のカメラで撮影されたプレビュー写真の場合はかなり高速なSSDおよびCPUが必要になることがあります。そのような難しい条件の場合は、プレビューが飛びがちになるかもしれません。PCのRAMに余裕がある場合(16GB 以上)は、動画のプレビューを何度か行ってください。こうすればほとんどのシーケンスファイルがRAM内にキャッシュされ、フレーム間の飛びが減るでしょう。"; } }

            public override string TypeYourActivationCode { get { return "アクティベーションコードの入力"; } }

            public override string Update { get { return "更新"; } }

            /// <summary>
            /// {1} is the version now available and {0} the installed one, and they appear in
            /// reverse order. string.Format picks arguments by index, so the sentences can be
            /// reordered as long as both indexes stay. \r\n starts a second line holding the
            /// download question.
            /// </summary>
            public override string UpdateMessage { get { return "現在バージョン{1}をご利用いただけます。現在{0}がインストールされています。\r\n今すぐダウンロードしますか？"; } }

            public override string UpdateRemindLater { get { return "あとで通知する"; } }

            public override string UpdateSkipVersion { get { return "このバージョンをスキップする"; } }

            public override string UpdateTitle { get { return "新しいバージョンをご利用いただけます。"; } }

            public override string Upgrade { get { return "アップグレード"; } }

            public override string UploadingBusyMessage { get { return "アップロードしています..."; } }

            public override string UsersGroup { get { return "ユーザー作成のフォルダ"; } }

            public override string YouTubeDescription { get { return "動画の説明"; } }

            /// <summary>
            /// Needs at least three format arguments because {2} is used, or string.Format throws
            /// FormatException. {0} comes first, then {2} after a blank line, and {1} sits in the
            /// closing sentence as what the video was made with. A literal brace here would have to
            /// be written doubled.
            /// </summary>
            public override string YouTubeDescriptionFormat { get { return "{0}\r\n\r\n{2}\r\n動画は{1}を使用して作成され、アップロードされました"; } }

            public override string YouTubeLogin { get { return "ログイン"; } }

            public override string YouTubeTitle { get { return "タイトル"; } }
        }
    }
}
