// Stand-in for the outside Infoking.Common.Windows.Control library, which is not available here:
// only the members that the attendance shift screen uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infoking.Common.Windows.Control
{
    /// <summary>
    /// A panel.
    /// </summary>
    public class IKPanel : Panel
    {
    }

    /// <summary>
    /// A text box.
    /// </summary>
    public class IKTextBox : TextBox
    {
    }

    /// <summary>
    /// A label.
    /// </summary>
    public class IKLabel : Label
    {
    }

    /// <summary>
    /// A date and time picker.
    /// </summary>
    public class IKDateTimePicker : DateTimePicker
    {
    }

    /// <summary>
    /// An up-down box for whole numbers, kept between its Minimum and Maximum.
    /// </summary>
    public class IKIntegralUpDown : NumericUpDown
    {
        /// <summary>
        /// Creates the box and adds it to the designer's container, which then disposes it.
        /// </summary>
        public IKIntegralUpDown(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// The value as a whole number.
        /// </summary>
        public int CValue
        {
            get { return (int)this.Value; }
            set { this.Value = value; }
        }
    }
}
