/*
 * Names four states, valued 0 to 3 in declaration order.
 */
using System.Windows.Forms;

namespace Template
{
    public enum ControlState
    {
        Normal,
        Hover,
        Pressed,
        Disabled
    }
}
