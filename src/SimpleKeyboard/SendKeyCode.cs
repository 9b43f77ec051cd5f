/*
 * Turns on-screen key presses into SendKeys.SendWait strings sent to the focused window. Sendkey
 * maps a virtual key code to text, sends it, and passes it to TrackKana, which collects the romaji
 * letters of the latest kana. Cursor keys, keyboard switches, English input and non-letters clear
 * that record. SendVoicedKey and SendSemiVoicedKey use the record to retype the last kana with a
 * changed consonant, so they act only right after a kana typed through Sendkey.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace SimpleKeyboard
{
    /// <summary>
    /// キーボードのキーを SendKeys でアクティブな入力欄に送る
    /// </summary>
    public class SendKeyCode
    {
        /// <summary>
        /// カーソルキーの種類
        /// </summary>
        public enum CursorType
        {
            left, right, up, down
        }

        //数字・記号キーの文字 (SendKeys が同じキーに戻せる US 配列の文字。Shift は "+" で付ける)
        private static readonly Dictionary<Keys, string> markKeys = new Dictionary<Keys, string>
        {
            { Keys.D0, "0" }, { Keys.D1, "1" }, { Keys.D2, "2" }, { Keys.D3, "3" }, { Keys.D4, "4" },
            { Keys.D5, "5" }, { Keys.D6, "6" }, { Keys.D7, "7" }, { Keys.D8, "8" }, { Keys.D9, "9" },
            { Keys.OemMinus, "-" }, { Keys.Oemplus, "=" }, { Keys.Oemcomma, "," }, { Keys.OemPeriod, "." },
            { Keys.OemQuestion, "/" }, { Keys.Oem1, ";" }, { Keys.Oem7, "'" },
        };

        //濁点を付けられる行 (子音 → 濁音の子音)
        private static readonly Dictionary<char, string> voicedRows = new Dictionary<char, string>
        {
            { 'k', "g" }, { 's', "z" }, { 't', "d" }, { 'h', "b" },
        };

        //半濁点を付けられる行 (子音 → 半濁音の子音)
        private static readonly Dictionary<char, string> semiVoicedRows = new Dictionary<char, string>
        {
            { 'h', "p" },
        };

        //キーの属するキーボード種別
        private KeyBoardType keyBordType = KeyBoardType.kana1;
        //入力途中のローマ字
        private string romaji = "";
        //直前に送ったかな1文字のローマ字
        private string lastKana = "";

        /// <summary>
        /// キーを1つ送る (英字は Shift か大文字設定のときだけ大文字)
        /// </summary>
        public void Sendkey(byte keyCode, bool english, bool useShift, bool upperCase)
        {
            Keys key = (Keys)keyCode;
            string text;
            if (key >= Keys.A && key <= Keys.Z)
            {
                string letter = key.ToString();
                // For example, key A gives "a", or "A" when Shift is on or when English input with
                // upper case is set.
                text = (useShift || (english && upperCase)) ? letter : letter.ToLower();
            }
            else if (markKeys.ContainsKey(key))
            {
                // "+" is the SendKeys Shift prefix, so D1 with Shift becomes "+1".
                text = (useShift ? "+" : "") + markKeys[key];
            }
            else if (key == Keys.Back)
            {
                text = "{BACKSPACE}";
            }
            else if (key == Keys.Enter)
            {
                text = "{ENTER}";
            }
            else if (key == Keys.IMEConvert)
            {
                //変換: IME はスペースで変換する
                text = " ";
            }
            else
            {
                // Any other key sends nothing and leaves the kana record unchanged.
                return;
            }
            SendKeys.SendWait(text);
            // English input passes an empty string so that the record is cleared.
            TrackKana(english ? "" : text);
        }

        /// <summary>
        /// カーソルキーを送る (useShift で範囲選択)
        /// </summary>
        public void SendCursorkey(CursorType cursor, bool useShift)
        {
            // The upper-cased enum name gives the SendKeys code: left becomes "{LEFT}", or
            // "+{LEFT}" with Shift.
            SendKeys.SendWait((useShift ? "+" : "") + "{" + cursor.ToString().ToUpper() + "}");
            TrackKana("");
        }

        /// <summary>
        /// 直前のかなを濁音にする (か→が, さ→ざ, た→だ, は→ば)
        /// </summary>
        public void SendVoicedKey()
        {
            ReplaceLastKana(voicedRows);
        }

        /// <summary>
        /// 直前のかなを半濁音にする (は→ぱ)
        /// </summary>
        public void SendSemiVoicedKey()
        {
            ReplaceLastKana(semiVoicedRows);
        }

        /// <summary>
        /// キーボード種別の切り替えを記録する
        /// </summary>
        public void SendKeyBordChange(KeyBoardType type)
        {
            keyBordType = type;
            TrackKana("");
        }

        //送った文字からかな1文字分のローマ字をまとめる
        private void TrackKana(string sent)
        {
            // Anything other than a single letter resets both fields, including the space sent for
            // IME conversion.
            if (sent.Length != 1 || !char.IsLetter(sent[0]))
            {
                romaji = "";
                lastKana = "";
                return;
            }
            romaji += sent;
            // Only a lowercase vowel ends a kana: "k" then "a" leaves lastKana as "ka". "nn" never
            // ends one.
            if ("aiueo".IndexOf(sent[0]) > -1)
            {
                lastKana = romaji;
                romaji = "";
            }
        }

        //直前のかなの子音を rows で置き換える: 1文字消して新しいローマ字を送る
        private void ReplaceLastKana(Dictionary<char, string> rows)
        {
            // Only a two-letter consonant-plus-vowel whose consonant is in rows qualifies: "ka" or
            // "ha" do, while "a" or "sya" do not.
            if (keyBordType == KeyBoardType.english || lastKana.Length != 2 || !rows.ContainsKey(lastKana[0]))
            {
                return;
            }
            string newKana = rows[lastKana[0]] + lastKana[1];
            // Sends one backspace on the basis that the two letters formed a single character,
            // then retypes, for example, "ka" as "ga".
            SendKeys.SendWait("{BACKSPACE}" + newKana);
            // Updated so a later call works on the new kana; "ga" has no entry, so a second voiced
            // press does nothing.
            lastKana = newKana;
        }
    }
}
