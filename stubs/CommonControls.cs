// Stand-in for the IK control library, which can't be had: the plain wrappers that the quote
// form uses, each the WinForms control it stands for with nothing added.
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// A Panel.
	/// </summary>
	public class IKPanel : Panel
	{
	}

	/// <summary>
	/// A Label.
	/// </summary>
	public class IKLabel : Label
	{
	}

	/// <summary>
	/// A TextBox.
	/// </summary>
	public class IKTextBox : TextBox
	{
	}

	/// <summary>
	/// A TextBox into which the quote and customer numbers are typed.
	/// </summary>
	public class IKTextButton : TextBox
	{
	}

	/// <summary>
	/// A GroupBox.
	/// </summary>
	public class IKGroupBox : GroupBox
	{
	}

	/// <summary>
	/// A TabControl.
	/// </summary>
	public class IKTabControl : TabControl
	{
	}

	/// <summary>
	/// A CheckBox.
	/// </summary>
	public class IKCheckBox : CheckBox
	{
	}

	/// <summary>
	/// A DateTimePicker.
	/// </summary>
	public class IKDateTimePicker : DateTimePicker
	{
	}

	/// <summary>
	/// A DataGridTableStyle.
	/// </summary>
	public class IKDataGridTableStyle : DataGridTableStyle
	{
	}

	/// <summary>
	/// A DataGridTextBoxColumn.
	/// </summary>
	public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
	{
	}

	/// <summary>
	/// A DataGridTextBoxColumn for the product number column.
	/// </summary>
	public class IKDataGridTextButtonColumn : DataGridTextBoxColumn
	{
	}
}
