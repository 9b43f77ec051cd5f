/*
 * Static tables describing each on-screen key for each keyboard type. Three lists of 55 entries,
 * 11 rows of 5, are turned into clsKeyProperty objects: kana romaji, voiced and small kana, and
 * English key codes. Each object gets RowCol from its index, InputKey from the codes to send, and
 * image names that show whether the key has a character. KeyBords is filled by a static
 * initializer, which can read the arrays only because they are declared above it. GetKeyProperty
 * resolves a button name to an entry by checking the panel digit and matching RowCol.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SimpleKeyboard
{
    /// <summary>
    /// キーボードの各キーの定義
    /// ボタン名 bt{パネル}{行 0-A}{列 1-5} の行・列ごとに、送るキーと画像を持つ
    /// </summary>
    public static class clsKeys
    {
        //行の並び (ボタン名の行は 0-9, A)
        private const string ROWS = "0123456789A";

        //かな1: あかさたなはまやらわ行 × あいうえお段 (空き: ん ー 、 。)
        private static readonly string[] kana1 =
        {
            "a", "i", "u", "e", "o",
            "ka", "ki", "ku", "ke", "ko",
            "sa", "si", "su", "se", "so",
            "ta", "ti", "tu", "te", "to",
            "na", "ni", "nu", "ne", "no",
            "ha", "hi", "hu", "he", "ho",
            "ma", "mi", "mu", "me", "mo",
            "ya", "", "yu", "", "yo",
            "ra", "ri", "ru", "re", "ro",
            "wa", "", "wo", "", "nn",
            "-", ",", ".", "", "",
        };

        //かな2: 濁音・半濁音・小さいかな
        private static readonly string[] kana2 =
        {
            "ga", "gi", "gu", "ge", "go",
            "za", "zi", "zu", "ze", "zo",
            "da", "di", "du", "de", "do",
            "ba", "bi", "bu", "be", "bo",
            "pa", "pi", "pu", "pe", "po",
            "xa", "xi", "xu", "xe", "xo",
            "xya", "", "xyu", "", "xyo",
            "xtu", "xwa", "vu", "xka", "xke",
            "", "", "", "", "",
            "", "", "", "", "",
            "", "", "", "", "",
        };

        //英語: 英字・数字・記号 (記号は US 配列のキーと Shift: - . , @ / : ; _ ! ? # $ % & ' ( ) * +)
        private static readonly Keys[] english =
        {
            Keys.A, Keys.B, Keys.C, Keys.D, Keys.E, Keys.F, Keys.G, Keys.H, Keys.I, Keys.J,
            Keys.K, Keys.L, Keys.M, Keys.N, Keys.O, Keys.P, Keys.Q, Keys.R, Keys.S, Keys.T,
            Keys.U, Keys.V, Keys.W, Keys.X, Keys.Y, Keys.Z,
            Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9, Keys.D0,
            Keys.OemMinus, Keys.OemPeriod, Keys.Oemcomma, Keys.Shift | Keys.D2, Keys.OemQuestion, Keys.Shift | Keys.Oem1, Keys.Oem1,
            Keys.Shift | Keys.OemMinus, Keys.Shift | Keys.D1, Keys.Shift | Keys.OemQuestion, Keys.Shift | Keys.D3, Keys.Shift | Keys.D4,
            Keys.Shift | Keys.D5, Keys.Shift | Keys.D7, Keys.Oem7, Keys.Shift | Keys.D9, Keys.Shift | Keys.D0, Keys.Shift | Keys.D8, Keys.Shift | Keys.Oemplus,
        };

        /// <summary>
        /// キーボード種別ごとのキー一覧 (英語は英語・大文字の両パネルで使う)
        /// </summary>
        public static readonly Dictionary<KeyBoardType, List<clsKeyProperty>> KeyBords = new Dictionary<KeyBoardType, List<clsKeyProperty>>
        {
            { KeyBoardType.kana1, kana1.Select((r, i) => KanaKey(i, r)).ToList() },
            { KeyBoardType.kana2, kana2.Select((r, i) => KanaKey(i, r)).ToList() },
            { KeyBoardType.english, english.Select((k, i) => EnglishKey(i, k)).ToList() },
        };

        /// <summary>
        /// ボタン名からそのキーボード種別のキーを取得する (無ければ null)
        /// </summary>
        public static clsKeyProperty GetKeyProperty(string buttonName, KeyBoardType keyBoardType)
        {
            // A valid name has exactly five characters: "bt", a panel digit, a row from ROWS and a
            // column from 1 to 5.
            if (buttonName == null || buttonName.Length != 5 || !buttonName.StartsWith("bt") || !KeyBords.ContainsKey(keyBoardType))
            {
                return null;
            }
            //パネル番号がキーボード種別に合うか (英語は 3 と大文字の 4)
            string panels = keyBoardType == KeyBoardType.english ? "34" : ((int)keyBoardType).ToString();
            // English accepts panels 3 and 4; any other type must match its enum value written as
            // text.
            if (panels.IndexOf(buttonName[2]) < 0)
            {
                return null;
            }
            // For example, "bt3A3" on English gives RowCol "A3", which is index 52, Shift with D0.
            // An unknown row or column returns null.
            return KeyBords[keyBoardType].FirstOrDefault(k => k.RowCol == buttonName.Substring(3));
        }

        //かなキー: ローマ字の文字を順に送る
        private static clsKeyProperty KanaKey(int index, string romaji)
        {
            // An empty string gives a key with no input codes and no image names.
            clsKeyProperty key = NewKey(index, romaji != "");
            foreach (char c in romaji)
            {
                // Letters map to key codes by upper-casing, since Keys.A to Keys.Z share their
                // values with 'A' to 'Z', so "xtu" sends X, T, U. '-', ',' and '.' map to their
                // Oem keys.
                key.InputKey.Add((int)(c == '-' ? Keys.OemMinus : c == ',' ? Keys.Oemcomma : c == '.' ? Keys.OemPeriod : (Keys)char.ToUpper(c)));
            }
            return key;
        }

        //英語キー: Shift 付きは Shift を使う
        private static clsKeyProperty EnglishKey(int index, Keys keyDef)
        {
            clsKeyProperty key = NewKey(index, true);
            // The Shift flag is split off into UseShift and only the bare key code is kept, so
            // Shift with D2 is stored as D2 plus UseShift.
            key.UseShift = (keyDef & Keys.Shift) == Keys.Shift;
            key.InputKey.Add((int)(keyDef & Keys.KeyCode));
            return key;
        }

        private static clsKeyProperty NewKey(int index, bool used)
        {
            clsKeyProperty key = new clsKeyProperty();
            // The row is index / 5 looked up in ROWS and the column is index % 5 + 1: index 52
            // gives 'A' and 3, so "A3".
            key.RowCol = ROWS[index / 5].ToString() + (index % 5 + 1);
            //文字の無いキーは画像が無いので未使用の画像になる
            key.NomalImagePath = used ? "_key_n.png" : "";
            // Empty image paths mark a key that has no character.
            key.EnterImagePath = used ? "_key_a.png" : "";
            return key;
        }

        /// <summary>
        /// キー1つの定義
        /// </summary>
        public class clsKeyProperty
        {
            /// <summary>
            /// ボタン名の行・列 (例: "A4")
            /// </summary>
            public string RowCol;

            /// <summary>
            /// 通常画像のファイル名 ("btn{パネル}" の後ろ)
            /// </summary>
            public string NomalImagePath;

            /// <summary>
            /// 押下中画像のファイル名 ("btn{パネル}" の後ろ)
            /// </summary>
            public string EnterImagePath;

            /// <summary>
            /// 画像が無いキーの画像
            /// </summary>
            public string UnUsedImagePath = "btn_unused.png";

            public int NomalImageIndex;
            public int EnterImageIndex;
            public int NomalCapsImageIndex;
            public int EnterCapsImageIndex;

            /// <summary>
            /// 送るキーコード (順に送る)
            /// </summary>
            public List<int> InputKey = new List<int>();

            /// <summary>
            /// Shift を使うか
            /// </summary>
            public bool UseShift;
        }
    }
}
