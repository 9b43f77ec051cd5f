/*
 * Tests the soft keyboard at three levels: key lookups in clsKeys, keystrokes that SendKeyCode
 * sends into a plain TextBox, and clicks on frKeybord inside frmBrowser. Press looks up a key's
 * property and sends each of its InputKey codes with the English flag, shift and case. TypeInto
 * shows a form, waits until it is active and its TextBox has focus, and only then runs the keys,
 * so the sent keystrokes land in that box.
 */
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SimpleBrowserVer2;
using SimpleKeyboard;
using Xunit;

namespace SimpleBrowser.Tests
{
    // ソフトウェアキーボード: キー定義、送るキー、濁点、定型文のページ
    public class KeyboardTests
    {
        [Fact]
        public void 四つのパネルの全ボタンにキーがある()
        {
            using (frKeybord keybord = new frKeybord())
            {
                // Both English panels are looked up with the english type.
                var panels = new[]
                {
                    System.Tuple.Create("plKanaKeyBord", KeyBoardType.kana1), System.Tuple.Create("plKanaKeyBord2", KeyBoardType.kana2),
                    System.Tuple.Create("plEngKeyBord", KeyBoardType.english), System.Tuple.Create("plEngKeyBord2", KeyBoardType.english),
                };
                foreach (var panel in panels)
                {
                    var buttons = Ui.Get<Panel>(keybord, panel.Item1).Controls.Cast<Control>().ToList();
                    // Every panel must have 55 controls, and each one's name must resolve to a
                    // key.
                    Assert.Equal(55, buttons.Count);
                    Assert.All(buttons, b => Assert.NotNull(clsKeys.GetKeyProperty(b.Name, panel.Item2)));
                }
                // bt301 is an English key (the "a" used below), so looking it up as kana1 gives
                // null.
                Assert.Null(clsKeys.GetKeyProperty("bt301", KeyBoardType.kana1));
            }
        }

        // frKeybord.sendKey と同じく、キーのキーコードを順に送る
        private static void Press(SendKeyCode send, string button, KeyBoardType type, bool upperCase)
        {
            clsKeys.clsKeyProperty key = clsKeys.GetKeyProperty(button, type);
            // A kana key sends several codes, for example き sends k and then i.
            foreach (int code in key.InputKey)
            {
                // The English flag comes from the type, and UseShift comes from the key table.
                send.Sendkey((byte)code, type == KeyBoardType.english, key.UseShift, upperCase);
            }
        }

        private static string TypeInto(System.Action<SendKeyCode> keys)
        {
            using (Form frm = new Form())
            {
                TextBox text = new TextBox();
                frm.Controls.Add(text);
                frm.Show();
                frm.Activate();
                text.Focus();
                Browser.Wait(() => Form.ActiveForm == frm && text.Focused);
                keys(new SendKeyCode());
                // The condition is always false, so this simply pumps messages for 100 ms so the
                // sent keys arrive.
                Browser.Wait(() => false, 100);
                return text.Text;
            }
        }

        [Fact]
        public void かなはローマ字で英字は大文字設定とShiftに従って届く()
        {
            // The expected text is ki from the kana key, then a, A and !, giving "kiaA!".
            string typed = TypeInto(send =>
            {
                send.SendKeyBordChange(KeyBoardType.kana1);
                Press(send, "bt112", KeyBoardType.kana1, true);      // き (大文字設定でもかなは小文字)
                send.SendKeyBordChange(KeyBoardType.english);
                Press(send, "bt301", KeyBoardType.english, false);   // a
                Press(send, "bt401", KeyBoardType.english, true);    // A (大文字パネル)
                Press(send, "bt385", KeyBoardType.english, false);   // ! (Shift+1)
            });
            Assert.Equal("kiaA!", typed);
        }

