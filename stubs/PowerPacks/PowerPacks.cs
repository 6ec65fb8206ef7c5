// Stand-in for Microsoft.VisualBasic.PowerPacks (and its .Printing and
// .Printing.Compatibility.VB6 namespaces, of which the program uses nothing): the PowerPacks
// controls are not on these machines. A ShapeContainer is a control that draws its line shapes.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.PowerPacks
{
    public class ShapeContainer : Control
    {
        private readonly ShapeCollection shapes;

        public ShapeContainer()
        {
            shapes = new ShapeCollection(this);
        }

        public ShapeCollection Shapes
        {
            get { return shapes; }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (Shape shape in shapes.Items)
            {
                shape.Draw(e.Graphics);
            }
        }
    }

    public class ShapeCollection
    {
        private readonly ShapeContainer owner;
        internal readonly List<Shape> Items = new List<Shape>();

        internal ShapeCollection(ShapeContainer owner)
        {
            this.owner = owner;
        }

        public void Add(Shape value)
        {
            value.Parent = owner;
        }

        public void AddRange(Shape[] shapes)
        {
            foreach (Shape shape in shapes)
            {
                Add(shape);
            }
        }
    }

    public abstract class Shape
    {
        private ShapeContainer parent;

        // Setting the parent moves the shape into that container's Shapes.
        internal ShapeContainer Parent
        {
            get { return parent; }
            set
            {
                if (parent != null)
                {
                    parent.Shapes.Items.Remove(this);
                    parent.Invalidate();
                }
                parent = value;
                if (parent != null)
                {
                    parent.Shapes.Items.Add(this);
                }
                Changed();
            }
        }

        internal abstract void Draw(Graphics graphics);

        internal void Changed()
        {
            if (parent != null)
            {
                parent.Invalidate();
            }
        }
    }

    public class LineShape : Shape
    {
        private int x1;
        private int y1;
        private int x2;
        private int y2;

        public int X1
        {
            get { return x1; }
            set { x1 = value; Changed(); }
        }

        public int Y1
        {
            get { return y1; }
            set { y1 = value; Changed(); }
        }

        public int X2
        {
            get { return x2; }
            set { x2 = value; Changed(); }
        }

        public int Y2
        {
            get { return y2; }
            set { y2 = value; Changed(); }
        }

        internal override void Draw(Graphics graphics)
        {
            using (Pen pen = new Pen(SystemColors.WindowText))
            {
                graphics.DrawLine(pen, x1, y1, x2, y2);
            }
        }
    }
}

namespace Microsoft.VisualBasic.PowerPacks.Printing
{
}

namespace Microsoft.VisualBasic.PowerPacks.Printing.Compatibility.VB6
{
}
