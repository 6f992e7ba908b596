/*
 * Lays out the four suit columns of card pictures, the queen and king doubling panels, the status
 * bar and the tray menu, then resumes layout on the containers.
 */
namespace Trix_1_2
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart4()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmMain));
            //
            // Face2
            //
            this.Face2.TabIndex = Diamonds9;
            this.Face2.TabStop = false;
            this.UserTip.SetToolTip(this.Face2, "Double it... try");
            this.Face2.Visible = false;
            //
            // Face3
            //
            this.Face3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Face3.Location = new System.Drawing.Point(192, 88);
            this.Face3.Name = "Face3";
            this.Face3.Size = new System.Drawing.Size(71, 96);
            this.Face3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Face3.TabIndex = Diamonds10;
            this.Face3.TabStop = false;
            this.UserTip.SetToolTip(this.Face3, "Double it... try");
            this.Face3.Visible = false;
            //
            // Face4
            //
            this.Face4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Face4.Location = new System.Drawing.Point(208, 104);
            this.Face4.Name = "Face4";
            this.Face4.Size = new System.Drawing.Size(71, 96);
            this.Face4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Face4.TabIndex = Diamonds11;
            this.Face4.TabStop = false;
            this.UserTip.SetToolTip(this.Face4, "Double it... try");
            this.Face4.Visible = false;
            //
            // FaceKing
            //
            this.FaceKing.Image = ((System.Drawing.Bitmap)(resources.GetObject("FaceKing.Image")));
            this.FaceKing.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FaceKing.Location = new System.Drawing.Point(120, 64);
            this.FaceKing.Name = "FaceKing";
            this.FaceKing.Size = new System.Drawing.Size(71, 96);
            this.FaceKing.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.FaceKing.TabIndex = Diamonds7;
            this.FaceKing.TabStop = false;
            this.UserTip.SetToolTip(this.FaceKing, "Double it...");
            //
            // SPADE1
            //
            this.SPADE1.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE1.Image")));
            this.SPADE1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE1.Location = new System.Drawing.Point(Diamonds12, Diamonds12);
            this.SPADE1.Name = "SPADE1";
            this.SPADE1.Size = new System.Drawing.Size(65, 88);
            this.SPADE1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE1.TabIndex = Hearts3;
            this.SPADE1.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE1, "Spades Col.");
            //
            // SPADE13
            //
            this.SPADE13.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE13.Image")));
            this.SPADE13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE13.Location = new System.Drawing.Point(Diamonds12, 56);
            this.SPADE13.Name = "SPADE13";
            this.SPADE13.Size = new System.Drawing.Size(65, 88);
            this.SPADE13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE13.TabIndex = Hearts4;
            this.SPADE13.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE13, "Spades Col.");
            //
            // SPADE12
            //
            this.SPADE12.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE12.Image")));
            this.SPADE12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE12.Location = new System.Drawing.Point(Diamonds12, 64);
            this.SPADE12.Name = "SPADE12";
            this.SPADE12.Size = new System.Drawing.Size(65, 88);
            this.SPADE12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE12.TabIndex = Hearts5;
            this.SPADE12.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE12, "Spades Col.");
            //
            // SPADE11
            //
            this.SPADE11.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE11.Image")));
            this.SPADE11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE11.Location = new System.Drawing.Point(Diamonds12, 80);
            this.SPADE11.Name = "SPADE11";
            this.SPADE11.Size = new System.Drawing.Size(65, 88);
            this.SPADE11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE11.TabIndex = Hearts6;
            this.SPADE11.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE11, "Spades Col.");
            //
            // SPADE10
            //
            this.SPADE10.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE10.Image")));
            this.SPADE10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE10.Location = new System.Drawing.Point(Diamonds12, 88);
            this.SPADE10.Name = "SPADE10";
            this.SPADE10.Size = new System.Drawing.Size(65, 88);
            this.SPADE10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE10.TabIndex = Hearts7;
            this.SPADE10.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE10, "Spades Col.");
            //
            // SPADE9
            //
            this.SPADE9.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE9.Image")));
            this.SPADE9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE9.Location = new System.Drawing.Point(Diamonds12, 96);
            this.SPADE9.Name = "SPADE9";
            this.SPADE9.Size = new System.Drawing.Size(65, 88);
            this.SPADE9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE9.TabIndex = Hearts8;
            this.SPADE9.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE9, "Spades Col.");
            //
            // SPADE8
            //
            this.SPADE8.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE8.Image")));
            this.SPADE8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE8.Location = new System.Drawing.Point(Diamonds12, 104);
            this.SPADE8.Name = "SPADE8";
            this.SPADE8.Size = new System.Drawing.Size(65, 88);
            this.SPADE8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE8.TabIndex = Hearts9;
            this.SPADE8.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE8, "Spades Col.");
            //
            // SPADE7
            //
            this.SPADE7.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE7.Image")));
            this.SPADE7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE7.Location = new System.Drawing.Point(Diamonds12, 112);
            this.SPADE7.Name = "SPADE7";
            this.SPADE7.Size = new System.Drawing.Size(65, 88);
            this.SPADE7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE7.TabIndex = Hearts10;
            this.SPADE7.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE7, "Spades Col.");
            //
            // SPADE6
            //
            this.SPADE6.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE6.Image")));
            this.SPADE6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE6.Location = new System.Drawing.Point(Diamonds12, 120);
            this.SPADE6.Name = "SPADE6";
            this.SPADE6.Size = new System.Drawing.Size(65, 88);
            this.SPADE6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE6.TabIndex = Hearts11;
            this.SPADE6.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE6, "Spades Col.");
            //
            // SPADE5
            //
            this.SPADE5.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE5.Image")));
            this.SPADE5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE5.Location = new System.Drawing.Point(Diamonds12, 128);
            this.SPADE5.Name = "SPADE5";
            this.SPADE5.Size = new System.Drawing.Size(65, 88);
            this.SPADE5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE5.TabIndex = Hearts12;
            this.SPADE5.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE5, "Spades Col.");
            //
            // SPADE4
            //
            this.SPADE4.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE4.Image")));
            this.SPADE4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE4.Location = new System.Drawing.Point(Diamonds12, 136);
            this.SPADE4.Name = "SPADE4";
            this.SPADE4.Size = new System.Drawing.Size(65, 88);
            this.SPADE4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE4.TabIndex = Hearts13;
            this.SPADE4.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE4, "Spades Col.");
            //
            // SPADE3
            //
            this.SPADE3.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE3.Image")));
            this.SPADE3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE3.Location = new System.Drawing.Point(Diamonds12, 144);
            this.SPADE3.Name = "SPADE3";
            this.SPADE3.Size = new System.Drawing.Size(65, 88);
            this.SPADE3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE3.TabIndex = Hearts1;
            this.SPADE3.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE3, "Spades Col.");
            //
            // SPADE2
            //
            this.SPADE2.Image = ((System.Drawing.Bitmap)(resources.GetObject("SPADE2.Image")));
            this.SPADE2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SPADE2.Location = new System.Drawing.Point(Diamonds12, 152);
            this.SPADE2.Name = "SPADE2";
            this.SPADE2.Size = new System.Drawing.Size(65, 88);
            this.SPADE2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.SPADE2.TabIndex = 53;
            this.SPADE2.TabStop = false;
            this.UserTip.SetToolTip(this.SPADE2, "Spades Col.");
            //
            // DIAMOND2
            //
            this.DIAMOND2.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND2.Image")));
            this.DIAMOND2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND2.Location = new System.Drawing.Point(104, 152);
            this.DIAMOND2.Name = "DIAMOND2";
            this.DIAMOND2.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND2.TabIndex = 66;
            this.DIAMOND2.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND2, "Diamonds Col.");
            //
            // DIAMOND3
            //
            this.DIAMOND3.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND3.Image")));
            this.DIAMOND3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND3.Location = new System.Drawing.Point(104, 144);
            this.DIAMOND3.Name = "DIAMOND3";
            this.DIAMOND3.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND3.TabIndex = 65;
            this.DIAMOND3.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND3, "Diamonds Col.");
            //
            // DIAMOND4
            //
            this.DIAMOND4.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND4.Image")));
            this.DIAMOND4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND4.Location = new System.Drawing.Point(104, 136);
            this.DIAMOND4.Name = "DIAMOND4";
            this.DIAMOND4.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND4.TabIndex = 64;
            this.DIAMOND4.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND4, "Diamonds Col.");
            //
            // DIAMOND5
            //
            this.DIAMOND5.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND5.Image")));
            this.DIAMOND5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND5.Location = new System.Drawing.Point(104, 128);
            this.DIAMOND5.Name = "DIAMOND5";
            this.DIAMOND5.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND5.TabIndex = 63;
            this.DIAMOND5.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND5, "Diamonds Col.");
            //
            // DIAMOND6
            //
            this.DIAMOND6.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND6.Image")));
            this.DIAMOND6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND6.Location = new System.Drawing.Point(104, 120);
            this.DIAMOND6.Name = "DIAMOND6";
            this.DIAMOND6.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND6.TabIndex = 62;
            this.DIAMOND6.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND6, "Diamonds Col.");
            //
            // DIAMOND7
            //
            this.DIAMOND7.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND7.Image")));
            this.DIAMOND7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND7.Location = new System.Drawing.Point(104, 112);
            this.DIAMOND7.Name = "DIAMOND7";
            this.DIAMOND7.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND7.TabIndex = 61;
            this.DIAMOND7.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND7, "Diamonds Col.");
            //
            // DIAMOND8
            //
            this.DIAMOND8.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND8.Image")));
            this.DIAMOND8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND8.Location = new System.Drawing.Point(104, 104);
            this.DIAMOND8.Name = "DIAMOND8";
            this.DIAMOND8.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND8.TabIndex = 60;
            this.DIAMOND8.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND8, "Diamonds Col.");
            //
            // DIAMOND9
            //
            this.DIAMOND9.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND9.Image")));
            this.DIAMOND9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND9.Location = new System.Drawing.Point(104, 96);
            this.DIAMOND9.Name = "DIAMOND9";
            this.DIAMOND9.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND9.TabIndex = 59;
            this.DIAMOND9.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND9, "Diamonds Col.");
            //
            // DIAMOND10
            //
            this.DIAMOND10.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND10.Image")));
            this.DIAMOND10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND10.Location = new System.Drawing.Point(104, 88);
            this.DIAMOND10.Name = "DIAMOND10";
            this.DIAMOND10.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND10.TabIndex = 58;
            this.DIAMOND10.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND10, "Diamonds Col.");
            //
            // DIAMOND11
            //
            this.DIAMOND11.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND11.Image")));
            this.DIAMOND11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND11.Location = new System.Drawing.Point(104, 80);
            this.DIAMOND11.Name = "DIAMOND11";
            this.DIAMOND11.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND11.TabIndex = 57;
            this.DIAMOND11.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND11, "Diamonds Col.");
            //
            // DIAMOND12
            //
            this.DIAMOND12.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND12.Image")));
            this.DIAMOND12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND12.Location = new System.Drawing.Point(104, 72);
            this.DIAMOND12.Name = "DIAMOND12";
            this.DIAMOND12.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND12.TabIndex = 56;
            this.DIAMOND12.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND12, "Diamonds Col.");
            //
            // DIAMOND13
            //
            this.DIAMOND13.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND13.Image")));
            this.DIAMOND13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND13.Location = new System.Drawing.Point(104, 56);
            this.DIAMOND13.Name = "DIAMOND13";
            this.DIAMOND13.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND13.TabIndex = 55;
            this.DIAMOND13.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND13, "Diamonds Col.");
            //
            // DIAMOND1
            //
            this.DIAMOND1.Image = ((System.Drawing.Bitmap)(resources.GetObject("DIAMOND1.Image")));
            this.DIAMOND1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DIAMOND1.Location = new System.Drawing.Point(104, Diamonds12);
            this.DIAMOND1.Name = "DIAMOND1";
            this.DIAMOND1.Size = new System.Drawing.Size(65, 88);
            this.DIAMOND1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DIAMOND1.TabIndex = 54;
            this.DIAMOND1.TabStop = false;
            this.UserTip.SetToolTip(this.DIAMOND1, "Diamonds Col.");
            //
            // CLUB2
            //
            this.CLUB2.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB2.Image")));
            this.CLUB2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB2.Location = new System.Drawing.Point(184, 152);
            this.CLUB2.Name = "CLUB2";
            this.CLUB2.Size = new System.Drawing.Size(65, 88);
            this.CLUB2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB2.TabIndex = 79;
            this.CLUB2.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB2, "Clubs Col.");
            //
            // CLUB3
            //
            this.CLUB3.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB3.Image")));
            this.CLUB3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB3.Location = new System.Drawing.Point(184, 144);
            this.CLUB3.Name = "CLUB3";
            this.CLUB3.Size = new System.Drawing.Size(65, 88);
            this.CLUB3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB3.TabIndex = 78;
            this.CLUB3.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB3, "Clubs Col.");
            //
            // CLUB4
            //
            this.CLUB4.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB4.Image")));
            this.CLUB4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB4.Location = new System.Drawing.Point(184, 136);
            this.CLUB4.Name = "CLUB4";
            this.CLUB4.Size = new System.Drawing.Size(65, 88);
            this.CLUB4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB4.TabIndex = 77;
            this.CLUB4.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB4, "Clubs Col.");
            //
            // CLUB5
            //
            this.CLUB5.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB5.Image")));
            this.CLUB5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB5.Location = new System.Drawing.Point(184, 128);
            this.CLUB5.Name = "CLUB5";
            this.CLUB5.Size = new System.Drawing.Size(65, 88);
            this.CLUB5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB5.TabIndex = 76;
            this.CLUB5.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB5, "Clubs Col.");
            //
            // CLUB6
            //
            this.CLUB6.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB6.Image")));
            this.CLUB6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB6.Location = new System.Drawing.Point(184, 120);
            this.CLUB6.Name = "CLUB6";
            this.CLUB6.Size = new System.Drawing.Size(65, 88);
            this.CLUB6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB6.TabIndex = 75;
            this.CLUB6.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB6, "Clubs Col.");
            //
            // CLUB7
            //
            this.CLUB7.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB7.Image")));
            this.CLUB7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB7.Location = new System.Drawing.Point(184, 112);
            this.CLUB7.Name = "CLUB7";
            this.CLUB7.Size = new System.Drawing.Size(65, 88);
            this.CLUB7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB7.TabIndex = 74;
            this.CLUB7.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB7, "Clubs Col.");
            //
            // CLUB8
            //
            this.CLUB8.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB8.Image")));
            this.CLUB8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB8.Location = new System.Drawing.Point(184, 104);
            this.CLUB8.Name = "CLUB8";
            this.CLUB8.Size = new System.Drawing.Size(65, 88);
            this.CLUB8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB8.TabIndex = 73;
            this.CLUB8.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB8, "Clubs Col.");
            //
            // CLUB9
            //
            this.CLUB9.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB9.Image")));
            this.CLUB9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB9.Location = new System.Drawing.Point(184, 96);
            this.CLUB9.Name = "CLUB9";
            this.CLUB9.Size = new System.Drawing.Size(65, 88);
            this.CLUB9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB9.TabIndex = 72;
            this.CLUB9.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB9, "Clubs Col.");
            //
            // CLUB10
            //
            this.CLUB10.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB10.Image")));
            this.CLUB10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB10.Location = new System.Drawing.Point(184, 88);
            this.CLUB10.Name = "CLUB10";
            this.CLUB10.Size = new System.Drawing.Size(65, 88);
            this.CLUB10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB10.TabIndex = 71;
            this.CLUB10.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB10, "Clubs Col.");
            //
            // CLUB11
            //
            this.CLUB11.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB11.Image")));
            this.CLUB11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB11.Location = new System.Drawing.Point(184, 80);
            this.CLUB11.Name = "CLUB11";
            this.CLUB11.Size = new System.Drawing.Size(65, 88);
            this.CLUB11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB11.TabIndex = 70;
            this.CLUB11.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB11, "Clubs Col.");
            //
            // CLUB12
            //
            this.CLUB12.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB12.Image")));
            this.CLUB12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB12.Location = new System.Drawing.Point(184, 72);
            this.CLUB12.Name = "CLUB12";
            this.CLUB12.Size = new System.Drawing.Size(65, 88);
            this.CLUB12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB12.TabIndex = 69;
            this.CLUB12.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB12, "Clubs Col.");
            //
            // CLUB13
            //
            this.CLUB13.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB13.Image")));
            this.CLUB13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB13.Location = new System.Drawing.Point(184, 56);
            this.CLUB13.Name = "CLUB13";
            this.CLUB13.Size = new System.Drawing.Size(65, 88);
            this.CLUB13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB13.TabIndex = 68;
            this.CLUB13.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB13, "Clubs Col.");
            //
            // CLUB1
            //
            this.CLUB1.Image = ((System.Drawing.Bitmap)(resources.GetObject("CLUB1.Image")));
            this.CLUB1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CLUB1.Location = new System.Drawing.Point(184, Diamonds12);
            this.CLUB1.Name = "CLUB1";
            this.CLUB1.Size = new System.Drawing.Size(65, 88);
            this.CLUB1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.CLUB1.TabIndex = 67;
            this.CLUB1.TabStop = false;
            this.UserTip.SetToolTip(this.CLUB1, "Clubs Col.");
            //
            // HEART3
            //
            this.HEART3.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART3.Image")));
            this.HEART3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART3.Location = new System.Drawing.Point(272, 144);
            this.HEART3.Name = "HEART3";
            this.HEART3.Size = new System.Drawing.Size(65, 88);
            this.HEART3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART3.TabIndex = 92;
            this.HEART3.TabStop = false;
            this.UserTip.SetToolTip(this.HEART3, "Hearts Col.");
            //
            // HEART4
            //
            this.HEART4.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART4.Image")));
            this.HEART4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART4.Location = new System.Drawing.Point(272, 136);
            this.HEART4.Name = "HEART4";
            this.HEART4.Size = new System.Drawing.Size(65, 88);
            this.HEART4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART4.TabIndex = 91;
            this.HEART4.TabStop = false;
            this.UserTip.SetToolTip(this.HEART4, "Hearts Col.");
            //
            // HEART5
            //
            this.HEART5.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART5.Image")));
            this.HEART5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART5.Location = new System.Drawing.Point(272, 128);
            this.HEART5.Name = "HEART5";
            this.HEART5.Size = new System.Drawing.Size(65, 88);
            this.HEART5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART5.TabIndex = 90;
            this.HEART5.TabStop = false;
            this.UserTip.SetToolTip(this.HEART5, "Hearts Col.");
            //
            // HEART6
            //
            this.HEART6.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART6.Image")));
            this.HEART6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART6.Location = new System.Drawing.Point(272, 120);
            this.HEART6.Name = "HEART6";
            this.HEART6.Size = new System.Drawing.Size(65, 88);
            this.HEART6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART6.TabIndex = 89;
            this.HEART6.TabStop = false;
            this.UserTip.SetToolTip(this.HEART6, "Hearts Col.");
            //
            // HEART7
            //
            this.HEART7.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART7.Image")));
            this.HEART7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART7.Location = new System.Drawing.Point(272, 112);
            this.HEART7.Name = "HEART7";
            this.HEART7.Size = new System.Drawing.Size(65, 88);
            this.HEART7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART7.TabIndex = 88;
            this.HEART7.TabStop = false;
            this.UserTip.SetToolTip(this.HEART7, "Hearts Col.");
            //
            // HEART8
            //
            this.HEART8.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART8.Image")));
            this.HEART8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART8.Location = new System.Drawing.Point(272, 104);
            this.HEART8.Name = "HEART8";
            this.HEART8.Size = new System.Drawing.Size(65, 88);
            this.HEART8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART8.TabIndex = 87;
            this.HEART8.TabStop = false;
            this.UserTip.SetToolTip(this.HEART8, "Hearts Col.");
            //
            // HEART9
            //
            this.HEART9.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART9.Image")));
            this.HEART9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART9.Location = new System.Drawing.Point(272, 96);
            this.HEART9.Name = "HEART9";
            this.HEART9.Size = new System.Drawing.Size(65, 88);
            this.HEART9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART9.TabIndex = 86;
            this.HEART9.TabStop = false;
            this.UserTip.SetToolTip(this.HEART9, "Hearts Col.");
            //
            // HEART10
            //
            this.HEART10.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART10.Image")));
            this.HEART10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART10.Location = new System.Drawing.Point(272, 88);
            this.HEART10.Name = "HEART10";
            this.HEART10.Size = new System.Drawing.Size(65, 88);
            this.HEART10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART10.TabIndex = 85;
            this.HEART10.TabStop = false;
            this.UserTip.SetToolTip(this.HEART10, "Hearts Col.");
            //
            // HEART11
            //
            this.HEART11.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART11.Image")));
            this.HEART11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART11.Location = new System.Drawing.Point(272, 80);
            this.HEART11.Name = "HEART11";
            this.HEART11.Size = new System.Drawing.Size(65, 88);
            this.HEART11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART11.TabIndex = 84;
            this.HEART11.TabStop = false;
            this.UserTip.SetToolTip(this.HEART11, "Hearts Col.");
            //
            // HEART12
            //
            this.HEART12.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART12.Image")));
            this.HEART12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART12.Location = new System.Drawing.Point(272, 64);
            this.HEART12.Name = "HEART12";
            this.HEART12.Size = new System.Drawing.Size(65, 88);
            this.HEART12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART12.TabIndex = 83;
            this.HEART12.TabStop = false;
            this.UserTip.SetToolTip(this.HEART12, "Hearts Col.");
            //
            // HEART13
            //
            this.HEART13.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART13.Image")));
            this.HEART13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART13.Location = new System.Drawing.Point(272, 56);
            this.HEART13.Name = "HEART13";
            this.HEART13.Size = new System.Drawing.Size(65, 88);
            this.HEART13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART13.TabIndex = 82;
            this.HEART13.TabStop = false;
            this.UserTip.SetToolTip(this.HEART13, "Hearts Col.");
            //
            // HEART2
            //
            this.HEART2.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART2.Image")));
            this.HEART2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART2.Location = new System.Drawing.Point(272, 152);
            this.HEART2.Name = "HEART2";
            this.HEART2.Size = new System.Drawing.Size(65, 88);
            this.HEART2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART2.TabIndex = 81;
            this.HEART2.TabStop = false;
            this.UserTip.SetToolTip(this.HEART2, "Hearts Col.");
            //
            // HEART1
            //
            this.HEART1.Image = ((System.Drawing.Bitmap)(resources.GetObject("HEART1.Image")));
            this.HEART1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HEART1.Location = new System.Drawing.Point(272, Diamonds12);
            this.HEART1.Name = "HEART1";
            this.HEART1.Size = new System.Drawing.Size(65, 88);
            this.HEART1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.HEART1.TabIndex = 80;
            this.HEART1.TabStop = false;
            this.UserTip.SetToolTip(this.HEART1, "Hearts Col.");
            //
            // QUEENSDOUBLE
            //
            this.QUEENSDOUBLE.BackColor = System.Drawing.Color.FromArgb(Diamonds13, ((System.Byte)(55)), ((System.Byte)(80)));
            this.QUEENSDOUBLE.Controls.Add(this.label7);
            this.QUEENSDOUBLE.Controls.Add(this.Face4);
            this.QUEENSDOUBLE.Controls.Add(this.Face3);
            this.QUEENSDOUBLE.Controls.Add(this.Face2);
            this.QUEENSDOUBLE.Controls.Add(this.Face1);
            this.QUEENSDOUBLE.Controls.Add(this.button3);
            this.QUEENSDOUBLE.Controls.Add(this.HDOption);
            this.QUEENSDOUBLE.Controls.Add(this.CDOption);
            this.QUEENSDOUBLE.Controls.Add(this.DDOption);
            this.QUEENSDOUBLE.Controls.Add(this.SDOption);
            this.QUEENSDOUBLE.Controls.Add(this.pictureBox3);
            this.QUEENSDOUBLE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.QUEENSDOUBLE.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.QUEENSDOUBLE.Location = new System.Drawing.Point(112, 136);
            this.QUEENSDOUBLE.Name = "QUEENSDOUBLE";
            this.QUEENSDOUBLE.Size = new System.Drawing.Size(300, 232);
            this.QUEENSDOUBLE.TabIndex = Diamonds1;
            this.QUEENSDOUBLE.TabStop = false;
            this.UserTip.SetToolTip(this.QUEENSDOUBLE, "Queens Double selection form");
            this.QUEENSDOUBLE.Visible = false;
            this.QUEENSDOUBLE.VisibleChanged += new System.EventHandler(this.QUEENSDOUBLE_VisibleChanged);
            //
            // label7
            //
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.FromArgb(Diamonds8, ((System.Byte)(75)), ((System.Byte)(125)));
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(Diamonds4, Diamonds4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(193, Diamonds4);
            this.label7.TabIndex = Diamonds12;
            this.label7.Text = "Select Queen(s) you want to double ?";
            //
            // HDOption
            //
            this.HDOption.Appearance = System.Windows.Forms.Appearance.Button;
            this.HDOption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
            this.HDOption.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.HDOption.ForeColor = System.Drawing.Color.Black;
            this.HDOption.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.HDOption.Location = new System.Drawing.Point(Clubs7, 152);
            this.HDOption.Name = "HDOption";
            this.HDOption.Size = new System.Drawing.Size(112, Diamonds8);
            this.HDOption.TabIndex = 3;
            this.HDOption.Text = "Hearts Queen";
            this.HDOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UserTip.SetToolTip(this.HDOption, "Double Hearts Queen");
            this.HDOption.CheckedChanged += new System.EventHandler(this.QueensDOptions_CheckedChanged);
            //
            // CDOption
            //
            this.CDOption.Appearance = System.Windows.Forms.Appearance.Button;
            this.CDOption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
            this.CDOption.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CDOption.ForeColor = System.Drawing.Color.Black;
            this.CDOption.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CDOption.Location = new System.Drawing.Point(Clubs7, 120);
            this.CDOption.Name = "CDOption";
            this.CDOption.Size = new System.Drawing.Size(112, Diamonds8);
            this.CDOption.TabIndex = 2;
            this.CDOption.Text = "Clubs Queen";
            this.CDOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UserTip.SetToolTip(this.CDOption, "Double Clubs Queen");
            this.CDOption.CheckedChanged += new System.EventHandler(this.QueensDOptions_CheckedChanged);
            //
            // DDOption
            //
            this.DDOption.Appearance = System.Windows.Forms.Appearance.Button;
            this.DDOption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
            this.DDOption.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DDOption.ForeColor = System.Drawing.Color.Black;
            this.DDOption.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DDOption.Location = new System.Drawing.Point(Clubs7, 88);
            this.DDOption.Name = "DDOption";
            this.DDOption.Size = new System.Drawing.Size(112, Diamonds8);
            this.DDOption.TabIndex = 1;
            this.DDOption.Text = "Diamonds Queen";
            this.DDOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UserTip.SetToolTip(this.DDOption, "Double Diamonds Queen");
            this.DDOption.CheckedChanged += new System.EventHandler(this.QueensDOptions_CheckedChanged);
            //
            // SDOption
            //
            this.SDOption.Appearance = System.Windows.Forms.Appearance.Button;
            this.SDOption.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(112)), ((System.Byte)(158)), ((System.Byte)(216)));
            this.SDOption.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.SDOption.ForeColor = System.Drawing.Color.Black;
            this.SDOption.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SDOption.Location = new System.Drawing.Point(Clubs7, 56);
            this.SDOption.Name = "SDOption";
            this.SDOption.Size = new System.Drawing.Size(112, Diamonds8);
            this.SDOption.TabIndex = 0;
            this.SDOption.Text = "Spades Queen";
            this.SDOption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UserTip.SetToolTip(this.SDOption, "Double Spades Queen");
            this.SDOption.CheckedChanged += new System.EventHandler(this.QueensDOptions_CheckedChanged);
            //
            // pictureBox3
            //
            this.pictureBox3.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox3.BackgroundImage")));
            this.pictureBox3.Location = new System.Drawing.Point(0, 0);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(300, 232);
            this.pictureBox3.TabIndex = Diamonds1;
            this.pictureBox3.TabStop = false;
            //
            // DoubleKingF
            //
            this.DoubleKingF.BackColor = System.Drawing.Color.Black;
            this.DoubleKingF.Controls.Add(this.label8);
            this.DoubleKingF.Controls.Add(this.FaceKing);
            this.DoubleKingF.Controls.Add(this.button5);
            this.DoubleKingF.Controls.Add(this.button4);
            this.DoubleKingF.Controls.Add(this.pictureBox2);
            this.DoubleKingF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DoubleKingF.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.DoubleKingF.Location = new System.Drawing.Point(144, 152);
            this.DoubleKingF.Name = "DoubleKingF";
            this.DoubleKingF.Size = new System.Drawing.Size(300, 232);
            this.DoubleKingF.TabIndex = Clubs2;
            this.DoubleKingF.TabStop = false;
            this.UserTip.SetToolTip(this.DoubleKingF, "Hearts King Double Selection");
            this.DoubleKingF.Visible = false;
            this.DoubleKingF.VisibleChanged += new System.EventHandler(this.DoubleKingF_VisibleChanged);
            //
            // label8
            //
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(Diamonds8, ((System.Byte)(75)), ((System.Byte)(125)));
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(Diamonds4, Diamonds4);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(184, Diamonds4);
            this.label8.TabIndex = Diamonds13;
            this.label8.Text = "Do you want to double hearts king ?";
            //
            // button5
            //
            this.button5.BackColor = System.Drawing.Color.SteelBlue;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.ForeColor = System.Drawing.Color.Black;
            this.button5.Image = ((System.Drawing.Bitmap)(resources.GetObject("button5.Image")));
            this.button5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button5.Location = new System.Drawing.Point(168, 200);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(80, Diamonds12);
            this.button5.TabIndex = 1;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            //
            // button4
            //
            this.button4.BackColor = System.Drawing.Color.SteelBlue;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button4.ForeColor = System.Drawing.Color.Black;
            this.button4.Image = ((System.Drawing.Bitmap)(resources.GetObject("button4.Image")));
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(56, 200);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(80, Diamonds12);
            this.button4.TabIndex = 0;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // pictureBox2
            //
            this.pictureBox2.BackgroundImage = ((System.Drawing.Bitmap)(resources.GetObject("pictureBox2.BackgroundImage")));
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(300, 232);
            this.pictureBox2.TabIndex = Diamonds1;
            this.pictureBox2.TabStop = false;
            //
            // statusBar1
            //
            this.statusBar1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.statusBar1.Location = new System.Drawing.Point(0, 531);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
                                                                                          this.Display,
                                                                                          this.Kingdom,
                                                                                          this.Game,
                                                                                          this.Round,
                                                                                          this.PGAMES});
            this.statusBar1.ShowPanels = true;
            this.statusBar1.Size = new System.Drawing.Size(752, Diamonds10);
            this.statusBar1.TabIndex = Diamonds11;
            this.statusBar1.Text = "statusBar1";
            this.statusBar1.MouseEnter += new System.EventHandler(this.statusBar1_MouseEnter);
            //
            // Display
            //
            this.Display.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.Display.Text = "Trix 1.3 by Drasara Softwares";
            this.Display.ToolTipText = "Information";
            this.Display.Width = 496;
            //
            // Kingdom
            //
            this.Kingdom.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this.Kingdom.Text = "Kingdom";
            this.Kingdom.ToolTipText = "Current kingdom of 4";
            this.Kingdom.Width = 59;
            //
            // Game
            //
            this.Game.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this.Game.Text = "Game";
            this.Game.ToolTipText = "Current game in current kingdom";
            this.Game.Width = Hearts7;
            //
            // Round
            //
            this.Round.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this.Round.Text = "Round";
            this.Round.ToolTipText = "Current round in current game";
            this.Round.Width = Hearts10;
            //
            // PGAMES
            //
            this.PGAMES.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
            this.PGAMES.Text = "Played Games";
            this.PGAMES.ToolTipText = "Played games in this kingdom";
            this.PGAMES.Width = 88;
            //
            // TryIcon
            //
            this.TryIcon.ContextMenu = this.Try;
            this.TryIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("TryIcon.Icon")));
            this.TryIcon.Text = "Trix 1.0 by Drasara";
            this.TryIcon.Visible = true;
            //
            // Try
            //
            this.Try.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
                                                                                this.menuItem2,
                                                                                this.menuItem3,
                                                                                this.menuItem4});
            this.Try.RightToLeft = System.Windows.Forms.RightToLeft.No;
            //
            // menuItem2
            //
            this.menuItem2.Index = 0;
            this.menuItem2.Text = "About Game";
            this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
            //
            // menuItem3
            //
            this.menuItem3.Index = 1;
            this.menuItem3.Text = "Show";
            this.menuItem3.Click += new System.EventHandler(this.menuItem3_Click);
            //
            // menuItem4
            //
            this.menuItem4.Index = 2;
            this.menuItem4.Text = "Hide";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            //
            // DoubleKing
            //
            this.DoubleKing.Tick += new System.EventHandler(this.DoubleKing_Tick);
            //
            // TricksF
            //
            this.TricksF.Controls.Add(this.HEART2);
            this.TricksF.Controls.Add(this.HEART3);
            this.TricksF.Controls.Add(this.HEART4);
            this.TricksF.Controls.Add(this.HEART5);
            this.TricksF.Controls.Add(this.HEART6);
            this.TricksF.Controls.Add(this.HEART7);
            this.TricksF.Controls.Add(this.HEART8);
            this.TricksF.Controls.Add(this.HEART9);
            this.TricksF.Controls.Add(this.HEART10);
            this.TricksF.Controls.Add(this.HEART11);
            this.TricksF.Controls.Add(this.HEART12);
            this.TricksF.Controls.Add(this.HEART13);
            this.TricksF.Controls.Add(this.HEART1);
            this.TricksF.Controls.Add(this.CLUB2);
            this.TricksF.Controls.Add(this.CLUB3);
            this.TricksF.Controls.Add(this.CLUB4);
            this.TricksF.Controls.Add(this.CLUB5);
            this.TricksF.Controls.Add(this.CLUB6);
            this.TricksF.Controls.Add(this.CLUB7);
            this.TricksF.Controls.Add(this.CLUB8);
            this.TricksF.Controls.Add(this.CLUB9);
            this.TricksF.Controls.Add(this.CLUB10);
            this.TricksF.Controls.Add(this.CLUB11);
            this.TricksF.Controls.Add(this.CLUB12);
            this.TricksF.Controls.Add(this.CLUB13);
            this.TricksF.Controls.Add(this.CLUB1);
            this.TricksF.Controls.Add(this.DIAMOND2);
            this.TricksF.Controls.Add(this.DIAMOND3);
            this.TricksF.Controls.Add(this.DIAMOND4);
            this.TricksF.Controls.Add(this.DIAMOND5);
            this.TricksF.Controls.Add(this.DIAMOND6);
            this.TricksF.Controls.Add(this.DIAMOND7);
            this.TricksF.Controls.Add(this.DIAMOND8);
            this.TricksF.Controls.Add(this.DIAMOND9);
            this.TricksF.Controls.Add(this.DIAMOND10);
            this.TricksF.Controls.Add(this.DIAMOND11);
            this.TricksF.Controls.Add(this.DIAMOND12);
            this.TricksF.Controls.Add(this.DIAMOND13);
            this.TricksF.Controls.Add(this.DIAMOND1);
            this.TricksF.Controls.Add(this.SPADE2);
            this.TricksF.Controls.Add(this.SPADE3);
            this.TricksF.Controls.Add(this.SPADE4);
            this.TricksF.Controls.Add(this.SPADE5);
            this.TricksF.Controls.Add(this.SPADE6);
            this.TricksF.Controls.Add(this.SPADE7);
            this.TricksF.Controls.Add(this.SPADE8);
            this.TricksF.Controls.Add(this.SPADE9);
            this.TricksF.Controls.Add(this.SPADE10);
            this.TricksF.Controls.Add(this.SPADE11);
            this.TricksF.Controls.Add(this.SPADE12);
            this.TricksF.Controls.Add(this.SPADE13);
            this.TricksF.Controls.Add(this.SPADE1);
            this.TricksF.Location = new System.Drawing.Point(136, 112);
            this.TricksF.Name = "TricksF";
            this.TricksF.Size = new System.Drawing.Size(416, 248);
            this.TricksF.TabIndex = Clubs3;
            this.TricksF.TabStop = false;
            this.TricksF.Visible = false;
            //
            // CARDS
            //
            this.CARDS.ImageSize = new System.Drawing.Size(65, 88);
            this.CARDS.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("CARDS.ImageStream")));
            this.CARDS.TransparentColor = System.Drawing.Color.Transparent;
            //
            // screnCleaner
            //
            this.screnCleaner.Enabled = true;
            this.screnCleaner.Interval = 3000;
            this.screnCleaner.Tick += new System.EventHandler(this.screnCleaner_Tick);
            //
            // frmMain
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, Spades1);
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(65)), ((System.Byte)(105)), ((System.Byte)(150)));
            this.ClientSize = new System.Drawing.Size(752, 553);
            this.Controls.Add(this.GameBox);
            this.Controls.Add(this.QUEENSDOUBLE);
            this.Controls.Add(this.DoubleKingF);
            this.Controls.Add(this.Player3Card);
            this.Controls.Add(this.Player1Card);
            this.Controls.Add(this.Player4Card);
            this.Controls.Add(this.p2);
            this.Controls.Add(this.p4);
            this.Controls.Add(this.p3);
            this.Controls.Add(this.p1);
            this.Controls.Add(this.ScoresPanel);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.Player2Card);
            this.Controls.Add(this.TricksF);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Menu = this.MainMenu;
            this.MinimumSize = new System.Drawing.Size(750, 500);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Trix 1.3 - Drasara Softwares";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.Resize += new System.EventHandler(this.Resizeing);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMain_Closing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ScoresPanel.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.p1.ResumeLayout(false);
            this.p3.ResumeLayout(false);
            this.p4.ResumeLayout(false);
            this.p2.ResumeLayout(false);
            this.GameBox.ResumeLayout(false);
            this.QUEENSDOUBLE.ResumeLayout(false);
            this.DoubleKingF.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Display)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kingdom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Game)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Round)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PGAMES)).EndInit();
            this.TricksF.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
