/*
 * A ListBox that removes the vertical scrollbar window style when its window is created, unless
 * ShowScrollbar is true; changing ShowScrollbar rebuilds the window so the new setting takes
 * effect.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

// ===========================
//   NonScrollBarListBox
//===========================

namespace KennelMaster
{
public partial class NonScrollBarListBox : ListBox
{
    private const int WS_VSCROLL = 0x00200000;
    private bool showScrollbar;

    protected override CreateParams CreateParams
    {
        get
        {
            CreateParams p = base.CreateParams;
            if (!showScrollbar)
            {
                // Clears only the vertical scroll bit and keeps every other style from the base
                // class.
                p.Style &= ~WS_VSCROLL;
            }
            return p;
        }
    }

    [DefaultValue(false)]
    public bool ShowScrollbar
    {
        get { return showScrollbar; }
        set
        {
            if (value != showScrollbar)
            {
                showScrollbar = value;
                if (Handle != IntPtr.Zero)
                {
                    // The window style is read only at creation, so the handle is rebuilt to apply
                    // the new value.
                    RecreateHandle();
                }
            }         
        }
    }
}
}
