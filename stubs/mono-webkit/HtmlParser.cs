// mono-webkit 代役エンジンの HTML 読み取り: タグ・属性・文字を要素の木にする (スクリプトと CSS は読まない)
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;

namespace Mono.WebKit
{
    public static class HtmlParser
    {
        private static readonly string[] voidTags = { "AREA", "BASE", "BR", "COL", "EMBED", "HR", "IMG", "INPUT", "LINK", "META", "PARAM", "SOURCE", "TRACK", "WBR" };
        private static readonly string[] rawTags = { "SCRIPT", "STYLE", "TEXTAREA", "TITLE" };
        private static readonly string[] headTags = { "TITLE", "META", "LINK", "STYLE", "SCRIPT", "BASE" };
        private static readonly Regex token = new Regex(@"<!--.*?-->|<![^>]*>|<(/?)([a-zA-Z][a-zA-Z0-9]*)((?:[^>""']|""[^""]*""|'[^']*')*)>|[^<]+|<", RegexOptions.Singleline);
        private static readonly Regex attribute = new Regex(@"([^\s=/>]+)(?:\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+)))?");

        // html, head, body を必ず持つ文書にする
        public static Document Parse(string html, string url)
        {
            Document doc = new Document(url);
            Element root = new Element("#fragment", doc);
            Node current = root;
            int pos = 0;
            while (pos < html.Length)
            {
                Match m = token.Match(html, pos);
                pos = m.Index + m.Length;
                string tag = m.Groups[2].Value.ToUpper();
                if (m.Value.StartsWith("<!")) { continue; }
                if (tag == "")
                {
                    current.Add(new Node { Value = WebUtility.HtmlDecode(m.Value), OwnerDocument = doc });
                }
                else if (m.Groups[1].Value == "/")
                {
                    Node open = current;
                    // An end tag closes its nearest open match and everything inside it, and a
                    // stray end tag is ignored; no start tag closes an open P or LI implicitly, as
                    // HTML5 parsing does.
                    while (open != root && ((Element)open).TagName != tag) { open = open.ParentNode; }
                    if (open != root) { current = open.ParentNode; }
                }
                else
                {
                    Element e = new Element(tag, doc);
                    foreach (Match a in attribute.Matches(m.Groups[3].Value))
                    {
                        e.SetAttribute(a.Groups[1].Value, WebUtility.HtmlDecode(a.Groups[2].Value + a.Groups[3].Value + a.Groups[4].Value));
                    }
                    current.Add(e);
                    if (rawTags.Contains(tag))
                    {
                        //閉じタグまでをそのまま文字にする
                        int end = html.IndexOf("</" + tag, pos, System.StringComparison.OrdinalIgnoreCase);
                        end = end < 0 ? html.Length : end;
                        string raw = html.Substring(pos, end - pos);
                        if (raw != "") { e.Add(new Node { Value = tag == "SCRIPT" || tag == "STYLE" ? raw : WebUtility.HtmlDecode(raw), OwnerDocument = doc }); }
                        int close = html.IndexOf('>', end);
                        pos = close < 0 ? html.Length : close + 1;
                    }
                    else if (!voidTags.Contains(tag))
                    {
                        current = e;
                    }
                }
            }
            return Build(doc, root);
        }

        private static Document Build(Document doc, Element root)
        {
            Element html = root.Nodes.OfType<Element>().FirstOrDefault(e => e.TagName == "HTML") ?? new Element("HTML", doc);
            if (html.ParentNode == null)
            {
                foreach (Node n in root.Nodes.ToList()) { html.Add(n); }
            }
            Element head = html.Nodes.OfType<Element>().FirstOrDefault(e => e.TagName == "HEAD");
            Element body = html.Nodes.OfType<Element>().FirstOrDefault(e => e.TagName == "BODY");
            if (head == null) { head = new Element("HEAD", doc); }
            if (body == null) { body = new Element("BODY", doc); }
            foreach (Node n in html.Nodes.ToList().Where(n => n != head && n != body))
            {
                Element e = n as Element;
                if (e != null && headTags.Contains(e.TagName) && body.Nodes.Count == 0) { head.Add(n); } else { body.Add(n); }
            }
            html.Nodes.Clear();
            html.Add(head);
            html.Add(body);
            doc.Nodes.Clear();
            doc.Add(html);
            doc.Html = html;
            doc.Head = head;
            doc.BodyElement = body;
            return doc;
        }
    }
}
