namespace SmartPhoneAccessories
{
    partial class Form1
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
            this.addChargerButton = new System.Windows.Forms.Button();
            this.addHeadphonesButton = new System.Windows.Forms.Button();
            this.addCaseButton = new System.Windows.Forms.Button();
            this.removeHeadphonesButton = new System.Windows.Forms.Button();
            this.removeCaseButton = new System.Windows.Forms.Button();
            this.removeChargerButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.damageLabel = new System.Windows.Forms.Label();
            this.powerLabel = new System.Windows.Forms.Label();
            this.musicButton = new System.Windows.Forms.Button();
            this.dropButton = new System.Windows.Forms.Button();
            this.watchButton = new System.Windows.Forms.Button();
            this.newPhoneButton = new System.Windows.Forms.Button();
            this.messageBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // addChargerButton
            // 
            this.addChargerButton.Font = new System.Drawing.Font("Comic Sans MS", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addChargerButton.Location = new System.Drawing.Point(12, 12);
            this.addChargerButton.Name = "addChargerButton";
            this.addChargerButton.Size = new System.Drawing.Size(144, 31);
            this.addChargerButton.TabIndex = 0;
            this.addChargerButton.Text = "Plug in Charger";
            this.addChargerButton.UseVisualStyleBackColor = true;
            this.addChargerButton.Click += new System.EventHandler(this.addChargerButton_Click);
            // 
            // addHeadphonesButton
            // 
            this.addHeadphonesButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.addHeadphonesButton.Location = new System.Drawing.Point(12, 86);
            this.addHeadphonesButton.Name = "addHeadphonesButton";
            this.addHeadphonesButton.Size = new System.Drawing.Size(144, 31);
            this.addHeadphonesButton.TabIndex = 1;
            this.addHeadphonesButton.Text = "Plug in Headphones";
            this.addHeadphonesButton.UseVisualStyleBackColor = true;
            this.addHeadphonesButton.Click += new System.EventHandler(this.addHeadphonesButton_Click);
            // 
            // addCaseButton
            // 
            this.addCaseButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.addCaseButton.Location = new System.Drawing.Point(12, 49);
            this.addCaseButton.Name = "addCaseButton";
            this.addCaseButton.Size = new System.Drawing.Size(144, 31);
            this.addCaseButton.TabIndex = 2;
            this.addCaseButton.Text = "Put on Phone Case";
            this.addCaseButton.UseVisualStyleBackColor = true;
            this.addCaseButton.Click += new System.EventHandler(this.addCaseButton_Click);
            // 
            // removeHeadphonesButton
            // 
            this.removeHeadphonesButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.removeHeadphonesButton.Location = new System.Drawing.Point(12, 86);
            this.removeHeadphonesButton.Name = "removeHeadphonesButton";
            this.removeHeadphonesButton.Size = new System.Drawing.Size(144, 31);
            this.removeHeadphonesButton.TabIndex = 3;
            this.removeHeadphonesButton.Text = "Unplug Headphones";
            this.removeHeadphonesButton.UseVisualStyleBackColor = true;
            this.removeHeadphonesButton.Click += new System.EventHandler(this.removeHeadphonesButton_Click);
            // 
            // removeCaseButton
            // 
            this.removeCaseButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.removeCaseButton.Location = new System.Drawing.Point(12, 49);
            this.removeCaseButton.Name = "removeCaseButton";
            this.removeCaseButton.Size = new System.Drawing.Size(144, 31);
            this.removeCaseButton.TabIndex = 4;
            this.removeCaseButton.Text = "Remove Phone Case";
            this.removeCaseButton.UseVisualStyleBackColor = true;
            this.removeCaseButton.Click += new System.EventHandler(this.removeCaseButton_Click);
            // 
            // removeChargerButton
            // 
            this.removeChargerButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.removeChargerButton.Location = new System.Drawing.Point(12, 12);
            this.removeChargerButton.Name = "removeChargerButton";
            this.removeChargerButton.Size = new System.Drawing.Size(144, 31);
            this.removeChargerButton.TabIndex = 5;
            this.removeChargerButton.Text = "Unplug Charger";
            this.removeChargerButton.UseVisualStyleBackColor = true;
            this.removeChargerButton.Click += new System.EventHandler(this.removeChargerButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            this.label1.Location = new System.Drawing.Point(162, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 23);
            this.label1.TabIndex = 6;
            this.label1.Text = "Battery:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            this.label2.Location = new System.Drawing.Point(162, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 23);
            this.label2.TabIndex = 8;
            this.label2.Text = "Damage status:";
            // 
            // damageLabel
            // 
            this.damageLabel.AutoSize = true;
            this.damageLabel.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            this.damageLabel.Location = new System.Drawing.Point(290, 49);
            this.damageLabel.Name = "damageLabel";
            this.damageLabel.Size = new System.Drawing.Size(91, 23);
            this.damageLabel.TabIndex = 9;
            this.damageLabel.Text = "Undamaged";
            // 
            // powerLabel
            // 
            this.powerLabel.AutoSize = true;
            this.powerLabel.Font = new System.Drawing.Font("Comic Sans MS", 12F);
            this.powerLabel.Location = new System.Drawing.Point(290, 12);
            this.powerLabel.Name = "powerLabel";
            this.powerLabel.Size = new System.Drawing.Size(50, 23);
            this.powerLabel.TabIndex = 10;
            this.powerLabel.Text = "100%";
            // 
            // musicButton
            // 
            this.musicButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.musicButton.Location = new System.Drawing.Point(12, 227);
            this.musicButton.Name = "musicButton";
            this.musicButton.Size = new System.Drawing.Size(144, 31);
            this.musicButton.TabIndex = 11;
            this.musicButton.Text = "Play Music";
            this.musicButton.UseVisualStyleBackColor = true;
            this.musicButton.Click += new System.EventHandler(this.musicButton_Click);
            // 
            // dropButton
            // 
            this.dropButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.dropButton.Location = new System.Drawing.Point(12, 190);
            this.dropButton.Name = "dropButton";
            this.dropButton.Size = new System.Drawing.Size(144, 31);
            this.dropButton.TabIndex = 12;
            this.dropButton.Text = "Drop Phone";
            this.dropButton.UseVisualStyleBackColor = true;
            this.dropButton.Click += new System.EventHandler(this.dropButton_Click);
            // 
            // watchButton
            // 
            this.watchButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.watchButton.Location = new System.Drawing.Point(12, 153);
            this.watchButton.Name = "watchButton";
            this.watchButton.Size = new System.Drawing.Size(144, 31);
            this.watchButton.TabIndex = 13;
            this.watchButton.Text = "Watch YouTube";
            this.watchButton.UseVisualStyleBackColor = true;
            this.watchButton.Click += new System.EventHandler(this.watchButton_Click);
            // 
            // newPhoneButton
            // 
            this.newPhoneButton.Font = new System.Drawing.Font("Comic Sans MS", 10F);
            this.newPhoneButton.Location = new System.Drawing.Point(12, 264);
            this.newPhoneButton.Name = "newPhoneButton";
            this.newPhoneButton.Size = new System.Drawing.Size(440, 31);
            this.newPhoneButton.TabIndex = 14;
            this.newPhoneButton.Text = "Get a New Phone";
            this.newPhoneButton.UseVisualStyleBackColor = true;
            this.newPhoneButton.Click += new System.EventHandler(this.newPhoneButton_Click);
            // 
            // messageBox
            // 
            this.messageBox.Font = new System.Drawing.Font("Comic Sans MS", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.messageBox.Location = new System.Drawing.Point(162, 86);
            this.messageBox.Multiline = true;
            this.messageBox.Name = "messageBox";
            this.messageBox.ReadOnly = true;
            this.messageBox.Size = new System.Drawing.Size(290, 172);
            this.messageBox.TabIndex = 15;
            this.messageBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 307);
            this.Controls.Add(this.messageBox);
            this.Controls.Add(this.newPhoneButton);
            this.Controls.Add(this.watchButton);
            this.Controls.Add(this.dropButton);
            this.Controls.Add(this.musicButton);
            this.Controls.Add(this.powerLabel);
            this.Controls.Add(this.damageLabel);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.removeChargerButton);
            this.Controls.Add(this.removeCaseButton);
            this.Controls.Add(this.removeHeadphonesButton);
            this.Controls.Add(this.addCaseButton);
            this.Controls.Add(this.addHeadphonesButton);
            this.Controls.Add(this.addChargerButton);
            this.Name = "Form1";
            this.Text = "Smart Phone Accessories";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button addChargerButton;
        private System.Windows.Forms.Button addHeadphonesButton;
        private System.Windows.Forms.Button addCaseButton;
        private System.Windows.Forms.Button removeHeadphonesButton;
        private System.Windows.Forms.Button removeCaseButton;
        private System.Windows.Forms.Button removeChargerButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label damageLabel;
        private System.Windows.Forms.Label powerLabel;
        private System.Windows.Forms.Button musicButton;
        private System.Windows.Forms.Button dropButton;
        private System.Windows.Forms.Button watchButton;
        private System.Windows.Forms.Button newPhoneButton;
        private System.Windows.Forms.TextBox messageBox;
    }
}
