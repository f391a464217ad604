/*
 * Holds the fixed Japanese texts for the setup form: window title, section labels, checkbox
 * captions for Explorer and the Office applications, button captions, the install-location label
 * and the font name.
 */
namespace BelvaTec {

	public static class BelvaTecConst {

		// -------------------------------------
		// フォーム
		public const string titleText = "SybeNo セットアップ";

		public const string lblTop1 = "SkyPDFで利用したいサービスを選択してください。";
		public const string lblAdminSybeNo = "SybeNo 設定変更は、Administrator権限が必要です。";
		/// <summary>
		/// The embedded newline splits this label over two lines.
		/// </summary>
		public const string lblAdminShellExt = "Explorerの機能拡張設定変更は、\n" +
												  "Administrator権限が必要です。";

		public const string lblAddSybeNo = "システムにPDF変換アイコンを追加する";
		public const string chkShellExt = "Explorer";

		public const string lblSkyPDFtoAddin = "Microsoft OfficeにSkyPDFのアドインを追加する";
		public const string chkWord = "Word";
		public const string chkExcel = "Excel";
		public const string chkPpt = "PowerPoint";

		public const string lblFormPDFtoAddin = "Microsoft OfficeにFormPDF Makerのアドインを追加する";
		/// <summary>
		/// Same captions as the first Office group, kept as separate constants for the FormPDF
		/// Maker checkboxes.
		/// </summary>
		public const string chkFormWord = "Word";
		public const string chkFormExcel = "Excel";
		public const string chkFormPpt = "PowerPoint";

		public const string btnSetting = "印刷設定";
		public const string btnOk = "決定";

		public const string lblInstaled = "インストール先 :";

        // 項目、プリンタ設定ボタン、インストール先ラベルのフォント
        public const string Font = "ＭＳ Ｐゴシック";
	}
}
