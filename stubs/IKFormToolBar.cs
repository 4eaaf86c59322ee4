// Stand-in for the IK control library, which can't be had: the toolbar of the client's bill forms.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// A ToolBar with a button for each bill action, in groups split by six separators. EnableX
	/// and VisibleX set button X's Enabled and Visible, VisibleSepN separator N's Visible; Import
	/// and Export drop down the menus they are given. Clicks reach ToolBar.ButtonClick.
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		private ToolBarButton btnNew;
		private ToolBarButton btnModify;
		private ToolBarButton btnDelete;
		private ToolBarButton btnEmpty;
		private ToolBarButton btnBlank;
		private ToolBarButton btnLoad;
		private ToolBarButton sepOne;
		private ToolBarButton btnSubmit;
		private ToolBarButton btnCheck;
		private ToolBarButton btnAudit;
		private ToolBarButton btnUnAudit;
		private ToolBarButton btnAssess;
		private ToolBarButton btnUnAssess;
		private ToolBarButton sepTwo;
		private ToolBarButton btnFirst;
		private ToolBarButton btnPrevious;
		private ToolBarButton btnNext;
		private ToolBarButton btnLast;
		private ToolBarButton sepThree;
		private ToolBarButton btnImport;
		private ToolBarButton btnExport;
		private ToolBarButton sepFour;
		private ToolBarButton btnPrint;
		private ToolBarButton btnPrintBarCode;
		private ToolBarButton sepFive;
		private ToolBarButton btnExpand;
		private ToolBarButton sepSix;
		private ToolBarButton btnClose;
		private bool expandForm;

		public IKFormToolBar()
		{
			btnNew = AddButton("新增", ToolBarButtonStyle.PushButton);
			btnModify = AddButton("修改", ToolBarButtonStyle.PushButton);
			btnDelete = AddButton("删除", ToolBarButtonStyle.PushButton);
			btnEmpty = AddButton("清空", ToolBarButtonStyle.PushButton);
			btnBlank = AddButton("空白", ToolBarButtonStyle.PushButton);
			btnLoad = AddButton("载入", ToolBarButtonStyle.PushButton);
			sepOne = AddButton("", ToolBarButtonStyle.Separator);
			btnSubmit = AddButton("提交", ToolBarButtonStyle.PushButton);
			btnCheck = AddButton("检查", ToolBarButtonStyle.PushButton);
			btnAudit = AddButton("审核", ToolBarButtonStyle.PushButton);
			btnUnAudit = AddButton("反审核", ToolBarButtonStyle.PushButton);
			btnAssess = AddButton("审批", ToolBarButtonStyle.PushButton);
			btnUnAssess = AddButton("反审批", ToolBarButtonStyle.PushButton);
			sepTwo = AddButton("", ToolBarButtonStyle.Separator);
			btnFirst = AddButton("首笔", ToolBarButtonStyle.PushButton);
			btnPrevious = AddButton("上笔", ToolBarButtonStyle.PushButton);
			btnNext = AddButton("下笔", ToolBarButtonStyle.PushButton);
			btnLast = AddButton("末笔", ToolBarButtonStyle.PushButton);
			sepThree = AddButton("", ToolBarButtonStyle.Separator);
			btnImport = AddButton("导入", ToolBarButtonStyle.DropDownButton);
			btnExport = AddButton("导出", ToolBarButtonStyle.DropDownButton);
			sepFour = AddButton("", ToolBarButtonStyle.Separator);
			btnPrint = AddButton("打印", ToolBarButtonStyle.PushButton);
			btnPrintBarCode = AddButton("打印条码", ToolBarButtonStyle.PushButton);
			sepFive = AddButton("", ToolBarButtonStyle.Separator);
			btnExpand = AddButton("展开", ToolBarButtonStyle.PushButton);
			sepSix = AddButton("", ToolBarButtonStyle.Separator);
			btnClose = AddButton("关闭", ToolBarButtonStyle.PushButton);
		}

		public bool EnableNew
		{
			get { return btnNew.Enabled; }
			set { btnNew.Enabled = value; }
		}

		public bool EnableModify
		{
			get { return btnModify.Enabled; }
			set { btnModify.Enabled = value; }
		}

		public bool EnableDelete
		{
			get { return btnDelete.Enabled; }
			set { btnDelete.Enabled = value; }
		}

		public bool EnableEmpty
		{
			get { return btnEmpty.Enabled; }
			set { btnEmpty.Enabled = value; }
		}

		public bool EnableBlank
		{
			get { return btnBlank.Enabled; }
			set { btnBlank.Enabled = value; }
		}

		public bool EnableLoad
		{
			get { return btnLoad.Enabled; }
			set { btnLoad.Enabled = value; }
		}

		public bool EnableSubmit
		{
			get { return btnSubmit.Enabled; }
			set { btnSubmit.Enabled = value; }
		}

		public bool EnableCheck
		{
			get { return btnCheck.Enabled; }
			set { btnCheck.Enabled = value; }
		}

		public bool EnableAudit
		{
			get { return btnAudit.Enabled; }
			set { btnAudit.Enabled = value; }
		}

		public bool EnableUnAudit
		{
			get { return btnUnAudit.Enabled; }
			set { btnUnAudit.Enabled = value; }
		}

		public bool EnableAssess
		{
			get { return btnAssess.Enabled; }
			set { btnAssess.Enabled = value; }
		}

		public bool EnableUnAssess
		{
			get { return btnUnAssess.Enabled; }
			set { btnUnAssess.Enabled = value; }
		}

		public bool EnableFirst
		{
			get { return btnFirst.Enabled; }
			set { btnFirst.Enabled = value; }
		}

		public bool EnablePrevious
		{
			get { return btnPrevious.Enabled; }
			set { btnPrevious.Enabled = value; }
		}

		public bool EnableNext
		{
			get { return btnNext.Enabled; }
			set { btnNext.Enabled = value; }
		}

		public bool EnableLast
		{
			get { return btnLast.Enabled; }
			set { btnLast.Enabled = value; }
		}

		public bool EnableImport
		{
			get { return btnImport.Enabled; }
			set { btnImport.Enabled = value; }
		}

		public bool EnableExport
		{
			get { return btnExport.Enabled; }
			set { btnExport.Enabled = value; }
		}

		public bool EnablePrint
		{
			get { return btnPrint.Enabled; }
			set { btnPrint.Enabled = value; }
		}

		public bool EnablePrintBarCode
		{
			get { return btnPrintBarCode.Enabled; }
			set { btnPrintBarCode.Enabled = value; }
		}

		public bool EnableClose
		{
			get { return btnClose.Enabled; }
			set { btnClose.Enabled = value; }
		}

		public bool VisibleNew
		{
			get { return btnNew.Visible; }
			set { btnNew.Visible = value; }
		}

		public bool VisibleModify
		{
			get { return btnModify.Visible; }
			set { btnModify.Visible = value; }
		}

		public bool VisibleDelete
		{
			get { return btnDelete.Visible; }
			set { btnDelete.Visible = value; }
		}

		public bool VisibleEmpty
		{
			get { return btnEmpty.Visible; }
			set { btnEmpty.Visible = value; }
		}

		public bool VisibleBlank
		{
			get { return btnBlank.Visible; }
			set { btnBlank.Visible = value; }
		}

		public bool VisibleLoad
		{
			get { return btnLoad.Visible; }
			set { btnLoad.Visible = value; }
		}

		public bool VisibleSubmit
		{
			get { return btnSubmit.Visible; }
			set { btnSubmit.Visible = value; }
		}

		public bool VisibleCheck
		{
			get { return btnCheck.Visible; }
			set { btnCheck.Visible = value; }
		}

		public bool VisibleAudit
		{
			get { return btnAudit.Visible; }
			set { btnAudit.Visible = value; }
		}

		public bool VisibleUnAudit
		{
			get { return btnUnAudit.Visible; }
			set { btnUnAudit.Visible = value; }
		}

		public bool VisibleAssess
		{
			get { return btnAssess.Visible; }
			set { btnAssess.Visible = value; }
		}

		public bool VisibleUnAssess
		{
			get { return btnUnAssess.Visible; }
			set { btnUnAssess.Visible = value; }
		}

		public bool VisibleFirst
		{
			get { return btnFirst.Visible; }
			set { btnFirst.Visible = value; }
		}

		public bool VisiblePrevious
		{
			get { return btnPrevious.Visible; }
			set { btnPrevious.Visible = value; }
		}

		public bool VisibleNext
		{
			get { return btnNext.Visible; }
			set { btnNext.Visible = value; }
		}

		public bool VisibleLast
		{
			get { return btnLast.Visible; }
			set { btnLast.Visible = value; }
		}

		public bool VisibleImport
		{
			get { return btnImport.Visible; }
			set { btnImport.Visible = value; }
		}

		public bool VisibleExport
		{
			get { return btnExport.Visible; }
			set { btnExport.Visible = value; }
		}

		public bool VisiblePrint
		{
			get { return btnPrint.Visible; }
			set { btnPrint.Visible = value; }
		}

		public bool VisiblePrintBarCode
		{
			get { return btnPrintBarCode.Visible; }
			set { btnPrintBarCode.Visible = value; }
		}

		public bool VisibleExpand
		{
			get { return btnExpand.Visible; }
			set { btnExpand.Visible = value; }
		}

		public bool VisibleClose
		{
			get { return btnClose.Visible; }
			set { btnClose.Visible = value; }
		}

		public bool VisibleSepOne
		{
			get { return sepOne.Visible; }
			set { sepOne.Visible = value; }
		}

		public bool VisibleSepTwo
		{
			get { return sepTwo.Visible; }
			set { sepTwo.Visible = value; }
		}

		public bool VisibleSepThree
		{
			get { return sepThree.Visible; }
			set { sepThree.Visible = value; }
		}

		public bool VisibleSepFour
		{
			get { return sepFour.Visible; }
			set { sepFour.Visible = value; }
		}

		public bool VisibleSepFive
		{
			get { return sepFive.Visible; }
			set { sepFive.Visible = value; }
		}

		public bool VisibleSepSix
		{
			get { return sepSix.Visible; }
			set { sepSix.Visible = value; }
		}

		public ContextMenu ImportDropDownMenu
		{
			get { return (ContextMenu)btnImport.DropDownMenu; }
			set { btnImport.DropDownMenu = value; }
		}

		public ContextMenu ExportDropDownMenu
		{
			get { return (ContextMenu)btnExport.DropDownMenu; }
			set { btnExport.DropDownMenu = value; }
		}

		public bool ExpandForm
		{
			get { return expandForm; }
			set { expandForm = value; }
		}

		private ToolBarButton AddButton(string text, ToolBarButtonStyle style)
		{
			ToolBarButton button = new ToolBarButton(text);
			button.Style = style;
			Buttons.Add(button);
			return button;
		}
	}
}
