using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinStatusBar;
using Ice.Lib.Framework;
namespace Erp.UI.Proc.GenActualCostAlloc
{
	/// <summary>
	/// Summary description for DetailPanel.
	/// </summary>
	public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
	{
		private Ice.Lib.Framework.EpiLabel lblRecurring;
		public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
		private Ice.Lib.Framework.EpiLabel lblShedule;
		private Ice.Lib.Framework.EpiCheckBox chkRecurring;
		private Ice.Lib.Framework.EpiGroupBox grpAllocation;
		private Ice.Lib.Framework.EpiGroupBox grbSched;
		private Ice.Lib.Framework.EpiLabel lblAllocNum;
		private Ice.Lib.Framework.EpiLabel lblCategoryID;
		private Ice.Lib.Framework.EpiLabel lblPlant;
		private Ice.Lib.Framework.EpiNumericEditor txtAllocNum;
		private Ice.Lib.Framework.EpiTextBox txtCategoryID;
		private Ice.Lib.Framework.EpiTextBox txtPlant;
		private System.ComponentModel.IContainer components;

		public DetailPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			this.grpAllocation = new Ice.Lib.Framework.EpiGroupBox();
			this.lblAllocNum = new Ice.Lib.Framework.EpiLabel();
			this.lblCategoryID = new Ice.Lib.Framework.EpiLabel();
			this.lblPlant = new Ice.Lib.Framework.EpiLabel();
			this.txtAllocNum = new Ice.Lib.Framework.EpiNumericEditor();
			this.txtCategoryID = new Ice.Lib.Framework.EpiTextBox();
			this.txtPlant = new Ice.Lib.Framework.EpiTextBox();
			this.grbSched = new Ice.Lib.Framework.EpiGroupBox();
			this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
			this.lblShedule = new Ice.Lib.Framework.EpiLabel();
			this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
			this.chkRecurring = new Ice.Lib.Framework.EpiCheckBox();
			((System.ComponentModel.ISupportInitialize)(this.grpAllocation)).BeginInit();
			this.grpAllocation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAllocNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCategoryID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPlant)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grbSched)).BeginInit();
			this.grbSched.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).BeginInit();
			this.SuspendLayout();
			// 
			// grpAllocation
			// 
			this.grpAllocation.Controls.Add(this.lblAllocNum);
			this.grpAllocation.Controls.Add(this.lblCategoryID);
			this.grpAllocation.Controls.Add(this.lblPlant);
			this.grpAllocation.Controls.Add(this.txtAllocNum);
			this.grpAllocation.Controls.Add(this.txtCategoryID);
			this.grpAllocation.Controls.Add(this.txtPlant);
			this.grpAllocation.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
			this.grpAllocation.Location = new System.Drawing.Point(6, 6);
			this.grpAllocation.Name = "grpAllocation";
			this.grpAllocation.Size = new System.Drawing.Size(522, 106);
			this.grpAllocation.TabIndex = 20;
			resources.ApplyResources(this.grpAllocation, "grpAllocation");
			// 
			// lblAllocNum
			// 
			resources.ApplyResources(appearance1, "appearance1");
			this.lblAllocNum.Appearance = appearance1;
			this.lblAllocNum.EpiGuid = "61e30219-efd7-4927-88c3-f2ead5fdbe27";
			this.lblAllocNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAllocNum.Location = new System.Drawing.Point(6, 74);
			this.lblAllocNum.Name = "lblAllocNum";
			this.lblAllocNum.Size = new System.Drawing.Size(217, 20);
			this.lblAllocNum.TabIndex = 5;
			resources.ApplyResources(this.lblAllocNum, "lblAllocNum");
			// 
			// lblCategoryID
			// 
			resources.ApplyResources(appearance2, "appearance2");
			this.lblCategoryID.Appearance = appearance2;
			this.lblCategoryID.EpiGuid = "de6b7f77-b244-4199-8e35-7945b96d2e25";
			this.lblCategoryID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblCategoryID.Location = new System.Drawing.Point(6, 47);
			this.lblCategoryID.Name = "lblCategoryID";
			this.lblCategoryID.Size = new System.Drawing.Size(217, 20);
			this.lblCategoryID.TabIndex = 4;
			resources.ApplyResources(this.lblCategoryID, "lblCategoryID");
			// 
			// lblPlant
			// 
			resources.ApplyResources(appearance3, "appearance3");
			this.lblPlant.Appearance = appearance3;
			this.lblPlant.EpiGuid = "a428ce1a-54a4-4a75-972b-d3ae75a21c6d";
			this.lblPlant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblPlant.Location = new System.Drawing.Point(6, 20);
			this.lblPlant.Name = "lblPlant";
			this.lblPlant.Size = new System.Drawing.Size(217, 20);
			this.lblPlant.TabIndex = 3;
			resources.ApplyResources(this.lblPlant, "lblPlant");
			// 
			// txtAllocNum
			// 
			this.txtAllocNum.AlwaysInEditMode = true;
			appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.txtAllocNum.Appearance = appearance4;
			this.txtAllocNum.DBColumn = "AllocationNum";
			this.txtAllocNum.EpiBinding = "ReportParam.AllocationNum";
			this.txtAllocNum.EpiGuid = "d9874932-072c-4b93-81d1-94dfc646eeb6";
			this.txtAllocNum.EpiLabel = "lblAllocNum";
			this.txtAllocNum.Location = new System.Drawing.Point(229, 73);
			this.txtAllocNum.MaskInput = "-nnnnnnnnnnnnnnn";
			this.txtAllocNum.Name = "txtAllocNum";
			this.txtAllocNum.Nullable = true;
			this.txtAllocNum.PromptChar = ' ';
			this.txtAllocNum.Size = new System.Drawing.Size(100, 21);
			this.txtAllocNum.TabIndex = 2;
			// 
			// txtCategoryID
			// 
			resources.ApplyResources(appearance5, "appearance5");
			this.txtCategoryID.Appearance = appearance5;
			this.txtCategoryID.AutoSize = false;
			this.txtCategoryID.DBColumn = "ActualCostingCategoryID";
			this.txtCategoryID.EpiBinding = "ReportParam.ActualCostingCategoryID";
			this.txtCategoryID.EpiGuid = "a88a561f-edfc-4928-be8b-13a0065d0f07";
			this.txtCategoryID.EpiLabel = "lblCategoryID";
			this.txtCategoryID.Location = new System.Drawing.Point(229, 46);
			this.txtCategoryID.Name = "txtCategoryID";
			this.txtCategoryID.Size = new System.Drawing.Size(153, 21);
			this.txtCategoryID.TabIndex = 1;
			// 
			// txtPlant
			// 
			resources.ApplyResources(appearance6, "appearance6");
			this.txtPlant.Appearance = appearance6;
			this.txtPlant.AutoSize = false;
			this.txtPlant.DBColumn = "Plant";
			this.txtPlant.EpiBinding = "ReportParam.Plant";
			this.txtPlant.EpiGuid = "dd3f9cd0-3ded-45ca-82c9-6a5b29be1e4e";
			this.txtPlant.EpiLabel = "lblPlant";
			this.txtPlant.Location = new System.Drawing.Point(229, 19);
			this.txtPlant.Name = "txtPlant";
			this.txtPlant.Size = new System.Drawing.Size(153, 21);
			this.txtPlant.TabIndex = 0;
			// 
			// grbSched
			// 
			this.grbSched.Controls.Add(this.lblRecurring);
			this.grbSched.Controls.Add(this.lblShedule);
			this.grbSched.Controls.Add(this.cboSchedule);
			this.grbSched.Controls.Add(this.chkRecurring);
			this.grbSched.EpiGuid = "e8da209d-fcf0-4d8b-8735-8ecdf56c7cfe";
			this.grbSched.Location = new System.Drawing.Point(6, 118);
			this.grbSched.Name = "grbSched";
			this.grbSched.Size = new System.Drawing.Size(522, 39);
			this.grbSched.TabIndex = 22;
			// 
			// lblRecurring
			// 
			resources.ApplyResources(appearance7, "appearance7");
			this.lblRecurring.Appearance = appearance7;
			this.lblRecurring.EpiGuid = "983e44b1-30f9-4977-94e0-aba8991fb86e";
			this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblRecurring.Location = new System.Drawing.Point(409, 8);
			this.lblRecurring.Name = "lblRecurring";
			this.lblRecurring.Size = new System.Drawing.Size(80, 16);
			this.lblRecurring.TabIndex = 7;
			resources.ApplyResources(this.lblRecurring, "lblRecurring");
			// 
			// lblShedule
			// 
			resources.ApplyResources(appearance8, "appearance8");
			this.lblShedule.Appearance = appearance8;
			this.lblShedule.EpiGuid = "12b81853-3295-4654-ae39-e1904a034b44";
			this.lblShedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblShedule.Location = new System.Drawing.Point(135, 8);
			this.lblShedule.Name = "lblShedule";
			this.lblShedule.Size = new System.Drawing.Size(88, 20);
			this.lblShedule.TabIndex = 4;
			resources.ApplyResources(this.lblShedule, "lblShedule");
			// 
			// cboSchedule
			// 
			this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cboSchedule.DBColumn = "AgentSchedNum";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.cboSchedule.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cboSchedule.EpiBinding = "ReportParam.AgentSchedNum";
			this.cboSchedule.EpiGuid = "a2447d43-9fd1-44ac-b8a5-784d7c478738";
			this.cboSchedule.EpiLabel = "lblShedule";
			this.cboSchedule.Location = new System.Drawing.Point(229, 6);
			this.cboSchedule.Name = "cboSchedule";
			this.cboSchedule.RetrieveOnActivate = false;
			this.cboSchedule.Size = new System.Drawing.Size(153, 22);
			this.cboSchedule.TabIndex = 5;
			// 
			// chkRecurring
			// 
			this.chkRecurring.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkRecurring.DBColumn = "RecurringTask";
			this.chkRecurring.EpiBinding = "ReportParam.RecurringTask";
			this.chkRecurring.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
			this.chkRecurring.EpiLabel = "lblRecurring";
			this.chkRecurring.Location = new System.Drawing.Point(391, 8);
			this.chkRecurring.Name = "chkRecurring";
			this.chkRecurring.Size = new System.Drawing.Size(16, 16);
			this.chkRecurring.TabIndex = 6;
			// 
			// DetailPanel
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.grbSched);
			this.Controls.Add(this.grpAllocation);
			this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(534, 160);
			this.Controls.SetChildIndex(this.grpAllocation, 0);
			this.Controls.SetChildIndex(this.grbSched, 0);
			((System.ComponentModel.ISupportInitialize)(this.grpAllocation)).EndInit();
			this.grpAllocation.ResumeLayout(false);
			this.grpAllocation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAllocNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCategoryID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPlant)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grbSched)).EndInit();
			this.grbSched.ResumeLayout(false);
			this.grbSched.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
