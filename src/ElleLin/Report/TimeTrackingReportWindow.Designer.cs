namespace ElleLin.Report
{
    partial class TimeTrackingReportWindow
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
            this.timetrackingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.CmbReportType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // timetrackingBindingSource
            // 
            this.timetrackingBindingSource.DataMember = "timetracking";
            // 
            // reportViewer1
            // 
            this.reportViewer1.Location = new System.Drawing.Point(0, 51);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(784, 418);
            this.reportViewer1.TabIndex = 0;
            // 
            // CmbReportType
            // 
            this.CmbReportType.FormattingEnabled = true;
            this.CmbReportType.Items.AddRange(new object[] {
            "-Select-",
            "Employee",
            "Class",
            "Service",
            "Customer",
            "Client",
            "Additonal Criteria"});
            this.CmbReportType.Location = new System.Drawing.Point(106, 10);
            this.CmbReportType.Name = "CmbReportType";
            this.CmbReportType.Size = new System.Drawing.Size(121, 21);
            this.CmbReportType.TabIndex = 1;
            this.CmbReportType.SelectedIndexChanged += new System.EventHandler(this.CmbReportType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Choose Report";
            // 
            // TimeTrackingReportWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 469);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CmbReportType);
            this.Controls.Add(this.reportViewer1);
            this.Name = "TimeTrackingReportWindow";
            this.Text = "Time Tracking Report";
            this.Load += new System.EventHandler(this.TimeTrackingReportWindow_Load);
            ((System.ComponentModel.ISupportInitialize)(this.timetrackingBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource timetrackingBindingSource;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.ComboBox CmbReportType;
        private System.Windows.Forms.Label label1;
    }
}
