/*
 * Defines the setup dialog where the user picks which integrations to enable: an Explorer shell
 * extension and two groups of Office add-ins for Word, Excel and PowerPoint. The designer code
 * lays out the controls, and the constructor then replaces their texts and fonts with values from
 * BelvaTecConst and turns on keyboard cues. The dialog stores no settings of its own. BelvaTecMain
 * presets and reads the public checkboxes directly, and it treats a DialogResult of OK as
 * confirmation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using commonCom;

namespace BelvaTec
{
	// セットアップ設定画面
	public class BelvaTecForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Win32 call declared with a bool where the native signature has a pointer. For
        /// SPI_SETKEYBOARDCUES that bool is the on/off value for access-key underlines. The
        /// constructor ignores the return value.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SystemParametersInfo(
            uint uiAction,
            uint uiParam,
            bool pvParam,
            uint fWinIni
            );

        /// <summary>
        /// Action code applied in the constructor to show access-key underlines.
        /// </summary>
        const uint SPI_SETKEYBOARDCUES = 0x100B;
        const uint SPIF_UPDATEINIFILE = 0x1;
        const uint SPIF_SENDWININICHANGE = 0x2;

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Checkboxes and some labels are public so BelvaTecMain can preset and read them
        /// directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkShellExt;
        public System.Windows.Forms.CheckBox chkWord;
        public System.Windows.Forms.CheckBox chkExcel;
        public System.Windows.Forms.CheckBox chkPpt;
        public System.Windows.Forms.CheckBox chkFormWord;
        public System.Windows.Forms.CheckBox chkFormExcel;
        public System.Windows.Forms.CheckBox chkFormPpt;
        public System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label lblTop1;
        public System.Windows.Forms.Label lblAdminShellExt;
        /// <summary>
        /// Side image loaded from the form's resources; the constructor does not change its text or
        /// font.
        /// </summary>
        private System.Windows.Forms.PictureBox Image1;
        public System.Windows.Forms.Label lblFormPDFtoAddin;
        private System.Windows.Forms.Label lblSkyPDFtoAddin;
        private System.Windows.Forms.Label lblAddSybeNo;

		/// <summary>
		/// InitializeComponent must run first so the controls exist before their Text and Font are
		/// replaced. The title set below also overrides the form Text given by the designer.
		/// </summary>
		public BelvaTecForm()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

            // 画面の設定
            this.Text = BelvaTecConst.titleText;
            // These texts replace the designer values. Edit them in BelvaTecConst, since for
            // example btnSetting and lblAdminShellExt differ from the designer.
            lblTop1.Text = BelvaTecConst.lblTop1;
            lblAdminShellExt.Text = BelvaTecConst.lblAdminShellExt;
            lblAddSybeNo.Text = BelvaTecConst.lblAddSybeNo;

            chkShellExt.Text = BelvaTecConst.chkShellExt;
            lblSkyPDFtoAddin.Text = BelvaTecConst.lblSkyPDFtoAddin;
            chkWord.Text = BelvaTecConst.chkWord;
            chkExcel.Text = BelvaTecConst.chkExcel;
            chkPpt.Text = BelvaTecConst.chkPpt;
            lblFormPDFtoAddin.Text = BelvaTecConst.lblFormPDFtoAddin;
            chkFormWord.Text = BelvaTecConst.chkFormWord;
            chkFormExcel.Text = BelvaTecConst.chkFormExcel;
            chkFormPpt.Text = BelvaTecConst.chkFormPpt;
            btnSetting.Text = BelvaTecConst.btnSetting;
            btnOk.Text = BelvaTecConst.btnOk;

            // フォント
            lblTop1.Font = new Font(BelvaTecConst.Font, 9);
            // Every font is rebuilt from BelvaTecConst.Font at 9 points, so font edits made in the
            // designer have no effect on these controls. The admin notice is the only one kept
            // bold.
            lblAdminShellExt.Font = new Font(BelvaTecConst.Font, 9, System.Drawing.FontStyle.Bold);
            lblAddSybeNo.Font = new Font(BelvaTecConst.Font, 9);
            chkShellExt.Font = new Font(BelvaTecConst.Font, 9);
            lblSkyPDFtoAddin.Font = new Font(BelvaTecConst.Font, 9);
            chkWord.Font = new Font(BelvaTecConst.Font, 9);
            chkExcel.Font = new Font(BelvaTecConst.Font, 9);
            chkPpt.Font = new Font(BelvaTecConst.Font, 9);
            lblFormPDFtoAddin.Font = new Font(BelvaTecConst.Font, 9);
            chkFormWord.Font = new Font(BelvaTecConst.Font, 9);
            chkFormExcel.Font = new Font(BelvaTecConst.Font, 9);
            chkFormPpt.Font = new Font(BelvaTecConst.Font, 9);
            btnSetting.Font = new Font(BelvaTecConst.Font, 9);
            btnOk.Font = new Font(BelvaTecConst.Font, 9);

            // アクセスキーの下線を常に表示する
            // Neither SPIF_UPDATEINIFILE nor SPIF_SENDWININICHANGE is passed, so the change is not
            // saved to the user profile or broadcast; it lasts only until the user signs out.
            SystemParametersInfo(SPI_SETKEYBOARDCUES, 0, true, 0);
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal; the finalizer path goes
			// straight to the base class.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BelvaTecForm));
            this.chkShellExt = new System.Windows.Forms.CheckBox();
            this.chkWord = new System.Windows.Forms.CheckBox();
            this.chkExcel = new System.Windows.Forms.CheckBox();
            this.chkPpt = new System.Windows.Forms.CheckBox();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.lblTop1 = new System.Windows.Forms.Label();
            this.lblAdminShellExt = new System.Windows.Forms.Label();
            this.Image1 = new System.Windows.Forms.PictureBox();
            this.chkFormWord = new System.Windows.Forms.CheckBox();
            this.chkFormExcel = new System.Windows.Forms.CheckBox();
            this.chkFormPpt = new System.Windows.Forms.CheckBox();
            this.lblFormPDFtoAddin = new System.Windows.Forms.Label();
            this.lblSkyPDFtoAddin = new System.Windows.Forms.Label();
            this.lblAddSybeNo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).BeginInit();
            this.SuspendLayout();
            // 
            // chkShellExt
            // 
            this.chkShellExt.AutoSize = true;
            this.chkShellExt.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkShellExt.Location = new System.Drawing.Point(182, 92);
            this.chkShellExt.Name = "chkShellExt";
            this.chkShellExt.Size = new System.Drawing.Size(66, 16);
            this.chkShellExt.TabIndex = 3;
            this.chkShellExt.Text = "Explorer";
            this.chkShellExt.UseVisualStyleBackColor = true;
            // 
            // chkWord
            // 
            this.chkWord.AutoSize = true;
            this.chkWord.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkWord.Location = new System.Drawing.Point(182, 152);
            this.chkWord.Name = "chkWord";
            this.chkWord.Size = new System.Drawing.Size(49, 16);
            this.chkWord.TabIndex = 6;
            this.chkWord.Text = "Word";
            this.chkWord.UseVisualStyleBackColor = true;
            // 
            // chkExcel
            // 
            this.chkExcel.AutoSize = true;
            this.chkExcel.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkExcel.Location = new System.Drawing.Point(271, 152);
            this.chkExcel.Name = "chkExcel";
            this.chkExcel.Size = new System.Drawing.Size(52, 16);
            this.chkExcel.TabIndex = 7;
            this.chkExcel.Text = "Excel";
            this.chkExcel.UseVisualStyleBackColor = true;
            // 
            // chkPpt
            // 
            this.chkPpt.AutoSize = true;
            this.chkPpt.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkPpt.Location = new System.Drawing.Point(362, 152);
            this.chkPpt.Name = "chkPpt";
            this.chkPpt.Size = new System.Drawing.Size(81, 16);
            this.chkPpt.TabIndex = 8;
            this.chkPpt.Text = "PowerPoint";
            this.chkPpt.UseVisualStyleBackColor = true;
            // 
            // btnSetting
            // 
            this.btnSetting.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSetting.Location = new System.Drawing.Point(144, 263);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(86, 25);
            this.btnSetting.TabIndex = 15;
            this.btnSetting.Text = "プリンタ設定";
            this.btnSetting.UseVisualStyleBackColor = true;
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnOk.Location = new System.Drawing.Point(463, 263);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(86, 25);
            this.btnOk.TabIndex = 16;
            this.btnOk.Text = "決定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblTop1
            // 
            this.lblTop1.AutoSize = true;
            this.lblTop1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTop1.Location = new System.Drawing.Point(144, 32);
            this.lblTop1.Name = "lblTop1";
            this.lblTop1.Size = new System.Drawing.Size(257, 12);
            this.lblTop1.TabIndex = 0;
            this.lblTop1.Text = "SkyPDFで利用したいサービスを選択してください。";
            // 
            // lblAdminShellExt
            // 
            this.lblAdminShellExt.AutoSize = true;
            this.lblAdminShellExt.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAdminShellExt.ForeColor = System.Drawing.Color.Red;
            this.lblAdminShellExt.Location = new System.Drawing.Point(269, 93);
            this.lblAdminShellExt.Name = "lblAdminShellExt";
            this.lblAdminShellExt.Size = new System.Drawing.Size(389, 12);
            this.lblAdminShellExt.TabIndex = 4;
            this.lblAdminShellExt.Text = "Explorerの機能拡張設定変更は、\\nAdministrator権限が必要です。";
            // 
            // Image1
            // 
            this.Image1.Image = ((System.Drawing.Image)(resources.GetObject("Image1.Image")));
            this.Image1.Location = new System.Drawing.Point(0, 0);
            this.Image1.Name = "Image1";
            this.Image1.Size = new System.Drawing.Size(125, 300);
            this.Image1.TabIndex = 101;
            this.Image1.TabStop = false;
            // 
            // chkFormWord
            // 
            this.chkFormWord.AutoSize = true;
            this.chkFormWord.Location = new System.Drawing.Point(182, 217);
            this.chkFormWord.Name = "chkFormWord";
            this.chkFormWord.Size = new System.Drawing.Size(49, 16);
            this.chkFormWord.TabIndex = 10;
            this.chkFormWord.Text = "Word";
            this.chkFormWord.UseVisualStyleBackColor = true;
            // 
            // chkFormExcel
            // 
            this.chkFormExcel.AutoSize = true;
            this.chkFormExcel.Location = new System.Drawing.Point(271, 217);
            this.chkFormExcel.Name = "chkFormExcel";
            this.chkFormExcel.Size = new System.Drawing.Size(52, 16);
            this.chkFormExcel.TabIndex = 11;
            this.chkFormExcel.Text = "Excel";
            this.chkFormExcel.UseVisualStyleBackColor = true;
            // 
            // chkFormPpt
            // 
            this.chkFormPpt.AutoSize = true;
            this.chkFormPpt.Location = new System.Drawing.Point(362, 217);
            this.chkFormPpt.Name = "chkFormPpt";
            this.chkFormPpt.Size = new System.Drawing.Size(81, 16);
            this.chkFormPpt.TabIndex = 12;
            this.chkFormPpt.Text = "PowerPoint";
            this.chkFormPpt.UseVisualStyleBackColor = true;
            // 
            // lblFormPDFtoAddin
            // 
            this.lblFormPDFtoAddin.AutoSize = true;
            this.lblFormPDFtoAddin.Location = new System.Drawing.Point(162, 197);
            this.lblFormPDFtoAddin.Name = "lblFormPDFtoAddin";
            this.lblFormPDFtoAddin.Size = new System.Drawing.Size(278, 12);
            this.lblFormPDFtoAddin.TabIndex = 9;
            this.lblFormPDFtoAddin.Text = "Microsoft OfficeにFormPDF Makerのアドインを追加する";
            // 
            // lblSkyPDFtoAddin
            // 
            this.lblSkyPDFtoAddin.AutoSize = true;
            this.lblSkyPDFtoAddin.Location = new System.Drawing.Point(162, 132);
            this.lblSkyPDFtoAddin.Name = "lblSkyPDFtoAddin";
            this.lblSkyPDFtoAddin.Size = new System.Drawing.Size(236, 12);
            this.lblSkyPDFtoAddin.TabIndex = 5;
            this.lblSkyPDFtoAddin.Text = "Microsoft OfficeにSkyPDFのアドインを追加する";
            // 
            // lblAddSybeNo
            // 
            this.lblAddSybeNo.AutoSize = true;
            this.lblAddSybeNo.Location = new System.Drawing.Point(162, 72);
            this.lblAddSybeNo.Name = "lblAddSybeNo";
            this.lblAddSybeNo.Size = new System.Drawing.Size(185, 12);
            this.lblAddSybeNo.TabIndex = 2;
            this.lblAddSybeNo.Text = "システムにPDF変換アイコンを追加する";
            // 
            // BelvaTecForm
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 300);
            this.Controls.Add(this.lblSkyPDFtoAddin);
            this.Controls.Add(this.lblAddSybeNo);
            this.Controls.Add(this.lblFormPDFtoAddin);
            this.Controls.Add(this.chkFormPpt);
            this.Controls.Add(this.chkFormExcel);
            this.Controls.Add(this.chkFormWord);
            this.Controls.Add(this.Image1);
            this.Controls.Add(this.lblTop1);
            this.Controls.Add(this.lblAdminShellExt);
            this.Controls.Add(this.chkShellExt);
            this.Controls.Add(this.chkWord);
            this.Controls.Add(this.chkExcel);
            this.Controls.Add(this.chkPpt);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnOk);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BelvaTecForm";
            this.Text = "SybeNo セットアップ";
            ((System.ComponentModel.ISupportInitialize)(this.Image1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Opens a printer property dialog through InvokeDLL with the Explorer type and changes
        /// none of the checkboxes. showForm hides this button when the run comes from the
        /// installer.
        /// </summary>
        private void btnSetting_Click(object sender, System.EventArgs e)
        {
            InvokeDLL.ShowPrintProperty(InvokeDLL.PrinterPropertyType.Explorer);
        }

        /// <summary>
        /// showForm copies the checkbox states back only when DialogResult is OK. Closing the
        /// window any other way gives Cancel, and execMain then returns without writing anything.
        /// Because AcceptButton is btnOk, pressing Enter does the same as clicking it.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

    }
}
