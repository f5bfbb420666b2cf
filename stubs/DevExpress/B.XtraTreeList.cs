// Stand-in for DevExpress XtraTreeList: a tree list holds nodes with column values and shows them through a TreeView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeListOptionsView
    {
        public bool ShowCheckBoxes { get; set; }
        public bool ShowIndicator { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowVertLines { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
    }

    public class TreeListOptionsBehavior
    {
        public bool AllowRecursiveNodeChecking { get; set; }
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class TreeList : UserControl, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
        object dataSource; int updates; bool syncing;
        public TreeList()
        {
            Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            Controls.Add(View);
            View.AfterSelect += (s, e) => { if (!syncing) FocusedNode = e.Node?.Tag as TreeListNode; };
            View.AfterCheck += (s, e) => { if (syncing || !(e.Node.Tag is TreeListNode n)) return; n.Checked = e.Node.Checked; };
            View.KeyDown += (s, e) => OnKeyDown(e);
            View.DoubleClick += (s, e) => OnDoubleClick(e);
            View.MouseDown += (s, e) => OnMouseDown(e);
        }
        public TreeListNodes Nodes { get; }
        public TreeListColumnCollection Columns { get; }
        public TreeListBandCollection Bands { get; } = new TreeListBandCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public object StateImageList { get; set; }
        public string ImageIndexFieldName { get; set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public object DataSource { get => dataSource; set { dataSource = value; RefreshDataSource(); } }
        TreeListNode focused;
        public TreeListNode FocusedNode
        {
            get => focused;
            set
            {
                if (focused == value) return;
                var old = focused; focused = value;
                syncing = true; try { View.SelectedNode = value?.TreeNode; } finally { syncing = false; }
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }
        public TreeListColumn FocusedColumn { get; set; }
        public IEnumerable<TreeListNode> AllNodes => Nodes.SelectMany(n => n.Self());

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) => AppendNode(nodeData, parentNode, null);
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var n = (parentNode?.Nodes ?? Nodes).AddNode(nodeData);
            n.Tag = tag;
            return n;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, FindNodeByID(parentNodeId));
        public TreeListNode FindNode(Predicate<TreeListNode> match) => AllNodes.FirstOrDefault(n => match(n));
        public TreeListNode FindNodeByID(int id) => AllNodes.FirstOrDefault(n => n.Id == id);
        public object GetDataRecordByNode(TreeListNode node) => node?.Record;
        public void ExpandAll() { foreach (var n in AllNodes) n.Expanded = true; }
        public void BeginUpdate() { updates++; View.BeginUpdate(); }
        public void EndUpdate() { View.EndUpdate(); if (--updates <= 0) { updates = 0; RefreshView(); } }
        public void BeginInit() => updates++;
        public void EndInit() { if (--updates <= 0) { updates = 0; RefreshView(); } }
        public void BestFitColumns() { }
        public void Print() { }
        public void CloseEditor() { }

        public void RefreshDataSource()
        {
            Nodes.Clear();
            focused = null;
            IList list = dataSource is IListSource ls ? ls.GetList() : dataSource as IList;
            if (list == null) { RefreshView(); return; }
            if (Columns.Count == 0 && list.Count > 0)
            {
                var props = ListBindingHelper.GetListItemProperties(list);
                foreach (PropertyDescriptor p in props) if (p.Name != KeyFieldName && p.Name != ParentFieldName) Columns.Add(new TreeListColumn { FieldName = p.Name, Caption = p.DisplayName, Visible = true });
            }
            var items = list.Cast<object>().ToList();
            var byKey = new Dictionary<object, TreeListNode>();
            var parents = new List<(TreeListNode node, object parent)>();
            foreach (var it in items)
            {
                var n = new TreeListNode(this) { Record = it };
                var key = Field(it, KeyFieldName); var parent = Field(it, ParentFieldName);
                if (key != null && !byKey.ContainsKey(key)) byKey[key] = n;
                parents.Add((n, parent));
            }
            foreach (var (n, parent) in parents)
            {
                if (parent != null && byKey.TryGetValue(parent, out var p) && p != n) p.Nodes.Attach(n); else Nodes.Attach(n);
            }
            RefreshView();
        }

        internal static object Field(object record, string field)
        {
            if (record == null || string.IsNullOrEmpty(field)) return null;
            object v;
            if (record is DataRowView drv) v = drv.Row.Table.Columns.Contains(field) ? drv.Row[field] : null;
            else if (record is DataRow dr) v = dr.Table.Columns.Contains(field) ? dr[field] : null;
            else v = TypeDescriptor.GetProperties(record).Find(field, true)?.GetValue(record);
            return v is DBNull ? null : v;
        }

        internal void RefreshView()
        {
            if (updates > 0) return;
            syncing = true;
            try
            {
                View.CheckBoxes = OptionsView.ShowCheckBoxes;
                View.BeginUpdate();
                View.Nodes.Clear();
                Fill(View.Nodes, Nodes);
                if (focused?.TreeNode?.TreeView != null) View.SelectedNode = focused.TreeNode;
                View.EndUpdate();
            }
            finally { syncing = false; }
        }

        void Fill(TreeNodeCollection target, TreeListNodes nodes)
        {
            foreach (var n in nodes)
            {
                var f = new CustomRowFilterEventArgs(n);
                CustomRowFilter?.Invoke(this, f);
                n.visible = f.Visible;
                if (!f.Visible) continue;
                var tn = new TreeNode { Tag = n, Checked = n.Checked };
                n.TreeNode = tn;
                n.UpdateText();
                target.Add(tn);
                Fill(tn.Nodes, n.Nodes);
                if (n.Expanded) tn.Expand();
            }
        }

        internal string NodeText(TreeListNode n)
        {
            var cols = Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex).ToList();
            var parts = new List<string>();
            foreach (var c in cols)
            {
                var text = Convert.ToString(n.GetValue(c));
                if (CustomDrawNodeCell != null) { var a = new CustomDrawNodeCellEventArgs(n, c, text); CustomDrawNodeCell(this, a); text = a.CellText; }
                if (!string.IsNullOrEmpty(text)) parts.Add(text);
            }
            if (GetStateImage != null && n.TreeNode != null) { var a = new GetStateImageEventArgs(n) { NodeImageIndex = n.StateImageIndex }; GetStateImage(this, a); n.TreeNode.StateImageIndex = a.NodeImageIndex; }
            if (GetCustomNodeCellStyle != null && n.TreeNode != null && cols.Count > 0)
            {
                var a = new GetCustomNodeCellStyleEventArgs(n, cols[0]); GetCustomNodeCellStyle(this, a);
                if (!a.Appearance.ForeColor.IsEmpty) n.TreeNode.ForeColor = a.Appearance.ForeColor;
                if (!a.Appearance.BackColor.IsEmpty) n.TreeNode.BackColor = a.Appearance.BackColor;
            }
            return string.Join("  |  ", parts);
        }

        internal void OnNodeChecked(TreeListNode n)
        {
            AfterCheckNode?.Invoke(this, new NodeEventArgs(n));
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetStateImageEventHandler GetStateImage;
        public event CustomRowFilterEventHandler CustomRowFilter;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event GetCustomNodeCellStyleEventHandler GetCustomNodeCellStyle;
        public event NodeEventHandler AfterCheckNode;
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class GetStateImageEventArgs : NodeEventArgs
    {
        public GetStateImageEventArgs(TreeListNode node) : base(node) { }
        public int NodeImageIndex { get; set; } = -1;
    }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);

    public class CustomRowFilterEventArgs : NodeEventArgs
    {
        public CustomRowFilterEventArgs(TreeListNode node) : base(node) { }
        public bool Visible { get; set; } = true;
        public bool Handled { get; set; }
    }
    public delegate void CustomRowFilterEventHandler(object sender, CustomRowFilterEventArgs e);

    public class CustomDrawNodeCellEventArgs : NodeEventArgs
    {
        public CustomDrawNodeCellEventArgs(TreeListNode node, TreeListColumn column, string cellText) : base(node) { Column = column; CellText = cellText; CellValue = node.GetValue(column); }
        public TreeListColumn Column { get; }
        public object CellValue { get; }
        public string CellText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
    {
        public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column) : base(node) { Column = column; }
        public TreeListColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumnOptions
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
    }

    public class TreeListColumn : Component
    {
        internal TreeList tree;
        bool visible; int visibleIndex = -1;
        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = tree?.Columns.Count(c => c.visible) ?? 0; if (!value) visibleIndex = -1; tree?.RefreshView(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; tree?.RefreshView(); } }
        public int AbsoluteIndex => tree?.Columns.IndexOf(this) ?? -1;
        public int Width { get; set; } = 75;
        public object Tag { get; set; }
        public TreeList TreeList => tree;
        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListColumnOptions OptionsColumn { get; } = new TreeListColumnOptions();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public Type ColumnType { get; set; } = typeof(object);
        public override string ToString() => Caption ?? FieldName;
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        readonly TreeList tree;
        public TreeListColumnCollection(TreeList tree) { this.tree = tree; }
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public TreeListColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public new void Add(TreeListColumn column) { column.tree = tree; base.Add(column); }
        public TreeListColumn Add() { var c = new TreeListColumn(); Add(c); return c; }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); tree.RefreshView(); }
    }

    public class TreeListBand : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 75;
        public bool Visible { get; set; } = true;
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public List<TreeListColumn> Columns { get; } = new List<TreeListColumn>();
        public TreeListBandCollection Bands { get; } = new TreeListBandCollection();
    }

    public class TreeListBandCollection : List<TreeListBand>
    {
        public void AddRange(TreeListBand[] bands) => base.AddRange(bands);
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        static int ids;
        internal object[] values = new object[0];
        internal bool visible = true;
        bool expanded, isChecked;
        public TreeListNode(TreeList tree) { TreeList = tree; Nodes = new TreeListNodes(tree, this); Id = ids++; }
        public TreeList TreeList { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public int Id { get; }
        public object Tag { get; set; }
        public object Record { get; internal set; }
        public int ImageIndex { get; set; } = -1;
        public int StateImageIndex { get; set; } = -1;
        public bool Visible { get => visible; set { visible = value; } }
        TreeListNodes Owner => ParentNode?.Nodes ?? TreeList.Nodes;
        internal TreeNode TreeNode { get; set; }
        public bool Expanded
        {
            get => expanded;
            set { expanded = value; if (TreeNode != null) { if (value) TreeNode.Expand(); else TreeNode.Collapse(); } }
        }
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (TreeNode != null && TreeNode.Checked != value) TreeNode.Checked = value;
                if (TreeList != null && TreeList.OptionsBehavior.AllowRecursiveNodeChecking) foreach (var n in Nodes) n.Checked = value;
                TreeList?.OnNodeChecked(this);
            }
        }
        public CheckState CheckState { get => isChecked ? CheckState.Checked : CheckState.Unchecked; set => Checked = value != CheckState.Unchecked; }
        public void ExpandAll() { foreach (var n in Self()) n.Expanded = true; }
        internal IEnumerable<TreeListNode> Self() => new[] { this }.Concat(Nodes.SelectMany(n => n.Self()));

        int IndexOf(object columnID)
        {
            switch (columnID)
            {
                case TreeListColumn c: return c.AbsoluteIndex >= 0 ? c.AbsoluteIndex : IndexOf(c.FieldName);
                case int i: return i;
                case string s: return TreeList?.Columns.FindIndex(c => string.Equals(c.FieldName, s, StringComparison.OrdinalIgnoreCase) || c.Name == s) ?? -1;
                default: return -1;
            }
        }
        string FieldOf(object columnID) => columnID is TreeListColumn c ? c.FieldName : columnID is string s ? s : columnID is int i && TreeList != null && i >= 0 && i < TreeList.Columns.Count ? TreeList.Columns[i].FieldName : null;

        public object GetValue(object columnID)
        {
            if (Record != null)
            {
                var f = FieldOf(columnID);
                if (f != null) return TreeList.Field(Record, f);
            }
            int i = IndexOf(columnID);
            return i >= 0 && i < values.Length ? values[i] : null;
        }
        public void SetValue(object columnID, object value)
        {
            var f = FieldOf(columnID);
            if (Record is DataRowView drv && f != null && drv.Row.Table.Columns.Contains(f)) drv.Row[f] = value ?? DBNull.Value;
            else if (Record is DataRow dr && f != null && dr.Table.Columns.Contains(f)) dr[f] = value ?? DBNull.Value;
            else if (Record != null && f != null && TypeDescriptor.GetProperties(Record).Find(f, true) is PropertyDescriptor p) p.SetValue(Record, value);
            else
            {
                int i = IndexOf(columnID);
                if (i < 0) return;
                if (i >= values.Length) Array.Resize(ref values, i + 1);
                values[i] = value;
            }
            UpdateText();
        }
        public object this[object columnID] { get => GetValue(columnID); set => SetValue(columnID, value); }
        internal void UpdateText() { if (TreeNode != null && TreeList != null) TreeNode.Text = TreeList.NodeText(this); }
        public override string ToString() => TreeList?.NodeText(this);
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList tree; readonly TreeListNode owner;
        public TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        public TreeList TreeList => tree;
        public TreeListNode ParentNode => owner;
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public int IndexOf(TreeListNode node) => list.IndexOf(node);
        internal void Attach(TreeListNode n) { n.ParentNode = owner; list.Add(n); }
        internal TreeListNode AddNode(object nodeData)
        {
            var n = new TreeListNode(tree);
            if (nodeData is object[] arr) n.values = (object[])arr.Clone();
            else if (nodeData is DataRow || nodeData is DataRowView) n.Record = nodeData;
            else if (nodeData != null) n.values = new[] { nodeData };
            Attach(n);
            tree?.RefreshView();
            return n;
        }
        public TreeListNode Add(object nodeData) => AddNode(nodeData);
        public TreeListNode Add(params object[] nodeData) => AddNode(nodeData);
        public void Remove(TreeListNode node) { if (list.Remove(node)) { node.ParentNode = null; tree?.RefreshView(); } }
        public void Clear() { list.Clear(); tree?.RefreshView(); }
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}
