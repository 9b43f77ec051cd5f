using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SimpleBrowserVer2;

namespace SimpleKeyboard
{
    /// <summary>
    /// かな/英数字キーボードフォーム
    /// </summary>
    public partial class frKeybord : clsSubFromEX
    {
        /// <summary>
        /// 初期化
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frKeybord));
            this.keyPage2Row10Col4 = new ButtonEx();
            this.keyPage2Row10Col5 = new ButtonEx();
            this.keyPage2Row10Col3 = new ButtonEx();
            this.keyPage2Row10Col2 = new ButtonEx();
            this.keyPage2Row10Col1 = new ButtonEx();
            this.keyPage2Row9Col4 = new ButtonEx();
            this.keyPage2Row9Col5 = new ButtonEx();
            this.keyPage2Row9Col3 = new ButtonEx();
            this.keyPage2Row9Col2 = new ButtonEx();
            this.keyPage2Row9Col1 = new ButtonEx();
            this.keyPage2Row8Col4 = new ButtonEx();
            this.keyPage2Row8Col5 = new ButtonEx();
            this.keyPage2Row8Col3 = new ButtonEx();
            this.keyPage2Row8Col2 = new ButtonEx();
            this.keyPage2Row8Col1 = new ButtonEx();
            this.keyPage2Row7Col4 = new ButtonEx();
            this.keyPage2Row7Col5 = new ButtonEx();
            this.keyPage2Row7Col3 = new ButtonEx();
            this.keyPage2Row7Col2 = new ButtonEx();
            this.keyPage2Row7Col1 = new ButtonEx();
            this.keyPage2Row6Col4 = new ButtonEx();
            this.keyPage2Row6Col5 = new ButtonEx();
            this.keyPage2Row6Col3 = new ButtonEx();
            this.keyPage2Row6Col2 = new ButtonEx();
            this.keyPage2Row6Col1 = new ButtonEx();
            this.keyPage2Row5Col4 = new ButtonEx();
            this.keyPage2Row5Col5 = new ButtonEx();
            this.keyPage2Row5Col3 = new ButtonEx();
            this.keyPage2Row5Col2 = new ButtonEx();
            this.keyPage2Row5Col1 = new ButtonEx();
            this.keyPage2Row4Col4 = new ButtonEx();
            this.keyPage2Row4Col5 = new ButtonEx();
            this.keyPage2Row4Col3 = new ButtonEx();
            this.keyPage2Row4Col2 = new ButtonEx();
            this.keyPage2Row4Col1 = new ButtonEx();
            this.keyPage2Row3Col4 = new ButtonEx();
            this.keyPage2Row3Col5 = new ButtonEx();
            this.keyPage2Row3Col3 = new ButtonEx();
            this.keyPage2Row3Col2 = new ButtonEx();
            this.keyPage2Row3Col1 = new ButtonEx();
            this.keyPage2Row2Col4 = new ButtonEx();
            this.keyPage2Row2Col5 = new ButtonEx();
            this.keyPage2Row2Col3 = new ButtonEx();
            this.keyPage2Row2Col2 = new ButtonEx();
            this.keyPage2Row2Col1 = new ButtonEx();
            this.keyPage2Row1Col4 = new ButtonEx();
            this.keyPage2Row1Col5 = new ButtonEx();
            this.keyPage2Row1Col3 = new ButtonEx();
            this.keyPage2Row1Col2 = new ButtonEx();
            this.keyPage2Row1Col1 = new ButtonEx();
            this.keyPage2Row0Col5 = new ButtonEx();
            this.keyPage2Row0Col4 = new ButtonEx();
            this.keyPage2Row0Col3 = new ButtonEx();
            this.keyPage2Row0Col2 = new ButtonEx();
            this.keyPage2Row0Col1 = new ButtonEx();
            this.keyPage3Row10Col4 = new ButtonEx();
            this.keyPage3Row10Col5 = new ButtonEx();
            this.keyPage3Row10Col3 = new ButtonEx();
            this.keyPage3Row10Col2 = new ButtonEx();
            this.keyPage3Row10Col1 = new ButtonEx();
            this.keyPage3Row9Col4 = new ButtonEx();
            this.keyPage3Row9Col5 = new ButtonEx();
            this.keyPage3Row9Col3 = new ButtonEx();
            this.keyPage3Row9Col2 = new ButtonEx();
            this.keyPage3Row9Col1 = new ButtonEx();
            this.keyPage3Row8Col4 = new ButtonEx();
            this.keyPage3Row8Col5 = new ButtonEx();
            this.keyPage3Row8Col3 = new ButtonEx();
            this.keyPage3Row8Col2 = new ButtonEx();
            this.keyPage3Row8Col1 = new ButtonEx();
            this.keyPage3Row7Col4 = new ButtonEx();
            this.keyPage3Row7Col5 = new ButtonEx();
            this.keyPage3Row7Col3 = new ButtonEx();
            this.keyPage3Row7Col2 = new ButtonEx();
            this.keyPage3Row7Col1 = new ButtonEx();
            this.keyPage3Row6Col4 = new ButtonEx();
            this.keyPage3Row6Col5 = new ButtonEx();
            this.keyPage3Row6Col3 = new ButtonEx();
            this.keyPage3Row6Col2 = new ButtonEx();
            this.keyPage3Row6Col1 = new ButtonEx();
            this.keyPage3Row5Col4 = new ButtonEx();
            this.keyPage3Row5Col5 = new ButtonEx();
            this.keyPage3Row5Col3 = new ButtonEx();
            this.keyPage3Row5Col2 = new ButtonEx();
            this.keyPage3Row5Col1 = new ButtonEx();
            this.keyPage3Row4Col4 = new ButtonEx();
            this.keyPage3Row4Col5 = new ButtonEx();
            this.keyPage3Row4Col3 = new ButtonEx();
            this.keyPage3Row4Col2 = new ButtonEx();
            this.keyPage3Row4Col1 = new ButtonEx();
            this.keyPage3Row3Col4 = new ButtonEx();
            this.keyPage3Row3Col5 = new ButtonEx();
            this.keyPage3Row3Col3 = new ButtonEx();
            this.keyPage3Row3Col2 = new ButtonEx();
            this.keyPage3Row3Col1 = new ButtonEx();
            this.keyPage3Row2Col4 = new ButtonEx();
            this.keyPage3Row2Col5 = new ButtonEx();
            this.keyPage3Row2Col3 = new ButtonEx();
            this.keyPage3Row2Col2 = new ButtonEx();
            this.keyPage3Row2Col1 = new ButtonEx();
            this.keyPage3Row1Col4 = new ButtonEx();
            this.keyPage3Row1Col5 = new ButtonEx();
            this.keyPage3Row1Col3 = new ButtonEx();
            this.keyPage3Row1Col2 = new ButtonEx();
            this.keyPage3Row1Col1 = new ButtonEx();
            this.keyPage3Row0Col5 = new ButtonEx();
            this.keyPage3Row0Col4 = new ButtonEx();
            this.keyPage3Row0Col3 = new ButtonEx();
            this.keyPage3Row0Col2 = new ButtonEx();
            this.keyPage3Row0Col1 = new ButtonEx();
            this.keyPage4Row10Col4 = new ButtonEx();
            this.keyPage4Row10Col5 = new ButtonEx();
            this.keyPage4Row10Col3 = new ButtonEx();
            this.keyPage4Row10Col2 = new ButtonEx();
            this.keyPage4Row10Col1 = new ButtonEx();
            this.keyPage4Row9Col4 = new ButtonEx();
            this.keyPage4Row9Col5 = new ButtonEx();
            this.keyPage4Row9Col3 = new ButtonEx();
            this.keyPage4Row9Col2 = new ButtonEx();
            this.keyPage4Row9Col1 = new ButtonEx();
            this.keyPage4Row8Col4 = new ButtonEx();
            this.keyPage4Row8Col5 = new ButtonEx();
            this.keyPage4Row8Col3 = new ButtonEx();
            this.keyPage4Row8Col2 = new ButtonEx();
            this.keyPage4Row8Col1 = new ButtonEx();
            this.keyPage4Row7Col4 = new ButtonEx();
            this.keyPage4Row7Col5 = new ButtonEx();
            this.keyPage4Row7Col3 = new ButtonEx();
            this.keyPage4Row7Col2 = new ButtonEx();
            this.keyPage4Row7Col1 = new ButtonEx();
            this.keyPage4Row6Col4 = new ButtonEx();
            this.keyPage4Row6Col5 = new ButtonEx();
            this.keyPage4Row6Col3 = new ButtonEx();
            this.keyPage4Row6Col2 = new ButtonEx();
            this.keyPage4Row6Col1 = new ButtonEx();
            this.keyPage4Row5Col4 = new ButtonEx();
            this.keyPage4Row5Col5 = new ButtonEx();
            this.keyPage4Row5Col3 = new ButtonEx();
            this.keyPage4Row5Col2 = new ButtonEx();
            this.keyPage4Row5Col1 = new ButtonEx();
            this.keyPage4Row4Col4 = new ButtonEx();
            this.keyPage4Row4Col5 = new ButtonEx();
            this.keyPage4Row4Col3 = new ButtonEx();
            this.keyPage4Row4Col2 = new ButtonEx();
            this.keyPage4Row4Col1 = new ButtonEx();
            this.keyPage4Row3Col4 = new ButtonEx();
            this.keyPage4Row3Col5 = new ButtonEx();
            this.keyPage4Row3Col3 = new ButtonEx();
            this.keyPage4Row3Col2 = new ButtonEx();
            this.keyPage4Row3Col1 = new ButtonEx();
            this.keyPage4Row2Col4 = new ButtonEx();
            this.keyPage4Row2Col5 = new ButtonEx();
            this.keyPage4Row2Col3 = new ButtonEx();
            this.keyPage4Row2Col2 = new ButtonEx();
            this.keyPage4Row2Col1 = new ButtonEx();
            this.keyPage4Row1Col4 = new ButtonEx();
            this.keyPage4Row1Col5 = new ButtonEx();
            this.keyPage4Row1Col3 = new ButtonEx();
            this.keyPage4Row1Col2 = new ButtonEx();
            this.keyPage4Row1Col1 = new ButtonEx();
            this.keyPage4Row0Col5 = new ButtonEx();
            this.keyPage4Row0Col4 = new ButtonEx();
            this.keyPage4Row0Col3 = new ButtonEx();
            this.keyPage4Row0Col2 = new ButtonEx();
            this.keyPage4Row0Col1 = new ButtonEx();
            this.ilButton = new System.Windows.Forms.ImageList(this.components);
            this.plKanaKeyBord2 = new System.Windows.Forms.Panel();
            this.plEngKeyBord = new System.Windows.Forms.Panel();
            this.plKanaKeyBord = new System.Windows.Forms.Panel();
            this.keyPage1Row0Col1 = new ButtonEx();
            this.keyPage1Row0Col2 = new ButtonEx();
            this.keyPage1Row0Col3 = new ButtonEx();
            this.keyPage1Row0Col4 = new ButtonEx();
            this.keyPage1Row0Col5 = new ButtonEx();
            this.keyPage1Row1Col1 = new ButtonEx();
            this.keyPage1Row1Col2 = new ButtonEx();
            this.keyPage1Row1Col3 = new ButtonEx();
            this.keyPage1Row1Col4 = new ButtonEx();
            this.keyPage1Row1Col5 = new ButtonEx();
            this.keyPage1Row2Col1 = new ButtonEx();
            this.keyPage1Row2Col2 = new ButtonEx();
            this.keyPage1Row2Col3 = new ButtonEx();
            this.keyPage1Row2Col4 = new ButtonEx();
            this.keyPage1Row2Col5 = new ButtonEx();
            this.keyPage1Row3Col1 = new ButtonEx();
            this.keyPage1Row3Col2 = new ButtonEx();
            this.keyPage1Row3Col3 = new ButtonEx();
            this.keyPage1Row3Col4 = new ButtonEx();
            this.keyPage1Row3Col5 = new ButtonEx();
            this.keyPage1Row4Col1 = new ButtonEx();
            this.keyPage1Row4Col2 = new ButtonEx();
            this.keyPage1Row4Col3 = new ButtonEx();
            this.keyPage1Row4Col4 = new ButtonEx();
            this.keyPage1Row4Col5 = new ButtonEx();
            this.keyPage1Row5Col1 = new ButtonEx();
            this.keyPage1Row5Col2 = new ButtonEx();
            this.keyPage1Row5Col3 = new ButtonEx();
            this.keyPage1Row5Col4 = new ButtonEx();
            this.keyPage1Row5Col5 = new ButtonEx();
            this.keyPage1Row6Col1 = new ButtonEx();
            this.keyPage1Row6Col2 = new ButtonEx();
            this.keyPage1Row6Col3 = new ButtonEx();
            this.keyPage1Row6Col4 = new ButtonEx();
            this.keyPage1Row6Col5 = new ButtonEx();
            this.keyPage1Row7Col1 = new ButtonEx();
            this.keyPage1Row7Col2 = new ButtonEx();
            this.keyPage1Row7Col3 = new ButtonEx();
            this.keyPage1Row7Col4 = new ButtonEx();
            this.keyPage1Row7Col5 = new ButtonEx();
            this.keyPage1Row8Col1 = new ButtonEx();
            this.keyPage1Row8Col2 = new ButtonEx();
            this.keyPage1Row8Col3 = new ButtonEx();
            this.keyPage1Row8Col4 = new ButtonEx();
            this.keyPage1Row8Col5 = new ButtonEx();
            this.keyPage1Row9Col1 = new ButtonEx();
            this.keyPage1Row9Col2 = new ButtonEx();
            this.keyPage1Row9Col3 = new ButtonEx();
            this.keyPage1Row9Col4 = new ButtonEx();
            this.keyPage1Row9Col5 = new ButtonEx();
            this.keyPage1Row10Col1 = new ButtonEx();
            this.keyPage1Row10Col2 = new ButtonEx();
            this.keyPage1Row10Col3 = new ButtonEx();
            this.keyPage1Row10Col4 = new ButtonEx();
            this.keyPage1Row10Col5 = new ButtonEx();
            this.plChangeKeyGroup = new System.Windows.Forms.Panel();
            this.btClose = new ButtonEx();
            this.btExtra = new ButtonEx();
            this.btChangeJapnese1 = new ButtonEx();
            this.btChangeJapnese2 = new ButtonEx();
            this.btChangeEnglish = new ButtonEx();
            this.plToolKeyCaps = new System.Windows.Forms.Panel();
            this.btChangeCaps = new ButtonEx();
            this.plToolKeyVoiced = new System.Windows.Forms.Panel();
            this.btSemiVoiced = new ButtonEx();
            this.btVoiced = new ButtonEx();
            this.btDown = new ButtonEx();
            this.btBackSpace = new ButtonEx();
            this.btEnter = new ButtonEx();
            this.btRight = new ButtonEx();
            this.btChange = new ButtonEx();
            this.btUp = new ButtonEx();
            this.btLeft = new ButtonEx();
            this.plTemplate = new System.Windows.Forms.Panel();
            this.btListBoxSelectDown = new ButtonEx();
            this.btListBoxSelectUp = new ButtonEx();
            this.lbTemplateText = new ListBoxEx();
            this.btAddTemplateText = new ButtonEx();
            this.plEngKeyBord2 = new System.Windows.Forms.Panel();
            this.plKanaKeyBord2.SuspendLayout();
            this.plEngKeyBord.SuspendLayout();
            this.plKanaKeyBord.SuspendLayout();
            this.plChangeKeyGroup.SuspendLayout();
            this.plToolKeyCaps.SuspendLayout();
            this.plToolKeyVoiced.SuspendLayout();
            this.plTemplate.SuspendLayout();
            this.plEngKeyBord2.SuspendLayout();
            this.SuspendLayout();
            // 
            // keyPage2Row10Col4
            // 
            this.keyPage2Row10Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row10Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row10Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(128)));
            this.keyPage2Row10Col4.Location = new System.Drawing.Point(603, 195);
            this.keyPage2Row10Col4.Name = "bt2A4";
            this.keyPage2Row10Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row10Col4.TabIndex = 120;
            this.keyPage2Row10Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row10Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row10Col5
            // 
            this.keyPage2Row10Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row10Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row10Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row10Col5.Location = new System.Drawing.Point(603, 255);
            this.keyPage2Row10Col5.Name = "bt2A5";
            this.keyPage2Row10Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row10Col5.TabIndex = 119;
            this.keyPage2Row10Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row10Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row10Col3
            // 
            this.keyPage2Row10Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row10Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row10Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row10Col3.Location = new System.Drawing.Point(603, 135);
            this.keyPage2Row10Col3.Name = "bt2A3";
            this.keyPage2Row10Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row10Col3.TabIndex = 118;
            this.keyPage2Row10Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row10Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row10Col2
            // 
            this.keyPage2Row10Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row10Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row10Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row10Col2.Location = new System.Drawing.Point(603, 75);
            this.keyPage2Row10Col2.Name = "bt2A2";
            this.keyPage2Row10Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row10Col2.TabIndex = 117;
            this.keyPage2Row10Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row10Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row10Col1
            // 
            this.keyPage2Row10Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row10Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row10Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row10Col1.Location = new System.Drawing.Point(603, 15);
            this.keyPage2Row10Col1.Name = "bt2A1";
            this.keyPage2Row10Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row10Col1.TabIndex = 116;
            this.keyPage2Row10Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row10Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row9Col4
            // 
            this.keyPage2Row9Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row9Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row9Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row9Col4.Location = new System.Drawing.Point(543, 195);
            this.keyPage2Row9Col4.Name = "bt294";
            this.keyPage2Row9Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row9Col4.TabIndex = 115;
            this.keyPage2Row9Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row9Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row9Col5
            // 
            this.keyPage2Row9Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row9Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row9Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row9Col5.Location = new System.Drawing.Point(543, 255);
            this.keyPage2Row9Col5.Name = "bt295";
            this.keyPage2Row9Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row9Col5.TabIndex = 114;
            this.keyPage2Row9Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row9Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row9Col3
            // 
            this.keyPage2Row9Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row9Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row9Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row9Col3.Location = new System.Drawing.Point(543, 135);
            this.keyPage2Row9Col3.Name = "bt293";
            this.keyPage2Row9Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row9Col3.TabIndex = 113;
            this.keyPage2Row9Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row9Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row9Col2
            // 
            this.keyPage2Row9Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row9Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row9Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row9Col2.Location = new System.Drawing.Point(543, 75);
            this.keyPage2Row9Col2.Name = "bt292";
            this.keyPage2Row9Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row9Col2.TabIndex = 112;
            this.keyPage2Row9Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row9Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row9Col1
            // 
            this.keyPage2Row9Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row9Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row9Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row9Col1.Location = new System.Drawing.Point(543, 15);
            this.keyPage2Row9Col1.Name = "bt291";
            this.keyPage2Row9Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row9Col1.TabIndex = 111;
            this.keyPage2Row9Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row9Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row8Col4
            // 
            this.keyPage2Row8Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row8Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row8Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row8Col4.Location = new System.Drawing.Point(483, 195);
            this.keyPage2Row8Col4.Name = "bt284";
            this.keyPage2Row8Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row8Col4.TabIndex = 110;
            this.keyPage2Row8Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row8Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row8Col5
            // 
            this.keyPage2Row8Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row8Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row8Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row8Col5.Location = new System.Drawing.Point(483, 255);
            this.keyPage2Row8Col5.Name = "bt285";
            this.keyPage2Row8Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row8Col5.TabIndex = 109;
            this.keyPage2Row8Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row8Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row8Col3
            // 
            this.keyPage2Row8Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row8Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row8Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row8Col3.Location = new System.Drawing.Point(483, 135);
            this.keyPage2Row8Col3.Name = "bt283";
            this.keyPage2Row8Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row8Col3.TabIndex = 108;
            this.keyPage2Row8Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row8Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row8Col2
            // 
            this.keyPage2Row8Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row8Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row8Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row8Col2.Location = new System.Drawing.Point(483,75);
            this.keyPage2Row8Col2.Name = "bt282";
            this.keyPage2Row8Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row8Col2.TabIndex = 107;
            this.keyPage2Row8Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row8Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row8Col1
            // 
            this.keyPage2Row8Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row8Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row8Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row8Col1.Location = new System.Drawing.Point(483, 15);
            this.keyPage2Row8Col1.Name = "bt281";
            this.keyPage2Row8Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row8Col1.TabIndex = 106;
            this.keyPage2Row8Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row8Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row7Col4
            // 
            this.keyPage2Row7Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row7Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row7Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row7Col4.Location = new System.Drawing.Point(423, 195);
            this.keyPage2Row7Col4.Name = "bt274";
            this.keyPage2Row7Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row7Col4.TabIndex = 105;
            this.keyPage2Row7Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row7Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row7Col5
            // 
            this.keyPage2Row7Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row7Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row7Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row7Col5.Location = new System.Drawing.Point(423, 255);
            this.keyPage2Row7Col5.Name = "bt275";
            this.keyPage2Row7Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row7Col5.TabIndex = 104;
            this.keyPage2Row7Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row7Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row7Col3
            // 
            this.keyPage2Row7Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row7Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row7Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row7Col3.Location = new System.Drawing.Point(423, 135);
            this.keyPage2Row7Col3.Name = "bt273";
            this.keyPage2Row7Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row7Col3.TabIndex = 103;
            this.keyPage2Row7Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row7Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row7Col2
            // 
            this.keyPage2Row7Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row7Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row7Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row7Col2.Location = new System.Drawing.Point(423, 75);
            this.keyPage2Row7Col2.Name = "bt272";
            this.keyPage2Row7Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row7Col2.TabIndex = 102;
            this.keyPage2Row7Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row7Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row7Col1
            // 
            this.keyPage2Row7Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row7Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row7Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row7Col1.Location = new System.Drawing.Point(423, 15);
            this.keyPage2Row7Col1.Name = "bt271";
            this.keyPage2Row7Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row7Col1.TabIndex = 101;
            this.keyPage2Row7Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row7Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row6Col4
            // 
            this.keyPage2Row6Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row6Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row6Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row6Col4.Location = new System.Drawing.Point(363, 195);
            this.keyPage2Row6Col4.Name = "bt264";
            this.keyPage2Row6Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row6Col4.TabIndex = 100;
            this.keyPage2Row6Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row6Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row6Col5
            // 
            this.keyPage2Row6Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row6Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row6Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row6Col5.Location = new System.Drawing.Point(363, 255);
            this.keyPage2Row6Col5.Name = "bt265";
            this.keyPage2Row6Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row6Col5.TabIndex = 99;
            this.keyPage2Row6Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row6Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row6Col3
            // 
            this.keyPage2Row6Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row6Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row6Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row6Col3.Location = new System.Drawing.Point(363, 135);
            this.keyPage2Row6Col3.Name = "bt263";
            this.keyPage2Row6Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row6Col3.TabIndex = 98;
            this.keyPage2Row6Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row6Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row6Col2
            // 
            this.keyPage2Row6Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row6Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row6Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row6Col2.Location = new System.Drawing.Point(363, 75);
            this.keyPage2Row6Col2.Name = "bt262";
            this.keyPage2Row6Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row6Col2.TabIndex = 97;
            this.keyPage2Row6Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row6Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row6Col1
            // 
            this.keyPage2Row6Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row6Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row6Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row6Col1.Location = new System.Drawing.Point(363, 15);
            this.keyPage2Row6Col1.Name = "bt261";
            this.keyPage2Row6Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row6Col1.TabIndex = 96;
            this.keyPage2Row6Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row6Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row5Col4
            // 
            this.keyPage2Row5Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row5Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row5Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row5Col4.Location = new System.Drawing.Point(303, 195);
            this.keyPage2Row5Col4.Name = "bt254";
            this.keyPage2Row5Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row5Col4.TabIndex = 95;
            this.keyPage2Row5Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row5Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row5Col5
            // 
            this.keyPage2Row5Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row5Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row5Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row5Col5.Location = new System.Drawing.Point(303, 255);
            this.keyPage2Row5Col5.Name = "bt255";
            this.keyPage2Row5Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row5Col5.TabIndex = 94;
            this.keyPage2Row5Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row5Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row5Col3
            // 
            this.keyPage2Row5Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row5Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row5Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row5Col3.Location = new System.Drawing.Point(303, 135);
            this.keyPage2Row5Col3.Name = "bt253";
            this.keyPage2Row5Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row5Col3.TabIndex = 93;
            this.keyPage2Row5Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row5Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row5Col2
            // 
            this.keyPage2Row5Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row5Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row5Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row5Col2.Location = new System.Drawing.Point(303, 75);
            this.keyPage2Row5Col2.Name = "bt252";
            this.keyPage2Row5Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row5Col2.TabIndex = 92;
            this.keyPage2Row5Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row5Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row5Col1
            // 
            this.keyPage2Row5Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row5Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row5Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row5Col1.Location = new System.Drawing.Point(303, 15);
            this.keyPage2Row5Col1.Name = "bt251";
            this.keyPage2Row5Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row5Col1.TabIndex = 91;
            this.keyPage2Row5Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row5Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row4Col4
            // 
            this.keyPage2Row4Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row4Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row4Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row4Col4.Location = new System.Drawing.Point(243, 195);
            this.keyPage2Row4Col4.Name = "bt244";
            this.keyPage2Row4Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row4Col4.TabIndex = 90;
            this.keyPage2Row4Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row4Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row4Col5
            // 
            this.keyPage2Row4Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row4Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row4Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row4Col5.Location = new System.Drawing.Point(243, 255);
            this.keyPage2Row4Col5.Name = "bt245";
            this.keyPage2Row4Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row4Col5.TabIndex = 89;
            this.keyPage2Row4Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row4Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row4Col3
            // 
            this.keyPage2Row4Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row4Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row4Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row4Col3.Location = new System.Drawing.Point(243, 135);
            this.keyPage2Row4Col3.Name = "bt243";
            this.keyPage2Row4Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row4Col3.TabIndex = 88;
            this.keyPage2Row4Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row4Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row4Col2
            // 
            this.keyPage2Row4Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row4Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row4Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row4Col2.Location = new System.Drawing.Point(243, 75);
            this.keyPage2Row4Col2.Name = "bt242";
            this.keyPage2Row4Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row4Col2.TabIndex = 87;
            this.keyPage2Row4Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row4Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row4Col1
            // 
            this.keyPage2Row4Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row4Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row4Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row4Col1.Location = new System.Drawing.Point(243, 15);
            this.keyPage2Row4Col1.Name = "bt241";
            this.keyPage2Row4Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row4Col1.TabIndex = 86;
            this.keyPage2Row4Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row4Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row3Col4
            // 
            this.keyPage2Row3Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row3Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row3Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row3Col4.Location = new System.Drawing.Point(183, 195);
            this.keyPage2Row3Col4.Name = "bt234";
            this.keyPage2Row3Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row3Col4.TabIndex = 85;
            this.keyPage2Row3Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row3Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row3Col5
            // 
            this.keyPage2Row3Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row3Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row3Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row3Col5.Location = new System.Drawing.Point(183, 255);
            this.keyPage2Row3Col5.Name = "bt235";
            this.keyPage2Row3Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row3Col5.TabIndex = 84;
            this.keyPage2Row3Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row3Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row3Col3
            // 
            this.keyPage2Row3Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row3Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row3Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row3Col3.Location = new System.Drawing.Point(183, 135);
            this.keyPage2Row3Col3.Name = "bt233";
            this.keyPage2Row3Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row3Col3.TabIndex = 83;
            this.keyPage2Row3Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row3Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row3Col2
            // 
            this.keyPage2Row3Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row3Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row3Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row3Col2.Location = new System.Drawing.Point(183, 75);
            this.keyPage2Row3Col2.Name = "bt232";
            this.keyPage2Row3Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row3Col2.TabIndex = 82;
            this.keyPage2Row3Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row3Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row3Col1
            // 
            this.keyPage2Row3Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row3Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row3Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row3Col1.Location = new System.Drawing.Point(183, 15);
            this.keyPage2Row3Col1.Name = "bt231";
            this.keyPage2Row3Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row3Col1.TabIndex = 81;
            this.keyPage2Row3Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row3Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row2Col4
            // 
            this.keyPage2Row2Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row2Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row2Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row2Col4.Location = new System.Drawing.Point(123, 195);
            this.keyPage2Row2Col4.Name = "bt224";
            this.keyPage2Row2Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row2Col4.TabIndex = 80;
            this.keyPage2Row2Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row2Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row2Col5
            // 
            this.keyPage2Row2Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row2Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row2Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row2Col5.Location = new System.Drawing.Point(123, 255);
            this.keyPage2Row2Col5.Name = "bt225";
            this.keyPage2Row2Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row2Col5.TabIndex = 79;
            this.keyPage2Row2Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row2Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row2Col3
            // 
            this.keyPage2Row2Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row2Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row2Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row2Col3.Location = new System.Drawing.Point(123, 135);
            this.keyPage2Row2Col3.Name = "bt223";
            this.keyPage2Row2Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row2Col3.TabIndex = 78;
            this.keyPage2Row2Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row2Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row2Col2
            // 
            this.keyPage2Row2Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row2Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row2Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row2Col2.Location = new System.Drawing.Point(123, 75);
            this.keyPage2Row2Col2.Name = "bt222";
            this.keyPage2Row2Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row2Col2.TabIndex = 77;
            this.keyPage2Row2Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row2Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row2Col1
            // 
            this.keyPage2Row2Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row2Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row2Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row2Col1.Location = new System.Drawing.Point(123, 15);
            this.keyPage2Row2Col1.Name = "bt221";
            this.keyPage2Row2Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row2Col1.TabIndex = 76;
            this.keyPage2Row2Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row2Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row1Col4
            // 
            this.keyPage2Row1Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row1Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row1Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row1Col4.Location = new System.Drawing.Point(63, 195);
            this.keyPage2Row1Col4.Name = "bt214";
            this.keyPage2Row1Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row1Col4.TabIndex = 75;
            this.keyPage2Row1Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row1Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row1Col5
            // 
            this.keyPage2Row1Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row1Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row1Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row1Col5.Location = new System.Drawing.Point(63, 255);
            this.keyPage2Row1Col5.Name = "bt215";
            this.keyPage2Row1Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row1Col5.TabIndex = 74;
            this.keyPage2Row1Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row1Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row1Col3
            // 
            this.keyPage2Row1Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row1Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row1Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row1Col3.Location = new System.Drawing.Point(63, 135);
            this.keyPage2Row1Col3.Name = "bt213";
            this.keyPage2Row1Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row1Col3.TabIndex = 73;
            this.keyPage2Row1Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row1Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row1Col2
            // 
            this.keyPage2Row1Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row1Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row1Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row1Col2.Location = new System.Drawing.Point(63, 75);
            this.keyPage2Row1Col2.Name = "bt212";
            this.keyPage2Row1Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row1Col2.TabIndex = 72;
            this.keyPage2Row1Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row1Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row1Col1
            // 
            this.keyPage2Row1Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row1Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row1Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row1Col1.Location = new System.Drawing.Point(63, 15);
            this.keyPage2Row1Col1.Name = "bt211";
            this.keyPage2Row1Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row1Col1.TabIndex = 71;
            this.keyPage2Row1Col1.UseVisualStyleBackColor = false;
            this.keyPage2Row1Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row0Col5
            // 
            this.keyPage2Row0Col5.FlatAppearance.BorderSize = 0;
            this.keyPage2Row0Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row0Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row0Col5.Location = new System.Drawing.Point(3, 255);
            this.keyPage2Row0Col5.Name = "bt205";
            this.keyPage2Row0Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row0Col5.TabIndex = 70;
            this.keyPage2Row0Col5.UseVisualStyleBackColor = false;
            this.keyPage2Row0Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row0Col4
            // 
            this.keyPage2Row0Col4.FlatAppearance.BorderSize = 0;
            this.keyPage2Row0Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row0Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row0Col4.Location = new System.Drawing.Point(3, 195);
            this.keyPage2Row0Col4.Name = "bt204";
            this.keyPage2Row0Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row0Col4.TabIndex = 69;
            this.keyPage2Row0Col4.UseVisualStyleBackColor = false;
            this.keyPage2Row0Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row0Col3
            // 
            this.keyPage2Row0Col3.FlatAppearance.BorderSize = 0;
            this.keyPage2Row0Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row0Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row0Col3.Location = new System.Drawing.Point(3, 135);
            this.keyPage2Row0Col3.Name = "bt203";
            this.keyPage2Row0Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row0Col3.TabIndex = 68;
            this.keyPage2Row0Col3.UseVisualStyleBackColor = false;
            this.keyPage2Row0Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row0Col2
            // 
            this.keyPage2Row0Col2.FlatAppearance.BorderSize = 0;
            this.keyPage2Row0Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row0Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row0Col2.Location = new System.Drawing.Point(3, 75);
            this.keyPage2Row0Col2.Name = "bt202";
            this.keyPage2Row0Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row0Col2.TabIndex = 67;
            this.keyPage2Row0Col2.UseVisualStyleBackColor = false;
            this.keyPage2Row0Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage2Row0Col1
            // 
            this.keyPage2Row0Col1.FlatAppearance.BorderSize = 0;
            this.keyPage2Row0Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage2Row0Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage2Row0Col1.Location = new System.Drawing.Point(3, 15);
            this.keyPage2Row0Col1.Name = "bt201";
            this.keyPage2Row0Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage2Row0Col1.TabIndex = 66;
            this.keyPage2Row0Col1.UseVisualStyleBackColor = true;
            this.keyPage2Row0Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row10Col4
            // 
            this.keyPage3Row10Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row10Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row10Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row10Col4.Location = new System.Drawing.Point(603, 195);
            this.keyPage3Row10Col4.Name = "bt3A4";
            this.keyPage3Row10Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row10Col4.TabIndex = 120;
            this.keyPage3Row10Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row10Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row10Col5
            // 
            this.keyPage3Row10Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row10Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row10Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row10Col5.Location = new System.Drawing.Point(603, 255);
            this.keyPage3Row10Col5.Name = "bt3A5";
            this.keyPage3Row10Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row10Col5.TabIndex = 119;
            this.keyPage3Row10Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row10Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row10Col3
            // 
            this.keyPage3Row10Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row10Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row10Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row10Col3.Location = new System.Drawing.Point(603, 135);
            this.keyPage3Row10Col3.Name = "bt3A3";
            this.keyPage3Row10Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row10Col3.TabIndex = 118;
            this.keyPage3Row10Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row10Col2
            // 
            this.keyPage3Row10Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row10Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row10Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row10Col2.Location = new System.Drawing.Point(603, 75);
            this.keyPage3Row10Col2.Name = "bt3A2";
            this.keyPage3Row10Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row10Col2.TabIndex = 117;
            this.keyPage3Row10Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row10Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row10Col1
            // 
            this.keyPage3Row10Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row10Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row10Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row10Col1.Location = new System.Drawing.Point(603, 15);
            this.keyPage3Row10Col1.Name = "bt3A1";
            this.keyPage3Row10Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row10Col1.TabIndex = 116;
            this.keyPage3Row10Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row10Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row9Col4
            // 
            this.keyPage3Row9Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row9Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row9Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row9Col4.Location = new System.Drawing.Point(543, 195);
            this.keyPage3Row9Col4.Name = "bt394";
            this.keyPage3Row9Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row9Col4.TabIndex = 115;
            this.keyPage3Row9Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row9Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row9Col5
            // 
            this.keyPage3Row9Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row9Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row9Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row9Col5.Location = new System.Drawing.Point(543, 255);
            this.keyPage3Row9Col5.Name = "bt395";
            this.keyPage3Row9Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row9Col5.TabIndex = 114;
            this.keyPage3Row9Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row9Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row9Col3
            // 
            this.keyPage3Row9Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row9Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row9Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row9Col3.Location = new System.Drawing.Point(543, 135);
            this.keyPage3Row9Col3.Name = "bt393";
            this.keyPage3Row9Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row9Col3.TabIndex = 113;
            this.keyPage3Row9Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row9Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row9Col2
            // 
            this.keyPage3Row9Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row9Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row9Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row9Col2.Location = new System.Drawing.Point(543, 75);
            this.keyPage3Row9Col2.Name = "bt392";
            this.keyPage3Row9Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row9Col2.TabIndex = 112;
            this.keyPage3Row9Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row9Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row9Col1
            // 
            this.keyPage3Row9Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row9Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row9Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row9Col1.Location = new System.Drawing.Point(543, 15);
            this.keyPage3Row9Col1.Name = "bt391";
            this.keyPage3Row9Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row9Col1.TabIndex = 111;
            this.keyPage3Row9Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row9Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row8Col4
            // 
            this.keyPage3Row8Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row8Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row8Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row8Col4.Location = new System.Drawing.Point(483, 195);
            this.keyPage3Row8Col4.Name = "bt384";
            this.keyPage3Row8Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row8Col4.TabIndex = 110;
            this.keyPage3Row8Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row8Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row8Col5
            // 
            this.keyPage3Row8Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row8Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row8Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row8Col5.Location = new System.Drawing.Point(483, 255);
            this.keyPage3Row8Col5.Name = "bt385";
            this.keyPage3Row8Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row8Col5.TabIndex = 109;
            this.keyPage3Row8Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row8Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row8Col3
            // 
            this.keyPage3Row8Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row8Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row8Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row8Col3.Location = new System.Drawing.Point(483, 135);
            this.keyPage3Row8Col3.Name = "bt383";
            this.keyPage3Row8Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row8Col3.TabIndex = 108;
            this.keyPage3Row8Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row8Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row8Col2
            // 
            this.keyPage3Row8Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row8Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row8Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row8Col2.Location = new System.Drawing.Point(483, 75);
            this.keyPage3Row8Col2.Name = "bt382";
            this.keyPage3Row8Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row8Col2.TabIndex = 107;
            this.keyPage3Row8Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row8Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row8Col1
            // 
            this.keyPage3Row8Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row8Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row8Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row8Col1.Location = new System.Drawing.Point(483, 15);
            this.keyPage3Row8Col1.Name = "bt381";
            this.keyPage3Row8Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row8Col1.TabIndex = 106;
            this.keyPage3Row8Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row8Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row7Col4
            // 
            this.keyPage3Row7Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row7Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row7Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row7Col4.Location = new System.Drawing.Point(423, 195);
            this.keyPage3Row7Col4.Name = "bt374";
            this.keyPage3Row7Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row7Col4.TabIndex = 105;
            this.keyPage3Row7Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row7Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row7Col5
            // 
            this.keyPage3Row7Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row7Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row7Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row7Col5.Location = new System.Drawing.Point(423, 255);
            this.keyPage3Row7Col5.Name = "bt375";
            this.keyPage3Row7Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row7Col5.TabIndex = 104;
            this.keyPage3Row7Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row7Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row7Col3
            // 
            this.keyPage3Row7Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row7Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row7Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row7Col3.Location = new System.Drawing.Point(423, 135);
            this.keyPage3Row7Col3.Name = "bt373";
            this.keyPage3Row7Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row7Col3.TabIndex = 103;
            this.keyPage3Row7Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row7Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row7Col2
            // 
            this.keyPage3Row7Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row7Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row7Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row7Col2.Location = new System.Drawing.Point(423, 75);
            this.keyPage3Row7Col2.Name = "bt372";
            this.keyPage3Row7Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row7Col2.TabIndex = 102;
            this.keyPage3Row7Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row7Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row7Col1
            // 
            this.keyPage3Row7Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row7Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row7Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row7Col1.Location = new System.Drawing.Point(423, 15);
            this.keyPage3Row7Col1.Name = "bt371";
            this.keyPage3Row7Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row7Col1.TabIndex = 101;
            this.keyPage3Row7Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row7Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row6Col4
            // 
            this.keyPage3Row6Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row6Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row6Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row6Col4.Location = new System.Drawing.Point(363, 195);
            this.keyPage3Row6Col4.Name = "bt364";
            this.keyPage3Row6Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row6Col4.TabIndex = 100;
            this.keyPage3Row6Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row6Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row6Col5
            // 
            this.keyPage3Row6Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row6Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row6Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row6Col5.Location = new System.Drawing.Point(363, 255);
            this.keyPage3Row6Col5.Name = "bt365";
            this.keyPage3Row6Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row6Col5.TabIndex = 99;
            this.keyPage3Row6Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row6Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row6Col3
            // 
            this.keyPage3Row6Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row6Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row6Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row6Col3.Location = new System.Drawing.Point(363, 135);
            this.keyPage3Row6Col3.Name = "bt363";
            this.keyPage3Row6Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row6Col3.TabIndex = 98;
            this.keyPage3Row6Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row6Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row6Col2
            // 
            this.keyPage3Row6Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row6Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row6Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row6Col2.Location = new System.Drawing.Point(363, 75);
            this.keyPage3Row6Col2.Name = "bt362";
            this.keyPage3Row6Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row6Col2.TabIndex = 97;
            this.keyPage3Row6Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row6Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row6Col1
            // 
            this.keyPage3Row6Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row6Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row6Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row6Col1.Location = new System.Drawing.Point(363, 15);
            this.keyPage3Row6Col1.Name = "bt361";
            this.keyPage3Row6Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row6Col1.TabIndex = 96;
            this.keyPage3Row6Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row6Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row5Col4
            // 
            this.keyPage3Row5Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row5Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row5Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row5Col4.Location = new System.Drawing.Point(303, 195);
            this.keyPage3Row5Col4.Name = "bt354";
            this.keyPage3Row5Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row5Col4.TabIndex = 95;
            this.keyPage3Row5Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row5Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row5Col5
            // 
            this.keyPage3Row5Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row5Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row5Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row5Col5.Location = new System.Drawing.Point(303, 255);
            this.keyPage3Row5Col5.Name = "bt355";
            this.keyPage3Row5Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row5Col5.TabIndex = 94;
            this.keyPage3Row5Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row5Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row5Col3
            // 
            this.keyPage3Row5Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row5Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row5Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row5Col3.Location = new System.Drawing.Point(303, 135);
            this.keyPage3Row5Col3.Name = "bt353";
            this.keyPage3Row5Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row5Col3.TabIndex = 93;
            this.keyPage3Row5Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row5Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row5Col2
            // 
            this.keyPage3Row5Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row5Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row5Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row5Col2.Location = new System.Drawing.Point(303, 75);
            this.keyPage3Row5Col2.Name = "bt352";
            this.keyPage3Row5Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row5Col2.TabIndex = 92;
            this.keyPage3Row5Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row5Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row5Col1
            // 
            this.keyPage3Row5Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row5Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row5Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row5Col1.Location = new System.Drawing.Point(303, 15);
            this.keyPage3Row5Col1.Name = "bt351";
            this.keyPage3Row5Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row5Col1.TabIndex = 91;
            this.keyPage3Row5Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row5Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row4Col4
            // 
            this.keyPage3Row4Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row4Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row4Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row4Col4.Location = new System.Drawing.Point(243, 195);
            this.keyPage3Row4Col4.Name = "bt344";
            this.keyPage3Row4Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row4Col4.TabIndex = 90;
            this.keyPage3Row4Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row4Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row4Col5
            // 
            this.keyPage3Row4Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row4Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row4Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row4Col5.Location = new System.Drawing.Point(243, 255);
            this.keyPage3Row4Col5.Name = "bt345";
            this.keyPage3Row4Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row4Col5.TabIndex = 89;
            this.keyPage3Row4Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row4Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row4Col3
            // 
            this.keyPage3Row4Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row4Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row4Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row4Col3.Location = new System.Drawing.Point(243, 135);
            this.keyPage3Row4Col3.Name = "bt343";
            this.keyPage3Row4Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row4Col3.TabIndex = 88;
            this.keyPage3Row4Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row4Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row4Col2
            // 
            this.keyPage3Row4Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row4Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row4Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row4Col2.Location = new System.Drawing.Point(243, 75);
            this.keyPage3Row4Col2.Name = "bt342";
            this.keyPage3Row4Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row4Col2.TabIndex = 87;
            this.keyPage3Row4Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row4Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row4Col1
            // 
            this.keyPage3Row4Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row4Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row4Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row4Col1.Location = new System.Drawing.Point(243, 15);
            this.keyPage3Row4Col1.Name = "bt341";
            this.keyPage3Row4Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row4Col1.TabIndex = 86;
            this.keyPage3Row4Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row4Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row3Col4
            // 
            this.keyPage3Row3Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row3Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row3Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row3Col4.Location = new System.Drawing.Point(183, 195);
            this.keyPage3Row3Col4.Name = "bt334";
            this.keyPage3Row3Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row3Col4.TabIndex = 85;
            this.keyPage3Row3Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row3Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row3Col5
            // 
            this.keyPage3Row3Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row3Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row3Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row3Col5.Location = new System.Drawing.Point(183, 255);
            this.keyPage3Row3Col5.Name = "bt335";
            this.keyPage3Row3Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row3Col5.TabIndex = 84;
            this.keyPage3Row3Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row3Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row3Col3
            // 
            this.keyPage3Row3Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row3Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row3Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row3Col3.Location = new System.Drawing.Point(183, 135);
            this.keyPage3Row3Col3.Name = "bt333";
            this.keyPage3Row3Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row3Col3.TabIndex = 83;
            this.keyPage3Row3Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row3Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row3Col2
            // 
            this.keyPage3Row3Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row3Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row3Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row3Col2.Location = new System.Drawing.Point(183, 75);
            this.keyPage3Row3Col2.Name = "bt332";
            this.keyPage3Row3Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row3Col2.TabIndex = 82;
            this.keyPage3Row3Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row3Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row3Col1
            // 
            this.keyPage3Row3Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row3Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row3Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row3Col1.Location = new System.Drawing.Point(183, 15);
            this.keyPage3Row3Col1.Name = "bt331";
            this.keyPage3Row3Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row3Col1.TabIndex = 81;
            this.keyPage3Row3Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row3Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row2Col4
            // 
            this.keyPage3Row2Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row2Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row2Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row2Col4.Location = new System.Drawing.Point(123, 195);
            this.keyPage3Row2Col4.Name = "bt324";
            this.keyPage3Row2Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row2Col4.TabIndex = 80;
            this.keyPage3Row2Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row2Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row2Col5
            // 
            this.keyPage3Row2Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row2Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row2Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row2Col5.Location = new System.Drawing.Point(123, 255);
            this.keyPage3Row2Col5.Name = "bt325";
            this.keyPage3Row2Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row2Col5.TabIndex = 79;
            this.keyPage3Row2Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row2Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row2Col3
            // 
            this.keyPage3Row2Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row2Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row2Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row2Col3.Location = new System.Drawing.Point(123, 135);
            this.keyPage3Row2Col3.Name = "bt323";
            this.keyPage3Row2Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row2Col3.TabIndex = 78;
            this.keyPage3Row2Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row2Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row2Col2
            // 
            this.keyPage3Row2Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row2Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row2Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row2Col2.Location = new System.Drawing.Point(123, 75);
            this.keyPage3Row2Col2.Name = "bt322";
            this.keyPage3Row2Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row2Col2.TabIndex = 77;
            this.keyPage3Row2Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row2Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row2Col1
            // 
            this.keyPage3Row2Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row2Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row2Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row2Col1.Location = new System.Drawing.Point(123, 15);
            this.keyPage3Row2Col1.Name = "bt321";
            this.keyPage3Row2Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row2Col1.TabIndex = 76;
            this.keyPage3Row2Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row2Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row1Col4
            // 
            this.keyPage3Row1Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row1Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row1Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row1Col4.Location = new System.Drawing.Point(63, 195);
            this.keyPage3Row1Col4.Name = "bt314";
            this.keyPage3Row1Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row1Col4.TabIndex = 75;
            this.keyPage3Row1Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row1Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row1Col5
            // 
            this.keyPage3Row1Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row1Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row1Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row1Col5.Location = new System.Drawing.Point(63, 255);
            this.keyPage3Row1Col5.Name = "bt315";
            this.keyPage3Row1Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row1Col5.TabIndex = 74;
            this.keyPage3Row1Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row1Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row1Col3
            // 
            this.keyPage3Row1Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row1Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row1Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row1Col3.Location = new System.Drawing.Point(63, 135);
            this.keyPage3Row1Col3.Name = "bt313";
            this.keyPage3Row1Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row1Col3.TabIndex = 73;
            this.keyPage3Row1Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row1Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row1Col2
            // 
            this.keyPage3Row1Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row1Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row1Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row1Col2.Location = new System.Drawing.Point(63, 75);
            this.keyPage3Row1Col2.Name = "bt312";
            this.keyPage3Row1Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row1Col2.TabIndex = 72;
            this.keyPage3Row1Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row1Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row1Col1
            // 
            this.keyPage3Row1Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row1Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row1Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row1Col1.Location = new System.Drawing.Point(63, 15);
            this.keyPage3Row1Col1.Name = "bt311";
            this.keyPage3Row1Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row1Col1.TabIndex = 71;
            this.keyPage3Row1Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row1Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row0Col5
            // 
            this.keyPage3Row0Col5.FlatAppearance.BorderSize = 0;
            this.keyPage3Row0Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row0Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row0Col5.Location = new System.Drawing.Point(3, 255);
            this.keyPage3Row0Col5.Name = "bt305";
            this.keyPage3Row0Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row0Col5.TabIndex = 70;
            this.keyPage3Row0Col5.UseVisualStyleBackColor = true;
            this.keyPage3Row0Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row0Col4
            // 
            this.keyPage3Row0Col4.FlatAppearance.BorderSize = 0;
            this.keyPage3Row0Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row0Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row0Col4.Location = new System.Drawing.Point(3, 195);
            this.keyPage3Row0Col4.Name = "bt304";
            this.keyPage3Row0Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row0Col4.TabIndex = 69;
            this.keyPage3Row0Col4.UseVisualStyleBackColor = true;
            this.keyPage3Row0Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row0Col3
            // 
            this.keyPage3Row0Col3.FlatAppearance.BorderSize = 0;
            this.keyPage3Row0Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row0Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row0Col3.Location = new System.Drawing.Point(3, 135);
            this.keyPage3Row0Col3.Name = "bt303";
            this.keyPage3Row0Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row0Col3.TabIndex = 68;
            this.keyPage3Row0Col3.UseVisualStyleBackColor = true;
            this.keyPage3Row0Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row0Col2
            // 
            this.keyPage3Row0Col2.FlatAppearance.BorderSize = 0;
            this.keyPage3Row0Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row0Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row0Col2.Location = new System.Drawing.Point(3, 75);
            this.keyPage3Row0Col2.Name = "bt302";
            this.keyPage3Row0Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row0Col2.TabIndex = 67;
            this.keyPage3Row0Col2.UseVisualStyleBackColor = true;
            this.keyPage3Row0Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage3Row0Col1
            // 
            this.keyPage3Row0Col1.FlatAppearance.BorderSize = 0;
            this.keyPage3Row0Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage3Row0Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage3Row0Col1.Location = new System.Drawing.Point(3, 15);
            this.keyPage3Row0Col1.Name = "bt301";
            this.keyPage3Row0Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage3Row0Col1.TabIndex = 66;
            this.keyPage3Row0Col1.UseVisualStyleBackColor = true;
            this.keyPage3Row0Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row10Col4
            // 
            this.keyPage4Row10Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row10Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row10Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row10Col4.Location = new System.Drawing.Point(603, 195);
            this.keyPage4Row10Col4.Name = "bt4A4";
            this.keyPage4Row10Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row10Col4.TabIndex = 120;
            this.keyPage4Row10Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row10Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row10Col5
            // 
            this.keyPage4Row10Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row10Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row10Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row10Col5.Location = new System.Drawing.Point(603, 255);
            this.keyPage4Row10Col5.Name = "bt4A5";
            this.keyPage4Row10Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row10Col5.TabIndex = 119;
            this.keyPage4Row10Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row10Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row10Col3
            // 
            this.keyPage4Row10Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row10Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row10Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row10Col3.Location = new System.Drawing.Point(603, 135);
            this.keyPage4Row10Col3.Name = "bt4A3";
            this.keyPage4Row10Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row10Col3.TabIndex = 118;
            this.keyPage4Row10Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row10Col2
            // 
            this.keyPage4Row10Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row10Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row10Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row10Col2.Location = new System.Drawing.Point(603, 75);
            this.keyPage4Row10Col2.Name = "bt4A2";
            this.keyPage4Row10Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row10Col2.TabIndex = 117;
            this.keyPage4Row10Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row10Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row10Col1
            // 
            this.keyPage4Row10Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row10Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row10Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row10Col1.Location = new System.Drawing.Point(603, 15);
            this.keyPage4Row10Col1.Name = "bt4A1";
            this.keyPage4Row10Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row10Col1.TabIndex = 116;
            this.keyPage4Row10Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row10Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row9Col4
            // 
            this.keyPage4Row9Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row9Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row9Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row9Col4.Location = new System.Drawing.Point(543, 195);
            this.keyPage4Row9Col4.Name = "bt494";
            this.keyPage4Row9Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row9Col4.TabIndex = 115;
            this.keyPage4Row9Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row9Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row9Col5
            // 
            this.keyPage4Row9Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row9Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row9Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row9Col5.Location = new System.Drawing.Point(543, 255);
            this.keyPage4Row9Col5.Name = "bt495";
            this.keyPage4Row9Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row9Col5.TabIndex = 114;
            this.keyPage4Row9Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row9Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row9Col3
            // 
            this.keyPage4Row9Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row9Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row9Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row9Col3.Location = new System.Drawing.Point(543, 135);
            this.keyPage4Row9Col3.Name = "bt493";
            this.keyPage4Row9Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row9Col3.TabIndex = 113;
            this.keyPage4Row9Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row9Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row9Col2
            // 
            this.keyPage4Row9Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row9Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row9Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row9Col2.Location = new System.Drawing.Point(543, 75);
            this.keyPage4Row9Col2.Name = "bt492";
            this.keyPage4Row9Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row9Col2.TabIndex = 112;
            this.keyPage4Row9Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row9Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row9Col1
            // 
            this.keyPage4Row9Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row9Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row9Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row9Col1.Location = new System.Drawing.Point(543, 15);
            this.keyPage4Row9Col1.Name = "bt491";
            this.keyPage4Row9Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row9Col1.TabIndex = 111;
            this.keyPage4Row9Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row9Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row8Col4
            // 
            this.keyPage4Row8Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row8Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row8Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row8Col4.Location = new System.Drawing.Point(483, 195);
            this.keyPage4Row8Col4.Name = "bt484";
            this.keyPage4Row8Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row8Col4.TabIndex = 110;
            this.keyPage4Row8Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row8Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row8Col5
            // 
            this.keyPage4Row8Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row8Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row8Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row8Col5.Location = new System.Drawing.Point(483, 255);
            this.keyPage4Row8Col5.Name = "bt485";
            this.keyPage4Row8Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row8Col5.TabIndex = 109;
            this.keyPage4Row8Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row8Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row8Col3
            // 
            this.keyPage4Row8Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row8Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row8Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row8Col3.Location = new System.Drawing.Point(483, 135);
            this.keyPage4Row8Col3.Name = "bt483";
            this.keyPage4Row8Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row8Col3.TabIndex = 108;
            this.keyPage4Row8Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row8Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row8Col2
            // 
            this.keyPage4Row8Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row8Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row8Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row8Col2.Location = new System.Drawing.Point(483, 75);
            this.keyPage4Row8Col2.Name = "bt482";
            this.keyPage4Row8Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row8Col2.TabIndex = 107;
            this.keyPage4Row8Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row8Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row8Col1
            // 
            this.keyPage4Row8Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row8Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row8Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row8Col1.Location = new System.Drawing.Point(483, 15);
            this.keyPage4Row8Col1.Name = "bt481";
            this.keyPage4Row8Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row8Col1.TabIndex = 106;
            this.keyPage4Row8Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row8Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row7Col4
            // 
            this.keyPage4Row7Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row7Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row7Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row7Col4.Location = new System.Drawing.Point(423, 195);
            this.keyPage4Row7Col4.Name = "bt474";
            this.keyPage4Row7Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row7Col4.TabIndex = 105;
            this.keyPage4Row7Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row7Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row7Col5
            // 
            this.keyPage4Row7Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row7Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row7Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row7Col5.Location = new System.Drawing.Point(423, 255);
            this.keyPage4Row7Col5.Name = "bt475";
            this.keyPage4Row7Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row7Col5.TabIndex = 104;
            this.keyPage4Row7Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row7Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row7Col3
            // 
            this.keyPage4Row7Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row7Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row7Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row7Col3.Location = new System.Drawing.Point(423, 135);
            this.keyPage4Row7Col3.Name = "bt473";
            this.keyPage4Row7Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row7Col3.TabIndex = 103;
            this.keyPage4Row7Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row7Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row7Col2
            // 
            this.keyPage4Row7Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row7Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row7Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row7Col2.Location = new System.Drawing.Point(423, 75);
            this.keyPage4Row7Col2.Name = "bt472";
            this.keyPage4Row7Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row7Col2.TabIndex = 102;
            this.keyPage4Row7Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row7Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row7Col1
            // 
            this.keyPage4Row7Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row7Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row7Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row7Col1.Location = new System.Drawing.Point(423, 15);
            this.keyPage4Row7Col1.Name = "bt471";
            this.keyPage4Row7Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row7Col1.TabIndex = 101;
            this.keyPage4Row7Col1.UseVisualStyleBackColor = false;
            this.keyPage4Row7Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row6Col4
            // 
            this.keyPage4Row6Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row6Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row6Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row6Col4.Location = new System.Drawing.Point(363, 195);
            this.keyPage4Row6Col4.Name = "bt464";
            this.keyPage4Row6Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row6Col4.TabIndex = 100;
            this.keyPage4Row6Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row6Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row6Col5
            // 
            this.keyPage4Row6Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row6Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row6Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row6Col5.Location = new System.Drawing.Point(363, 255);
            this.keyPage4Row6Col5.Name = "bt465";
            this.keyPage4Row6Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row6Col5.TabIndex = 99;
            this.keyPage4Row6Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row6Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row6Col3
            // 
            this.keyPage4Row6Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row6Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row6Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row6Col3.Location = new System.Drawing.Point(363, 135);
            this.keyPage4Row6Col3.Name = "bt463";
            this.keyPage4Row6Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row6Col3.TabIndex = 98;
            this.keyPage4Row6Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row6Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row6Col2
            // 
            this.keyPage4Row6Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row6Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row6Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row6Col2.Location = new System.Drawing.Point(363, 75);
            this.keyPage4Row6Col2.Name = "bt462";
            this.keyPage4Row6Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row6Col2.TabIndex = 97;
            this.keyPage4Row6Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row6Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row6Col1
            // 
            this.keyPage4Row6Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row6Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row6Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row6Col1.Location = new System.Drawing.Point(363, 15);
            this.keyPage4Row6Col1.Name = "bt461";
            this.keyPage4Row6Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row6Col1.TabIndex = 96;
            this.keyPage4Row6Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row6Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row5Col4
            // 
            this.keyPage4Row5Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row5Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row5Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row5Col4.Location = new System.Drawing.Point(303, 195);
            this.keyPage4Row5Col4.Name = "bt454";
            this.keyPage4Row5Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row5Col4.TabIndex = 95;
            this.keyPage4Row5Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row5Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row5Col5
            // 
            this.keyPage4Row5Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row5Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row5Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row5Col5.Location = new System.Drawing.Point(303, 255);
            this.keyPage4Row5Col5.Name = "bt455";
            this.keyPage4Row5Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row5Col5.TabIndex = 94;
            this.keyPage4Row5Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row5Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row5Col3
            // 
            this.keyPage4Row5Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row5Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row5Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row5Col3.Location = new System.Drawing.Point(303, 135);
            this.keyPage4Row5Col3.Name = "bt453";
            this.keyPage4Row5Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row5Col3.TabIndex = 93;
            this.keyPage4Row5Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row5Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row5Col2
            // 
            this.keyPage4Row5Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row5Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row5Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row5Col2.Location = new System.Drawing.Point(303, 75);
            this.keyPage4Row5Col2.Name = "bt452";
            this.keyPage4Row5Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row5Col2.TabIndex = 92;
            this.keyPage4Row5Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row5Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row5Col1
            // 
            this.keyPage4Row5Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row5Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row5Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row5Col1.Location = new System.Drawing.Point(303, 15);
            this.keyPage4Row5Col1.Name = "bt451";
            this.keyPage4Row5Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row5Col1.TabIndex = 91;
            this.keyPage4Row5Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row5Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row4Col4
            // 
            this.keyPage4Row4Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row4Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row4Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row4Col4.Location = new System.Drawing.Point(243, 195);
            this.keyPage4Row4Col4.Name = "bt444";
            this.keyPage4Row4Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row4Col4.TabIndex = 90;
            this.keyPage4Row4Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row4Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row4Col5
            // 
            this.keyPage4Row4Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row4Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row4Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row4Col5.Location = new System.Drawing.Point(243, 255);
            this.keyPage4Row4Col5.Name = "bt445";
            this.keyPage4Row4Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row4Col5.TabIndex = 89;
            this.keyPage4Row4Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row4Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row4Col3
            // 
            this.keyPage4Row4Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row4Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row4Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row4Col3.Location = new System.Drawing.Point(243, 135);
            this.keyPage4Row4Col3.Name = "bt443";
            this.keyPage4Row4Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row4Col3.TabIndex = 88;
            this.keyPage4Row4Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row4Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row4Col2
            // 
            this.keyPage4Row4Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row4Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row4Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row4Col2.Location = new System.Drawing.Point(243, 75);
            this.keyPage4Row4Col2.Name = "bt442";
            this.keyPage4Row4Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row4Col2.TabIndex = 87;
            this.keyPage4Row4Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row4Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row4Col1
            // 
            this.keyPage4Row4Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row4Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row4Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row4Col1.Location = new System.Drawing.Point(243, 15);
            this.keyPage4Row4Col1.Name = "bt441";
            this.keyPage4Row4Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row4Col1.TabIndex = 86;
            this.keyPage4Row4Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row4Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row3Col4
            // 
            this.keyPage4Row3Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row3Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row3Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row3Col4.Location = new System.Drawing.Point(183, 195);
            this.keyPage4Row3Col4.Name = "bt434";
            this.keyPage4Row3Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row3Col4.TabIndex = 85;
            this.keyPage4Row3Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row3Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row3Col5
            // 
            this.keyPage4Row3Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row3Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row3Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row3Col5.Location = new System.Drawing.Point(183, 255);
            this.keyPage4Row3Col5.Name = "bt435";
            this.keyPage4Row3Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row3Col5.TabIndex = 84;
            this.keyPage4Row3Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row3Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row3Col3
            // 
            this.keyPage4Row3Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row3Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row3Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row3Col3.Location = new System.Drawing.Point(183, 135);
            this.keyPage4Row3Col3.Name = "bt433";
            this.keyPage4Row3Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row3Col3.TabIndex = 83;
            this.keyPage4Row3Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row3Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row3Col2
            // 
            this.keyPage4Row3Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row3Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row3Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row3Col2.Location = new System.Drawing.Point(183, 75);
            this.keyPage4Row3Col2.Name = "bt432";
            this.keyPage4Row3Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row3Col2.TabIndex = 82;
            this.keyPage4Row3Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row3Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row3Col1
            // 
            this.keyPage4Row3Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row3Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row3Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row3Col1.Location = new System.Drawing.Point(183, 15);
            this.keyPage4Row3Col1.Name = "bt431";
            this.keyPage4Row3Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row3Col1.TabIndex = 81;
            this.keyPage4Row3Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row3Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row2Col4
            // 
            this.keyPage4Row2Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row2Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row2Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row2Col4.Location = new System.Drawing.Point(123, 195);
            this.keyPage4Row2Col4.Name = "bt424";
            this.keyPage4Row2Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row2Col4.TabIndex = 80;
            this.keyPage4Row2Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row2Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row2Col5
            // 
            this.keyPage4Row2Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row2Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row2Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row2Col5.Location = new System.Drawing.Point(123, 255);
            this.keyPage4Row2Col5.Name = "bt425";
            this.keyPage4Row2Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row2Col5.TabIndex = 79;
            this.keyPage4Row2Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row2Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row2Col3
            // 
            this.keyPage4Row2Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row2Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row2Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row2Col3.Location = new System.Drawing.Point(123, 135);
            this.keyPage4Row2Col3.Name = "bt423";
            this.keyPage4Row2Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row2Col3.TabIndex = 78;
            this.keyPage4Row2Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row2Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row2Col2
            // 
            this.keyPage4Row2Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row2Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row2Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row2Col2.Location = new System.Drawing.Point(123, 75);
            this.keyPage4Row2Col2.Name = "bt422";
            this.keyPage4Row2Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row2Col2.TabIndex = 77;
            this.keyPage4Row2Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row2Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row2Col1
            // 
            this.keyPage4Row2Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row2Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row2Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row2Col1.Location = new System.Drawing.Point(123, 15);
            this.keyPage4Row2Col1.Name = "bt421";
            this.keyPage4Row2Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row2Col1.TabIndex = 76;
            this.keyPage4Row2Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row2Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row1Col4
            // 
            this.keyPage4Row1Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row1Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row1Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row1Col4.Location = new System.Drawing.Point(63, 195);
            this.keyPage4Row1Col4.Name = "bt414";
            this.keyPage4Row1Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row1Col4.TabIndex = 75;
            this.keyPage4Row1Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row1Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row1Col5
            // 
            this.keyPage4Row1Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row1Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row1Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row1Col5.Location = new System.Drawing.Point(63, 255);
            this.keyPage4Row1Col5.Name = "bt415";
            this.keyPage4Row1Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row1Col5.TabIndex = 74;
            this.keyPage4Row1Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row1Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row1Col3
            // 
            this.keyPage4Row1Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row1Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row1Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row1Col3.Location = new System.Drawing.Point(63, 135);
            this.keyPage4Row1Col3.Name = "bt413";
            this.keyPage4Row1Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row1Col3.TabIndex = 73;
            this.keyPage4Row1Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row1Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row1Col2
            // 
            this.keyPage4Row1Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row1Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row1Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row1Col2.Location = new System.Drawing.Point(63, 75);
            this.keyPage4Row1Col2.Name = "bt412";
            this.keyPage4Row1Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row1Col2.TabIndex = 72;
            this.keyPage4Row1Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row1Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row1Col1
            // 
            this.keyPage4Row1Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row1Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row1Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row1Col1.Location = new System.Drawing.Point(63, 15);
            this.keyPage4Row1Col1.Name = "bt411";
            this.keyPage4Row1Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row1Col1.TabIndex = 71;
            this.keyPage4Row1Col1.UseVisualStyleBackColor = false;
            this.keyPage4Row1Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row0Col5
            // 
            this.keyPage4Row0Col5.FlatAppearance.BorderSize = 0;
            this.keyPage4Row0Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row0Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row0Col5.Location = new System.Drawing.Point(3, 255);
            this.keyPage4Row0Col5.Name = "bt405";
            this.keyPage4Row0Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row0Col5.TabIndex = 70;
            this.keyPage4Row0Col5.UseVisualStyleBackColor = true;
            this.keyPage4Row0Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row0Col4
            // 
            this.keyPage4Row0Col4.FlatAppearance.BorderSize = 0;
            this.keyPage4Row0Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row0Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row0Col4.Location = new System.Drawing.Point(3, 195);
            this.keyPage4Row0Col4.Name = "bt404";
            this.keyPage4Row0Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row0Col4.TabIndex = 69;
            this.keyPage4Row0Col4.UseVisualStyleBackColor = true;
            this.keyPage4Row0Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row0Col3
            // 
            this.keyPage4Row0Col3.FlatAppearance.BorderSize = 0;
            this.keyPage4Row0Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row0Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row0Col3.Location = new System.Drawing.Point(3, 135);
            this.keyPage4Row0Col3.Name = "bt403";
            this.keyPage4Row0Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row0Col3.TabIndex = 68;
            this.keyPage4Row0Col3.UseVisualStyleBackColor = true;
            this.keyPage4Row0Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row0Col2
            // 
            this.keyPage4Row0Col2.FlatAppearance.BorderSize = 0;
            this.keyPage4Row0Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row0Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row0Col2.Location = new System.Drawing.Point(3, 75);
            this.keyPage4Row0Col2.Name = "bt402";
            this.keyPage4Row0Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row0Col2.TabIndex = 67;
            this.keyPage4Row0Col2.UseVisualStyleBackColor = true;
            this.keyPage4Row0Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage4Row0Col1
            // 
            this.keyPage4Row0Col1.FlatAppearance.BorderSize = 0;
            this.keyPage4Row0Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage4Row0Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage4Row0Col1.Location = new System.Drawing.Point(3, 15);
            this.keyPage4Row0Col1.Name = "bt401";
            this.keyPage4Row0Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage4Row0Col1.TabIndex = 66;
            this.keyPage4Row0Col1.UseVisualStyleBackColor = true;
            this.keyPage4Row0Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // ilButton
            // 
            this.ilButton.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilButton.ImageSize = new System.Drawing.Size(55, 55);
            this.ilButton.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // plKanaKeyBord2
            // 
            this.plKanaKeyBord2.BackColor = System.Drawing.SystemColors.Window;
            this.plKanaKeyBord2.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.plkana2_base;
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row0Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row0Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row0Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row0Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row0Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row1Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row1Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row1Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row1Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row1Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row2Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row2Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row2Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row2Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row2Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row3Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row3Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row3Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row3Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row3Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row4Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row4Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row4Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row4Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row4Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row5Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row5Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row5Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row5Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row5Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row6Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row6Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row6Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row6Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row6Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row7Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row7Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row7Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row7Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row7Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row8Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row8Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row8Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row8Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row8Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row9Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row9Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row9Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row9Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row9Col5);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row10Col1);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row10Col2);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row10Col3);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row10Col4);
            this.plKanaKeyBord2.Controls.Add(this.keyPage2Row10Col5);
            this.plKanaKeyBord2.Location = new System.Drawing.Point(0, 40);
            this.plKanaKeyBord2.Name = "plKanaKeyBord2";
            this.plKanaKeyBord2.Size = new System.Drawing.Size(664, 313);
            this.plKanaKeyBord2.TabIndex = 14;
            // 
            // plEngKeyBord
            // 
            this.plEngKeyBord.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.pleng_base;
            this.plEngKeyBord.Controls.Add(this.keyPage3Row0Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row0Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row0Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row0Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row0Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row1Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row1Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row1Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row1Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row1Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row2Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row2Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row2Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row2Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row2Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row3Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row3Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row3Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row3Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row3Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row4Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row4Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row4Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row4Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row4Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row5Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row5Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row5Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row5Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row5Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row6Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row6Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row6Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row6Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row6Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row7Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row7Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row7Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row7Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row7Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row8Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row8Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row8Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row8Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row8Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row9Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row9Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row9Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row9Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row9Col5);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row10Col1);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row10Col2);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row10Col3);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row10Col4);
            this.plEngKeyBord.Controls.Add(this.keyPage3Row10Col5);
            this.plEngKeyBord.Location = new System.Drawing.Point(0, 40);
            this.plEngKeyBord.Name = "plEngKeyBord";
            this.plEngKeyBord.Size = new System.Drawing.Size(664, 313);
            this.plEngKeyBord.TabIndex = 15;
            // 
            // plKanaKeyBord
            // 
            this.plKanaKeyBord.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.plkana1_base;
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row0Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row0Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row0Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row0Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row0Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row1Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row1Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row1Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row1Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row1Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row2Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row2Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row2Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row2Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row2Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row3Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row3Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row3Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row3Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row3Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row4Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row4Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row4Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row4Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row4Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row5Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row5Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row5Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row5Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row5Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row6Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row6Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row6Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row6Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row6Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row7Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row7Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row7Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row7Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row7Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row8Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row8Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row8Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row8Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row8Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row9Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row9Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row9Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row9Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row9Col5);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row10Col1);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row10Col2);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row10Col3);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row10Col4);
            this.plKanaKeyBord.Controls.Add(this.keyPage1Row10Col5);
            this.plKanaKeyBord.Location = new System.Drawing.Point(0, 40);
            this.plKanaKeyBord.Name = "plKanaKeyBord";
            this.plKanaKeyBord.Size = new System.Drawing.Size(664, 313);
            this.plKanaKeyBord.TabIndex = 68;
            // 
            // keyPage1Row0Col1
            // 
            this.keyPage1Row0Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row0Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row0Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row0Col1.Location = new System.Drawing.Point(3, 15);
            this.keyPage1Row0Col1.Name = "bt101";
            this.keyPage1Row0Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row0Col1.TabIndex = 66;
            this.keyPage1Row0Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row0Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row0Col2
            // 
            this.keyPage1Row0Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row0Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row0Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row0Col2.Location = new System.Drawing.Point(3, 75);
            this.keyPage1Row0Col2.Name = "bt102";
            this.keyPage1Row0Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row0Col2.TabIndex = 67;
            this.keyPage1Row0Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row0Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row0Col3
            // 
            this.keyPage1Row0Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row0Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row0Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row0Col3.Location = new System.Drawing.Point(3, 135);
            this.keyPage1Row0Col3.Name = "bt103";
            this.keyPage1Row0Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row0Col3.TabIndex = 68;
            this.keyPage1Row0Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row0Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row0Col4
            // 
            this.keyPage1Row0Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row0Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row0Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row0Col4.Location = new System.Drawing.Point(3, 195);
            this.keyPage1Row0Col4.Name = "bt104";
            this.keyPage1Row0Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row0Col4.TabIndex = 69;
            this.keyPage1Row0Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row0Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row0Col5
            // 
            this.keyPage1Row0Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row0Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row0Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row0Col5.Location = new System.Drawing.Point(3, 255);
            this.keyPage1Row0Col5.Name = "bt105";
            this.keyPage1Row0Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row0Col5.TabIndex = 70;
            this.keyPage1Row0Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row0Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row1Col1
            // 
            this.keyPage1Row1Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row1Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row1Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row1Col1.Location = new System.Drawing.Point(63, 15);
            this.keyPage1Row1Col1.Name = "bt111";
            this.keyPage1Row1Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row1Col1.TabIndex = 71;
            this.keyPage1Row1Col1.UseVisualStyleBackColor = false;
            this.keyPage1Row1Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row1Col2
            // 
            this.keyPage1Row1Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row1Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row1Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row1Col2.Location = new System.Drawing.Point(63, 75);
            this.keyPage1Row1Col2.Name = "bt112";
            this.keyPage1Row1Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row1Col2.TabIndex = 72;
            this.keyPage1Row1Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row1Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row1Col3
            // 
            this.keyPage1Row1Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row1Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row1Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row1Col3.Location = new System.Drawing.Point(63, 135);
            this.keyPage1Row1Col3.Name = "bt113";
            this.keyPage1Row1Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row1Col3.TabIndex = 73;
            this.keyPage1Row1Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row1Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row1Col4
            // 
            this.keyPage1Row1Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row1Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row1Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row1Col4.Location = new System.Drawing.Point(63, 195);
            this.keyPage1Row1Col4.Name = "bt114";
            this.keyPage1Row1Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row1Col4.TabIndex = 75;
            this.keyPage1Row1Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row1Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row1Col5
            // 
            this.keyPage1Row1Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row1Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row1Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row1Col5.Location = new System.Drawing.Point(63, 255);
            this.keyPage1Row1Col5.Name = "bt115";
            this.keyPage1Row1Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row1Col5.TabIndex = 74;
            this.keyPage1Row1Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row1Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row2Col1
            // 
            this.keyPage1Row2Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row2Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row2Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row2Col1.Location = new System.Drawing.Point(123, 15);
            this.keyPage1Row2Col1.Name = "bt121";
            this.keyPage1Row2Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row2Col1.TabIndex = 76;
            this.keyPage1Row2Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row2Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row2Col2
            // 
            this.keyPage1Row2Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row2Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row2Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row2Col2.Location = new System.Drawing.Point(123, 75);
            this.keyPage1Row2Col2.Name = "bt122";
            this.keyPage1Row2Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row2Col2.TabIndex = 77;
            this.keyPage1Row2Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row2Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row2Col3
            // 
            this.keyPage1Row2Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row2Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row2Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row2Col3.Location = new System.Drawing.Point(123, 135);
            this.keyPage1Row2Col3.Name = "bt123";
            this.keyPage1Row2Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row2Col3.TabIndex = 78;
            this.keyPage1Row2Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row2Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row2Col4
            // 
            this.keyPage1Row2Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row2Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row2Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row2Col4.Location = new System.Drawing.Point(123, 195);
            this.keyPage1Row2Col4.Name = "bt124";
            this.keyPage1Row2Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row2Col4.TabIndex = 80;
            this.keyPage1Row2Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row2Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row2Col5
            // 
            this.keyPage1Row2Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row2Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row2Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row2Col5.Location = new System.Drawing.Point(123, 255);
            this.keyPage1Row2Col5.Name = "bt125";
            this.keyPage1Row2Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row2Col5.TabIndex = 79;
            this.keyPage1Row2Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row2Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row3Col1
            // 
            this.keyPage1Row3Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row3Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row3Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row3Col1.Location = new System.Drawing.Point(183, 15);
            this.keyPage1Row3Col1.Name = "bt131";
            this.keyPage1Row3Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row3Col1.TabIndex = 81;
            this.keyPage1Row3Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row3Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row3Col2
            // 
            this.keyPage1Row3Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row3Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row3Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row3Col2.Location = new System.Drawing.Point(183, 75);
            this.keyPage1Row3Col2.Name = "bt132";
            this.keyPage1Row3Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row3Col2.TabIndex = 82;
            this.keyPage1Row3Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row3Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row3Col3
            // 
            this.keyPage1Row3Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row3Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row3Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row3Col3.Location = new System.Drawing.Point(183, 135);
            this.keyPage1Row3Col3.Name = "bt133";
            this.keyPage1Row3Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row3Col3.TabIndex = 83;
            this.keyPage1Row3Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row3Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row3Col4
            // 
            this.keyPage1Row3Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row3Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row3Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row3Col4.Location = new System.Drawing.Point(183, 195);
            this.keyPage1Row3Col4.Name = "bt134";
            this.keyPage1Row3Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row3Col4.TabIndex = 85;
            this.keyPage1Row3Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row3Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row3Col5
            // 
            this.keyPage1Row3Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row3Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row3Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row3Col5.Location = new System.Drawing.Point(183, 255);
            this.keyPage1Row3Col5.Name = "bt135";
            this.keyPage1Row3Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row3Col5.TabIndex = 84;
            this.keyPage1Row3Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row3Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row4Col1
            // 
            this.keyPage1Row4Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row4Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row4Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row4Col1.Location = new System.Drawing.Point(243, 15);
            this.keyPage1Row4Col1.Name = "bt141";
            this.keyPage1Row4Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row4Col1.TabIndex = 86;
            this.keyPage1Row4Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row4Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row4Col2
            // 
            this.keyPage1Row4Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row4Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row4Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row4Col2.Location = new System.Drawing.Point(243, 75);
            this.keyPage1Row4Col2.Name = "bt142";
            this.keyPage1Row4Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row4Col2.TabIndex = 87;
            this.keyPage1Row4Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row4Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row4Col3
            // 
            this.keyPage1Row4Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row4Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row4Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row4Col3.Location = new System.Drawing.Point(243, 135);
            this.keyPage1Row4Col3.Name = "bt143";
            this.keyPage1Row4Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row4Col3.TabIndex = 88;
            this.keyPage1Row4Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row4Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row4Col4
            // 
            this.keyPage1Row4Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row4Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row4Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row4Col4.Location = new System.Drawing.Point(243, 195);
            this.keyPage1Row4Col4.Name = "bt144";
            this.keyPage1Row4Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row4Col4.TabIndex = 90;
            this.keyPage1Row4Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row4Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row4Col5
            // 
            this.keyPage1Row4Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row4Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row4Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row4Col5.Location = new System.Drawing.Point(243, 255);
            this.keyPage1Row4Col5.Name = "bt145";
            this.keyPage1Row4Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row4Col5.TabIndex = 89;
            this.keyPage1Row4Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row4Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row5Col1
            // 
            this.keyPage1Row5Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row5Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row5Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row5Col1.Location = new System.Drawing.Point(303, 15);
            this.keyPage1Row5Col1.Name = "bt151";
            this.keyPage1Row5Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row5Col1.TabIndex = 91;
            this.keyPage1Row5Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row5Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row5Col2
            // 
            this.keyPage1Row5Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row5Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row5Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row5Col2.Location = new System.Drawing.Point(303, 75);
            this.keyPage1Row5Col2.Name = "bt152";
            this.keyPage1Row5Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row5Col2.TabIndex = 92;
            this.keyPage1Row5Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row5Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row5Col3
            // 
            this.keyPage1Row5Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row5Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row5Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row5Col3.Location = new System.Drawing.Point(303, 135);
            this.keyPage1Row5Col3.Name = "bt153";
            this.keyPage1Row5Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row5Col3.TabIndex = 93;
            this.keyPage1Row5Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row5Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row5Col4
            // 
            this.keyPage1Row5Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row5Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row5Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row5Col4.Location = new System.Drawing.Point(303, 195);
            this.keyPage1Row5Col4.Name = "bt154";
            this.keyPage1Row5Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row5Col4.TabIndex = 95;
            this.keyPage1Row5Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row5Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row5Col5
            // 
            this.keyPage1Row5Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row5Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row5Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row5Col5.Location = new System.Drawing.Point(303, 255);
            this.keyPage1Row5Col5.Name = "bt155";
            this.keyPage1Row5Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row5Col5.TabIndex = 94;
            this.keyPage1Row5Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row5Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row6Col1
            // 
            this.keyPage1Row6Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row6Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row6Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row6Col1.Location = new System.Drawing.Point(363, 15);
            this.keyPage1Row6Col1.Name = "bt161";
            this.keyPage1Row6Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row6Col1.TabIndex = 96;
            this.keyPage1Row6Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row6Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row6Col2
            // 
            this.keyPage1Row6Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row6Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row6Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row6Col2.Location = new System.Drawing.Point(363, 75);
            this.keyPage1Row6Col2.Name = "bt162";
            this.keyPage1Row6Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row6Col2.TabIndex = 97;
            this.keyPage1Row6Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row6Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row6Col3
            // 
            this.keyPage1Row6Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row6Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row6Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row6Col3.Location = new System.Drawing.Point(363, 135);
            this.keyPage1Row6Col3.Name = "bt163";
            this.keyPage1Row6Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row6Col3.TabIndex = 98;
            this.keyPage1Row6Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row6Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row6Col4
            // 
            this.keyPage1Row6Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row6Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row6Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row6Col4.Location = new System.Drawing.Point(363, 195);
            this.keyPage1Row6Col4.Name = "bt164";
            this.keyPage1Row6Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row6Col4.TabIndex = 100;
            this.keyPage1Row6Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row6Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row6Col5
            // 
            this.keyPage1Row6Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row6Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row6Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row6Col5.Location = new System.Drawing.Point(363, 255);
            this.keyPage1Row6Col5.Name = "bt165";
            this.keyPage1Row6Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row6Col5.TabIndex = 99;
            this.keyPage1Row6Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row6Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row7Col1
            // 
            this.keyPage1Row7Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row7Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row7Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row7Col1.Location = new System.Drawing.Point(423, 15);
            this.keyPage1Row7Col1.Name = "bt171";
            this.keyPage1Row7Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row7Col1.TabIndex = 101;
            this.keyPage1Row7Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row7Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row7Col2
            // 
            this.keyPage1Row7Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row7Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row7Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row7Col2.Location = new System.Drawing.Point(423, 75);
            this.keyPage1Row7Col2.Name = "bt172";
            this.keyPage1Row7Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row7Col2.TabIndex = 102;
            this.keyPage1Row7Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row7Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row7Col3
            // 
            this.keyPage1Row7Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row7Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row7Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row7Col3.Location = new System.Drawing.Point(423, 135);
            this.keyPage1Row7Col3.Name = "bt173";
            this.keyPage1Row7Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row7Col3.TabIndex = 103;
            this.keyPage1Row7Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row7Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row7Col4
            // 
            this.keyPage1Row7Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row7Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row7Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row7Col4.Location = new System.Drawing.Point(423, 195);
            this.keyPage1Row7Col4.Name = "bt174";
            this.keyPage1Row7Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row7Col4.TabIndex = 105;
            this.keyPage1Row7Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row7Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row7Col5
            // 
            this.keyPage1Row7Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row7Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row7Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row7Col5.Location = new System.Drawing.Point(423, 255);
            this.keyPage1Row7Col5.Name = "bt175";
            this.keyPage1Row7Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row7Col5.TabIndex = 104;
            this.keyPage1Row7Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row7Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row8Col1
            // 
            this.keyPage1Row8Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row8Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row8Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row8Col1.Location = new System.Drawing.Point(483, 15);
            this.keyPage1Row8Col1.Name = "bt181";
            this.keyPage1Row8Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row8Col1.TabIndex = 106;
            this.keyPage1Row8Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row8Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row8Col2
            // 
            this.keyPage1Row8Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row8Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row8Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row8Col2.Location = new System.Drawing.Point(483, 75);
            this.keyPage1Row8Col2.Name = "bt182";
            this.keyPage1Row8Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row8Col2.TabIndex = 107;
            this.keyPage1Row8Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row8Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row8Col3
            // 
            this.keyPage1Row8Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row8Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row8Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row8Col3.Location = new System.Drawing.Point(483, 135);
            this.keyPage1Row8Col3.Name = "bt183";
            this.keyPage1Row8Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row8Col3.TabIndex = 108;
            this.keyPage1Row8Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row8Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row8Col4
            // 
            this.keyPage1Row8Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row8Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row8Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row8Col4.Location = new System.Drawing.Point(483, 195);
            this.keyPage1Row8Col4.Name = "bt184";
            this.keyPage1Row8Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row8Col4.TabIndex = 110;
            this.keyPage1Row8Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row8Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row8Col5
            // 
            this.keyPage1Row8Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row8Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row8Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row8Col5.Location = new System.Drawing.Point(483, 255);
            this.keyPage1Row8Col5.Name = "bt185";
            this.keyPage1Row8Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row8Col5.TabIndex = 109;
            this.keyPage1Row8Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row8Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row9Col1
            // 
            this.keyPage1Row9Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row9Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row9Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row9Col1.Location = new System.Drawing.Point(543, 15);
            this.keyPage1Row9Col1.Name = "bt191";
            this.keyPage1Row9Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row9Col1.TabIndex = 111;
            this.keyPage1Row9Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row9Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row9Col2
            // 
            this.keyPage1Row9Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row9Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row9Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row9Col2.Location = new System.Drawing.Point(543, 75);
            this.keyPage1Row9Col2.Name = "bt192";
            this.keyPage1Row9Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row9Col2.TabIndex = 112;
            this.keyPage1Row9Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row9Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row9Col3
            // 
            this.keyPage1Row9Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row9Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row9Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row9Col3.Location = new System.Drawing.Point(543, 135);
            this.keyPage1Row9Col3.Name = "bt193";
            this.keyPage1Row9Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row9Col3.TabIndex = 113;
            this.keyPage1Row9Col3.UseVisualStyleBackColor = true;
            this.keyPage1Row9Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row9Col4
            // 
            this.keyPage1Row9Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row9Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row9Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row9Col4.Location = new System.Drawing.Point(543, 195);
            this.keyPage1Row9Col4.Name = "bt194";
            this.keyPage1Row9Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row9Col4.TabIndex = 115;
            this.keyPage1Row9Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row9Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row9Col5
            // 
            this.keyPage1Row9Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row9Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row9Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row9Col5.Location = new System.Drawing.Point(543, 255);
            this.keyPage1Row9Col5.Name = "bt195";
            this.keyPage1Row9Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row9Col5.TabIndex = 114;
            this.keyPage1Row9Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row9Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row10Col1
            // 
            this.keyPage1Row10Col1.FlatAppearance.BorderSize = 0;
            this.keyPage1Row10Col1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row10Col1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row10Col1.Location = new System.Drawing.Point(603, 15);
            this.keyPage1Row10Col1.Name = "bt1A1";
            this.keyPage1Row10Col1.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row10Col1.TabIndex = 116;
            this.keyPage1Row10Col1.UseVisualStyleBackColor = true;
            this.keyPage1Row10Col1.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row10Col2
            // 
            this.keyPage1Row10Col2.FlatAppearance.BorderSize = 0;
            this.keyPage1Row10Col2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row10Col2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row10Col2.Location = new System.Drawing.Point(603, 75);
            this.keyPage1Row10Col2.Name = "bt1A2";
            this.keyPage1Row10Col2.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row10Col2.TabIndex = 117;
            this.keyPage1Row10Col2.UseVisualStyleBackColor = true;
            this.keyPage1Row10Col2.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row10Col3
            // 
            this.keyPage1Row10Col3.FlatAppearance.BorderSize = 0;
            this.keyPage1Row10Col3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row10Col3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row10Col3.Location = new System.Drawing.Point(603, 135);
            this.keyPage1Row10Col3.Name = "bt1A3";
            this.keyPage1Row10Col3.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row10Col3.TabIndex = 118;
            this.keyPage1Row10Col3.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row10Col4
            // 
            this.keyPage1Row10Col4.FlatAppearance.BorderSize = 0;
            this.keyPage1Row10Col4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row10Col4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row10Col4.Location = new System.Drawing.Point(603, 195);
            this.keyPage1Row10Col4.Name = "bt1A4";
            this.keyPage1Row10Col4.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row10Col4.TabIndex = 120;
            this.keyPage1Row10Col4.UseVisualStyleBackColor = true;
            this.keyPage1Row10Col4.Click += new System.EventHandler(this.bt_Click);
            // 
            // keyPage1Row10Col5
            // 
            this.keyPage1Row10Col5.FlatAppearance.BorderSize = 0;
            this.keyPage1Row10Col5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.keyPage1Row10Col5.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keyPage1Row10Col5.Location = new System.Drawing.Point(603, 255);
            this.keyPage1Row10Col5.Name = "bt1A5";
            this.keyPage1Row10Col5.Size = new System.Drawing.Size(55, 55);
            this.keyPage1Row10Col5.TabIndex = 119;
            this.keyPage1Row10Col5.UseVisualStyleBackColor = true;
            this.keyPage1Row10Col5.Click += new System.EventHandler(this.bt_Click);
            // 
            // plChangeKeyGroup
            // 
            this.plChangeKeyGroup.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.plChangeKeyGroup_base;
            this.plChangeKeyGroup.Controls.Add(this.btClose);
            this.plChangeKeyGroup.Controls.Add(this.btExtra);
            this.plChangeKeyGroup.Controls.Add(this.btChangeJapnese1);
            this.plChangeKeyGroup.Controls.Add(this.btChangeJapnese2);
            this.plChangeKeyGroup.Controls.Add(this.btChangeEnglish);
            this.plChangeKeyGroup.Location = new System.Drawing.Point(3, 3);
            this.plChangeKeyGroup.Name = "plChangeKeyGroup";
            this.plChangeKeyGroup.Size = new System.Drawing.Size(864, 36);
            this.plChangeKeyGroup.TabIndex = 80;
            // 
            // btClose
            // 
            this.btClose.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_close_n;
            this.btClose.FlatAppearance.BorderSize = 0;
            this.btClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btClose.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btClose.Location = new System.Drawing.Point(704, 1);
            this.btClose.Name = "btClose";
            this.btClose.Size = new System.Drawing.Size(142, 30);
            this.btClose.TabIndex = 73;
            this.btClose.UseVisualStyleBackColor = true;
            this.btClose.Click += new System.EventHandler(this.btClose_Click);
            // 
            // btExtra
            // 
            this.btExtra.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.tab0_teikei_n;
            this.btExtra.FlatAppearance.BorderSize = 0;
            this.btExtra.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btExtra.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btExtra.Location = new System.Drawing.Point(495, 1);
            this.btExtra.Name = "btExtra";
            this.btExtra.Size = new System.Drawing.Size(156, 34);
            this.btExtra.TabIndex = 72;
            this.btExtra.UseVisualStyleBackColor = true;
            this.btExtra.Click += new System.EventHandler(this.btExtra_Click);
            // 
            // btChangeJapnese1
            // 
            this.btChangeJapnese1.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.tab0_kana1_a;
            this.btChangeJapnese1.FlatAppearance.BorderSize = 0;
            this.btChangeJapnese1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btChangeJapnese1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btChangeJapnese1.Location = new System.Drawing.Point(9, 1);
            this.btChangeJapnese1.Name = "btChangeJapnese1";
            this.btChangeJapnese1.Size = new System.Drawing.Size(156, 34);
            this.btChangeJapnese1.TabIndex = 66;
            this.btChangeJapnese1.UseVisualStyleBackColor = true;
            this.btChangeJapnese1.Click += new System.EventHandler(this.btChangeJapnese1_Click);
            // 
            // btChangeJapnese2
            // 
            this.btChangeJapnese2.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.tab0_kana2_n;
            this.btChangeJapnese2.FlatAppearance.BorderSize = 0;
            this.btChangeJapnese2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btChangeJapnese2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btChangeJapnese2.Location = new System.Drawing.Point(171, 1);
            this.btChangeJapnese2.Name = "btChangeJapnese2";
            this.btChangeJapnese2.Size = new System.Drawing.Size(156, 34);
            this.btChangeJapnese2.TabIndex = 70;
            this.btChangeJapnese2.UseVisualStyleBackColor = true;
            this.btChangeJapnese2.Click += new System.EventHandler(this.btChangeJapnese2_Click);
            // 
            // btChangeEnglish
            // 
            this.btChangeEnglish.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.tab0_english_n;
            this.btChangeEnglish.FlatAppearance.BorderSize = 0;
            this.btChangeEnglish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btChangeEnglish.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btChangeEnglish.Location = new System.Drawing.Point(333, 1);
            this.btChangeEnglish.Name = "btChangeEnglish";
            this.btChangeEnglish.Size = new System.Drawing.Size(156, 34);
            this.btChangeEnglish.TabIndex = 71;
            this.btChangeEnglish.UseVisualStyleBackColor = true;
            this.btChangeEnglish.Click += new System.EventHandler(this.btChangeEnglish_Click);
            // 
            // plToolKeyCaps
            // 
            this.plToolKeyCaps.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.tool_caps_base;
            this.plToolKeyCaps.Controls.Add(this.btChangeCaps);
            this.plToolKeyCaps.Location = new System.Drawing.Point(673, 180);
            this.plToolKeyCaps.Name = "plToolKeyCaps";
            this.plToolKeyCaps.Size = new System.Drawing.Size(120, 65);
            this.plToolKeyCaps.TabIndex = 79;
            // 
            // btChangeCaps
            // 
            this.btChangeCaps.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_daishou_n;
            this.btChangeCaps.FlatAppearance.BorderSize = 0;
            this.btChangeCaps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btChangeCaps.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btChangeCaps.Location = new System.Drawing.Point(26, 4);
            this.btChangeCaps.Name = "btChangeCaps";
            this.btChangeCaps.Size = new System.Drawing.Size(55, 55);
            this.btChangeCaps.TabIndex = 78;
            this.btChangeCaps.UseVisualStyleBackColor = true;
            this.btChangeCaps.Click += new System.EventHandler(this.btChangeCaps_Click);
            // 
            // plToolKeyVoiced
            // 
            this.plToolKeyVoiced.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.tool_voiced_base;
            this.plToolKeyVoiced.Controls.Add(this.btSemiVoiced);
            this.plToolKeyVoiced.Controls.Add(this.btVoiced);
            this.plToolKeyVoiced.Location = new System.Drawing.Point(673, 180);
            this.plToolKeyVoiced.Name = "plToolKeyVoiced";
            this.plToolKeyVoiced.Size = new System.Drawing.Size(120, 65);
            this.plToolKeyVoiced.TabIndex = 79;
            // 
            // btSemiVoiced
            // 
            this.btSemiVoiced.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_handakuten_n;
            this.btSemiVoiced.FlatAppearance.BorderSize = 0;
            this.btSemiVoiced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btSemiVoiced.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btSemiVoiced.Location = new System.Drawing.Point(61, 4);
            this.btSemiVoiced.Name = "btSemiVoiced";
            this.btSemiVoiced.Size = new System.Drawing.Size(55, 55);
            this.btSemiVoiced.TabIndex = 80;
            this.btSemiVoiced.UseVisualStyleBackColor = true;
            this.btSemiVoiced.Click += new System.EventHandler(this.btSemiVoicedAdd_Click);
            // 
            // btVoiced
            // 
            this.btVoiced.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_dakuten_n;
            this.btVoiced.FlatAppearance.BorderSize = 0;
            this.btVoiced.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btVoiced.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btVoiced.Location = new System.Drawing.Point(1, 4);
            this.btVoiced.Name = "btVoiced";
            this.btVoiced.Size = new System.Drawing.Size(55, 55);
            this.btVoiced.TabIndex = 79;
            this.btVoiced.UseVisualStyleBackColor = true;
            this.btVoiced.Click += new System.EventHandler(this.btVoicedAdd_Click);
            // 
            // btDown
            // 
            this.btDown.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_down_n;
            this.btDown.FlatAppearance.BorderSize = 0;
            this.btDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btDown.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btDown.Location = new System.Drawing.Point(735, 115);
            this.btDown.Name = "btDown";
            this.btDown.Size = new System.Drawing.Size(55, 55);
            this.btDown.TabIndex = 77;
            this.btDown.UseVisualStyleBackColor = true;
            this.btDown.Click += new System.EventHandler(this.btDown_Click);
            // 
            // btBackSpace
            // 
            this.btBackSpace.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_delete_n;
            this.btBackSpace.FlatAppearance.BorderSize = 0;
            this.btBackSpace.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btBackSpace.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btBackSpace.Location = new System.Drawing.Point(794, 184);
            this.btBackSpace.Name = "btBackSpace";
            this.btBackSpace.Size = new System.Drawing.Size(55, 55);
            this.btBackSpace.TabIndex = 73;
            this.btBackSpace.UseVisualStyleBackColor = true;
            this.btBackSpace.Click += new System.EventHandler(this.btBackSpace_Click);
            // 
            // btEnter
            // 
            this.btEnter.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_kettei_n;
            this.btEnter.FlatAppearance.BorderSize = 0;
            this.btEnter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btEnter.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btEnter.Location = new System.Drawing.Point(768, 277);
            this.btEnter.Name = "btEnter";
            this.btEnter.Size = new System.Drawing.Size(72, 72);
            this.btEnter.TabIndex = 23;
            this.btEnter.UseVisualStyleBackColor = true;
            this.btEnter.Click += new System.EventHandler(this.btEnter_Click);
            // 
            // btRight
            // 
            this.btRight.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_right_n;
            this.btRight.FlatAppearance.BorderSize = 0;
            this.btRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btRight.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btRight.Location = new System.Drawing.Point(795, 86);
            this.btRight.Name = "btRight";
            this.btRight.Size = new System.Drawing.Size(55, 55);
            this.btRight.TabIndex = 25;
            this.btRight.UseVisualStyleBackColor = true;
            this.btRight.Click += new System.EventHandler(this.btRight_Click);
            // 
            // btChange
            // 
            this.btChange.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_henkan_n;
            this.btChange.FlatAppearance.BorderSize = 0;
            this.btChange.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btChange.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btChange.Location = new System.Drawing.Point(684, 277);
            this.btChange.Name = "btChange";
            this.btChange.Size = new System.Drawing.Size(72, 72);
            this.btChange.TabIndex = 22;
            this.btChange.UseVisualStyleBackColor = true;
            this.btChange.Click += new System.EventHandler(this.btChange_Click);
            // 
            // btUp
            // 
            this.btUp.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_up_n;
            this.btUp.FlatAppearance.BorderSize = 0;
            this.btUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btUp.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btUp.Location = new System.Drawing.Point(735, 56);
            this.btUp.Name = "btUp";
            this.btUp.Size = new System.Drawing.Size(55, 55);
            this.btUp.TabIndex = 76;
            this.btUp.UseVisualStyleBackColor = true;
            this.btUp.Click += new System.EventHandler(this.btUp_Click);
            // 
            // btLeft
            // 
            this.btLeft.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.btn0_left_n;
            this.btLeft.FlatAppearance.BorderSize = 0;
            this.btLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btLeft.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btLeft.Location = new System.Drawing.Point(675, 86);
            this.btLeft.Name = "btLeft";
            this.btLeft.Size = new System.Drawing.Size(55, 55);
            this.btLeft.TabIndex = 24;
            this.btLeft.UseVisualStyleBackColor = true;
            this.btLeft.Click += new System.EventHandler(this.btLeft_Click);
            // 
            // plTemplate
            // 
            this.plTemplate.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.plteikei_base;
            this.plTemplate.Controls.Add(this.btListBoxSelectDown);
            this.plTemplate.Controls.Add(this.btListBoxSelectUp);
            this.plTemplate.Controls.Add(this.lbTemplateText);
            this.plTemplate.Controls.Add(this.btAddTemplateText);
            this.plTemplate.Location = new System.Drawing.Point(0, 40);
            this.plTemplate.Name = "plTemplate";
            this.plTemplate.Size = new System.Drawing.Size(664, 313);
            this.plTemplate.TabIndex = 81;
            this.plTemplate.Visible = false;
            // 
            // btListBoxSelectDown
            // 
            this.btListBoxSelectDown.BackColor = System.Drawing.Color.White;
            this.btListBoxSelectDown.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btListBoxSelectDown.BackgroundImage")));
            this.btListBoxSelectDown.FlatAppearance.BorderSize = 0;
            this.btListBoxSelectDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btListBoxSelectDown.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btListBoxSelectDown.Location = new System.Drawing.Point(593, 138);
            this.btListBoxSelectDown.Name = "btListBoxSelectDown";
            this.btListBoxSelectDown.Size = new System.Drawing.Size(55, 55);
            this.btListBoxSelectDown.TabIndex = 3;
            this.btListBoxSelectDown.UseVisualStyleBackColor = false;
            this.btListBoxSelectDown.Click += new System.EventHandler(this.btListBoxSelectDown_Click);
            // 
            // btListBoxSelectUp
            // 
            this.btListBoxSelectUp.BackColor = System.Drawing.Color.White;
            this.btListBoxSelectUp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btListBoxSelectUp.BackgroundImage")));
            this.btListBoxSelectUp.FlatAppearance.BorderSize = 0;
            this.btListBoxSelectUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btListBoxSelectUp.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btListBoxSelectUp.Location = new System.Drawing.Point(533, 138);
            this.btListBoxSelectUp.Name = "btListBoxSelectUp";
            this.btListBoxSelectUp.Size = new System.Drawing.Size(55, 55);
            this.btListBoxSelectUp.TabIndex = 2;
            this.btListBoxSelectUp.UseVisualStyleBackColor = false;
            this.btListBoxSelectUp.Click += new System.EventHandler(this.btListBoxSelectUp_Click);
            // 
            // lbTemplateText
            // 
            this.lbTemplateText.BackColor = System.Drawing.Color.Transparent;
            this.lbTemplateText.BorderStyle = BorderStyle.None;
            this.lbTemplateText.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.lbTemplateText.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.lbTemplateText.FormattingEnabled = true;
            this.lbTemplateText.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.lbTemplateText.ItemHeight = 41;
            this.lbTemplateText.Items.AddRange(new object[] {
                "http://",
                "ヤマブキ商会1",
                "ヤマブキ商会2",
                "ヤマブキ商会3",
                "ヤマブキ商会4",
                "ヤマブキ商会5",
                "ヤマブキ商会6"});
            this.lbTemplateText.Location = new System.Drawing.Point(38, 23);
            this.lbTemplateText.Name = "lbTemplateText";
            this.lbTemplateText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lbTemplateText.ScrollAlwaysVisible = true;
            this.lbTemplateText.ScrollBars = ListBoxEx.ScrollBarsMode.None;
            this.lbTemplateText.Size = new System.Drawing.Size(477, 287);
            this.lbTemplateText.TabIndex = 1;
            this.lbTemplateText.SelectedIndexChanged += new System.EventHandler(this.lbTemplateText_SelectedIndexChanged);
            // 
            // btAddTemplateText
            // 
            this.btAddTemplateText.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btAddTemplateText.BackgroundImage")));
            this.btAddTemplateText.FlatAppearance.BorderSize = 0;
            this.btAddTemplateText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btAddTemplateText.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btAddTemplateText.Location = new System.Drawing.Point(553, 221);
            this.btAddTemplateText.Name = "btAddTemplateText";
            this.btAddTemplateText.Size = new System.Drawing.Size(72, 72);
            this.btAddTemplateText.TabIndex = 0;
            this.btAddTemplateText.UseVisualStyleBackColor = false;
            this.btAddTemplateText.Click += new System.EventHandler(this.btAddTemplateText_Click);
            // 
            // plEngKeyBord2
            // 
            this.plEngKeyBord2.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.pleng_base;
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row0Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row0Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row0Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row0Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row0Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row1Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row1Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row1Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row1Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row1Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row2Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row2Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row2Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row2Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row2Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row3Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row3Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row3Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row3Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row3Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row4Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row4Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row4Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row4Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row4Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row5Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row5Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row5Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row5Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row5Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row6Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row6Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row6Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row6Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row6Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row7Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row7Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row7Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row7Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row7Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row8Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row8Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row8Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row8Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row8Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row9Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row9Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row9Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row9Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row9Col5);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row10Col1);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row10Col2);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row10Col3);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row10Col4);
            this.plEngKeyBord2.Controls.Add(this.keyPage4Row10Col5);
            this.plEngKeyBord2.Location = new System.Drawing.Point(0, 40);
            this.plEngKeyBord2.Name = "plEngKeyBord2";
            this.plEngKeyBord2.Size = new System.Drawing.Size(664, 313);
            this.plEngKeyBord2.TabIndex = 16;
            // 
            // frKeybord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = global::SimpleBrowserVer2.Properties.Resources.frame_base;
            this.ClientSize = new System.Drawing.Size(857, 351);
            this.ControlBox = false;
            this.Controls.Add(this.plTemplate);
            this.Controls.Add(this.plToolKeyCaps);
            this.Controls.Add(this.plToolKeyVoiced);
            this.Controls.Add(this.plKanaKeyBord);
            this.Controls.Add(this.plKanaKeyBord2);
            this.Controls.Add(this.plEngKeyBord2);
            this.Controls.Add(this.plEngKeyBord);
            this.Controls.Add(this.plChangeKeyGroup);
            this.Controls.Add(this.btDown);
            this.Controls.Add(this.btBackSpace);
            this.Controls.Add(this.btEnter);
            this.Controls.Add(this.btRight);
            this.Controls.Add(this.btChange);
            this.Controls.Add(this.btUp);
            this.Controls.Add(this.btLeft);
            this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frKeybord";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = " ";
            this.Load += new System.EventHandler(this.frKeybord_Load);
            this.plKanaKeyBord2.ResumeLayout(false);
            this.plEngKeyBord.ResumeLayout(false);
            this.plKanaKeyBord.ResumeLayout(false);
            this.plChangeKeyGroup.ResumeLayout(false);
            this.plToolKeyCaps.ResumeLayout(false);
            this.plToolKeyVoiced.ResumeLayout(false);
            this.plTemplate.ResumeLayout(false);
            this.plEngKeyBord2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
