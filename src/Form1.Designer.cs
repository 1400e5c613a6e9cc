using panda_movie_player.My;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data.SQLite;


namespace panda_movie_player
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[DebuggerNonUserCode()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.BackgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.TrackBar1 = new System.Windows.Forms.TrackBar();
			this.Label1 = new System.Windows.Forms.Label();
			this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.次の動画ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.前の動画ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ランダムRToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.動画の情報を表示VToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ミュートMToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.再生一時停止CToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.停止PToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.開くOToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.設定EToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.フルスクリーンウインドウF3ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.リストToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.リストをDBにするAToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.リストをフォルダ内の動画にするSToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.リストを最近再生した動画にするFToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.リストをランキング上位にするGToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.リストを検索にするDToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.削除DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リスト表示XToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.イコライザーUToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.最小化WToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.閉じるQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.Timer2 = new System.Windows.Forms.Timer(this.components);
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.panel2 = new System.Windows.Forms.Panel();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.label8 = new System.Windows.Forms.Label();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.progressBar3 = new System.Windows.Forms.ProgressBar();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.progressBar2 = new System.Windows.Forms.ProgressBar();
			this.timer3 = new System.Windows.Forms.Timer(this.components);
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.再生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.再生一時停止CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.停止PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ミュートMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.再生速度UPKToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.再生速度ノーマルJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.再生速度DOWNHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.次の動画ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.前の動画ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ランダムRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストをDBにするAToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストをフォルダ内の動画にするSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストを最近再生した動画にするFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストをランキング上位にするGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストを検索にするDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストの最初HomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リストの最後EndToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.フォルダを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.エフェクトToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.オーディオエフェクトToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ノーマルTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.monoF1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.音声除去YToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.extraStereoUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.アスペクト比率ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ノーマル5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.昔のTV7ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ハイビジョン6ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.シネマスコープ8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ビデオ調節ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.輝度UP2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.輝度down1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.コントラストUP3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.コントラストdown4ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ガンマUPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ガンマdownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.彩度UPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.彩度downToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.左右反転表示F2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.上下反転表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.イコライザーUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.白黒化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.映像なしToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aBリピート再生ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cropToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.動画の情報を表示VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.設定EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.リスト表示XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.verToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.画面をキャプチャーIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.config読み込みToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.検索0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.全てのフレームをJPEGで出力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.全てのフレームをPNGで出力ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.動画のフォルダを開くLToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.動画のタイトルをgoogleで検索ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			this.再起動ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.最小化ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.閉じるToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.リストビューToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.停止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ランダムな動画ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.再生一時停止ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ミュートToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.再起動ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.次の動画ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.前の動画ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.フォームを開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.timer4 = new System.Windows.Forms.Timer(this.components);
			((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.contextMenuStrip2.SuspendLayout();
			this.SuspendLayout();
			// 
			// BackgroundWorker1
			// 
			this.BackgroundWorker1.WorkerReportsProgress = true;
			this.BackgroundWorker1.WorkerSupportsCancellation = true;
			this.BackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BackgroundWorker1_DoWork);
			// 
			// Button7
			// 
			this.Button7.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button7.Location = new System.Drawing.Point(467, 471);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(27, 21);
			this.Button7.TabIndex = 50;
			this.Button7.Text = "S";
			this.Button7.UseVisualStyleBackColor = true;
			// 
			// Button6
			// 
			this.Button6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button6.Location = new System.Drawing.Point(386, 471);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(75, 21);
			this.Button6.TabIndex = 49;
			this.Button6.Text = "Radio";
			this.Button6.UseVisualStyleBackColor = true;
			// 
			// Button5
			// 
			this.Button5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button5.Location = new System.Drawing.Point(305, 471);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(75, 21);
			this.Button5.TabIndex = 48;
			this.Button5.Text = "Effect";
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this.Button4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button4.Location = new System.Drawing.Point(224, 471);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(75, 21);
			this.Button4.TabIndex = 47;
			this.Button4.Text = "CD";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// Label2
			// 
			this.Label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.Location = new System.Drawing.Point(73, 10);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(55, 15);
			this.Label2.TabIndex = 46;
			this.Label2.Text = "00:00:00";
			// 
			// TrackBar1
			// 
			this.TrackBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.TrackBar1.AutoSize = false;
			this.TrackBar1.BackColor = System.Drawing.SystemColors.Control;
			this.TrackBar1.Location = new System.Drawing.Point(663, 465);
			this.TrackBar1.Maximum = 100;
			this.TrackBar1.Name = "TrackBar1";
			this.TrackBar1.Size = new System.Drawing.Size(172, 27);
			this.TrackBar1.TabIndex = 45;
			this.TrackBar1.Value = 50;
			// 
			// Label1
			// 
			this.Label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label1.Location = new System.Drawing.Point(3, 10);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(55, 15);
			this.Label1.TabIndex = 44;
			this.Label1.Text = "00:00:00";
			// 
			// ProgressBar1
			// 
			this.ProgressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.ProgressBar1.Location = new System.Drawing.Point(143, 10);
			this.ProgressBar1.Name = "ProgressBar1";
			this.ProgressBar1.Size = new System.Drawing.Size(545, 12);
			this.ProgressBar1.TabIndex = 43;
			this.ProgressBar1.Click += new System.EventHandler(this.ProgressBar1_Click);
			this.ProgressBar1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ProgressBar1_MouseDown);
			this.ProgressBar1.MouseEnter += new System.EventHandler(this.ProgressBar1_MouseEnter);
			this.ProgressBar1.MouseLeave += new System.EventHandler(this.ProgressBar1_MouseLeave);
			// 
			// Button3
			// 
			this.Button3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button3.Location = new System.Drawing.Point(143, 471);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(75, 21);
			this.Button3.TabIndex = 42;
			this.Button3.Text = "Open";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			this.Button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button1.Location = new System.Drawing.Point(-44, 471);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(95, 21);
			this.Button1.TabIndex = 41;
			this.Button1.Text = "Pause";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Button2
			// 
			this.Button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.Button2.Location = new System.Drawing.Point(59, 471);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(75, 21);
			this.Button2.TabIndex = 40;
			this.Button2.Text = "Stop";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// Panel1
			// 
			this.Panel1.AllowDrop = true;
			this.Panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Panel1.AutoSize = true;
			this.Panel1.BackColor = System.Drawing.Color.Black;
			this.Panel1.ContextMenuStrip = this.contextMenuStrip1;
			this.Panel1.Location = new System.Drawing.Point(0, 26);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(800, 430);
			this.Panel1.TabIndex = 39;
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.次の動画ToolStripMenuItem1,
            this.前の動画ToolStripMenuItem1,
            this.ランダムRToolStripMenuItem1,
            this.動画の情報を表示VToolStripMenuItem1,
            this.ミュートMToolStripMenuItem1,
            this.再生一時停止CToolStripMenuItem1,
            this.停止PToolStripMenuItem1,
            this.開くOToolStripMenuItem1,
            this.設定EToolStripMenuItem1,
            this.フルスクリーンウインドウF3ToolStripMenuItem1,
            this.リストToolStripMenuItem1,
            this.削除DeleteToolStripMenuItem,
            this.リスト表示XToolStripMenuItem1,
            this.イコライザーUToolStripMenuItem1,
            this.最小化WToolStripMenuItem,
            this.閉じるQToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(238, 356);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			// 
			// 次の動画ToolStripMenuItem1
			// 
			this.次の動画ToolStripMenuItem1.Name = "次の動画ToolStripMenuItem1";
			this.次の動画ToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.次の動画ToolStripMenuItem1.Text = "次の動画 PageUp";
			this.次の動画ToolStripMenuItem1.Click += new System.EventHandler(this.次の動画ToolStripMenuItem1_Click);
			// 
			// 前の動画ToolStripMenuItem1
			// 
			this.前の動画ToolStripMenuItem1.Name = "前の動画ToolStripMenuItem1";
			this.前の動画ToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.前の動画ToolStripMenuItem1.Text = "前の動画 PageDown";
			this.前の動画ToolStripMenuItem1.Click += new System.EventHandler(this.前の動画ToolStripMenuItem1_Click);
			// 
			// ランダムRToolStripMenuItem1
			// 
			this.ランダムRToolStripMenuItem1.Name = "ランダムRToolStripMenuItem1";
			this.ランダムRToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.ランダムRToolStripMenuItem1.Text = "ランダム R";
			this.ランダムRToolStripMenuItem1.Click += new System.EventHandler(this.ランダムRToolStripMenuItem1_Click);
			// 
			// 動画の情報を表示VToolStripMenuItem1
			// 
			this.動画の情報を表示VToolStripMenuItem1.Name = "動画の情報を表示VToolStripMenuItem1";
			this.動画の情報を表示VToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.動画の情報を表示VToolStripMenuItem1.Text = "動画の情報を表示 V";
			this.動画の情報を表示VToolStripMenuItem1.Click += new System.EventHandler(this.動画の情報を表示VToolStripMenuItem1_Click);
			// 
			// ミュートMToolStripMenuItem1
			// 
			this.ミュートMToolStripMenuItem1.Name = "ミュートMToolStripMenuItem1";
			this.ミュートMToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.ミュートMToolStripMenuItem1.Text = "ミュート M";
			this.ミュートMToolStripMenuItem1.Click += new System.EventHandler(this.ミュートMToolStripMenuItem1_Click);
			// 
			// 再生一時停止CToolStripMenuItem1
			// 
			this.再生一時停止CToolStripMenuItem1.Name = "再生一時停止CToolStripMenuItem1";
			this.再生一時停止CToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.再生一時停止CToolStripMenuItem1.Text = "再生/一時停止 C";
			this.再生一時停止CToolStripMenuItem1.Click += new System.EventHandler(this.再生一時停止CToolStripMenuItem1_Click);
			// 
			// 停止PToolStripMenuItem1
			// 
			this.停止PToolStripMenuItem1.Name = "停止PToolStripMenuItem1";
			this.停止PToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.停止PToolStripMenuItem1.Text = "停止 P";
			this.停止PToolStripMenuItem1.Click += new System.EventHandler(this.停止PToolStripMenuItem1_Click);
			// 
			// 開くOToolStripMenuItem1
			// 
			this.開くOToolStripMenuItem1.Name = "開くOToolStripMenuItem1";
			this.開くOToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.開くOToolStripMenuItem1.Text = "開く O";
			this.開くOToolStripMenuItem1.Click += new System.EventHandler(this.開くOToolStripMenuItem1_Click);
			// 
			// 設定EToolStripMenuItem1
			// 
			this.設定EToolStripMenuItem1.Name = "設定EToolStripMenuItem1";
			this.設定EToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.設定EToolStripMenuItem1.Text = "設定 E";
			this.設定EToolStripMenuItem1.Click += new System.EventHandler(this.設定EToolStripMenuItem1_Click);
			// 
			// フルスクリーンウインドウF3ToolStripMenuItem1
			// 
			this.フルスクリーンウインドウF3ToolStripMenuItem1.Name = "フルスクリーンウインドウF3ToolStripMenuItem1";
			this.フルスクリーンウインドウF3ToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.フルスクリーンウインドウF3ToolStripMenuItem1.Text = "フルスクリーン/ウインドウ Y";
			this.フルスクリーンウインドウF3ToolStripMenuItem1.Click += new System.EventHandler(this.フルスクリーンウインドウF3ToolStripMenuItem1_Click);
			// 
			// リストToolStripMenuItem1
			// 
			this.リストToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.リストをDBにするAToolStripMenuItem1,
            this.リストをフォルダ内の動画にするSToolStripMenuItem1,
            this.リストを最近再生した動画にするFToolStripMenuItem1,
            this.リストをランキング上位にするGToolStripMenuItem1,
            this.リストを検索にするDToolStripMenuItem1});
			this.リストToolStripMenuItem1.Name = "リストToolStripMenuItem1";
			this.リストToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.リストToolStripMenuItem1.Text = "リスト";
			// 
			// リストをDBにするAToolStripMenuItem1
			// 
			this.リストをDBにするAToolStripMenuItem1.Name = "リストをDBにするAToolStripMenuItem1";
			this.リストをDBにするAToolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
			this.リストをDBにするAToolStripMenuItem1.Text = "リストをDBにする A";
			this.リストをDBにするAToolStripMenuItem1.Click += new System.EventHandler(this.リストをDBにするAToolStripMenuItem1_Click);
			// 
			// リストをフォルダ内の動画にするSToolStripMenuItem1
			// 
			this.リストをフォルダ内の動画にするSToolStripMenuItem1.Name = "リストをフォルダ内の動画にするSToolStripMenuItem1";
			this.リストをフォルダ内の動画にするSToolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
			this.リストをフォルダ内の動画にするSToolStripMenuItem1.Text = "リストをフォルダ内の動画にする S";
			this.リストをフォルダ内の動画にするSToolStripMenuItem1.Click += new System.EventHandler(this.リストをフォルダ内の動画にするSToolStripMenuItem1_Click);
			// 
			// リストを最近再生した動画にするFToolStripMenuItem1
			// 
			this.リストを最近再生した動画にするFToolStripMenuItem1.Name = "リストを最近再生した動画にするFToolStripMenuItem1";
			this.リストを最近再生した動画にするFToolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
			this.リストを最近再生した動画にするFToolStripMenuItem1.Text = "リストを最近再生した動画にする F";
			this.リストを最近再生した動画にするFToolStripMenuItem1.Click += new System.EventHandler(this.リストを最近再生した動画にするFToolStripMenuItem1_Click);
			// 
			// リストをランキング上位にするGToolStripMenuItem1
			// 
			this.リストをランキング上位にするGToolStripMenuItem1.Name = "リストをランキング上位にするGToolStripMenuItem1";
			this.リストをランキング上位にするGToolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
			this.リストをランキング上位にするGToolStripMenuItem1.Text = "リストをランキング上位にする　G";
			this.リストをランキング上位にするGToolStripMenuItem1.Click += new System.EventHandler(this.リストをランキング上位にするGToolStripMenuItem1_Click);
			// 
			// リストを検索にするDToolStripMenuItem1
			// 
			this.リストを検索にするDToolStripMenuItem1.Name = "リストを検索にするDToolStripMenuItem1";
			this.リストを検索にするDToolStripMenuItem1.Size = new System.Drawing.Size(268, 22);
			this.リストを検索にするDToolStripMenuItem1.Text = "リストを検索にする D";
			this.リストを検索にするDToolStripMenuItem1.Click += new System.EventHandler(this.リストを検索にするDToolStripMenuItem1_Click);
			// 
			// 削除DeleteToolStripMenuItem
			// 
			this.削除DeleteToolStripMenuItem.Name = "削除DeleteToolStripMenuItem";
			this.削除DeleteToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
			this.削除DeleteToolStripMenuItem.Text = "削除 Delete";
			this.削除DeleteToolStripMenuItem.Click += new System.EventHandler(this.削除DeleteToolStripMenuItem_Click);
			// 
			// リスト表示XToolStripMenuItem1
			// 
			this.リスト表示XToolStripMenuItem1.Name = "リスト表示XToolStripMenuItem1";
			this.リスト表示XToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.リスト表示XToolStripMenuItem1.Text = "リスト表示　X";
			this.リスト表示XToolStripMenuItem1.Click += new System.EventHandler(this.リスト表示XToolStripMenuItem1_Click);
			// 
			// イコライザーUToolStripMenuItem1
			// 
			this.イコライザーUToolStripMenuItem1.Name = "イコライザーUToolStripMenuItem1";
			this.イコライザーUToolStripMenuItem1.Size = new System.Drawing.Size(237, 22);
			this.イコライザーUToolStripMenuItem1.Text = "イコライザー U";
			this.イコライザーUToolStripMenuItem1.Click += new System.EventHandler(this.イコライザーUToolStripMenuItem1_Click);
			// 
			// 最小化WToolStripMenuItem
			// 
			this.最小化WToolStripMenuItem.Name = "最小化WToolStripMenuItem";
			this.最小化WToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
			this.最小化WToolStripMenuItem.Text = "最小化 W";
			this.最小化WToolStripMenuItem.Click += new System.EventHandler(this.最小化WToolStripMenuItem_Click);
			// 
			// 閉じるQToolStripMenuItem
			// 
			this.閉じるQToolStripMenuItem.Name = "閉じるQToolStripMenuItem";
			this.閉じるQToolStripMenuItem.Size = new System.Drawing.Size(237, 22);
			this.閉じるQToolStripMenuItem.Text = "閉じる Q";
			this.閉じるQToolStripMenuItem.Click += new System.EventHandler(this.閉じるQToolStripMenuItem_Click);
			// 
			// Timer2
			// 
			this.Timer2.Interval = 1500;
			this.Timer2.Tick += new System.EventHandler(this.Timer2_Tick);
			// 
			// Timer1
			// 
			this.Timer1.Interval = 500;
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.panel2.Controls.Add(this.pictureBox11);
			this.panel2.Controls.Add(this.label8);
			this.panel2.Controls.Add(this.pictureBox4);
			this.panel2.Controls.Add(this.label7);
			this.panel2.Controls.Add(this.label5);
			this.panel2.Controls.Add(this.label6);
			this.panel2.Controls.Add(this.progressBar3);
			this.panel2.Controls.Add(this.pictureBox10);
			this.panel2.Controls.Add(this.pictureBox9);
			this.panel2.Controls.Add(this.pictureBox8);
			this.panel2.Controls.Add(this.pictureBox7);
			this.panel2.Controls.Add(this.pictureBox6);
			this.panel2.Controls.Add(this.progressBar2);
			this.panel2.Controls.Add(this.ProgressBar1);
			this.panel2.Controls.Add(this.Label1);
			this.panel2.Controls.Add(this.Label2);
			this.panel2.Location = new System.Drawing.Point(0, 348);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(788, 107);
			this.panel2.TabIndex = 62;
			this.panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
			// 
			// pictureBox11
			// 
			this.pictureBox11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox11.BackgroundImage")));
			this.pictureBox11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox11.InitialImage = null;
			this.pictureBox11.Location = new System.Drawing.Point(243, 64);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(34, 34);
			this.pictureBox11.TabIndex = 85;
			this.pictureBox11.TabStop = false;
			this.pictureBox11.Click += new System.EventHandler(this.pictureBox11_Click_2);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(13, 48);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(29, 12);
			this.label8.TabIndex = 84;
			this.label8.Text = "リスト";
			// 
			// pictureBox4
			// 
			this.pictureBox4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox4.BackgroundImage")));
			this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox4.InitialImage = null;
			this.pictureBox4.Location = new System.Drawing.Point(204, 63);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(34, 34);
			this.pictureBox4.TabIndex = 70;
			this.pictureBox4.TabStop = false;
			this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(59, 48);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(40, 12);
			this.label7.TabIndex = 83;
			this.label7.Text = "タイトル";
			// 
			// label5
			// 
			this.label5.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(21, 29);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(14, 15);
			this.label5.TabIndex = 78;
			this.label5.Text = "0";
			// 
			// label6
			// 
			this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(85, 30);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(14, 15);
			this.label6.TabIndex = 79;
			this.label6.Text = "0";
			// 
			// progressBar3
			// 
			this.progressBar3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar3.Location = new System.Drawing.Point(143, 30);
			this.progressBar3.Name = "progressBar3";
			this.progressBar3.Size = new System.Drawing.Size(537, 12);
			this.progressBar3.TabIndex = 77;
			this.progressBar3.Click += new System.EventHandler(this.progressBar3_Click);
			this.progressBar3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.progressBar3_MouseDown);
			this.progressBar3.MouseEnter += new System.EventHandler(this.progressBar3_MouseEnter);
			this.progressBar3.MouseLeave += new System.EventHandler(this.progressBar3_MouseLeave);
			// 
			// pictureBox10
			// 
			this.pictureBox10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox10.BackgroundImage")));
			this.pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox10.InitialImage = null;
			this.pictureBox10.Location = new System.Drawing.Point(5, 65);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(34, 34);
			this.pictureBox10.TabIndex = 76;
			this.pictureBox10.TabStop = false;
			this.pictureBox10.Click += new System.EventHandler(this.pictureBox10_Click);
			// 
			// pictureBox9
			// 
			this.pictureBox9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox9.BackgroundImage")));
			this.pictureBox9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox9.InitialImage = null;
			this.pictureBox9.Location = new System.Drawing.Point(44, 65);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(34, 34);
			this.pictureBox9.TabIndex = 75;
			this.pictureBox9.TabStop = false;
			this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
			// 
			// pictureBox8
			// 
			this.pictureBox8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox8.BackgroundImage")));
			this.pictureBox8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox8.InitialImage = null;
			this.pictureBox8.Location = new System.Drawing.Point(85, 64);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(34, 34);
			this.pictureBox8.TabIndex = 74;
			this.pictureBox8.TabStop = false;
			this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
			// 
			// pictureBox7
			// 
			this.pictureBox7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox7.BackgroundImage")));
			this.pictureBox7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox7.InitialImage = null;
			this.pictureBox7.Location = new System.Drawing.Point(165, 65);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(34, 34);
			this.pictureBox7.TabIndex = 73;
			this.pictureBox7.TabStop = false;
			this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
			// 
			// pictureBox6
			// 
			this.pictureBox6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox6.BackgroundImage")));
			this.pictureBox6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.pictureBox6.InitialImage = null;
			this.pictureBox6.Location = new System.Drawing.Point(126, 64);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(34, 34);
			this.pictureBox6.TabIndex = 72;
			this.pictureBox6.TabStop = false;
			this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
			// 
			// progressBar2
			// 
			this.progressBar2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.progressBar2.ForeColor = System.Drawing.SystemColors.ButtonFace;
			this.progressBar2.Location = new System.Drawing.Point(292, 77);
			this.progressBar2.Name = "progressBar2";
			this.progressBar2.Size = new System.Drawing.Size(205, 10);
			this.progressBar2.TabIndex = 62;
			this.progressBar2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.progressBar2_MouseDown);
			// 
			// timer3
			// 
			this.timer3.Interval = 1500;
			this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.再生ToolStripMenuItem,
            this.リストToolStripMenuItem,
            this.エフェクトToolStripMenuItem,
            this.ツールToolStripMenuItem,
            this.削除ToolStripMenuItem,
            this.検索ToolStripMenuItem,
            this.toolStripTextBox1,
            this.再起動ToolStripMenuItem,
            this.toolStripMenuItem3,
            this.最小化ToolStripMenuItem,
            this.閉じるToolStripMenuItem1});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(788, 29);
			this.menuStrip1.TabIndex = 63;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// 再生ToolStripMenuItem
			// 
			this.再生ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くOToolStripMenuItem,
            this.再生一時停止CToolStripMenuItem,
            this.停止PToolStripMenuItem,
            this.ミュートMToolStripMenuItem,
            this.再生速度UPKToolStripMenuItem,
            this.再生速度ノーマルJToolStripMenuItem,
            this.再生速度DOWNHToolStripMenuItem});
			this.再生ToolStripMenuItem.Name = "再生ToolStripMenuItem";
			this.再生ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
			this.再生ToolStripMenuItem.Text = "再生";
			// 
			// 開くOToolStripMenuItem
			// 
			this.開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
			this.開くOToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.開くOToolStripMenuItem.Text = "開く O";
			this.開くOToolStripMenuItem.Click += new System.EventHandler(this.開くOToolStripMenuItem_Click);
			// 
			// 再生一時停止CToolStripMenuItem
			// 
			this.再生一時停止CToolStripMenuItem.Name = "再生一時停止CToolStripMenuItem";
			this.再生一時停止CToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.再生一時停止CToolStripMenuItem.Text = "再生/一時停止 C";
			this.再生一時停止CToolStripMenuItem.Click += new System.EventHandler(this.再生一時停止CToolStripMenuItem_Click);
			// 
			// 停止PToolStripMenuItem
			// 
			this.停止PToolStripMenuItem.Name = "停止PToolStripMenuItem";
			this.停止PToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.停止PToolStripMenuItem.Text = "停止 P";
			this.停止PToolStripMenuItem.Click += new System.EventHandler(this.停止PToolStripMenuItem_Click);
			// 
			// ミュートMToolStripMenuItem
			// 
			this.ミュートMToolStripMenuItem.Name = "ミュートMToolStripMenuItem";
			this.ミュートMToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.ミュートMToolStripMenuItem.Text = "ミュート M";
			this.ミュートMToolStripMenuItem.Click += new System.EventHandler(this.ミュートMToolStripMenuItem_Click);
			// 
			// 再生速度UPKToolStripMenuItem
			// 
			this.再生速度UPKToolStripMenuItem.Name = "再生速度UPKToolStripMenuItem";
			this.再生速度UPKToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.再生速度UPKToolStripMenuItem.Text = "再生速度UP K";
			this.再生速度UPKToolStripMenuItem.Click += new System.EventHandler(this.再生速度UPKToolStripMenuItem_Click);
			// 
			// 再生速度ノーマルJToolStripMenuItem
			// 
			this.再生速度ノーマルJToolStripMenuItem.Name = "再生速度ノーマルJToolStripMenuItem";
			this.再生速度ノーマルJToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.再生速度ノーマルJToolStripMenuItem.Text = "再生速度ノーマル J";
			this.再生速度ノーマルJToolStripMenuItem.Click += new System.EventHandler(this.再生速度ノーマルJToolStripMenuItem_Click);
			// 
			// 再生速度DOWNHToolStripMenuItem
			// 
			this.再生速度DOWNHToolStripMenuItem.Name = "再生速度DOWNHToolStripMenuItem";
			this.再生速度DOWNHToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.再生速度DOWNHToolStripMenuItem.Text = "再生速度DOWN H";
			this.再生速度DOWNHToolStripMenuItem.Click += new System.EventHandler(this.再生速度DOWNHToolStripMenuItem_Click);
			// 
			// リストToolStripMenuItem
			// 
			this.リストToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.次の動画ToolStripMenuItem,
            this.前の動画ToolStripMenuItem,
            this.ランダムRToolStripMenuItem,
            this.リストをDBにするAToolStripMenuItem,
            this.リストをフォルダ内の動画にするSToolStripMenuItem,
            this.リストを最近再生した動画にするFToolStripMenuItem,
            this.リストをランキング上位にするGToolStripMenuItem,
            this.リストを検索にするDToolStripMenuItem,
            this.リストの最初HomeToolStripMenuItem,
            this.リストの最後EndToolStripMenuItem,
            this.フォルダを開くToolStripMenuItem});
			this.リストToolStripMenuItem.Name = "リストToolStripMenuItem";
			this.リストToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
			this.リストToolStripMenuItem.Text = "リスト";
			this.リストToolStripMenuItem.Click += new System.EventHandler(this.リストToolStripMenuItem_Click);
			// 
			// 次の動画ToolStripMenuItem
			// 
			this.次の動画ToolStripMenuItem.Name = "次の動画ToolStripMenuItem";
			this.次の動画ToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.次の動画ToolStripMenuItem.Text = "次の動画 PageUp";
			this.次の動画ToolStripMenuItem.Click += new System.EventHandler(this.次の動画ToolStripMenuItem_Click_2);
			// 
			// 前の動画ToolStripMenuItem
			// 
			this.前の動画ToolStripMenuItem.Name = "前の動画ToolStripMenuItem";
			this.前の動画ToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.前の動画ToolStripMenuItem.Text = "前の動画 PageDown";
			this.前の動画ToolStripMenuItem.Click += new System.EventHandler(this.前の動画ToolStripMenuItem_Click);
			// 
			// ランダムRToolStripMenuItem
			// 
			this.ランダムRToolStripMenuItem.Name = "ランダムRToolStripMenuItem";
			this.ランダムRToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.ランダムRToolStripMenuItem.Text = "ランダム R";
			this.ランダムRToolStripMenuItem.Click += new System.EventHandler(this.ランダムRToolStripMenuItem_Click);
			// 
			// リストをDBにするAToolStripMenuItem
			// 
			this.リストをDBにするAToolStripMenuItem.Name = "リストをDBにするAToolStripMenuItem";
			this.リストをDBにするAToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストをDBにするAToolStripMenuItem.Text = "リストをDBにする A";
			this.リストをDBにするAToolStripMenuItem.Click += new System.EventHandler(this.リストをDBにするAToolStripMenuItem_Click);
			// 
			// リストをフォルダ内の動画にするSToolStripMenuItem
			// 
			this.リストをフォルダ内の動画にするSToolStripMenuItem.Name = "リストをフォルダ内の動画にするSToolStripMenuItem";
			this.リストをフォルダ内の動画にするSToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストをフォルダ内の動画にするSToolStripMenuItem.Text = "リストをフォルダ内の動画にする S";
			this.リストをフォルダ内の動画にするSToolStripMenuItem.Click += new System.EventHandler(this.リストをフォルダ内の動画にするSToolStripMenuItem_Click);
			// 
			// リストを最近再生した動画にするFToolStripMenuItem
			// 
			this.リストを最近再生した動画にするFToolStripMenuItem.Name = "リストを最近再生した動画にするFToolStripMenuItem";
			this.リストを最近再生した動画にするFToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストを最近再生した動画にするFToolStripMenuItem.Text = "リストを最近再生した動画にする F";
			this.リストを最近再生した動画にするFToolStripMenuItem.Click += new System.EventHandler(this.リストを最近再生した動画にするFToolStripMenuItem_Click);
			// 
			// リストをランキング上位にするGToolStripMenuItem
			// 
			this.リストをランキング上位にするGToolStripMenuItem.Name = "リストをランキング上位にするGToolStripMenuItem";
			this.リストをランキング上位にするGToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストをランキング上位にするGToolStripMenuItem.Text = "リストをランキング上位にする G";
			this.リストをランキング上位にするGToolStripMenuItem.Click += new System.EventHandler(this.リストをランキング上位にするGToolStripMenuItem_Click);
			// 
			// リストを検索にするDToolStripMenuItem
			// 
			this.リストを検索にするDToolStripMenuItem.Name = "リストを検索にするDToolStripMenuItem";
			this.リストを検索にするDToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストを検索にするDToolStripMenuItem.Text = "リストを検索にする D";
			this.リストを検索にするDToolStripMenuItem.Click += new System.EventHandler(this.リストを検索にするDToolStripMenuItem_Click);
			// 
			// リストの最初HomeToolStripMenuItem
			// 
			this.リストの最初HomeToolStripMenuItem.Name = "リストの最初HomeToolStripMenuItem";
			this.リストの最初HomeToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストの最初HomeToolStripMenuItem.Text = "リストの最初 Home";
			this.リストの最初HomeToolStripMenuItem.Click += new System.EventHandler(this.リストの最初HomeToolStripMenuItem_Click);
			// 
			// リストの最後EndToolStripMenuItem
			// 
			this.リストの最後EndToolStripMenuItem.Name = "リストの最後EndToolStripMenuItem";
			this.リストの最後EndToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.リストの最後EndToolStripMenuItem.Text = "リストの最後 End";
			this.リストの最後EndToolStripMenuItem.Click += new System.EventHandler(this.リストの最後EndToolStripMenuItem_Click);
			// 
			// フォルダを開くToolStripMenuItem
			// 
			this.フォルダを開くToolStripMenuItem.Name = "フォルダを開くToolStripMenuItem";
			this.フォルダを開くToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
			this.フォルダを開くToolStripMenuItem.Text = "フォルダを開く";
			this.フォルダを開くToolStripMenuItem.Click += new System.EventHandler(this.フォルダを開くToolStripMenuItem_Click);
			// 
			// エフェクトToolStripMenuItem
			// 
			this.エフェクトToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.オーディオエフェクトToolStripMenuItem1,
            this.アスペクト比率ToolStripMenuItem,
            this.ビデオ調節ToolStripMenuItem,
            this.左右反転表示F2ToolStripMenuItem,
            this.上下反転表示ToolStripMenuItem,
            this.イコライザーUToolStripMenuItem,
            this.白黒化ToolStripMenuItem,
            this.映像なしToolStripMenuItem,
            this.aBリピート再生ToolStripMenuItem,
            this.cropToolStripMenuItem});
			this.エフェクトToolStripMenuItem.Name = "エフェクトToolStripMenuItem";
			this.エフェクトToolStripMenuItem.Size = new System.Drawing.Size(80, 25);
			this.エフェクトToolStripMenuItem.Text = "エフェクト";
			// 
			// オーディオエフェクトToolStripMenuItem1
			// 
			this.オーディオエフェクトToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ノーマルTToolStripMenuItem,
            this.monoF1ToolStripMenuItem,
            this.音声除去YToolStripMenuItem,
            this.extraStereoUToolStripMenuItem});
			this.オーディオエフェクトToolStripMenuItem1.Name = "オーディオエフェクトToolStripMenuItem1";
			this.オーディオエフェクトToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
			this.オーディオエフェクトToolStripMenuItem1.Text = "オーディオエフェクト";
			// 
			// ノーマルTToolStripMenuItem
			// 
			this.ノーマルTToolStripMenuItem.Name = "ノーマルTToolStripMenuItem";
			this.ノーマルTToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.ノーマルTToolStripMenuItem.Text = "ノーマル";
			this.ノーマルTToolStripMenuItem.Click += new System.EventHandler(this.ノーマルTToolStripMenuItem_Click);
			// 
			// monoF1ToolStripMenuItem
			// 
			this.monoF1ToolStripMenuItem.Name = "monoF1ToolStripMenuItem";
			this.monoF1ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.monoF1ToolStripMenuItem.Text = "mono";
			this.monoF1ToolStripMenuItem.Click += new System.EventHandler(this.monoF1ToolStripMenuItem_Click);
			// 
			// 音声除去YToolStripMenuItem
			// 
			this.音声除去YToolStripMenuItem.Name = "音声除去YToolStripMenuItem";
			this.音声除去YToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.音声除去YToolStripMenuItem.Text = "音声除去";
			this.音声除去YToolStripMenuItem.Click += new System.EventHandler(this.音声除去YToolStripMenuItem_Click);
			// 
			// extraStereoUToolStripMenuItem
			// 
			this.extraStereoUToolStripMenuItem.Name = "extraStereoUToolStripMenuItem";
			this.extraStereoUToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
			this.extraStereoUToolStripMenuItem.Text = "extra stereo";
			this.extraStereoUToolStripMenuItem.Click += new System.EventHandler(this.extraStereoUToolStripMenuItem_Click);
			// 
			// アスペクト比率ToolStripMenuItem
			// 
			this.アスペクト比率ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ノーマル5ToolStripMenuItem,
            this.昔のTV7ToolStripMenuItem,
            this.ハイビジョン6ToolStripMenuItem,
            this.シネマスコープ8ToolStripMenuItem});
			this.アスペクト比率ToolStripMenuItem.Name = "アスペクト比率ToolStripMenuItem";
			this.アスペクト比率ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.アスペクト比率ToolStripMenuItem.Text = "アスペクト比率";
			// 
			// ノーマル5ToolStripMenuItem
			// 
			this.ノーマル5ToolStripMenuItem.Name = "ノーマル5ToolStripMenuItem";
			this.ノーマル5ToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.ノーマル5ToolStripMenuItem.Text = "ノーマル";
			this.ノーマル5ToolStripMenuItem.Click += new System.EventHandler(this.ノーマル5ToolStripMenuItem_Click);
			// 
			// 昔のTV7ToolStripMenuItem
			// 
			this.昔のTV7ToolStripMenuItem.Name = "昔のTV7ToolStripMenuItem";
			this.昔のTV7ToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.昔のTV7ToolStripMenuItem.Text = "4:3(昔のTV) ";
			this.昔のTV7ToolStripMenuItem.Click += new System.EventHandler(this.昔のTV7ToolStripMenuItem_Click);
			// 
			// ハイビジョン6ToolStripMenuItem
			// 
			this.ハイビジョン6ToolStripMenuItem.Name = "ハイビジョン6ToolStripMenuItem";
			this.ハイビジョン6ToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.ハイビジョン6ToolStripMenuItem.Text = "16:9(ハイビジョン）";
			this.ハイビジョン6ToolStripMenuItem.Click += new System.EventHandler(this.ハイビジョン6ToolStripMenuItem_Click);
			// 
			// シネマスコープ8ToolStripMenuItem
			// 
			this.シネマスコープ8ToolStripMenuItem.Name = "シネマスコープ8ToolStripMenuItem";
			this.シネマスコープ8ToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
			this.シネマスコープ8ToolStripMenuItem.Text = "2.35（シネマスコープ）";
			this.シネマスコープ8ToolStripMenuItem.Click += new System.EventHandler(this.シネマスコープ8ToolStripMenuItem_Click);
			// 
			// ビデオ調節ToolStripMenuItem
			// 
			this.ビデオ調節ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.輝度UP2ToolStripMenuItem,
            this.輝度down1ToolStripMenuItem,
            this.コントラストUP3ToolStripMenuItem,
            this.コントラストdown4ToolStripMenuItem,
            this.ガンマUPToolStripMenuItem,
            this.ガンマdownToolStripMenuItem,
            this.彩度UPToolStripMenuItem,
            this.彩度downToolStripMenuItem});
			this.ビデオ調節ToolStripMenuItem.Name = "ビデオ調節ToolStripMenuItem";
			this.ビデオ調節ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.ビデオ調節ToolStripMenuItem.Text = "ビデオ調節";
			this.ビデオ調節ToolStripMenuItem.Click += new System.EventHandler(this.ビデオ調節ToolStripMenuItem_Click);
			// 
			// 輝度UP2ToolStripMenuItem
			// 
			this.輝度UP2ToolStripMenuItem.Name = "輝度UP2ToolStripMenuItem";
			this.輝度UP2ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.輝度UP2ToolStripMenuItem.Text = "輝度UP";
			this.輝度UP2ToolStripMenuItem.Click += new System.EventHandler(this.輝度UP2ToolStripMenuItem_Click);
			// 
			// 輝度down1ToolStripMenuItem
			// 
			this.輝度down1ToolStripMenuItem.Name = "輝度down1ToolStripMenuItem";
			this.輝度down1ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.輝度down1ToolStripMenuItem.Text = "輝度down";
			this.輝度down1ToolStripMenuItem.Click += new System.EventHandler(this.輝度down1ToolStripMenuItem_Click);
			// 
			// コントラストUP3ToolStripMenuItem
			// 
			this.コントラストUP3ToolStripMenuItem.Name = "コントラストUP3ToolStripMenuItem";
			this.コントラストUP3ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.コントラストUP3ToolStripMenuItem.Text = "コントラストUP";
			this.コントラストUP3ToolStripMenuItem.Click += new System.EventHandler(this.コントラストUP3ToolStripMenuItem_Click);
			// 
			// コントラストdown4ToolStripMenuItem
			// 
			this.コントラストdown4ToolStripMenuItem.Name = "コントラストdown4ToolStripMenuItem";
			this.コントラストdown4ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.コントラストdown4ToolStripMenuItem.Text = "コントラストdown";
			this.コントラストdown4ToolStripMenuItem.Click += new System.EventHandler(this.コントラストdown4ToolStripMenuItem_Click);
			// 
			// ガンマUPToolStripMenuItem
			// 
			this.ガンマUPToolStripMenuItem.Name = "ガンマUPToolStripMenuItem";
			this.ガンマUPToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.ガンマUPToolStripMenuItem.Text = "ガンマUP";
			this.ガンマUPToolStripMenuItem.Click += new System.EventHandler(this.ガンマUPToolStripMenuItem_Click);
			// 
			// ガンマdownToolStripMenuItem
			// 
			this.ガンマdownToolStripMenuItem.Name = "ガンマdownToolStripMenuItem";
			this.ガンマdownToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.ガンマdownToolStripMenuItem.Text = "ガンマdown";
			this.ガンマdownToolStripMenuItem.Click += new System.EventHandler(this.ガンマdownToolStripMenuItem_Click);
			// 
			// 彩度UPToolStripMenuItem
			// 
			this.彩度UPToolStripMenuItem.Name = "彩度UPToolStripMenuItem";
			this.彩度UPToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.彩度UPToolStripMenuItem.Text = "彩度UP";
			this.彩度UPToolStripMenuItem.Click += new System.EventHandler(this.彩度UPToolStripMenuItem_Click);
			// 
			// 彩度downToolStripMenuItem
			// 
			this.彩度downToolStripMenuItem.Name = "彩度downToolStripMenuItem";
			this.彩度downToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.彩度downToolStripMenuItem.Text = "彩度down";
			this.彩度downToolStripMenuItem.Click += new System.EventHandler(this.彩度downToolStripMenuItem_Click);
			// 
			// 左右反転表示F2ToolStripMenuItem
			// 
			this.左右反転表示F2ToolStripMenuItem.Name = "左右反転表示F2ToolStripMenuItem";
			this.左右反転表示F2ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.左右反転表示F2ToolStripMenuItem.Text = "左右反転表示 ";
			this.左右反転表示F2ToolStripMenuItem.Click += new System.EventHandler(this.左右反転表示F2ToolStripMenuItem_Click);
			// 
			// 上下反転表示ToolStripMenuItem
			// 
			this.上下反転表示ToolStripMenuItem.Name = "上下反転表示ToolStripMenuItem";
			this.上下反転表示ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.上下反転表示ToolStripMenuItem.Text = "上下反転表示";
			this.上下反転表示ToolStripMenuItem.Click += new System.EventHandler(this.上下反転表示ToolStripMenuItem_Click);
			// 
			// イコライザーUToolStripMenuItem
			// 
			this.イコライザーUToolStripMenuItem.Name = "イコライザーUToolStripMenuItem";
			this.イコライザーUToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.イコライザーUToolStripMenuItem.Text = "イコライザー U";
			this.イコライザーUToolStripMenuItem.Click += new System.EventHandler(this.イコライザーUToolStripMenuItem_Click);
			// 
			// 白黒化ToolStripMenuItem
			// 
			this.白黒化ToolStripMenuItem.Name = "白黒化ToolStripMenuItem";
			this.白黒化ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.白黒化ToolStripMenuItem.Text = "白黒化";
			this.白黒化ToolStripMenuItem.Click += new System.EventHandler(this.白黒化ToolStripMenuItem_Click);
			// 
			// 映像なしToolStripMenuItem
			// 
			this.映像なしToolStripMenuItem.Name = "映像なしToolStripMenuItem";
			this.映像なしToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.映像なしToolStripMenuItem.Text = "映像なし";
			this.映像なしToolStripMenuItem.Click += new System.EventHandler(this.映像なしToolStripMenuItem_Click);
			// 
			// aBリピート再生ToolStripMenuItem
			// 
			this.aBリピート再生ToolStripMenuItem.Name = "aBリピート再生ToolStripMenuItem";
			this.aBリピート再生ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.aBリピート再生ToolStripMenuItem.Text = "A-Bリピート再生";
			this.aBリピート再生ToolStripMenuItem.Click += new System.EventHandler(this.aBリピート再生ToolStripMenuItem_Click);
			// 
			// cropToolStripMenuItem
			// 
			this.cropToolStripMenuItem.Name = "cropToolStripMenuItem";
			this.cropToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.cropToolStripMenuItem.Text = "crop";
			this.cropToolStripMenuItem.Click += new System.EventHandler(this.cropToolStripMenuItem_Click);
			// 
			// ツールToolStripMenuItem
			// 
			this.ツールToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.動画の情報を表示VToolStripMenuItem,
            this.設定EToolStripMenuItem,
            this.リスト表示XToolStripMenuItem,
            this.verToolStripMenuItem1,
            this.画面をキャプチャーIToolStripMenuItem,
            this.config読み込みToolStripMenuItem,
            this.検索0ToolStripMenuItem,
            this.全てのフレームをJPEGで出力ToolStripMenuItem,
            this.全てのフレームをPNGで出力ToolStripMenuItem,
            this.動画のフォルダを開くLToolStripMenuItem1,
            this.動画のタイトルをgoogleで検索ToolStripMenuItem1});
			this.ツールToolStripMenuItem.Name = "ツールToolStripMenuItem";
			this.ツールToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
			this.ツールToolStripMenuItem.Text = "その他";
			this.ツールToolStripMenuItem.Click += new System.EventHandler(this.ツールToolStripMenuItem_Click);
			// 
			// 動画の情報を表示VToolStripMenuItem
			// 
			this.動画の情報を表示VToolStripMenuItem.Name = "動画の情報を表示VToolStripMenuItem";
			this.動画の情報を表示VToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.動画の情報を表示VToolStripMenuItem.Text = "動画の情報を表示 V";
			this.動画の情報を表示VToolStripMenuItem.Click += new System.EventHandler(this.動画の情報を表示VToolStripMenuItem_Click);
			// 
			// 設定EToolStripMenuItem
			// 
			this.設定EToolStripMenuItem.Name = "設定EToolStripMenuItem";
			this.設定EToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.設定EToolStripMenuItem.Text = "設定 E";
			this.設定EToolStripMenuItem.Click += new System.EventHandler(this.設定EToolStripMenuItem_Click);
			// 
			// リスト表示XToolStripMenuItem
			// 
			this.リスト表示XToolStripMenuItem.Name = "リスト表示XToolStripMenuItem";
			this.リスト表示XToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.リスト表示XToolStripMenuItem.Text = "リスト表示　X";
			this.リスト表示XToolStripMenuItem.Click += new System.EventHandler(this.リスト表示XToolStripMenuItem_Click);
			// 
			// verToolStripMenuItem1
			// 
			this.verToolStripMenuItem1.Name = "verToolStripMenuItem1";
			this.verToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
			this.verToolStripMenuItem1.Text = "ver";
			this.verToolStripMenuItem1.Click += new System.EventHandler(this.verToolStripMenuItem1_Click);
			// 
			// 画面をキャプチャーIToolStripMenuItem
			// 
			this.画面をキャプチャーIToolStripMenuItem.Name = "画面をキャプチャーIToolStripMenuItem";
			this.画面をキャプチャーIToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.画面をキャプチャーIToolStripMenuItem.Text = "画面をキャプチャー I";
			this.画面をキャプチャーIToolStripMenuItem.Click += new System.EventHandler(this.画面をキャプチャーIToolStripMenuItem_Click);
			// 
			// config読み込みToolStripMenuItem
			// 
			this.config読み込みToolStripMenuItem.Name = "config読み込みToolStripMenuItem";
			this.config読み込みToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.config読み込みToolStripMenuItem.Text = "config読み込み";
			this.config読み込みToolStripMenuItem.Click += new System.EventHandler(this.config読み込みToolStripMenuItem_Click);
			// 
			// 検索0ToolStripMenuItem
			// 
			this.検索0ToolStripMenuItem.Name = "検索0ToolStripMenuItem";
			this.検索0ToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.検索0ToolStripMenuItem.Text = "検索 T";
			this.検索0ToolStripMenuItem.Click += new System.EventHandler(this.検索0ToolStripMenuItem_Click);
			// 
			// 全てのフレームをJPEGで出力ToolStripMenuItem
			// 
			this.全てのフレームをJPEGで出力ToolStripMenuItem.Name = "全てのフレームをJPEGで出力ToolStripMenuItem";
			this.全てのフレームをJPEGで出力ToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.全てのフレームをJPEGで出力ToolStripMenuItem.Text = "全てのフレームをJPEGで出力";
			this.全てのフレームをJPEGで出力ToolStripMenuItem.Click += new System.EventHandler(this.全てのフレームをJPEGで出力ToolStripMenuItem_Click);
			// 
			// 全てのフレームをPNGで出力ToolStripMenuItem
			// 
			this.全てのフレームをPNGで出力ToolStripMenuItem.Name = "全てのフレームをPNGで出力ToolStripMenuItem";
			this.全てのフレームをPNGで出力ToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
			this.全てのフレームをPNGで出力ToolStripMenuItem.Text = "全てのフレームをPNGで出力";
			this.全てのフレームをPNGで出力ToolStripMenuItem.Click += new System.EventHandler(this.全てのフレームをPNGで出力ToolStripMenuItem_Click);
			// 
			// 動画のフォルダを開くLToolStripMenuItem1
			// 
			this.動画のフォルダを開くLToolStripMenuItem1.Name = "動画のフォルダを開くLToolStripMenuItem1";
			this.動画のフォルダを開くLToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
			this.動画のフォルダを開くLToolStripMenuItem1.Text = "動画のフォルダを開く L";
			this.動画のフォルダを開くLToolStripMenuItem1.Click += new System.EventHandler(this.動画のフォルダを開くLToolStripMenuItem1_Click);
			// 
			// 動画のタイトルをgoogleで検索ToolStripMenuItem1
			// 
			this.動画のタイトルをgoogleで検索ToolStripMenuItem1.Name = "動画のタイトルをgoogleで検索ToolStripMenuItem1";
			this.動画のタイトルをgoogleで検索ToolStripMenuItem1.Size = new System.Drawing.Size(246, 22);
			this.動画のタイトルをgoogleで検索ToolStripMenuItem1.Text = "動画のタイトルをgoogleで検索";
			this.動画のタイトルをgoogleで検索ToolStripMenuItem1.Click += new System.EventHandler(this.動画のタイトルをgoogleで検索ToolStripMenuItem1_Click);
			// 
			// 削除ToolStripMenuItem
			// 
			this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
			this.削除ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
			this.削除ToolStripMenuItem.Text = "削除";
			this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
			// 
			// 検索ToolStripMenuItem
			// 
			this.検索ToolStripMenuItem.Name = "検索ToolStripMenuItem";
			this.検索ToolStripMenuItem.Size = new System.Drawing.Size(44, 25);
			this.検索ToolStripMenuItem.Text = "検索";
			this.検索ToolStripMenuItem.Click += new System.EventHandler(this.検索ToolStripMenuItem_Click);
			// 
			// toolStripTextBox1
			// 
			this.toolStripTextBox1.Font = new System.Drawing.Font("メイリオ", 9F);
			this.toolStripTextBox1.Name = "toolStripTextBox1";
			this.toolStripTextBox1.Size = new System.Drawing.Size(100, 25);
			// 
			// 再起動ToolStripMenuItem
			// 
			this.再起動ToolStripMenuItem.Name = "再起動ToolStripMenuItem";
			this.再起動ToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
			this.再起動ToolStripMenuItem.Text = "再起動";
			this.再起動ToolStripMenuItem.Click += new System.EventHandler(this.再起動ToolStripMenuItem_Click_1);
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(56, 25);
			this.toolStripMenuItem3.Text = "最大化";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// 
			// 最小化ToolStripMenuItem
			// 
			this.最小化ToolStripMenuItem.Name = "最小化ToolStripMenuItem";
			this.最小化ToolStripMenuItem.Size = new System.Drawing.Size(56, 25);
			this.最小化ToolStripMenuItem.Text = "最小化";
			this.最小化ToolStripMenuItem.Click += new System.EventHandler(this.最小化ToolStripMenuItem_Click_1);
			// 
			// 閉じるToolStripMenuItem1
			// 
			this.閉じるToolStripMenuItem1.Name = "閉じるToolStripMenuItem1";
			this.閉じるToolStripMenuItem1.Size = new System.Drawing.Size(56, 25);
			this.閉じるToolStripMenuItem1.Text = "閉じる";
			this.閉じるToolStripMenuItem1.Click += new System.EventHandler(this.閉じるToolStripMenuItem1_Click);
			// 
			// contextMenuStrip2
			// 
			this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.リストビューToolStripMenuItem,
            this.停止ToolStripMenuItem,
            this.ランダムな動画ToolStripMenuItem,
            this.再生一時停止ToolStripMenuItem,
            this.ミュートToolStripMenuItem,
            this.再起動ToolStripMenuItem1,
            this.次の動画ToolStripMenuItem2,
            this.前の動画ToolStripMenuItem2,
            this.閉じるToolStripMenuItem});
			this.contextMenuStrip2.Name = "contextMenuStrip2";
			this.contextMenuStrip2.Size = new System.Drawing.Size(161, 202);
			this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
			// 
			// リストビューToolStripMenuItem
			// 
			this.リストビューToolStripMenuItem.Name = "リストビューToolStripMenuItem";
			this.リストビューToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.リストビューToolStripMenuItem.Text = "リストビュー";
			this.リストビューToolStripMenuItem.Click += new System.EventHandler(this.リストビューToolStripMenuItem_Click);
			// 
			// 停止ToolStripMenuItem
			// 
			this.停止ToolStripMenuItem.Name = "停止ToolStripMenuItem";
			this.停止ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.停止ToolStripMenuItem.Text = "停止";
			this.停止ToolStripMenuItem.Click += new System.EventHandler(this.停止ToolStripMenuItem_Click);
			// 
			// ランダムな動画ToolStripMenuItem
			// 
			this.ランダムな動画ToolStripMenuItem.Name = "ランダムな動画ToolStripMenuItem";
			this.ランダムな動画ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.ランダムな動画ToolStripMenuItem.Text = "ランダムな動画";
			this.ランダムな動画ToolStripMenuItem.Click += new System.EventHandler(this.ランダムな動画ToolStripMenuItem_Click);
			// 
			// 再生一時停止ToolStripMenuItem
			// 
			this.再生一時停止ToolStripMenuItem.Name = "再生一時停止ToolStripMenuItem";
			this.再生一時停止ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.再生一時停止ToolStripMenuItem.Text = "再生/一時停止";
			this.再生一時停止ToolStripMenuItem.Click += new System.EventHandler(this.再生一時停止ToolStripMenuItem_Click);
			// 
			// ミュートToolStripMenuItem
			// 
			this.ミュートToolStripMenuItem.Name = "ミュートToolStripMenuItem";
			this.ミュートToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.ミュートToolStripMenuItem.Text = "ミュート";
			this.ミュートToolStripMenuItem.Click += new System.EventHandler(this.ミュートToolStripMenuItem_Click);
			// 
			// 再起動ToolStripMenuItem1
			// 
			this.再起動ToolStripMenuItem1.Name = "再起動ToolStripMenuItem1";
			this.再起動ToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
			this.再起動ToolStripMenuItem1.Text = "再起動";
			this.再起動ToolStripMenuItem1.Click += new System.EventHandler(this.再起動ToolStripMenuItem1_Click);
			// 
			// 次の動画ToolStripMenuItem2
			// 
			this.次の動画ToolStripMenuItem2.Name = "次の動画ToolStripMenuItem2";
			this.次の動画ToolStripMenuItem2.Size = new System.Drawing.Size(160, 22);
			this.次の動画ToolStripMenuItem2.Text = "次の動画";
			this.次の動画ToolStripMenuItem2.Click += new System.EventHandler(this.次の動画ToolStripMenuItem2_Click);
			// 
			// 前の動画ToolStripMenuItem2
			// 
			this.前の動画ToolStripMenuItem2.Name = "前の動画ToolStripMenuItem2";
			this.前の動画ToolStripMenuItem2.Size = new System.Drawing.Size(160, 22);
			this.前の動画ToolStripMenuItem2.Text = "前の動画";
			this.前の動画ToolStripMenuItem2.Click += new System.EventHandler(this.前の動画ToolStripMenuItem2_Click);
			// 
			// 閉じるToolStripMenuItem
			// 
			this.閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
			this.閉じるToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.閉じるToolStripMenuItem.Text = "閉じる";
			this.閉じるToolStripMenuItem.Click += new System.EventHandler(this.閉じるToolStripMenuItem_Click);
			// 
			// フォームを開くToolStripMenuItem
			// 
			this.フォームを開くToolStripMenuItem.Name = "フォームを開くToolStripMenuItem";
			this.フォームを開くToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
			this.フォームを開くToolStripMenuItem.Text = "フォームを開く";
			this.フォームを開くToolStripMenuItem.Click += new System.EventHandler(this.フォームを開くToolStripMenuItem_Click);
			// 
			// timer4
			// 
			this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ClientSize = new System.Drawing.Size(788, 456);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.Button6);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.TrackBar1);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "panda動画プレイヤー";
			this.Load += new System.EventHandler(this.Form1_Load);
			((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.contextMenuStrip2.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.ComponentModel.IContainer components = null;

		private System.ComponentModel.BackgroundWorker BackgroundWorker1;
		private System.Windows.Forms.Button Button7;
		private System.Windows.Forms.Button Button6;
		private System.Windows.Forms.Button Button5;
		private System.Windows.Forms.Button Button4;
		private System.Windows.Forms.Label Label2;
		private System.Windows.Forms.TrackBar TrackBar1;
		private System.Windows.Forms.Label Label1;
		private System.Windows.Forms.ProgressBar ProgressBar1;
		private System.Windows.Forms.Button Button3;
		private System.Windows.Forms.Button Button1;
		private System.Windows.Forms.Button Button2;
		private System.Windows.Forms.Panel Panel1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 次の動画ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 前の動画ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ランダムRToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 動画の情報を表示VToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ミュートMToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 再生一時停止CToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 停止PToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 設定EToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem フルスクリーンウインドウF3ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem リストToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem リストをDBにするAToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem リストをフォルダ内の動画にするSToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem リストを最近再生した動画にするFToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem リストをランキング上位にするGToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem リストを検索にするDToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 削除DeleteToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リスト表示XToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem イコライザーUToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 最小化WToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 閉じるQToolStripMenuItem;
		private System.Windows.Forms.Timer Timer2;
		private System.Windows.Forms.Timer Timer1;
		private System.Windows.Forms.OpenFileDialog OpenFileDialog1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ProgressBar progressBar3;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.ProgressBar progressBar2;
		private System.Windows.Forms.Timer timer3;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem 再生ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 再生一時停止CToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 停止PToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ミュートMToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 再生速度UPKToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 再生速度ノーマルJToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 再生速度DOWNHToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 次の動画ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 前の動画ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ランダムRToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストをDBにするAToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストをフォルダ内の動画にするSToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストを最近再生した動画にするFToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストをランキング上位にするGToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストを検索にするDToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストの最初HomeToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リストの最後EndToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem フォルダを開くToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem エフェクトToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem オーディオエフェクトToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem ノーマルTToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem monoF1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 音声除去YToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem extraStereoUToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem アスペクト比率ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ノーマル5ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 昔のTV7ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ハイビジョン6ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem シネマスコープ8ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ビデオ調節ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 輝度UP2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 輝度down1ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem コントラストUP3ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem コントラストdown4ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ガンマUPToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ガンマdownToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 彩度UPToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 彩度downToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 左右反転表示F2ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 上下反転表示ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem イコライザーUToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 白黒化ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 映像なしToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aBリピート再生ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cropToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ツールToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 動画の情報を表示VToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 設定EToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem リスト表示XToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem verToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 画面をキャプチャーIToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem config読み込みToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 検索0ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 全てのフレームをJPEGで出力ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 全てのフレームをPNGで出力ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 動画のフォルダを開くLToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 動画のタイトルをgoogleで検索ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 検索ToolStripMenuItem;
		private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
		private System.Windows.Forms.ToolStripMenuItem 再起動ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
		private System.Windows.Forms.ToolStripMenuItem 最小化ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 閉じるToolStripMenuItem1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
		private System.Windows.Forms.ToolStripMenuItem リストビューToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 停止ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ランダムな動画ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 再生一時停止ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem ミュートToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 再起動ToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem 次の動画ToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem 前の動画ToolStripMenuItem2;
		private System.Windows.Forms.ToolStripMenuItem 閉じるToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem フォームを開くToolStripMenuItem;
		private System.Windows.Forms.Timer timer4;
	}
}
