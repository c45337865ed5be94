namespace Lorvolin.Menu_Event
{
    partial class PageEventExtensionAlarmView
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_OtherSetup_Title = new System.Windows.Forms.Label();
            this.lbl_MesIDTitle = new System.Windows.Forms.Label();
            this.lbl_NamelTitle = new System.Windows.Forms.Label();
            this.lbl_No_Title = new System.Windows.Forms.Label();
            this.lbl_No1 = new System.Windows.Forms.Label();
            this.pnl_Name1 = new System.Windows.Forms.Panel();
            this.pnl_MesID5 = new System.Windows.Forms.Panel();
            this.txt_Name1 = new System.Windows.Forms.TextBox();
            this.lbl_MesID1 = new System.Windows.Forms.Label();
            this.lbl_MesID2 = new System.Windows.Forms.Label();
            this.pnl_Name2 = new System.Windows.Forms.Panel();
            this.txt_Name2 = new System.Windows.Forms.TextBox();
            this.lbl_No2 = new System.Windows.Forms.Label();
            this.lbl_No3 = new System.Windows.Forms.Label();
            this.lbl_MesID3 = new System.Windows.Forms.Label();
            this.pnl_Name3 = new System.Windows.Forms.Panel();
            this.txt_Name3 = new System.Windows.Forms.TextBox();
            this.lbl_No4 = new System.Windows.Forms.Label();
            this.lbl_MesID4 = new System.Windows.Forms.Label();
            this.pnl_Name4 = new System.Windows.Forms.Panel();
            this.txt_Name4 = new System.Windows.Forms.TextBox();
            this.lbl_No5 = new System.Windows.Forms.Label();
            this.pnl_Name5 = new System.Windows.Forms.Panel();
            this.txt_Name5 = new System.Windows.Forms.TextBox();
            this.txt_MesID5 = new System.Windows.Forms.TextBox();
            this.lbl_MesID5 = new System.Windows.Forms.Label();
            this.lbl_No6 = new System.Windows.Forms.Label();
            this.pnl_Name6 = new System.Windows.Forms.Panel();
            this.txt_Name6 = new System.Windows.Forms.TextBox();
            this.pnl_MesID6 = new System.Windows.Forms.Panel();
            this.lbl_MesID6 = new System.Windows.Forms.Label();
            this.txt_MesID6 = new System.Windows.Forms.TextBox();
            this.lbl_No7 = new System.Windows.Forms.Label();
            this.pnl_Name7 = new System.Windows.Forms.Panel();
            this.txt_Name7 = new System.Windows.Forms.TextBox();
            this.pnl_MesID7 = new System.Windows.Forms.Panel();
            this.lbl_MesID7 = new System.Windows.Forms.Label();
            this.txt_MesID7 = new System.Windows.Forms.TextBox();
            this.lbl_No8 = new System.Windows.Forms.Label();
            this.pnl_Name8 = new System.Windows.Forms.Panel();
            this.txt_Name8 = new System.Windows.Forms.TextBox();
            this.pnl_MesID8 = new System.Windows.Forms.Panel();
            this.lbl_MesID8 = new System.Windows.Forms.Label();
            this.txt_MesID8 = new System.Windows.Forms.TextBox();
            this.pnl_Name1.SuspendLayout();
            this.pnl_MesID5.SuspendLayout();
            this.pnl_Name2.SuspendLayout();
            this.pnl_Name3.SuspendLayout();
            this.pnl_Name4.SuspendLayout();
            this.pnl_Name5.SuspendLayout();
            this.pnl_Name6.SuspendLayout();
            this.pnl_MesID6.SuspendLayout();
            this.pnl_Name7.SuspendLayout();
            this.pnl_MesID7.SuspendLayout();
            this.pnl_Name8.SuspendLayout();
            this.pnl_MesID8.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_OtherSetup_Title
            // 
            this.lbl_OtherSetup_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_OtherSetup_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_OtherSetup_Title.Location = new System.Drawing.Point(10, 10);
            this.lbl_OtherSetup_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_OtherSetup_Title.Name = "lbl_OtherSetup_Title";
            this.lbl_OtherSetup_Title.Padding = new System.Windows.Forms.Padding(10, 0, 5, 0);
            this.lbl_OtherSetup_Title.Size = new System.Drawing.Size(675, 31);
            this.lbl_OtherSetup_Title.TabIndex = 39;
            this.lbl_OtherSetup_Title.Tag = "LABEL";
            this.lbl_OtherSetup_Title.Text = "機能拡張ソフトウェアアラーム";
            this.lbl_OtherSetup_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_MesIDTitle
            // 
            this.lbl_MesIDTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_MesIDTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_MesIDTitle.Location = new System.Drawing.Point(422, 42);
            this.lbl_MesIDTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_MesIDTitle.Name = "lbl_MesIDTitle";
            this.lbl_MesIDTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_MesIDTitle.Size = new System.Drawing.Size(263, 36);
            this.lbl_MesIDTitle.TabIndex = 49;
            this.lbl_MesIDTitle.Tag = "LABEL";
            this.lbl_MesIDTitle.Text = "メッセージID\r\n(10進数/16進数)";
            this.lbl_MesIDTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NamelTitle
            // 
            this.lbl_NamelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_NamelTitle.ForeColor = System.Drawing.Color.White;
            this.lbl_NamelTitle.Location = new System.Drawing.Point(71, 42);
            this.lbl_NamelTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_NamelTitle.Name = "lbl_NamelTitle";
            this.lbl_NamelTitle.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_NamelTitle.Size = new System.Drawing.Size(350, 36);
            this.lbl_NamelTitle.TabIndex = 48;
            this.lbl_NamelTitle.Tag = "LABEL";
            this.lbl_NamelTitle.Text = "名称";
            this.lbl_NamelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No_Title
            // 
            this.lbl_No_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_No_Title.Location = new System.Drawing.Point(10, 42);
            this.lbl_No_Title.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No_Title.Name = "lbl_No_Title";
            this.lbl_No_Title.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No_Title.Size = new System.Drawing.Size(60, 36);
            this.lbl_No_Title.TabIndex = 47;
            this.lbl_No_Title.Tag = "LABEL";
            this.lbl_No_Title.Text = "No.";
            this.lbl_No_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No1
            // 
            this.lbl_No1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No1.ForeColor = System.Drawing.Color.White;
            this.lbl_No1.Location = new System.Drawing.Point(10, 79);
            this.lbl_No1.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No1.Name = "lbl_No1";
            this.lbl_No1.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No1.Size = new System.Drawing.Size(60, 36);
            this.lbl_No1.TabIndex = 50;
            this.lbl_No1.Tag = "LABEL";
            this.lbl_No1.Text = "1";
            this.lbl_No1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name1
            // 
            this.pnl_Name1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name1.Controls.Add(this.txt_Name1);
            this.pnl_Name1.Location = new System.Drawing.Point(71, 79);
            this.pnl_Name1.Name = "pnl_Name1";
            this.pnl_Name1.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name1.TabIndex = 51;
            this.pnl_Name1.Tag = "PANEL";
            // 
            // pnl_MesID5
            // 
            this.pnl_MesID5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_MesID5.Controls.Add(this.lbl_MesID5);
            this.pnl_MesID5.Controls.Add(this.txt_MesID5);
            this.pnl_MesID5.Location = new System.Drawing.Point(422, 227);
            this.pnl_MesID5.Name = "pnl_MesID5";
            this.pnl_MesID5.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID5.TabIndex = 52;
            this.pnl_MesID5.Tag = "PANEL";
            // 
            // txt_Name1
            // 
            this.txt_Name1.Location = new System.Drawing.Point(3, 9);
            this.txt_Name1.Name = "txt_Name1";
            this.txt_Name1.Size = new System.Drawing.Size(342, 19);
            this.txt_Name1.TabIndex = 53;
            // 
            // lbl_MesID1
            // 
            this.lbl_MesID1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_MesID1.Location = new System.Drawing.Point(422, 79);
            this.lbl_MesID1.Name = "lbl_MesID1";
            this.lbl_MesID1.Size = new System.Drawing.Size(263, 36);
            this.lbl_MesID1.TabIndex = 53;
            this.lbl_MesID1.Tag = "PANEL";
            this.lbl_MesID1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MesID2
            // 
            this.lbl_MesID2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_MesID2.Location = new System.Drawing.Point(422, 116);
            this.lbl_MesID2.Name = "lbl_MesID2";
            this.lbl_MesID2.Size = new System.Drawing.Size(263, 36);
            this.lbl_MesID2.TabIndex = 55;
            this.lbl_MesID2.Tag = "PANEL";
            this.lbl_MesID2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name2
            // 
            this.pnl_Name2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name2.Controls.Add(this.txt_Name2);
            this.pnl_Name2.Location = new System.Drawing.Point(71, 116);
            this.pnl_Name2.Name = "pnl_Name2";
            this.pnl_Name2.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name2.TabIndex = 54;
            this.pnl_Name2.Tag = "PANEL";
            // 
            // txt_Name2
            // 
            this.txt_Name2.Location = new System.Drawing.Point(3, 9);
            this.txt_Name2.Name = "txt_Name2";
            this.txt_Name2.Size = new System.Drawing.Size(342, 19);
            this.txt_Name2.TabIndex = 53;
            // 
            // lbl_No2
            // 
            this.lbl_No2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No2.ForeColor = System.Drawing.Color.White;
            this.lbl_No2.Location = new System.Drawing.Point(10, 116);
            this.lbl_No2.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No2.Name = "lbl_No2";
            this.lbl_No2.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No2.Size = new System.Drawing.Size(60, 36);
            this.lbl_No2.TabIndex = 56;
            this.lbl_No2.Tag = "LABEL";
            this.lbl_No2.Text = "2";
            this.lbl_No2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_No3
            // 
            this.lbl_No3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No3.ForeColor = System.Drawing.Color.White;
            this.lbl_No3.Location = new System.Drawing.Point(10, 153);
            this.lbl_No3.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No3.Name = "lbl_No3";
            this.lbl_No3.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No3.Size = new System.Drawing.Size(60, 36);
            this.lbl_No3.TabIndex = 59;
            this.lbl_No3.Tag = "LABEL";
            this.lbl_No3.Text = "3";
            this.lbl_No3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MesID3
            // 
            this.lbl_MesID3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_MesID3.Location = new System.Drawing.Point(422, 153);
            this.lbl_MesID3.Name = "lbl_MesID3";
            this.lbl_MesID3.Size = new System.Drawing.Size(263, 36);
            this.lbl_MesID3.TabIndex = 58;
            this.lbl_MesID3.Tag = "PANEL";
            this.lbl_MesID3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name3
            // 
            this.pnl_Name3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name3.Controls.Add(this.txt_Name3);
            this.pnl_Name3.Location = new System.Drawing.Point(71, 153);
            this.pnl_Name3.Name = "pnl_Name3";
            this.pnl_Name3.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name3.TabIndex = 57;
            this.pnl_Name3.Tag = "PANEL";
            // 
            // txt_Name3
            // 
            this.txt_Name3.Location = new System.Drawing.Point(3, 9);
            this.txt_Name3.Name = "txt_Name3";
            this.txt_Name3.Size = new System.Drawing.Size(342, 19);
            this.txt_Name3.TabIndex = 53;
            // 
            // lbl_No4
            // 
            this.lbl_No4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No4.ForeColor = System.Drawing.Color.White;
            this.lbl_No4.Location = new System.Drawing.Point(10, 190);
            this.lbl_No4.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No4.Name = "lbl_No4";
            this.lbl_No4.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No4.Size = new System.Drawing.Size(60, 36);
            this.lbl_No4.TabIndex = 62;
            this.lbl_No4.Tag = "LABEL";
            this.lbl_No4.Text = "4";
            this.lbl_No4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_MesID4
            // 
            this.lbl_MesID4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.lbl_MesID4.Location = new System.Drawing.Point(422, 190);
            this.lbl_MesID4.Name = "lbl_MesID4";
            this.lbl_MesID4.Size = new System.Drawing.Size(263, 36);
            this.lbl_MesID4.TabIndex = 61;
            this.lbl_MesID4.Tag = "PANEL";
            this.lbl_MesID4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name4
            // 
            this.pnl_Name4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name4.Controls.Add(this.txt_Name4);
            this.pnl_Name4.Location = new System.Drawing.Point(71, 190);
            this.pnl_Name4.Name = "pnl_Name4";
            this.pnl_Name4.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name4.TabIndex = 60;
            this.pnl_Name4.Tag = "PANEL";
            // 
            // txt_Name4
            // 
            this.txt_Name4.Location = new System.Drawing.Point(3, 9);
            this.txt_Name4.Name = "txt_Name4";
            this.txt_Name4.Size = new System.Drawing.Size(342, 19);
            this.txt_Name4.TabIndex = 53;
            // 
            // lbl_No5
            // 
            this.lbl_No5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No5.ForeColor = System.Drawing.Color.White;
            this.lbl_No5.Location = new System.Drawing.Point(10, 227);
            this.lbl_No5.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No5.Name = "lbl_No5";
            this.lbl_No5.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No5.Size = new System.Drawing.Size(60, 36);
            this.lbl_No5.TabIndex = 64;
            this.lbl_No5.Tag = "LABEL";
            this.lbl_No5.Text = "5";
            this.lbl_No5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name5
            // 
            this.pnl_Name5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name5.Controls.Add(this.txt_Name5);
            this.pnl_Name5.Location = new System.Drawing.Point(71, 227);
            this.pnl_Name5.Name = "pnl_Name5";
            this.pnl_Name5.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name5.TabIndex = 63;
            this.pnl_Name5.Tag = "PANEL";
            // 
            // txt_Name5
            // 
            this.txt_Name5.Location = new System.Drawing.Point(3, 9);
            this.txt_Name5.Name = "txt_Name5";
            this.txt_Name5.Size = new System.Drawing.Size(342, 19);
            this.txt_Name5.TabIndex = 53;
            // 
            // txt_MesID5
            // 
            this.txt_MesID5.Location = new System.Drawing.Point(19, 9);
            this.txt_MesID5.Name = "txt_MesID5";
            this.txt_MesID5.Size = new System.Drawing.Size(95, 19);
            this.txt_MesID5.TabIndex = 54;
            // 
            // lbl_MesID5
            // 
            this.lbl_MesID5.AutoSize = true;
            this.lbl_MesID5.Location = new System.Drawing.Point(133, 12);
            this.lbl_MesID5.Name = "lbl_MesID5";
            this.lbl_MesID5.Size = new System.Drawing.Size(11, 12);
            this.lbl_MesID5.TabIndex = 55;
            this.lbl_MesID5.Text = "/";
            // 
            // lbl_No6
            // 
            this.lbl_No6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No6.ForeColor = System.Drawing.Color.White;
            this.lbl_No6.Location = new System.Drawing.Point(10, 264);
            this.lbl_No6.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No6.Name = "lbl_No6";
            this.lbl_No6.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No6.Size = new System.Drawing.Size(60, 36);
            this.lbl_No6.TabIndex = 67;
            this.lbl_No6.Tag = "LABEL";
            this.lbl_No6.Text = "6";
            this.lbl_No6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name6
            // 
            this.pnl_Name6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name6.Controls.Add(this.txt_Name6);
            this.pnl_Name6.Location = new System.Drawing.Point(71, 264);
            this.pnl_Name6.Name = "pnl_Name6";
            this.pnl_Name6.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name6.TabIndex = 66;
            this.pnl_Name6.Tag = "PANEL";
            // 
            // txt_Name6
            // 
            this.txt_Name6.Location = new System.Drawing.Point(3, 9);
            this.txt_Name6.Name = "txt_Name6";
            this.txt_Name6.Size = new System.Drawing.Size(342, 19);
            this.txt_Name6.TabIndex = 53;
            // 
            // pnl_MesID6
            // 
            this.pnl_MesID6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_MesID6.Controls.Add(this.lbl_MesID6);
            this.pnl_MesID6.Controls.Add(this.txt_MesID6);
            this.pnl_MesID6.Location = new System.Drawing.Point(422, 264);
            this.pnl_MesID6.Name = "pnl_MesID6";
            this.pnl_MesID6.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID6.TabIndex = 65;
            this.pnl_MesID6.Tag = "PANEL";
            // 
            // lbl_MesID6
            // 
            this.lbl_MesID6.AutoSize = true;
            this.lbl_MesID6.Location = new System.Drawing.Point(133, 12);
            this.lbl_MesID6.Name = "lbl_MesID6";
            this.lbl_MesID6.Size = new System.Drawing.Size(11, 12);
            this.lbl_MesID6.TabIndex = 55;
            this.lbl_MesID6.Text = "/";
            // 
            // txt_MesID6
            // 
            this.txt_MesID6.Location = new System.Drawing.Point(19, 9);
            this.txt_MesID6.Name = "txt_MesID6";
            this.txt_MesID6.Size = new System.Drawing.Size(95, 19);
            this.txt_MesID6.TabIndex = 54;
            // 
            // lbl_No7
            // 
            this.lbl_No7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No7.ForeColor = System.Drawing.Color.White;
            this.lbl_No7.Location = new System.Drawing.Point(10, 301);
            this.lbl_No7.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No7.Name = "lbl_No7";
            this.lbl_No7.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No7.Size = new System.Drawing.Size(60, 36);
            this.lbl_No7.TabIndex = 70;
            this.lbl_No7.Tag = "LABEL";
            this.lbl_No7.Text = "7";
            this.lbl_No7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name7
            // 
            this.pnl_Name7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name7.Controls.Add(this.txt_Name7);
            this.pnl_Name7.Location = new System.Drawing.Point(71, 301);
            this.pnl_Name7.Name = "pnl_Name7";
            this.pnl_Name7.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name7.TabIndex = 69;
            this.pnl_Name7.Tag = "PANEL";
            // 
            // txt_Name7
            // 
            this.txt_Name7.Location = new System.Drawing.Point(3, 9);
            this.txt_Name7.Name = "txt_Name7";
            this.txt_Name7.Size = new System.Drawing.Size(342, 19);
            this.txt_Name7.TabIndex = 53;
            // 
            // pnl_MesID7
            // 
            this.pnl_MesID7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_MesID7.Controls.Add(this.lbl_MesID7);
            this.pnl_MesID7.Controls.Add(this.txt_MesID7);
            this.pnl_MesID7.Location = new System.Drawing.Point(422, 301);
            this.pnl_MesID7.Name = "pnl_MesID7";
            this.pnl_MesID7.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID7.TabIndex = 68;
            this.pnl_MesID7.Tag = "PANEL";
            // 
            // lbl_MesID7
            // 
            this.lbl_MesID7.AutoSize = true;
            this.lbl_MesID7.Location = new System.Drawing.Point(133, 12);
            this.lbl_MesID7.Name = "lbl_MesID7";
            this.lbl_MesID7.Size = new System.Drawing.Size(11, 12);
            this.lbl_MesID7.TabIndex = 55;
            this.lbl_MesID7.Text = "/";
            // 
            // txt_MesID7
            // 
            this.txt_MesID7.Location = new System.Drawing.Point(19, 9);
            this.txt_MesID7.Name = "txt_MesID7";
            this.txt_MesID7.Size = new System.Drawing.Size(95, 19);
            this.txt_MesID7.TabIndex = 54;
            // 
            // lbl_No8
            // 
            this.lbl_No8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(64)))), ((int)(((byte)(93)))));
            this.lbl_No8.ForeColor = System.Drawing.Color.White;
            this.lbl_No8.Location = new System.Drawing.Point(10, 338);
            this.lbl_No8.Margin = new System.Windows.Forms.Padding(1);
            this.lbl_No8.Name = "lbl_No8";
            this.lbl_No8.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lbl_No8.Size = new System.Drawing.Size(60, 36);
            this.lbl_No8.TabIndex = 73;
            this.lbl_No8.Tag = "LABEL";
            this.lbl_No8.Text = "8";
            this.lbl_No8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_Name8
            // 
            this.pnl_Name8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_Name8.Controls.Add(this.txt_Name8);
            this.pnl_Name8.Location = new System.Drawing.Point(71, 338);
            this.pnl_Name8.Name = "pnl_Name8";
            this.pnl_Name8.Size = new System.Drawing.Size(350, 36);
            this.pnl_Name8.TabIndex = 72;
            this.pnl_Name8.Tag = "PANEL";
            // 
            // txt_Name8
            // 
            this.txt_Name8.Location = new System.Drawing.Point(3, 9);
            this.txt_Name8.Name = "txt_Name8";
            this.txt_Name8.Size = new System.Drawing.Size(342, 19);
            this.txt_Name8.TabIndex = 53;
            // 
            // pnl_MesID8
            // 
            this.pnl_MesID8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(213)))), ((int)(((byte)(233)))));
            this.pnl_MesID8.Controls.Add(this.lbl_MesID8);
            this.pnl_MesID8.Controls.Add(this.txt_MesID8);
            this.pnl_MesID8.Location = new System.Drawing.Point(422, 338);
            this.pnl_MesID8.Name = "pnl_MesID8";
            this.pnl_MesID8.Size = new System.Drawing.Size(263, 36);
            this.pnl_MesID8.TabIndex = 71;
            this.pnl_MesID8.Tag = "PANEL";
            // 
            // lbl_MesID8
            // 
            this.lbl_MesID8.AutoSize = true;
            this.lbl_MesID8.Location = new System.Drawing.Point(133, 12);
            this.lbl_MesID8.Name = "lbl_MesID8";
            this.lbl_MesID8.Size = new System.Drawing.Size(11, 12);
            this.lbl_MesID8.TabIndex = 55;
            this.lbl_MesID8.Text = "/";
            // 
            // txt_MesID8
            // 
            this.txt_MesID8.Location = new System.Drawing.Point(19, 9);
            this.txt_MesID8.Name = "txt_MesID8";
            this.txt_MesID8.Size = new System.Drawing.Size(95, 19);
            this.txt_MesID8.TabIndex = 54;
            // 
            // PageEventExtensionAlarmView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.lbl_No8);
            this.Controls.Add(this.pnl_Name8);
            this.Controls.Add(this.pnl_MesID8);
            this.Controls.Add(this.lbl_No7);
            this.Controls.Add(this.pnl_Name7);
            this.Controls.Add(this.pnl_MesID7);
            this.Controls.Add(this.lbl_No6);
            this.Controls.Add(this.pnl_Name6);
            this.Controls.Add(this.pnl_MesID6);
            this.Controls.Add(this.lbl_No5);
            this.Controls.Add(this.pnl_Name5);
            this.Controls.Add(this.lbl_No4);
            this.Controls.Add(this.lbl_MesID4);
            this.Controls.Add(this.pnl_Name4);
            this.Controls.Add(this.lbl_No3);
            this.Controls.Add(this.lbl_MesID3);
            this.Controls.Add(this.pnl_Name3);
            this.Controls.Add(this.lbl_No2);
            this.Controls.Add(this.lbl_MesID2);
            this.Controls.Add(this.pnl_Name2);
            this.Controls.Add(this.lbl_MesID1);
            this.Controls.Add(this.pnl_MesID5);
            this.Controls.Add(this.pnl_Name1);
            this.Controls.Add(this.lbl_No1);
            this.Controls.Add(this.lbl_MesIDTitle);
            this.Controls.Add(this.lbl_NamelTitle);
            this.Controls.Add(this.lbl_No_Title);
            this.Controls.Add(this.lbl_OtherSetup_Title);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "PageEventExtensionAlarmView";
            this.Size = new System.Drawing.Size(700, 540);
            this.pnl_Name1.ResumeLayout(false);
            this.pnl_Name1.PerformLayout();
            this.pnl_MesID5.ResumeLayout(false);
            this.pnl_MesID5.PerformLayout();
            this.pnl_Name2.ResumeLayout(false);
            this.pnl_Name2.PerformLayout();
            this.pnl_Name3.ResumeLayout(false);
            this.pnl_Name3.PerformLayout();
            this.pnl_Name4.ResumeLayout(false);
            this.pnl_Name4.PerformLayout();
            this.pnl_Name5.ResumeLayout(false);
            this.pnl_Name5.PerformLayout();
            this.pnl_Name6.ResumeLayout(false);
            this.pnl_Name6.PerformLayout();
            this.pnl_MesID6.ResumeLayout(false);
            this.pnl_MesID6.PerformLayout();
            this.pnl_Name7.ResumeLayout(false);
            this.pnl_Name7.PerformLayout();
            this.pnl_MesID7.ResumeLayout(false);
            this.pnl_MesID7.PerformLayout();
            this.pnl_Name8.ResumeLayout(false);
            this.pnl_Name8.PerformLayout();
            this.pnl_MesID8.ResumeLayout(false);
            this.pnl_MesID8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lbl_OtherSetup_Title;

        private System.Windows.Forms.Label lbl_MesIDTitle;
        private System.Windows.Forms.Label lbl_NamelTitle;
        private System.Windows.Forms.Label lbl_No_Title;
        private System.Windows.Forms.Label lbl_No1;
        private System.Windows.Forms.Panel pnl_Name1;
        private System.Windows.Forms.TextBox txt_Name1;
        private System.Windows.Forms.Panel pnl_MesID5;
        private System.Windows.Forms.Label lbl_MesID5;
        private System.Windows.Forms.TextBox txt_MesID5;
        private System.Windows.Forms.Label lbl_MesID1;
        private System.Windows.Forms.Label lbl_MesID2;
        private System.Windows.Forms.Panel pnl_Name2;
        private System.Windows.Forms.TextBox txt_Name2;
        private System.Windows.Forms.Label lbl_No2;
        private System.Windows.Forms.Label lbl_No3;
        private System.Windows.Forms.Label lbl_MesID3;
        private System.Windows.Forms.Panel pnl_Name3;
        private System.Windows.Forms.TextBox txt_Name3;
        private System.Windows.Forms.Label lbl_No4;
        private System.Windows.Forms.Label lbl_MesID4;
        private System.Windows.Forms.Panel pnl_Name4;
        private System.Windows.Forms.TextBox txt_Name4;
        private System.Windows.Forms.Label lbl_No5;
        private System.Windows.Forms.Panel pnl_Name5;
        private System.Windows.Forms.TextBox txt_Name5;
        private System.Windows.Forms.Label lbl_No6;
        private System.Windows.Forms.Panel pnl_Name6;
        private System.Windows.Forms.TextBox txt_Name6;
        private System.Windows.Forms.Panel pnl_MesID6;
        private System.Windows.Forms.Label lbl_MesID6;
        private System.Windows.Forms.TextBox txt_MesID6;
        private System.Windows.Forms.Label lbl_No7;
        private System.Windows.Forms.Panel pnl_Name7;
        private System.Windows.Forms.TextBox txt_Name7;
        private System.Windows.Forms.Panel pnl_MesID7;
        private System.Windows.Forms.Label lbl_MesID7;
        private System.Windows.Forms.TextBox txt_MesID7;
        private System.Windows.Forms.Label lbl_No8;
        private System.Windows.Forms.Panel pnl_Name8;
        private System.Windows.Forms.TextBox txt_Name8;
        private System.Windows.Forms.Panel pnl_MesID8;
        private System.Windows.Forms.Label lbl_MesID8;
        private System.Windows.Forms.TextBox txt_MesID8;

    }
}
