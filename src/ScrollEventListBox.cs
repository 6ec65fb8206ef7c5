using System.Windows.Forms;

public partial class ScrollEventListBox : System.Windows.Forms.ListBox
{
    public event ScrollEventListBoxScrollDelegate Scroll;
    private const int WmVScroll = 277;

    private const int SbThumbPosition = 5;
    private const int SbEndScroll = 8;

    protected override void WndProc(ref System.Windows.Forms.Message m)
    {
        // Base handling runs first so TopIndex already reflects the new scroll position when the
        // event fires.
        base.WndProc(ref m);

        // Trap the WM_VSCROLL message to generate the Scroll event.
        if (m.Msg == WmVScroll)
        {
            // The low word of WParam holds the scroll request code; the high word carries the
            // thumb position and is ignored.
            int nScroll = m.WParam.ToInt32() & 0xFFFF;
            // Only thumb drags and scroll ends raise the event; Tracking is true while the thumb
            // is being dragged.
            if (Scroll != null && (nScroll == SbThumbPosition || nScroll == SbEndScroll))
                Scroll(this, new ScrollEventListBoxScrollArgs(this.TopIndex, nScroll == SbThumbPosition));
        }
    }

    public partial class ScrollEventListBoxScrollArgs
    {
        private int _top;
        private bool _tracking;

        public int Top
        {
            get { return _top; }
        }

        public bool Tracking
        {
            get { return _tracking; }
        }

        public ScrollEventListBoxScrollArgs(int top, bool tracking)
        {
            _top = top;
            _tracking = tracking;
        }
    }
}
