using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text.RegularExpressions;

namespace Norvador
{
    public partial class frmTCPIPConfig : Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTCPIPConfig));
            // 
            // txtWEPKeyS5
            // 
            this.txtWEPKeyS5.Location = new System.Drawing.Point(91, 30);
            this.txtWEPKeyS5.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS5.MaxLength = 2;
            this.txtWEPKeyS5.Name = "txtWEPKeyS5";
            this.txtWEPKeyS5.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS5.TabIndex = 62;
            this.txtWEPKeyS5.Text = "10";
            this.txtWEPKeyS5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS0
            // 
            this.txtWEPKeyS0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS0.Location = new System.Drawing.Point(91, 10);
            this.txtWEPKeyS0.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS0.MaxLength = 2;
            this.txtWEPKeyS0.Name = "txtWEPKeyS0";
            this.txtWEPKeyS0.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS0.TabIndex = 4;
            this.txtWEPKeyS0.Text = "00";
            this.txtWEPKeyS0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS16
            // 
            this.txtWEPKeyS16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS16.Location = new System.Drawing.Point(118, 70);
            this.txtWEPKeyS16.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS16.MaxLength = 2;
            this.txtWEPKeyS16.Name = "txtWEPKeyS16";
            this.txtWEPKeyS16.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS16.TabIndex = 73;
            this.txtWEPKeyS16.Text = "31";
            this.txtWEPKeyS16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS11
            // 
            this.txtWEPKeyS11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS11.Location = new System.Drawing.Point(118, 50);
            this.txtWEPKeyS11.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS11.MaxLength = 2;
            this.txtWEPKeyS11.Name = "txtWEPKeyS11";
            this.txtWEPKeyS11.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS11.TabIndex = 68;
            this.txtWEPKeyS11.Text = "21";
            this.txtWEPKeyS11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS6
            // 
            this.txtWEPKeyS6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS6.Location = new System.Drawing.Point(118, 30);
            this.txtWEPKeyS6.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS6.MaxLength = 2;
            this.txtWEPKeyS6.Name = "txtWEPKeyS6";
            this.txtWEPKeyS6.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS6.TabIndex = 63;
            this.txtWEPKeyS6.Text = "11";
            this.txtWEPKeyS6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS1
            // 
            this.txtWEPKeyS1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS1.Location = new System.Drawing.Point(118, 10);
            this.txtWEPKeyS1.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS1.MaxLength = 2;
            this.txtWEPKeyS1.Name = "txtWEPKeyS1";
            this.txtWEPKeyS1.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS1.TabIndex = 5;
            this.txtWEPKeyS1.Text = "01";
            this.txtWEPKeyS1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS17
            // 
            this.txtWEPKeyS17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS17.Location = new System.Drawing.Point(145, 70);
            this.txtWEPKeyS17.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS17.MaxLength = 2;
            this.txtWEPKeyS17.Name = "txtWEPKeyS17";
            this.txtWEPKeyS17.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS17.TabIndex = 74;
            this.txtWEPKeyS17.Text = "32";
            this.txtWEPKeyS17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS12
            // 
            this.txtWEPKeyS12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS12.Location = new System.Drawing.Point(145, 50);
            this.txtWEPKeyS12.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS12.MaxLength = 2;
            this.txtWEPKeyS12.Name = "txtWEPKeyS12";
            this.txtWEPKeyS12.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS12.TabIndex = 69;
            this.txtWEPKeyS12.Text = "22";
            this.txtWEPKeyS12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS7
            // 
            this.txtWEPKeyS7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS7.Location = new System.Drawing.Point(145, 30);
            this.txtWEPKeyS7.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS7.MaxLength = 2;
            this.txtWEPKeyS7.Name = "txtWEPKeyS7";
            this.txtWEPKeyS7.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS7.TabIndex = 64;
            this.txtWEPKeyS7.Text = "12";
            this.txtWEPKeyS7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS2
            // 
            this.txtWEPKeyS2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS2.Location = new System.Drawing.Point(145, 10);
            this.txtWEPKeyS2.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS2.MaxLength = 2;
            this.txtWEPKeyS2.Name = "txtWEPKeyS2";
            this.txtWEPKeyS2.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS2.TabIndex = 6;
            this.txtWEPKeyS2.Text = "02";
            this.txtWEPKeyS2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS18
            // 
            this.txtWEPKeyS18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS18.Location = new System.Drawing.Point(172, 70);
            this.txtWEPKeyS18.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS18.MaxLength = 2;
            this.txtWEPKeyS18.Name = "txtWEPKeyS18";
            this.txtWEPKeyS18.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS18.TabIndex = 75;
            this.txtWEPKeyS18.Text = "33";
            this.txtWEPKeyS18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS13
            // 
            this.txtWEPKeyS13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS13.Location = new System.Drawing.Point(172, 50);
            this.txtWEPKeyS13.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS13.MaxLength = 2;
            this.txtWEPKeyS13.Name = "txtWEPKeyS13";
            this.txtWEPKeyS13.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS13.TabIndex = 70;
            this.txtWEPKeyS13.Text = "23";
            this.txtWEPKeyS13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS8
            // 
            this.txtWEPKeyS8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS8.Location = new System.Drawing.Point(172, 30);
            this.txtWEPKeyS8.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS8.MaxLength = 2;
            this.txtWEPKeyS8.Name = "txtWEPKeyS8";
            this.txtWEPKeyS8.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS8.TabIndex = 65;
            this.txtWEPKeyS8.Text = "13";
            this.txtWEPKeyS8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS3
            // 
            this.txtWEPKeyS3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS3.Location = new System.Drawing.Point(172, 10);
            this.txtWEPKeyS3.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS3.MaxLength = 2;
            this.txtWEPKeyS3.Name = "txtWEPKeyS3";
            this.txtWEPKeyS3.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS3.TabIndex = 7;
            this.txtWEPKeyS3.Text = "03";
            this.txtWEPKeyS3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS19
            // 
            this.txtWEPKeyS19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS19.Location = new System.Drawing.Point(199, 70);
            this.txtWEPKeyS19.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS19.MaxLength = 2;
            this.txtWEPKeyS19.Name = "txtWEPKeyS19";
            this.txtWEPKeyS19.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS19.TabIndex = 76;
            this.txtWEPKeyS19.Text = "34";
            this.txtWEPKeyS19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS14
            // 
            this.txtWEPKeyS14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS14.Location = new System.Drawing.Point(199, 50);
            this.txtWEPKeyS14.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS14.MaxLength = 2;
            this.txtWEPKeyS14.Name = "txtWEPKeyS14";
            this.txtWEPKeyS14.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS14.TabIndex = 71;
            this.txtWEPKeyS14.Text = "24";
            this.txtWEPKeyS14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS9
            // 
            this.txtWEPKeyS9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS9.Location = new System.Drawing.Point(199, 30);
            this.txtWEPKeyS9.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS9.MaxLength = 2;
            this.txtWEPKeyS9.Name = "txtWEPKeyS9";
            this.txtWEPKeyS9.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS9.TabIndex = 66;
            this.txtWEPKeyS9.Text = "14";
            this.txtWEPKeyS9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // txtWEPKeyS4
            // 
            this.txtWEPKeyS4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKeyS4.Location = new System.Drawing.Point(199, 10);
            this.txtWEPKeyS4.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKeyS4.MaxLength = 2;
            this.txtWEPKeyS4.Name = "txtWEPKeyS4";
            this.txtWEPKeyS4.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKeyS4.TabIndex = 61;
            this.txtWEPKeyS4.Text = "04";
            this.txtWEPKeyS4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKeyS0_KeyDown);
            // 
            // pnlWEPLong
            // 
            this.pnlWEPLong.Controls.Add(this.label75);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey39);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey26);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey13);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey0);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey40);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey27);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey14);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey1);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey41);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey28);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey15);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey2);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey42);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey29);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey16);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey3);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey43);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey30);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey17);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey4);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey44);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey31);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey18);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey5);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey45);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey32);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey19);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey6);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey46);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey33);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey20);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey7);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey47);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey34);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey21);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey8);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey48);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey35);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey22);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey9);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey49);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey36);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey23);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey10);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey50);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey37);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey24);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey11);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey51);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey38);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey25);
            this.pnlWEPLong.Controls.Add(this.txtWEPKey12);
            this.pnlWEPLong.Location = new System.Drawing.Point(7, 84);
            this.pnlWEPLong.Name = "pnlWEPLong";
            this.pnlWEPLong.Size = new System.Drawing.Size(517, 98);
            this.pnlWEPLong.TabIndex = 78;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(6, 10);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(30, 13);
            this.label75.TabIndex = 56;
            this.label75.Text = "Keys";
            // 
            // txtWEPKey39
            // 
            this.txtWEPKey39.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey39.Location = new System.Drawing.Point(91, 70);
            this.txtWEPKey39.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey39.MaxLength = 2;
            this.txtWEPKey39.Name = "txtWEPKey39";
            this.txtWEPKey39.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey39.TabIndex = 41;
            this.txtWEPKey39.Text = "30";
            this.txtWEPKey39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey26
            // 
            this.txtWEPKey26.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey26.Location = new System.Drawing.Point(91, 50);
            this.txtWEPKey26.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey26.MaxLength = 2;
            this.txtWEPKey26.Name = "txtWEPKey26";
            this.txtWEPKey26.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey26.TabIndex = 28;
            this.txtWEPKey26.Text = "20";
            this.txtWEPKey26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey13
            // 
            this.txtWEPKey13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey13.Location = new System.Drawing.Point(91, 30);
            this.txtWEPKey13.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey13.MaxLength = 2;
            this.txtWEPKey13.Name = "txtWEPKey13";
            this.txtWEPKey13.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey13.TabIndex = 15;
            this.txtWEPKey13.Text = "10";
            this.txtWEPKey13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey0
            // 
            this.txtWEPKey0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey0.Location = new System.Drawing.Point(91, 10);
            this.txtWEPKey0.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey0.MaxLength = 2;
            this.txtWEPKey0.Name = "txtWEPKey0";
            this.txtWEPKey0.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey0.TabIndex = 2;
            this.txtWEPKey0.Text = "00";
            this.txtWEPKey0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey40
            // 
            this.txtWEPKey40.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey40.Location = new System.Drawing.Point(118, 70);
            this.txtWEPKey40.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey40.MaxLength = 2;
            this.txtWEPKey40.Name = "txtWEPKey40";
            this.txtWEPKey40.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey40.TabIndex = 42;
            this.txtWEPKey40.Text = "31";
            this.txtWEPKey40.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey27
            // 
            this.txtWEPKey27.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey27.Location = new System.Drawing.Point(118, 50);
            this.txtWEPKey27.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey27.MaxLength = 2;
            this.txtWEPKey27.Name = "txtWEPKey27";
            this.txtWEPKey27.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey27.TabIndex = 29;
            this.txtWEPKey27.Text = "21";
            this.txtWEPKey27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey14
            // 
            this.txtWEPKey14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey14.Location = new System.Drawing.Point(118, 30);
            this.txtWEPKey14.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey14.MaxLength = 2;
            this.txtWEPKey14.Name = "txtWEPKey14";
            this.txtWEPKey14.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey14.TabIndex = 16;
            this.txtWEPKey14.Text = "11";
            this.txtWEPKey14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey1
            // 
            this.txtWEPKey1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey1.Location = new System.Drawing.Point(118, 10);
            this.txtWEPKey1.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey1.MaxLength = 2;
            this.txtWEPKey1.Name = "txtWEPKey1";
            this.txtWEPKey1.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey1.TabIndex = 3;
            this.txtWEPKey1.Text = "01";
            this.txtWEPKey1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey41
            // 
            this.txtWEPKey41.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey41.Location = new System.Drawing.Point(145, 70);
            this.txtWEPKey41.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey41.MaxLength = 2;
            this.txtWEPKey41.Name = "txtWEPKey41";
            this.txtWEPKey41.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey41.TabIndex = 43;
            this.txtWEPKey41.Text = "32";
            this.txtWEPKey41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey28
            // 
            this.txtWEPKey28.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey28.Location = new System.Drawing.Point(145, 50);
            this.txtWEPKey28.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey28.MaxLength = 2;
            this.txtWEPKey28.Name = "txtWEPKey28";
            this.txtWEPKey28.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey28.TabIndex = 30;
            this.txtWEPKey28.Text = "22";
            this.txtWEPKey28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey15
            // 
            this.txtWEPKey15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey15.Location = new System.Drawing.Point(145, 30);
            this.txtWEPKey15.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey15.MaxLength = 2;
            this.txtWEPKey15.Name = "txtWEPKey15";
            this.txtWEPKey15.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey15.TabIndex = 17;
            this.txtWEPKey15.Text = "12";
            this.txtWEPKey15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey2
            // 
            this.txtWEPKey2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey2.Location = new System.Drawing.Point(145, 10);
            this.txtWEPKey2.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey2.MaxLength = 2;
            this.txtWEPKey2.Name = "txtWEPKey2";
            this.txtWEPKey2.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey2.TabIndex = 4;
            this.txtWEPKey2.Text = "02";
            this.txtWEPKey2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey42
            // 
            this.txtWEPKey42.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey42.Location = new System.Drawing.Point(172, 70);
            this.txtWEPKey42.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey42.MaxLength = 2;
            this.txtWEPKey42.Name = "txtWEPKey42";
            this.txtWEPKey42.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey42.TabIndex = 44;
            this.txtWEPKey42.Text = "33";
            this.txtWEPKey42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey29
            // 
            this.txtWEPKey29.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey29.Location = new System.Drawing.Point(172, 50);
            this.txtWEPKey29.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey29.MaxLength = 2;
            this.txtWEPKey29.Name = "txtWEPKey29";
            this.txtWEPKey29.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey29.TabIndex = 31;
            this.txtWEPKey29.Text = "23";
            this.txtWEPKey29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey16
            // 
            this.txtWEPKey16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey16.Location = new System.Drawing.Point(172, 30);
            this.txtWEPKey16.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey16.MaxLength = 2;
            this.txtWEPKey16.Name = "txtWEPKey16";
            this.txtWEPKey16.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey16.TabIndex = 18;
            this.txtWEPKey16.Text = "13";
            this.txtWEPKey16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey3
            // 
            this.txtWEPKey3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey3.Location = new System.Drawing.Point(172, 10);
            this.txtWEPKey3.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey3.MaxLength = 2;
            this.txtWEPKey3.Name = "txtWEPKey3";
            this.txtWEPKey3.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey3.TabIndex = 5;
            this.txtWEPKey3.Text = "03";
            this.txtWEPKey3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey43
            // 
            this.txtWEPKey43.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey43.Location = new System.Drawing.Point(199, 70);
            this.txtWEPKey43.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey43.MaxLength = 2;
            this.txtWEPKey43.Name = "txtWEPKey43";
            this.txtWEPKey43.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey43.TabIndex = 45;
            this.txtWEPKey43.Text = "34";
            this.txtWEPKey43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey30
            // 
            this.txtWEPKey30.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey30.Location = new System.Drawing.Point(199, 50);
            this.txtWEPKey30.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey30.MaxLength = 2;
            this.txtWEPKey30.Name = "txtWEPKey30";
            this.txtWEPKey30.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey30.TabIndex = 32;
            this.txtWEPKey30.Text = "24";
            this.txtWEPKey30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey17
            // 
            this.txtWEPKey17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey17.Location = new System.Drawing.Point(199, 30);
            this.txtWEPKey17.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey17.MaxLength = 2;
            this.txtWEPKey17.Name = "txtWEPKey17";
            this.txtWEPKey17.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey17.TabIndex = 19;
            this.txtWEPKey17.Text = "14";
            this.txtWEPKey17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey4
            // 
            this.txtWEPKey4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey4.Location = new System.Drawing.Point(199, 10);
            this.txtWEPKey4.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey4.MaxLength = 2;
            this.txtWEPKey4.Name = "txtWEPKey4";
            this.txtWEPKey4.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey4.TabIndex = 6;
            this.txtWEPKey4.Text = "04";
            this.txtWEPKey4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey44
            // 
            this.txtWEPKey44.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey44.Location = new System.Drawing.Point(226, 70);
            this.txtWEPKey44.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey44.MaxLength = 2;
            this.txtWEPKey44.Name = "txtWEPKey44";
            this.txtWEPKey44.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey44.TabIndex = 46;
            this.txtWEPKey44.Text = "35";
            this.txtWEPKey44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey31
            // 
            this.txtWEPKey31.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey31.Location = new System.Drawing.Point(226, 50);
            this.txtWEPKey31.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey31.MaxLength = 2;
            this.txtWEPKey31.Name = "txtWEPKey31";
            this.txtWEPKey31.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey31.TabIndex = 33;
            this.txtWEPKey31.Text = "25";
            this.txtWEPKey31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey18
            // 
            this.txtWEPKey18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey18.Location = new System.Drawing.Point(226, 30);
            this.txtWEPKey18.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey18.MaxLength = 2;
            this.txtWEPKey18.Name = "txtWEPKey18";
            this.txtWEPKey18.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey18.TabIndex = 20;
            this.txtWEPKey18.Text = "15";
            this.txtWEPKey18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey5
            // 
            this.txtWEPKey5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey5.Location = new System.Drawing.Point(226, 10);
            this.txtWEPKey5.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey5.MaxLength = 2;
            this.txtWEPKey5.Name = "txtWEPKey5";
            this.txtWEPKey5.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey5.TabIndex = 7;
            this.txtWEPKey5.Text = "05";
            this.txtWEPKey5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey45
            // 
            this.txtWEPKey45.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey45.Location = new System.Drawing.Point(253, 70);
            this.txtWEPKey45.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey45.MaxLength = 2;
            this.txtWEPKey45.Name = "txtWEPKey45";
            this.txtWEPKey45.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey45.TabIndex = 47;
            this.txtWEPKey45.Text = "36";
            this.txtWEPKey45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey32
            // 
            this.txtWEPKey32.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey32.Location = new System.Drawing.Point(253, 50);
            this.txtWEPKey32.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey32.MaxLength = 2;
            this.txtWEPKey32.Name = "txtWEPKey32";
            this.txtWEPKey32.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey32.TabIndex = 34;
            this.txtWEPKey32.Text = "26";
            this.txtWEPKey32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey19
            // 
            this.txtWEPKey19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey19.Location = new System.Drawing.Point(253, 30);
            this.txtWEPKey19.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey19.MaxLength = 2;
            this.txtWEPKey19.Name = "txtWEPKey19";
            this.txtWEPKey19.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey19.TabIndex = 21;
            this.txtWEPKey19.Text = "16";
            this.txtWEPKey19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey6
            // 
            this.txtWEPKey6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey6.Location = new System.Drawing.Point(253, 10);
            this.txtWEPKey6.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey6.MaxLength = 2;
            this.txtWEPKey6.Name = "txtWEPKey6";
            this.txtWEPKey6.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey6.TabIndex = 8;
            this.txtWEPKey6.Text = "06";
            this.txtWEPKey6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey46
            // 
            this.txtWEPKey46.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey46.Location = new System.Drawing.Point(280, 70);
            this.txtWEPKey46.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey46.MaxLength = 2;
            this.txtWEPKey46.Name = "txtWEPKey46";
            this.txtWEPKey46.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey46.TabIndex = 48;
            this.txtWEPKey46.Text = "37";
            this.txtWEPKey46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey33
            // 
            this.txtWEPKey33.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey33.Location = new System.Drawing.Point(280, 50);
            this.txtWEPKey33.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey33.MaxLength = 2;
            this.txtWEPKey33.Name = "txtWEPKey33";
            this.txtWEPKey33.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey33.TabIndex = 35;
            this.txtWEPKey33.Text = "27";
            this.txtWEPKey33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey20
            // 
            this.txtWEPKey20.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey20.Location = new System.Drawing.Point(280, 30);
            this.txtWEPKey20.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey20.MaxLength = 2;
            this.txtWEPKey20.Name = "txtWEPKey20";
            this.txtWEPKey20.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey20.TabIndex = 22;
            this.txtWEPKey20.Text = "17";
            this.txtWEPKey20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey7
            // 
            this.txtWEPKey7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey7.Location = new System.Drawing.Point(280, 10);
            this.txtWEPKey7.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey7.MaxLength = 2;
            this.txtWEPKey7.Name = "txtWEPKey7";
            this.txtWEPKey7.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey7.TabIndex = 9;
            this.txtWEPKey7.Text = "07";
            this.txtWEPKey7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey47
            // 
            this.txtWEPKey47.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey47.Location = new System.Drawing.Point(307, 70);
            this.txtWEPKey47.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey47.MaxLength = 2;
            this.txtWEPKey47.Name = "txtWEPKey47";
            this.txtWEPKey47.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey47.TabIndex = 49;
            this.txtWEPKey47.Text = "38";
            this.txtWEPKey47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey34
            // 
            this.txtWEPKey34.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey34.Location = new System.Drawing.Point(307, 50);
            this.txtWEPKey34.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey34.MaxLength = 2;
            this.txtWEPKey34.Name = "txtWEPKey34";
            this.txtWEPKey34.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey34.TabIndex = 36;
            this.txtWEPKey34.Text = "28";
            this.txtWEPKey34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey21
            // 
            this.txtWEPKey21.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey21.Location = new System.Drawing.Point(307, 30);
            this.txtWEPKey21.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey21.MaxLength = 2;
            this.txtWEPKey21.Name = "txtWEPKey21";
            this.txtWEPKey21.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey21.TabIndex = 23;
            this.txtWEPKey21.Text = "18";
            this.txtWEPKey21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey8
            // 
            this.txtWEPKey8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey8.Location = new System.Drawing.Point(307, 10);
            this.txtWEPKey8.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey8.MaxLength = 2;
            this.txtWEPKey8.Name = "txtWEPKey8";
            this.txtWEPKey8.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey8.TabIndex = 10;
            this.txtWEPKey8.Text = "08";
            this.txtWEPKey8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey48
            // 
            this.txtWEPKey48.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey48.Location = new System.Drawing.Point(334, 70);
            this.txtWEPKey48.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey48.MaxLength = 2;
            this.txtWEPKey48.Name = "txtWEPKey48";
            this.txtWEPKey48.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey48.TabIndex = 50;
            this.txtWEPKey48.Text = "39";
            this.txtWEPKey48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey35
            // 
            this.txtWEPKey35.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey35.Location = new System.Drawing.Point(334, 50);
            this.txtWEPKey35.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey35.MaxLength = 2;
            this.txtWEPKey35.Name = "txtWEPKey35";
            this.txtWEPKey35.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey35.TabIndex = 37;
            this.txtWEPKey35.Text = "29";
            this.txtWEPKey35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey22
            // 
            this.txtWEPKey22.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey22.Location = new System.Drawing.Point(334, 30);
            this.txtWEPKey22.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey22.MaxLength = 2;
            this.txtWEPKey22.Name = "txtWEPKey22";
            this.txtWEPKey22.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey22.TabIndex = 24;
            this.txtWEPKey22.Text = "19";
            this.txtWEPKey22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey9
            // 
            this.txtWEPKey9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey9.Location = new System.Drawing.Point(334, 10);
            this.txtWEPKey9.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey9.MaxLength = 2;
            this.txtWEPKey9.Name = "txtWEPKey9";
            this.txtWEPKey9.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey9.TabIndex = 11;
            this.txtWEPKey9.Text = "09";
            this.txtWEPKey9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey49
            // 
            this.txtWEPKey49.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey49.Location = new System.Drawing.Point(361, 70);
            this.txtWEPKey49.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey49.MaxLength = 2;
            this.txtWEPKey49.Name = "txtWEPKey49";
            this.txtWEPKey49.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey49.TabIndex = 51;
            this.txtWEPKey49.Text = "3A";
            this.txtWEPKey49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey36
            // 
            this.txtWEPKey36.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey36.Location = new System.Drawing.Point(361, 50);
            this.txtWEPKey36.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey36.MaxLength = 2;
            this.txtWEPKey36.Name = "txtWEPKey36";
            this.txtWEPKey36.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey36.TabIndex = 38;
            this.txtWEPKey36.Text = "2A";
            this.txtWEPKey36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey23
            // 
            this.txtWEPKey23.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey23.Location = new System.Drawing.Point(361, 30);
            this.txtWEPKey23.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey23.MaxLength = 2;
            this.txtWEPKey23.Name = "txtWEPKey23";
            this.txtWEPKey23.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey23.TabIndex = 25;
            this.txtWEPKey23.Text = "1A";
            this.txtWEPKey23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey10
            // 
            this.txtWEPKey10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey10.Location = new System.Drawing.Point(361, 10);
            this.txtWEPKey10.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey10.MaxLength = 2;
            this.txtWEPKey10.Name = "txtWEPKey10";
            this.txtWEPKey10.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey10.TabIndex = 12;
            this.txtWEPKey10.Text = "0A";
            this.txtWEPKey10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey50
            // 
            this.txtWEPKey50.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey50.Location = new System.Drawing.Point(388, 70);
            this.txtWEPKey50.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey50.MaxLength = 2;
            this.txtWEPKey50.Name = "txtWEPKey50";
            this.txtWEPKey50.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey50.TabIndex = 52;
            this.txtWEPKey50.Text = "3B";
            this.txtWEPKey50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey37
            // 
            this.txtWEPKey37.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey37.Location = new System.Drawing.Point(388, 50);
            this.txtWEPKey37.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey37.MaxLength = 2;
            this.txtWEPKey37.Name = "txtWEPKey37";
            this.txtWEPKey37.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey37.TabIndex = 39;
            this.txtWEPKey37.Text = "2B";
            this.txtWEPKey37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey24
            // 
            this.txtWEPKey24.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey24.Location = new System.Drawing.Point(388, 30);
            this.txtWEPKey24.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey24.MaxLength = 2;
            this.txtWEPKey24.Name = "txtWEPKey24";
            this.txtWEPKey24.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey24.TabIndex = 26;
            this.txtWEPKey24.Text = "1B";
            this.txtWEPKey24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey11
            // 
            this.txtWEPKey11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey11.Location = new System.Drawing.Point(388, 10);
            this.txtWEPKey11.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey11.MaxLength = 2;
            this.txtWEPKey11.Name = "txtWEPKey11";
            this.txtWEPKey11.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey11.TabIndex = 13;
            this.txtWEPKey11.Text = "0B";
            this.txtWEPKey11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey51
            // 
            this.txtWEPKey51.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey51.Location = new System.Drawing.Point(415, 70);
            this.txtWEPKey51.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey51.MaxLength = 2;
            this.txtWEPKey51.Name = "txtWEPKey51";
            this.txtWEPKey51.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey51.TabIndex = 53;
            this.txtWEPKey51.Text = "3C";
            this.txtWEPKey51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey38
            // 
            this.txtWEPKey38.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey38.Location = new System.Drawing.Point(415, 50);
            this.txtWEPKey38.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey38.MaxLength = 2;
            this.txtWEPKey38.Name = "txtWEPKey38";
            this.txtWEPKey38.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey38.TabIndex = 40;
            this.txtWEPKey38.Text = "2C";
            this.txtWEPKey38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey25
            // 
            this.txtWEPKey25.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey25.Location = new System.Drawing.Point(415, 30);
            this.txtWEPKey25.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey25.MaxLength = 2;
            this.txtWEPKey25.Name = "txtWEPKey25";
            this.txtWEPKey25.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey25.TabIndex = 27;
            this.txtWEPKey25.Text = "1C";
            this.txtWEPKey25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);
            // 
            // txtWEPKey12
            // 
            this.txtWEPKey12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWEPKey12.Location = new System.Drawing.Point(415, 10);
            this.txtWEPKey12.Margin = new System.Windows.Forms.Padding(0);
            this.txtWEPKey12.MaxLength = 2;
            this.txtWEPKey12.Name = "txtWEPKey12";
            this.txtWEPKey12.Size = new System.Drawing.Size(27, 20);
            this.txtWEPKey12.TabIndex = 14;
            this.txtWEPKey12.Text = "0C";
            this.txtWEPKey12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWEPKey0_KeyDown);

            // 
            // pgWirelessConfig3
            // 
            this.pgWirelessConfig3.Controls.Add(this.label101);
            this.pgWirelessConfig3.Controls.Add(this.chkEasyConfigScan);
            this.pgWirelessConfig3.Controls.Add(this.label74);
            this.pgWirelessConfig3.Controls.Add(this.chkEasyConfigStall);
            this.pgWirelessConfig3.Controls.Add(this.chkEasyConfigStore);
            this.pgWirelessConfig3.Controls.Add(this.chkUseEasyConfig);
            this.pgWirelessConfig3.Controls.Add(this.iconWiFiConfig3);
            this.pgWirelessConfig3.Controls.Add(this.txtWiFiTips3);
            this.pgWirelessConfig3.Description = "Which wireless options will you need?";
            this.pgWirelessConfig3.Location = new System.Drawing.Point(0, 0);
            this.pgWirelessConfig3.Name = "pgWirelessConfig3";
            this.pgWirelessConfig3.Size = new System.Drawing.Size(573, 342);
            this.pgWirelessConfig3.TabIndex = 19;
            this.pgWirelessConfig3.Title = "Wireless Configuration";
            this.pgWirelessConfig3.Leaving += new WizardPage.LeavingEventHandler(this.pgWirelessConfig3_Leaving);
            this.pgWirelessConfig3.Arriving += new WizardPage.ArrivingEventHandler(this.pgWirelessConfig3_Arriving);

            //label
            //
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(28, 98);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(528, 52);
            this.label101.TabIndex = 112;
            this.label101.Text = resources.GetString("label101.Text");
            // 
            // chkEasyConfigScan
            // 
            this.chkEasyConfigScan.AutoSize = true;
            this.chkEasyConfigScan.Location = new System.Drawing.Point(51, 182);
            this.chkEasyConfigScan.Margin = new System.Windows.Forms.Padding(4);
            this.chkEasyConfigScan.Name = "chkEasyConfigScan";
            this.chkEasyConfigScan.Size = new System.Drawing.Size(186, 17);
            this.chkEasyConfigScan.TabIndex = 111;
            this.chkEasyConfigScan.Text = "Enable wireless network scanning";
            this.chkEasyConfigScan.UseVisualStyleBackColor = true;
            this.chkEasyConfigScan.MouseEnter += new System.EventHandler(this.chkEasyConfigScan_MouseEnter);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(28, 81);
            this.label74.Margin = new System.Windows.Forms.Padding(4);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(117, 13);
            this.label74.TabIndex = 110;
            this.label74.Text = "EasyConfig Options";
            // 
            // chkEasyConfigStall
            // 
            this.chkEasyConfigStall.AutoSize = true;
            this.chkEasyConfigStall.Location = new System.Drawing.Point(51, 232);
            this.chkEasyConfigStall.Margin = new System.Windows.Forms.Padding(4);
            this.chkEasyConfigStall.Name = "chkEasyConfigStall";
            this.chkEasyConfigStall.Size = new System.Drawing.Size(46, 17);
            this.chkEasyConfigStall.TabIndex = 109;
            this.chkEasyConfigStall.Text = "Stall";
            this.chkEasyConfigStall.UseVisualStyleBackColor = true;
            this.chkEasyConfigStall.MouseEnter += new System.EventHandler(this.chkEasyConfigStall_MouseEnter);
            // 
            // chkEasyConfigStore
            // 
            this.chkEasyConfigStore.AutoSize = true;
            this.chkEasyConfigStore.Location = new System.Drawing.Point(51, 207);
            this.chkEasyConfigStore.Margin = new System.Windows.Forms.Padding(4);
            this.chkEasyConfigStore.Name = "chkEasyConfigStore";
            this.chkEasyConfigStore.Size = new System.Drawing.Size(185, 17);
            this.chkEasyConfigStore.TabIndex = 108;
            this.chkEasyConfigStore.Text = "Enable configuration data storage";
            this.chkEasyConfigStore.UseVisualStyleBackColor = true;
            this.chkEasyConfigStore.MouseEnter += new System.EventHandler(this.chkEasyConfigStore_MouseEnter);
            // 
            // chkUseEasyConfig
            // 
            this.chkUseEasyConfig.AutoSize = true;
            this.chkUseEasyConfig.Location = new System.Drawing.Point(31, 157);
            this.chkUseEasyConfig.Margin = new System.Windows.Forms.Padding(4);
            this.chkUseEasyConfig.Name = "chkUseEasyConfig";
            this.chkUseEasyConfig.Size = new System.Drawing.Size(115, 17);
            this.chkUseEasyConfig.TabIndex = 107;
            this.chkUseEasyConfig.Text = "Enable EasyConfig";
            this.chkUseEasyConfig.UseVisualStyleBackColor = true;
            this.chkUseEasyConfig.CheckedChanged += new System.EventHandler(this.chkUseEasyConfig_CheckedChanged);
            this.chkUseEasyConfig.MouseEnter += new System.EventHandler(this.chkUseEasyConfig_MouseEnter);
            // 
            // iconWiFiConfig3
            // 
            this.iconWiFiConfig3.Location = new System.Drawing.Point(38, 281);
            this.iconWiFiConfig3.Name = "iconWiFiConfig3";
            this.iconWiFiConfig3.Size = new System.Drawing.Size(32, 32);
            this.iconWiFiConfig3.TabIndex = 105;
            this.iconWiFiConfig3.TabStop = false;
            // 
            // txtWiFiTips3
            // 
            this.txtWiFiTips3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWiFiTips3.Location = new System.Drawing.Point(78, 281);
            this.txtWiFiTips3.Multiline = true;
            this.txtWiFiTips3.Name = "txtWiFiTips3";
            this.txtWiFiTips3.ReadOnly = true;
            this.txtWiFiTips3.Size = new System.Drawing.Size(450, 58);
            this.txtWiFiTips3.TabIndex = 106;
            this.txtWiFiTips3.TabStop = false;
            this.txtWiFiTips3.Text = "Point to a module for more information...";

            //Wizard page 2
            //
            this.pgWirelessConfig2.Controls.Add(this.chkWFDebugMode);
            this.pgWirelessConfig2.Controls.Add(this.iconWiFiConfig2);
            this.pgWirelessConfig2.Controls.Add(this.txtWiFiTips2);
            this.pgWirelessConfig2.Controls.Add(this.label99);
            this.pgWirelessConfig2.Controls.Add(this.label98);
            this.pgWirelessConfig2.Controls.Add(this.chkWFEventConnReestablished);
            this.pgWirelessConfig2.Controls.Add(this.chkWFEventConnPermLost);
            this.pgWirelessConfig2.Controls.Add(this.chkWFUseGratuitousARP);
            this.pgWirelessConfig2.Controls.Add(this.chkWFEventConnTempLost);
            this.pgWirelessConfig2.Controls.Add(this.chkWFEventConnAttemptFail);
            this.pgWirelessConfig2.Controls.Add(this.chkWFUseGroupSetGets);
            this.pgWirelessConfig2.Controls.Add(this.chkWFEventConnAttemptSuccess);
            this.pgWirelessConfig2.Controls.Add(this.chkWFUseIndividualSetGets);
            this.pgWirelessConfig2.Controls.Add(this.chkWFUseMulticastFunctions);
            this.pgWirelessConfig2.Controls.Add(this.chkWFUsePowerSaveFunctions);
            this.pgWirelessConfig2.Controls.Add(this.chkWFUseTXPowerControlFunctions);
            this.pgWirelessConfig2.Description = "Which wireless options will you need?";
            this.pgWirelessConfig2.Location = new System.Drawing.Point(0, 0);
            this.pgWirelessConfig2.Name = "pgWirelessConfig2";
            this.pgWirelessConfig2.Size = new System.Drawing.Size(573, 342);
            this.pgWirelessConfig2.TabIndex = 18;
            this.pgWirelessConfig2.Title = "Wireless Configuration";
            this.pgWirelessConfig2.Leaving += new WizardPage.LeavingEventHandler(this.pgWirelessConfig2_Leaving);
            this.pgWirelessConfig2.Arriving += new WizardPage.ArrivingEventHandler(this.pgWirelessConfig2_Arriving);
            // 
            // chkWFDebugMode
            // 
            this.chkWFDebugMode.AutoSize = true;
            this.chkWFDebugMode.Location = new System.Drawing.Point(37, 153);
            this.chkWFDebugMode.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFDebugMode.Name = "chkWFDebugMode";
            this.chkWFDebugMode.Size = new System.Drawing.Size(88, 17);
            this.chkWFDebugMode.TabIndex = 105;
            this.chkWFDebugMode.Text = "Debug Mode";
            this.chkWFDebugMode.UseVisualStyleBackColor = true;
            this.chkWFDebugMode.MouseEnter += new System.EventHandler(this.chkWFDebugMode_MouseEnter);
            this.chkWFDebugMode.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            // 
            // iconWiFiConfig2
            // 
            this.iconWiFiConfig2.Location = new System.Drawing.Point(38, 281);
            this.iconWiFiConfig2.Name = "iconWiFiConfig2";
            this.iconWiFiConfig2.Size = new System.Drawing.Size(32, 32);
            this.iconWiFiConfig2.TabIndex = 103;
            this.iconWiFiConfig2.TabStop = false;
            // 
            // txtWiFiTips2
            // 
            this.txtWiFiTips2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWiFiTips2.Location = new System.Drawing.Point(78, 281);
            this.txtWiFiTips2.Multiline = true;
            this.txtWiFiTips2.Name = "txtWiFiTips2";
            this.txtWiFiTips2.ReadOnly = true;
            this.txtWiFiTips2.Size = new System.Drawing.Size(450, 58);
            this.txtWiFiTips2.TabIndex = 104;
            this.txtWiFiTips2.TabStop = false;
            this.txtWiFiTips2.Text = "Point to a module for more information...";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(28, 178);
            this.label99.Margin = new System.Windows.Forms.Padding(4);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(115, 13);
            this.label99.TabIndex = 32;
            this.label99.Text = "Event Notifications";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(28, 81);
            this.label98.Margin = new System.Windows.Forms.Padding(4);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(98, 13);
            this.label98.TabIndex = 31;
            this.label98.Text = "General Options";
            // 
            // chkWFEventConnReestablished
            // 
            this.chkWFEventConnReestablished.AutoSize = true;
            this.chkWFEventConnReestablished.Location = new System.Drawing.Point(225, 224);
            this.chkWFEventConnReestablished.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFEventConnReestablished.Name = "chkWFEventConnReestablished";
            this.chkWFEventConnReestablished.Size = new System.Drawing.Size(150, 17);
            this.chkWFEventConnReestablished.TabIndex = 30;
            this.chkWFEventConnReestablished.Text = "Connection Reestablished";
            this.chkWFEventConnReestablished.UseVisualStyleBackColor = true;
            this.chkWFEventConnReestablished.MouseEnter += new System.EventHandler(this.chkWFEventConnReestablished_MouseEnter);
            this.chkWFEventConnReestablished.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            // 
            // chkWFEventConnPermLost
            // 
            this.chkWFEventConnPermLost.AutoSize = true;
            this.chkWFEventConnPermLost.Location = new System.Drawing.Point(37, 224);
            this.chkWFEventConnPermLost.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFEventConnPermLost.Name = "chkWFEventConnPermLost";
            this.chkWFEventConnPermLost.Size = new System.Drawing.Size(164, 17);
            this.chkWFEventConnPermLost.TabIndex = 29;
            this.chkWFEventConnPermLost.Text = "Connection Permanently Lost";
            this.chkWFEventConnPermLost.UseVisualStyleBackColor = true;
            this.chkWFEventConnPermLost.MouseEnter += new System.EventHandler(this.chkWFEventConnPermLost_MouseEnter);
            this.chkWFEventConnPermLost.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            // 
            // chkWFUseGratuitousARP
            // 
            this.chkWFUseGratuitousARP.AutoSize = true;
            this.chkWFUseGratuitousARP.Location = new System.Drawing.Point(388, 128);
            this.chkWFUseGratuitousARP.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFUseGratuitousARP.Name = "chkWFUseGratuitousARP";
            this.chkWFUseGratuitousARP.Size = new System.Drawing.Size(121, 17);
            this.chkWFUseGratuitousARP.TabIndex = 24;
            this.chkWFUseGratuitousARP.Text = "Use Gratuitous ARP";
            this.chkWFUseGratuitousARP.UseVisualStyleBackColor = true;
            this.chkWFUseGratuitousARP.MouseEnter += new System.EventHandler(this.chkWFUseGratuitousARP_MouseEnter);
            this.chkWFUseGratuitousARP.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            // 
            // chkWFEventConnTempLost
            // 
            this.chkWFEventConnTempLost.AutoSize = true;
            this.chkWFEventConnTempLost.Location = new System.Drawing.Point(388, 199);
            this.chkWFEventConnTempLost.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFEventConnTempLost.Name = "chkWFEventConnTempLost";
            this.chkWFEventConnTempLost.Size = new System.Drawing.Size(160, 17);
            this.chkWFEventConnTempLost.TabIndex = 28;
            this.chkWFEventConnTempLost.Text = "Connection Temporarily Lost";
            this.chkWFEventConnTempLost.UseVisualStyleBackColor = true;
            this.chkWFEventConnTempLost.MouseEnter += new System.EventHandler(this.chkWFEventConnTempLost_MouseEnter);
            this.chkWFEventConnTempLost.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            // 
            // chkWFEventConnAttemptFail
            // 
            this.chkWFEventConnAttemptFail.AutoSize = true;
            this.chkWFEventConnAttemptFail.Location = new System.Drawing.Point(225, 199);
            this.chkWFEventConnAttemptFail.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFEventConnAttemptFail.Name = "chkWFEventConnAttemptFail";
            this.chkWFEventConnAttemptFail.Size = new System.Drawing.Size(150, 17);
            this.chkWFEventConnAttemptFail.TabIndex = 27;
            this.chkWFEventConnAttemptFail.TabStop = false;
            this.chkWFEventConnAttemptFail.Text = "Connection Attempt Failed";
            this.chkWFEventConnAttemptFail.UseVisualStyleBackColor = true;
            this.chkWFEventConnAttemptFail.MouseEnter += new System.EventHandler(this.chkWFEventConnAttemptFail_MouseEnter);
            this.chkWFEventConnAttemptFail.MouseLeave += new System.EventHandler(this.chkBoxWiFi2_MouseLeave);
            // 
            // chkWFUseGroupSetGets
            // 
            this.chkWFUseGroupSetGets.AutoSize = true;
            this.chkWFUseGroupSetGets.Location = new System.Drawing.Point(225, 128);
            this.chkWFUseGroupSetGets.Margin = new System.Windows.Forms.Padding(4);
            this.chkWFUseGroupSetGets.Name = "chkWFUseGroupSetGets";
            this.chkWFUseGroupSetGets.Size = new System.Drawing.Size(128, 17);
            this.chkWFUseGroupSetGets.TabIndex = 22;
            this.chkWFUseGroupSetGets.Text = "Use Group Sets/Gets";
        }
    }
}
