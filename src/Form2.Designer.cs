namespace MDIToolbarMergeTest
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ContextualTabGroup contextualTabGroup1 = new Infragistics.Win.UltraWinToolbars.ContextualTabGroup("workitemdocs");
            Infragistics.Win.UltraWinToolbars.RibbonTab _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab = new Infragistics.Win.UltraWinToolbars.RibbonTab("Work Flow Actions");
            Infragistics.Win.UltraWinToolbars.RibbonGroup _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar0_RibbonGroup = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonGroup1");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_createworkitemPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("createworkitemPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_SendToImplementationPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SendToImplementationPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_assignImplementationRepPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("assignImplementationRepPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToConnectivityKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToTestKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToProductionKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToLiveKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_sendToQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("sendToQCPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_assignQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("assignQCPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_questionRepPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("questionRepPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_QCUpdatePricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("QCUpdatePricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ReturnToQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReturnToQCPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_approveQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("approveQCPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToMaintenanceKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteWorkItemPricing");
            Infragistics.Win.UltraWinToolbars.RibbonGroup _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar1_RibbonGroup = new Infragistics.Win.UltraWinToolbars.RibbonGroup("workItemActions2");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReAssignKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_CopyRecordPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyRecordPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddNoteKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewNotesKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddDocumentsKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_updatekeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("updatekeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ViewPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ResetWIPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetWIPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("AttributeHistoryPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ViewQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewQCPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_TLDashBoardPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TLDashBoardPricing");
            Infragistics.Win.UltraWinToolbars.RibbonTab _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab2 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Project Actions");
            Infragistics.Win.UltraWinToolbars.RibbonGroup _TrackingTabContextual_7_Toolbar0_RibbonGroup = new Infragistics.Win.UltraWinToolbars.RibbonGroup("ribbonProjectActions");
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_returnToSalesPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("returnToSalesPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_restartFromSalesPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("restartFromSalesPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_stallProjectPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("stallProjectPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_restartProjectPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("restartProjectPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_RecyclePricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("RecyclePricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SendToRecycleCompletePricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ContactUpdatePricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_completeContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("completeContrib");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_assignContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("assignContrib");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_returnContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("returnContrib");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_rejectContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("rejectContrib");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_questionContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("questionContrib");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_processnextContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("processnextContrib");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_resetlayoutContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("resetlayoutContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_29_viewhistoryContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("viewhistoryContrib");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_createworkitemPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("createworkitemPricing");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_SendToImplementationPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SendToImplementationPricing");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_assignImplementationRepPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("assignImplementationRepPricing");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_moveToConnectivityContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToConnectivityContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_moveToTestContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToTestContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_moveToProductionContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToProductionContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_moveToLiveContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToLiveContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_moveToMaintenanceContrib_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToMaintenanceContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_sendToQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("sendToQCPricing");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_assignQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("assignQCPricing");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_questionRepPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("questionRepPricing");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_27_approveQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("approveQCPricing");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_returnToSalesPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("returnToSalesPricing");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_restartFromSalesPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("restartFromSalesPricing");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_stallProjectPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("stallProjectPricing");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_restartProjectPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("restartProjectPricing");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupGalleryTool PopupGalleryTool1Contrib = new Infragistics.Win.UltraWinToolbars.PopupGalleryTool("PopupGalleryTool1Contrib");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool MoveToContrib = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("MoveToContrib");
            Infragistics.Win.ValueList _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList = new Infragistics.Win.ValueList(0);
            Infragistics.Win.ValueListItem _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem0 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MoveTo1Contrib = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MoveTo1Contrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool ConnectivityContrib = new Infragistics.Win.UltraWinToolbars.ButtonTool("ConnectivityContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool TestContrib = new Infragistics.Win.UltraWinToolbars.ButtonTool("TestContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool ProductionContrib = new Infragistics.Win.UltraWinToolbars.ButtonTool("ProductionContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool LiveContrib = new Infragistics.Win.UltraWinToolbars.ButtonTool("LiveContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool MaintenanceContrib = new Infragistics.Win.UltraWinToolbars.ButtonTool("MaintenanceContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool CONN_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ConnectivityContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool TEST_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TestContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool PROD_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ProductionContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool LIVE_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("LiveContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool MAINT_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("MaintenanceContrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool Live1Contrib = new Infragistics.Win.UltraWinToolbars.ButtonTool("Live1Contrib");
            Infragistics.Win.UltraWinToolbars.PopupControlContainerTool PopupControlContainerTool1Contrib = new Infragistics.Win.UltraWinToolbars.PopupControlContainerTool("PopupControlContainerTool1Contrib");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_QCUpdatePricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("QCUpdatePricing");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_ReturnToQCPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReturnToQCPricing");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_RecyclePricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RecyclePricing");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_CopyRecordPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyRecordPricing");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SendToRecycleCompletePricing");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool MoveToKeyContrib = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("MoveToKeyContrib");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool Connectivity_Key_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToConnectivityKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool Test_Key_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToTestKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool Production_Key_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToProductionKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool Live_Key_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToLiveKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool Maint_Key_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToMaintenanceKeyPricing");
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToConnectivityKeyPricing");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToTestKeyPricing");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToProductionKeyPricing");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToLiveKeyPricing");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("moveToMaintenanceKeyPricing");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddNoteKeyPricing");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewNotesKeyPricing");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AddDocumentsKeyPricing");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ReAssignKeyPricing");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_sendToGraveyardPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("sendToGraveyardPricing");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_updatekeyPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("updatekeyPricing");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ViewPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewPricing");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ResetWIPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetWIPricing");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _GroupTabContextual_5_CompleteProjectKeyPricing_ButtonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CompleteProjectKeyPricing");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool cmbSubmitProjectContrib = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("cmbSubmitProjectContrib");
            Infragistics.Win.ValueList cmbSubmitProjectContrib_ValueList = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AttributeHistoryPricing");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ViewQCPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewQCPricing");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ContactUpdatePricing");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_7_TLDashBoardPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TLDashBoardPricing");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ButtonTool1");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteWorkItemPricing");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this._Form2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.Ribbon.ApplicationMenu.ToolAreaLeft.Settings.LabelDisplayStyle = Infragistics.Win.UltraWinToolbars.LabelMenuDisplayStyle.Header;
            this.ultraToolbarsManager1.Ribbon.ApplicationMenu.ToolAreaRight.Settings.LabelDisplayStyle = Infragistics.Win.UltraWinToolbars.LabelMenuDisplayStyle.Header;
            contextualTabGroup1.Caption = "Work Item Document";
            contextualTabGroup1.Key = "workitemdocs";
            this.ultraToolbarsManager1.Ribbon.NonInheritedContextualTabGroups.AddRange(new Infragistics.Win.UltraWinToolbars.ContextualTabGroup[] {
            contextualTabGroup1});
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar0_RibbonGroup.Caption = "Work Item Actions";
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar0_RibbonGroup.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            _TrackingTabContextual_6_createworkitemPricing_ButtonTool,
            _TrackingTabContextual_6_SendToImplementationPricing_ButtonTool,
            _TrackingTabContextual_6_assignImplementationRepPricing_ButtonTool,
            _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool,
            _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool,
            _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool,
            _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool,
            _TrackingTabContextual_6_sendToQCPricing_ButtonTool,
            _TrackingTabContextual_6_assignQCPricing_ButtonTool,
            _TrackingTabContextual_6_questionRepPricing_ButtonTool,
            _TrackingTabContextual_6_QCUpdatePricing_ButtonTool,
            _TrackingTabContextual_6_ReturnToQCPricing_ButtonTool,
            _TrackingTabContextual_6_approveQCPricing_ButtonTool,
            _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool,
            _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool});
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar1_RibbonGroup.Caption = "Common Actions";
            _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_CopyRecordPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_updatekeyPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_ViewPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_ResetWIPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_ViewQCPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _TrackingTabContextual_6_TLDashBoardPricing_ButtonTool.InstanceProps.MinimumSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Normal;
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar1_RibbonGroup.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool,
            _TrackingTabContextual_6_CopyRecordPricing_ButtonTool,
            _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool,
            _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool,
            _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool,
            _TrackingTabContextual_6_updatekeyPricing_ButtonTool,
            _TrackingTabContextual_6_ViewPricing_ButtonTool,
            _TrackingTabContextual_6_ResetWIPricing_ButtonTool,
            _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool,
            _TrackingTabContextual_6_ViewQCPricing_ButtonTool,
            _TrackingTabContextual_6_TLDashBoardPricing_ButtonTool});
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar0_RibbonGroup,
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab_Toolbar1_RibbonGroup});
            _TrackingTabContextual_7_Toolbar0_RibbonGroup.Caption = "Project Actions";
            _TrackingTabContextual_7_Toolbar0_RibbonGroup.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            _GroupTabContextual_5_returnToSalesPricing_ButtonTool,
            _GroupTabContextual_5_restartFromSalesPricing_ButtonTool,
            _GroupTabContextual_5_stallProjectPricing_ButtonTool,
            _GroupTabContextual_5_restartProjectPricing_ButtonTool,
            _TrackingTabContextual_7_RecyclePricing_ButtonTool,
            _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool,
            _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool});
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab2.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            _TrackingTabContextual_7_Toolbar0_RibbonGroup});
            this.ultraToolbarsManager1.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab,
            _Form2_Toolbars_Dock_Area_Top_Toolbar2_RibbonTab2});
            this.ultraToolbarsManager1.Ribbon.Visible = true;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            appearance1.Image = "IncludedByDefaultIcon.ico";
            _TrackingTabContextual_29_completeContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance1;
            _TrackingTabContextual_29_completeContrib_ButtonTool.SharedProps.Caption = "Complete";
            _TrackingTabContextual_29_completeContrib_ButtonTool.SharedProps.Enabled = false;
            appearance2.Image = "Assign.ico";
            _TrackingTabContextual_29_assignContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance2;
            _TrackingTabContextual_29_assignContrib_ButtonTool.SharedProps.Caption = "Assign";
            appearance3.Image = "undo_t.bmp";
            _TrackingTabContextual_29_returnContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance3;
            _TrackingTabContextual_29_returnContrib_ButtonTool.SharedProps.Caption = "Return";
            appearance4.Image = "Invalid16.ico";
            _TrackingTabContextual_29_rejectContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance4;
            _TrackingTabContextual_29_rejectContrib_ButtonTool.SharedProps.Caption = "Reject";
            appearance5.Image = "eventlog.ico";
            _TrackingTabContextual_29_questionContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance5;
            _TrackingTabContextual_29_questionContrib_ButtonTool.SharedProps.Caption = "Question";
            appearance6.Image = "IncludedByUserIcon.ico";
            _TrackingTabContextual_29_processnextContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance6;
            _TrackingTabContextual_29_processnextContrib_ButtonTool.SharedProps.Caption = "Process Next";
            _TrackingTabContextual_29_resetlayoutContrib_ButtonTool.SharedProps.Caption = "Reset Layout";
            appearance7.Image = "Audit.ico";
            _TrackingTabContextual_29_viewhistoryContrib_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance7;
            _TrackingTabContextual_29_viewhistoryContrib_ButtonTool.SharedProps.Caption = "View Status History";
            _TrackingTabContextual_29_viewhistoryContrib_ButtonTool.SharedProps.Enabled = false;
            _TrackingTabContextual_29_viewhistoryContrib_ButtonTool.SharedProps.StatusText = "View history of status transitions for this work item.";
            _TrackingTabContextual_29_viewhistoryContrib_ButtonTool.SharedProps.ToolTipText = "View history of status transitions for this work item.";
            appearance8.Image = "Template.png";
            _TrackingTabContextual_27_createworkitemPricing_ButtonTool.SharedProps.AppearancesLarge.Appearance = appearance8;
            appearance9.Image = "Template.png";
            _TrackingTabContextual_27_createworkitemPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance9;
            _TrackingTabContextual_27_createworkitemPricing_ButtonTool.SharedProps.Caption = "Submit Project";
            appearance10.Image = "IncludedByUserIcon.ico";
            _TrackingTabContextual_27_SendToImplementationPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance10;
            _TrackingTabContextual_27_SendToImplementationPricing_ButtonTool.SharedProps.Caption = "Send To Implementation";
            _TrackingTabContextual_27_SendToImplementationPricing_ButtonTool.SharedProps.Enabled = false;
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            _TrackingTabContextual_27_assignImplementationRepPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance14;
            _TrackingTabContextual_27_assignImplementationRepPricing_ButtonTool.SharedProps.Caption = "Assign Implementation Rep";
            _TrackingTabContextual_27_assignImplementationRepPricing_ButtonTool.SharedProps.Enabled = false;
            _TrackingTabContextual_27_moveToConnectivityContrib_ButtonTool.SharedProps.Caption = "Move To Connectivity";
            _TrackingTabContextual_27_moveToConnectivityContrib_ButtonTool.SharedProps.Enabled = false;
            _TrackingTabContextual_27_moveToTestContrib_ButtonTool.SharedProps.Caption = "Move To Test";
            _TrackingTabContextual_27_moveToTestContrib_ButtonTool.SharedProps.Enabled = false;
            _TrackingTabContextual_27_moveToProductionContrib_ButtonTool.SharedProps.Caption = "Move To Production";
            _TrackingTabContextual_27_moveToProductionContrib_ButtonTool.SharedProps.Enabled = false;
            _TrackingTabContextual_27_moveToLiveContrib_ButtonTool.SharedProps.Caption = "Move To Live";
            _TrackingTabContextual_27_moveToLiveContrib_ButtonTool.SharedProps.Enabled = false;
            _TrackingTabContextual_27_moveToMaintenanceContrib_ButtonTool.SharedProps.Caption = "Move To Maintenance";
            _TrackingTabContextual_27_moveToMaintenanceContrib_ButtonTool.SharedProps.Enabled = false;
            appearance19.Image = ((object)(resources.GetObject("appearance19.Image")));
            _TrackingTabContextual_27_sendToQCPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance19;
            _TrackingTabContextual_27_sendToQCPricing_ButtonTool.SharedProps.Caption = "Send To QC";
            _TrackingTabContextual_27_sendToQCPricing_ButtonTool.SharedProps.Enabled = false;
            appearance20.Image = "user16.ico";
            _TrackingTabContextual_27_assignQCPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance20;
            _TrackingTabContextual_27_assignQCPricing_ButtonTool.SharedProps.Caption = "Assign QC";
            _TrackingTabContextual_27_assignQCPricing_ButtonTool.SharedProps.Enabled = false;
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            _TrackingTabContextual_27_questionRepPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance21;
            _TrackingTabContextual_27_questionRepPricing_ButtonTool.SharedProps.Caption = "Question Rep";
            _TrackingTabContextual_27_questionRepPricing_ButtonTool.SharedProps.Enabled = false;
            appearance24.Image = "IncludedByDefaultIcon.ico";
            _TrackingTabContextual_27_approveQCPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance24;
            _TrackingTabContextual_27_approveQCPricing_ButtonTool.SharedProps.Caption = "Approve QC";
            _TrackingTabContextual_27_approveQCPricing_ButtonTool.SharedProps.Enabled = false;
            appearance39.Image = ((object)(resources.GetObject("appearance39.Image")));
            _GroupTabContextual_5_returnToSalesPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance39;
            _GroupTabContextual_5_returnToSalesPricing_ButtonTool1.SharedProps.Caption = "Return To Sales";
            _GroupTabContextual_5_returnToSalesPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance40.Image = ((object)(resources.GetObject("appearance40.Image")));
            _GroupTabContextual_5_restartFromSalesPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance40;
            _GroupTabContextual_5_restartFromSalesPricing_ButtonTool1.SharedProps.Caption = "Restart From Sales";
            _GroupTabContextual_5_restartFromSalesPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance41.Image = ((object)(resources.GetObject("appearance41.Image")));
            _GroupTabContextual_5_stallProjectPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance41;
            _GroupTabContextual_5_stallProjectPricing_ButtonTool1.SharedProps.Caption = "Stall Project";
            _GroupTabContextual_5_stallProjectPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            _GroupTabContextual_5_restartProjectPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance42;
            _GroupTabContextual_5_restartProjectPricing_ButtonTool1.SharedProps.Caption = "Restart Project";
            _GroupTabContextual_5_restartProjectPricing_ButtonTool1.SharedProps.Enabled = false;
            PopupGalleryTool1Contrib.SharedProps.Caption = "PopupGalleryTool1";
            MoveToContrib.SharedProps.Caption = "MoveTo";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem0.DataValue = "ValueListItem0";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem0.DisplayText = "Connectivity";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem1.DataValue = "ValueListItem1";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem1.DisplayText = "Test";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem2.DataValue = "ValueListItem2";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem2.DisplayText = "Production";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem3.DataValue = "ValueListItem3";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem3.DisplayText = "Live";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem4.DataValue = "ValueListItem4";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem4.DisplayText = "Maintenance";
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList.ValueListItems.AddRange(new Infragistics.Win.ValueListItem[] {
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem0,
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem1,
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem2,
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem3,
            _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList_ValueListItem4});
            MoveToContrib.ValueList = _TrackingTabContextual_29_MoveToContrib_cmbTool_ValueList;
            MoveTo1Contrib.SharedProps.Caption = "Move To";
            MoveTo1Contrib.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            ConnectivityContrib,
            TestContrib,
            ProductionContrib,
            LiveContrib,
            MaintenanceContrib});
            CONN_ButtonTool.SharedProps.Caption = "Connectivity";
            TEST_ButtonTool.SharedProps.Caption = "Test";
            PROD_ButtonTool.SharedProps.Caption = "Production";
            LIVE_ButtonTool.SharedProps.Caption = "Live";
            MAINT_ButtonTool.SharedProps.Caption = "Maintenance";
            Live1Contrib.SharedProps.Caption = "Live";
            PopupControlContainerTool1Contrib.SharedProps.Caption = "PopupControlContainerTool1";
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            _TrackingTabContextual_7_QCUpdatePricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance22;
            _TrackingTabContextual_7_QCUpdatePricing_ButtonTool.SharedProps.Caption = "QC Update";
            _TrackingTabContextual_7_QCUpdatePricing_ButtonTool.SharedProps.Enabled = false;
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            _TrackingTabContextual_7_ReturnToQCPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance23;
            _TrackingTabContextual_7_ReturnToQCPricing_ButtonTool.SharedProps.Caption = "Return To QC";
            _TrackingTabContextual_7_ReturnToQCPricing_ButtonTool.SharedProps.Enabled = false;
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            _TrackingTabContextual_7_RecyclePricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance43;
            _TrackingTabContextual_7_RecyclePricing_ButtonTool1.SharedProps.Caption = "Send To Recycle";
            _TrackingTabContextual_7_RecyclePricing_ButtonTool1.SharedProps.Enabled = false;
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            _TrackingTabContextual_7_CopyRecordPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance29;
            _TrackingTabContextual_7_CopyRecordPricing_ButtonTool.SharedProps.Caption = "Copy Record";
            _TrackingTabContextual_7_CopyRecordPricing_ButtonTool.SharedProps.Enabled = false;
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance44;
            _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool1.SharedProps.Caption = "Send To Recycle Complete";
            _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool1.SharedProps.Enabled = false;
            appearance53.Image = ((object)(resources.GetObject("appearance53.Image")));
            MoveToKeyContrib.SharedProps.AppearancesSmall.Appearance = appearance53;
            MoveToKeyContrib.SharedProps.Caption = "Move To";
            MoveToKeyContrib.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Connectivity_Key_ButtonTool,
            Test_Key_ButtonTool,
            Production_Key_ButtonTool,
            Live_Key_ButtonTool,
            Maint_Key_ButtonTool});
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance15;
            _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool1.SharedProps.Caption = "Move To Connectivity";
            _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance16;
            _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool1.SharedProps.Caption = "Move To Test";
            _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance17;
            _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool1.SharedProps.Caption = "Move To Production";
            _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance18;
            _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool1.SharedProps.Caption = "Move To Live";
            _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance25.Image = ((object)(resources.GetObject("appearance25.Image")));
            _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance25;
            _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool1.SharedProps.Caption = "Move To Maintenance";
            _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance30.Image = ((object)(resources.GetObject("appearance30.Image")));
            _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance30;
            _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool1.SharedProps.Caption = "Add Note";
            _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance31.Image = ((object)(resources.GetObject("appearance31.Image")));
            _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance31;
            _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool1.SharedProps.Caption = "View Notes";
            _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance32.Image = ((object)(resources.GetObject("appearance32.Image")));
            _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance32;
            _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool1.SharedProps.Caption = "Add Document(s)";
            _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance28.Image = ((object)(resources.GetObject("appearance28.Image")));
            _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance28;
            _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool1.SharedProps.Caption = "Re-Assign";
            _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance54.Image = ((object)(resources.GetObject("appearance54.Image")));
            _TrackingTabContextual_6_sendToGraveyardPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance54;
            _TrackingTabContextual_6_sendToGraveyardPricing_ButtonTool.SharedProps.Caption = "Send To Graveyard";
            _TrackingTabContextual_6_sendToGraveyardPricing_ButtonTool.SharedProps.Enabled = false;
            appearance33.Image = "Assign.ico";
            _TrackingTabContextual_6_updatekeyPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance33;
            _TrackingTabContextual_6_updatekeyPricing_ButtonTool1.SharedProps.Caption = "Update";
            _TrackingTabContextual_6_updatekeyPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance34.Image = "eventlog.ico";
            _TrackingTabContextual_6_ViewPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance34;
            _TrackingTabContextual_6_ViewPricing_ButtonTool1.SharedProps.Caption = "View";
            _TrackingTabContextual_6_ViewPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance35.Image = "undo_t.bmp";
            _TrackingTabContextual_6_ResetWIPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance35;
            _TrackingTabContextual_6_ResetWIPricing_ButtonTool1.SharedProps.Caption = "Reset WI";
            _TrackingTabContextual_6_ResetWIPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance36.Image = "IncludedByDefaultIcon.ico";
            _GroupTabContextual_5_CompleteProjectKeyPricing_ButtonTool.SharedProps.AppearancesSmall.Appearance = appearance36;
            _GroupTabContextual_5_CompleteProjectKeyPricing_ButtonTool.SharedProps.Caption = "Complete Project";
            _GroupTabContextual_5_CompleteProjectKeyPricing_ButtonTool.SharedProps.Enabled = false;
            _GroupTabContextual_5_CompleteProjectKeyPricing_ButtonTool.SharedProps.Visible = false;
            cmbSubmitProjectContrib.SharedProps.Caption = "Submit Project";
            cmbSubmitProjectContrib.ValueList = cmbSubmitProjectContrib_ValueList;
            appearance37.Image = "Audit.ico";
            _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance37;
            _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool1.SharedProps.Caption = "Attribute History";
            _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance38.Image = "eventlog.ico";
            _TrackingTabContextual_6_ViewQCPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance38;
            _TrackingTabContextual_6_ViewQCPricing_ButtonTool1.SharedProps.Caption = "View QC";
            _TrackingTabContextual_6_ViewQCPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance45.Image = "Assign.ico";
            _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance45;
            _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool1.SharedProps.Caption = "Contact Update";
            _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool1.SharedProps.Enabled = false;
            appearance46.Image = 10;
            _TrackingTabContextual_7_TLDashBoardPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance46;
            _TrackingTabContextual_7_TLDashBoardPricing_ButtonTool1.SharedProps.Caption = "TL DashBoard";
            _TrackingTabContextual_7_TLDashBoardPricing_ButtonTool1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            _TrackingTabContextual_7_TLDashBoardPricing_ButtonTool1.SharedProps.Enabled = false;
            appearance47.Image = "Invalid16.ico";
            _TrackingTabContextual_6_ButtonTool1.SharedProps.AppearancesLarge.Appearance = appearance47;
            _TrackingTabContextual_6_ButtonTool1.SharedProps.Caption = "ButtonTool1";
            _TrackingTabContextual_6_ButtonTool1.SharedProps.Enabled = false;
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool1.SharedProps.AppearancesLarge.Appearance = appearance26;
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool1.SharedProps.AppearancesSmall.Appearance = appearance27;
            _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool1.SharedProps.Caption = "Delete WorkItem";
            _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool1.SharedProps.Enabled = false;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            _TrackingTabContextual_29_completeContrib_ButtonTool,
            _TrackingTabContextual_29_assignContrib_ButtonTool,
            _TrackingTabContextual_29_returnContrib_ButtonTool,
            _TrackingTabContextual_29_rejectContrib_ButtonTool,
            _TrackingTabContextual_29_questionContrib_ButtonTool,
            _TrackingTabContextual_29_processnextContrib_ButtonTool,
            _TrackingTabContextual_29_resetlayoutContrib_ButtonTool,
            _TrackingTabContextual_29_viewhistoryContrib_ButtonTool,
            _TrackingTabContextual_27_createworkitemPricing_ButtonTool,
            _TrackingTabContextual_27_SendToImplementationPricing_ButtonTool,
            _TrackingTabContextual_27_assignImplementationRepPricing_ButtonTool,
            _TrackingTabContextual_27_moveToConnectivityContrib_ButtonTool,
            _TrackingTabContextual_27_moveToTestContrib_ButtonTool,
            _TrackingTabContextual_27_moveToProductionContrib_ButtonTool,
            _TrackingTabContextual_27_moveToLiveContrib_ButtonTool,
            _TrackingTabContextual_27_moveToMaintenanceContrib_ButtonTool,
            _TrackingTabContextual_27_sendToQCPricing_ButtonTool,
            _TrackingTabContextual_27_assignQCPricing_ButtonTool,
            _TrackingTabContextual_27_questionRepPricing_ButtonTool,
            _TrackingTabContextual_27_approveQCPricing_ButtonTool,
            _GroupTabContextual_5_returnToSalesPricing_ButtonTool1,
            _GroupTabContextual_5_restartFromSalesPricing_ButtonTool1,
            _GroupTabContextual_5_stallProjectPricing_ButtonTool1,
            _GroupTabContextual_5_restartProjectPricing_ButtonTool1,
            PopupGalleryTool1Contrib,
            MoveToContrib,
            MoveTo1Contrib,
            CONN_ButtonTool,
            TEST_ButtonTool,
            PROD_ButtonTool,
            LIVE_ButtonTool,
            MAINT_ButtonTool,
            Live1Contrib,
            PopupControlContainerTool1Contrib,
            _TrackingTabContextual_7_QCUpdatePricing_ButtonTool,
            _TrackingTabContextual_7_ReturnToQCPricing_ButtonTool,
            _TrackingTabContextual_7_RecyclePricing_ButtonTool1,
            _TrackingTabContextual_7_CopyRecordPricing_ButtonTool,
            _TrackingTabContextual_7_SendToRecycleCompletePricing_ButtonTool1,
            MoveToKeyContrib,
            _TrackingTabContextual_6_moveToConnectivityKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_moveToTestKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_moveToProductionKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_moveToLiveKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_moveToMaintenanceKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_AddNoteKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_ViewNotesKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_AddDocumentsKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_ReAssignKeyPricing_ButtonTool1,
            _TrackingTabContextual_6_sendToGraveyardPricing_ButtonTool,
            _TrackingTabContextual_6_updatekeyPricing_ButtonTool1,
            _TrackingTabContextual_6_ViewPricing_ButtonTool1,
            _TrackingTabContextual_6_ResetWIPricing_ButtonTool1,
            _GroupTabContextual_5_CompleteProjectKeyPricing_ButtonTool,
            cmbSubmitProjectContrib,
            _TrackingTabContextual_6_AttributeHistoryPricing_ButtonTool1,
            _TrackingTabContextual_6_ViewQCPricing_ButtonTool1,
            _TrackingTabContextual_7_ContactUpdatePricing_ButtonTool1,
            _TrackingTabContextual_7_TLDashBoardPricing_ButtonTool1,
            _TrackingTabContextual_6_ButtonTool1,
            _TrackingTabContextual_6_DeleteWorkItemPricing_ButtonTool1});
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(343, 264);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(192, 111);
            this.button1.TabIndex = 0;
            this.button1.Text = "Form3";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // _Form2_Toolbars_Dock_Area_Left
            // 
            this._Form2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Form2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form2_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._Form2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 148);
            this._Form2_Toolbars_Dock_Area_Left.Name = "_Form2_Toolbars_Dock_Area_Left";
            this._Form2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 445);
            this._Form2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form2_Toolbars_Dock_Area_Right
            // 
            this._Form2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Form2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form2_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._Form2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(930, 148);
            this._Form2_Toolbars_Dock_Area_Right.Name = "_Form2_Toolbars_Dock_Area_Right";
            this._Form2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 445);
            this._Form2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form2_Toolbars_Dock_Area_Top
            // 
            this._Form2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Form2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Form2_Toolbars_Dock_Area_Top.Name = "_Form2_Toolbars_Dock_Area_Top";
            this._Form2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(934, 148);
            this._Form2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form2_Toolbars_Dock_Area_Bottom
            // 
            this._Form2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._Form2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Form2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form2_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._Form2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 593);
            this._Form2_Toolbars_Dock_Area_Bottom.Name = "_Form2_Toolbars_Dock_Area_Bottom";
            this._Form2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(934, 4);
            this._Form2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 597);
            this.Controls.Add(this.button1);
            this.Controls.Add(this._Form2_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._Form2_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._Form2_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._Form2_Toolbars_Dock_Area_Bottom);
            this.Name = "Form2";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form2_Toolbars_Dock_Area_Bottom;
        public System.Windows.Forms.Button button1;
    }
}
