/*
 * Lays out a sales-statistics report form with a group of grouping-format radio buttons, a group
 * of from–to range conditions with two option checkboxes, and a row of output buttons; the exit
 * button's Click handler closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI {
	public partial class FrmSalesStatistics : System.Windows.Forms.Form {
		private System.Windows.Forms.CheckBox ckCombine;
		private System.Windows.Forms.CheckBox ckSaleRtn;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FrmSalesStatistics() {
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// The components container owns the gradual label created with it, so disposing it
			// here releases that label.
			if( disposing ) {
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.ikLabel11 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerZone2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel12 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerZone1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ckCombine = new System.Windows.Forms.CheckBox();
			this.ckSaleRtn = new System.Windows.Forms.CheckBox();
			this.txtCoName = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel16 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel17 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel14 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel15 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbType2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbType1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel9 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbProduct2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbProduct1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.cbLocation2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.cbLocation1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbPrincipal2 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.tbCustomerNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbCustomerNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.tbSaleBillNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.cbPrincipal1 = new Infoking.BizPeri.Windows.Control.IKComboBoxEx();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.txtCoNo = new Infoking.Common.Windows.Control.IKTextBox();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.tbSaleBillNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikGroupBox1 = new Infoking.Common.Windows.Control.IKGroupBox();
			this.ikRadioButton5 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikRadioButton4 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikRadioButton3 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikRadioButton2 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikRadioButton1 = new Infoking.Common.Windows.Control.IKRadioButton();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.btnExcel = new Infoking.Common.Windows.Control.IKButton();
			this.btnView = new Infoking.Common.Windows.Control.IKButton();
			this.btnExit = new Infoking.Common.Windows.Control.IKButton();
			this.btnPrint = new Infoking.Common.Windows.Control.IKButton();
			this.btnWord = new Infoking.Common.Windows.Control.IKButton();
			this.ikPanel1.SuspendLayout();
			this.ikGroupBox2.SuspendLayout();
			this.ikGroupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right;
			this.ikPanel1.BackColor = System.Drawing.Color.AliceBlue;
			this.ikPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ikPanel1.Controls.Add(this.ikGroupBox2);
			this.ikPanel1.Controls.Add(this.ikGroupBox1);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(610, 432);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikGroupBox2
			// 
			this.ikGroupBox2.BackColor = System.Drawing.Color.AliceBlue;
			this.ikGroupBox2.Controls.Add(this.ikLabel11);
			this.ikGroupBox2.Controls.Add(this.tbCustomerZone2);
			this.ikGroupBox2.Controls.Add(this.ikLabel12);
			this.ikGroupBox2.Controls.Add(this.tbCustomerZone1);
			this.ikGroupBox2.Controls.Add(this.ckCombine);
			this.ikGroupBox2.Controls.Add(this.ckSaleRtn);
			this.ikGroupBox2.Controls.Add(this.txtCoName);
			this.ikGroupBox2.Controls.Add(this.ikLabel16);
			this.ikGroupBox2.Controls.Add(this.ikLabel17);
			this.ikGroupBox2.Controls.Add(this.ikLabel14);
			this.ikGroupBox2.Controls.Add(this.ikLabel15);
			this.ikGroupBox2.Controls.Add(this.ikLabel13);
			this.ikGroupBox2.Controls.Add(this.ikLabel10);
			this.ikGroupBox2.Controls.Add(this.cbType2);
			this.ikGroupBox2.Controls.Add(this.cbType1);
			this.ikGroupBox2.Controls.Add(this.ikLabel9);
			this.ikGroupBox2.Controls.Add(this.tbProduct2);
			this.ikGroupBox2.Controls.Add(this.ikLabel8);
			this.ikGroupBox2.Controls.Add(this.tbProduct1);
			this.ikGroupBox2.Controls.Add(this.cbLocation2);
			this.ikGroupBox2.Controls.Add(this.cbLocation1);
			this.ikGroupBox2.Controls.Add(this.ikLabel6);
			this.ikGroupBox2.Controls.Add(this.cbPrincipal2);
			this.ikGroupBox2.Controls.Add(this.tbCustomerNo2);
			this.ikGroupBox2.Controls.Add(this.ikLabel4);
			this.ikGroupBox2.Controls.Add(this.tbCustomerNo1);
			this.ikGroupBox2.Controls.Add(this.tbSaleBillNo2);
			this.ikGroupBox2.Controls.Add(this.cbPrincipal1);
			this.ikGroupBox2.Controls.Add(this.ikLabel3);
			this.ikGroupBox2.Controls.Add(this.ikLabel5);
			this.ikGroupBox2.Controls.Add(this.dtEnd);
			this.ikGroupBox2.Controls.Add(this.dtStart);
			this.ikGroupBox2.Controls.Add(this.ikLabel7);
			this.ikGroupBox2.Controls.Add(this.ikLabel2);
			this.ikGroupBox2.Controls.Add(this.txtCoNo);
			this.ikGroupBox2.Controls.Add(this.ikLabel1);
			this.ikGroupBox2.Controls.Add(this.tbSaleBillNo1);
			this.ikGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox2.Location = new System.Drawing.Point(0, 104);
			this.ikGroupBox2.Name = "ikGroupBox2";
			this.ikGroupBox2.Size = new System.Drawing.Size(606, 324);
			this.ikGroupBox2.TabIndex = 2;
			this.ikGroupBox2.TabStop = false;
			this.ikGroupBox2.Text = "条 件";
			// 
			// ikLabel11
			// 
			this.ikLabel11.Location = new System.Drawing.Point(264, 145);
			this.ikLabel11.Name = "ikLabel11";
			this.ikLabel11.Size = new System.Drawing.Size(68, 12);
			this.ikLabel11.TabIndex = 39;
			this.ikLabel11.Text = "------";
			this.ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// tbCustomerZone2
			// 
			this.tbCustomerZone2.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerZone2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerZone2.Location = new System.Drawing.Point(340, 137);
			this.tbCustomerZone2.Name = "tbCustomerZone2";
			this.tbCustomerZone2.ReadOnly = false;
			this.tbCustomerZone2.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerZone2.TabIndex = 40;
			// 
			// ikLabel12
			// 
			this.ikLabel12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel12.Location = new System.Drawing.Point(28, 141);
			this.ikLabel12.Name = "ikLabel12";
			this.ikLabel12.Size = new System.Drawing.Size(76, 16);
			this.ikLabel12.TabIndex = 37;
			this.ikLabel12.Text = "客户地区：";
			this.ikLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerZone1
			// 
			this.tbCustomerZone1.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerZone1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerZone1.Location = new System.Drawing.Point(104, 137);
			this.tbCustomerZone1.Name = "tbCustomerZone1";
			this.tbCustomerZone1.ReadOnly = false;
			this.tbCustomerZone1.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerZone1.TabIndex = 38;
			// 
			// ckCombine
			// 
			this.ckCombine.Location = new System.Drawing.Point(184, 296);
			this.ckCombine.Name = "ckCombine";
			this.ckCombine.Size = new System.Drawing.Size(148, 24);
			this.ckCombine.TabIndex = 36;
			this.ckCombine.Text = "合并销货明细";
			// 
			// ckSaleRtn
			// 
			this.ckSaleRtn.Location = new System.Drawing.Point(28, 296);
			this.ckSaleRtn.Name = "ckSaleRtn";
			this.ckSaleRtn.Size = new System.Drawing.Size(148, 24);
			this.ckSaleRtn.TabIndex = 35;
			this.ckSaleRtn.Text = "打印退货明细";
			// 
			// txtCoName
			// 
			this.txtCoName.Location = new System.Drawing.Point(156, 16);
			this.txtCoName.Name = "txtCoName";
			this.txtCoName.ReadOnly = true;
			this.txtCoName.Size = new System.Drawing.Size(144, 25);
			this.txtCoName.TabIndex = 2;
			this.txtCoName.TabStop = false;
			// 
			// ikLabel16
			// 
			this.ikLabel16.Location = new System.Drawing.Point(264, 268);
			this.ikLabel16.Name = "ikLabel16";
			this.ikLabel16.Size = new System.Drawing.Size(68, 12);
			this.ikLabel16.TabIndex = 33;
			this.ikLabel16.Text = "------";
			this.ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel17
			// 
			this.ikLabel17.Location = new System.Drawing.Point(264, 236);
			this.ikLabel17.Name = "ikLabel17";
			this.ikLabel17.Size = new System.Drawing.Size(68, 12);
			this.ikLabel17.TabIndex = 29;
			this.ikLabel17.Text = "------";
			this.ikLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel14
			// 
			this.ikLabel14.Location = new System.Drawing.Point(264, 204);
			this.ikLabel14.Name = "ikLabel14";
			this.ikLabel14.Size = new System.Drawing.Size(68, 12);
			this.ikLabel14.TabIndex = 25;
			this.ikLabel14.Text = "------";
			this.ikLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel15
			// 
			this.ikLabel15.Location = new System.Drawing.Point(264, 172);
			this.ikLabel15.Name = "ikLabel15";
			this.ikLabel15.Size = new System.Drawing.Size(68, 12);
			this.ikLabel15.TabIndex = 21;
			this.ikLabel15.Text = "------";
			this.ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel13
			// 
			this.ikLabel13.Location = new System.Drawing.Point(264, 116);
			this.ikLabel13.Name = "ikLabel13";
			this.ikLabel13.Size = new System.Drawing.Size(68, 12);
			this.ikLabel13.TabIndex = 13;
			this.ikLabel13.Text = "------";
			this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ikLabel10
			// 
			this.ikLabel10.Location = new System.Drawing.Point(264, 88);
			this.ikLabel10.Name = "ikLabel10";
			this.ikLabel10.Size = new System.Drawing.Size(68, 12);
			this.ikLabel10.TabIndex = 9;
			this.ikLabel10.Text = "------";
			this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbType2
			// 
			this.cbType2.AllDisplayNoOnly = true;
			this.cbType2.AllNoDataSource = true;
			this.cbType2.AllowNotExist = true;
			this.cbType2.DrawBottomLine = true;
			this.cbType2.DrawMiddleLine = true;
			this.cbType2.DropDownReload = true;
			this.cbType2.Location = new System.Drawing.Point(340, 264);
			this.cbType2.Name = "cbType2";
			this.cbType2.Size = new System.Drawing.Size(152, 23);
			this.cbType2.TabIndex = 34;
			// 
			// cbType1
			// 
			this.cbType1.AllDisplayNoOnly = true;
			this.cbType1.AllNoDataSource = true;
			this.cbType1.AllowNotExist = true;
			this.cbType1.DrawBottomLine = true;
			this.cbType1.DrawMiddleLine = true;
			this.cbType1.DropDownReload = true;
			this.cbType1.Location = new System.Drawing.Point(104, 264);
			this.cbType1.Name = "cbType1";
			this.cbType1.Size = new System.Drawing.Size(152, 23);
			this.cbType1.TabIndex = 32;
			// 
			// ikLabel9
			// 
			this.ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel9.Location = new System.Drawing.Point(28, 268);
			this.ikLabel9.Name = "ikLabel9";
			this.ikLabel9.Size = new System.Drawing.Size(76, 16);
			this.ikLabel9.TabIndex = 31;
			this.ikLabel9.Text = "产品大类：";
			this.ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbProduct2
			// 
			this.tbProduct2.BackColor = System.Drawing.SystemColors.Control;
			this.tbProduct2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbProduct2.Location = new System.Drawing.Point(340, 232);
			this.tbProduct2.Name = "tbProduct2";
			this.tbProduct2.ReadOnly = false;
			this.tbProduct2.Size = new System.Drawing.Size(152, 23);
			this.tbProduct2.TabIndex = 30;
			// 
			// ikLabel8
			// 
			this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel8.Location = new System.Drawing.Point(28, 236);
			this.ikLabel8.Name = "ikLabel8";
			this.ikLabel8.Size = new System.Drawing.Size(76, 16);
			this.ikLabel8.TabIndex = 27;
			this.ikLabel8.Text = "产品编号：";
			this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbProduct1
			// 
			this.tbProduct1.BackColor = System.Drawing.SystemColors.Control;
			this.tbProduct1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbProduct1.Location = new System.Drawing.Point(104, 232);
			this.tbProduct1.Name = "tbProduct1";
			this.tbProduct1.ReadOnly = false;
			this.tbProduct1.Size = new System.Drawing.Size(152, 23);
			this.tbProduct1.TabIndex = 28;
			// 
			// cbLocation2
			// 
			this.cbLocation2.AllDisplayNoOnly = true;
			this.cbLocation2.AllNoDataSource = true;
			this.cbLocation2.AllowNull = true;
			this.cbLocation2.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Text;
			this.cbLocation2.DrawBottomLine = true;
			this.cbLocation2.DrawMiddleLine = true;
			this.cbLocation2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbLocation2.DropDownReload = true;
			this.cbLocation2.Location = new System.Drawing.Point(340, 200);
			this.cbLocation2.Name = "cbLocation2";
			this.cbLocation2.Size = new System.Drawing.Size(152, 26);
			this.cbLocation2.TabIndex = 26;
			// 
			// cbLocation1
			// 
			this.cbLocation1.AllDisplayNoOnly = true;
			this.cbLocation1.AllNoDataSource = true;
			this.cbLocation1.AllowNull = true;
			this.cbLocation1.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Text;
			this.cbLocation1.DrawBottomLine = true;
			this.cbLocation1.DrawMiddleLine = true;
			this.cbLocation1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbLocation1.DropDownReload = true;
			this.cbLocation1.Location = new System.Drawing.Point(104, 200);
			this.cbLocation1.Name = "cbLocation1";
			this.cbLocation1.Size = new System.Drawing.Size(152, 26);
			this.cbLocation1.TabIndex = 24;
			// 
			// ikLabel6
			// 
			this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel6.Location = new System.Drawing.Point(28, 204);
			this.ikLabel6.Name = "ikLabel6";
			this.ikLabel6.Size = new System.Drawing.Size(76, 16);
			this.ikLabel6.TabIndex = 23;
			this.ikLabel6.Text = "仓库编号：";
			this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbPrincipal2
			// 
			this.cbPrincipal2.AllDisplayNoOnly = true;
			this.cbPrincipal2.AllNoDataSource = true;
			this.cbPrincipal2.AllowNull = true;
			this.cbPrincipal2.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Text;
			this.cbPrincipal2.DrawBottomLine = true;
			this.cbPrincipal2.DrawMiddleLine = true;
			this.cbPrincipal2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbPrincipal2.DropDownReload = true;
			this.cbPrincipal2.Location = new System.Drawing.Point(340, 168);
			this.cbPrincipal2.Name = "cbPrincipal2";
			this.cbPrincipal2.Size = new System.Drawing.Size(152, 26);
			this.cbPrincipal2.TabIndex = 22;
			// 
			// tbCustomerNo2
			// 
			this.tbCustomerNo2.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo2.Location = new System.Drawing.Point(340, 108);
			this.tbCustomerNo2.Name = "tbCustomerNo2";
			this.tbCustomerNo2.ReadOnly = false;
			this.tbCustomerNo2.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerNo2.TabIndex = 14;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(28, 112);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(76, 16);
			this.ikLabel4.TabIndex = 11;
			this.ikLabel4.Text = "客户编号：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo1
			// 
			this.tbCustomerNo1.BackColor = System.Drawing.SystemColors.Control;
			this.tbCustomerNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbCustomerNo1.Location = new System.Drawing.Point(104, 108);
			this.tbCustomerNo1.Name = "tbCustomerNo1";
			this.tbCustomerNo1.ReadOnly = false;
			this.tbCustomerNo1.Size = new System.Drawing.Size(152, 23);
			this.tbCustomerNo1.TabIndex = 12;
			// 
			// tbSaleBillNo2
			// 
			this.tbSaleBillNo2.BackColor = System.Drawing.SystemColors.Control;
			this.tbSaleBillNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbSaleBillNo2.Location = new System.Drawing.Point(340, 80);
			this.tbSaleBillNo2.Name = "tbSaleBillNo2";
			this.tbSaleBillNo2.ReadOnly = false;
			this.tbSaleBillNo2.Size = new System.Drawing.Size(152, 23);
			this.tbSaleBillNo2.TabIndex = 10;
			// 
			// cbPrincipal1
			// 
			this.cbPrincipal1.AllDisplayNoOnly = true;
			this.cbPrincipal1.AllNoDataSource = true;
			this.cbPrincipal1.AllowNull = true;
			this.cbPrincipal1.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Text;
			this.cbPrincipal1.DrawBottomLine = true;
			this.cbPrincipal1.DrawMiddleLine = true;
			this.cbPrincipal1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cbPrincipal1.DropDownReload = true;
			this.cbPrincipal1.Location = new System.Drawing.Point(104, 168);
			this.cbPrincipal1.Name = "cbPrincipal1";
			this.cbPrincipal1.Size = new System.Drawing.Size(152, 26);
			this.cbPrincipal1.TabIndex = 20;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(28, 172);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(76, 16);
			this.ikLabel3.TabIndex = 19;
			this.ikLabel3.Text = "负责业务：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel5
			// 
			this.ikLabel5.Location = new System.Drawing.Point(264, 52);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(68, 12);
			this.ikLabel5.TabIndex = 5;
			this.ikLabel5.Text = "------";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dtEnd
			// 
			this.dtEnd.Checked = false;
			this.dtEnd.Location = new System.Drawing.Point(340, 48);
			this.dtEnd.Name = "dtEnd";
			this.dtEnd.ShowCheckBox = true;
			this.dtEnd.Size = new System.Drawing.Size(152, 25);
			this.dtEnd.TabIndex = 6;
			// 
			// dtStart
			// 
			this.dtStart.Checked = false;
			this.dtStart.Location = new System.Drawing.Point(104, 48);
			this.dtStart.Name = "dtStart";
			this.dtStart.ShowCheckBox = true;
			this.dtStart.Size = new System.Drawing.Size(152, 25);
			this.dtStart.TabIndex = 4;
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(28, 52);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(76, 16);
			this.ikLabel7.TabIndex = 3;
			this.ikLabel7.Text = "销货日期：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(28, 20);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(76, 16);
			this.ikLabel2.TabIndex = 0;
			this.ikLabel2.Text = "公 司 别：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCoNo
			// 
			this.txtCoNo.Location = new System.Drawing.Point(104, 16);
			this.txtCoNo.Name = "txtCoNo";
			this.txtCoNo.ReadOnly = true;
			this.txtCoNo.Size = new System.Drawing.Size(44, 25);
			this.txtCoNo.TabIndex = 1;
			this.txtCoNo.TabStop = false;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(28, 84);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(76, 16);
			this.ikLabel1.TabIndex = 7;
			this.ikLabel1.Text = "销货单号：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbSaleBillNo1
			// 
			this.tbSaleBillNo1.BackColor = System.Drawing.SystemColors.Control;
			this.tbSaleBillNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.tbSaleBillNo1.Location = new System.Drawing.Point(104, 80);
			this.tbSaleBillNo1.Name = "tbSaleBillNo1";
			this.tbSaleBillNo1.ReadOnly = false;
			this.tbSaleBillNo1.Size = new System.Drawing.Size(152, 23);
			this.tbSaleBillNo1.TabIndex = 8;
			// 
			// ikGroupBox1
			// 
			this.ikGroupBox1.Controls.Add(this.ikRadioButton5);
			this.ikGroupBox1.Controls.Add(this.ikRadioButton4);
			this.ikGroupBox1.Controls.Add(this.ikRadioButton3);
			this.ikGroupBox1.Controls.Add(this.ikRadioButton2);
			this.ikGroupBox1.Controls.Add(this.ikRadioButton1);
			this.ikGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGroupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikGroupBox1.Location = new System.Drawing.Point(0, 28);
			this.ikGroupBox1.Name = "ikGroupBox1";
			this.ikGroupBox1.Size = new System.Drawing.Size(606, 76);
			this.ikGroupBox1.TabIndex = 1;
			this.ikGroupBox1.TabStop = false;
			this.ikGroupBox1.Text = "格 式";
			// 
			// ikRadioButton5
			// 
			this.ikRadioButton5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton5.Location = new System.Drawing.Point(492, 20);
			this.ikRadioButton5.Name = "ikRadioButton5";
			this.ikRadioButton5.Size = new System.Drawing.Size(104, 24);
			this.ikRadioButton5.TabIndex = 4;
			this.ikRadioButton5.Text = "依单据别";
			// 
			// ikRadioButton4
			// 
			this.ikRadioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton4.Location = new System.Drawing.Point(300, 44);
			this.ikRadioButton4.Name = "ikRadioButton4";
			this.ikRadioButton4.Size = new System.Drawing.Size(104, 24);
			this.ikRadioButton4.TabIndex = 3;
			this.ikRadioButton4.Text = "依仓库别";
			// 
			// ikRadioButton3
			// 
			this.ikRadioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton3.Location = new System.Drawing.Point(80, 44);
			this.ikRadioButton3.Name = "ikRadioButton3";
			this.ikRadioButton3.Size = new System.Drawing.Size(104, 24);
			this.ikRadioButton3.TabIndex = 2;
			this.ikRadioButton3.Text = "依客户别";
			// 
			// ikRadioButton2
			// 
			this.ikRadioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton2.Location = new System.Drawing.Point(300, 16);
			this.ikRadioButton2.Name = "ikRadioButton2";
			this.ikRadioButton2.Size = new System.Drawing.Size(104, 24);
			this.ikRadioButton2.TabIndex = 1;
			this.ikRadioButton2.Text = "依产品别";
			// 
			// ikRadioButton1
			// 
			this.ikRadioButton1.Checked = true;
			this.ikRadioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikRadioButton1.Location = new System.Drawing.Point(80, 16);
			this.ikRadioButton1.Name = "ikRadioButton1";
			this.ikRadioButton1.Size = new System.Drawing.Size(104, 24);
			this.ikRadioButton1.TabIndex = 0;
			this.ikRadioButton1.TabStop = true;
			this.ikRadioButton1.Text = "依业务别";
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(606, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 0;
			this.ikGradualLabel1.Text = "销货统计表";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnExcel
			// 
			this.btnExcel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnExcel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExcel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnExcel.Location = new System.Drawing.Point(224, 448);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Size = new System.Drawing.Size(76, 23);
			this.btnExcel.TabIndex = 2;
			this.btnExcel.Text = "Excel";
			// 
			// btnView
			// 
			this.btnView.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnView.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnView.Location = new System.Drawing.Point(148, 448);
			this.btnView.Name = "btnView";
			this.btnView.Size = new System.Drawing.Size(76, 23);
			this.btnView.TabIndex = 1;
			this.btnView.Text = "预览";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnExit.Location = new System.Drawing.Point(452, 448);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(76, 23);
			this.btnExit.TabIndex = 4;
			this.btnExit.Text = "退出";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnPrint.Location = new System.Drawing.Point(376, 448);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(76, 23);
			this.btnPrint.TabIndex = 3;
			this.btnPrint.Text = "打印";
			// 
			// btnWord
			// 
			this.btnWord.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnWord.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnWord.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnWord.Location = new System.Drawing.Point(300, 448);
			this.btnWord.Name = "btnWord";
			this.btnWord.Size = new System.Drawing.Size(76, 23);
			this.btnWord.TabIndex = 10;
			this.btnWord.Text = "Word";
			// 
			// FrmSalesStatistics
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.BackColor = System.Drawing.Color.CadetBlue;
			this.ClientSize = new System.Drawing.Size(610, 484);
			this.Controls.Add(this.btnWord);
			this.Controls.Add(this.btnExit);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnExcel);
			this.Controls.Add(this.btnView);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "FrmSalesStatistics";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "销货统计表";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.ikPanel1.ResumeLayout(false);
			this.ikGroupBox2.ResumeLayout(false);
			this.ikGroupBox2.PerformLayout();
			this.ikGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Close is needed when the form is shown modelessly, because the button's Cancel
		/// DialogResult by itself closes only a modal dialog.
		/// </summary>
		private void btnExit_Click(object sender, System.EventArgs e) {
			this.Close();
		}
	}
}
