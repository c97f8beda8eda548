namespace Dalriza.GlassQuote.Reports
{
    partial class ReportsForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportsForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnPeriodicJobStatus = new System.Windows.Forms.Button();
            this.btnPeriodicSalesLedger = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnPeriodicJobSumm = new System.Windows.Forms.Button();
            this.btnPeriodicProjectDetails = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnSalesLedger = new System.Windows.Forms.Button();
            this.buttonOutstanding = new System.Windows.Forms.Button();
            this.btnCollectionPeriodic = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnTutorial = new System.Windows.Forms.Button();
            this.btnAbout = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnCustSales = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnProcess = new System.Windows.Forms.Button();
            this.btnChargeSize = new System.Windows.Forms.Button();
            this.btnMaterials = new System.Windows.Forms.Button();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripRole = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripSession = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.groupBox3);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // groupBox6
            // 
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Controls.Add(this.btnPeriodicJobStatus);
            this.groupBox6.Controls.Add(this.btnPeriodicSalesLedger);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // btnPeriodicJobStatus
            // 
            resources.ApplyResources(this.btnPeriodicJobStatus, "btnPeriodicJobStatus");
            this.btnPeriodicJobStatus.Name = "btnPeriodicJobStatus";
            this.btnPeriodicJobStatus.UseVisualStyleBackColor = true;
            this.btnPeriodicJobStatus.Click += new System.EventHandler(this.btnPeriodicJobStatus_Click);
            // 
            // btnPeriodicSalesLedger
            // 
            resources.ApplyResources(this.btnPeriodicSalesLedger, "btnPeriodicSalesLedger");
            this.btnPeriodicSalesLedger.Name = "btnPeriodicSalesLedger";
            this.btnPeriodicSalesLedger.UseVisualStyleBackColor = true;
            this.btnPeriodicSalesLedger.Click += new System.EventHandler(this.btnPeriodicSalesLedger_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnPeriodicJobSumm);
            this.groupBox5.Controls.Add(this.btnPeriodicProjectDetails);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // btnPeriodicJobSumm
            // 
            resources.ApplyResources(this.btnPeriodicJobSumm, "btnPeriodicJobSumm");
            this.btnPeriodicJobSumm.Name = "btnPeriodicJobSumm";
            this.btnPeriodicJobSumm.UseVisualStyleBackColor = true;
            this.btnPeriodicJobSumm.Click += new System.EventHandler(this.btnPeriodicJobSumm_Click);
            // 
            // btnPeriodicProjectDetails
            // 
            resources.ApplyResources(this.btnPeriodicProjectDetails, "btnPeriodicProjectDetails");
            this.btnPeriodicProjectDetails.Name = "btnPeriodicProjectDetails";
            this.btnPeriodicProjectDetails.UseVisualStyleBackColor = true;
            this.btnPeriodicProjectDetails.Click += new System.EventHandler(this.btnPeriodicProjectDetails_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnSalesLedger);
            this.groupBox2.Controls.Add(this.buttonOutstanding);
            this.groupBox2.Controls.Add(this.btnCollectionPeriodic);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // btnSalesLedger
            // 
            resources.ApplyResources(this.btnSalesLedger, "btnSalesLedger");
            this.btnSalesLedger.Name = "btnSalesLedger";
            this.btnSalesLedger.UseVisualStyleBackColor = true;
            this.btnSalesLedger.Click += new System.EventHandler(this.btnSalesLedger_Click);
            // 
            // buttonOutstanding
            // 
            resources.ApplyResources(this.buttonOutstanding, "buttonOutstanding");
            this.buttonOutstanding.Name = "buttonOutstanding";
            this.buttonOutstanding.UseVisualStyleBackColor = true;
            this.buttonOutstanding.Click += new System.EventHandler(this.buttonOutstanding_Click);
            // 
            // btnCollectionPeriodic
            // 
            resources.ApplyResources(this.btnCollectionPeriodic, "btnCollectionPeriodic");
            this.btnCollectionPeriodic.Name = "btnCollectionPeriodic";
            this.btnCollectionPeriodic.UseVisualStyleBackColor = true;
            this.btnCollectionPeriodic.Click += new System.EventHandler(this.btnCollectionPeriodic_Click);
            // 
            // groupBox4
            // 
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Controls.Add(this.btnHelp);
            this.groupBox4.Controls.Add(this.btnTutorial);
            this.groupBox4.Controls.Add(this.btnAbout);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // btnHelp
            // 
            resources.ApplyResources(this.btnHelp, "btnHelp");
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnTutorial
            // 
            resources.ApplyResources(this.btnTutorial, "btnTutorial");
            this.btnTutorial.Name = "btnTutorial";
            this.btnTutorial.UseVisualStyleBackColor = true;
            this.btnTutorial.Click += new System.EventHandler(this.btnTutorial_Click);
            // 
            // btnAbout
            // 
            resources.ApplyResources(this.btnAbout, "btnAbout");
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Controls.Add(this.btnCustSales);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // btnCustSales
            // 
            resources.ApplyResources(this.btnCustSales, "btnCustSales");
            this.btnCustSales.Name = "btnCustSales";
            this.btnCustSales.UseVisualStyleBackColor = true;
            this.btnCustSales.Click += new System.EventHandler(this.btnCustSales_Click);
            // 
            // groupBox3
            // 
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Controls.Add(this.btnProcess);
            this.groupBox3.Controls.Add(this.btnChargeSize);
            this.groupBox3.Controls.Add(this.btnMaterials);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // btnProcess
            // 
            resources.ApplyResources(this.btnProcess, "btnProcess");
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.UseVisualStyleBackColor = true;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // btnChargeSize
            // 
            resources.ApplyResources(this.btnChargeSize, "btnChargeSize");
            this.btnChargeSize.Name = "btnChargeSize";
            this.btnChargeSize.UseVisualStyleBackColor = true;
            this.btnChargeSize.Click += new System.EventHandler(this.btnChargeSize_Click);
            // 
            // btnMaterials
            // 
            resources.ApplyResources(this.btnMaterials, "btnMaterials");
            this.btnMaterials.Name = "btnMaterials";
            this.btnMaterials.UseVisualStyleBackColor = true;
            this.btnMaterials.Click += new System.EventHandler(this.btnMaterials_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripUser,
            this.toolStripStatusLabel2,
            this.toolStripRole,
            this.toolStripStatusLabel3,
            this.toolStripSession,
            this.toolStripStatusLabel4,
            this.toolStripTime});
            resources.ApplyResources(this.statusStrip, "statusStrip");
            this.statusStrip.Name = "statusStrip";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            // 
            // toolStripUser
            // 
            this.toolStripUser.Name = "toolStripUser";
            resources.ApplyResources(this.toolStripUser, "toolStripUser");
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            // 
            // toolStripRole
            // 
            this.toolStripRole.Name = "toolStripRole";
            resources.ApplyResources(this.toolStripRole, "toolStripRole");
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            resources.ApplyResources(this.toolStripStatusLabel3, "toolStripStatusLabel3");
            // 
            // toolStripSession
            // 
            this.toolStripSession.Name = "toolStripSession";
            resources.ApplyResources(this.toolStripSession, "toolStripSession");
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            resources.ApplyResources(this.toolStripStatusLabel4, "toolStripStatusLabel4");
            // 
            // toolStripTime
            // 
            this.toolStripTime.Name = "toolStripTime";
            resources.ApplyResources(this.toolStripTime, "toolStripTime");
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label2);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 60000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // ReportsForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.panel1);
            this.Name = "ReportsForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ReportsForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReportsForm_FormClosed);
            this.panel1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnMaterials;
        private System.Windows.Forms.Button btnChargeSize;
        private System.Windows.Forms.Button btnCustSales;
        private System.Windows.Forms.Button btnCollectionPeriodic;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripUser;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        private System.Windows.Forms.ToolStripStatusLabel toolStripRole;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel toolStripSession;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel4;
        private System.Windows.Forms.ToolStripStatusLabel toolStripTime;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.Button btnProcess;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnTutorial;
        private System.Windows.Forms.Button btnAbout;
        private System.Windows.Forms.Button buttonOutstanding;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnPeriodicProjectDetails;
        private System.Windows.Forms.Button btnPeriodicJobSumm;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button btnSalesLedger;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btnPeriodicJobStatus;
        private System.Windows.Forms.Button btnPeriodicSalesLedger;
    }
}
