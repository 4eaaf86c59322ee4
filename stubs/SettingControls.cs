// Stand-in for the IK control library, which can't be had: the two enums the quote form names
// and the controls that only keep the settings the form gives them, since what those settings
// ask here is what the base control already does.
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// The kind of number an IKNumericTextBox holds.
	/// </summary>
	public enum NumericalMode
	{
		Decimal
	}

	/// <summary>
	/// The look of an IKComboBoxExText.
	/// </summary>
	public enum CustomComboBoxStyle
	{
		Normal
	}

	/// <summary>
	/// A TextBox that shows a date.
	/// </summary>
	public class IKDateTimeText : TextBox
	{
		private string customFormat;

		public string CustomFormat
		{
			get { return customFormat; }
			set { customFormat = value; }
		}
	}

	/// <summary>
	/// A ComboBox with the settings of the client's lookup lists.
	/// </summary>
	public class IKComboBoxEx : ComboBox
	{
		private bool allDisplayNoOnly;
		private bool allowNotExist;
		private bool allowNull;
		private bool drawBottomLine;
		private bool drawMiddleLine;
		private bool dropDownReload;

		public bool AllDisplayNoOnly
		{
			get { return allDisplayNoOnly; }
			set { allDisplayNoOnly = value; }
		}

		public bool AllowNotExist
		{
			get { return allowNotExist; }
			set { allowNotExist = value; }
		}

		public bool AllowNull
		{
			get { return allowNull; }
			set { allowNull = value; }
		}

		public bool DrawBottomLine
		{
			get { return drawBottomLine; }
			set { drawBottomLine = value; }
		}

		public bool DrawMiddleLine
		{
			get { return drawMiddleLine; }
			set { drawMiddleLine = value; }
		}

		public bool DropDownReload
		{
			get { return dropDownReload; }
			set { dropDownReload = value; }
		}
	}

	/// <summary>
	/// A ComboBox that lists its items in columns.
	/// </summary>
	public class IKComboBoxExText : ComboBox
	{
		private int columnInterval;
		private CustomComboBoxStyle customComboBoxStyle;
		private bool dropDownReload;

		public int ColumnInterval
		{
			get { return columnInterval; }
			set { columnInterval = value; }
		}

		public CustomComboBoxStyle CustomComboBoxStyle
		{
			get { return customComboBoxStyle; }
			set { customComboBoxStyle = value; }
		}

		public bool DropDownReload
		{
			get { return dropDownReload; }
			set { dropDownReload = value; }
		}
	}

	/// <summary>
	/// A DataGrid with the settings of the client's bill grids.
	/// </summary>
	public class IKDataGridEx : DataGrid
	{
		private string noMember;
		private int rowBeginIndex;
		private bool rowHeaderCheck;
		private bool showRowIndex;

		public string NoMember
		{
			get { return noMember; }
			set { noMember = value; }
		}

		public int RowBeginIndex
		{
			get { return rowBeginIndex; }
			set { rowBeginIndex = value; }
		}

		public bool RowHeaderCheck
		{
			get { return rowHeaderCheck; }
			set { rowHeaderCheck = value; }
		}

		public bool ShowRowIndex
		{
			get { return showRowIndex; }
			set { showRowIndex = value; }
		}
	}
}
