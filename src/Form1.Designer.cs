using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Calculator
{
  partial class Form1
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      this.rhtTxtScreen = new System.Windows.Forms.RichTextBox();
      this.btnMC = new System.Windows.Forms.Button();
      this.btnMR = new System.Windows.Forms.Button();
      this.btnMS = new System.Windows.Forms.Button();
      this.btnMPlus = new System.Windows.Forms.Button();
      this.btnMMinus = new System.Windows.Forms.Button();
      this.btnC = new System.Windows.Forms.Button();
      this.btnDiv = new System.Windows.Forms.Button();
      this.btn9 = new System.Windows.Forms.Button();
      this.btn8 = new System.Windows.Forms.Button();
      this.btn7 = new System.Windows.Forms.Button();
      this.btnBack = new System.Windows.Forms.Button();
      this.btnStar = new System.Windows.Forms.Button();
      this.btn6 = new System.Windows.Forms.Button();
      this.btn5 = new System.Windows.Forms.Button();
      this.btn4 = new System.Windows.Forms.Button();
      this.btnEqualsTo = new System.Windows.Forms.Button();
      this.btnMinus = new System.Windows.Forms.Button();
      this.btn3 = new System.Windows.Forms.Button();
      this.btn2 = new System.Windows.Forms.Button();
      this.btn1 = new System.Windows.Forms.Button();
      this.btnPlus = new System.Windows.Forms.Button();
      this.btnDot = new System.Windows.Forms.Button();
      this.btn0 = new System.Windows.Forms.Button();
      this.btnPlusMinus = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // rhtTxtScreen
      // 
      this.rhtTxtScreen.BackColor = System.Drawing.Color.White;
      this.rhtTxtScreen.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rhtTxtScreen.Location = new System.Drawing.Point(7, 7);
      this.rhtTxtScreen.MaxLength = 7;
      this.rhtTxtScreen.Multiline = false;
      this.rhtTxtScreen.Name = "rhtTxtScreen";
      this.rhtTxtScreen.ReadOnly = true;
      this.rhtTxtScreen.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
      this.rhtTxtScreen.Size = new System.Drawing.Size(223, 52);
      this.rhtTxtScreen.TabIndex = 0;
      this.rhtTxtScreen.Text = "";
      // 
      // btnMC
      // 
      this.btnMC.Location = new System.Drawing.Point(7, 65);
      this.btnMC.Name = "btnMC";
      this.btnMC.Size = new System.Drawing.Size(43, 29);
      this.btnMC.TabIndex = 1;
      this.btnMC.Text = "MC";
      this.btnMC.UseVisualStyleBackColor = true;
      this.btnMC.Click += new System.EventHandler(this.btnMC_Click);
      // 
      // btnMR
      // 
      this.btnMR.Location = new System.Drawing.Point(52, 65);
      this.btnMR.Name = "btnMR";
      this.btnMR.Size = new System.Drawing.Size(43, 29);
      this.btnMR.TabIndex = 2;
      this.btnMR.Text = "MR";
      this.btnMR.UseVisualStyleBackColor = true;
      this.btnMR.Click += new System.EventHandler(this.btnMR_Click);
      // 
      // btnMS
      // 
      this.btnMS.Location = new System.Drawing.Point(97, 65);
      this.btnMS.Name = "btnMS";
      this.btnMS.Size = new System.Drawing.Size(43, 29);
      this.btnMS.TabIndex = 3;
      this.btnMS.Text = "MS";
      this.btnMS.UseVisualStyleBackColor = true;
      this.btnMS.Click += new System.EventHandler(this.btnMS_Click);
      // 
      // btnMPlus
      // 
      this.btnMPlus.Location = new System.Drawing.Point(142, 65);
      this.btnMPlus.Name = "btnMPlus";
      this.btnMPlus.Size = new System.Drawing.Size(43, 29);
      this.btnMPlus.TabIndex = 4;
      this.btnMPlus.Text = "M+";
      this.btnMPlus.UseVisualStyleBackColor = true;
      this.btnMPlus.Click += new System.EventHandler(this.btnMPlus_Click);
      // 
      // btnMMinus
      // 
      this.btnMMinus.Location = new System.Drawing.Point(187, 65);
      this.btnMMinus.Name = "btnMMinus";
      this.btnMMinus.Size = new System.Drawing.Size(43, 29);
      this.btnMMinus.TabIndex = 5;
      this.btnMMinus.Text = "M-";
      this.btnMMinus.UseVisualStyleBackColor = true;
      this.btnMMinus.Click += new System.EventHandler(this.btnMMinus_Click);
      // 
      // btnC
      // 
      this.btnC.Location = new System.Drawing.Point(187, 98);
      this.btnC.Name = "btnC";
      this.btnC.Size = new System.Drawing.Size(43, 29);
      this.btnC.TabIndex = 10;
      this.btnC.Text = "C";
      this.btnC.UseVisualStyleBackColor = true;
      this.btnC.Click += new System.EventHandler(this.btnC_Click);
      // 
      // btnDiv
      // 
      this.btnDiv.Location = new System.Drawing.Point(142, 98);
      this.btnDiv.Name = "btnDiv";
      this.btnDiv.Size = new System.Drawing.Size(43, 29);
      this.btnDiv.TabIndex = 9;
      this.btnDiv.Text = "/";
      this.btnDiv.UseVisualStyleBackColor = true;
      this.btnDiv.Click += new System.EventHandler(this.btnDiv_Click);
      // 
      // btn9
      // 
      this.btn9.Location = new System.Drawing.Point(97, 98);
      this.btn9.Name = "btn9";
      this.btn9.Size = new System.Drawing.Size(43, 29);
      this.btn9.TabIndex = 8;
      this.btn9.Text = "9";
      this.btn9.UseVisualStyleBackColor = true;
      this.btn9.Click += new System.EventHandler(this.btn9_Click);
      // 
      // btn8
      // 
      this.btn8.Location = new System.Drawing.Point(52, 98);
      this.btn8.Name = "btn8";
      this.btn8.Size = new System.Drawing.Size(43, 29);
      this.btn8.TabIndex = 7;
      this.btn8.Text = "8";
      this.btn8.UseVisualStyleBackColor = true;
      this.btn8.Click += new System.EventHandler(this.btn8_Click);
      // 
      // btn7
      // 
      this.btn7.Location = new System.Drawing.Point(7, 98);
      this.btn7.Name = "btn7";
      this.btn7.Size = new System.Drawing.Size(43, 29);
      this.btn7.TabIndex = 6;
      this.btn7.Text = "7";
      this.btn7.UseVisualStyleBackColor = true;
      this.btn7.Click += new System.EventHandler(this.btn7_Click);
      // 
      // btnBack
      // 
      this.btnBack.Location = new System.Drawing.Point(187, 131);
      this.btnBack.Name = "btnBack";
      this.btnBack.Size = new System.Drawing.Size(43, 29);
      this.btnBack.TabIndex = 15;
      this.btnBack.Text = "<--";
      this.btnBack.UseVisualStyleBackColor = true;
      this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
      // 
      // btnStar
      // 
      this.btnStar.Location = new System.Drawing.Point(142, 131);
      this.btnStar.Name = "btnStar";
      this.btnStar.Size = new System.Drawing.Size(43, 29);
      this.btnStar.TabIndex = 14;
      this.btnStar.Text = "*";
      this.btnStar.UseVisualStyleBackColor = true;
      this.btnStar.Click += new System.EventHandler(this.btnStar_Click);
      // 
      // btn6
      // 
      this.btn6.Location = new System.Drawing.Point(97, 131);
      this.btn6.Name = "btn6";
      this.btn6.Size = new System.Drawing.Size(43, 29);
      this.btn6.TabIndex = 13;
      this.btn6.Text = "6";
      this.btn6.UseVisualStyleBackColor = true;
      this.btn6.Click += new System.EventHandler(this.btn6_Click);
      // 
      // btn5
      // 
      this.btn5.Location = new System.Drawing.Point(52, 131);
      this.btn5.Name = "btn5";
      this.btn5.Size = new System.Drawing.Size(43, 29);
      this.btn5.TabIndex = 12;
      this.btn5.Text = "5";
      this.btn5.UseVisualStyleBackColor = true;
      this.btn5.Click += new System.EventHandler(this.btn5_Click);
      // 
      // btn4
      // 
      this.btn4.Location = new System.Drawing.Point(7, 131);
      this.btn4.Name = "btn4";
      this.btn4.Size = new System.Drawing.Size(43, 29);
      this.btn4.TabIndex = 11;
      this.btn4.Text = "4";
      this.btn4.UseVisualStyleBackColor = true;
      this.btn4.Click += new System.EventHandler(this.btn4_Click);
      // 
      // btnEqualsTo
      // 
      this.btnEqualsTo.Location = new System.Drawing.Point(187, 165);
      this.btnEqualsTo.Name = "btnEqualsTo";
      this.btnEqualsTo.Size = new System.Drawing.Size(43, 62);
      this.btnEqualsTo.TabIndex = 20;
      this.btnEqualsTo.Text = "=";
      this.btnEqualsTo.UseVisualStyleBackColor = true;
      this.btnEqualsTo.Click += new System.EventHandler(this.btnEqualsTo_Click);
      // 
      // btnMinus
      // 
      this.btnMinus.Location = new System.Drawing.Point(142, 165);
      this.btnMinus.Name = "btnMinus";
      this.btnMinus.Size = new System.Drawing.Size(43, 29);
      this.btnMinus.TabIndex = 19;
      this.btnMinus.Text = "-";
      this.btnMinus.UseVisualStyleBackColor = true;
      this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
      // 
      // btn3
      // 
      this.btn3.Location = new System.Drawing.Point(97, 165);
      this.btn3.Name = "btn3";
      this.btn3.Size = new System.Drawing.Size(43, 29);
      this.btn3.TabIndex = 18;
      this.btn3.Text = "3";
      this.btn3.UseVisualStyleBackColor = true;
      this.btn3.Click += new System.EventHandler(this.btn3_Click);
      // 
      // btn2
      // 
      this.btn2.Location = new System.Drawing.Point(52, 165);
      this.btn2.Name = "btn2";
      this.btn2.Size = new System.Drawing.Size(43, 29);
      this.btn2.TabIndex = 17;
      this.btn2.Text = "2";
      this.btn2.UseVisualStyleBackColor = true;
      this.btn2.Click += new System.EventHandler(this.btn2_Click);
      // 
      // btn1
      // 
      this.btn1.Location = new System.Drawing.Point(7, 165);
      this.btn1.Name = "btn1";
      this.btn1.Size = new System.Drawing.Size(43, 29);
      this.btn1.TabIndex = 16;
      this.btn1.Text = "1";
      this.btn1.UseVisualStyleBackColor = true;
      this.btn1.Click += new System.EventHandler(this.btn1_Click);
      // 
      // btnPlus
      // 
      this.btnPlus.Location = new System.Drawing.Point(142, 198);
      this.btnPlus.Name = "btnPlus";
      this.btnPlus.Size = new System.Drawing.Size(43, 29);
      this.btnPlus.TabIndex = 24;
      this.btnPlus.Text = "+";
      this.btnPlus.UseVisualStyleBackColor = true;
      this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
      // 
      // btnDot
      // 
      this.btnDot.Location = new System.Drawing.Point(52, 198);
      this.btnDot.Name = "btnDot";
      this.btnDot.Size = new System.Drawing.Size(43, 29);
      this.btnDot.TabIndex = 23;
      this.btnDot.Text = ".";
      this.btnDot.UseVisualStyleBackColor = true;
      this.btnDot.Click += new System.EventHandler(this.btnDot_Click);
      // 
      // btn0
      // 
      this.btn0.Location = new System.Drawing.Point(7, 198);
      this.btn0.Name = "btn0";
      this.btn0.Size = new System.Drawing.Size(43, 29);
      this.btn0.TabIndex = 21;
      this.btn0.Text = "0";
      this.btn0.UseVisualStyleBackColor = true;
      this.btn0.Click += new System.EventHandler(this.btn0_Click);
      // 
      // btnPlusMinus
      // 
      this.btnPlusMinus.Location = new System.Drawing.Point(97, 198);
      this.btnPlusMinus.Name = "btnPlusMinus";
      this.btnPlusMinus.Size = new System.Drawing.Size(43, 29);
      this.btnPlusMinus.TabIndex = 25;
      this.btnPlusMinus.Text = "+/-";
      this.btnPlusMinus.UseVisualStyleBackColor = true;
      this.btnPlusMinus.Click += new System.EventHandler(this.btnPlusMinus_Click);
      // 
      // Form1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(236, 232);
      this.Controls.Add(this.btnPlusMinus);
      this.Controls.Add(this.btnPlus);
      this.Controls.Add(this.btnDot);
      this.Controls.Add(this.btn0);
      this.Controls.Add(this.btnEqualsTo);
      this.Controls.Add(this.btnMinus);
      this.Controls.Add(this.btn3);
      this.Controls.Add(this.btn2);
      this.Controls.Add(this.btn1);
      this.Controls.Add(this.btnBack);
      this.Controls.Add(this.btnStar);
      this.Controls.Add(this.btn6);
      this.Controls.Add(this.btn5);
      this.Controls.Add(this.btn4);
      this.Controls.Add(this.btnC);
      this.Controls.Add(this.btnDiv);
      this.Controls.Add(this.btn9);
      this.Controls.Add(this.btn8);
      this.Controls.Add(this.btn7);
      this.Controls.Add(this.btnMMinus);
      this.Controls.Add(this.btnMPlus);
      this.Controls.Add(this.btnMS);
      this.Controls.Add(this.btnMR);
      this.Controls.Add(this.btnMC);
      this.Controls.Add(this.rhtTxtScreen);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.MaximizeBox = false;
      this.Name = "Form1";
      this.Text = "Calculator";
      this.ResumeLayout(false);

    }

    #endregion
    private RichTextBox rhtTxtScreen;
    private Button btnMC;
    private Button btnMR;
    private Button btnMS;
    private Button btnMPlus;
    private Button btnMMinus;
    private Button btnC;
    private Button btnDiv;
    private Button btn9;
    private Button btn8;
    private Button btn7;
    private Button btnBack;
    private Button btnStar;
    private Button btn6;
    private Button btn5;
    private Button btn4;
    private Button btnEqualsTo;
    private Button btnMinus;
    private Button btn3;
    private Button btn2;
    private Button btn1;
    private Button btnPlus;
    private Button btnDot;
    private Button btn0;
    private Button btnPlusMinus;
    private List<Button> operatorList;
    private List<Button> numberList;
    private List<Button> memoryList;
    private Button equalTo;
    private Button dot;

  }
}
