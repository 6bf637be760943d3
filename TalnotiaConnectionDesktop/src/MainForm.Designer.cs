namespace Talnotia.Connection.Desktop
{
    partial class MainForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tabControl = new MetroFramework.Controls.MetroTabControl();
            this.echoPage = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.metroPanel3 = new MetroFramework.Controls.MetroPanel();
            this.statusTerminalSNLbl = new MetroFramework.Controls.MetroLabel();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.statusTerminalIDLBL = new MetroFramework.Controls.MetroLabel();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.statusServiceLbl = new MetroFramework.Controls.MetroLabel();
            this.statusService = new MetroFramework.Controls.MetroLabel();
            this.statusInitDateLbl = new MetroFramework.Controls.MetroLabel();
            this.statusInitUserLbl = new MetroFramework.Controls.MetroLabel();
            this.statusInitMspLbl = new MetroFramework.Controls.MetroLabel();
            this.statusInitializeLbl = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.statusPortNumLbl = new MetroFramework.Controls.MetroLabel();
            this.statusDLLVersionLbl = new MetroFramework.Controls.MetroLabel();
            this.statusDesktopVersionLbl = new MetroFramework.Controls.MetroLabel();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.metroPanel15 = new MetroFramework.Controls.MetroPanel();
            this.talnotiaTxnsTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.statusServicePanel = new MetroFramework.Controls.MetroPanel();
            this.statusServiceStartTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.statusCheckPinPadUpdateTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.statusCheckUpdateTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.statusWorkingKeyTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.echoSendTile = new MetroFramework.Controls.MetroTile();
            this.echoRightLabel = new MetroFramework.Controls.MetroLabel();
            this.echoMsgLabel = new MetroFramework.Controls.MetroLabel();
            this.initPage = new MetroFramework.Controls.MetroTabPage();
            this.initRightPanel = new MetroFramework.Controls.MetroPanel();
            this.initContractNolbl = new MetroFramework.Controls.MetroLabel();
            this.initContractNoTxt = new MetroFramework.Controls.MetroTextBox();
            this.initPortNumCombo = new MetroFramework.Controls.MetroComboBox();
            this.sendInitBtn = new MetroFramework.Controls.MetroTile();
            this.initRightLabel = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.initReqNolbl = new MetroFramework.Controls.MetroLabel();
            this.initReqNoTxt = new MetroFramework.Controls.MetroTextBox();
            this.initLeftPanel = new MetroFramework.Controls.MetroPanel();
			this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.initStatusPic = new System.Windows.Forms.PictureBox();
            this.initStatusLabel = new MetroFramework.Controls.MetroLabel();
            this.initDeskLabel = new MetroFramework.Controls.MetroLabel();
            this.initMsgLabel = new MetroFramework.Controls.MetroLabel();
            this.SalePage = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel14 = new MetroFramework.Controls.MetroPanel();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.pathConfigBtn = new MetroFramework.Controls.MetroTile();
            this.metroTile = new MetroFramework.Controls.MetroTile();
            this.txnImgPathLbl = new MetroFramework.Controls.MetroLabel();
            this.saleResultPic = new System.Windows.Forms.PictureBox();
            this.metroPanel13 = new MetroFramework.Controls.MetroPanel();
            this.clearTile = new MetroFramework.Controls.MetroTile();
            this.saleButton = new MetroFramework.Controls.MetroTile();
            this.pointTile = new MetroFramework.Controls.MetroTile();
            this.zeroTile = new MetroFramework.Controls.MetroTile();
            this.nineTile = new MetroFramework.Controls.MetroTile();
            this.eightTile = new MetroFramework.Controls.MetroTile();
            this.sevenTile = new MetroFramework.Controls.MetroTile();
            this.sixTile = new MetroFramework.Controls.MetroTile();
            this.fiveTile = new MetroFramework.Controls.MetroTile();
            this.fourTile = new MetroFramework.Controls.MetroTile();
            this.threeTile = new MetroFramework.Controls.MetroTile();
            this.twoTile = new MetroFramework.Controls.MetroTile();
            this.oneTile = new MetroFramework.Controls.MetroTile();
            this.amountLbl = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.saleAmountText = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.pageConfirm = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel11 = new MetroFramework.Controls.MetroPanel();
            this.tileBonusCard = new MetroFramework.Controls.MetroTile();
            this.CashSaleTile = new MetroFramework.Controls.MetroTile();
            this.confirmLotteryLbl = new MetroFramework.Controls.MetroLabel();
            this.confirmLotteryTxt = new MetroFramework.Controls.MetroTextBox();
            this.confirmAmountLbl = new MetroFramework.Controls.MetroLabel();
            this.confirmAmountTxt = new MetroFramework.Controls.MetroTextBox();
            this.confirmDdtdLbl = new MetroFramework.Controls.MetroLabel();
            this.confirmDdtdTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.confirmTraceNoTxt = new MetroFramework.Controls.MetroTextBox();
            this.confirmEbarimtLbl = new MetroFramework.Controls.MetroLabel();
            this.confirmEbarimtTxt = new MetroFramework.Controls.MetroTextBox();
            this.confirmTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.confirmRefNoTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroPanel10 = new MetroFramework.Controls.MetroPanel();
            this.confirmResultTxt = new MetroFramework.Controls.MetroTextBox();
            this.confirmMsgLbl = new MetroFramework.Controls.MetroLabel();
            this.configPage = new MetroFramework.Controls.MetroTabPage();
            this.configRightPanel = new MetroFramework.Controls.MetroPanel();
            this.confPortNumCombo = new MetroFramework.Controls.MetroComboBox();
            this.configSaveBtn = new MetroFramework.Controls.MetroTile();
            this.configRightLabel = new MetroFramework.Controls.MetroLabel();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.configLeftPanel = new MetroFramework.Controls.MetroPanel();
            this.configStatusLabel = new MetroFramework.Controls.MetroLabel();
            this.configStatusPic = new System.Windows.Forms.PictureBox();
            this.configDescLabel = new MetroFramework.Controls.MetroLabel();
            this.configMsgLabel = new MetroFramework.Controls.MetroLabel();
            this.feedbackPage = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel39 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.phone_num_txt = new MetroFramework.Controls.MetroTextBox();
            this.feedBackSendTile = new MetroFramework.Controls.MetroTile();
            this.metroPanel12 = new MetroFramework.Controls.MetroPanel();
            this.metroLabel40 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel38 = new MetroFramework.Controls.MetroLabel();
            this.metroTile5 = new MetroFramework.Controls.MetroTile();
            this.metroTile4 = new MetroFramework.Controls.MetroTile();
            this.metroTile2 = new MetroFramework.Controls.MetroTile();
            this.feedBackTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel37 = new MetroFramework.Controls.MetroLabel();
            this.feedBackMsgLabel = new MetroFramework.Controls.MetroLabel();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.pageSettlement = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel9 = new MetroFramework.Controls.MetroPanel();
            this.settlementResultTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroPanel8 = new MetroFramework.Controls.MetroPanel();
            this.settlementDetailBtn = new MetroFramework.Controls.MetroTile();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.totalVoidAmountTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.totalSaleAmountTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.totalVoidCountTxt = new MetroFramework.Controls.MetroTextBox();
            this.settlementTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.totalSaleCountTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.pageReturnTerminal = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel17 = new MetroFramework.Controls.MetroPanel();
            this.pingResTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroTile3 = new MetroFramework.Controls.MetroTile();
            this.metroPanel16 = new MetroFramework.Controls.MetroPanel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.updatePortComboBox = new MetroFramework.Controls.MetroComboBox();
            this.updatePinPadTile = new MetroFramework.Controls.MetroTile();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.txtSerialNum = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.pingComboBox = new MetroFramework.Controls.MetroComboBox();
            this.metroTile1 = new MetroFramework.Controls.MetroTile();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.pingLbl = new MetroFramework.Controls.MetroLabel();
            this.pageVoid = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel7 = new MetroFramework.Controls.MetroPanel();
            this.voidResponseTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroPanel6 = new MetroFramework.Controls.MetroPanel();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.voidTraceNotxt = new MetroFramework.Controls.MetroTextBox();
            this.tileVoid = new MetroFramework.Controls.MetroTile();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.voidDBRefLbl = new MetroFramework.Controls.MetroLabel();
            this.voidDBRefTxt = new MetroFramework.Controls.MetroTextBox();
            this.voidMsgLabel = new MetroFramework.Controls.MetroLabel();
            this.pageSale = new MetroFramework.Controls.MetroTabPage();
            this.metroPanel5 = new MetroFramework.Controls.MetroPanel();
            this.prodEchoTile = new MetroFramework.Controls.MetroTile();
            this.saleVatpsBillTypeLbl = new MetroFramework.Controls.MetroLabel();
            this.saleVatpsBillTypeTxt = new MetroFramework.Controls.MetroTextBox();
            this.saleAmountLbl = new MetroFramework.Controls.MetroLabel();
            this.saleAmountTxt = new MetroFramework.Controls.MetroTextBox();
            this.saleSaleBtn = new MetroFramework.Controls.MetroTile();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.saleDBRefLbl = new MetroFramework.Controls.MetroLabel();
            this.saleDBRefTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroPanel4 = new MetroFramework.Controls.MetroPanel();
            this.saleResponseTxt = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.statusTimer = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.mainLogo = new System.Windows.Forms.PictureBox();
            this.tabControl.SuspendLayout();
            this.echoPage.SuspendLayout();
            this.metroPanel3.SuspendLayout();
            this.metroPanel2.SuspendLayout();
            this.metroPanel15.SuspendLayout();
            this.statusServicePanel.SuspendLayout();
            this.initPage.SuspendLayout();
            this.initRightPanel.SuspendLayout();
            this.initLeftPanel.SuspendLayout();
            this.metroPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.initStatusPic)).BeginInit();
            this.SalePage.SuspendLayout();
            this.metroPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saleResultPic)).BeginInit();
            this.metroPanel13.SuspendLayout();
            this.pageConfirm.SuspendLayout();
            this.metroPanel11.SuspendLayout();
            this.metroPanel10.SuspendLayout();
            this.configPage.SuspendLayout();
            this.configRightPanel.SuspendLayout();
            this.configLeftPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configStatusPic)).BeginInit();
            this.feedbackPage.SuspendLayout();
            this.metroPanel12.SuspendLayout();
            this.pageSettlement.SuspendLayout();
            this.metroPanel9.SuspendLayout();
            this.metroPanel8.SuspendLayout();
            this.pageReturnTerminal.SuspendLayout();
            this.metroPanel17.SuspendLayout();
            this.metroPanel16.SuspendLayout();
            this.pageVoid.SuspendLayout();
            this.metroPanel7.SuspendLayout();
            this.metroPanel6.SuspendLayout();
            this.pageSale.SuspendLayout();
            this.metroPanel5.SuspendLayout();
            this.metroPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.echoPage);
            this.tabControl.Controls.Add(this.initPage);
            this.tabControl.Controls.Add(this.SalePage);
            this.tabControl.Controls.Add(this.pageConfirm);
            this.tabControl.Controls.Add(this.configPage);
            this.tabControl.Controls.Add(this.feedbackPage);
            this.tabControl.Controls.Add(this.pageSettlement);
            this.tabControl.Controls.Add(this.pageReturnTerminal);
            this.tabControl.Controls.Add(this.pageVoid);
            this.tabControl.Controls.Add(this.pageSale);
            this.tabControl.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl.FontWeight = MetroFramework.MetroTabControlWeight.Regular;
            this.tabControl.Location = new System.Drawing.Point(20, 60);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 5;
            this.tabControl.Size = new System.Drawing.Size(654, 325);
            this.tabControl.Style = MetroFramework.MetroColorStyle.Teal;
            this.tabControl.TabIndex = 0;
            this.tabControl.UseSelectable = true;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // echoPage
            // 
            this.echoPage.Controls.Add(this.metroLabel8);
            this.echoPage.Controls.Add(this.metroPanel3);
            this.echoPage.Controls.Add(this.metroPanel2);
            this.echoPage.Controls.Add(this.echoMsgLabel);
            this.echoPage.HorizontalScrollbarBarColor = true;
            this.echoPage.HorizontalScrollbarHighlightOnWheel = false;
            this.echoPage.HorizontalScrollbarSize = 10;
            this.echoPage.Location = new System.Drawing.Point(4, 38);
            this.echoPage.Name = "echoPage";
            this.echoPage.Size = new System.Drawing.Size(646, 283);
            this.echoPage.TabIndex = 2;
            this.echoPage.Text = "Төлөв";
            this.echoPage.VerticalScrollbarBarColor = true;
            this.echoPage.VerticalScrollbarHighlightOnWheel = false;
            this.echoPage.VerticalScrollbarSize = 10;
            // 
            // metroLabel8
            // 
            this.metroLabel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel8.Location = new System.Drawing.Point(318, 40);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(6, 40);
            this.metroLabel8.TabIndex = 7;
            this.metroLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel8.UseCustomForeColor = true;
            // 
            // metroPanel3
            // 
            this.metroPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.metroPanel3.Controls.Add(this.statusTerminalSNLbl);
            this.metroPanel3.Controls.Add(this.metroLabel26);
            this.metroPanel3.Controls.Add(this.statusTerminalIDLBL);
            this.metroPanel3.Controls.Add(this.metroLabel22);
            this.metroPanel3.Controls.Add(this.statusServiceLbl);
            this.metroPanel3.Controls.Add(this.statusService);
            this.metroPanel3.Controls.Add(this.statusInitDateLbl);
            this.metroPanel3.Controls.Add(this.statusInitUserLbl);
            this.metroPanel3.Controls.Add(this.statusInitMspLbl);
            this.metroPanel3.Controls.Add(this.statusInitializeLbl);
            this.metroPanel3.Controls.Add(this.metroLabel6);
            this.metroPanel3.Controls.Add(this.metroLabel10);
            this.metroPanel3.Controls.Add(this.statusPortNumLbl);
            this.metroPanel3.Controls.Add(this.statusDLLVersionLbl);
            this.metroPanel3.Controls.Add(this.statusDesktopVersionLbl);
            this.metroPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel3.HorizontalScrollbarBarColor = true;
            this.metroPanel3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel3.HorizontalScrollbarSize = 10;
            this.metroPanel3.Location = new System.Drawing.Point(0, 40);
            this.metroPanel3.Name = "metroPanel3";
            this.metroPanel3.Size = new System.Drawing.Size(318, 243);
            this.metroPanel3.TabIndex = 6;
            this.metroPanel3.VerticalScrollbarBarColor = true;
            this.metroPanel3.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel3.VerticalScrollbarSize = 10;
            // 
            // statusTerminalSNLbl
            // 
            this.statusTerminalSNLbl.AutoSize = true;
            this.statusTerminalSNLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusTerminalSNLbl.Location = new System.Drawing.Point(125, 190);
            this.statusTerminalSNLbl.Name = "statusTerminalSNLbl";
            this.statusTerminalSNLbl.Size = new System.Drawing.Size(0, 0);
            this.statusTerminalSNLbl.TabIndex = 18;
            this.statusTerminalSNLbl.UseCustomForeColor = true;
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel26.Location = new System.Drawing.Point(4, 190);
            this.metroLabel26.Name = "metroLabel26";
            this.metroLabel26.Size = new System.Drawing.Size(121, 15);
            this.metroLabel26.TabIndex = 17;
            this.metroLabel26.Text = "Төхөөрөмжийн S/N : ";
            // 
            // statusTerminalIDLBL
            // 
            this.statusTerminalIDLBL.AutoSize = true;
            this.statusTerminalIDLBL.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusTerminalIDLBL.Location = new System.Drawing.Point(87, 173);
            this.statusTerminalIDLBL.Name = "statusTerminalIDLBL";
            this.statusTerminalIDLBL.Size = new System.Drawing.Size(0, 0);
            this.statusTerminalIDLBL.TabIndex = 16;
            this.statusTerminalIDLBL.UseCustomForeColor = true;
            // 
            // metroLabel22
            // 
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel22.Location = new System.Drawing.Point(4, 173);
            this.metroLabel22.Name = "metroLabel22";
            this.metroLabel22.Size = new System.Drawing.Size(83, 15);
            this.metroLabel22.TabIndex = 15;
            this.metroLabel22.Text = "Терминал ID : ";
            // 
            // statusServiceLbl
            // 
            this.statusServiceLbl.AutoSize = true;
            this.statusServiceLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusServiceLbl.Location = new System.Drawing.Point(109, 143);
            this.statusServiceLbl.Name = "statusServiceLbl";
            this.statusServiceLbl.Size = new System.Drawing.Size(47, 15);
            this.statusServiceLbl.TabIndex = 14;
            this.statusServiceLbl.Text = "Running";
            this.statusServiceLbl.UseCustomForeColor = true;
            // 
            // statusService
            // 
            this.statusService.AutoSize = true;
            this.statusService.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusService.Location = new System.Drawing.Point(4, 143);
            this.statusService.Name = "statusService";
            this.statusService.Size = new System.Drawing.Size(108, 15);
            this.statusService.TabIndex = 13;
            this.statusService.Text = "Сервисийн төлөв : ";
            // 
            // statusInitDateLbl
            // 
            this.statusInitDateLbl.AutoSize = true;
            this.statusInitDateLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusInitDateLbl.Location = new System.Drawing.Point(23, 123);
            this.statusInitDateLbl.Name = "statusInitDateLbl";
            this.statusInitDateLbl.Size = new System.Drawing.Size(137, 15);
            this.statusInitDateLbl.TabIndex = 12;
            this.statusInitDateLbl.Text = "Баталгаажуулсан огноо : ";
            // 
            // statusInitUserLbl
            // 
            this.statusInitUserLbl.AutoSize = true;
            this.statusInitUserLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusInitUserLbl.Location = new System.Drawing.Point(23, 103);
            this.statusInitUserLbl.Name = "statusInitUserLbl";
            this.statusInitUserLbl.Size = new System.Drawing.Size(152, 15);
            this.statusInitUserLbl.TabIndex = 11;
            this.statusInitUserLbl.Text = "Баталгаажуулсан хэрэглэгч : ";
            // 
            // statusInitMspLbl
            // 
            this.statusInitMspLbl.AutoSize = true;
            this.statusInitMspLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusInitMspLbl.Location = new System.Drawing.Point(23, 83);
            this.statusInitMspLbl.Name = "statusInitMspLbl";
            this.statusInitMspLbl.Size = new System.Drawing.Size(112, 15);
            this.statusInitMspLbl.TabIndex = 10;
            this.statusInitMspLbl.Text = "Үйлчилгээ үзүүлэгч : ";
            // 
            // statusInitializeLbl
            // 
            this.statusInitializeLbl.AutoSize = true;
            this.statusInitializeLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusInitializeLbl.Location = new System.Drawing.Point(171, 63);
            this.statusInitializeLbl.Name = "statusInitializeLbl";
            this.statusInitializeLbl.Size = new System.Drawing.Size(29, 15);
            this.statusInitializeLbl.TabIndex = 9;
            this.statusInitializeLbl.Text = "Үгүй";
            this.statusInitializeLbl.UseCustomForeColor = true;
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel6.Location = new System.Drawing.Point(4, 63);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(173, 15);
            this.metroLabel6.TabIndex = 8;
            this.metroLabel6.Text = "Холболт баталгаажуулсан эсэх : ";
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel10.Location = new System.Drawing.Point(4, 43);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(94, 15);
            this.metroLabel10.TabIndex = 7;
            this.metroLabel10.Text = "Портын дугаар : ";
            this.metroLabel10.UseCustomForeColor = true;
            // 
            // statusPortNumLbl
            // 
            this.statusPortNumLbl.AutoSize = true;
            this.statusPortNumLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusPortNumLbl.Location = new System.Drawing.Point(95, 43);
            this.statusPortNumLbl.Name = "statusPortNumLbl";
            this.statusPortNumLbl.Size = new System.Drawing.Size(142, 15);
            this.statusPortNumLbl.TabIndex = 6;
            this.statusPortNumLbl.Text = "Тохируулах шаардлагатай";
            this.statusPortNumLbl.UseCustomForeColor = true;
            // 
            // statusDLLVersionLbl
            // 
            this.statusDLLVersionLbl.AutoSize = true;
            this.statusDLLVersionLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusDLLVersionLbl.Location = new System.Drawing.Point(4, 23);
            this.statusDLLVersionLbl.Name = "statusDLLVersionLbl";
            this.statusDLLVersionLbl.Size = new System.Drawing.Size(86, 15);
            this.statusDLLVersionLbl.TabIndex = 3;
            this.statusDLLVersionLbl.Text = "DLL хувилбар : ";
            // 
            // statusDesktopVersionLbl
            // 
            this.statusDesktopVersionLbl.AutoSize = true;
            this.statusDesktopVersionLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.statusDesktopVersionLbl.Location = new System.Drawing.Point(4, 3);
            this.statusDesktopVersionLbl.Name = "statusDesktopVersionLbl";
            this.statusDesktopVersionLbl.Size = new System.Drawing.Size(130, 15);
            this.statusDesktopVersionLbl.TabIndex = 2;
            this.statusDesktopVersionLbl.Text = "Програмын хувилбар : ";
            // 
            // metroPanel2
            // 
            this.metroPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.metroPanel2.Controls.Add(this.metroPanel15);
            this.metroPanel2.Controls.Add(this.statusServicePanel);
            this.metroPanel2.Controls.Add(this.statusCheckPinPadUpdateTile);
            this.metroPanel2.Controls.Add(this.metroLabel4);
            this.metroPanel2.Controls.Add(this.statusCheckUpdateTile);
            this.metroPanel2.Controls.Add(this.metroLabel12);
            this.metroPanel2.Controls.Add(this.statusWorkingKeyTile);
            this.metroPanel2.Controls.Add(this.metroLabel11);
            this.metroPanel2.Controls.Add(this.echoSendTile);
            this.metroPanel2.Controls.Add(this.echoRightLabel);
            this.metroPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel2.HorizontalScrollbarBarColor = true;
            this.metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel2.HorizontalScrollbarSize = 10;
            this.metroPanel2.Location = new System.Drawing.Point(324, 40);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(322, 243);
            this.metroPanel2.TabIndex = 5;
            this.metroPanel2.VerticalScrollbarBarColor = true;
            this.metroPanel2.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel2.VerticalScrollbarSize = 10;
            // 
            // metroPanel15
            // 
            this.metroPanel15.Controls.Add(this.talnotiaTxnsTile);
            this.metroPanel15.Controls.Add(this.metroLabel20);
            this.metroPanel15.HorizontalScrollbarBarColor = true;
            this.metroPanel15.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel15.HorizontalScrollbarSize = 10;
            this.metroPanel15.Location = new System.Drawing.Point(3, 213);
            this.metroPanel15.Name = "metroPanel15";
            this.metroPanel15.Size = new System.Drawing.Size(318, 25);
            this.metroPanel15.TabIndex = 18;
            this.metroPanel15.VerticalScrollbarBarColor = true;
            this.metroPanel15.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel15.VerticalScrollbarSize = 10;
            // 
            // talnotiaTxnsTile
            // 
            this.talnotiaTxnsTile.ActiveControl = null;
            this.talnotiaTxnsTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.talnotiaTxnsTile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.talnotiaTxnsTile.Location = new System.Drawing.Point(151, 1);
            this.talnotiaTxnsTile.Name = "talnotiaTxnsTile";
            this.talnotiaTxnsTile.Size = new System.Drawing.Size(158, 23);
            this.talnotiaTxnsTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.talnotiaTxnsTile.TabIndex = 12;
            this.talnotiaTxnsTile.Text = "харах";
            this.talnotiaTxnsTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.talnotiaTxnsTile.UseSelectable = true;
            this.talnotiaTxnsTile.UseStyleColors = true;
            this.talnotiaTxnsTile.Visible = false;
            this.talnotiaTxnsTile.Click += new System.EventHandler(this.talnotiaTxnsTile_Click);
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel20.Location = new System.Drawing.Point(1, 1);
            this.metroLabel20.Name = "metroLabel20";
            this.metroLabel20.Size = new System.Drawing.Size(154, 19);
            this.metroLabel20.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel20.TabIndex = 13;
            this.metroLabel20.Text = "Гүйлгээний мэдээлэл  : ";
            this.metroLabel20.UseStyleColors = true;
            this.metroLabel20.Visible = false;
            // 
            // statusServicePanel
            // 
            this.statusServicePanel.Controls.Add(this.statusServiceStartTile);
            this.statusServicePanel.Controls.Add(this.metroLabel13);
            this.statusServicePanel.HorizontalScrollbarBarColor = true;
            this.statusServicePanel.HorizontalScrollbarHighlightOnWheel = false;
            this.statusServicePanel.HorizontalScrollbarSize = 10;
            this.statusServicePanel.Location = new System.Drawing.Point(2, 175);
            this.statusServicePanel.Name = "statusServicePanel";
            this.statusServicePanel.Size = new System.Drawing.Size(318, 25);
            this.statusServicePanel.TabIndex = 17;
            this.statusServicePanel.VerticalScrollbarBarColor = true;
            this.statusServicePanel.VerticalScrollbarHighlightOnWheel = false;
            this.statusServicePanel.VerticalScrollbarSize = 10;
            // 
            // statusServiceStartTile
            // 
            this.statusServiceStartTile.ActiveControl = null;
            this.statusServiceStartTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statusServiceStartTile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.statusServiceStartTile.Location = new System.Drawing.Point(151, 1);
            this.statusServiceStartTile.Name = "statusServiceStartTile";
            this.statusServiceStartTile.Size = new System.Drawing.Size(158, 23);
            this.statusServiceStartTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.statusServiceStartTile.TabIndex = 12;
            this.statusServiceStartTile.Text = "Асаах";
            this.statusServiceStartTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.statusServiceStartTile.UseSelectable = true;
            this.statusServiceStartTile.UseStyleColors = true;
            this.statusServiceStartTile.Click += new System.EventHandler(this.statusServiceStartTile_Click);
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel13.Location = new System.Drawing.Point(1, 1);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(102, 19);
            this.metroLabel13.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel13.TabIndex = 13;
            this.metroLabel13.Text = "Сервис асаах : ";
            this.metroLabel13.UseStyleColors = true;
            // 
            // statusCheckPinPadUpdateTile
            // 
            this.statusCheckPinPadUpdateTile.ActiveControl = null;
            this.statusCheckPinPadUpdateTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statusCheckPinPadUpdateTile.Location = new System.Drawing.Point(153, 136);
            this.statusCheckPinPadUpdateTile.Name = "statusCheckPinPadUpdateTile";
            this.statusCheckPinPadUpdateTile.Size = new System.Drawing.Size(158, 23);
            this.statusCheckPinPadUpdateTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.statusCheckPinPadUpdateTile.TabIndex = 15;
            this.statusCheckPinPadUpdateTile.Text = "Шалгах";
            this.statusCheckPinPadUpdateTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.statusCheckPinPadUpdateTile.UseSelectable = true;
            this.statusCheckPinPadUpdateTile.UseStyleColors = true;
            this.statusCheckPinPadUpdateTile.Click += new System.EventHandler(this.statusCheckPinPadUpdateTile_Click);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel4.Location = new System.Drawing.Point(-2, 136);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(162, 19);
            this.metroLabel4.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel4.TabIndex = 16;
            this.metroLabel4.Text = "ePOS хувилбар шалгах : ";
            this.metroLabel4.UseStyleColors = true;
            // 
            // statusCheckUpdateTile
            // 
            this.statusCheckUpdateTile.ActiveControl = null;
            this.statusCheckUpdateTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statusCheckUpdateTile.Location = new System.Drawing.Point(151, 93);
            this.statusCheckUpdateTile.Name = "statusCheckUpdateTile";
            this.statusCheckUpdateTile.Size = new System.Drawing.Size(158, 23);
            this.statusCheckUpdateTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.statusCheckUpdateTile.TabIndex = 10;
            this.statusCheckUpdateTile.Text = "Шалгах";
            this.statusCheckUpdateTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.statusCheckUpdateTile.UseSelectable = true;
            this.statusCheckUpdateTile.UseStyleColors = true;
            this.statusCheckUpdateTile.Click += new System.EventHandler(this.statusCheckUpdateTile_Click);
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel12.Location = new System.Drawing.Point(1, 93);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(127, 19);
            this.metroLabel12.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel12.TabIndex = 11;
            this.metroLabel12.Text = "Хувилбар шалгах : ";
            this.metroLabel12.UseStyleColors = true;
            // 
            // statusWorkingKeyTile
            // 
            this.statusWorkingKeyTile.ActiveControl = null;
            this.statusWorkingKeyTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.statusWorkingKeyTile.Location = new System.Drawing.Point(151, 53);
            this.statusWorkingKeyTile.Name = "statusWorkingKeyTile";
            this.statusWorkingKeyTile.Size = new System.Drawing.Size(158, 23);
            this.statusWorkingKeyTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.statusWorkingKeyTile.TabIndex = 8;
            this.statusWorkingKeyTile.Text = "Түлхүүр татах";
            this.statusWorkingKeyTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.statusWorkingKeyTile.UseSelectable = true;
            this.statusWorkingKeyTile.UseStyleColors = true;
            this.statusWorkingKeyTile.Click += new System.EventHandler(this.statusWorkingKeyTile_Click);
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel11.Location = new System.Drawing.Point(1, 53);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(105, 19);
            this.metroLabel11.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel11.TabIndex = 9;
            this.metroLabel11.Text = "Түлхүүр татах : ";
            this.metroLabel11.UseStyleColors = true;
            // 
            // echoSendTile
            // 
            this.echoSendTile.ActiveControl = null;
            this.echoSendTile.BackColor = System.Drawing.SystemColors.Control;
            this.echoSendTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.echoSendTile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.echoSendTile.Location = new System.Drawing.Point(151, 13);
            this.echoSendTile.Name = "echoSendTile";
            this.echoSendTile.Size = new System.Drawing.Size(158, 23);
            this.echoSendTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.echoSendTile.TabIndex = 3;
            this.echoSendTile.Text = "Тест хийх";
            this.echoSendTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.echoSendTile.UseSelectable = true;
            this.echoSendTile.UseStyleColors = true;
            this.echoSendTile.Click += new System.EventHandler(this.echoSendTile_Click);
            // 
            // echoRightLabel
            // 
            this.echoRightLabel.AutoSize = true;
            this.echoRightLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.echoRightLabel.Location = new System.Drawing.Point(1, 13);
            this.echoRightLabel.Name = "echoRightLabel";
            this.echoRightLabel.Size = new System.Drawing.Size(46, 19);
            this.echoRightLabel.Style = MetroFramework.MetroColorStyle.Teal;
            this.echoRightLabel.TabIndex = 7;
            this.echoRightLabel.Text = "Тест : ";
            this.echoRightLabel.UseStyleColors = true;
            // 
            // echoMsgLabel
            // 
            this.echoMsgLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.echoMsgLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.echoMsgLabel.Location = new System.Drawing.Point(0, 0);
            this.echoMsgLabel.Name = "echoMsgLabel";
            this.echoMsgLabel.Size = new System.Drawing.Size(646, 40);
            this.echoMsgLabel.TabIndex = 4;
            this.echoMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.echoMsgLabel.UseCustomForeColor = true;
            // 
            // initPage
            // 
            this.initPage.Controls.Add(this.initRightPanel);
            this.initPage.Controls.Add(this.initLeftPanel);
            this.initPage.Controls.Add(this.initMsgLabel);
            this.initPage.HorizontalScrollbarBarColor = true;
            this.initPage.HorizontalScrollbarHighlightOnWheel = false;
            this.initPage.HorizontalScrollbarSize = 10;
            this.initPage.Location = new System.Drawing.Point(4, 38);
            this.initPage.Name = "initPage";
            this.initPage.Size = new System.Drawing.Size(646, 283);
            this.initPage.TabIndex = 0;
            this.initPage.Text = "Холболт баталгаажуулах";
            this.initPage.VerticalScrollbarBarColor = true;
            this.initPage.VerticalScrollbarHighlightOnWheel = false;
            this.initPage.VerticalScrollbarSize = 10;
            this.initPage.Visible = false;
            // 
            // initRightPanel
            // 
            this.initRightPanel.Controls.Add(this.initContractNolbl);
            this.initRightPanel.Controls.Add(this.initContractNoTxt);
            this.initRightPanel.Controls.Add(this.initPortNumCombo);
            this.initRightPanel.Controls.Add(this.sendInitBtn);
            this.initRightPanel.Controls.Add(this.initRightLabel);
            this.initRightPanel.Controls.Add(this.metroLabel2);
            this.initRightPanel.Controls.Add(this.initReqNolbl);
            this.initRightPanel.Controls.Add(this.initReqNoTxt);
            this.initRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.initRightPanel.HorizontalScrollbarBarColor = true;
            this.initRightPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.initRightPanel.HorizontalScrollbarSize = 10;
            this.initRightPanel.Location = new System.Drawing.Point(324, 40);
            this.initRightPanel.Name = "initRightPanel";
            this.initRightPanel.Size = new System.Drawing.Size(322, 243);
            this.initRightPanel.TabIndex = 4;
            this.initRightPanel.VerticalScrollbarBarColor = true;
            this.initRightPanel.VerticalScrollbarHighlightOnWheel = false;
            this.initRightPanel.VerticalScrollbarSize = 10;
            // 
            // initContractNolbl
            // 
            this.initContractNolbl.AutoSize = true;
            this.initContractNolbl.Location = new System.Drawing.Point(19, 28);
            this.initContractNolbl.Name = "initContractNolbl";
            this.initContractNolbl.Size = new System.Drawing.Size(109, 19);
            this.initContractNolbl.TabIndex = 16;
            this.initContractNolbl.Text = "Гэрээний дугаар";
            // 
            // initContractNoTxt
            // 
            // 
            // 
            // 
            this.initContractNoTxt.CustomButton.Image = null;
            this.initContractNoTxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.initContractNoTxt.CustomButton.Name = "";
            this.initContractNoTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.initContractNoTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.initContractNoTxt.CustomButton.TabIndex = 1;
            this.initContractNoTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.initContractNoTxt.CustomButton.UseSelectable = true;
            this.initContractNoTxt.CustomButton.Visible = false;
            this.initContractNoTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.initContractNoTxt.Lines = new string[0];
            this.initContractNoTxt.Location = new System.Drawing.Point(19, 51);
            this.initContractNoTxt.MaxLength = 32767;
            this.initContractNoTxt.Name = "initContractNoTxt";
            this.initContractNoTxt.PasswordChar = '\0';
            this.initContractNoTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.initContractNoTxt.SelectedText = "";
            this.initContractNoTxt.SelectionLength = 0;
            this.initContractNoTxt.SelectionStart = 0;
            this.initContractNoTxt.Size = new System.Drawing.Size(277, 23);
            this.initContractNoTxt.TabIndex = 1;
            this.initContractNoTxt.UseSelectable = true;
            this.initContractNoTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.initContractNoTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // initPortNumCombo
            // 
            this.initPortNumCombo.FormattingEnabled = true;
            this.initPortNumCombo.ItemHeight = 23;
            this.initPortNumCombo.Location = new System.Drawing.Point(19, 147);
            this.initPortNumCombo.Name = "initPortNumCombo";
            this.initPortNumCombo.Size = new System.Drawing.Size(277, 29);
            this.initPortNumCombo.TabIndex = 3;
            this.initPortNumCombo.UseSelectable = true;
            this.initPortNumCombo.Click += new System.EventHandler(this.initPortNumCombo_Click);
            this.initPortNumCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.initPortNumCombo_KeyDown);
            // 
            // sendInitBtn
            // 
            this.sendInitBtn.ActiveControl = null;
            this.sendInitBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sendInitBtn.Location = new System.Drawing.Point(138, 183);
            this.sendInitBtn.Name = "sendInitBtn";
            this.sendInitBtn.Size = new System.Drawing.Size(158, 23);
            this.sendInitBtn.Style = MetroFramework.MetroColorStyle.Teal;
            this.sendInitBtn.TabIndex = 4;
            this.sendInitBtn.Text = "Баталгаажуулах";
            this.sendInitBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sendInitBtn.UseSelectable = true;
            this.sendInitBtn.UseStyleColors = true;
            this.sendInitBtn.Click += new System.EventHandler(this.sendInitBtn_Click);
            // 
            // initRightLabel
            // 
            this.initRightLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.initRightLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.initRightLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.initRightLabel.Location = new System.Drawing.Point(0, 0);
            this.initRightLabel.Name = "initRightLabel";
            this.initRightLabel.Size = new System.Drawing.Size(322, 23);
            this.initRightLabel.Style = MetroFramework.MetroColorStyle.Teal;
            this.initRightLabel.TabIndex = 7;
            this.initRightLabel.Text = "Холболт баталгаажуулах";
            this.initRightLabel.UseStyleColors = true;
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(19, 124);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(100, 19);
            this.metroLabel2.TabIndex = 6;
            this.metroLabel2.Text = "Портын дугаар";
            // 
            // initReqNolbl
            // 
            this.initReqNolbl.AutoSize = true;
            this.initReqNolbl.Location = new System.Drawing.Point(19, 76);
            this.initReqNolbl.Name = "initReqNolbl";
            this.initReqNolbl.Size = new System.Drawing.Size(115, 19);
            this.initReqNolbl.TabIndex = 4;
            this.initReqNolbl.Text = "Хүсэлтийн дугаар";
            // 
            // initReqNoTxt
            // 
            // 
            // 
            // 
            this.initReqNoTxt.CustomButton.Image = null;
            this.initReqNoTxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.initReqNoTxt.CustomButton.Name = "";
            this.initReqNoTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.initReqNoTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.initReqNoTxt.CustomButton.TabIndex = 1;
            this.initReqNoTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.initReqNoTxt.CustomButton.UseSelectable = true;
            this.initReqNoTxt.CustomButton.Visible = false;
            this.initReqNoTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.initReqNoTxt.Lines = new string[0];
            this.initReqNoTxt.Location = new System.Drawing.Point(19, 99);
            this.initReqNoTxt.MaxLength = 32767;
            this.initReqNoTxt.Name = "initReqNoTxt";
            this.initReqNoTxt.PasswordChar = '\0';
            this.initReqNoTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.initReqNoTxt.SelectedText = "";
            this.initReqNoTxt.SelectionLength = 0;
            this.initReqNoTxt.SelectionStart = 0;
            this.initReqNoTxt.Size = new System.Drawing.Size(277, 23);
            this.initReqNoTxt.TabIndex = 2;
            this.initReqNoTxt.UseSelectable = true;
            this.initReqNoTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.initReqNoTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // initLeftPanel
            // 
            this.initLeftPanel.Controls.Add(this.metroPanel1);
            this.initLeftPanel.Controls.Add(this.initDeskLabel);
            this.initLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.initLeftPanel.HorizontalScrollbarBarColor = true;
            this.initLeftPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.initLeftPanel.HorizontalScrollbarSize = 10;
            this.initLeftPanel.Location = new System.Drawing.Point(0, 40);
            this.initLeftPanel.Name = "initLeftPanel";
            this.initLeftPanel.Size = new System.Drawing.Size(318, 243);
            this.initLeftPanel.TabIndex = 3;
            this.initLeftPanel.VerticalScrollbarBarColor = true;
            this.initLeftPanel.VerticalScrollbarHighlightOnWheel = false;
            this.initLeftPanel.VerticalScrollbarSize = 10;
            // 
            // metroPanel1
            // 
            this.metroPanel1.Controls.Add(this.initStatusPic);
            this.metroPanel1.Controls.Add(this.initStatusLabel);
            this.metroPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 10;
            this.metroPanel1.Location = new System.Drawing.Point(0, 0);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(318, 88);
            this.metroPanel1.TabIndex = 8;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            // 
            // initStatusPic
            // 
            this.initStatusPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.initStatusPic.Dock = System.Windows.Forms.DockStyle.Left;
            this.initStatusPic.Image = global::Talnotia.Connection.Desktop.Properties.Resources.error_icon;
            this.initStatusPic.Location = new System.Drawing.Point(0, 0);
            this.initStatusPic.Name = "initStatusPic";
            this.initStatusPic.Size = new System.Drawing.Size(85, 88);
            this.initStatusPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.initStatusPic.TabIndex = 3;
            this.initStatusPic.TabStop = false;
            // 
            // initStatusLabel
            // 
            this.initStatusLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.initStatusLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.initStatusLabel.Location = new System.Drawing.Point(91, 0);
            this.initStatusLabel.Name = "initStatusLabel";
            this.initStatusLabel.Size = new System.Drawing.Size(227, 88);
            this.initStatusLabel.Style = MetroFramework.MetroColorStyle.Red;
            this.initStatusLabel.TabIndex = 5;
            this.initStatusLabel.Text = "Холболт баталгаажуулах шаардлагатай";
            this.initStatusLabel.UseCustomForeColor = true;
            this.initStatusLabel.UseStyleColors = true;
            this.initStatusLabel.WrapToLine = true;
            // 
            // initDeskLabel
            // 
            this.initDeskLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.initDeskLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.initDeskLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.initDeskLabel.Location = new System.Drawing.Point(0, 120);
            this.initDeskLabel.Name = "initDeskLabel";
            this.initDeskLabel.Size = new System.Drawing.Size(318, 123);
            this.initDeskLabel.Style = MetroFramework.MetroColorStyle.Teal;
            this.initDeskLabel.TabIndex = 6;
            this.initDeskLabel.Text = resources.GetString("initDeskLabel.Text");
            this.initDeskLabel.WrapToLine = true;
            // 
            // initMsgLabel
            // 
            this.initMsgLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.initMsgLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.initMsgLabel.Location = new System.Drawing.Point(0, 0);
            this.initMsgLabel.Name = "initMsgLabel";
            this.initMsgLabel.Size = new System.Drawing.Size(646, 40);
            this.initMsgLabel.TabIndex = 2;
            this.initMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.initMsgLabel.UseCustomForeColor = true;
            // 
            // SalePage
            // 
            this.SalePage.Controls.Add(this.metroPanel14);
            this.SalePage.Controls.Add(this.metroPanel13);
            this.SalePage.HorizontalScrollbarBarColor = true;
            this.SalePage.HorizontalScrollbarHighlightOnWheel = false;
            this.SalePage.HorizontalScrollbarSize = 10;
            this.SalePage.Location = new System.Drawing.Point(4, 38);
            this.SalePage.Name = "SalePage";
            this.SalePage.Size = new System.Drawing.Size(646, 283);
            this.SalePage.TabIndex = 11;
            this.SalePage.Text = "Борлуулалт";
            this.SalePage.VerticalScrollbarBarColor = true;
            this.SalePage.VerticalScrollbarHighlightOnWheel = false;
            this.SalePage.VerticalScrollbarSize = 10;
            // 
            // metroPanel14
            // 
            this.metroPanel14.Controls.Add(this.metroLabel27);
            this.metroPanel14.Controls.Add(this.pathConfigBtn);
            this.metroPanel14.Controls.Add(this.metroTile);
            this.metroPanel14.Controls.Add(this.txnImgPathLbl);
            this.metroPanel14.Controls.Add(this.saleResultPic);
            this.metroPanel14.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel14.HorizontalScrollbarBarColor = true;
            this.metroPanel14.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel14.HorizontalScrollbarSize = 10;
            this.metroPanel14.Location = new System.Drawing.Point(0, 0);
            this.metroPanel14.Name = "metroPanel14";
            this.metroPanel14.Size = new System.Drawing.Size(260, 283);
            this.metroPanel14.TabIndex = 16;
            this.metroPanel14.VerticalScrollbarBarColor = true;
            this.metroPanel14.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel14.VerticalScrollbarSize = 10;
            // 
            // metroLabel27
            // 
            this.metroLabel27.Location = new System.Drawing.Point(47, 235);
            this.metroLabel27.Name = "metroLabel27";
            this.metroLabel27.Size = new System.Drawing.Size(157, 23);
            this.metroLabel27.TabIndex = 6;
            this.metroLabel27.Text = "Гүйлгээний мэдээлэл";
            // 
            // pathConfigBtn
            // 
            this.pathConfigBtn.ActiveControl = null;
            this.pathConfigBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pathConfigBtn.Location = new System.Drawing.Point(19, 259);
            this.pathConfigBtn.Name = "pathConfigBtn";
            this.pathConfigBtn.Size = new System.Drawing.Size(103, 23);
            this.pathConfigBtn.TabIndex = 5;
            this.pathConfigBtn.Text = "Тохируулах";
            this.pathConfigBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pathConfigBtn.TileTextFontSize = MetroFramework.MetroTileTextSize.Small;
            this.pathConfigBtn.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.pathConfigBtn.UseSelectable = true;
            this.pathConfigBtn.Click += new System.EventHandler(this.pathConfigBtn_Click);
            // 
            // metroTile
            // 
            this.metroTile.ActiveControl = null;
            this.metroTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroTile.Location = new System.Drawing.Point(128, 260);
            this.metroTile.Name = "metroTile";
            this.metroTile.Size = new System.Drawing.Size(103, 23);
            this.metroTile.TabIndex = 4;
            this.metroTile.Text = "Харах";
            this.metroTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTile.TileTextFontSize = MetroFramework.MetroTileTextSize.Small;
            this.metroTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.metroTile.UseSelectable = true;
            this.metroTile.Click += new System.EventHandler(this.metroTile_Click);
            // 
            // txnImgPathLbl
            // 
            this.txnImgPathLbl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txnImgPathLbl.Location = new System.Drawing.Point(0, 260);
            this.txnImgPathLbl.Name = "txnImgPathLbl";
            this.txnImgPathLbl.Size = new System.Drawing.Size(260, 23);
            this.txnImgPathLbl.TabIndex = 3;
            this.txnImgPathLbl.WrapToLine = true;
            // 
            // saleResultPic
            // 
            this.saleResultPic.BackColor = System.Drawing.Color.White;
            this.saleResultPic.Dock = System.Windows.Forms.DockStyle.Top;
            this.saleResultPic.Location = new System.Drawing.Point(0, 0);
            this.saleResultPic.Name = "saleResultPic";
            this.saleResultPic.Size = new System.Drawing.Size(260, 228);
            this.saleResultPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.saleResultPic.TabIndex = 2;
            this.saleResultPic.TabStop = false;
            // 
            // metroPanel13
            // 
            this.metroPanel13.Controls.Add(this.clearTile);
            this.metroPanel13.Controls.Add(this.saleButton);
            this.metroPanel13.Controls.Add(this.pointTile);
            this.metroPanel13.Controls.Add(this.zeroTile);
            this.metroPanel13.Controls.Add(this.nineTile);
            this.metroPanel13.Controls.Add(this.eightTile);
            this.metroPanel13.Controls.Add(this.sevenTile);
            this.metroPanel13.Controls.Add(this.sixTile);
            this.metroPanel13.Controls.Add(this.fiveTile);
            this.metroPanel13.Controls.Add(this.fourTile);
            this.metroPanel13.Controls.Add(this.threeTile);
            this.metroPanel13.Controls.Add(this.twoTile);
            this.metroPanel13.Controls.Add(this.oneTile);
            this.metroPanel13.Controls.Add(this.amountLbl);
            this.metroPanel13.Controls.Add(this.metroLabel25);
            this.metroPanel13.Controls.Add(this.saleAmountText);
            this.metroPanel13.Controls.Add(this.metroLabel30);
            this.metroPanel13.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel13.HorizontalScrollbarBarColor = true;
            this.metroPanel13.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel13.HorizontalScrollbarSize = 10;
            this.metroPanel13.Location = new System.Drawing.Point(266, 0);
            this.metroPanel13.Name = "metroPanel13";
            this.metroPanel13.Size = new System.Drawing.Size(380, 283);
            this.metroPanel13.TabIndex = 15;
            this.metroPanel13.VerticalScrollbarBarColor = true;
            this.metroPanel13.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel13.VerticalScrollbarSize = 10;
            // 
            // clearTile
            // 
            this.clearTile.ActiveControl = null;
            this.clearTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.clearTile.Location = new System.Drawing.Point(260, 80);
            this.clearTile.Name = "clearTile";
            this.clearTile.Size = new System.Drawing.Size(60, 40);
            this.clearTile.TabIndex = 31;
            this.clearTile.Text = "C";
            this.clearTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.clearTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.clearTile.UseSelectable = true;
            this.clearTile.Click += new System.EventHandler(this.clearTile_Click);
            // 
            // saleButton
            // 
            this.saleButton.ActiveControl = null;
            this.saleButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saleButton.Location = new System.Drawing.Point(105, 218);
            this.saleButton.Name = "saleButton";
            this.saleButton.Size = new System.Drawing.Size(178, 30);
            this.saleButton.Style = MetroFramework.MetroColorStyle.Teal;
            this.saleButton.TabIndex = 7;
            this.saleButton.Text = "Гүйлгээ хийх";
            this.saleButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.saleButton.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.saleButton.UseSelectable = true;
            this.saleButton.UseStyleColors = true;
            this.saleButton.Click += new System.EventHandler(this.saleButton_Click);
            // 
            // pointTile
            // 
            this.pointTile.ActiveControl = null;
            this.pointTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pointTile.Location = new System.Drawing.Point(260, 172);
            this.pointTile.Name = "pointTile";
            this.pointTile.Size = new System.Drawing.Size(60, 40);
            this.pointTile.TabIndex = 30;
            this.pointTile.Text = ".";
            this.pointTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pointTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.pointTile.UseSelectable = true;
            this.pointTile.Click += new System.EventHandler(this.pointTile_Click);
            // 
            // zeroTile
            // 
            this.zeroTile.ActiveControl = null;
            this.zeroTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.zeroTile.Location = new System.Drawing.Point(260, 126);
            this.zeroTile.Name = "zeroTile";
            this.zeroTile.Size = new System.Drawing.Size(60, 40);
            this.zeroTile.TabIndex = 29;
            this.zeroTile.Text = "0";
            this.zeroTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.zeroTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.zeroTile.UseSelectable = true;
            this.zeroTile.Click += new System.EventHandler(this.zeroTile_Click);
            // 
            // nineTile
            // 
            this.nineTile.ActiveControl = null;
            this.nineTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nineTile.Location = new System.Drawing.Point(193, 172);
            this.nineTile.Name = "nineTile";
            this.nineTile.Size = new System.Drawing.Size(60, 40);
            this.nineTile.TabIndex = 28;
            this.nineTile.Text = "9";
            this.nineTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.nineTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.nineTile.UseSelectable = true;
            this.nineTile.Click += new System.EventHandler(this.nineTile_Click);
            // 
            // eightTile
            // 
            this.eightTile.ActiveControl = null;
            this.eightTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.eightTile.Location = new System.Drawing.Point(127, 172);
            this.eightTile.Name = "eightTile";
            this.eightTile.Size = new System.Drawing.Size(60, 40);
            this.eightTile.TabIndex = 27;
            this.eightTile.Text = "8";
            this.eightTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.eightTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.eightTile.UseSelectable = true;
            this.eightTile.Click += new System.EventHandler(this.eightTile_Click);
            // 
            // sevenTile
            // 
            this.sevenTile.ActiveControl = null;
            this.sevenTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sevenTile.Location = new System.Drawing.Point(61, 172);
            this.sevenTile.Name = "sevenTile";
            this.sevenTile.Size = new System.Drawing.Size(60, 40);
            this.sevenTile.TabIndex = 26;
            this.sevenTile.Text = "7";
            this.sevenTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sevenTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.sevenTile.UseSelectable = true;
            this.sevenTile.Click += new System.EventHandler(this.sevenTile_Click);
            // 
            // sixTile
            // 
            this.sixTile.ActiveControl = null;
            this.sixTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sixTile.Location = new System.Drawing.Point(193, 126);
            this.sixTile.Name = "sixTile";
            this.sixTile.Size = new System.Drawing.Size(60, 40);
            this.sixTile.TabIndex = 25;
            this.sixTile.Text = "6";
            this.sixTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sixTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.sixTile.UseSelectable = true;
            this.sixTile.Click += new System.EventHandler(this.sixTile_Click);
            // 
            // fiveTile
            // 
            this.fiveTile.ActiveControl = null;
            this.fiveTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fiveTile.Location = new System.Drawing.Point(127, 126);
            this.fiveTile.Name = "fiveTile";
            this.fiveTile.Size = new System.Drawing.Size(60, 40);
            this.fiveTile.TabIndex = 24;
            this.fiveTile.Text = "5";
            this.fiveTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fiveTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.fiveTile.UseSelectable = true;
            this.fiveTile.Click += new System.EventHandler(this.fiveTile_Click);
            // 
            // fourTile
            // 
            this.fourTile.ActiveControl = null;
            this.fourTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fourTile.Location = new System.Drawing.Point(61, 126);
            this.fourTile.Name = "fourTile";
            this.fourTile.Size = new System.Drawing.Size(60, 40);
            this.fourTile.TabIndex = 23;
            this.fourTile.Text = "4";
            this.fourTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.fourTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.fourTile.UseSelectable = true;
            this.fourTile.Click += new System.EventHandler(this.fourTile_Click);
            // 
            // threeTile
            // 
            this.threeTile.ActiveControl = null;
            this.threeTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.threeTile.Location = new System.Drawing.Point(193, 80);
            this.threeTile.Name = "threeTile";
            this.threeTile.Size = new System.Drawing.Size(60, 40);
            this.threeTile.TabIndex = 22;
            this.threeTile.Text = "3";
            this.threeTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.threeTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.threeTile.UseSelectable = true;
            this.threeTile.Click += new System.EventHandler(this.threeTile_Click);
            // 
            // twoTile
            // 
            this.twoTile.ActiveControl = null;
            this.twoTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.twoTile.Location = new System.Drawing.Point(127, 80);
            this.twoTile.Name = "twoTile";
            this.twoTile.Size = new System.Drawing.Size(60, 40);
            this.twoTile.TabIndex = 21;
            this.twoTile.Text = "2";
            this.twoTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.twoTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.twoTile.UseSelectable = true;
            this.twoTile.Click += new System.EventHandler(this.twoTile_Click);
            // 
            // oneTile
            // 
            this.oneTile.ActiveControl = null;
            this.oneTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oneTile.Location = new System.Drawing.Point(61, 80);
            this.oneTile.Name = "oneTile";
            this.oneTile.Size = new System.Drawing.Size(60, 40);
            this.oneTile.TabIndex = 20;
            this.oneTile.Text = "1";
            this.oneTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.oneTile.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.oneTile.UseSelectable = true;
            this.oneTile.Click += new System.EventHandler(this.oneTile_Click);
            // 
            // amountLbl
            // 
            this.amountLbl.Location = new System.Drawing.Point(105, 250);
            this.amountLbl.Name = "amountLbl";
            this.amountLbl.Size = new System.Drawing.Size(178, 33);
            this.amountLbl.TabIndex = 19;
            this.amountLbl.UseCustomForeColor = true;
            // 
            // metroLabel25
            // 
            this.metroLabel25.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel25.Location = new System.Drawing.Point(104, 11);
            this.metroLabel25.Name = "metroLabel25";
            this.metroLabel25.Size = new System.Drawing.Size(178, 25);
            this.metroLabel25.TabIndex = 18;
            this.metroLabel25.Text = "Гүйлгээний дүн";
            this.metroLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // saleAmountText
            // 
            // 
            // 
            // 
            this.saleAmountText.CustomButton.Image = null;
            this.saleAmountText.CustomButton.Location = new System.Drawing.Point(225, 1);
            this.saleAmountText.CustomButton.Name = "";
            this.saleAmountText.CustomButton.Size = new System.Drawing.Size(33, 33);
            this.saleAmountText.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.saleAmountText.CustomButton.TabIndex = 1;
            this.saleAmountText.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.saleAmountText.CustomButton.UseSelectable = true;
            this.saleAmountText.CustomButton.Visible = false;
            this.saleAmountText.FontSize = MetroFramework.MetroTextBoxSize.Tall;
            this.saleAmountText.Lines = new string[0];
            this.saleAmountText.Location = new System.Drawing.Point(61, 39);
            this.saleAmountText.MaxLength = 32767;
            this.saleAmountText.Name = "saleAmountText";
            this.saleAmountText.PasswordChar = '\0';
            this.saleAmountText.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.saleAmountText.SelectedText = "";
            this.saleAmountText.SelectionLength = 0;
            this.saleAmountText.SelectionStart = 0;
            this.saleAmountText.Size = new System.Drawing.Size(259, 35);
            this.saleAmountText.TabIndex = 5;
            this.saleAmountText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.saleAmountText.UseSelectable = true;
            this.saleAmountText.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.saleAmountText.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            this.saleAmountText.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.metroTextBox2_KeyPress);
            // 
            // metroLabel30
            // 
            this.metroLabel30.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel30.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel30.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel30.Location = new System.Drawing.Point(0, 0);
            this.metroLabel30.Name = "metroLabel30";
            this.metroLabel30.Size = new System.Drawing.Size(380, 23);
            this.metroLabel30.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel30.TabIndex = 7;
            this.metroLabel30.Text = "Борлуулалт";
            this.metroLabel30.UseStyleColors = true;
            // 
            // pageConfirm
            // 
            this.pageConfirm.Controls.Add(this.metroPanel11);
            this.pageConfirm.Controls.Add(this.metroPanel10);
            this.pageConfirm.Controls.Add(this.confirmMsgLbl);
            this.pageConfirm.HorizontalScrollbarBarColor = true;
            this.pageConfirm.HorizontalScrollbarHighlightOnWheel = false;
            this.pageConfirm.HorizontalScrollbarSize = 10;
            this.pageConfirm.Location = new System.Drawing.Point(4, 38);
            this.pageConfirm.Name = "pageConfirm";
            this.pageConfirm.Size = new System.Drawing.Size(646, 283);
            this.pageConfirm.TabIndex = 9;
            this.pageConfirm.Text = "Баталгаажуулах";
            this.pageConfirm.VerticalScrollbarBarColor = true;
            this.pageConfirm.VerticalScrollbarHighlightOnWheel = false;
            this.pageConfirm.VerticalScrollbarSize = 10;
            this.pageConfirm.Visible = false;
            // 
            // metroPanel11
            // 
            this.metroPanel11.Controls.Add(this.tileBonusCard);
            this.metroPanel11.Controls.Add(this.CashSaleTile);
            this.metroPanel11.Controls.Add(this.confirmLotteryLbl);
            this.metroPanel11.Controls.Add(this.confirmLotteryTxt);
            this.metroPanel11.Controls.Add(this.confirmAmountLbl);
            this.metroPanel11.Controls.Add(this.confirmAmountTxt);
            this.metroPanel11.Controls.Add(this.confirmDdtdLbl);
            this.metroPanel11.Controls.Add(this.confirmDdtdTxt);
            this.metroPanel11.Controls.Add(this.metroLabel21);
            this.metroPanel11.Controls.Add(this.confirmTraceNoTxt);
            this.metroPanel11.Controls.Add(this.confirmEbarimtLbl);
            this.metroPanel11.Controls.Add(this.confirmEbarimtTxt);
            this.metroPanel11.Controls.Add(this.confirmTile);
            this.metroPanel11.Controls.Add(this.metroLabel23);
            this.metroPanel11.Controls.Add(this.metroLabel24);
            this.metroPanel11.Controls.Add(this.confirmRefNoTxt);
            this.metroPanel11.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel11.HorizontalScrollbarBarColor = true;
            this.metroPanel11.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel11.HorizontalScrollbarSize = 10;
            this.metroPanel11.Location = new System.Drawing.Point(324, 40);
            this.metroPanel11.Name = "metroPanel11";
            this.metroPanel11.Size = new System.Drawing.Size(322, 243);
            this.metroPanel11.TabIndex = 14;
            this.metroPanel11.VerticalScrollbarBarColor = true;
            this.metroPanel11.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel11.VerticalScrollbarSize = 10;
            // 
            // tileBonusCard
            // 
            this.tileBonusCard.ActiveControl = null;
            this.tileBonusCard.Location = new System.Drawing.Point(19, 205);
            this.tileBonusCard.Name = "tileBonusCard";
            this.tileBonusCard.Size = new System.Drawing.Size(121, 23);
            this.tileBonusCard.Style = MetroFramework.MetroColorStyle.Teal;
            this.tileBonusCard.TabIndex = 21;
            this.tileBonusCard.Text = "BonusCard";
            this.tileBonusCard.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tileBonusCard.UseSelectable = true;
            this.tileBonusCard.UseStyleColors = true;
            this.tileBonusCard.Click += new System.EventHandler(this.tileBonusCard_Click);
            // 
            // CashSaleTile
            // 
            this.CashSaleTile.ActiveControl = null;
            this.CashSaleTile.Location = new System.Drawing.Point(19, 176);
            this.CashSaleTile.Name = "CashSaleTile";
            this.CashSaleTile.Size = new System.Drawing.Size(121, 23);
            this.CashSaleTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.CashSaleTile.TabIndex = 20;
            this.CashSaleTile.Text = "Ebarimt";
            this.CashSaleTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CashSaleTile.UseSelectable = true;
            this.CashSaleTile.UseStyleColors = true;
            this.CashSaleTile.Click += new System.EventHandler(this.CashSaleTile_Click);
            // 
            // confirmLotteryLbl
            // 
            this.confirmLotteryLbl.AutoSize = true;
            this.confirmLotteryLbl.Location = new System.Drawing.Point(175, 120);
            this.confirmLotteryLbl.Name = "confirmLotteryLbl";
            this.confirmLotteryLbl.Size = new System.Drawing.Size(118, 19);
            this.confirmLotteryLbl.TabIndex = 19;
            this.confirmLotteryLbl.Text = "Сугалааны дугаар";
            // 
            // confirmLotteryTxt
            // 
            // 
            // 
            // 
            this.confirmLotteryTxt.CustomButton.Image = null;
            this.confirmLotteryTxt.CustomButton.Location = new System.Drawing.Point(111, 1);
            this.confirmLotteryTxt.CustomButton.Name = "";
            this.confirmLotteryTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.confirmLotteryTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmLotteryTxt.CustomButton.TabIndex = 1;
            this.confirmLotteryTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmLotteryTxt.CustomButton.UseSelectable = true;
            this.confirmLotteryTxt.CustomButton.Visible = false;
            this.confirmLotteryTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.confirmLotteryTxt.Lines = new string[0];
            this.confirmLotteryTxt.Location = new System.Drawing.Point(175, 142);
            this.confirmLotteryTxt.MaxLength = 32767;
            this.confirmLotteryTxt.Name = "confirmLotteryTxt";
            this.confirmLotteryTxt.PasswordChar = '\0';
            this.confirmLotteryTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.confirmLotteryTxt.SelectedText = "";
            this.confirmLotteryTxt.SelectionLength = 0;
            this.confirmLotteryTxt.SelectionStart = 0;
            this.confirmLotteryTxt.Size = new System.Drawing.Size(133, 23);
            this.confirmLotteryTxt.TabIndex = 6;
            this.confirmLotteryTxt.UseSelectable = true;
            this.confirmLotteryTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmLotteryTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // confirmAmountLbl
            // 
            this.confirmAmountLbl.AutoSize = true;
            this.confirmAmountLbl.Location = new System.Drawing.Point(19, 120);
            this.confirmAmountLbl.Name = "confirmAmountLbl";
            this.confirmAmountLbl.Size = new System.Drawing.Size(102, 19);
            this.confirmAmountLbl.TabIndex = 18;
            this.confirmAmountLbl.Text = "Гүйлгээний дүн";
            // 
            // confirmAmountTxt
            // 
            // 
            // 
            // 
            this.confirmAmountTxt.CustomButton.Image = null;
            this.confirmAmountTxt.CustomButton.Location = new System.Drawing.Point(112, 1);
            this.confirmAmountTxt.CustomButton.Name = "";
            this.confirmAmountTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.confirmAmountTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmAmountTxt.CustomButton.TabIndex = 1;
            this.confirmAmountTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmAmountTxt.CustomButton.UseSelectable = true;
            this.confirmAmountTxt.CustomButton.Visible = false;
            this.confirmAmountTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.confirmAmountTxt.Lines = new string[0];
            this.confirmAmountTxt.Location = new System.Drawing.Point(19, 142);
            this.confirmAmountTxt.MaxLength = 32767;
            this.confirmAmountTxt.Name = "confirmAmountTxt";
            this.confirmAmountTxt.PasswordChar = '\0';
            this.confirmAmountTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.confirmAmountTxt.SelectedText = "";
            this.confirmAmountTxt.SelectionLength = 0;
            this.confirmAmountTxt.SelectionStart = 0;
            this.confirmAmountTxt.Size = new System.Drawing.Size(134, 23);
            this.confirmAmountTxt.TabIndex = 5;
            this.confirmAmountTxt.UseSelectable = true;
            this.confirmAmountTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmAmountTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // confirmDdtdLbl
            // 
            this.confirmDdtdLbl.AutoSize = true;
            this.confirmDdtdLbl.Location = new System.Drawing.Point(175, 72);
            this.confirmDdtdLbl.Name = "confirmDdtdLbl";
            this.confirmDdtdLbl.Size = new System.Drawing.Size(43, 19);
            this.confirmDdtdLbl.TabIndex = 15;
            this.confirmDdtdLbl.Text = "DDTD";
            // 
            // confirmDdtdTxt
            // 
            // 
            // 
            // 
            this.confirmDdtdTxt.CustomButton.Image = null;
            this.confirmDdtdTxt.CustomButton.Location = new System.Drawing.Point(111, 1);
            this.confirmDdtdTxt.CustomButton.Name = "";
            this.confirmDdtdTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.confirmDdtdTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmDdtdTxt.CustomButton.TabIndex = 1;
            this.confirmDdtdTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmDdtdTxt.CustomButton.UseSelectable = true;
            this.confirmDdtdTxt.CustomButton.Visible = false;
            this.confirmDdtdTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.confirmDdtdTxt.Lines = new string[0];
            this.confirmDdtdTxt.Location = new System.Drawing.Point(175, 94);
            this.confirmDdtdTxt.MaxLength = 32767;
            this.confirmDdtdTxt.Name = "confirmDdtdTxt";
            this.confirmDdtdTxt.PasswordChar = '\0';
            this.confirmDdtdTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.confirmDdtdTxt.SelectedText = "";
            this.confirmDdtdTxt.SelectionLength = 0;
            this.confirmDdtdTxt.SelectionStart = 0;
            this.confirmDdtdTxt.Size = new System.Drawing.Size(133, 23);
            this.confirmDdtdTxt.TabIndex = 4;
            this.confirmDdtdTxt.UseSelectable = true;
            this.confirmDdtdTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmDdtdTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(175, 24);
            this.metroLabel21.Name = "metroLabel21";
            this.metroLabel21.Size = new System.Drawing.Size(94, 19);
            this.metroLabel21.TabIndex = 13;
            this.metroLabel21.Text = "Trace Number";
            // 
            // confirmTraceNoTxt
            // 
            // 
            // 
            // 
            this.confirmTraceNoTxt.CustomButton.Image = null;
            this.confirmTraceNoTxt.CustomButton.Location = new System.Drawing.Point(111, 1);
            this.confirmTraceNoTxt.CustomButton.Name = "";
            this.confirmTraceNoTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.confirmTraceNoTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmTraceNoTxt.CustomButton.TabIndex = 1;
            this.confirmTraceNoTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmTraceNoTxt.CustomButton.UseSelectable = true;
            this.confirmTraceNoTxt.CustomButton.Visible = false;
            this.confirmTraceNoTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.confirmTraceNoTxt.Lines = new string[0];
            this.confirmTraceNoTxt.Location = new System.Drawing.Point(175, 46);
            this.confirmTraceNoTxt.MaxLength = 32767;
            this.confirmTraceNoTxt.Name = "confirmTraceNoTxt";
            this.confirmTraceNoTxt.PasswordChar = '\0';
            this.confirmTraceNoTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.confirmTraceNoTxt.SelectedText = "";
            this.confirmTraceNoTxt.SelectionLength = 0;
            this.confirmTraceNoTxt.SelectionStart = 0;
            this.confirmTraceNoTxt.Size = new System.Drawing.Size(133, 23);
            this.confirmTraceNoTxt.TabIndex = 2;
            this.confirmTraceNoTxt.UseSelectable = true;
            this.confirmTraceNoTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmTraceNoTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // confirmEbarimtLbl
            // 
            this.confirmEbarimtLbl.AutoSize = true;
            this.confirmEbarimtLbl.Location = new System.Drawing.Point(19, 72);
            this.confirmEbarimtLbl.Name = "confirmEbarimtLbl";
            this.confirmEbarimtLbl.Size = new System.Drawing.Size(106, 19);
            this.confirmEbarimtLbl.TabIndex = 9;
            this.confirmEbarimtLbl.Text = "Ebarimt Register";
            // 
            // confirmEbarimtTxt
            // 
            // 
            // 
            // 
            this.confirmEbarimtTxt.CustomButton.Image = null;
            this.confirmEbarimtTxt.CustomButton.Location = new System.Drawing.Point(112, 1);
            this.confirmEbarimtTxt.CustomButton.Name = "";
            this.confirmEbarimtTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.confirmEbarimtTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmEbarimtTxt.CustomButton.TabIndex = 1;
            this.confirmEbarimtTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmEbarimtTxt.CustomButton.UseSelectable = true;
            this.confirmEbarimtTxt.CustomButton.Visible = false;
            this.confirmEbarimtTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.confirmEbarimtTxt.Lines = new string[0];
            this.confirmEbarimtTxt.Location = new System.Drawing.Point(19, 94);
            this.confirmEbarimtTxt.MaxLength = 32767;
            this.confirmEbarimtTxt.Name = "confirmEbarimtTxt";
            this.confirmEbarimtTxt.PasswordChar = '\0';
            this.confirmEbarimtTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.confirmEbarimtTxt.SelectedText = "";
            this.confirmEbarimtTxt.SelectionLength = 0;
            this.confirmEbarimtTxt.SelectionStart = 0;
            this.confirmEbarimtTxt.Size = new System.Drawing.Size(134, 23);
            this.confirmEbarimtTxt.TabIndex = 3;
            this.confirmEbarimtTxt.UseSelectable = true;
            this.confirmEbarimtTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmEbarimtTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // confirmTile
            // 
            this.confirmTile.ActiveControl = null;
            this.confirmTile.Location = new System.Drawing.Point(146, 176);
            this.confirmTile.Name = "confirmTile";
            this.confirmTile.Size = new System.Drawing.Size(158, 23);
            this.confirmTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.confirmTile.TabIndex = 7;
            this.confirmTile.Text = "Баталгаажуулах";
            this.confirmTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.confirmTile.UseSelectable = true;
            this.confirmTile.UseStyleColors = true;
            this.confirmTile.Click += new System.EventHandler(this.confirmTile_Click);
            // 
            // metroLabel23
            // 
            this.metroLabel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel23.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel23.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel23.Location = new System.Drawing.Point(0, 0);
            this.metroLabel23.Name = "metroLabel23";
            this.metroLabel23.Size = new System.Drawing.Size(322, 23);
            this.metroLabel23.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel23.TabIndex = 7;
            this.metroLabel23.Text = "Гүйлгээ баталгаажуулах";
            this.metroLabel23.UseStyleColors = true;
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(19, 24);
            this.metroLabel24.Name = "metroLabel24";
            this.metroLabel24.Size = new System.Drawing.Size(121, 19);
            this.metroLabel24.TabIndex = 4;
            this.metroLabel24.Text = "Гүйлгээний дугаар";
            // 
            // confirmRefNoTxt
            // 
            // 
            // 
            // 
            this.confirmRefNoTxt.CustomButton.Image = null;
            this.confirmRefNoTxt.CustomButton.Location = new System.Drawing.Point(112, 1);
            this.confirmRefNoTxt.CustomButton.Name = "";
            this.confirmRefNoTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.confirmRefNoTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmRefNoTxt.CustomButton.TabIndex = 1;
            this.confirmRefNoTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmRefNoTxt.CustomButton.UseSelectable = true;
            this.confirmRefNoTxt.CustomButton.Visible = false;
            this.confirmRefNoTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.confirmRefNoTxt.Lines = new string[0];
            this.confirmRefNoTxt.Location = new System.Drawing.Point(19, 46);
            this.confirmRefNoTxt.MaxLength = 32767;
            this.confirmRefNoTxt.Name = "confirmRefNoTxt";
            this.confirmRefNoTxt.PasswordChar = '\0';
            this.confirmRefNoTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.confirmRefNoTxt.SelectedText = "";
            this.confirmRefNoTxt.SelectionLength = 0;
            this.confirmRefNoTxt.SelectionStart = 0;
            this.confirmRefNoTxt.Size = new System.Drawing.Size(134, 23);
            this.confirmRefNoTxt.TabIndex = 1;
            this.confirmRefNoTxt.UseSelectable = true;
            this.confirmRefNoTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmRefNoTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroPanel10
            // 
            this.metroPanel10.Controls.Add(this.confirmResultTxt);
            this.metroPanel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel10.HorizontalScrollbarBarColor = true;
            this.metroPanel10.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel10.HorizontalScrollbarSize = 10;
            this.metroPanel10.Location = new System.Drawing.Point(0, 40);
            this.metroPanel10.Name = "metroPanel10";
            this.metroPanel10.Size = new System.Drawing.Size(318, 243);
            this.metroPanel10.TabIndex = 13;
            this.metroPanel10.VerticalScrollbarBarColor = true;
            this.metroPanel10.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel10.VerticalScrollbarSize = 10;
            // 
            // confirmResultTxt
            // 
            // 
            // 
            // 
            this.confirmResultTxt.CustomButton.Image = null;
            this.confirmResultTxt.CustomButton.Location = new System.Drawing.Point(76, 1);
            this.confirmResultTxt.CustomButton.Name = "";
            this.confirmResultTxt.CustomButton.Size = new System.Drawing.Size(241, 241);
            this.confirmResultTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.confirmResultTxt.CustomButton.TabIndex = 1;
            this.confirmResultTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.confirmResultTxt.CustomButton.UseSelectable = true;
            this.confirmResultTxt.CustomButton.Visible = false;
            this.confirmResultTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.confirmResultTxt.Lines = new string[0];
            this.confirmResultTxt.Location = new System.Drawing.Point(0, 0);
            this.confirmResultTxt.MaxLength = 32767;
            this.confirmResultTxt.Multiline = true;
            this.confirmResultTxt.Name = "confirmResultTxt";
            this.confirmResultTxt.PasswordChar = '\0';
            this.confirmResultTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.confirmResultTxt.SelectedText = "";
            this.confirmResultTxt.SelectionLength = 0;
            this.confirmResultTxt.SelectionStart = 0;
            this.confirmResultTxt.Size = new System.Drawing.Size(318, 243);
            this.confirmResultTxt.TabIndex = 5;
            this.confirmResultTxt.TabStop = false;
            this.confirmResultTxt.UseSelectable = true;
            this.confirmResultTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.confirmResultTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // confirmMsgLbl
            // 
            this.confirmMsgLbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.confirmMsgLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.confirmMsgLbl.Location = new System.Drawing.Point(0, 0);
            this.confirmMsgLbl.Name = "confirmMsgLbl";
            this.confirmMsgLbl.Size = new System.Drawing.Size(646, 40);
            this.confirmMsgLbl.TabIndex = 11;
            this.confirmMsgLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.confirmMsgLbl.UseCustomForeColor = true;
            // 
            // configPage
            // 
            this.configPage.Controls.Add(this.configRightPanel);
            this.configPage.Controls.Add(this.configLeftPanel);
            this.configPage.Controls.Add(this.configMsgLabel);
            this.configPage.HorizontalScrollbarBarColor = true;
            this.configPage.HorizontalScrollbarHighlightOnWheel = false;
            this.configPage.HorizontalScrollbarSize = 10;
            this.configPage.Location = new System.Drawing.Point(4, 38);
            this.configPage.Name = "configPage";
            this.configPage.Size = new System.Drawing.Size(646, 283);
            this.configPage.TabIndex = 1;
            this.configPage.Text = "Порт тохируулах";
            this.configPage.VerticalScrollbarBarColor = true;
            this.configPage.VerticalScrollbarHighlightOnWheel = false;
            this.configPage.VerticalScrollbarSize = 10;
            this.configPage.Visible = false;
            // 
            // configRightPanel
            // 
            this.configRightPanel.Controls.Add(this.confPortNumCombo);
            this.configRightPanel.Controls.Add(this.configSaveBtn);
            this.configRightPanel.Controls.Add(this.configRightLabel);
            this.configRightPanel.Controls.Add(this.metroLabel5);
            this.configRightPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.configRightPanel.HorizontalScrollbarBarColor = true;
            this.configRightPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.configRightPanel.HorizontalScrollbarSize = 10;
            this.configRightPanel.Location = new System.Drawing.Point(316, 40);
            this.configRightPanel.Name = "configRightPanel";
            this.configRightPanel.Size = new System.Drawing.Size(330, 243);
            this.configRightPanel.TabIndex = 7;
            this.configRightPanel.VerticalScrollbarBarColor = true;
            this.configRightPanel.VerticalScrollbarHighlightOnWheel = false;
            this.configRightPanel.VerticalScrollbarSize = 10;
            // 
            // confPortNumCombo
            // 
            this.confPortNumCombo.FormattingEnabled = true;
            this.confPortNumCombo.ItemHeight = 23;
            this.confPortNumCombo.Location = new System.Drawing.Point(19, 91);
            this.confPortNumCombo.Name = "confPortNumCombo";
            this.confPortNumCombo.Size = new System.Drawing.Size(277, 29);
            this.confPortNumCombo.TabIndex = 1;
            this.confPortNumCombo.UseSelectable = true;
            this.confPortNumCombo.Click += new System.EventHandler(this.confPortNumCombo_Click);
            // 
            // configSaveBtn
            // 
            this.configSaveBtn.ActiveControl = null;
            this.configSaveBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.configSaveBtn.Location = new System.Drawing.Point(138, 178);
            this.configSaveBtn.Name = "configSaveBtn";
            this.configSaveBtn.Size = new System.Drawing.Size(158, 23);
            this.configSaveBtn.Style = MetroFramework.MetroColorStyle.Teal;
            this.configSaveBtn.TabIndex = 2;
            this.configSaveBtn.Text = "Хадгалах";
            this.configSaveBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.configSaveBtn.UseSelectable = true;
            this.configSaveBtn.UseStyleColors = true;
            this.configSaveBtn.Click += new System.EventHandler(this.configSaveBtn_Click);
            // 
            // configRightLabel
            // 
            this.configRightLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.configRightLabel.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.configRightLabel.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.configRightLabel.Location = new System.Drawing.Point(0, 0);
            this.configRightLabel.Name = "configRightLabel";
            this.configRightLabel.Size = new System.Drawing.Size(330, 23);
            this.configRightLabel.Style = MetroFramework.MetroColorStyle.Teal;
            this.configRightLabel.TabIndex = 11;
            this.configRightLabel.Text = "Портын дугаар тохируулах";
            this.configRightLabel.UseStyleColors = true;
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(19, 69);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(100, 19);
            this.metroLabel5.TabIndex = 10;
            this.metroLabel5.Text = "Портын дугаар";
            // 
            // configLeftPanel
            // 
            this.configLeftPanel.Controls.Add(this.configStatusLabel);
            this.configLeftPanel.Controls.Add(this.configStatusPic);
            this.configLeftPanel.Controls.Add(this.configDescLabel);
            this.configLeftPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.configLeftPanel.HorizontalScrollbarBarColor = true;
            this.configLeftPanel.HorizontalScrollbarHighlightOnWheel = false;
            this.configLeftPanel.HorizontalScrollbarSize = 10;
            this.configLeftPanel.Location = new System.Drawing.Point(0, 40);
            this.configLeftPanel.Name = "configLeftPanel";
            this.configLeftPanel.Size = new System.Drawing.Size(310, 243);
            this.configLeftPanel.TabIndex = 6;
            this.configLeftPanel.VerticalScrollbarBarColor = true;
            this.configLeftPanel.VerticalScrollbarHighlightOnWheel = false;
            this.configLeftPanel.VerticalScrollbarSize = 10;
            // 
            // configStatusLabel
            // 
            this.configStatusLabel.Dock = System.Windows.Forms.DockStyle.Right;
            this.configStatusLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.configStatusLabel.Location = new System.Drawing.Point(91, 0);
            this.configStatusLabel.Name = "configStatusLabel";
            this.configStatusLabel.Size = new System.Drawing.Size(219, 87);
            this.configStatusLabel.Style = MetroFramework.MetroColorStyle.Red;
            this.configStatusLabel.TabIndex = 9;
            this.configStatusLabel.Text = "Портын дугаар тохируулах шаардлагатай.";
            this.configStatusLabel.UseCustomForeColor = true;
            this.configStatusLabel.UseStyleColors = true;
            this.configStatusLabel.WrapToLine = true;
            // 
            // configStatusPic
            // 
            this.configStatusPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.configStatusPic.Dock = System.Windows.Forms.DockStyle.Left;
            this.configStatusPic.Image = global::Talnotia.Connection.Desktop.Properties.Resources.error_icon;
            this.configStatusPic.Location = new System.Drawing.Point(0, 0);
            this.configStatusPic.Name = "configStatusPic";
            this.configStatusPic.Size = new System.Drawing.Size(85, 87);
            this.configStatusPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.configStatusPic.TabIndex = 8;
            this.configStatusPic.TabStop = false;
            // 
            // configDescLabel
            // 
            this.configDescLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.configDescLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.configDescLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.configDescLabel.Location = new System.Drawing.Point(0, 87);
            this.configDescLabel.Name = "configDescLabel";
            this.configDescLabel.Size = new System.Drawing.Size(310, 156);
            this.configDescLabel.Style = MetroFramework.MetroColorStyle.Teal;
            this.configDescLabel.TabIndex = 7;
            this.configDescLabel.Text = resources.GetString("configDescLabel.Text");
            this.configDescLabel.WrapToLine = true;
            // 
            // configMsgLabel
            // 
            this.configMsgLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.configMsgLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.configMsgLabel.Location = new System.Drawing.Point(0, 0);
            this.configMsgLabel.Name = "configMsgLabel";
            this.configMsgLabel.Size = new System.Drawing.Size(646, 40);
            this.configMsgLabel.TabIndex = 5;
            this.configMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.configMsgLabel.UseCustomForeColor = true;
            // 
            // feedbackPage
            // 
            this.feedbackPage.Controls.Add(this.metroLabel39);
            this.feedbackPage.Controls.Add(this.metroLabel34);
            this.feedbackPage.Controls.Add(this.phone_num_txt);
            this.feedbackPage.Controls.Add(this.feedBackSendTile);
            this.feedbackPage.Controls.Add(this.metroPanel12);
            this.feedbackPage.Controls.Add(this.metroLabel37);
            this.feedbackPage.Controls.Add(this.feedBackMsgLabel);
            this.feedbackPage.Controls.Add(this.metroLabel35);
            this.feedbackPage.HorizontalScrollbarBarColor = true;
            this.feedbackPage.HorizontalScrollbarHighlightOnWheel = false;
            this.feedbackPage.HorizontalScrollbarSize = 10;
            this.feedbackPage.Location = new System.Drawing.Point(4, 38);
            this.feedbackPage.Name = "feedbackPage";
            this.feedbackPage.Size = new System.Drawing.Size(646, 283);
            this.feedbackPage.TabIndex = 10;
            this.feedbackPage.Text = "Санал хүсэлт";
            this.feedbackPage.VerticalScrollbarBarColor = true;
            this.feedbackPage.VerticalScrollbarHighlightOnWheel = false;
            this.feedbackPage.VerticalScrollbarSize = 10;
            this.feedbackPage.Visible = false;
            // 
            // metroLabel39
            // 
            this.metroLabel39.AutoSize = true;
            this.metroLabel39.Location = new System.Drawing.Point(421, 241);
            this.metroLabel39.Name = "metroLabel39";
            this.metroLabel39.Size = new System.Drawing.Size(141, 19);
            this.metroLabel39.TabIndex = 19;
            this.metroLabel39.Text = "Өдөр бүр 09:00-22:00";
            // 
            // metroLabel34
            // 
            this.metroLabel34.AutoSize = true;
            this.metroLabel34.Location = new System.Drawing.Point(3, 224);
            this.metroLabel34.Name = "metroLabel34";
            this.metroLabel34.Size = new System.Drawing.Size(132, 19);
            this.metroLabel34.TabIndex = 14;
            this.metroLabel34.Text = "Холбоо барих утас: ";
            // 
            // phone_num_txt
            // 
            // 
            // 
            // 
            this.phone_num_txt.CustomButton.Image = null;
            this.phone_num_txt.CustomButton.Location = new System.Drawing.Point(136, 1);
            this.phone_num_txt.CustomButton.Name = "";
            this.phone_num_txt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.phone_num_txt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.phone_num_txt.CustomButton.TabIndex = 1;
            this.phone_num_txt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.phone_num_txt.CustomButton.UseSelectable = true;
            this.phone_num_txt.CustomButton.Visible = false;
            this.phone_num_txt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.phone_num_txt.Lines = new string[0];
            this.phone_num_txt.Location = new System.Drawing.Point(141, 225);
            this.phone_num_txt.MaxLength = 32767;
            this.phone_num_txt.Name = "phone_num_txt";
            this.phone_num_txt.PasswordChar = '\0';
            this.phone_num_txt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.phone_num_txt.SelectedText = "";
            this.phone_num_txt.SelectionLength = 0;
            this.phone_num_txt.SelectionStart = 0;
            this.phone_num_txt.Size = new System.Drawing.Size(158, 23);
            this.phone_num_txt.TabIndex = 13;
            this.phone_num_txt.UseSelectable = true;
            this.phone_num_txt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.phone_num_txt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // feedBackSendTile
            // 
            this.feedBackSendTile.ActiveControl = null;
            this.feedBackSendTile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.feedBackSendTile.Location = new System.Drawing.Point(141, 257);
            this.feedBackSendTile.Name = "feedBackSendTile";
            this.feedBackSendTile.Size = new System.Drawing.Size(158, 23);
            this.feedBackSendTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.feedBackSendTile.TabIndex = 6;
            this.feedBackSendTile.Text = "Илгээх";
            this.feedBackSendTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.feedBackSendTile.UseSelectable = true;
            this.feedBackSendTile.UseStyleColors = true;
            this.feedBackSendTile.Click += new System.EventHandler(this.feedBackSendTile_Click);
            // 
            // metroPanel12
            // 
            this.metroPanel12.Controls.Add(this.metroLabel40);
            this.metroPanel12.Controls.Add(this.metroLabel36);
            this.metroPanel12.Controls.Add(this.metroLabel38);
            this.metroPanel12.Controls.Add(this.metroTile5);
            this.metroPanel12.Controls.Add(this.metroTile4);
            this.metroPanel12.Controls.Add(this.metroTile2);
            this.metroPanel12.Controls.Add(this.feedBackTxt);
            this.metroPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroPanel12.HorizontalScrollbarBarColor = true;
            this.metroPanel12.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel12.HorizontalScrollbarSize = 10;
            this.metroPanel12.Location = new System.Drawing.Point(0, 40);
            this.metroPanel12.Name = "metroPanel12";
            this.metroPanel12.Size = new System.Drawing.Size(646, 179);
            this.metroPanel12.TabIndex = 12;
            this.metroPanel12.VerticalScrollbarBarColor = true;
            this.metroPanel12.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel12.VerticalScrollbarSize = 10;
            // 
            // metroLabel40
            // 
            this.metroLabel40.AutoSize = true;
            this.metroLabel40.Location = new System.Drawing.Point(421, 126);
            this.metroLabel40.Name = "metroLabel40";
            this.metroLabel40.Size = new System.Drawing.Size(171, 19);
            this.metroLabel40.TabIndex = 20;
            this.metroLabel40.Text = "Өдөр бүр 09:00-22:00";
            // 
            // metroLabel36
            // 
            this.metroLabel36.AutoSize = true;
            this.metroLabel36.Location = new System.Drawing.Point(421, 107);
            this.metroLabel36.Name = "metroLabel36";
            this.metroLabel36.Size = new System.Drawing.Size(150, 19);
            this.metroLabel36.TabIndex = 16;
            this.metroLabel36.Text = "Нортвинд лавлах утас:";
            // 
            // metroLabel38
            // 
            this.metroLabel38.AutoSize = true;
            this.metroLabel38.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel38.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel38.Location = new System.Drawing.Point(533, 147);
            this.metroLabel38.Name = "metroLabel38";
            this.metroLabel38.Size = new System.Drawing.Size(99, 25);
            this.metroLabel38.TabIndex = 17;
            this.metroLabel38.Text = "0000-0000";
            // 
            // metroTile5
            // 
            this.metroTile5.ActiveControl = null;
            this.metroTile5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroTile5.Location = new System.Drawing.Point(421, 65);
            this.metroTile5.Name = "metroTile5";
            this.metroTile5.Size = new System.Drawing.Size(222, 23);
            this.metroTile5.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroTile5.TabIndex = 9;
            this.metroTile5.Text = "Teamviewer татах";
            this.metroTile5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTile5.UseSelectable = true;
            this.metroTile5.UseStyleColors = true;
            this.metroTile5.Click += new System.EventHandler(this.metroTile5_Click);
            // 
            // metroTile4
            // 
            this.metroTile4.ActiveControl = null;
            this.metroTile4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroTile4.Location = new System.Drawing.Point(421, 36);
            this.metroTile4.Name = "metroTile4";
            this.metroTile4.Size = new System.Drawing.Size(222, 23);
            this.metroTile4.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroTile4.TabIndex = 8;
            this.metroTile4.Text = "AnyDesk татах";
            this.metroTile4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTile4.UseSelectable = true;
            this.metroTile4.UseStyleColors = true;
            this.metroTile4.Click += new System.EventHandler(this.metroTile4_Click);
            // 
            // metroTile2
            // 
            this.metroTile2.ActiveControl = null;
            this.metroTile2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroTile2.Location = new System.Drawing.Point(421, 6);
            this.metroTile2.Name = "metroTile2";
            this.metroTile2.Size = new System.Drawing.Size(222, 23);
            this.metroTile2.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroTile2.TabIndex = 7;
            this.metroTile2.Text = "ePOS веб сайт";
            this.metroTile2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTile2.UseSelectable = true;
            this.metroTile2.UseStyleColors = true;
            this.metroTile2.Click += new System.EventHandler(this.metroTile2_Click);
            // 
            // feedBackTxt
            // 
            // 
            // 
            // 
            this.feedBackTxt.CustomButton.Image = null;
            this.feedBackTxt.CustomButton.Location = new System.Drawing.Point(237, 1);
            this.feedBackTxt.CustomButton.Name = "";
            this.feedBackTxt.CustomButton.Size = new System.Drawing.Size(177, 177);
            this.feedBackTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.feedBackTxt.CustomButton.TabIndex = 1;
            this.feedBackTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.feedBackTxt.CustomButton.UseSelectable = true;
            this.feedBackTxt.CustomButton.Visible = false;
            this.feedBackTxt.Dock = System.Windows.Forms.DockStyle.Left;
            this.feedBackTxt.Lines = new string[0];
            this.feedBackTxt.Location = new System.Drawing.Point(0, 0);
            this.feedBackTxt.MaxLength = 32767;
            this.feedBackTxt.Multiline = true;
            this.feedBackTxt.Name = "feedBackTxt";
            this.feedBackTxt.PasswordChar = '\0';
            this.feedBackTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.feedBackTxt.SelectedText = "";
            this.feedBackTxt.SelectionLength = 0;
            this.feedBackTxt.SelectionStart = 0;
            this.feedBackTxt.Size = new System.Drawing.Size(415, 179);
            this.feedBackTxt.TabIndex = 3;
            this.feedBackTxt.TabStop = false;
            this.feedBackTxt.UseSelectable = true;
            this.feedBackTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.feedBackTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel37
            // 
            this.metroLabel37.AutoSize = true;
            this.metroLabel37.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel37.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel37.Location = new System.Drawing.Point(535, 260);
            this.metroLabel37.Name = "metroLabel37";
            this.metroLabel37.Size = new System.Drawing.Size(99, 25);
            this.metroLabel37.TabIndex = 18;
            this.metroLabel37.Text = "00-000000";
            // 
            // feedBackMsgLabel
            // 
            this.feedBackMsgLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.feedBackMsgLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.feedBackMsgLabel.Location = new System.Drawing.Point(0, 0);
            this.feedBackMsgLabel.Name = "feedBackMsgLabel";
            this.feedBackMsgLabel.Size = new System.Drawing.Size(646, 40);
            this.feedBackMsgLabel.TabIndex = 9;
            this.feedBackMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.feedBackMsgLabel.UseCustomForeColor = true;
            // 
            // metroLabel35
            // 
            this.metroLabel35.AutoSize = true;
            this.metroLabel35.Location = new System.Drawing.Point(421, 222);
            this.metroLabel35.Name = "metroLabel35";
            this.metroLabel35.Size = new System.Drawing.Size(201, 19);
            this.metroLabel35.TabIndex = 15;
            this.metroLabel35.Text = "Гүйлгээний мэдээллийн лавлах:";
            // 
            // pageSettlement
            // 
            this.pageSettlement.Controls.Add(this.metroPanel9);
            this.pageSettlement.Controls.Add(this.metroPanel8);
            this.pageSettlement.Controls.Add(this.metroLabel9);
            this.pageSettlement.HorizontalScrollbarBarColor = true;
            this.pageSettlement.HorizontalScrollbarHighlightOnWheel = false;
            this.pageSettlement.HorizontalScrollbarSize = 10;
            this.pageSettlement.Location = new System.Drawing.Point(4, 38);
            this.pageSettlement.Name = "pageSettlement";
            this.pageSettlement.Size = new System.Drawing.Size(646, 283);
            this.pageSettlement.TabIndex = 7;
            this.pageSettlement.Text = "Нэгтгэл";
            this.pageSettlement.VerticalScrollbarBarColor = true;
            this.pageSettlement.VerticalScrollbarHighlightOnWheel = false;
            this.pageSettlement.VerticalScrollbarSize = 10;
            this.pageSettlement.Visible = false;
            // 
            // metroPanel9
            // 
            this.metroPanel9.Controls.Add(this.settlementResultTxt);
            this.metroPanel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel9.HorizontalScrollbarBarColor = true;
            this.metroPanel9.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel9.HorizontalScrollbarSize = 10;
            this.metroPanel9.Location = new System.Drawing.Point(0, 40);
            this.metroPanel9.Name = "metroPanel9";
            this.metroPanel9.Size = new System.Drawing.Size(318, 243);
            this.metroPanel9.TabIndex = 12;
            this.metroPanel9.VerticalScrollbarBarColor = true;
            this.metroPanel9.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel9.VerticalScrollbarSize = 10;
            // 
            // settlementResultTxt
            // 
            // 
            // 
            // 
            this.settlementResultTxt.CustomButton.Image = null;
            this.settlementResultTxt.CustomButton.Location = new System.Drawing.Point(76, 1);
            this.settlementResultTxt.CustomButton.Name = "";
            this.settlementResultTxt.CustomButton.Size = new System.Drawing.Size(241, 241);
            this.settlementResultTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.settlementResultTxt.CustomButton.TabIndex = 1;
            this.settlementResultTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.settlementResultTxt.CustomButton.UseSelectable = true;
            this.settlementResultTxt.CustomButton.Visible = false;
            this.settlementResultTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settlementResultTxt.Lines = new string[0];
            this.settlementResultTxt.Location = new System.Drawing.Point(0, 0);
            this.settlementResultTxt.MaxLength = 32767;
            this.settlementResultTxt.Multiline = true;
            this.settlementResultTxt.Name = "settlementResultTxt";
            this.settlementResultTxt.PasswordChar = '\0';
            this.settlementResultTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.settlementResultTxt.SelectedText = "";
            this.settlementResultTxt.SelectionLength = 0;
            this.settlementResultTxt.SelectionStart = 0;
            this.settlementResultTxt.Size = new System.Drawing.Size(318, 243);
            this.settlementResultTxt.TabIndex = 5;
            this.settlementResultTxt.TabStop = false;
            this.settlementResultTxt.UseSelectable = true;
            this.settlementResultTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.settlementResultTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroPanel8
            // 
            this.metroPanel8.Controls.Add(this.settlementDetailBtn);
            this.metroPanel8.Controls.Add(this.metroLabel17);
            this.metroPanel8.Controls.Add(this.totalVoidAmountTxt);
            this.metroPanel8.Controls.Add(this.metroLabel18);
            this.metroPanel8.Controls.Add(this.totalSaleAmountTxt);
            this.metroPanel8.Controls.Add(this.metroLabel14);
            this.metroPanel8.Controls.Add(this.totalVoidCountTxt);
            this.metroPanel8.Controls.Add(this.settlementTile);
            this.metroPanel8.Controls.Add(this.metroLabel15);
            this.metroPanel8.Controls.Add(this.metroLabel16);
            this.metroPanel8.Controls.Add(this.totalSaleCountTxt);
            this.metroPanel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel8.HorizontalScrollbarBarColor = true;
            this.metroPanel8.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel8.HorizontalScrollbarSize = 10;
            this.metroPanel8.Location = new System.Drawing.Point(324, 40);
            this.metroPanel8.Name = "metroPanel8";
            this.metroPanel8.Size = new System.Drawing.Size(322, 243);
            this.metroPanel8.TabIndex = 11;
            this.metroPanel8.VerticalScrollbarBarColor = true;
            this.metroPanel8.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel8.VerticalScrollbarSize = 10;
            // 
            // settlementDetailBtn
            // 
            this.settlementDetailBtn.ActiveControl = null;
            this.settlementDetailBtn.Location = new System.Drawing.Point(142, 200);
            this.settlementDetailBtn.Name = "settlementDetailBtn";
            this.settlementDetailBtn.Size = new System.Drawing.Size(158, 23);
            this.settlementDetailBtn.Style = MetroFramework.MetroColorStyle.Teal;
            this.settlementDetailBtn.TabIndex = 16;
            this.settlementDetailBtn.Text = "Нэгтгэл дэлгэрэнгүй";
            this.settlementDetailBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.settlementDetailBtn.UseSelectable = true;
            this.settlementDetailBtn.UseStyleColors = true;
            this.settlementDetailBtn.Click += new System.EventHandler(this.settlementDetailBtn_Click);
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(175, 95);
            this.metroLabel17.Name = "metroLabel17";
            this.metroLabel17.Size = new System.Drawing.Size(99, 19);
            this.metroLabel17.TabIndex = 15;
            this.metroLabel17.Text = "Буцаалтын дүн";
            // 
            // totalVoidAmountTxt
            // 
            // 
            // 
            // 
            this.totalVoidAmountTxt.CustomButton.Image = null;
            this.totalVoidAmountTxt.CustomButton.Location = new System.Drawing.Point(111, 1);
            this.totalVoidAmountTxt.CustomButton.Name = "";
            this.totalVoidAmountTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.totalVoidAmountTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.totalVoidAmountTxt.CustomButton.TabIndex = 1;
            this.totalVoidAmountTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.totalVoidAmountTxt.CustomButton.UseSelectable = true;
            this.totalVoidAmountTxt.CustomButton.Visible = false;
            this.totalVoidAmountTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.totalVoidAmountTxt.Lines = new string[0];
            this.totalVoidAmountTxt.Location = new System.Drawing.Point(175, 117);
            this.totalVoidAmountTxt.MaxLength = 32767;
            this.totalVoidAmountTxt.Name = "totalVoidAmountTxt";
            this.totalVoidAmountTxt.PasswordChar = '\0';
            this.totalVoidAmountTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.totalVoidAmountTxt.SelectedText = "";
            this.totalVoidAmountTxt.SelectionLength = 0;
            this.totalVoidAmountTxt.SelectionStart = 0;
            this.totalVoidAmountTxt.Size = new System.Drawing.Size(133, 23);
            this.totalVoidAmountTxt.TabIndex = 4;
            this.totalVoidAmountTxt.UseSelectable = true;
            this.totalVoidAmountTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.totalVoidAmountTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(175, 36);
            this.metroLabel18.Name = "metroLabel18";
            this.metroLabel18.Size = new System.Drawing.Size(125, 19);
            this.metroLabel18.TabIndex = 13;
            this.metroLabel18.Text = "Борлуулалттын дүн";
            // 
            // totalSaleAmountTxt
            // 
            // 
            // 
            // 
            this.totalSaleAmountTxt.CustomButton.Image = null;
            this.totalSaleAmountTxt.CustomButton.Location = new System.Drawing.Point(111, 1);
            this.totalSaleAmountTxt.CustomButton.Name = "";
            this.totalSaleAmountTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.totalSaleAmountTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.totalSaleAmountTxt.CustomButton.TabIndex = 1;
            this.totalSaleAmountTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.totalSaleAmountTxt.CustomButton.UseSelectable = true;
            this.totalSaleAmountTxt.CustomButton.Visible = false;
            this.totalSaleAmountTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.totalSaleAmountTxt.Lines = new string[0];
            this.totalSaleAmountTxt.Location = new System.Drawing.Point(175, 58);
            this.totalSaleAmountTxt.MaxLength = 32767;
            this.totalSaleAmountTxt.Name = "totalSaleAmountTxt";
            this.totalSaleAmountTxt.PasswordChar = '\0';
            this.totalSaleAmountTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.totalSaleAmountTxt.SelectedText = "";
            this.totalSaleAmountTxt.SelectionLength = 0;
            this.totalSaleAmountTxt.SelectionStart = 0;
            this.totalSaleAmountTxt.Size = new System.Drawing.Size(133, 23);
            this.totalSaleAmountTxt.TabIndex = 2;
            this.totalSaleAmountTxt.UseSelectable = true;
            this.totalSaleAmountTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.totalSaleAmountTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(19, 95);
            this.metroLabel14.Name = "metroLabel14";
            this.metroLabel14.Size = new System.Drawing.Size(99, 19);
            this.metroLabel14.TabIndex = 9;
            this.metroLabel14.Text = "Буцаалтын тоо";
            // 
            // totalVoidCountTxt
            // 
            // 
            // 
            // 
            this.totalVoidCountTxt.CustomButton.Image = null;
            this.totalVoidCountTxt.CustomButton.Location = new System.Drawing.Point(112, 1);
            this.totalVoidCountTxt.CustomButton.Name = "";
            this.totalVoidCountTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.totalVoidCountTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.totalVoidCountTxt.CustomButton.TabIndex = 1;
            this.totalVoidCountTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.totalVoidCountTxt.CustomButton.UseSelectable = true;
            this.totalVoidCountTxt.CustomButton.Visible = false;
            this.totalVoidCountTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.totalVoidCountTxt.Lines = new string[0];
            this.totalVoidCountTxt.Location = new System.Drawing.Point(19, 117);
            this.totalVoidCountTxt.MaxLength = 32767;
            this.totalVoidCountTxt.Name = "totalVoidCountTxt";
            this.totalVoidCountTxt.PasswordChar = '\0';
            this.totalVoidCountTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.totalVoidCountTxt.SelectedText = "";
            this.totalVoidCountTxt.SelectionLength = 0;
            this.totalVoidCountTxt.SelectionStart = 0;
            this.totalVoidCountTxt.Size = new System.Drawing.Size(134, 23);
            this.totalVoidCountTxt.TabIndex = 3;
            this.totalVoidCountTxt.UseSelectable = true;
            this.totalVoidCountTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.totalVoidCountTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // settlementTile
            // 
            this.settlementTile.ActiveControl = null;
            this.settlementTile.Location = new System.Drawing.Point(142, 161);
            this.settlementTile.Name = "settlementTile";
            this.settlementTile.Size = new System.Drawing.Size(158, 23);
            this.settlementTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.settlementTile.TabIndex = 5;
            this.settlementTile.Text = "Нэгтгэл хийх";
            this.settlementTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.settlementTile.UseSelectable = true;
            this.settlementTile.UseStyleColors = true;
            this.settlementTile.Click += new System.EventHandler(this.settlementTile_Click);
            // 
            // metroLabel15
            // 
            this.metroLabel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel15.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel15.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel15.Location = new System.Drawing.Point(0, 0);
            this.metroLabel15.Name = "metroLabel15";
            this.metroLabel15.Size = new System.Drawing.Size(322, 23);
            this.metroLabel15.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel15.TabIndex = 7;
            this.metroLabel15.Text = "Нэгтгэл";
            this.metroLabel15.UseStyleColors = true;
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(19, 36);
            this.metroLabel16.Name = "metroLabel16";
            this.metroLabel16.Size = new System.Drawing.Size(125, 19);
            this.metroLabel16.TabIndex = 4;
            this.metroLabel16.Text = "Борлуулалттын тоо";
            // 
            // totalSaleCountTxt
            // 
            // 
            // 
            // 
            this.totalSaleCountTxt.CustomButton.Image = null;
            this.totalSaleCountTxt.CustomButton.Location = new System.Drawing.Point(112, 1);
            this.totalSaleCountTxt.CustomButton.Name = "";
            this.totalSaleCountTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.totalSaleCountTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.totalSaleCountTxt.CustomButton.TabIndex = 1;
            this.totalSaleCountTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.totalSaleCountTxt.CustomButton.UseSelectable = true;
            this.totalSaleCountTxt.CustomButton.Visible = false;
            this.totalSaleCountTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.totalSaleCountTxt.Lines = new string[0];
            this.totalSaleCountTxt.Location = new System.Drawing.Point(19, 58);
            this.totalSaleCountTxt.MaxLength = 32767;
            this.totalSaleCountTxt.Name = "totalSaleCountTxt";
            this.totalSaleCountTxt.PasswordChar = '\0';
            this.totalSaleCountTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.totalSaleCountTxt.SelectedText = "";
            this.totalSaleCountTxt.SelectionLength = 0;
            this.totalSaleCountTxt.SelectionStart = 0;
            this.totalSaleCountTxt.Size = new System.Drawing.Size(134, 23);
            this.totalSaleCountTxt.TabIndex = 1;
            this.totalSaleCountTxt.UseSelectable = true;
            this.totalSaleCountTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.totalSaleCountTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel9
            // 
            this.metroLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel9.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel9.Location = new System.Drawing.Point(0, 0);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(646, 40);
            this.metroLabel9.TabIndex = 10;
            this.metroLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel9.UseCustomForeColor = true;
            // 
            // pageReturnTerminal
            // 
            this.pageReturnTerminal.Controls.Add(this.metroPanel17);
            this.pageReturnTerminal.Controls.Add(this.metroPanel16);
            this.pageReturnTerminal.Controls.Add(this.pingLbl);
            this.pageReturnTerminal.HorizontalScrollbarBarColor = true;
            this.pageReturnTerminal.HorizontalScrollbarHighlightOnWheel = false;
            this.pageReturnTerminal.HorizontalScrollbarSize = 10;
            this.pageReturnTerminal.Location = new System.Drawing.Point(4, 38);
            this.pageReturnTerminal.Name = "pageReturnTerminal";
            this.pageReturnTerminal.Size = new System.Drawing.Size(646, 283);
            this.pageReturnTerminal.TabIndex = 12;
            this.pageReturnTerminal.Text = "Pin pad Шалгах";
            this.pageReturnTerminal.VerticalScrollbarBarColor = true;
            this.pageReturnTerminal.VerticalScrollbarHighlightOnWheel = false;
            this.pageReturnTerminal.VerticalScrollbarSize = 10;
            // 
            // metroPanel17
            // 
            this.metroPanel17.Controls.Add(this.pingResTxt);
            this.metroPanel17.Controls.Add(this.metroTile3);
            this.metroPanel17.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel17.HorizontalScrollbarBarColor = true;
            this.metroPanel17.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel17.HorizontalScrollbarSize = 10;
            this.metroPanel17.Location = new System.Drawing.Point(0, 40);
            this.metroPanel17.Name = "metroPanel17";
            this.metroPanel17.Size = new System.Drawing.Size(273, 243);
            this.metroPanel17.TabIndex = 17;
            this.metroPanel17.VerticalScrollbarBarColor = true;
            this.metroPanel17.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel17.VerticalScrollbarSize = 10;
            // 
            // pingResTxt
            // 
            // 
            // 
            // 
            this.pingResTxt.CustomButton.Image = null;
            this.pingResTxt.CustomButton.Location = new System.Drawing.Point(31, 1);
            this.pingResTxt.CustomButton.Name = "";
            this.pingResTxt.CustomButton.Size = new System.Drawing.Size(241, 241);
            this.pingResTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.pingResTxt.CustomButton.TabIndex = 1;
            this.pingResTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.pingResTxt.CustomButton.UseSelectable = true;
            this.pingResTxt.CustomButton.Visible = false;
            this.pingResTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pingResTxt.Lines = new string[0];
            this.pingResTxt.Location = new System.Drawing.Point(0, 0);
            this.pingResTxt.MaxLength = 32767;
            this.pingResTxt.Multiline = true;
            this.pingResTxt.Name = "pingResTxt";
            this.pingResTxt.PasswordChar = '\0';
            this.pingResTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.pingResTxt.SelectedText = "";
            this.pingResTxt.SelectionLength = 0;
            this.pingResTxt.SelectionStart = 0;
            this.pingResTxt.Size = new System.Drawing.Size(273, 243);
            this.pingResTxt.TabIndex = 5;
            this.pingResTxt.UseSelectable = true;
            this.pingResTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.pingResTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroTile3
            // 
            this.metroTile3.ActiveControl = null;
            this.metroTile3.Location = new System.Drawing.Point(128, 260);
            this.metroTile3.Name = "metroTile3";
            this.metroTile3.Size = new System.Drawing.Size(103, 23);
            this.metroTile3.TabIndex = 4;
            this.metroTile3.Text = "Харах";
            this.metroTile3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTile3.TileTextFontSize = MetroFramework.MetroTileTextSize.Small;
            this.metroTile3.TileTextFontWeight = MetroFramework.MetroTileTextWeight.Bold;
            this.metroTile3.UseSelectable = true;
            // 
            // metroPanel16
            // 
            this.metroPanel16.Controls.Add(this.metroLabel33);
            this.metroPanel16.Controls.Add(this.updatePortComboBox);
            this.metroPanel16.Controls.Add(this.updatePinPadTile);
            this.metroPanel16.Controls.Add(this.metroLabel32);
            this.metroPanel16.Controls.Add(this.txtSerialNum);
            this.metroPanel16.Controls.Add(this.metroLabel28);
            this.metroPanel16.Controls.Add(this.pingComboBox);
            this.metroPanel16.Controls.Add(this.metroTile1);
            this.metroPanel16.Controls.Add(this.metroLabel29);
            this.metroPanel16.Controls.Add(this.metroLabel31);
            this.metroPanel16.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel16.HorizontalScrollbarBarColor = true;
            this.metroPanel16.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel16.HorizontalScrollbarSize = 10;
            this.metroPanel16.Location = new System.Drawing.Point(316, 40);
            this.metroPanel16.Name = "metroPanel16";
            this.metroPanel16.Size = new System.Drawing.Size(330, 243);
            this.metroPanel16.TabIndex = 8;
            this.metroPanel16.VerticalScrollbarBarColor = true;
            this.metroPanel16.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel16.VerticalScrollbarSize = 10;
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(165, 159);
            this.metroLabel33.Name = "metroLabel33";
            this.metroLabel33.Size = new System.Drawing.Size(100, 19);
            this.metroLabel33.TabIndex = 17;
            this.metroLabel33.Text = "Портын дугаар";
            // 
            // updatePortComboBox
            // 
            this.updatePortComboBox.FormattingEnabled = true;
            this.updatePortComboBox.ItemHeight = 23;
            this.updatePortComboBox.Location = new System.Drawing.Point(165, 182);
            this.updatePortComboBox.Name = "updatePortComboBox";
            this.updatePortComboBox.Size = new System.Drawing.Size(162, 29);
            this.updatePortComboBox.TabIndex = 16;
            this.updatePortComboBox.UseSelectable = true;
            // 
            // updatePinPadTile
            // 
            this.updatePinPadTile.ActiveControl = null;
            this.updatePinPadTile.Location = new System.Drawing.Point(122, 217);
            this.updatePinPadTile.Name = "updatePinPadTile";
            this.updatePinPadTile.Size = new System.Drawing.Size(158, 23);
            this.updatePinPadTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.updatePinPadTile.TabIndex = 15;
            this.updatePinPadTile.Text = "Шалгах";
            this.updatePinPadTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.updatePinPadTile.UseSelectable = true;
            this.updatePinPadTile.UseStyleColors = true;
            this.updatePinPadTile.Click += new System.EventHandler(this.updatePinPadTile_Click);
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(3, 159);
            this.metroLabel32.Name = "metroLabel32";
            this.metroLabel32.Size = new System.Drawing.Size(133, 19);
            this.metroLabel32.TabIndex = 14;
            this.metroLabel32.Text = "Сериал дугаар (S/N)";
            // 
            // txtSerialNum
            // 
            // 
            // 
            // 
            this.txtSerialNum.CustomButton.Image = null;
            this.txtSerialNum.CustomButton.Location = new System.Drawing.Point(134, 1);
            this.txtSerialNum.CustomButton.Name = "";
            this.txtSerialNum.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtSerialNum.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtSerialNum.CustomButton.TabIndex = 1;
            this.txtSerialNum.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtSerialNum.CustomButton.UseSelectable = true;
            this.txtSerialNum.CustomButton.Visible = false;
            this.txtSerialNum.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.txtSerialNum.Lines = new string[0];
            this.txtSerialNum.Location = new System.Drawing.Point(3, 186);
            this.txtSerialNum.MaxLength = 32767;
            this.txtSerialNum.Name = "txtSerialNum";
            this.txtSerialNum.PasswordChar = '\0';
            this.txtSerialNum.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSerialNum.SelectedText = "";
            this.txtSerialNum.SelectionLength = 0;
            this.txtSerialNum.SelectionStart = 0;
            this.txtSerialNum.Size = new System.Drawing.Size(156, 23);
            this.txtSerialNum.TabIndex = 13;
            this.txtSerialNum.UseSelectable = true;
            this.txtSerialNum.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtSerialNum.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel28
            // 
            this.metroLabel28.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel28.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel28.Location = new System.Drawing.Point(3, 123);
            this.metroLabel28.Name = "metroLabel28";
            this.metroLabel28.Size = new System.Drawing.Size(277, 28);
            this.metroLabel28.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel28.TabIndex = 12;
            this.metroLabel28.Text = "Pin Pad хувилбар шалгах";
            this.metroLabel28.UseStyleColors = true;
            // 
            // pingComboBox
            // 
            this.pingComboBox.FormattingEnabled = true;
            this.pingComboBox.ItemHeight = 23;
            this.pingComboBox.Location = new System.Drawing.Point(3, 54);
            this.pingComboBox.Name = "pingComboBox";
            this.pingComboBox.Size = new System.Drawing.Size(277, 29);
            this.pingComboBox.TabIndex = 1;
            this.pingComboBox.UseSelectable = true;
            // 
            // metroTile1
            // 
            this.metroTile1.ActiveControl = null;
            this.metroTile1.Location = new System.Drawing.Point(122, 89);
            this.metroTile1.Name = "metroTile1";
            this.metroTile1.Size = new System.Drawing.Size(158, 23);
            this.metroTile1.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroTile1.TabIndex = 2;
            this.metroTile1.Text = "Шалгах";
            this.metroTile1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.metroTile1.UseSelectable = true;
            this.metroTile1.UseStyleColors = true;
            this.metroTile1.Click += new System.EventHandler(this.metroTile1_Click);
            // 
            // metroLabel29
            // 
            this.metroLabel29.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel29.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel29.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel29.Location = new System.Drawing.Point(0, 0);
            this.metroLabel29.Name = "metroLabel29";
            this.metroLabel29.Size = new System.Drawing.Size(330, 23);
            this.metroLabel29.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel29.TabIndex = 11;
            this.metroLabel29.Text = "Pin Pad төхөөрөмж шалгах";
            this.metroLabel29.UseStyleColors = true;
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(3, 32);
            this.metroLabel31.Name = "metroLabel31";
            this.metroLabel31.Size = new System.Drawing.Size(100, 19);
            this.metroLabel31.TabIndex = 10;
            this.metroLabel31.Text = "Портын дугаар";
            // 
            // pingLbl
            // 
            this.pingLbl.Dock = System.Windows.Forms.DockStyle.Top;
            this.pingLbl.FontSize = MetroFramework.MetroLabelSize.Small;
            this.pingLbl.Location = new System.Drawing.Point(0, 0);
            this.pingLbl.Name = "pingLbl";
            this.pingLbl.Size = new System.Drawing.Size(646, 40);
            this.pingLbl.TabIndex = 6;
            this.pingLbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pingLbl.UseCustomForeColor = true;
            // 
            // pageVoid
            // 
            this.pageVoid.Controls.Add(this.metroPanel7);
            this.pageVoid.Controls.Add(this.metroPanel6);
            this.pageVoid.Controls.Add(this.voidMsgLabel);
            this.pageVoid.HorizontalScrollbarBarColor = true;
            this.pageVoid.HorizontalScrollbarHighlightOnWheel = false;
            this.pageVoid.HorizontalScrollbarSize = 10;
            this.pageVoid.Location = new System.Drawing.Point(4, 38);
            this.pageVoid.Name = "pageVoid";
            this.pageVoid.Size = new System.Drawing.Size(646, 283);
            this.pageVoid.TabIndex = 6;
            this.pageVoid.Text = "Буцаалт";
            this.pageVoid.VerticalScrollbarBarColor = true;
            this.pageVoid.VerticalScrollbarHighlightOnWheel = false;
            this.pageVoid.VerticalScrollbarSize = 10;
            this.pageVoid.Visible = false;
            // 
            // metroPanel7
            // 
            this.metroPanel7.Controls.Add(this.voidResponseTxt);
            this.metroPanel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel7.HorizontalScrollbarBarColor = true;
            this.metroPanel7.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel7.HorizontalScrollbarSize = 10;
            this.metroPanel7.Location = new System.Drawing.Point(0, 40);
            this.metroPanel7.Name = "metroPanel7";
            this.metroPanel7.Size = new System.Drawing.Size(318, 243);
            this.metroPanel7.TabIndex = 12;
            this.metroPanel7.VerticalScrollbarBarColor = true;
            this.metroPanel7.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel7.VerticalScrollbarSize = 10;
            // 
            // voidResponseTxt
            // 
            // 
            // 
            // 
            this.voidResponseTxt.CustomButton.Image = null;
            this.voidResponseTxt.CustomButton.Location = new System.Drawing.Point(76, 1);
            this.voidResponseTxt.CustomButton.Name = "";
            this.voidResponseTxt.CustomButton.Size = new System.Drawing.Size(241, 241);
            this.voidResponseTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.voidResponseTxt.CustomButton.TabIndex = 1;
            this.voidResponseTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.voidResponseTxt.CustomButton.UseSelectable = true;
            this.voidResponseTxt.CustomButton.Visible = false;
            this.voidResponseTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.voidResponseTxt.Lines = new string[0];
            this.voidResponseTxt.Location = new System.Drawing.Point(0, 0);
            this.voidResponseTxt.MaxLength = 32767;
            this.voidResponseTxt.Multiline = true;
            this.voidResponseTxt.Name = "voidResponseTxt";
            this.voidResponseTxt.PasswordChar = '\0';
            this.voidResponseTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.voidResponseTxt.SelectedText = "";
            this.voidResponseTxt.SelectionLength = 0;
            this.voidResponseTxt.SelectionStart = 0;
            this.voidResponseTxt.Size = new System.Drawing.Size(318, 243);
            this.voidResponseTxt.TabIndex = 3;
            this.voidResponseTxt.TabStop = false;
            this.voidResponseTxt.UseSelectable = true;
            this.voidResponseTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.voidResponseTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroPanel6
            // 
            this.metroPanel6.Controls.Add(this.metroLabel19);
            this.metroPanel6.Controls.Add(this.voidTraceNotxt);
            this.metroPanel6.Controls.Add(this.tileVoid);
            this.metroPanel6.Controls.Add(this.metroLabel7);
            this.metroPanel6.Controls.Add(this.voidDBRefLbl);
            this.metroPanel6.Controls.Add(this.voidDBRefTxt);
            this.metroPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel6.HorizontalScrollbarBarColor = true;
            this.metroPanel6.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel6.HorizontalScrollbarSize = 10;
            this.metroPanel6.Location = new System.Drawing.Point(324, 40);
            this.metroPanel6.Name = "metroPanel6";
            this.metroPanel6.Size = new System.Drawing.Size(322, 243);
            this.metroPanel6.TabIndex = 11;
            this.metroPanel6.VerticalScrollbarBarColor = true;
            this.metroPanel6.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel6.VerticalScrollbarSize = 10;
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.Location = new System.Drawing.Point(19, 100);
            this.metroLabel19.Name = "metroLabel19";
            this.metroLabel19.Size = new System.Drawing.Size(94, 19);
            this.metroLabel19.TabIndex = 9;
            this.metroLabel19.Text = "Trace Number";
            // 
            // voidTraceNotxt
            // 
            // 
            // 
            // 
            this.voidTraceNotxt.CustomButton.Image = null;
            this.voidTraceNotxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.voidTraceNotxt.CustomButton.Name = "";
            this.voidTraceNotxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.voidTraceNotxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.voidTraceNotxt.CustomButton.TabIndex = 1;
            this.voidTraceNotxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.voidTraceNotxt.CustomButton.UseSelectable = true;
            this.voidTraceNotxt.CustomButton.Visible = false;
            this.voidTraceNotxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.voidTraceNotxt.Lines = new string[0];
            this.voidTraceNotxt.Location = new System.Drawing.Point(19, 122);
            this.voidTraceNotxt.MaxLength = 32767;
            this.voidTraceNotxt.Name = "voidTraceNotxt";
            this.voidTraceNotxt.PasswordChar = '\0';
            this.voidTraceNotxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.voidTraceNotxt.SelectedText = "";
            this.voidTraceNotxt.SelectionLength = 0;
            this.voidTraceNotxt.SelectionStart = 0;
            this.voidTraceNotxt.Size = new System.Drawing.Size(277, 23);
            this.voidTraceNotxt.TabIndex = 2;
            this.voidTraceNotxt.UseSelectable = true;
            this.voidTraceNotxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.voidTraceNotxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // tileVoid
            // 
            this.tileVoid.ActiveControl = null;
            this.tileVoid.Location = new System.Drawing.Point(138, 164);
            this.tileVoid.Name = "tileVoid";
            this.tileVoid.Size = new System.Drawing.Size(158, 23);
            this.tileVoid.Style = MetroFramework.MetroColorStyle.Teal;
            this.tileVoid.TabIndex = 3;
            this.tileVoid.Text = "Буцаалт хийх";
            this.tileVoid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tileVoid.UseSelectable = true;
            this.tileVoid.UseStyleColors = true;
            this.tileVoid.Click += new System.EventHandler(this.tileVoid_Click);
            // 
            // metroLabel7
            // 
            this.metroLabel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel7.Location = new System.Drawing.Point(0, 0);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(322, 23);
            this.metroLabel7.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel7.TabIndex = 7;
            this.metroLabel7.Text = "Буцаалт";
            this.metroLabel7.UseStyleColors = true;
            // 
            // voidDBRefLbl
            // 
            this.voidDBRefLbl.AutoSize = true;
            this.voidDBRefLbl.Location = new System.Drawing.Point(19, 36);
            this.voidDBRefLbl.Name = "voidDBRefLbl";
            this.voidDBRefLbl.Size = new System.Drawing.Size(121, 19);
            this.voidDBRefLbl.TabIndex = 4;
            this.voidDBRefLbl.Text = "Гүйлгээний дугаар";
            // 
            // voidDBRefTxt
            // 
            // 
            // 
            // 
            this.voidDBRefTxt.CustomButton.Image = null;
            this.voidDBRefTxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.voidDBRefTxt.CustomButton.Name = "";
            this.voidDBRefTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.voidDBRefTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.voidDBRefTxt.CustomButton.TabIndex = 1;
            this.voidDBRefTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.voidDBRefTxt.CustomButton.UseSelectable = true;
            this.voidDBRefTxt.CustomButton.Visible = false;
            this.voidDBRefTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.voidDBRefTxt.Lines = new string[0];
            this.voidDBRefTxt.Location = new System.Drawing.Point(19, 58);
            this.voidDBRefTxt.MaxLength = 32767;
            this.voidDBRefTxt.Name = "voidDBRefTxt";
            this.voidDBRefTxt.PasswordChar = '\0';
            this.voidDBRefTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.voidDBRefTxt.SelectedText = "";
            this.voidDBRefTxt.SelectionLength = 0;
            this.voidDBRefTxt.SelectionStart = 0;
            this.voidDBRefTxt.Size = new System.Drawing.Size(277, 23);
            this.voidDBRefTxt.TabIndex = 1;
            this.voidDBRefTxt.UseSelectable = true;
            this.voidDBRefTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.voidDBRefTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // voidMsgLabel
            // 
            this.voidMsgLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.voidMsgLabel.FontSize = MetroFramework.MetroLabelSize.Small;
            this.voidMsgLabel.Location = new System.Drawing.Point(0, 0);
            this.voidMsgLabel.Name = "voidMsgLabel";
            this.voidMsgLabel.Size = new System.Drawing.Size(646, 40);
            this.voidMsgLabel.TabIndex = 9;
            this.voidMsgLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.voidMsgLabel.UseCustomForeColor = true;
            // 
            // pageSale
            // 
            this.pageSale.Controls.Add(this.metroPanel5);
            this.pageSale.Controls.Add(this.metroPanel4);
            this.pageSale.Controls.Add(this.metroLabel1);
            this.pageSale.HorizontalScrollbarBarColor = true;
            this.pageSale.HorizontalScrollbarHighlightOnWheel = false;
            this.pageSale.HorizontalScrollbarSize = 10;
            this.pageSale.Location = new System.Drawing.Point(4, 38);
            this.pageSale.Name = "pageSale";
            this.pageSale.Size = new System.Drawing.Size(646, 283);
            this.pageSale.TabIndex = 5;
            this.pageSale.Text = "Sale";
            this.pageSale.VerticalScrollbarBarColor = true;
            this.pageSale.VerticalScrollbarHighlightOnWheel = false;
            this.pageSale.VerticalScrollbarSize = 10;
            this.pageSale.Visible = false;
            // 
            // metroPanel5
            // 
            this.metroPanel5.Controls.Add(this.prodEchoTile);
            this.metroPanel5.Controls.Add(this.saleVatpsBillTypeLbl);
            this.metroPanel5.Controls.Add(this.saleVatpsBillTypeTxt);
            this.metroPanel5.Controls.Add(this.saleAmountLbl);
            this.metroPanel5.Controls.Add(this.saleAmountTxt);
            this.metroPanel5.Controls.Add(this.saleSaleBtn);
            this.metroPanel5.Controls.Add(this.metroLabel3);
            this.metroPanel5.Controls.Add(this.saleDBRefLbl);
            this.metroPanel5.Controls.Add(this.saleDBRefTxt);
            this.metroPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.metroPanel5.HorizontalScrollbarBarColor = true;
            this.metroPanel5.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel5.HorizontalScrollbarSize = 10;
            this.metroPanel5.Location = new System.Drawing.Point(324, 40);
            this.metroPanel5.Name = "metroPanel5";
            this.metroPanel5.Size = new System.Drawing.Size(322, 243);
            this.metroPanel5.TabIndex = 10;
            this.metroPanel5.VerticalScrollbarBarColor = true;
            this.metroPanel5.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel5.VerticalScrollbarSize = 10;
            // 
            // prodEchoTile
            // 
            this.prodEchoTile.ActiveControl = null;
            this.prodEchoTile.BackColor = System.Drawing.SystemColors.Control;
            this.prodEchoTile.ForeColor = System.Drawing.SystemColors.ControlText;
            this.prodEchoTile.Location = new System.Drawing.Point(21, 179);
            this.prodEchoTile.Name = "prodEchoTile";
            this.prodEchoTile.Size = new System.Drawing.Size(111, 23);
            this.prodEchoTile.Style = MetroFramework.MetroColorStyle.Teal;
            this.prodEchoTile.TabIndex = 12;
            this.prodEchoTile.Text = "Тест хийх";
            this.prodEchoTile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.prodEchoTile.UseSelectable = true;
            this.prodEchoTile.UseStyleColors = true;
            this.prodEchoTile.Click += new System.EventHandler(this.prodEchoTile_Click);
            // 
            // saleVatpsBillTypeLbl
            // 
            this.saleVatpsBillTypeLbl.AutoSize = true;
            this.saleVatpsBillTypeLbl.Location = new System.Drawing.Point(21, 120);
            this.saleVatpsBillTypeLbl.Name = "saleVatpsBillTypeLbl";
            this.saleVatpsBillTypeLbl.Size = new System.Drawing.Size(111, 19);
            this.saleVatpsBillTypeLbl.TabIndex = 11;
            this.saleVatpsBillTypeLbl.Text = "Баримтын төрөл";
            // 
            // saleVatpsBillTypeTxt
            // 
            // 
            // 
            // 
            this.saleVatpsBillTypeTxt.CustomButton.Image = null;
            this.saleVatpsBillTypeTxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.saleVatpsBillTypeTxt.CustomButton.Name = "";
            this.saleVatpsBillTypeTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.saleVatpsBillTypeTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.saleVatpsBillTypeTxt.CustomButton.TabIndex = 1;
            this.saleVatpsBillTypeTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.saleVatpsBillTypeTxt.CustomButton.UseSelectable = true;
            this.saleVatpsBillTypeTxt.CustomButton.Visible = false;
            this.saleVatpsBillTypeTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.saleVatpsBillTypeTxt.Lines = new string[0];
            this.saleVatpsBillTypeTxt.Location = new System.Drawing.Point(21, 142);
            this.saleVatpsBillTypeTxt.MaxLength = 32767;
            this.saleVatpsBillTypeTxt.Name = "saleVatpsBillTypeTxt";
            this.saleVatpsBillTypeTxt.PasswordChar = '\0';
            this.saleVatpsBillTypeTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.saleVatpsBillTypeTxt.SelectedText = "";
            this.saleVatpsBillTypeTxt.SelectionLength = 0;
            this.saleVatpsBillTypeTxt.SelectionStart = 0;
            this.saleVatpsBillTypeTxt.Size = new System.Drawing.Size(277, 23);
            this.saleVatpsBillTypeTxt.TabIndex = 3;
            this.saleVatpsBillTypeTxt.UseSelectable = true;
            this.saleVatpsBillTypeTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.saleVatpsBillTypeTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // saleAmountLbl
            // 
            this.saleAmountLbl.AutoSize = true;
            this.saleAmountLbl.Location = new System.Drawing.Point(19, 73);
            this.saleAmountLbl.Name = "saleAmountLbl";
            this.saleAmountLbl.Size = new System.Drawing.Size(102, 19);
            this.saleAmountLbl.TabIndex = 9;
            this.saleAmountLbl.Text = "Гүйлгээний дүн";
            // 
            // saleAmountTxt
            // 
            // 
            // 
            // 
            this.saleAmountTxt.CustomButton.Image = null;
            this.saleAmountTxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.saleAmountTxt.CustomButton.Name = "";
            this.saleAmountTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.saleAmountTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.saleAmountTxt.CustomButton.TabIndex = 1;
            this.saleAmountTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.saleAmountTxt.CustomButton.UseSelectable = true;
            this.saleAmountTxt.CustomButton.Visible = false;
            this.saleAmountTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.saleAmountTxt.Lines = new string[0];
            this.saleAmountTxt.Location = new System.Drawing.Point(19, 95);
            this.saleAmountTxt.MaxLength = 32767;
            this.saleAmountTxt.Name = "saleAmountTxt";
            this.saleAmountTxt.PasswordChar = '\0';
            this.saleAmountTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.saleAmountTxt.SelectedText = "";
            this.saleAmountTxt.SelectionLength = 0;
            this.saleAmountTxt.SelectionStart = 0;
            this.saleAmountTxt.Size = new System.Drawing.Size(277, 23);
            this.saleAmountTxt.TabIndex = 2;
            this.saleAmountTxt.UseSelectable = true;
            this.saleAmountTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.saleAmountTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // saleSaleBtn
            // 
            this.saleSaleBtn.ActiveControl = null;
            this.saleSaleBtn.Location = new System.Drawing.Point(138, 179);
            this.saleSaleBtn.Name = "saleSaleBtn";
            this.saleSaleBtn.Size = new System.Drawing.Size(158, 23);
            this.saleSaleBtn.Style = MetroFramework.MetroColorStyle.Teal;
            this.saleSaleBtn.TabIndex = 4;
            this.saleSaleBtn.Text = "Гүйлгээ хийх";
            this.saleSaleBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.saleSaleBtn.UseSelectable = true;
            this.saleSaleBtn.UseStyleColors = true;
            this.saleSaleBtn.Click += new System.EventHandler(this.saleSaleBtn_Click);
            // 
            // metroLabel3
            // 
            this.metroLabel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.Location = new System.Drawing.Point(0, 0);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(322, 23);
            this.metroLabel3.Style = MetroFramework.MetroColorStyle.Teal;
            this.metroLabel3.TabIndex = 7;
            this.metroLabel3.Text = "Борлуулалт";
            this.metroLabel3.UseStyleColors = true;
            // 
            // saleDBRefLbl
            // 
            this.saleDBRefLbl.AutoSize = true;
            this.saleDBRefLbl.Location = new System.Drawing.Point(19, 26);
            this.saleDBRefLbl.Name = "saleDBRefLbl";
            this.saleDBRefLbl.Size = new System.Drawing.Size(121, 19);
            this.saleDBRefLbl.TabIndex = 4;
            this.saleDBRefLbl.Text = "Гүйлгээний дугаар";
            // 
            // saleDBRefTxt
            // 
            // 
            // 
            // 
            this.saleDBRefTxt.CustomButton.Image = null;
            this.saleDBRefTxt.CustomButton.Location = new System.Drawing.Point(255, 1);
            this.saleDBRefTxt.CustomButton.Name = "";
            this.saleDBRefTxt.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.saleDBRefTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.saleDBRefTxt.CustomButton.TabIndex = 1;
            this.saleDBRefTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.saleDBRefTxt.CustomButton.UseSelectable = true;
            this.saleDBRefTxt.CustomButton.Visible = false;
            this.saleDBRefTxt.FontSize = MetroFramework.MetroTextBoxSize.Medium;
            this.saleDBRefTxt.Lines = new string[0];
            this.saleDBRefTxt.Location = new System.Drawing.Point(19, 48);
            this.saleDBRefTxt.MaxLength = 32767;
            this.saleDBRefTxt.Name = "saleDBRefTxt";
            this.saleDBRefTxt.PasswordChar = '\0';
            this.saleDBRefTxt.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.saleDBRefTxt.SelectedText = "";
            this.saleDBRefTxt.SelectionLength = 0;
            this.saleDBRefTxt.SelectionStart = 0;
            this.saleDBRefTxt.Size = new System.Drawing.Size(277, 23);
            this.saleDBRefTxt.TabIndex = 1;
            this.saleDBRefTxt.UseSelectable = true;
            this.saleDBRefTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.saleDBRefTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroPanel4
            // 
            this.metroPanel4.Controls.Add(this.saleResponseTxt);
            this.metroPanel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.metroPanel4.HorizontalScrollbarBarColor = true;
            this.metroPanel4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel4.HorizontalScrollbarSize = 10;
            this.metroPanel4.Location = new System.Drawing.Point(0, 40);
            this.metroPanel4.Name = "metroPanel4";
            this.metroPanel4.Size = new System.Drawing.Size(318, 243);
            this.metroPanel4.TabIndex = 9;
            this.metroPanel4.VerticalScrollbarBarColor = true;
            this.metroPanel4.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel4.VerticalScrollbarSize = 10;
            // 
            // saleResponseTxt
            // 
            // 
            // 
            // 
            this.saleResponseTxt.CustomButton.Image = null;
            this.saleResponseTxt.CustomButton.Location = new System.Drawing.Point(76, 1);
            this.saleResponseTxt.CustomButton.Name = "";
            this.saleResponseTxt.CustomButton.Size = new System.Drawing.Size(241, 241);
            this.saleResponseTxt.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.saleResponseTxt.CustomButton.TabIndex = 1;
            this.saleResponseTxt.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.saleResponseTxt.CustomButton.UseSelectable = true;
            this.saleResponseTxt.CustomButton.Visible = false;
            this.saleResponseTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.saleResponseTxt.Lines = new string[0];
            this.saleResponseTxt.Location = new System.Drawing.Point(0, 0);
            this.saleResponseTxt.MaxLength = 32767;
            this.saleResponseTxt.Multiline = true;
            this.saleResponseTxt.Name = "saleResponseTxt";
            this.saleResponseTxt.PasswordChar = '\0';
            this.saleResponseTxt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.saleResponseTxt.SelectedText = "";
            this.saleResponseTxt.SelectionLength = 0;
            this.saleResponseTxt.SelectionStart = 0;
            this.saleResponseTxt.Size = new System.Drawing.Size(318, 243);
            this.saleResponseTxt.TabIndex = 5;
            this.saleResponseTxt.TabStop = false;
            this.saleResponseTxt.UseSelectable = true;
            this.saleResponseTxt.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.saleResponseTxt.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // 
            // metroLabel1
            // 
            this.metroLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Small;
            this.metroLabel1.Location = new System.Drawing.Point(0, 0);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(646, 40);
            this.metroLabel1.TabIndex = 8;
            this.metroLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroLabel1.UseCustomForeColor = true;
            // 
            // statusTimer
            // 
            this.statusTimer.Enabled = true;
            this.statusTimer.Interval = 30;
            this.statusTimer.Tick += new System.EventHandler(this.statusTimer_Tick);
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipText = "Talnotia Connection";
            this.notifyIcon.BalloonTipTitle = "Talnotia Connection";
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "Talnotia Connection";
            this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
            // 
            // mainLogo
            // 
            this.mainLogo.Image = ((System.Drawing.Image)(resources.GetObject("mainLogo.Image")));
            this.mainLogo.Location = new System.Drawing.Point(254, 11);
            this.mainLogo.Name = "mainLogo";
            this.mainLogo.Size = new System.Drawing.Size(43, 43);
            this.mainLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.mainLogo.TabIndex = 1;
            this.mainLogo.TabStop = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(694, 408);
            this.Controls.Add(this.mainLogo);
            this.Controls.Add(this.tabControl);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Teal;
            this.Text = "Talnotia Connection";
            this.Theme = MetroFramework.MetroThemeStyle.Default;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.tabControl.ResumeLayout(false);
            this.echoPage.ResumeLayout(false);
            this.metroPanel3.ResumeLayout(false);
            this.metroPanel3.PerformLayout();
            this.metroPanel2.ResumeLayout(false);
            this.metroPanel2.PerformLayout();
            this.metroPanel15.ResumeLayout(false);
            this.metroPanel15.PerformLayout();
            this.statusServicePanel.ResumeLayout(false);
            this.statusServicePanel.PerformLayout();
            this.initPage.ResumeLayout(false);
            this.initRightPanel.ResumeLayout(false);
            this.initRightPanel.PerformLayout();
            this.initLeftPanel.ResumeLayout(false);
			this.metroPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.initStatusPic)).EndInit();
            this.SalePage.ResumeLayout(false);
            this.metroPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.saleResultPic)).EndInit();
            this.metroPanel13.ResumeLayout(false);
            this.pageConfirm.ResumeLayout(false);
            this.metroPanel11.ResumeLayout(false);
            this.metroPanel11.PerformLayout();
            this.metroPanel10.ResumeLayout(false);
            this.configPage.ResumeLayout(false);
            this.configRightPanel.ResumeLayout(false);
            this.configRightPanel.PerformLayout();
            this.configLeftPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.configStatusPic)).EndInit();
            this.feedbackPage.ResumeLayout(false);
            this.feedbackPage.PerformLayout();
            this.metroPanel12.ResumeLayout(false);
            this.metroPanel12.PerformLayout();
            this.pageSettlement.ResumeLayout(false);
            this.metroPanel9.ResumeLayout(false);
            this.metroPanel8.ResumeLayout(false);
            this.metroPanel8.PerformLayout();
            this.pageReturnTerminal.ResumeLayout(false);
            this.metroPanel17.ResumeLayout(false);
            this.metroPanel16.ResumeLayout(false);
            this.metroPanel16.PerformLayout();
            this.pageVoid.ResumeLayout(false);
            this.metroPanel7.ResumeLayout(false);
            this.metroPanel6.ResumeLayout(false);
            this.metroPanel6.PerformLayout();
            this.pageSale.ResumeLayout(false);
            this.metroPanel5.ResumeLayout(false);
            this.metroPanel5.PerformLayout();
            this.metroPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainLogo)).EndInit();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private MetroFramework.Controls.MetroTabControl tabControl;
        private MetroFramework.Controls.MetroTabPage echoPage;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private MetroFramework.Controls.MetroPanel metroPanel3;
        private MetroFramework.Controls.MetroLabel statusTerminalSNLbl;
        private MetroFramework.Controls.MetroLabel metroLabel26;
        private MetroFramework.Controls.MetroLabel statusTerminalIDLBL;
        private MetroFramework.Controls.MetroLabel metroLabel22;
        private MetroFramework.Controls.MetroLabel statusServiceLbl;
        private MetroFramework.Controls.MetroLabel statusService;
        private MetroFramework.Controls.MetroLabel statusInitDateLbl;
        private MetroFramework.Controls.MetroLabel statusInitUserLbl;
        private MetroFramework.Controls.MetroLabel statusInitMspLbl;
        private MetroFramework.Controls.MetroLabel statusInitializeLbl;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroLabel statusPortNumLbl;
        private MetroFramework.Controls.MetroLabel statusDLLVersionLbl;
        private MetroFramework.Controls.MetroLabel statusDesktopVersionLbl;
        private MetroFramework.Controls.MetroPanel metroPanel2;
        private MetroFramework.Controls.MetroPanel metroPanel15;
        private MetroFramework.Controls.MetroTile talnotiaTxnsTile;
        private MetroFramework.Controls.MetroLabel metroLabel20;
        private MetroFramework.Controls.MetroPanel statusServicePanel;
        private MetroFramework.Controls.MetroTile statusServiceStartTile;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroTile statusCheckPinPadUpdateTile;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroTile statusCheckUpdateTile;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private MetroFramework.Controls.MetroTile statusWorkingKeyTile;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroTile echoSendTile;
        private MetroFramework.Controls.MetroLabel echoRightLabel;
        private MetroFramework.Controls.MetroLabel echoMsgLabel;
        private MetroFramework.Controls.MetroTabPage initPage;
        private MetroFramework.Controls.MetroPanel initRightPanel;
        private MetroFramework.Controls.MetroLabel initContractNolbl;
        private MetroFramework.Controls.MetroTextBox initContractNoTxt;
        private MetroFramework.Controls.MetroComboBox initPortNumCombo;
        private MetroFramework.Controls.MetroTile sendInitBtn;
        private MetroFramework.Controls.MetroLabel initRightLabel;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel initReqNolbl;
        private MetroFramework.Controls.MetroTextBox initReqNoTxt;
        private MetroFramework.Controls.MetroPanel initLeftPanel;
        private MetroFramework.Controls.MetroPanel metroPanel1;
        private System.Windows.Forms.PictureBox initStatusPic;
        private MetroFramework.Controls.MetroLabel initStatusLabel;
        private MetroFramework.Controls.MetroLabel initDeskLabel;
        private MetroFramework.Controls.MetroLabel initMsgLabel;
        private MetroFramework.Controls.MetroTabPage SalePage;
        private MetroFramework.Controls.MetroPanel metroPanel14;
        private MetroFramework.Controls.MetroLabel metroLabel27;
        private MetroFramework.Controls.MetroTile pathConfigBtn;
        private MetroFramework.Controls.MetroTile metroTile;
        private MetroFramework.Controls.MetroLabel txnImgPathLbl;
        private System.Windows.Forms.PictureBox saleResultPic;
        private MetroFramework.Controls.MetroPanel metroPanel13;
        private MetroFramework.Controls.MetroTile clearTile;
        private MetroFramework.Controls.MetroTile saleButton;
        private MetroFramework.Controls.MetroTile pointTile;
        private MetroFramework.Controls.MetroTile zeroTile;
        private MetroFramework.Controls.MetroTile nineTile;
        private MetroFramework.Controls.MetroTile eightTile;
        private MetroFramework.Controls.MetroTile sevenTile;
        private MetroFramework.Controls.MetroTile sixTile;
        private MetroFramework.Controls.MetroTile fiveTile;
        private MetroFramework.Controls.MetroTile fourTile;
        private MetroFramework.Controls.MetroTile threeTile;
        private MetroFramework.Controls.MetroTile twoTile;
        private MetroFramework.Controls.MetroTile oneTile;
        private MetroFramework.Controls.MetroLabel amountLbl;
        private MetroFramework.Controls.MetroLabel metroLabel25;
        private MetroFramework.Controls.MetroTextBox saleAmountText;
        private MetroFramework.Controls.MetroLabel metroLabel30;
        private MetroFramework.Controls.MetroTabPage pageConfirm;
        private MetroFramework.Controls.MetroPanel metroPanel11;
        private MetroFramework.Controls.MetroTile tileBonusCard;
        private MetroFramework.Controls.MetroTile CashSaleTile;
        private MetroFramework.Controls.MetroLabel confirmLotteryLbl;
        private MetroFramework.Controls.MetroTextBox confirmLotteryTxt;
        private MetroFramework.Controls.MetroLabel confirmAmountLbl;
        private MetroFramework.Controls.MetroTextBox confirmAmountTxt;
        private MetroFramework.Controls.MetroLabel confirmDdtdLbl;
        private MetroFramework.Controls.MetroTextBox confirmDdtdTxt;
        private MetroFramework.Controls.MetroLabel metroLabel21;
        private MetroFramework.Controls.MetroTextBox confirmTraceNoTxt;
        private MetroFramework.Controls.MetroLabel confirmEbarimtLbl;
        private MetroFramework.Controls.MetroTextBox confirmEbarimtTxt;
        private MetroFramework.Controls.MetroTile confirmTile;
        private MetroFramework.Controls.MetroLabel metroLabel23;
        private MetroFramework.Controls.MetroLabel metroLabel24;
        private MetroFramework.Controls.MetroTextBox confirmRefNoTxt;
        private MetroFramework.Controls.MetroPanel metroPanel10;
        private MetroFramework.Controls.MetroTextBox confirmResultTxt;
        private MetroFramework.Controls.MetroLabel confirmMsgLbl;
        private MetroFramework.Controls.MetroTabPage configPage;
        private MetroFramework.Controls.MetroPanel configRightPanel;
        private MetroFramework.Controls.MetroComboBox confPortNumCombo;
        private MetroFramework.Controls.MetroTile configSaveBtn;
        private MetroFramework.Controls.MetroLabel configRightLabel;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroPanel configLeftPanel;
        private MetroFramework.Controls.MetroLabel configStatusLabel;
        private System.Windows.Forms.PictureBox configStatusPic;
        private MetroFramework.Controls.MetroLabel configDescLabel;
        private MetroFramework.Controls.MetroLabel configMsgLabel;
        private MetroFramework.Controls.MetroTabPage feedbackPage;
        private MetroFramework.Controls.MetroLabel metroLabel39;
        private MetroFramework.Controls.MetroLabel metroLabel34;
        private MetroFramework.Controls.MetroTextBox phone_num_txt;
        private MetroFramework.Controls.MetroTile feedBackSendTile;
        private MetroFramework.Controls.MetroPanel metroPanel12;
        private MetroFramework.Controls.MetroLabel metroLabel40;
        private MetroFramework.Controls.MetroLabel metroLabel36;
        private MetroFramework.Controls.MetroLabel metroLabel38;
        private MetroFramework.Controls.MetroTile metroTile5;
        private MetroFramework.Controls.MetroTile metroTile4;
        private MetroFramework.Controls.MetroTile metroTile2;
        private MetroFramework.Controls.MetroTextBox feedBackTxt;
        private MetroFramework.Controls.MetroLabel metroLabel37;
        private MetroFramework.Controls.MetroLabel feedBackMsgLabel;
        private MetroFramework.Controls.MetroLabel metroLabel35;
        private MetroFramework.Controls.MetroTabPage pageSettlement;
        private MetroFramework.Controls.MetroPanel metroPanel9;
        private MetroFramework.Controls.MetroTextBox settlementResultTxt;
        private MetroFramework.Controls.MetroPanel metroPanel8;
        private MetroFramework.Controls.MetroTile settlementDetailBtn;
        private MetroFramework.Controls.MetroLabel metroLabel17;
        private MetroFramework.Controls.MetroTextBox totalVoidAmountTxt;
        private MetroFramework.Controls.MetroLabel metroLabel18;
        private MetroFramework.Controls.MetroTextBox totalSaleAmountTxt;
        private MetroFramework.Controls.MetroLabel metroLabel14;
        private MetroFramework.Controls.MetroTextBox totalVoidCountTxt;
        private MetroFramework.Controls.MetroTile settlementTile;
        private MetroFramework.Controls.MetroLabel metroLabel15;
        private MetroFramework.Controls.MetroLabel metroLabel16;
        private MetroFramework.Controls.MetroTextBox totalSaleCountTxt;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private MetroFramework.Controls.MetroTabPage pageReturnTerminal;
        private MetroFramework.Controls.MetroPanel metroPanel17;
        private MetroFramework.Controls.MetroTextBox pingResTxt;
        private MetroFramework.Controls.MetroTile metroTile3;
        private MetroFramework.Controls.MetroPanel metroPanel16;
        private MetroFramework.Controls.MetroLabel metroLabel33;
        private MetroFramework.Controls.MetroComboBox updatePortComboBox;
        private MetroFramework.Controls.MetroTile updatePinPadTile;
        private MetroFramework.Controls.MetroLabel metroLabel32;
        private MetroFramework.Controls.MetroTextBox txtSerialNum;
        private MetroFramework.Controls.MetroLabel metroLabel28;
        private MetroFramework.Controls.MetroComboBox pingComboBox;
        private MetroFramework.Controls.MetroTile metroTile1;
        private MetroFramework.Controls.MetroLabel metroLabel29;
        private MetroFramework.Controls.MetroLabel metroLabel31;
        private MetroFramework.Controls.MetroLabel pingLbl;
        private MetroFramework.Controls.MetroTabPage pageVoid;
        private MetroFramework.Controls.MetroPanel metroPanel7;
        private MetroFramework.Controls.MetroTextBox voidResponseTxt;
        private MetroFramework.Controls.MetroPanel metroPanel6;
        private MetroFramework.Controls.MetroLabel metroLabel19;
        private MetroFramework.Controls.MetroTextBox voidTraceNotxt;
        private MetroFramework.Controls.MetroTile tileVoid;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel voidDBRefLbl;
        private MetroFramework.Controls.MetroTextBox voidDBRefTxt;
        private MetroFramework.Controls.MetroLabel voidMsgLabel;
        private MetroFramework.Controls.MetroTabPage pageSale;
        private MetroFramework.Controls.MetroPanel metroPanel5;
        private MetroFramework.Controls.MetroTile prodEchoTile;
        private MetroFramework.Controls.MetroLabel saleVatpsBillTypeLbl;
        private MetroFramework.Controls.MetroTextBox saleVatpsBillTypeTxt;
        private MetroFramework.Controls.MetroLabel saleAmountLbl;
        private MetroFramework.Controls.MetroTextBox saleAmountTxt;
        private MetroFramework.Controls.MetroTile saleSaleBtn;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroLabel saleDBRefLbl;
        private MetroFramework.Controls.MetroTextBox saleDBRefTxt;
        private MetroFramework.Controls.MetroPanel metroPanel4;
        private MetroFramework.Controls.MetroTextBox saleResponseTxt;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private System.Windows.Forms.Timer statusTimer;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.PictureBox mainLogo;
    }
}
