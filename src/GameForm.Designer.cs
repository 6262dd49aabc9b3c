namespace TicTacToeGame
{
    partial class GameForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GameForm));
            this.gtablePictureBox = new System.Windows.Forms.PictureBox();
            this.titleLbl = new System.Windows.Forms.Label();
            this.letsplayLbl = new System.Windows.Forms.Label();
            this.pos1 = new System.Windows.Forms.Button();
            this.pos3 = new System.Windows.Forms.Button();
            this.pos7 = new System.Windows.Forms.Button();
            this.pos9 = new System.Windows.Forms.Button();
            this.pos5 = new System.Windows.Forms.Button();
            this.pos2 = new System.Windows.Forms.Button();
            this.pos4 = new System.Windows.Forms.Button();
            this.pos6 = new System.Windows.Forms.Button();
            this.turnLbl = new System.Windows.Forms.Label();
            this.pos8 = new System.Windows.Forms.Button();
            this.OwinsLbl = new System.Windows.Forms.Label();
            this.XwinsLbl = new System.Windows.Forms.Label();
            this.statusLbl = new System.Windows.Forms.Label();
            this.roundsLbl = new System.Windows.Forms.Label();
            this.closeBtn = new System.Windows.Forms.Button();
            this.backArrowBtn = new System.Windows.Forms.Button();
            this.themeBtn = new System.Windows.Forms.Button();
            this.muteBtn = new System.Windows.Forms.Button();
            this.restartBtn = new System.Windows.Forms.Button();
            this.AItimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gtablePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // gtablePictureBox
            // 
            this.gtablePictureBox.BackgroundImage = global::TicTacToeGame.Properties.Resources.table;
            this.gtablePictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.gtablePictureBox.Image = global::TicTacToeGame.Properties.Resources.table;
            this.gtablePictureBox.Location = new System.Drawing.Point(11, 182);
            this.gtablePictureBox.Name = "gtablePictureBox";
            this.gtablePictureBox.Size = new System.Drawing.Size(400, 400);
            this.gtablePictureBox.TabIndex = 0;
            this.gtablePictureBox.TabStop = false;
            this.gtablePictureBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gtableOrstatusOrtitle_MouseClick);
            // 
            // titleLbl
            // 
            this.titleLbl.AutoSize = true;
            this.titleLbl.Font = new System.Drawing.Font("Century", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.titleLbl.Location = new System.Drawing.Point(70, 62);
            this.titleLbl.Name = "titleLbl";
            this.titleLbl.Size = new System.Drawing.Size(290, 57);
            this.titleLbl.TabIndex = 1;
            this.titleLbl.Text = "Tic Tac Toe";
            this.titleLbl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gtableOrstatusOrtitle_MouseClick);
            // 
            // letsplayLbl
            // 
            this.letsplayLbl.AutoSize = true;
            this.letsplayLbl.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.letsplayLbl.Location = new System.Drawing.Point(177, 138);
            this.letsplayLbl.Name = "letsplayLbl";
            this.letsplayLbl.Size = new System.Drawing.Size(73, 16);
            this.letsplayLbl.TabIndex = 2;
            this.letsplayLbl.Text = "Let\'s play!";
            // 
            // pos1
            // 
            this.pos1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos1.BackColor = System.Drawing.Color.Transparent;
            this.pos1.FlatAppearance.BorderSize = 0;
            this.pos1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos1.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos1.Location = new System.Drawing.Point(25, 192);
            this.pos1.Name = "pos1";
            this.pos1.Size = new System.Drawing.Size(108, 112);
            this.pos1.TabIndex = 4;
            this.pos1.TabStop = false;
            this.pos1.UseVisualStyleBackColor = false;
            this.pos1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos3
            // 
            this.pos3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos3.FlatAppearance.BorderSize = 0;
            this.pos3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos3.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos3.Location = new System.Drawing.Point(291, 192);
            this.pos3.Name = "pos3";
            this.pos3.Size = new System.Drawing.Size(108, 112);
            this.pos3.TabIndex = 5;
            this.pos3.TabStop = false;
            this.pos3.UseVisualStyleBackColor = true;
            this.pos3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos7
            // 
            this.pos7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos7.FlatAppearance.BorderSize = 0;
            this.pos7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos7.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos7.Location = new System.Drawing.Point(25, 465);
            this.pos7.Name = "pos7";
            this.pos7.Size = new System.Drawing.Size(108, 108);
            this.pos7.TabIndex = 6;
            this.pos7.TabStop = false;
            this.pos7.UseVisualStyleBackColor = true;
            this.pos7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos9
            // 
            this.pos9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos9.FlatAppearance.BorderSize = 0;
            this.pos9.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos9.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos9.Location = new System.Drawing.Point(291, 465);
            this.pos9.Name = "pos9";
            this.pos9.Size = new System.Drawing.Size(108, 108);
            this.pos9.TabIndex = 7;
            this.pos9.TabStop = false;
            this.pos9.UseVisualStyleBackColor = true;
            this.pos9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos5
            // 
            this.pos5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos5.FlatAppearance.BorderSize = 0;
            this.pos5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos5.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos5.Location = new System.Drawing.Point(172, 336);
            this.pos5.Name = "pos5";
            this.pos5.Size = new System.Drawing.Size(89, 98);
            this.pos5.TabIndex = 8;
            this.pos5.TabStop = false;
            this.pos5.UseVisualStyleBackColor = true;
            this.pos5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos2
            // 
            this.pos2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos2.FlatAppearance.BorderSize = 0;
            this.pos2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos2.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos2.Location = new System.Drawing.Point(172, 193);
            this.pos2.Name = "pos2";
            this.pos2.Size = new System.Drawing.Size(89, 112);
            this.pos2.TabIndex = 9;
            this.pos2.TabStop = false;
            this.pos2.UseVisualStyleBackColor = true;
            this.pos2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos4
            // 
            this.pos4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos4.FlatAppearance.BorderSize = 0;
            this.pos4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos4.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos4.Location = new System.Drawing.Point(25, 336);
            this.pos4.Name = "pos4";
            this.pos4.Size = new System.Drawing.Size(108, 98);
            this.pos4.TabIndex = 11;
            this.pos4.TabStop = false;
            this.pos4.UseVisualStyleBackColor = true;
            this.pos4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // pos6
            // 
            this.pos6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos6.FlatAppearance.BorderSize = 0;
            this.pos6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos6.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos6.Location = new System.Drawing.Point(291, 336);
            this.pos6.Name = "pos6";
            this.pos6.Size = new System.Drawing.Size(108, 98);
            this.pos6.TabIndex = 12;
            this.pos6.TabStop = false;
            this.pos6.UseVisualStyleBackColor = true;
            this.pos6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // turnLbl
            // 
            this.turnLbl.AutoSize = true;
            this.turnLbl.Font = new System.Drawing.Font("Century Gothic", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.turnLbl.Location = new System.Drawing.Point(178, 119);
            this.turnLbl.Name = "turnLbl";
            this.turnLbl.Size = new System.Drawing.Size(97, 16);
            this.turnLbl.TabIndex = 13;
            this.turnLbl.Text = "It\'s {turn} turns";
            // 
            // pos8
            // 
            this.pos8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pos8.FlatAppearance.BorderSize = 0;
            this.pos8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.pos8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.pos8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.pos8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pos8.Font = new System.Drawing.Font("LEMON MILK", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pos8.Location = new System.Drawing.Point(172, 465);
            this.pos8.Name = "pos8";
            this.pos8.Size = new System.Drawing.Size(89, 112);
            this.pos8.TabIndex = 10;
            this.pos8.TabStop = false;
            this.pos8.UseVisualStyleBackColor = true;
            this.pos8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Position_MouseClick);
            // 
            // OwinsLbl
            // 
            this.OwinsLbl.AutoSize = true;
            this.OwinsLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.OwinsLbl.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OwinsLbl.Location = new System.Drawing.Point(171, 609);
            this.OwinsLbl.Name = "OwinsLbl";
            this.OwinsLbl.Size = new System.Drawing.Size(80, 19);
            this.OwinsLbl.TabIndex = 14;
            this.OwinsLbl.Text = " O wins: 0";
            this.OwinsLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // XwinsLbl
            // 
            this.XwinsLbl.AutoSize = true;
            this.XwinsLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.XwinsLbl.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XwinsLbl.Location = new System.Drawing.Point(172, 592);
            this.XwinsLbl.Name = "XwinsLbl";
            this.XwinsLbl.Size = new System.Drawing.Size(78, 19);
            this.XwinsLbl.TabIndex = 15;
            this.XwinsLbl.Text = " X wins: 0";
            this.XwinsLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // statusLbl
            // 
            this.statusLbl.AutoSize = true;
            this.statusLbl.BackColor = System.Drawing.Color.Transparent;
            this.statusLbl.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.statusLbl.Font = new System.Drawing.Font("LEMON MILK", 62.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLbl.ForeColor = System.Drawing.Color.Black;
            this.statusLbl.Location = new System.Drawing.Point(41, 326);
            this.statusLbl.Name = "statusLbl";
            this.statusLbl.Size = new System.Drawing.Size(0, 118);
            this.statusLbl.TabIndex = 16;
            this.statusLbl.Visible = false;
            this.statusLbl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gtableOrstatusOrtitle_MouseClick);
            // 
            // roundsLbl
            // 
            this.roundsLbl.AutoSize = true;
            this.roundsLbl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.roundsLbl.Font = new System.Drawing.Font("Century Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.roundsLbl.Location = new System.Drawing.Point(173, 626);
            this.roundsLbl.Name = "roundsLbl";
            this.roundsLbl.Size = new System.Drawing.Size(82, 19);
            this.roundsLbl.TabIndex = 20;
            this.roundsLbl.Text = "Rounds: 0";
            this.roundsLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // closeBtn
            // 
            this.closeBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.closeBtn.BackColor = System.Drawing.Color.Transparent;
            this.closeBtn.BackgroundImage = global::TicTacToeGame.Properties.Resources.close;
            this.closeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.closeBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeBtn.FlatAppearance.BorderSize = 0;
            this.closeBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.closeBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.closeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.closeBtn.ForeColor = System.Drawing.Color.Transparent;
            this.closeBtn.Location = new System.Drawing.Point(382, 6);
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Size = new System.Drawing.Size(30, 30);
            this.closeBtn.TabIndex = 17;
            this.closeBtn.TabStop = false;
            this.closeBtn.UseVisualStyleBackColor = false;
            this.closeBtn.Click += new System.EventHandler(this.closeBtn_Click);
            // 
            // backArrowBtn
            // 
            this.backArrowBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.backArrowBtn.BackColor = System.Drawing.Color.Transparent;
            this.backArrowBtn.BackgroundImage = global::TicTacToeGame.Properties.Resources.arrow;
            this.backArrowBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.backArrowBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.backArrowBtn.FlatAppearance.BorderSize = 0;
            this.backArrowBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.backArrowBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.backArrowBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backArrowBtn.ForeColor = System.Drawing.Color.Transparent;
            this.backArrowBtn.Location = new System.Drawing.Point(332, 6);
            this.backArrowBtn.Name = "backArrowBtn";
            this.backArrowBtn.Size = new System.Drawing.Size(30, 30);
            this.backArrowBtn.TabIndex = 21;
            this.backArrowBtn.TabStop = false;
            this.backArrowBtn.UseVisualStyleBackColor = false;
            this.backArrowBtn.Click += new System.EventHandler(this.backArrowBtn_Click);
            // 
            // themeBtn
            // 
            this.themeBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.themeBtn.BackColor = System.Drawing.Color.Transparent;
            this.themeBtn.BackgroundImage = global::TicTacToeGame.Properties.Resources.palette;
            this.themeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.themeBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.themeBtn.FlatAppearance.BorderSize = 0;
            this.themeBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.themeBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.themeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.themeBtn.ForeColor = System.Drawing.Color.Transparent;
            this.themeBtn.Location = new System.Drawing.Point(182, 6);
            this.themeBtn.Name = "themeBtn";
            this.themeBtn.Size = new System.Drawing.Size(30, 30);
            this.themeBtn.TabIndex = 19;
            this.themeBtn.TabStop = false;
            this.themeBtn.UseVisualStyleBackColor = false;
            this.themeBtn.Click += new System.EventHandler(this.themeBtn_Click);
            // 
            // muteBtn
            // 
            this.muteBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.muteBtn.BackColor = System.Drawing.Color.Transparent;
            this.muteBtn.BackgroundImage = global::TicTacToeGame.Properties.Resources.volume;
            this.muteBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.muteBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.muteBtn.FlatAppearance.BorderSize = 0;
            this.muteBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.muteBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.muteBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.muteBtn.ForeColor = System.Drawing.Color.Transparent;
            this.muteBtn.Location = new System.Drawing.Point(232, 6);
            this.muteBtn.Name = "muteBtn";
            this.muteBtn.Size = new System.Drawing.Size(30, 30);
            this.muteBtn.TabIndex = 18;
            this.muteBtn.TabStop = false;
            this.muteBtn.UseVisualStyleBackColor = false;
            this.muteBtn.Click += new System.EventHandler(this.muteBtn_Click);
            // 
            // restartBtn
            // 
            this.restartBtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.restartBtn.BackColor = System.Drawing.Color.Transparent;
            this.restartBtn.BackgroundImage = global::TicTacToeGame.Properties.Resources.reset;
            this.restartBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.restartBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.restartBtn.FlatAppearance.BorderSize = 0;
            this.restartBtn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.restartBtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.restartBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.restartBtn.ForeColor = System.Drawing.Color.Transparent;
            this.restartBtn.Image = global::TicTacToeGame.Properties.Resources.reset;
            this.restartBtn.Location = new System.Drawing.Point(282, 6);
            this.restartBtn.Name = "restartBtn";
            this.restartBtn.Size = new System.Drawing.Size(30, 30);
            this.restartBtn.TabIndex = 3;
            this.restartBtn.TabStop = false;
            this.restartBtn.UseVisualStyleBackColor = false;
            this.restartBtn.Click += new System.EventHandler(this.restartBtn_Click);
            // 
            // AItimer
            // 
            this.AItimer.Interval = 750;
            this.AItimer.Tick += new System.EventHandler(this.AItimer_Tick);
            // 
            // GameForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.closeBtn;
            this.ClientSize = new System.Drawing.Size(420, 660);
            this.ControlBox = false;
            this.Controls.Add(this.backArrowBtn);
            this.Controls.Add(this.roundsLbl);
            this.Controls.Add(this.themeBtn);
            this.Controls.Add(this.muteBtn);
            this.Controls.Add(this.closeBtn);
            this.Controls.Add(this.statusLbl);
            this.Controls.Add(this.XwinsLbl);
            this.Controls.Add(this.OwinsLbl);
            this.Controls.Add(this.turnLbl);
            this.Controls.Add(this.pos6);
            this.Controls.Add(this.pos4);
            this.Controls.Add(this.pos8);
            this.Controls.Add(this.pos2);
            this.Controls.Add(this.pos5);
            this.Controls.Add(this.pos9);
            this.Controls.Add(this.pos7);
            this.Controls.Add(this.pos3);
            this.Controls.Add(this.pos1);
            this.Controls.Add(this.restartBtn);
            this.Controls.Add(this.letsplayLbl);
            this.Controls.Add(this.titleLbl);
            this.Controls.Add(this.gtablePictureBox);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GameForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tic Tac Toe";
            this.Load += new System.EventHandler(this.GameForm_Load);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GameForm_MouseClick);
            ((System.ComponentModel.ISupportInitialize)(this.gtablePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox gtablePictureBox;
        private System.Windows.Forms.Label titleLbl;
        private System.Windows.Forms.Label letsplayLbl;
        private System.Windows.Forms.Button restartBtn;
        private System.Windows.Forms.Button pos1;
        private System.Windows.Forms.Button pos3;
        private System.Windows.Forms.Button pos7;
        private System.Windows.Forms.Button pos9;
        private System.Windows.Forms.Button pos5;
        private System.Windows.Forms.Button pos2;
        private System.Windows.Forms.Button pos4;
        private System.Windows.Forms.Button pos6;
        private System.Windows.Forms.Label turnLbl;
        private System.Windows.Forms.Button pos8;
        private System.Windows.Forms.Label OwinsLbl;
        private System.Windows.Forms.Label XwinsLbl;
        private System.Windows.Forms.Label statusLbl;
        private System.Windows.Forms.Button closeBtn;
        private System.Windows.Forms.Button muteBtn;
        private System.Windows.Forms.Button themeBtn;
        private System.Windows.Forms.Label roundsLbl;
        private System.Windows.Forms.Button backArrowBtn;
        private System.Windows.Forms.Timer AItimer;
    }
}
