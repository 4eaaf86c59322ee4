/*
 * A quotation bill window that lays out a header panel, a toolbar and three tabs: basic and
 * customer details, a grid of quoted products with a totals panel, and two remark grids. The
 * constructor builds every control through InitializeComponent and then hooks the goods and tax
 * subtotal boxes so that the grand total box follows them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infoking.Common.Windows.Control;
using Infoking.BizPeri.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// 报价单
	/// </summary>
	public class FrmPriceQueryBill : System.Windows.Forms.Form
	{
		#region 控件成员
		private IKPanel ikPanel1;
		private IKGradualLabel ikGradualLabel1;
		private IKPanel ikPanel2;
		private IKLabel lbNo;
		private IKLabel lbDate;
		private IKTextButton tbNo;
		private IKLabel lbToGet;
		private IKTextBox txtCustomerShortName;
		private IKLabel ikLabel1;
		private IKTextButton tbCustomerNo;
		private IKLabel ikLabel2;
		private IKPanel ikPanel3;
		private IKTabControl tbDetail;
		private System.Windows.Forms.TabPage tpBasicInfo;
		private IKLabel lbDiscount;
		private System.Windows.Forms.TabPage tabPage1;
		private IKLabel ikLabel4;
		private IKLabel ikLabel5;
		private IKLabel ikLabel6;
		private IKLabel ikLabel7;
		private IKTextBox txtMaker;
		private IKLabel ikLabel8;
		private IKLabel ikLabel9;
		private IKTextBox txtAudi;
		private IKLabel ikLabel10;
		private IKGroupBox ikGroupBox2;
		private IKLabel ikLabel13;
		private IKLabel ikLabel11;
		private IKLabel ikLabel15;
		private IKLabel ikLabel16;
		private IKTextBox txtCustomerName;
		private IKLabel ikLabel18;
		private IKLabel ikLabel19;
		private IKPanel ikPanel4;
		private IKDataGridEx dgProduct;
		private IKDataGridTableStyle ikDataGridTableStyle1;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
		private IKLabel ikLabel3;
		private IKLabel ikLabel20;
		private IKLabel lbSum;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn12;
		private IKLabel ikLabel21;
		private IKDateTimeText dtAssessDate;
		private IKComboBoxEx cbCurrency;
		private IKComboBoxEx cbTaxType;
		private IKComboBoxEx cbLinkman;
		private IKDateTimeText dtLastModDate;
		private IKTextBox txtLastModUser;
		private IKDataGridEx dgRemark;
		private IKDateTimePicker dtpDate;
		private IKComboBoxEx cbFax;
		private IKComboBoxEx cbTele;
		private IKFormToolBar toolBar;
		private IKNumericTextBox ntbDiscount;
		private IKNumericTextBox ntbNumSum;
		private IKNumericTextBox ntbTaxSum;
		private IKNumericTextBox ntbMoneySum;
		private IKNumericTextBox ntbSum;
		private System.Windows.Forms.TabPage tpPrice;
		private IKDateTimePicker dtpQueryDate;
		private IKLabel ikLabel22;
		private IKDateTimePicker dtpValidDate;
		private System.Windows.Forms.Splitter splitter1;
		private IKDataGridEx dgReport;
		private IKTextBox txtCustomerType;
		private IKTextBox txtSendAddr;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
		private IKDataGridTableStyle ikDataGridTableStyle3;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
		private IKDataGridTableStyle ikDataGridTableStyle2;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
		private IKNumericTextBox tbToGet;
		private IKDataGridTextButtonColumn ikDataGridTextButtonColumn1;
		private System.Windows.Forms.ContextMenu Export;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.MenuItem menuItem3;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
		private System.Windows.Forms.ContextMenu Import;
		private System.Windows.Forms.MenuItem menuItem6;
		private IKComboBoxExText cbPrincipal;
		private IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
		private IKCheckBox ckSpecial;
		#endregion
		/// <summary>
		/// Container for components built with it (the gradient title label is created with it), so
		/// Dispose can release them together.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public FrmPriceQueryBill()
		{
			// Must run first, because every control field stays null until InitializeComponent
			// assigns it.
			InitializeComponent();
			// The handlers are attached only after initialization, so the "0.00" texts set during
			// layout do not trigger a recalculation. Both boxes share one handler, so a change to
			// either one refreshes the total.
			this.ntbMoneySum.TextChanged += new System.EventHandler(this.ntbSumPart_TextChanged);
			this.ntbTaxSum.TextChanged += new System.EventHandler(this.ntbSumPart_TextChanged);
		}

		/// <summary>
		/// Releases the components container only on an explicit dispose (disposing is true), then
		/// lets the base form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Creates the controls, suspends layout on the containers, sets their properties and
		/// nesting, then resumes layout. Doing it in this order avoids relayout on every property
		/// change.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPriceQueryBill));
			ikPanel1 = new IKPanel();
			ikPanel2 = new IKPanel();
			tbDetail = new IKTabControl();
			tpBasicInfo = new System.Windows.Forms.TabPage();
			ikGroupBox2 = new IKGroupBox();
			cbTele = new IKComboBoxEx();
			ikLabel19 = new IKLabel();
			ikLabel13 = new IKLabel();
			ikLabel11 = new IKLabel();
			ikLabel15 = new IKLabel();
			cbLinkman = new IKComboBoxEx();
			txtCustomerName = new IKTextBox();
			ikLabel18 = new IKLabel();
			cbFax = new IKComboBoxEx();
			txtCustomerType = new IKTextBox();
			ikLabel16 = new IKLabel();
			txtSendAddr = new IKTextBox();
			dtLastModDate = new IKDateTimeText();
			ikLabel10 = new IKLabel();
			txtLastModUser = new IKTextBox();
			txtMaker = new IKTextBox();
			dtAssessDate = new IKDateTimeText();
			ikLabel8 = new IKLabel();
			ikLabel9 = new IKLabel();
			txtAudi = new IKTextBox();
			cbCurrency = new IKComboBoxEx();
			ikLabel6 = new IKLabel();
			ikLabel2 = new IKLabel();
			lbToGet = new IKLabel();
			dtpValidDate = new IKDateTimePicker();
			tbToGet = new IKNumericTextBox();
			tpPrice = new System.Windows.Forms.TabPage();
			dgProduct = new IKDataGridEx();
			ikDataGridTableStyle1 = new IKDataGridTableStyle();
			ikDataGridTextBoxColumn2 = new IKDataGridTextBoxColumn();
			ikDataGridTextButtonColumn1 = new IKDataGridTextButtonColumn();
			ikDataGridTextBoxColumn5 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn6 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn7 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn8 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn9 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn4 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn10 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn12 = new IKDataGridTextBoxColumn();
			ikDataGridTextBoxColumn11 = new IKDataGridTextBoxColumn();
			ikPanel4 = new IKPanel();
			ntbNumSum = new IKNumericTextBox();
			ikLabel21 = new IKLabel();
			ntbTaxSum = new IKNumericTextBox();
			ikLabel3 = new IKLabel();
			ntbMoneySum = new IKNumericTextBox();
			ikLabel20 = new IKLabel();
			ntbSum = new IKNumericTextBox();
			lbSum = new IKLabel();
			tabPage1 = new System.Windows.Forms.TabPage();
			splitter1 = new System.Windows.Forms.Splitter();
			dgRemark = new IKDataGridEx();
			ikDataGridTableStyle2 = new IKDataGridTableStyle();
			ikDataGridTextBoxColumn1 = new IKDataGridTextBoxColumn();
			dgReport = new IKDataGridEx();
			ikDataGridTableStyle3 = new IKDataGridTableStyle();
			ikDataGridTextBoxColumn3 = new IKDataGridTextBoxColumn();
			ikPanel3 = new IKPanel();
			cbPrincipal = new IKComboBoxExText();
			lbDate = new IKLabel();
			lbNo = new IKLabel();
			txtCustomerShortName = new IKTextBox();
			dtpDate = new IKDateTimePicker();
			ikLabel1 = new IKLabel();
			tbCustomerNo = new IKTextButton();
			tbNo = new IKTextButton();
			dtpQueryDate = new IKDateTimePicker();
			ikLabel22 = new IKLabel();
			ikLabel7 = new IKLabel();
			lbDiscount = new IKLabel();
			cbTaxType = new IKComboBoxEx();
			ikLabel5 = new IKLabel();
			ntbDiscount = new IKNumericTextBox();
			ikLabel4 = new IKLabel();
			toolBar = new IKFormToolBar();
			Export = new System.Windows.Forms.ContextMenu();
			menuItem1 = new System.Windows.Forms.MenuItem();
			menuItem2 = new System.Windows.Forms.MenuItem();
			menuItem3 = new System.Windows.Forms.MenuItem();
			Import = new System.Windows.Forms.ContextMenu();
			menuItem6 = new System.Windows.Forms.MenuItem();
			ikGradualLabel1 = new IKGradualLabel(components);
			ckSpecial = new IKCheckBox();
			ikPanel1.SuspendLayout();
			ikPanel2.SuspendLayout();
			tbDetail.SuspendLayout();
			tpBasicInfo.SuspendLayout();
			ikGroupBox2.SuspendLayout();
			tpPrice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
			ikPanel4.SuspendLayout();
			tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgRemark)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgReport)).BeginInit();
			ikPanel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			ikPanel1.AutoScroll = true;
			ikPanel1.AutoScrollMinSize = new System.Drawing.Size(636, 477);
			ikPanel1.BackColor = System.Drawing.Color.Lavender;
			ikPanel1.Controls.Add(ikPanel2);
			ikPanel1.Controls.Add(toolBar);
			ikPanel1.Controls.Add(ikGradualLabel1);
			ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			ikPanel1.Location = new System.Drawing.Point(0, 0);
			ikPanel1.Name = "ikPanel1";
			ikPanel1.Size = new System.Drawing.Size(724, 482);
			ikPanel1.TabIndex = 0;
			// 
			// ikPanel2
			// 
			ikPanel2.Controls.Add(tbDetail);
			ikPanel2.Controls.Add(ikPanel3);
			ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			ikPanel2.Location = new System.Drawing.Point(0, 68);
			ikPanel2.Name = "ikPanel2";
			ikPanel2.Size = new System.Drawing.Size(724, 414);
			ikPanel2.TabIndex = 2;
			// 
			// tbDetail
			// 
			tbDetail.Controls.Add(tpBasicInfo);
			tbDetail.Controls.Add(tpPrice);
			tbDetail.Controls.Add(tabPage1);
			tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			tbDetail.Location = new System.Drawing.Point(0, 108);
			tbDetail.Name = "tbDetail";
			tbDetail.SelectedIndex = 0;
			tbDetail.Size = new System.Drawing.Size(724, 306);
			tbDetail.TabIndex = 0;
			// 
			// tpBasicInfo
			// 
			tpBasicInfo.BackColor = System.Drawing.Color.Lavender;
			tpBasicInfo.Controls.Add(ikGroupBox2);
			tpBasicInfo.Controls.Add(dtLastModDate);
			tpBasicInfo.Controls.Add(ikLabel10);
			tpBasicInfo.Controls.Add(txtLastModUser);
			tpBasicInfo.Controls.Add(txtMaker);
			tpBasicInfo.Controls.Add(dtAssessDate);
			tpBasicInfo.Controls.Add(ikLabel8);
			tpBasicInfo.Controls.Add(ikLabel9);
			tpBasicInfo.Controls.Add(txtAudi);
			tpBasicInfo.Controls.Add(cbCurrency);
			tpBasicInfo.Controls.Add(ikLabel6);
			tpBasicInfo.Controls.Add(ikLabel2);
			tpBasicInfo.Controls.Add(lbToGet);
			tpBasicInfo.Controls.Add(dtpValidDate);
			tpBasicInfo.Controls.Add(tbToGet);
			tpBasicInfo.Location = new System.Drawing.Point(4, 24);
			tpBasicInfo.Name = "tpBasicInfo";
			tpBasicInfo.Size = new System.Drawing.Size(716, 278);
			tpBasicInfo.TabIndex = 0;
			tpBasicInfo.Text = "基本资料";
			// 
			// ikGroupBox2
			// 
			ikGroupBox2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			ikGroupBox2.Controls.Add(cbTele);
			ikGroupBox2.Controls.Add(ikLabel19);
			ikGroupBox2.Controls.Add(ikLabel13);
			ikGroupBox2.Controls.Add(ikLabel11);
			ikGroupBox2.Controls.Add(ikLabel15);
			ikGroupBox2.Controls.Add(cbLinkman);
			ikGroupBox2.Controls.Add(txtCustomerName);
			ikGroupBox2.Controls.Add(ikLabel18);
			ikGroupBox2.Controls.Add(cbFax);
			ikGroupBox2.Controls.Add(txtCustomerType);
			ikGroupBox2.Controls.Add(ikLabel16);
			ikGroupBox2.Controls.Add(txtSendAddr);
			ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikGroupBox2.Location = new System.Drawing.Point(4, 144);
			ikGroupBox2.Name = "ikGroupBox2";
			ikGroupBox2.Size = new System.Drawing.Size(708, 156);
			ikGroupBox2.TabIndex = 0;
			ikGroupBox2.TabStop = false;
			ikGroupBox2.Text = "客户基本资料";
			// 
			// cbTele
			// 
			cbTele.AllDisplayNoOnly = true;
			cbTele.AllowNotExist = true;
			cbTele.AllowNull = true;
			cbTele.DropDownReload = true;
			cbTele.Location = new System.Drawing.Point(320, 64);
			cbTele.Name = "cbTele";
			cbTele.Size = new System.Drawing.Size(128, 23);
			cbTele.TabIndex = 7;
			// 
			// ikLabel19
			// 
			ikLabel19.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel19.Location = new System.Drawing.Point(20, 100);
			ikLabel19.Name = "ikLabel19";
			ikLabel19.Size = new System.Drawing.Size(76, 16);
			ikLabel19.TabIndex = 10;
			ikLabel19.Text = "送货地址：";
			ikLabel19.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// ikLabel13
			// 
			ikLabel13.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel13.Location = new System.Drawing.Point(36, 68);
			ikLabel13.Name = "ikLabel13";
			ikLabel13.Size = new System.Drawing.Size(60, 16);
			ikLabel13.TabIndex = 4;
			ikLabel13.Text = "联系人：";
			ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel11
			// 
			ikLabel11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel11.Location = new System.Drawing.Point(480, 68);
			ikLabel11.Name = "ikLabel11";
			ikLabel11.Size = new System.Drawing.Size(80, 16);
			ikLabel11.TabIndex = 8;
			ikLabel11.Text = "传  真：";
			ikLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel15
			// 
			ikLabel15.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel15.Location = new System.Drawing.Point(236, 68);
			ikLabel15.Name = "ikLabel15";
			ikLabel15.Size = new System.Drawing.Size(84, 16);
			ikLabel15.TabIndex = 6;
			ikLabel15.Text = "联系电话：";
			ikLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbLinkman
			// 
			cbLinkman.AllDisplayNoOnly = true;
			cbLinkman.AllowNotExist = true;
			cbLinkman.AllowNull = true;
			cbLinkman.DrawBottomLine = true;
			cbLinkman.DrawMiddleLine = true;
			cbLinkman.DropDownReload = true;
			cbLinkman.Location = new System.Drawing.Point(96, 64);
			cbLinkman.Name = "cbLinkman";
			cbLinkman.Size = new System.Drawing.Size(128, 23);
			cbLinkman.TabIndex = 5;
			// 
			// txtCustomerName
			// 
			txtCustomerName.Location = new System.Drawing.Point(96, 32);
			txtCustomerName.Name = "txtCustomerName";
			txtCustomerName.ReadOnly = true;
			txtCustomerName.Size = new System.Drawing.Size(312, 25);
			txtCustomerName.TabIndex = 1;
			txtCustomerName.TabStop = false;
			// 
			// ikLabel18
			// 
			ikLabel18.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel18.Location = new System.Drawing.Point(16, 36);
			ikLabel18.Name = "ikLabel18";
			ikLabel18.Size = new System.Drawing.Size(80, 16);
			ikLabel18.TabIndex = 0;
			ikLabel18.Text = "客户名称：";
			ikLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbFax
			// 
			cbFax.AllDisplayNoOnly = true;
			cbFax.AllowNotExist = true;
			cbFax.AllowNull = true;
			cbFax.DropDownReload = true;
			cbFax.Location = new System.Drawing.Point(560, 64);
			cbFax.Name = "cbFax";
			cbFax.Size = new System.Drawing.Size(128, 23);
			cbFax.TabIndex = 9;
			this.cbFax.SelectedIndexChanged += new System.EventHandler(this.cbFax_SelectedIndexChanged);
			// 
			// txtCustomerType
			// 
			txtCustomerType.Location = new System.Drawing.Point(560, 32);
			txtCustomerType.Name = "txtCustomerType";
			txtCustomerType.ReadOnly = true;
			txtCustomerType.Size = new System.Drawing.Size(124, 25);
			txtCustomerType.TabIndex = 3;
			txtCustomerType.TabStop = false;
			// 
			// ikLabel16
			// 
			ikLabel16.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel16.Location = new System.Drawing.Point(476, 36);
			ikLabel16.Name = "ikLabel16";
			ikLabel16.Size = new System.Drawing.Size(84, 16);
			ikLabel16.TabIndex = 2;
			ikLabel16.Text = "客户类别：";
			ikLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtSendAddr
			// 
			txtSendAddr.Location = new System.Drawing.Point(96, 96);
			txtSendAddr.Name = "txtSendAddr";
			txtSendAddr.Size = new System.Drawing.Size(592, 25);
			txtSendAddr.TabIndex = 11;
			// 
			// dtLastModDate
			// 
			dtLastModDate.CustomFormat = "";
			dtLastModDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dtLastModDate.Location = new System.Drawing.Point(232, 108);
			dtLastModDate.Name = "dtLastModDate";
			dtLastModDate.ReadOnly = true;
			dtLastModDate.Size = new System.Drawing.Size(164, 22);
			dtLastModDate.TabIndex = 13;
			dtLastModDate.TabStop = false;
			// 
			// ikLabel10
			// 
			ikLabel10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel10.Location = new System.Drawing.Point(8, 112);
			ikLabel10.Name = "ikLabel10";
			ikLabel10.Size = new System.Drawing.Size(92, 16);
			ikLabel10.TabIndex = 11;
			ikLabel10.Text = "最后修改人：";
			ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtLastModUser
			// 
			txtLastModUser.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			txtLastModUser.Location = new System.Drawing.Point(100, 108);
			txtLastModUser.Name = "txtLastModUser";
			txtLastModUser.ReadOnly = true;
			txtLastModUser.Size = new System.Drawing.Size(128, 22);
			txtLastModUser.TabIndex = 12;
			txtLastModUser.TabStop = false;
			// 
			// txtMaker
			// 
			txtMaker.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			txtMaker.Location = new System.Drawing.Point(344, 46);
			txtMaker.Name = "txtMaker";
			txtMaker.ReadOnly = true;
			txtMaker.Size = new System.Drawing.Size(132, 22);
			txtMaker.TabIndex = 7;
			txtMaker.TabStop = false;
			// 
			// dtAssessDate
			// 
			dtAssessDate.CustomFormat = "";
			dtAssessDate.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dtAssessDate.Location = new System.Drawing.Point(232, 80);
			dtAssessDate.Name = "dtAssessDate";
			dtAssessDate.ReadOnly = true;
			dtAssessDate.Size = new System.Drawing.Size(164, 22);
			dtAssessDate.TabIndex = 10;
			dtAssessDate.TabStop = false;
			// 
			// ikLabel8
			// 
			ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel8.Location = new System.Drawing.Point(272, 48);
			ikLabel8.Name = "ikLabel8";
			ikLabel8.Size = new System.Drawing.Size(72, 20);
			ikLabel8.TabIndex = 6;
			ikLabel8.Text = "制单人：";
			ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel9
			// 
			ikLabel9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel9.Location = new System.Drawing.Point(8, 84);
			ikLabel9.Name = "ikLabel9";
			ikLabel9.Size = new System.Drawing.Size(92, 16);
			ikLabel9.TabIndex = 8;
			ikLabel9.Text = "审核人：";
			ikLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtAudi
			// 
			txtAudi.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			txtAudi.Location = new System.Drawing.Point(100, 80);
			txtAudi.Name = "txtAudi";
			txtAudi.ReadOnly = true;
			txtAudi.Size = new System.Drawing.Size(128, 22);
			txtAudi.TabIndex = 9;
			txtAudi.TabStop = false;
			// 
			// cbCurrency
			// 
			cbCurrency.AllDisplayNoOnly = true;
			cbCurrency.AllowNotExist = true;
			cbCurrency.DrawBottomLine = true;
			cbCurrency.DrawMiddleLine = true;
			cbCurrency.DropDownReload = true;
			cbCurrency.Enabled = false;
			cbCurrency.Location = new System.Drawing.Point(100, 48);
			cbCurrency.Name = "cbCurrency";
			cbCurrency.Size = new System.Drawing.Size(132, 23);
			cbCurrency.TabIndex = 5;
			// 
			// ikLabel6
			// 
			ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel6.Location = new System.Drawing.Point(40, 52);
			ikLabel6.Name = "ikLabel6";
			ikLabel6.Size = new System.Drawing.Size(60, 16);
			ikLabel6.TabIndex = 4;
			ikLabel6.Text = "币\u3000别：";
			ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel2
			// 
			ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel2.Location = new System.Drawing.Point(260, 16);
			ikLabel2.Name = "ikLabel2";
			ikLabel2.Size = new System.Drawing.Size(84, 20);
			ikLabel2.TabIndex = 2;
			ikLabel2.Text = "有效期至：";
			ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbToGet
			// 
			lbToGet.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lbToGet.Location = new System.Drawing.Point(16, 16);
			lbToGet.Name = "lbToGet";
			lbToGet.Size = new System.Drawing.Size(84, 20);
			lbToGet.TabIndex = 0;
			lbToGet.Text = "应收余额：";
			lbToGet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dtpValidDate
			// 
			dtpValidDate.Location = new System.Drawing.Point(344, 12);
			dtpValidDate.Name = "dtpValidDate";
			dtpValidDate.Size = new System.Drawing.Size(132, 25);
			dtpValidDate.TabIndex = 3;
			// 
			// tbToGet
			// 
			tbToGet.DecimalRound = false;
			tbToGet.Location = new System.Drawing.Point(100, 12);
			tbToGet.Name = "tbToGet";
			tbToGet.NumberDecimalDigits = 2;
			tbToGet.NumberGroupSeparator = false;
			tbToGet.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			tbToGet.ReadOnly = true;
			tbToGet.Size = new System.Drawing.Size(128, 25);
			tbToGet.TabIndex = 1;
			tbToGet.TabStop = false;
			tbToGet.Text = "0.00";
			tbToGet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tpPrice
			// 
			tpPrice.BackColor = System.Drawing.Color.Lavender;
			tpPrice.Controls.Add(dgProduct);
			tpPrice.Controls.Add(ikPanel4);
			tpPrice.Location = new System.Drawing.Point(4, 22);
			tpPrice.Name = "tpPrice";
			tpPrice.Size = new System.Drawing.Size(716, 280);
			tpPrice.TabIndex = 1;
			tpPrice.Text = "报价产品";
			tpPrice.Visible = false;
			// 
			// dgProduct
			// 
			dgProduct.AllowSorting = false;
			dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
			dgProduct.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dgProduct.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			dgProduct.CaptionVisible = false;
			dgProduct.DataMember = "";
			dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
			dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dgProduct.Location = new System.Drawing.Point(0, 0);
			dgProduct.Name = "dgProduct";
			dgProduct.NoMember = null;
			dgProduct.RowBeginIndex = 1;
			dgProduct.RowHeaderCheck = true;
			dgProduct.ShowRowIndex = false;
			dgProduct.Size = new System.Drawing.Size(716, 208);
			dgProduct.TabIndex = 0;
			this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
			// 
			// ikDataGridTableStyle1
			// 
			this.ikDataGridTableStyle1.AllowSorting = false;
			this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
			this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn2,
																													this.ikDataGridTextButtonColumn1,
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8,
																													this.ikDataGridTextBoxColumn9,
																													this.ikDataGridTextBoxColumn4,
																													this.ikDataGridTextBoxColumn10,
																													this.ikDataGridTextBoxColumn12,
																													this.ikDataGridTextBoxColumn11});
			this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn2
			// 
			this.ikDataGridTextBoxColumn2.Format = "";
			this.ikDataGridTextBoxColumn2.FormatInfo = null;
			this.ikDataGridTextBoxColumn2.Width = 30;
			// 
			// ikDataGridTextButtonColumn1
			// 
			this.ikDataGridTextButtonColumn1.Format = "";
			this.ikDataGridTextButtonColumn1.FormatInfo = null;
			this.ikDataGridTextButtonColumn1.HeaderText = "产品编号";
			this.ikDataGridTextButtonColumn1.Width = 228;
			// 
			// ikDataGridTextBoxColumn5
			// 
			this.ikDataGridTextBoxColumn5.Format = "";
			this.ikDataGridTextBoxColumn5.FormatInfo = null;
			this.ikDataGridTextBoxColumn5.HeaderText = "产品名称";
			this.ikDataGridTextBoxColumn5.ReadOnly = true;
			this.ikDataGridTextBoxColumn5.Width = 228;
			// 
			// ikDataGridTextBoxColumn6
			// 
			this.ikDataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn6.Format = "F2";
			this.ikDataGridTextBoxColumn6.FormatInfo = null;
			this.ikDataGridTextBoxColumn6.HeaderText = "数量";
			this.ikDataGridTextBoxColumn6.Width = 75;
			// 
			// ikDataGridTextBoxColumn7
			// 
			this.ikDataGridTextBoxColumn7.Format = "";
			this.ikDataGridTextBoxColumn7.FormatInfo = null;
			this.ikDataGridTextBoxColumn7.HeaderText = "单位";
			this.ikDataGridTextBoxColumn7.ReadOnly = true;
			this.ikDataGridTextBoxColumn7.Width = 38;
			// 
			// ikDataGridTextBoxColumn8
			// 
			this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn8.Format = "F2";
			this.ikDataGridTextBoxColumn8.FormatInfo = null;
			this.ikDataGridTextBoxColumn8.HeaderText = "订价";
			this.ikDataGridTextBoxColumn8.ReadOnly = true;
			this.ikDataGridTextBoxColumn8.Width = 75;
			// 
			// ikDataGridTextBoxColumn9
			// 
			this.ikDataGridTextBoxColumn9.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn9.Format = "F2";
			this.ikDataGridTextBoxColumn9.FormatInfo = null;
			this.ikDataGridTextBoxColumn9.HeaderText = "折扣";
			this.ikDataGridTextBoxColumn9.Width = 56;
			// 
			// ikDataGridTextBoxColumn4
			// 
			this.ikDataGridTextBoxColumn4.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn4.Format = "F2";
			this.ikDataGridTextBoxColumn4.FormatInfo = null;
			this.ikDataGridTextBoxColumn4.HeaderText = "单价";
			this.ikDataGridTextBoxColumn4.Width = 75;
			// 
			// ikDataGridTextBoxColumn10
			// 
			this.ikDataGridTextBoxColumn10.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn10.Format = "F2";
			this.ikDataGridTextBoxColumn10.FormatInfo = null;
			this.ikDataGridTextBoxColumn10.HeaderText = "金额";
			this.ikDataGridTextBoxColumn10.ReadOnly = true;
			this.ikDataGridTextBoxColumn10.Width = 75;
			// 
			// ikDataGridTextBoxColumn12
			// 
			this.ikDataGridTextBoxColumn12.Format = "";
			this.ikDataGridTextBoxColumn12.FormatInfo = null;
			this.ikDataGridTextBoxColumn12.HeaderText = "备注";
			this.ikDataGridTextBoxColumn12.Width = 90;
			// 
			// ikDataGridTextBoxColumn11
			// 
			this.ikDataGridTextBoxColumn11.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.ikDataGridTextBoxColumn11.Format = "F2";
			this.ikDataGridTextBoxColumn11.FormatInfo = null;
			this.ikDataGridTextBoxColumn11.HeaderText = "可用数量";
			this.ikDataGridTextBoxColumn11.Width = 75;
			// 
			// ikPanel4
			// 
			ikPanel4.Controls.Add(ntbNumSum);
			ikPanel4.Controls.Add(ikLabel21);
			ikPanel4.Controls.Add(ntbTaxSum);
			ikPanel4.Controls.Add(ikLabel3);
			ikPanel4.Controls.Add(ntbMoneySum);
			ikPanel4.Controls.Add(ikLabel20);
			ikPanel4.Controls.Add(ntbSum);
			ikPanel4.Controls.Add(lbSum);
			ikPanel4.Dock = System.Windows.Forms.DockStyle.Bottom;
			ikPanel4.Location = new System.Drawing.Point(0, 208);
			ikPanel4.Name = "ikPanel4";
			ikPanel4.Size = new System.Drawing.Size(716, 72);
			ikPanel4.TabIndex = 1;
			// 
			// ntbNumSum
			// 
			ntbNumSum.DecimalRound = true;
			ntbNumSum.Location = new System.Drawing.Point(96, 8);
			ntbNumSum.Name = "ntbNumSum";
			ntbNumSum.NumberDecimalDigits = 2;
			ntbNumSum.NumberGroupSeparator = false;
			ntbNumSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			ntbNumSum.ReadOnly = true;
			ntbNumSum.Size = new System.Drawing.Size(120, 25);
			ntbNumSum.TabIndex = 1;
			ntbNumSum.TabStop = false;
			ntbNumSum.Text = "0.00";
			ntbNumSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel21
			// 
			ikLabel21.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel21.Location = new System.Drawing.Point(16, 12);
			ikLabel21.Name = "ikLabel21";
			ikLabel21.Size = new System.Drawing.Size(80, 16);
			ikLabel21.TabIndex = 0;
			ikLabel21.Text = "数量合计：";
			ikLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ntbTaxSum
			// 
			ntbTaxSum.DecimalRound = true;
			ntbTaxSum.Location = new System.Drawing.Point(512, 40);
			ntbTaxSum.Name = "ntbTaxSum";
			ntbTaxSum.NumberDecimalDigits = 2;
			ntbTaxSum.NumberGroupSeparator = false;
			ntbTaxSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			ntbTaxSum.ReadOnly = true;
			ntbTaxSum.Size = new System.Drawing.Size(104, 25);
			ntbTaxSum.TabIndex = 5;
			ntbTaxSum.TabStop = false;
			ntbTaxSum.Text = "0.00";
			ntbTaxSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel3
			// 
			ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel3.Location = new System.Drawing.Point(424, 44);
			ikLabel3.Name = "ikLabel3";
			ikLabel3.Size = new System.Drawing.Size(96, 16);
			ikLabel3.TabIndex = 4;
			ikLabel3.Text = "+ 税款合计：";
			ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ntbMoneySum
			// 
			ntbMoneySum.DecimalRound = true;
			ntbMoneySum.Location = new System.Drawing.Point(312, 40);
			ntbMoneySum.Name = "ntbMoneySum";
			ntbMoneySum.NumberDecimalDigits = 2;
			ntbMoneySum.NumberGroupSeparator = false;
			ntbMoneySum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			ntbMoneySum.ReadOnly = true;
			ntbMoneySum.Size = new System.Drawing.Size(104, 25);
			ntbMoneySum.TabIndex = 3;
			ntbMoneySum.TabStop = false;
			ntbMoneySum.Text = "0.00";
			ntbMoneySum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel20
			// 
			ikLabel20.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel20.Location = new System.Drawing.Point(224, 44);
			ikLabel20.Name = "ikLabel20";
			ikLabel20.Size = new System.Drawing.Size(92, 16);
			ikLabel20.TabIndex = 2;
			ikLabel20.Text = "= 货款合计：";
			ikLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ntbSum
			// 
			ntbSum.DecimalRound = true;
			ntbSum.Location = new System.Drawing.Point(96, 40);
			ntbSum.Name = "ntbSum";
			ntbSum.NumberDecimalDigits = 2;
			ntbSum.NumberGroupSeparator = false;
			ntbSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			ntbSum.ReadOnly = true;
			ntbSum.Size = new System.Drawing.Size(120, 25);
			ntbSum.TabIndex = 7;
			ntbSum.TabStop = false;
			ntbSum.Text = "0.00";
			ntbSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbSum
			// 
			lbSum.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lbSum.Location = new System.Drawing.Point(20, 44);
			lbSum.Name = "lbSum";
			lbSum.Size = new System.Drawing.Size(76, 16);
			lbSum.TabIndex = 6;
			lbSum.Text = "金额总计：";
			lbSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabPage1
			// 
			tabPage1.Controls.Add(splitter1);
			tabPage1.Controls.Add(dgRemark);
			tabPage1.Controls.Add(dgReport);
			tabPage1.Location = new System.Drawing.Point(4, 22);
			tabPage1.Name = "tabPage1";
			tabPage1.Size = new System.Drawing.Size(716, 280);
			tabPage1.TabIndex = 2;
			tabPage1.Text = "备注及说明";
			// 
			// splitter1
			// 
			splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
			splitter1.Location = new System.Drawing.Point(0, 69);
			splitter1.Name = "splitter1";
			splitter1.Size = new System.Drawing.Size(716, 3);
			splitter1.TabIndex = 1;
			splitter1.TabStop = false;
			// 
			// dgRemark
			// 
			dgRemark.BackgroundColor = System.Drawing.SystemColors.Window;
			dgRemark.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dgRemark.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			dgRemark.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dgRemark.CaptionForeColor = System.Drawing.Color.White;
			dgRemark.CaptionText = "备注及说明";
			dgRemark.DataMember = "";
			dgRemark.Dock = System.Windows.Forms.DockStyle.Fill;
			dgRemark.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dgRemark.Location = new System.Drawing.Point(0, 0);
			dgRemark.Name = "dgRemark";
			dgRemark.NoMember = null;
			dgRemark.RowBeginIndex = 1;
			dgRemark.RowHeaderCheck = true;
			dgRemark.ShowRowIndex = true;
			dgRemark.Size = new System.Drawing.Size(716, 72);
			dgRemark.TabIndex = 0;
			this.dgRemark.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								 this.ikDataGridTableStyle2});
			// 
			// ikDataGridTableStyle2
			// 
			this.ikDataGridTableStyle2.DataGrid = this.dgRemark;
			this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn1});
			this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn1
			// 
			this.ikDataGridTextBoxColumn1.Format = "";
			this.ikDataGridTextBoxColumn1.FormatInfo = null;
			this.ikDataGridTextBoxColumn1.HeaderText = "正文";
			this.ikDataGridTextBoxColumn1.Width = 200;
			// 
			// dgReport
			// 
			dgReport.BackgroundColor = System.Drawing.SystemColors.Window;
			dgReport.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dgReport.CaptionBackColor = System.Drawing.Color.FromArgb(((System.Byte)(142)), ((System.Byte)(187)), ((System.Byte)(242)));
			dgReport.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dgReport.CaptionForeColor = System.Drawing.Color.White;
			dgReport.CaptionText = "报表备注（打印至报表）";
			dgReport.DataMember = "";
			dgReport.Dock = System.Windows.Forms.DockStyle.Bottom;
			dgReport.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dgReport.Location = new System.Drawing.Point(0, 72);
			dgReport.Name = "dgReport";
			dgReport.NoMember = null;
			dgReport.RowBeginIndex = 1;
			dgReport.RowHeaderCheck = true;
			dgReport.ShowRowIndex = true;
			dgReport.Size = new System.Drawing.Size(716, 208);
			dgReport.TabIndex = 0;
			this.dgReport.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle3});
			// 
			// ikDataGridTableStyle3
			// 
			this.ikDataGridTableStyle3.DataGrid = this.dgReport;
			this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn3});
			this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			// 
			// ikDataGridTextBoxColumn3
			// 
			this.ikDataGridTextBoxColumn3.Format = "";
			this.ikDataGridTextBoxColumn3.FormatInfo = null;
			this.ikDataGridTextBoxColumn3.HeaderText = "正文";
			this.ikDataGridTextBoxColumn3.Width = 200;
			// 
			// ikPanel3
			// 
			ikPanel3.Controls.Add(ckSpecial);
			ikPanel3.Controls.Add(cbPrincipal);
			ikPanel3.Controls.Add(lbDate);
			ikPanel3.Controls.Add(lbNo);
			ikPanel3.Controls.Add(txtCustomerShortName);
			ikPanel3.Controls.Add(dtpDate);
			ikPanel3.Controls.Add(ikLabel1);
			ikPanel3.Controls.Add(tbCustomerNo);
			ikPanel3.Controls.Add(tbNo);
			ikPanel3.Controls.Add(dtpQueryDate);
			ikPanel3.Controls.Add(ikLabel22);
			ikPanel3.Controls.Add(ikLabel7);
			ikPanel3.Controls.Add(lbDiscount);
			ikPanel3.Controls.Add(cbTaxType);
			ikPanel3.Controls.Add(ikLabel5);
			ikPanel3.Controls.Add(ntbDiscount);
			ikPanel3.Controls.Add(ikLabel4);
			ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
			ikPanel3.Location = new System.Drawing.Point(0, 0);
			ikPanel3.Name = "ikPanel3";
			ikPanel3.Size = new System.Drawing.Size(724, 108);
			ikPanel3.TabIndex = 1;
			// 
			// cbPrincipal
			// 
			cbPrincipal.ColumnInterval = 10;
			cbPrincipal.CustomComboBoxStyle = Infoking.BizPeri.Windows.Control.CustomComboBoxStyle.Normal;
			cbPrincipal.DropDownReload = true;
			cbPrincipal.Location = new System.Drawing.Point(548, 36);
			cbPrincipal.Name = "cbPrincipal";
			cbPrincipal.Size = new System.Drawing.Size(164, 32);
			cbPrincipal.TabIndex = 10;
			// 
			// lbDate
			// 
			lbDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lbDate.Location = new System.Drawing.Point(12, 12);
			lbDate.Name = "lbDate";
			lbDate.Size = new System.Drawing.Size(80, 16);
			lbDate.TabIndex = 0;
			lbDate.Text = "制单日期：";
			lbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbNo
			// 
			lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lbNo.Location = new System.Drawing.Point(232, 12);
			lbNo.Name = "lbNo";
			lbNo.Size = new System.Drawing.Size(80, 16);
			lbNo.TabIndex = 2;
			lbNo.Text = "报价单号：";
			lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtCustomerShortName
			// 
			txtCustomerShortName.Location = new System.Drawing.Point(228, 40);
			txtCustomerShortName.Name = "txtCustomerShortName";
			txtCustomerShortName.ReadOnly = true;
			txtCustomerShortName.Size = new System.Drawing.Size(220, 25);
			txtCustomerShortName.TabIndex = 8;
			txtCustomerShortName.TabStop = false;
			// 
			// dtpDate
			// 
			dtpDate.Location = new System.Drawing.Point(92, 8);
			dtpDate.Name = "dtpDate";
			dtpDate.Size = new System.Drawing.Size(132, 25);
			dtpDate.TabIndex = 1;
			// 
			// ikLabel1
			// 
			ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel1.Location = new System.Drawing.Point(12, 44);
			ikLabel1.Name = "ikLabel1";
			ikLabel1.Size = new System.Drawing.Size(80, 16);
			ikLabel1.TabIndex = 6;
			ikLabel1.Text = "客户编号：";
			ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tbCustomerNo
			// 
			tbCustomerNo.BackColor = System.Drawing.SystemColors.Control;
			tbCustomerNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			tbCustomerNo.Location = new System.Drawing.Point(92, 40);
			tbCustomerNo.Name = "tbCustomerNo";
			tbCustomerNo.ReadOnly = false;
			tbCustomerNo.Size = new System.Drawing.Size(132, 23);
			tbCustomerNo.TabIndex = 7;
			// 
			// tbNo
			// 
			tbNo.BackColor = System.Drawing.SystemColors.Control;
			tbNo.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			tbNo.Location = new System.Drawing.Point(312, 8);
			tbNo.Name = "tbNo";
			tbNo.ReadOnly = false;
			tbNo.Size = new System.Drawing.Size(158, 23);
			tbNo.TabIndex = 3;
			// 
			// dtpQueryDate
			// 
			dtpQueryDate.Location = new System.Drawing.Point(552, 8);
			dtpQueryDate.Name = "dtpQueryDate";
			dtpQueryDate.Size = new System.Drawing.Size(142, 25);
			dtpQueryDate.TabIndex = 5;
			// 
			// ikLabel22
			// 
			ikLabel22.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel22.Location = new System.Drawing.Point(472, 12);
			ikLabel22.Name = "ikLabel22";
			ikLabel22.Size = new System.Drawing.Size(80, 16);
			ikLabel22.TabIndex = 4;
			ikLabel22.Text = "询价日期：";
			ikLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ikLabel7
			// 
			ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel7.Location = new System.Drawing.Point(472, 44);
			ikLabel7.Name = "ikLabel7";
			ikLabel7.Size = new System.Drawing.Size(80, 16);
			ikLabel7.TabIndex = 9;
			ikLabel7.Text = "负责业务：";
			ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbDiscount
			// 
			lbDiscount.FlatStyle = System.Windows.Forms.FlatStyle.System;
			lbDiscount.Location = new System.Drawing.Point(244, 76);
			lbDiscount.Name = "lbDiscount";
			lbDiscount.Size = new System.Drawing.Size(68, 20);
			lbDiscount.TabIndex = 13;
			lbDiscount.Text = "折\u3000扣：";
			lbDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbTaxType
			// 
			cbTaxType.AllDisplayNoOnly = true;
			cbTaxType.DrawBottomLine = true;
			cbTaxType.DrawMiddleLine = true;
			cbTaxType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cbTaxType.Items.AddRange(new object[] {
														  "外加",
														  "内含",
														  "零税",
														  "免税"});
			cbTaxType.Location = new System.Drawing.Point(92, 73);
			cbTaxType.Name = "cbTaxType";
			cbTaxType.Size = new System.Drawing.Size(132, 23);
			cbTaxType.TabIndex = 12;
			// 
			// ikLabel5
			// 
			ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel5.Location = new System.Drawing.Point(4, 80);
			ikLabel5.Name = "ikLabel5";
			ikLabel5.Size = new System.Drawing.Size(88, 16);
			ikLabel5.TabIndex = 11;
			ikLabel5.Text = "税\u3000别：";
			ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ntbDiscount
			// 
			ntbDiscount.DecimalRound = false;
			ntbDiscount.Location = new System.Drawing.Point(312, 71);
			ntbDiscount.Name = "ntbDiscount";
			ntbDiscount.NumberDecimalDigits = 2;
			ntbDiscount.NumberGroupSeparator = false;
			ntbDiscount.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
			ntbDiscount.Size = new System.Drawing.Size(136, 25);
			ntbDiscount.TabIndex = 14;
			ntbDiscount.Text = "0.00";
			ntbDiscount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// ikLabel4
			// 
			ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ikLabel4.Location = new System.Drawing.Point(448, 76);
			ikLabel4.Name = "ikLabel4";
			ikLabel4.Size = new System.Drawing.Size(20, 16);
			ikLabel4.TabIndex = 15;
			ikLabel4.Text = "%";
			ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// toolBar
			// 
			toolBar.BackColor = System.Drawing.Color.AliceBlue;
			toolBar.Dock = System.Windows.Forms.DockStyle.Top;
			toolBar.EnableAssess = true;
			toolBar.EnableAudit = true;
			toolBar.EnableBlank = true;
			toolBar.EnableCheck = true;
			toolBar.EnableClose = true;
			toolBar.EnableDelete = true;
			toolBar.EnableEmpty = true;
			toolBar.EnableExport = true;
			toolBar.EnableFirst = true;
			toolBar.EnableImport = true;
			toolBar.EnableLast = true;
			toolBar.EnableLoad = true;
			toolBar.EnableModify = true;
			toolBar.EnableNew = true;
			toolBar.EnableNext = true;
			toolBar.EnablePrevious = true;
			toolBar.EnablePrint = true;
			toolBar.EnablePrintBarCode = true;
			toolBar.EnableSubmit = true;
			toolBar.EnableUnAssess = true;
			toolBar.EnableUnAudit = true;
			toolBar.ExpandForm = false;
			toolBar.ExportDropDownMenu = Export;
			toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			toolBar.ImportDropDownMenu = Import;
			toolBar.Location = new System.Drawing.Point(0, 28);
			toolBar.Name = "toolBar";
			toolBar.Size = new System.Drawing.Size(724, 40);
			toolBar.TabIndex = 1;
			toolBar.TabStop = false;
			toolBar.VisibleAssess = false;
			toolBar.VisibleAudit = true;
			toolBar.VisibleBlank = false;
			toolBar.VisibleCheck = false;
			toolBar.VisibleClose = false;
			toolBar.VisibleDelete = true;
			toolBar.VisibleEmpty = true;
			toolBar.VisibleExpand = false;
			toolBar.VisibleExport = true;
			toolBar.VisibleFirst = true;
			toolBar.VisibleImport = true;
			toolBar.VisibleLast = true;
			toolBar.VisibleLoad = false;
			toolBar.VisibleModify = true;
			toolBar.VisibleNew = true;
			toolBar.VisibleNext = true;
			toolBar.VisiblePrevious = true;
			toolBar.VisiblePrint = true;
			toolBar.VisiblePrintBarCode = false;
			toolBar.VisibleSepFive = false;
			toolBar.VisibleSepFour = true;
			toolBar.VisibleSepOne = true;
			toolBar.VisibleSepSix = false;
			toolBar.VisibleSepThree = false;
			toolBar.VisibleSepTwo = true;
			toolBar.VisibleSubmit = true;
			toolBar.VisibleUnAssess = false;
			toolBar.VisibleUnAudit = true;
			// 
			// Export
			// 
			this.Export.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem1,
																				   this.menuItem2,
																				   this.menuItem3});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "销货单";
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "询价单";
			// 
			// menuItem3
			// 
			this.menuItem3.Index = 2;
			this.menuItem3.Text = "采购订单";
			// 
			// Import
			// 
			this.Import.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																				   this.menuItem6});
			// 
			// menuItem6
			// 
			this.menuItem6.Index = 0;
			this.menuItem6.Text = "本单据";
			// 
			// ikGradualLabel1
			// 
			ikGradualLabel1.BackColor = System.Drawing.Color.White;
			ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			ikGradualLabel1.Name = "ikGradualLabel1";
			ikGradualLabel1.Size = new System.Drawing.Size(724, 28);
			ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			ikGradualLabel1.TabIndex = 0;
			ikGradualLabel1.Text = "报价单";
			ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ckSpecial
			// 
			ckSpecial.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ckSpecial.Location = new System.Drawing.Point(552, 72);
			ckSpecial.Name = "ckSpecial";
			ckSpecial.Size = new System.Drawing.Size(73, 24);
			ckSpecial.TabIndex = 20;
			ckSpecial.Text = "特价单";
			// 
			// FrmPriceQueryBill
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(724, 482);
			this.Controls.Add(ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmPriceQueryBill";
			this.Text = "报价单";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			ikPanel1.ResumeLayout(false);
			ikPanel2.ResumeLayout(false);
			tbDetail.ResumeLayout(false);
			tpBasicInfo.ResumeLayout(false);
			tpBasicInfo.PerformLayout();
			ikGroupBox2.ResumeLayout(false);
			ikGroupBox2.PerformLayout();
			tpPrice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
			ikPanel4.ResumeLayout(false);
			ikPanel4.PerformLayout();
			tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgRemark)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgReport)).EndInit();
			ikPanel3.ResumeLayout(false);
			ikPanel3.PerformLayout();
			this.ResumeLayout(false);

		}
		
		private void cbFax_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Keeps the grand total equal to goods plus tax whenever either subtotal's text changes.
		/// </summary>
		private void ntbSumPart_TextChanged(object sender, System.EventArgs e)
		{
			// Adds the two boxes' decimal values, for example 100.00 + 13.00 gives "113.00".
			// decimal.Parse reads the current culture and throws FormatException if either text is
			// empty or not a number.
			ntbSum.Text = (decimal.Parse(ntbMoneySum.Text) + decimal.Parse(ntbTaxSum.Text)).ToString();
		}
	}
}
