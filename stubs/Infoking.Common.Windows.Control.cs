// Stand-in for the control library's Infoking.Common.Windows.Control namespace, which no
// registry serves. Each control is its Windows Forms base class under the library's name: the
// form uses nothing beyond the base classes' members.

namespace Infoking.Common.Windows.Control
{
	/// <summary>
	/// Panel of the control library.
	/// </summary>
	public class IKPanel : System.Windows.Forms.Panel
	{
	}

	/// <summary>
	/// Text box of the control library.
	/// </summary>
	public class IKTextBox : System.Windows.Forms.TextBox
	{
	}

	/// <summary>
	/// Label of the control library.
	/// </summary>
	public class IKLabel : System.Windows.Forms.Label
	{
	}

	/// <summary>
	/// Tab control of the control library.
	/// </summary>
	public class IKTabControl : System.Windows.Forms.TabControl
	{
	}

	/// <summary>
	/// Date picker of the control library.
	/// </summary>
	public class IKDateTimePicker : System.Windows.Forms.DateTimePicker
	{
	}

	/// <summary>
	/// Check box of the control library.
	/// </summary>
	public class IKCheckBox : System.Windows.Forms.CheckBox
	{
	}

	/// <summary>
	/// Button of the control library.
	/// </summary>
	public class IKButton : System.Windows.Forms.Button
	{
	}
}
