namespace MelneTra.Forms
{
    partial class ProductSize
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelProduct = new System.Windows.Forms.Label();
            this.labelRightSize = new System.Windows.Forms.Label();
            this.groupcontrolRight = new DevExpress.XtraEditors.GroupControl();
            this.comboboxRightEarSize = new System.Windows.Forms.ComboBox();
            this.pictureeditProduct = new DevExpress.XtraEditors.PictureEdit();
            this.labelProductSizeSelection = new System.Windows.Forms.Label();
            this.groupcontrolLeft = new DevExpress.XtraEditors.GroupControl();
            this.comboboxLeftEarSize = new System.Windows.Forms.ComboBox();
            this.labelLeftSize = new System.Windows.Forms.Label();
            this.groupcontrolView = new DevExpress.XtraEditors.GroupControl();
            this.groupcontrolBothEars = new DevExpress.XtraEditors.GroupControl();
            this.comboboxProductSize = new System.Windows.Forms.ComboBox();
            this.labelProductSize = new System.Windows.Forms.Label();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolRight)).BeginInit();
            this.groupcontrolRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureeditProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolLeft)).BeginInit();
            this.groupcontrolLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolBothEars)).BeginInit();
            this.groupcontrolBothEars.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).BeginInit();
            this.groupcontrolView.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelProduct
            // 
            this.labelProduct.Font = new System.Drawing.Font("Tahoma", 15.75F);
            // The language font may be wider than Tahoma: a fixed width would wrap the product's name out of sight.
            this.labelProduct.AutoSize = true;
            this.labelProduct.Location = new System.Drawing.Point(10, 71);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(163, 25);
            this.labelProduct.TabIndex = 100;
            this.labelProduct.Text = "CustomEAR";
            // 
            // labelRightSize
            // 
            this.labelRightSize.AutoSize = true;
            this.labelRightSize.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelRightSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelRightSize.Location = new System.Drawing.Point(10, 43);
            this.labelRightSize.Name = "labelRightSize";
            this.labelRightSize.Size = new System.Drawing.Size(79, 16);
            this.labelRightSize.TabIndex = 4;
            this.labelRightSize.Text = "Product Size";
            // 
            // groupcontrolRight
            // 
            this.groupcontrolRight.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolRight.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolRight.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolRight.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolRight.Controls.Add(this.labelRightSize);
            this.groupcontrolRight.Controls.Add(this.comboboxRightEarSize);
            this.groupcontrolRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolRight.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolRight.Name = "groupcontrolRight";
            this.groupcontrolRight.Size = new System.Drawing.Size(239, 103);
            this.groupcontrolRight.TabIndex = 1;
            this.groupcontrolRight.Text = "Right Ear";
            // 
            // comboboxRightEarSize
            // 
            this.comboboxRightEarSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboboxRightEarSize.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxRightEarSize.Location = new System.Drawing.Point(13, 62);
            this.comboboxRightEarSize.Name = "comboboxRightEarSize";
            this.comboboxRightEarSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboboxRightEarSize.Size = new System.Drawing.Size(100, 24);
            this.comboboxRightEarSize.TabIndex = 2;
            this.comboboxRightEarSize.SelectedIndexChanged += new System.EventHandler(this.comboboxSize_SelectedValueChanged);
            // 
            // pictureeditProduct
            // 
            this.pictureeditProduct.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureeditProduct.Location = new System.Drawing.Point(274, 47);
            this.pictureeditProduct.Name = "pictureeditProduct";
            this.pictureeditProduct.Properties.NullText = "Selected Product Image";
            this.pictureeditProduct.Size = new System.Drawing.Size(72, 72);
            this.pictureeditProduct.TabIndex = 99;
            // 
            // labelProductSizeSelection
            // 
            this.labelProductSizeSelection.AutoEllipsis = true;
            this.labelProductSizeSelection.AutoSize = true;
            this.labelProductSizeSelection.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelProductSizeSelection.ForeColor = System.Drawing.Color.Red;
            this.labelProductSizeSelection.Location = new System.Drawing.Point(12, 132);
            this.labelProductSizeSelection.Name = "labelProductSizeSelection";
            this.labelProductSizeSelection.Size = new System.Drawing.Size(451, 32);
            this.labelProductSizeSelection.TabIndex = 101;
            this.labelProductSizeSelection.Text = "This product size selection is not permissible.\r\nPlease select product sizes from" +
                " the same generation for both ears.";
            this.labelProductSizeSelection.Visible = false;
            // 
            // groupcontrolLeft
            // 
            this.groupcontrolLeft.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolLeft.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolLeft.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolLeft.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolLeft.Controls.Add(this.comboboxLeftEarSize);
            this.groupcontrolLeft.Controls.Add(this.labelLeftSize);
            this.groupcontrolLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolLeft.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolLeft.Name = "groupcontrolLeft";
            this.groupcontrolLeft.Size = new System.Drawing.Size(250, 103);
            this.groupcontrolLeft.TabIndex = 0;
            this.groupcontrolLeft.Text = "Left Ear";
            // 
            // comboboxLeftEarSize
            // 
            this.comboboxLeftEarSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboboxLeftEarSize.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxLeftEarSize.Location = new System.Drawing.Point(10, 62);
            this.comboboxLeftEarSize.Name = "comboboxLeftEarSize";
            this.comboboxLeftEarSize.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.comboboxLeftEarSize.Size = new System.Drawing.Size(100, 24);
            this.comboboxLeftEarSize.TabIndex = 1;
            this.comboboxLeftEarSize.SelectedIndexChanged += new System.EventHandler(this.comboboxSize_SelectedValueChanged);
            // 
            // labelLeftSize
            // 
            this.labelLeftSize.AutoSize = true;
            this.labelLeftSize.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelLeftSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelLeftSize.Location = new System.Drawing.Point(7, 43);
            this.labelLeftSize.Name = "labelLeftSize";
            this.labelLeftSize.Size = new System.Drawing.Size(79, 16);
            this.labelLeftSize.TabIndex = 1;
            this.labelLeftSize.Text = "Product Size";
            // 
            // groupcontrolView
            // 
            this.groupcontrolView.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolView.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolView.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolView.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolView.Controls.Add(this.groupcontrolBothEars);
            this.groupcontrolView.Controls.Add(this.labelProductSizeSelection);
            this.groupcontrolView.Controls.Add(this.labelProduct);
            this.groupcontrolView.Controls.Add(this.pictureeditProduct);
            this.groupcontrolView.Controls.Add(this.splitContainer2);
            this.groupcontrolView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupcontrolView.Location = new System.Drawing.Point(0, 0);
            this.groupcontrolView.Name = "groupcontrolView";
            this.groupcontrolView.Size = new System.Drawing.Size(544, 446);
            this.groupcontrolView.TabIndex = 100;
            this.groupcontrolView.Text = "Choose Product Size";
            // 
            // groupcontrolBothEars
            // 
            this.groupcontrolBothEars.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupcontrolBothEars.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupcontrolBothEars.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(116)))), ((int)(((byte)(100)))));
            this.groupcontrolBothEars.AppearanceCaption.Options.UseFont = true;
            this.groupcontrolBothEars.AppearanceCaption.Options.UseForeColor = true;
            this.groupcontrolBothEars.Controls.Add(this.comboboxProductSize);
            this.groupcontrolBothEars.Controls.Add(this.labelProductSize);
            this.groupcontrolBothEars.Location = new System.Drawing.Point(15, 184);
            this.groupcontrolBothEars.Name = "groupcontrolBothEars";
            this.groupcontrolBothEars.Size = new System.Drawing.Size(515, 85);
            this.groupcontrolBothEars.TabIndex = 102;
            this.groupcontrolBothEars.Text = "Binaural";
            // 
            // comboboxProductSize
            // 
            this.comboboxProductSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboboxProductSize.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboboxProductSize.Location = new System.Drawing.Point(193, 46);
            this.comboboxProductSize.MinimumSize = new System.Drawing.Size(128, 0);
            this.comboboxProductSize.Name = "comboboxProductSize";
            this.comboboxProductSize.Size = new System.Drawing.Size(128, 24);
            this.comboboxProductSize.TabIndex = 3;
            this.comboboxProductSize.Click += new System.EventHandler(this.comboboxProductSize_ButtonClick);
            // 
            // labelProductSize
            // 
            this.labelProductSize.AutoSize = true;
            this.labelProductSize.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelProductSize.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.labelProductSize.Location = new System.Drawing.Point(7, 49);
            this.labelProductSize.Name = "labelProductSize";
            this.labelProductSize.Size = new System.Drawing.Size(79, 16);
            this.labelProductSize.TabIndex = 9;
            this.labelProductSize.Text = "Product Size";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(15, 183);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupcontrolLeft);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.groupcontrolRight);
            this.splitContainer2.Size = new System.Drawing.Size(509, 103);
            this.splitContainer2.SplitterDistance = 250;
            this.splitContainer2.SplitterWidth = 20;
            this.splitContainer2.TabIndex = 103;
            this.splitContainer2.TabStop = false;
            // 
            // ProductSize
            // 
            this.Appearance.BackColor = System.Drawing.Color.LightGray;
            this.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Appearance.Options.UseBackColor = true;
            this.Appearance.Options.UseFont = true;
            this.Controls.Add(this.groupcontrolView);
            this.Name = "ProductSize";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(544, 446);
            this.Load += new System.EventHandler(this.mLoad);
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolRight)).EndInit();
            this.groupcontrolRight.ResumeLayout(false);
            this.groupcontrolRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureeditProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolLeft)).EndInit();
            this.groupcontrolLeft.ResumeLayout(false);
            this.groupcontrolLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolBothEars)).EndInit();
            this.groupcontrolBothEars.ResumeLayout(false);
            this.groupcontrolBothEars.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupcontrolView)).EndInit();
            this.groupcontrolView.ResumeLayout(false);
            this.groupcontrolView.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
