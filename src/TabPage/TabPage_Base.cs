/*
 * Base user control for a tab page that holds a dock style and a display name for the tab. When
 * the control loads, it numbers the TabIndex of every nested control in reading order: rows from
 * top to bottom, then left to right within a row. IncludedFields walks the same control tree to
 * collect each distinct eField exposed by controls that implement IFieldCtrl.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace Ralvirix.TorviNex.TabPage
{
    public class TabPage_Base : UserControl
    {
        /// <summary>
        /// Controls whose Tops differ by at most 10 pixels count as one row. For example, Tops 100
        /// and 108 are then ordered by Left.
        /// </summary>
        private const int VERTICAL_TOLERANCE = 10;

        protected DockStyle m_TabDockStyle;
        private string m_TabName;
        private IContainer components;

        public TabPage_Base()
        {
            InitializeComponent();
        }

        /// <summary>DockStyle</summary>
        public DockStyle TabDockStyle 
        {
            get { return m_TabDockStyle; }
            set { m_TabDockStyle = value; }
        }

        /// <summary>タブの表示名</summary>
        public string TabName 
        {
            get { return m_TabName; }
            set { m_TabName = value; } 
        }

        /// <summary>
        /// 項目一覧
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public IEnumerable<eField> IncludedFields()
        {
            // Because the method is an iterator, the walk runs only when enumeration starts, and
            // it then fills the whole list before yielding anything.
            List<eField> fields = new List<eField>();
            this.IncludedFields(this.Controls, fields);
            foreach (var field in fields)
            {
                yield return field;
            }
        }

        /// <summary>
        /// 指定したコントロールのコレクションの項目一覧を取得する
        /// </summary>
        private void IncludedFields(Control.ControlCollection top, List<eField> fields)
        {
            foreach (Control child in top)
            {
                IFieldCtrl fieldCtrl = child as IFieldCtrl;
                // The Contains check keeps a field only once even if several controls show it.
                // Order is first seen, depth first.
                if (fieldCtrl != null && !fields.Contains(fieldCtrl.Field))
                {
                    fields.Add(fieldCtrl.Field);
                }

                if (child.HasChildren)
                {
                    //子コントロールにも再帰する
                    this.IncludedFields(child.Controls, fields);
                }
            }
        }

        /// <summary>
        /// 位置でコントロールを比較する
        /// </summary>
        private static int CompareControlByPosition(Control ctrl1, Control ctrl2)
        {
            int pos = 0;
            // Tops 100 and 115 give 110 < 115, so ctrl1 sorts first. Tops 100 and 110 fall through
            // to the Left comparison.
            if (ctrl1.Top + VERTICAL_TOLERANCE < ctrl2.Top)
            {
                pos = -1;
            }
            else if (ctrl2.Top + VERTICAL_TOLERANCE < ctrl1.Top)
            {
                pos = 1;
            }
            else
            {
                if (ctrl1.Left < ctrl2.Left)
                {
                    pos = -1;
                }
                else if (ctrl2.Left < ctrl1.Left)
                {
                    pos = 1;
                }
                else
                {
                    pos = 0;
                }
            }

            return pos;
        }

        /// <summary>
        /// CtrlにTabOrderを設定する
        /// </summary>
        private void mSetTabOrder()
        {
            // 子Ctrlのリストを作成する
            List<Control> controlList = new List<Control>();
            // The list is flat, so containers and their descendants are sorted together. TabIndex
            // is compared only among siblings, so one global numbering still gives reading order
            // inside each container.
            this.mAddCtrlToList(ref controlList, this.Controls);

            // ソートする
            controlList.Sort(TabPage_Base.CompareControlByPosition);

            // TabOrderをセットする
            for (int i = 0; i < controlList.Count; i++)
            {
                controlList[i].TabIndex = i;
            }
        }

        private void mAddCtrlToList(ref List<Control> controlList, Control.ControlCollection ctrls)
        {
            foreach (Control c in ctrls)
            {
                // A container is added before its children, so it gets its own TabIndex too.
                controlList.Add(c);

                // 子コントロールを持っていたらTabOrder設定対象にする
                if (c.HasChildren)
                {
                    this.mAddCtrlToList(ref controlList, c.Controls);
                }
            }
        }

        /// <summary>
        /// TabPageロード
        /// </summary>
        private void TabPage_Base_Load(object sender, EventArgs e)
        {
            // Uses the positions the controls have when Load fires, so controls moved later keep
            // their old indices.
            this.mSetTabOrder();
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check is what prevents a
            // failure here.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "TabPage_Base";
            this.Load += new EventHandler(this.TabPage_Base_Load);
            this.ResumeLayout(false);
        }
    }
}
