namespace WindowsFormAssignment_1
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
            this.labSize = new System.Windows.Forms.Label();
            this.btnDisplay = new System.Windows.Forms.Button();
            this.txtSize = new System.Windows.Forms.TextBox();
            this.lblHighestNumber = new System.Windows.Forms.Label();
            this.lblSum = new System.Windows.Forms.Label();
            this.lblDivision = new System.Windows.Forms.Label();
            this.lblReveseDivision = new System.Windows.Forms.Label();
            this.txtHighestNumber = new System.Windows.Forms.TextBox();
            this.txtSum = new System.Windows.Forms.TextBox();
            this.txtDivision = new System.Windows.Forms.TextBox();
            this.txtReveseDivision = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInputSum = new System.Windows.Forms.Label();
            this.lblInputDiv = new System.Windows.Forms.Label();
            this.txtIndex1 = new System.Windows.Forms.TextBox();
            this.txtIndex2 = new System.Windows.Forms.TextBox();
            this.txtIndex3 = new System.Windows.Forms.TextBox();
            this.txtDiv1 = new System.Windows.Forms.TextBox();
            this.txtDiv2 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labSize
            // 
            this.labSize.AutoSize = true;
            this.labSize.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSize.Location = new System.Drawing.Point(85, 189);
            this.labSize.Name = "labSize";
            this.labSize.Size = new System.Drawing.Size(124, 25);
            this.labSize.TabIndex = 0;
            this.labSize.Text = "Size Of Array";
            this.labSize.Click += new System.EventHandler(this.labSize_Click);
            // 
            // btnDisplay
            // 
            this.btnDisplay.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDisplay.Location = new System.Drawing.Point(372, 342);
            this.btnDisplay.Name = "btnDisplay";
            this.btnDisplay.Size = new System.Drawing.Size(180, 63);
            this.btnDisplay.TabIndex = 1;
            this.btnDisplay.Text = "Enter";
            this.btnDisplay.UseVisualStyleBackColor = true;
            this.btnDisplay.Click += new System.EventHandler(this.btnDisplay_Click);
            // 
            // txtSize
            // 
            this.txtSize.Location = new System.Drawing.Point(372, 172);
            this.txtSize.Name = "txtSize";
            this.txtSize.Size = new System.Drawing.Size(180, 26);
            this.txtSize.TabIndex = 2;
            // 
            // lblHighestNumber
            // 
            this.lblHighestNumber.AutoSize = true;
            this.lblHighestNumber.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHighestNumber.Location = new System.Drawing.Point(645, 166);
            this.lblHighestNumber.Name = "lblHighestNumber";
            this.lblHighestNumber.Size = new System.Drawing.Size(260, 25);
            this.lblHighestNumber.TabIndex = 3;
            this.lblHighestNumber.Text = "Highest Number of the Array";
            // 
            // lblSum
            // 
            this.lblSum.AutoSize = true;
            this.lblSum.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSum.Location = new System.Drawing.Point(645, 234);
            this.lblSum.Name = "lblSum";
            this.lblSum.Size = new System.Drawing.Size(203, 25);
            this.lblSum.TabIndex = 4;
            this.lblSum.Text = "Sum Of Three Number";
            // 
            // lblDivision
            // 
            this.lblDivision.AutoSize = true;
            this.lblDivision.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDivision.Location = new System.Drawing.Point(645, 299);
            this.lblDivision.Name = "lblDivision";
            this.lblDivision.Size = new System.Drawing.Size(228, 25);
            this.lblDivision.TabIndex = 5;
            this.lblDivision.Text = "Division Of Two Numbers";
            // 
            // lblReveseDivision
            // 
            this.lblReveseDivision.AutoSize = true;
            this.lblReveseDivision.Location = new System.Drawing.Point(85, 409);
            this.lblReveseDivision.Name = "lblReveseDivision";
            this.lblReveseDivision.Size = new System.Drawing.Size(0, 20);
            this.lblReveseDivision.TabIndex = 6;
            // 
            // txtHighestNumber
            // 
            this.txtHighestNumber.Location = new System.Drawing.Point(934, 160);
            this.txtHighestNumber.Name = "txtHighestNumber";
            this.txtHighestNumber.Size = new System.Drawing.Size(100, 26);
            this.txtHighestNumber.TabIndex = 7;
            // 
            // txtSum
            // 
            this.txtSum.Location = new System.Drawing.Point(934, 228);
            this.txtSum.Name = "txtSum";
            this.txtSum.Size = new System.Drawing.Size(100, 26);
            this.txtSum.TabIndex = 8;
            // 
            // txtDivision
            // 
            this.txtDivision.Location = new System.Drawing.Point(934, 293);
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Size = new System.Drawing.Size(100, 26);
            this.txtDivision.TabIndex = 9;
            // 
            // txtReveseDivision
            // 
            this.txtReveseDivision.Location = new System.Drawing.Point(934, 354);
            this.txtReveseDivision.Name = "txtReveseDivision";
            this.txtReveseDivision.Size = new System.Drawing.Size(100, 26);
            this.txtReveseDivision.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(645, 354);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 25);
            this.label1.TabIndex = 11;
            this.label1.Text = "Reverse Division";
            // 
            // lblInputSum
            // 
            this.lblInputSum.AutoSize = true;
            this.lblInputSum.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputSum.Location = new System.Drawing.Point(85, 240);
            this.lblInputSum.Name = "lblInputSum";
            this.lblInputSum.Size = new System.Drawing.Size(209, 25);
            this.lblInputSum.TabIndex = 12;
            this.lblInputSum.Text = "Three Element For Sum";
            // 
            // lblInputDiv
            // 
            this.lblInputDiv.AutoSize = true;
            this.lblInputDiv.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputDiv.Location = new System.Drawing.Point(85, 289);
            this.lblInputDiv.Name = "lblInputDiv";
            this.lblInputDiv.Size = new System.Drawing.Size(232, 25);
            this.lblInputDiv.TabIndex = 13;
            this.lblInputDiv.Text = "Two Elements for Division";
            // 
            // txtIndex1
            // 
            this.txtIndex1.Location = new System.Drawing.Point(372, 240);
            this.txtIndex1.Name = "txtIndex1";
            this.txtIndex1.Size = new System.Drawing.Size(41, 26);
            this.txtIndex1.TabIndex = 14;
            // 
            // txtIndex2
            // 
            this.txtIndex2.Location = new System.Drawing.Point(444, 240);
            this.txtIndex2.Name = "txtIndex2";
            this.txtIndex2.Size = new System.Drawing.Size(41, 26);
            this.txtIndex2.TabIndex = 15;
            // 
            // txtIndex3
            // 
            this.txtIndex3.Location = new System.Drawing.Point(511, 240);
            this.txtIndex3.Name = "txtIndex3";
            this.txtIndex3.Size = new System.Drawing.Size(41, 26);
            this.txtIndex3.TabIndex = 16;
            // 
            // txtDiv1
            // 
            this.txtDiv1.Location = new System.Drawing.Point(372, 283);
            this.txtDiv1.Name = "txtDiv1";
            this.txtDiv1.Size = new System.Drawing.Size(41, 26);
            this.txtDiv1.TabIndex = 17;
            // 
            // txtDiv2
            // 
            this.txtDiv2.Location = new System.Drawing.Point(444, 283);
            this.txtDiv2.Name = "txtDiv2";
            this.txtDiv2.Size = new System.Drawing.Size(41, 26);
            this.txtDiv2.TabIndex = 18;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Salmon;
            this.ClientSize = new System.Drawing.Size(1158, 654);
            this.Controls.Add(this.txtDiv2);
            this.Controls.Add(this.txtDiv1);
            this.Controls.Add(this.txtIndex3);
            this.Controls.Add(this.txtIndex2);
            this.Controls.Add(this.txtIndex1);
            this.Controls.Add(this.lblInputDiv);
            this.Controls.Add(this.lblInputSum);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtReveseDivision);
            this.Controls.Add(this.txtDivision);
            this.Controls.Add(this.txtSum);
            this.Controls.Add(this.txtHighestNumber);
            this.Controls.Add(this.lblReveseDivision);
            this.Controls.Add(this.lblDivision);
            this.Controls.Add(this.lblSum);
            this.Controls.Add(this.lblHighestNumber);
            this.Controls.Add(this.txtSize);
            this.Controls.Add(this.btnDisplay);
            this.Controls.Add(this.labSize);
            this.Name = "Form1";
            this.Text = "Assignment-1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labSize;
        private System.Windows.Forms.Button btnDisplay;
        private System.Windows.Forms.TextBox txtSize;
        private System.Windows.Forms.Label lblHighestNumber;
        private System.Windows.Forms.Label lblSum;
        private System.Windows.Forms.Label lblDivision;
        private System.Windows.Forms.Label lblReveseDivision;
        private System.Windows.Forms.TextBox txtHighestNumber;
        private System.Windows.Forms.TextBox txtSum;
        private System.Windows.Forms.TextBox txtDivision;
        private System.Windows.Forms.TextBox txtReveseDivision;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblInputSum;
        private System.Windows.Forms.Label lblInputDiv;
        private System.Windows.Forms.TextBox txtIndex1;
        private System.Windows.Forms.TextBox txtIndex2;
        private System.Windows.Forms.TextBox txtIndex3;
        private System.Windows.Forms.TextBox txtDiv1;
        private System.Windows.Forms.TextBox txtDiv2;
        private System.ComponentModel.BindingList<string> error = new System.ComponentModel.BindingList<string>();
    }
}