        [Fact]
        public void 濁点はかをがにしてあには何もしない()
        {
            // IME があれば ka→か、BS と ga→が になる。IME の無いここでは文字のまま届く
            string voiced = TypeInto(send =>
            {
                send.SendKeyBordChange(KeyBoardType.kana1);
                Press(send, "bt111", KeyBoardType.kana1, false);     // か
                send.SendVoicedKey();
            });
            // Trace: "ka" is typed, the voiced key sends a backspace that removes the a, leaving
            // "k", and then "ga" is typed, giving "kga".
            Assert.Equal("kga", voiced);

            string plain = TypeInto(send =>
            {
                send.SendKeyBordChange(KeyBoardType.kana1);
                Press(send, "bt101", KeyBoardType.kana1, false);     // あ
                send.SendVoicedKey();
                send.SendSemiVoicedKey();
            });
            // For あ neither the voiced nor the semi-voiced key sends anything, so only "a"
            // remains.
            Assert.Equal("a", plain);
        }

        [Fact]
        public void 左キーで戻したキャレットの位置に次のかなが入る()
        {
            string page = Browser.Page("caret", "<input name=\"q\">");
            Browser.WriteConfig(doc =>
            {
                Ui.Element(doc, "HOME_URL").Value = page;
                Ui.Element(doc, "KEYBORD_SETTHING").Value = "0";
                Ui.Element(doc, "KEYBORD_POSITION").Value = "1";
            });
            using (frmBrowser frm = Browser.Open())
            {
                var web = Browser.Web(frm);
                frKeybord keybord = Ui.Get<frKeybord>(frm, "swKeybord");
                Ui.ClickAt(web, 50, 15);
                Assert.True(Browser.Wait(() => keybord.Visible));
                HtmlElement input = web.Document.GetElementsByTagName("INPUT")[0];
                Panel kana = Ui.Get<Panel>(keybord, "plKanaKeyBord");

                Ui.Click(kana.Controls["bt112"]);                   // き
                // After "ki" the left key puts the caret between k and i, so the next "a" goes
                // there and gives "kai".
                Ui.Click(Ui.Get<ButtonEx>(keybord, "btLeft"));
                Ui.Click(kana.Controls["bt101"]);                   // あ
                // The second argument shows the actual value if the wait fails.
                Assert.True(Browser.Wait(() => input.GetAttribute("value") == "kai"), input.GetAttribute("value"));
            }
        }

        [Fact]
        public void 定型文は7件ずつのページに分かれ上下ボタンが切り替わる()
        {
            Browser.WriteConfig(doc =>
            {
                Ui.Element(doc, "KEYBORD_SETTHING").Value = "0";
                Ui.Element(doc, "KEYBORD_POSITION").Value = "5";
                XElement templates = Ui.Element(doc, "KEYBORD_TEMPLATE");
                templates.RemoveNodes();
                // 16 templates split into pages of 7: items 1–7, 8–14 and 15–16.
                for (int i = 1; i <= 16; i++)
                {
                    templates.Add(new XElement("KEYBORD_TEMPLATE" + i, new XAttribute("TEMPLATE", "定型" + i)));
                }
            });
            using (frmBrowser frm = Browser.Open())
            {
                frKeybord keybord = Ui.Get<frKeybord>(frm, "swKeybord");
                ListBoxEx list = Ui.Get<ListBoxEx>(keybord, "lbTemplateText");
                ButtonEx up = Ui.Get<ButtonEx>(keybord, "btListBoxSelectUp");
                ButtonEx down = Ui.Get<ButtonEx>(keybord, "btListBoxSelectDown");

                Ui.Click(Ui.Get<ButtonEx>(keybord, "btExtra"));
                Assert.Equal(7, list.Items.Count);
                Assert.Equal("定型1", list.Items[0]);
                // On the first page up is disabled; on the last page, checked below, down is
                // disabled.
                Assert.False(up.Enabled);
                Assert.True(down.Enabled);

                Ui.Click(down);
                Assert.Equal("定型8", list.Items[0]);
                Assert.True(up.Enabled);

                Ui.Click(down);
                Assert.Equal(new[] { "定型15", "定型16" }, list.Items.Cast<string>());
                Assert.False(down.Enabled);
            }
        }
    }
}
