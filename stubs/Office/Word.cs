// Stand-in for Microsoft.Office.Interop.Word: Office is not on these machines. A document holds
// the text the program types or sets and SaveAs writes that text to the given path. A template
// given to Documents.Add is not read, so a new document starts empty: it has one empty paragraph
// and no fields, frames or tables. Pictures are not kept.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdCollapseDirection
    {
        wdCollapseStart
    }

    public enum WdUnits
    {
        wdCharacter
    }

    public enum WdSaveFormat
    {
        wdFormatDocument
    }

    public class _Application
    {
        private readonly Documents documents;
        private readonly Selection selection = new Selection();

        public _Application()
        {
            documents = new Documents(this);
        }

        // The program takes its newer-Word path from version 12 on.
        public string Version
        {
            get { return "12"; }
        }

        public bool Visible { get; set; }

        public Documents Documents
        {
            get { return documents; }
        }

        public Selection Selection
        {
            get { return selection; }
        }

        public void Quit(ref object saveChanges, ref object option2, ref object option3)
        {
        }
    }

    public class Application : _Application
    {
    }

    public class Documents
    {
        private readonly _Application application;

        internal Documents(_Application application)
        {
            this.application = application;
        }

        public Document Add(ref object template, ref object option2, ref object option3, ref object visible)
        {
            Document document = new Document();
            document.Application = application;
            application.Selection.Range = new Range(document.Body, 0, 0);
            return document;
        }
    }

    public class _Document
    {
        internal readonly StringBuilder Body = new StringBuilder();
        internal _Application Application;
        private readonly Fields fields = new Fields();
        private readonly Frames frames = new Frames();
        private readonly Tables tables = new Tables();

        public Paragraphs Paragraphs
        {
            get { return new Paragraphs(Body); }
        }

        public Shapes Shapes
        {
            get { return new Shapes(); }
        }

        public Fields Fields
        {
            get { return fields; }
        }

        public Frames Frames
        {
            get { return frames; }
        }

        public Tables Tables
        {
            get { return tables; }
        }

        public void SaveAs(ref object fileName, ref object fileFormat, ref object option3, ref object option4, ref object option5, ref object option6, ref object option7, ref object option8, ref object option9, ref object option10, ref object option11, ref object option12, ref object option13, ref object option14, ref object option15, ref object option16)
        {
            File.WriteAllText(fileName.ToString(), Body.ToString().Replace("\r", "\r\n"));
        }

        public void Close(ref object saveChanges)
        {
        }
    }

    public class Document : _Document
    {
    }

    // A stretch of one text (the document's body or a cell's, frame's or field code's own).
    public class Range
    {
        private readonly StringBuilder story;
        private int start;
        private int end;

        internal Range(StringBuilder story, int start, int end)
        {
            this.story = story;
            this.start = start;
            this.end = end;
        }

        internal Range() : this(new StringBuilder(), 0, 0)
        {
        }

        public string Text
        {
            get { return story.ToString(start, end - start); }
            set
            {
                story.Remove(start, end - start).Insert(start, value);
                end = start + value.Length;
            }
        }

        public void Collapse(ref object direction)
        {
            if (direction is WdCollapseDirection && (WdCollapseDirection)direction == WdCollapseDirection.wdCollapseStart)
            {
                end = start;
            }
            else
            {
                CollapseToEnd();
            }
        }

        internal void CollapseToEnd()
        {
            start = end;
        }

        // Removes the range's text and returns the number of characters removed.
        public int Delete(ref object unit, ref object count)
        {
            int removed = end - start;
            Text = "";
            return removed;
        }
    }

    public class Selection
    {
        internal Range Range;

        public void TypeText(string text)
        {
            Range.Text = text;
            Range.CollapseToEnd();
        }
    }

    public class Paragraphs
    {
        private readonly StringBuilder body;

        internal Paragraphs(StringBuilder body)
        {
            this.body = body;
        }

        // Paragraphs end at "\r"; the range of one leaves that mark out.
        public Paragraph this[int index]
        {
            get
            {
                string[] paragraphs = body.ToString().Split('\r');
                int start = 0;
                for (int i = 0; i < index - 1; i++)
                {
                    start += paragraphs[i].Length + 1;
                }
                return new Paragraph(new Range(body, start, start + paragraphs[index - 1].Length));
            }
        }
    }

    public class Paragraph
    {
        private readonly Range range;

        internal Paragraph(Range range)
        {
            this.range = range;
        }

        public Range Range
        {
            get { return range; }
        }
    }

    public class Shapes
    {
        public void AddPicture(string fileName, ref object option2, ref object option3, ref object left, ref object top, ref object width, ref object height, ref object anchor)
        {
        }
    }

    public class Fields : IEnumerable
    {
        internal readonly List<Field> Items = new List<Field>();

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class Field
    {
        private readonly Range code = new Range();
        private readonly _Document document;

        internal Field(_Document document)
        {
            this.document = document;
        }

        public Range Code
        {
            get { return code; }
        }

        public void Select()
        {
            document.Application.Selection.Range = code;
        }
    }

    public class Frames
    {
        internal readonly List<Frame> Items = new List<Frame>();

        public Frame this[int index]
        {
            get { return Items[index - 1]; }
        }
    }

    public class Frame
    {
        private readonly Range range = new Range();
        private readonly Frames owner;

        internal Frame(Frames owner)
        {
            this.owner = owner;
        }

        public Range Range
        {
            get { return range; }
        }

        public void Delete()
        {
            owner.Items.Remove(this);
        }
    }

    public class Tables
    {
        internal readonly List<Table> Items = new List<Table>();

        public Table this[int index]
        {
            get { return Items[index - 1]; }
        }
    }

    public class Table
    {
        private readonly Rows rows = new Rows();

        public Rows Rows
        {
            get { return rows; }
        }
    }

    public class Rows
    {
        internal readonly List<Row> Items = new List<Row>();

        public Row this[int index]
        {
            get { return Items[index - 1]; }
        }

        // The new row has as many cells as the last one.
        public Row Add()
        {
            Row row = new Row();
            int cellCount = Items.Count == 0 ? 0 : Items[Items.Count - 1].Cells.Items.Count;
            for (int i = 0; i < cellCount; i++)
            {
                row.Cells.Items.Add(new Cell());
            }
            Items.Add(row);
            return row;
        }
    }

    public class Row
    {
        private readonly Cells cells = new Cells();

        public Cells Cells
        {
            get { return cells; }
        }
    }

    public class Cells
    {
        internal readonly List<Cell> Items = new List<Cell>();

        public Cell this[int index]
        {
            get { return Items[index - 1]; }
        }
    }

    public class Cell
    {
        private readonly Range range = new Range();

        public Range Range
        {
            get { return range; }
        }
    }
}
