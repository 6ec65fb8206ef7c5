using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace KennelMaster
{
    partial class TaskPanel
    {
        internal Label ႷႳ;
        internal Label ႷႼ;
        internal Label aul;
        internal Label auf;
        internal Label aud;
        internal Label att;
        internal Label atw;
        internal Label atv;
        internal Label atu;
        internal Label ႳႥ;
        internal Label ႷႣ;
        internal TextBox aty;
        internal TextBox totalBox;
        internal TextBox auk;


        private List<TaskObject> aut { get { return allTasks; } set { allTasks = value; } }
        private List<InventoryItem> auu { get { return allItems; } set { allItems = value; } }
        private TaskObject auv { get { return newTask; } set { newTask = value; } }
        private TaskObject TaskObj { get { return newTask; } }

        private int ava;
        private int avb;
        private bool auy;
        private bool auz;
        private decimal avd;
    }
}
