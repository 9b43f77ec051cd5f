// mono-webkit 代役エンジンの DOM: 要素・文書・コレクション (属性と文字と行の位置だけを持つ)
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    // ノード: 子ノードと親、INode のイベント
    public class Node : INode
    {
        public readonly List<Node> Nodes = new List<Node>();
        public Node ParentNode;
        public Document OwnerDocument;
        public virtual NodeType Type { get { return NodeType.Text; } }
        public virtual string Value { get; set; }

        public event NodeEventHandler Click, DoubleClick, KeyDown, KeyPress, KeyUp, MouseDown, MouseEnter,
            MouseLeave, MouseMove, MouseOver, MouseUp, OnFocus, OnBlur;

        // 名前のイベントを起こす (Click, MouseDown, MouseUp)
        public void Raise(string name, INode target)
        {
            // Only Click, MouseDown and MouseUp can be raised; handlers on the other events here
            // never run, whereas a browser engine also raises key, focus and move events.
            NodeEventHandler handler = name == "Click" ? Click : name == "MouseDown" ? MouseDown : name == "MouseUp" ? MouseUp : null;
            if (handler != null) { handler(this, new NodeEventArgs(target)); }
        }

        public IEnumerable<Node> Descendants()
        {
            foreach (Node child in Nodes.ToList())
            {
                yield return child;
                foreach (Node d in child.Descendants()) { yield return d; }
            }
        }

        public string Text()
        {
            return Type == NodeType.Text ? Value : string.Concat(Nodes.Select(n => n.Text()));
        }

        public Node Add(Node child)
        {
            if (child.ParentNode != null) { child.ParentNode.Nodes.Remove(child); }
            child.ParentNode = this;
            Nodes.Add(child);
            return child;
        }

        public INode Parent { get { return ParentNode; } }
        public IDocument Owner { get { return OwnerDocument; } }
        public INode AppendChild(INode child) { return Add((Node)child); }
        public INodeList ChildNodes { get { return new ElementCollection(Nodes); } }
        public INode FirstChild { get { return Nodes.FirstOrDefault(); } }
        public INode LastChild { get { return Nodes.LastOrDefault(); } }
        public string LocalName { get { return this is Element ? ((Element)this).TagName.ToLower() : "#text"; } }
        public INode Next { get { return Sibling(1); } }
        public INode Previous { get { return Sibling(-1); } }
        private INode Sibling(int step)
        {
            if (ParentNode == null) { return null; }
            int i = ParentNode.Nodes.IndexOf(this) + step;
            return i >= 0 && i < ParentNode.Nodes.Count ? ParentNode.Nodes[i] : null;
        }

        /// <summary>
        /// Inserting and replacing children throw here, where the DOM performs them.
        /// </summary>
        public INode InsertBefore(INode newChild, INode refChild) { throw new NotSupportedException(); }
        public INode ReplaceChild(INode newChild, INode oldChild) { throw new NotSupportedException(); }
        /// <summary>
        /// There is no check that child belongs to this node; DOM removeChild throws for a node
        /// that is not a child.
        /// </summary>
        public INode RemoveChild(INode child) { Nodes.Remove((Node)child); ((Node)child).ParentNode = null; return child; }
        public void FireEvent(string eventName) { throw new NotSupportedException(); }
        public void AttachEventHandler(string eventName, EventHandler handler) { throw new NotSupportedException(); }
        public void DetachEventHandler(string eventName, EventHandler handler) { throw new NotSupportedException(); }
        public void AttachEventHandler(string eventName, Delegate handler) { throw new NotSupportedException(); }
        public void DetachEventHandler(string eventName, Delegate handler) { throw new NotSupportedException(); }
        /// <summary>
        /// Attributes throws here, while a DOM element exposes its attribute list.
        /// </summary>
        public IAttributeCollection Attributes { get { throw new NotSupportedException(); } }
        public IntPtr AccessibleObject { get { return IntPtr.Zero; } }
    }

    // 要素: タグ名 (大文字)、属性、入力欄の値とキャレット、描いた行の位置
    public class Element : Node, IElement
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private string inputValue;
        //キャレットの位置 (値の先頭からの文字数)。アクティブになったときとプログラムが値を入れたときは末尾
        public int Caret;
        public Rectangle Bounds;
        public Image Picture;

        public Element(string tagName, Document owner)
        {
            TagName = tagName.ToUpper();
            OwnerDocument = owner;
        }

        public override NodeType Type { get { return NodeType.Element; } }
        public string TagName { get; private set; }

        // 入力欄の値 (INPUT は value 属性から、TEXTAREA は中の文字)
        public override string Value
        {
            get
            {
                if (TagName == "TEXTAREA") { return Text(); }
                return inputValue ?? Attribute("value") ?? "";
            }
            set
            {
                if (TagName == "TEXTAREA") { InnerText = value; } else { inputValue = value; }
            }
        }

        public bool IsTextInput
        {
            get
            {
                return TagName == "TEXTAREA" || (TagName == "INPUT" &&
                    new[] { "text", "password", "search", "tel", "email", "datetime", "date", "number", "url" }.Contains(GetAttribute("type").ToLower()));
            }
        }

        public string Attribute(string name)
        {
            string value;
            return attributes.TryGetValue(name, out value) ? value : null;
        }

        public string GetAttribute(string name)
        {
            if (TagName == "INPUT" && name.Equals("type", StringComparison.OrdinalIgnoreCase) && Attribute("type") == null) { return "text"; }
            // Gives the live value, where DOM getAttribute("value") gives the attribute as written
            // in the markup.
            if (TagName == "INPUT" && name.Equals("value", StringComparison.OrdinalIgnoreCase)) { return Value; }
            // An absent attribute gives an empty string, where DOM getAttribute gives null.
            return Attribute(name) ?? "";
        }

        public void SetAttribute(string name, string value)
        {
            if (TagName == "INPUT" && name.Equals("value", StringComparison.OrdinalIgnoreCase)) { inputValue = value; Caret = value.Length; }
            attributes[name] = value;
            if (OwnerDocument != null) { OwnerDocument.Changed(); }
        }

        public bool HasAttribute(string name) { return attributes.ContainsKey(name); }

        public string InnerText
        {
            get { return Text(); }
            set
            {
                Nodes.Clear();
                Add(new Node { Value = value, OwnerDocument = OwnerDocument });
                Caret = value.Length;
                if (OwnerDocument != null) { OwnerDocument.Changed(); }
            }
        }

        public string OuterText { get { return InnerText; } set { InnerText = value; } }
        /// <summary>
        /// InnerHTML and OuterHTML throw here rather than serialising or parsing markup.
        /// </summary>
        public string InnerHTML { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string OuterHTML { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public string Style { get { return GetAttribute("style"); } set { SetAttribute("style", value); } }

        public IElement AppendChild(IElement child)
        {
            Add((Node)child);
            if (OwnerDocument != null) { OwnerDocument.Changed(); }
            return child;
        }

        public IElementCollection GetElementsByTagName(string name)
        {
            return new ElementCollection(Descendants().OfType<Element>().Where(e => name == "*" || e.TagName == name.ToUpper()));
        }

        public IElementCollection All { get { return new ElementCollection(Descendants().OfType<Element>()); } }
        public IElementCollection Children { get { return new ElementCollection(Nodes.OfType<Element>()); } }

        // 入力欄をアクティブにする
        public void Focus()
        {
            Caret = Value.Length;
            if (OwnerDocument != null) { OwnerDocument.ActiveElement = this; OwnerDocument.Changed(); }
        }

        /// <summary>
        /// Blur leaves ActiveElement unchanged, unlike the DOM, which moves focus away.
        /// </summary>
        public void Blur() { }
        public void ScrollIntoView(bool alignWithTop) { }
        public int OffsetLeft { get { return Bounds.Left; } }
        public int OffsetTop { get { return Bounds.Top; } }
        public int OffsetWidth { get { return Bounds.Width; } }
        public int OffsetHeight { get { return Bounds.Height; } }
        /// <summary>
        /// OffsetParent is simply the parent, not the DOM's nearest positioned ancestor.
        /// </summary>
        public IElement OffsetParent { get { return ParentNode as IElement; } }
        public int ClientWidth { get { return Bounds.Width; } }
        public int ClientHeight { get { return Bounds.Height; } }
        public int ScrollHeight { get { return Bounds.Height; } }
        public int ScrollWidth { get { return Bounds.Width; } }
        public int ScrollLeft { get; set; }
        public int ScrollTop { get; set; }
        public int TabIndex { get; set; }
        public bool Disabled { get; set; }
        public Stream ContentStream { get { throw new NotSupportedException(); } }
    }

    // 文書: html / head / body、アクティブな要素、位置から要素を探す
    public class Document : Element, IDocument
    {
        public Element Html, Head, BodyElement;
        public Element ActiveElement;
        public readonly string Address;
        public event EventHandler ChangedEvent;

        public Document(string url) : base("#document", null)
        {
            Address = url;
            OwnerDocument = this;
        }

        public override NodeType Type { get { return NodeType.Document; } }
        public void Changed() { if (ChangedEvent != null) { ChangedEvent(this, EventArgs.Empty); } }

        public string Url { get { return Address; } }
        public string Title
        {
            get { Element t = Head.Descendants().OfType<Element>().FirstOrDefault(e => e.TagName == "TITLE"); return t == null ? "" : t.Text().Trim(); }
            // Setting the title throws here; the DOM replaces the TITLE text.
            set { throw new NotSupportedException(); }
        }

        public IElement Active { get { return ActiveElement ?? BodyElement; } }
        public IElement Body { get { return BodyElement; } }
        public IElement DocumentElement { get { return Html; } }
        public IElementCollection Images { get { return GetElementsByTagName("IMG"); } }
        public IElementCollection Links { get { return GetElementsByTagName("A"); } }
        public IElementCollection Anchors { get { return GetElementsByTagName("A"); } }
        public IElementCollection Forms { get { return GetElementsByTagName("FORM"); } }
        public IElementCollection Applets { get { return new ElementCollection(new Node[0]); } }

        public IElement CreateElement(string tagName) { return new Element(tagName, this); }
        public IAttribute CreateAttribute(string name) { throw new NotSupportedException(); }
        public IElement GetElementById(string id) { return Descendants().OfType<Element>().FirstOrDefault(e => e.GetAttribute("id") == id); }

        // 位置にある一番内側の要素 (なければ body)
        public IElement GetElement(int x, int y)
        {
            return BodyElement.Descendants().OfType<Element>().LastOrDefault(e => e.Bounds.Contains(x, y)) ?? BodyElement;
        }

        public void Write(string text) { throw new NotSupportedException(); }
        public string InvokeScript(string script) { throw new NotSupportedException(); }
        public string ActiveLinkColor { get; set; }
        public string Background { get; set; }
        public string BackColor { get; set; }
        public string Charset { get; set; }
        public string Cookie { get; set; }
        public string ForeColor { get; set; }
        public string LinkColor { get; set; }
        public string VisitedLinkColor { get; set; }
        public string Domain { get { return new Uri(Address).Host; } }
        public IDocumentType DocType { get { return null; } }
        public IDOMImplementation Implementation { get { throw new NotSupportedException(); } }
        public IStylesheetList Stylesheets { get { throw new NotSupportedException(); } }
        public IWindow Window { get { return null; } }
        /// <summary>
        /// Handlers added to LoadStopped are discarded and never called.
        /// </summary>
        public event EventHandler LoadStopped { add { } remove { } }
    }

    // 要素のコレクション
    public class ElementCollection : ArrayList, IElementCollection
    {
        public ElementCollection(IEnumerable<Node> nodes) : base(nodes.ToList()) { }
        IElement IElementCollection.this[int index] { get { return (IElement)this[index]; } set { this[index] = value; } }
        INode INodeList.this[int index] { get { return (INode)this[index]; } set { this[index] = value; } }
    }
}
