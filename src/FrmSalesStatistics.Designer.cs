using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI {
	public partial class FrmSalesStatistics {
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox1;
		private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel6;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		private Infoking.Common.Windows.Control.IKLabel ikLabel8;
		private Infoking.Common.Windows.Control.IKLabel ikLabel9;
		private Infoking.Common.Windows.Control.IKLabel ikLabel10;
		private Infoking.Common.Windows.Control.IKLabel ikLabel11;
		private Infoking.Common.Windows.Control.IKLabel ikLabel12;
		private Infoking.Common.Windows.Control.IKLabel ikLabel13;
		private Infoking.Common.Windows.Control.IKLabel ikLabel14;
		private Infoking.Common.Windows.Control.IKLabel ikLabel15;
		private Infoking.Common.Windows.Control.IKLabel ikLabel16;
		private Infoking.Common.Windows.Control.IKLabel ikLabel17;
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton1;
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton2;
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton3;
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton4;
		private Infoking.Common.Windows.Control.IKRadioButton ikRadioButton5;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.Common.Windows.Control.IKTextBox txtCoNo;
		private Infoking.Common.Windows.Control.IKTextBox txtCoName;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
		private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbSaleBillNo1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbSaleBillNo2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerZone1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerZone2;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct1;
		private Infoking.BizPeri.Windows.Control.IKTextButton tbProduct2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPrincipal1;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbPrincipal2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbLocation1;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbLocation2;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType1;
		private Infoking.BizPeri.Windows.Control.IKComboBoxEx cbType2;
		private Infoking.Common.Windows.Control.IKButton btnView;
		private Infoking.Common.Windows.Control.IKButton btnExcel;
		private Infoking.Common.Windows.Control.IKButton btnWord;
		private Infoking.Common.Windows.Control.IKButton btnPrint;
		private Infoking.Common.Windows.Control.IKButton btnExit;

		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[STAThread]
		static void Main() {
			Application.Run(new FrmSalesStatistics());
		}
	}
}
