/*
 * Loads or creates the browser's XML configuration beside the executable, writes daily CSV trace
 * logs, encrypts and decrypts strings, and collects the machine's MAC addresses. The constructor
 * must run first, because it fixes and creates the log folder that WriteTraceLog writes into.
 * getXmlSetting falls back to setXmlDefault, which builds the document from the element names in
 * clsXmlInfo and the default function list in clsXmlInfo.FUNCTIONS. EncryptString and
 * DecryptString both get their key and IV from GenerateKeyFromPassword, so text encrypted by one
 * is restored by the other. get_MAC_address reports failures through outputLog, which passes them
 * to WriteTraceLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Net.NetworkInformation;

namespace SimpleBrowserVer2
{
    /// <summary>
    /// Only the constructor writes the log folder path, and no other method here changes instance
    /// state.
    /// </summary>
    public class clsCommon
    {
        /// <summary>
        /// Wraps a configuration XDocument in a value type, so copies of the struct share the same
        /// document reference.
        /// </summary>
        public struct XmlSetting {
            public XDocument xmlSetting;
        }

        /// <summary>
        /// Holds setting values as raw strings, including numeric ones such as the timeout and the
        /// print display time.
        /// </summary>
        public struct st_XmlInfo
        {
            public string strButtonDisp;
            public string strHomeUrl;
            public string strTimeOut;
            public string strUrlRest;
            public string strUrlList;
            public string strFunc;
            public string strLinkName;
            public string strLinkUrl;
            public string strFont;
            public string strButtonCng;
            public string strErrMsg;
            public string strPrintTime;
            public string strPrintMsg;
            public string strPrintErrMsg;
            public string strDlgFont;
            public string strLic;
            public string strSid;
            public string strCustomFlg;
            public string strButtonSize;
            public string strLogPath;
        }

        /// <summary>
        /// Begins with the directory separator because it is appended straight to
        /// Path.GetDirectoryName output, which has no trailing separator.
        /// </summary>
        public static readonly string XML_FILE_NAME = Path.DirectorySeparatorChar + "SimpleBrowserConfig.xml";
        private string l_LogFolderPath = "";        // ログフォルダパス保持用
        public Int32 l_frmLicReturnCd = -1;         // ライセンスフォームからの戻り値保持用

        public clsCommon() {
            // Uses the executable's folder rather than the current directory, so the log location
            // does not depend on where the program is started from.
            this.l_LogFolderPath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location) + Path.DirectorySeparatorChar + "log";
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(l_LogFolderPath);
            // Create does nothing when the folder already exists; an I/O or permission failure
            // here propagates out of the constructor.
            di.Create();
        }
        
        // ログ出力
        private void outputLog(string msg)
        {
            // Passing null means no exception text is appended to the log line.
            this.WriteTraceLog(msg, null);
        }

        // ログ出力
        private void WriteTraceLog(string msg, Exception ex)
        {
            // Both catch blocks are empty, so a logging failure never reaches the caller and the
            // message is simply lost.
            try
            {
                DateTime dtNow = DateTime.Now;

                // There is one file per local calendar day, named from the current date, so
                // entries move to a new file when the date changes.
                string logFilePath = l_LogFolderPath + Path.DirectorySeparatorChar + dtNow.ToString("yyyy-MM-dd") + ".csv";

                // ファイルが無けりゃ作る
                if (!File.Exists(logFilePath)) {
                    // The header is written only when the day's file does not exist yet; append
                    // mode and the same Shift-JIS encoding as the later write keep the whole file
                    // in one encoding.
                    using (StreamWriter sw = new StreamWriter(logFilePath, true, Encoding.GetEncoding("Shift-JIS")))
                    {
                        // The header has six columns and the timestamp fills the first two, so msg
                        // should supply the remaining four as comma-separated text, as
                        // get_MAC_address does.
                        sw.WriteLine("日付,時刻,種別１,種別２,内容,URL");
                    }
                }

                // The comma inside the format string puts date and time into separate columns; for
                // example, a call at 14:03:09 writes the date as yyyy/MM/dd, then ",14:03:09," and
                // then msg.
                string logMsg = dtNow.ToString("yyyy/MM/dd,HH:mm:ss") + "," + msg;
                if (ex != null)
                {
                    // Exception text goes after a newline, so it takes up extra lines that do not
                    // follow the column layout.
                    logMsg = logMsg + "\n" + ex.ToString();
                }
                
                /* ファイル書き出し */
                StreamWriter sw2 = null;
                // The finally block closes the writer even when WriteLine throws, which releases
                // the file for the next call.
                try
                {
                    sw2 = new StreamWriter(logFilePath, true, Encoding.GetEncoding("Shift-JIS"));

                    sw2.WriteLine(logMsg);
                }
                catch
                {
                }
                finally
                {
                    if (sw2 != null)
                    {
                        //閉じる
                        sw2.Close();
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// XmlSettingを返却
        /// </summary>
        public XDocument getXmlSetting()
        {
            string path = "";

            // 実行ファイルパスを汚得 + ファイル名
            path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // The result is the executable's directory followed by the separator and
            // SimpleBrowserConfig.xml.
            path += XML_FILE_NAME;

            XDocument retDoc;

            // ファイルがなかったらデフォルトで作成
            // あったらリターン
            if (!File.Exists(path))
            {
                // A missing file is built from the defaults and saved, so later calls take the
                // read branch and see the same values.
                retDoc = setXmlDefault();
                retDoc.Save(path);
            }
            else
            {
                XmlReaderSettings readerSettings = new XmlReaderSettings();
                // With DTDs prohibited and no resolver, a document containing a DOCTYPE raises
                // XmlException and no external resource is fetched; that exception, like one from
                // malformed XML, is not caught here.
                readerSettings.DtdProcessing = DtdProcessing.Prohibit;
                readerSettings.XmlResolver = null;
                using (XmlReader reader = XmlReader.Create(path, readerSettings))
                {
                    retDoc = XDocument.Load(reader);
                }
            }

            return retDoc;
        }

        /// <summary>
        /// Xml初期設定値作成
        /// </summary>
        private XDocument setXmlDefault()
        {
            // The root element holds five tab sections followed by the serial and license codes.
            // Each list element holds children named by the list name plus a number, such as
            // HOME_SLIDE_LIST1 with URL and TIME attributes. The dialog font value packs three
            // parts separated by the literal text "%s". Button elements come from
            // GetDefaultFunctions: the five items with DEFAULT set give FUNCTION_BUTTON_SETTING1
            // to FUNCTION_BUTTON_SETTING5, each with FUNCTION set to the display name and empty
            // link and font attributes.
            return new XDocument(new XDeclaration("1.0", "shift_jis", "yes"),
                new XElement(clsXmlInfo.NAME, 
                    new XElement(clsXmlInfo.TAB_BASE.NAME,
                        new XElement(clsXmlInfo.TAB_BASE.BASE_DIALOG_FONT,           @"MS UI Gothic%s9%sRegular"),
                        new XElement(clsXmlInfo.TAB_BASE.BASE_LOG_PATH,              @""),
                        new XElement(clsXmlInfo.TAB_BASE.BASE_BUTTON_RESPONSE,       @"0.3"),
                        new XElement(clsXmlInfo.TAB_BASE.BASE_PRINT_DISPLAY_TIME,    @"3"),
                        new XElement(clsXmlInfo.TAB_BASE.BASE_PRINT_COMMIT_MESSAGE,  @"印刷が完了しました。"),
                        new XElement(clsXmlInfo.TAB_BASE.BASE_PRINT_ERROR_MESSAGE,   @"印刷に失敗しました。管理人に連絡してください。"),
                        new XElement(clsXmlInfo.TAB_BASE.BASE_KILL,                  @"1")
                    ),
                    new XElement(clsXmlInfo.TAB_HOME.NAME,
                        new XElement(clsXmlInfo.TAB_HOME.HOME_TIMEOUT,               @"60"),
                        new XElement(clsXmlInfo.TAB_HOME.HOME_SLIDE_RELEASE,         @"1"),
                        new XElement(clsXmlInfo.TAB_HOME.HOME_URL,                   @"http://www.yahoo.co.jp/"),
                        new XElement(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.NAME,       new XElement(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.NAME + "1", new XAttribute(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.URL, @"http://www.company.example/"),  new XAttribute(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.TIME, @"60") ))
                    ),
                    new XElement(clsXmlInfo.TAB_FUNCTION.NAME,
                        new XElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_DISPLAY,    @"1"),
                        new XElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SIZE,       @"0"),
                        new XElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.NAME,        // ボタン設定類
                            from  func in clsXmlInfo.FUNCTIONS.GetDefaultFunctions()
                            select   new XElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.NAME + func.ORDER.ToString(), 
                                         new XAttribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.FUNCTION,  func.FUNCTION_NAME), 
                                         new XAttribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.LINK_NAME, ""),                          
                                         new XAttribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.LINK_URL,  ""),   
                                         new XAttribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.FONT,      "")
                            )
                         )
                    ),
                    new XElement(clsXmlInfo.TAB_URL.NAME,
                        new XElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_SETTING, @"1"),
                        new XElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_MESSAGE, @"選択されたページへの移動は許可されていません。"),
                        new XElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.NAME,   new XElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.NAME + "1", new XAttribute(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.URL, "")) )
                    ),
                    new XElement(clsXmlInfo.TAB_KEYBORD.NAME,
                        new XElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_SETTHING, @""),
                        new XElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_POSITION, @""),
                        new XElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_TEMPLATE.NAME, new XElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_TEMPLATE.NAME + "1", new XAttribute(clsXmlInfo.TAB_KEYBORD.KEYBORD_TEMPLATE.TEMPLATE, "")))
                    ),
                    new XElement(clsXmlInfo.SERIAL_CD,   @""),
                    new XElement(clsXmlInfo.LICENSE_CD,  @"CP4z+ZVIQ7KuR/bbjc4fSw==")
                )
            );
        }

        /// <summary>
        /// 文字列を暗号化
        /// </summary>
        /// <param name="sourceString">平文</param>
        /// <returns>暗号</returns>
        public string EncryptString(string sourceString) {

            //秘密鍵となるパスワード文字列
            string password = "ENCRYPTION_PASSWORD_PLACEHOLDER";

            //RijndaelManagedオブジェクトの作成
            RijndaelManaged rijndael = new RijndaelManaged();

            //パスワードから共有鍵と初期化ベクタを作成
            byte[] key, iv;
            // Sizes are in bits and GenerateKeyFromPassword divides them by 8; with
            // RijndaelManaged's default 256-bit key and 128-bit block, this gives a 32-byte key
            // and a 16-byte IV.
            GenerateKeyFromPassword(password, rijndael.KeySize,
                out key, rijndael.BlockSize, out iv);
            // Assigning the derived key and IV replaces the random ones the object generates,
            // which is what lets DecryptString reproduce them; with no catch in this method, a
            // null argument or a crypto failure propagates to the caller.
            rijndael.Key = key;
            rijndael.IV = iv;

            //文字列をバイト型配列に変換する
            byte[] strBytes = System.Text.Encoding.UTF8.GetBytes(sourceString);

            //対称暗号化オブジェクトの作成
            ICryptoTransform encryptor = rijndael.CreateEncryptor();
            //バイト型配列を暗号化する
            byte[] encBytes = encryptor.TransformFinalBlock(strBytes, 0, strBytes.Length);
            //リソースを解放する
            encryptor.Dispose();

            //暗号化されたものを文字列に戻す
            return System.Convert.ToBase64String(encBytes);
        }

        /// <summary>
        /// 暗号化された文字列を元に戻す
        /// </summary>
        /// <param name="sourceString">暗号</param>
        /// <returns>平文</returns>
        public string DecryptString(string sourceString)
        {
            // Any exception inside, such as invalid Base64 (FormatException) or bad padding after
            // decryption (CryptographicException), ends at the catch below.
            try
            {
                //秘密鍵となるパスワード文字列
                string password = "ENCRYPTION_PASSWORD_PLACEHOLDER";

                //RijndaelManagedオブジェクトの作成
                RijndaelManaged rijndael = new RijndaelManaged();

                //パスワードから共有鍵と初期化ベクタを作成
                byte[] key, iv;
                // Uses the same password, salt and sizes as EncryptString, so the same key and IV
                // are derived; changing one side alone would break decryption of stored values.
                GenerateKeyFromPassword(password, rijndael.KeySize,
                    out key, rijndael.BlockSize, out iv);
                rijndael.Key = key;
                rijndael.IV = iv;

                //文字列をバイト型配列に戻す
                byte[] strBytes = System.Convert.FromBase64String(sourceString);

                //対称暗号化オブジェクトの作成
                ICryptoTransform decryptor = rijndael.CreateDecryptor();
                //バイト型配列を復号化する
                //復号化に失敗すると例外CryptographicExceptionが発生
                byte[] decBytes = decryptor.TransformFinalBlock(strBytes, 0, strBytes.Length);
                //リソースを解放する
                decryptor.Dispose();
                //復号化されたものを文字列に戻す
                return System.Text.Encoding.UTF8.GetString(decBytes);
            }
            catch(Exception e)
            {
                // An empty string is returned both for failures and for text encrypted from an
                // empty string, so callers cannot tell these apart by the result.
                return "";
            }

        }

        /// <summary>
        /// パスワードから共有鍵と初期化ベクタを生成する
        /// </summary>
        /// <param name="password">基になるパスワード</param>
        /// <param name="keySize">共有鍵のサイズ（ビット）</param>
        /// <param name="key">作成された共有鍵</param>
        /// <param name="blockSize">初期化ベクタのサイズ（ビット）</param>
        /// <param name="iv">作成された初期化ベクタ</param>
        private void GenerateKeyFromPassword(string password, int keySize,
            out byte[] key, int blockSize, out byte[] iv)
        {
            //パスワードから共有鍵と初期化ベクタを作成する
            //saltを決める
            byte[] salt = System.Text.Encoding.UTF8.GetBytes("saltは必ず8バイト以上");
            //Rfc2898DeriveBytesオブジェクトを作成する
            System.Security.Cryptography.Rfc2898DeriveBytes deriveBytes =
                new System.Security.Cryptography.Rfc2898DeriveBytes(password, salt);
            //Rfc2898DeriveBytesは反復処理回数のデフォルト値は1000回です。
            //パスワード確立処理を1000回行うという意味ですが
            //反復処理回数は1000回より少なくしないでください。
            //少なくとも8バイトの長さの塩を使用することを強くお勧めします。
            deriveBytes.IterationCount = 1000;
            //初期化ベクタと共有鍵を生成する
            key = deriveBytes.GetBytes(keySize / 8);
            // Rfc2898DeriveBytes continues one output stream across GetBytes calls, so at default
            // sizes the key is the first 32 bytes and the IV the next 16; swapping these two calls
            // would change both values and make existing ciphertext undecryptable.
            iv = deriveBytes.GetBytes(blockSize / 8);
        }

        /// <summary>
        /// MACアドレス取得
        /// </summary>
        /// <param name="mac_addr">mac_addr(NIC) NIC の値点てきなことで、 mac_addr を返却</param>
        /// <returns>true:正常時 false:異常時</returns>
        public bool get_MAC_address(ref string mac_addr)
        {
            // Collects a per-adapter trace that is written to the log only when an exception
            // occurs.
            String ret_err = "";
            try
            {
                // mac_addr
                // ネットワークインタフェースの一覧を取得
                NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
                ret_err += "niclist.length:" + nics.Length + "\r\n";
                int n = 0;
                foreach (NetworkInterface nic in nics)
                {
                    // 物理アドレスを取得する。
                    PhysicalAddress phyAddr = nic.GetPhysicalAddress();
                    // 取得した物理アドレスを表示する。
                    String t = phyAddr.ToString();
                    ret_err += "nic[" + (n++) + "]:" + t + "\r\n";
                    // PhysicalAddress.ToString gives hex digits without separators, so a 6-byte
                    // address is 12 characters; adapters whose address is empty or longer are
                    // skipped.
                    if (t.Length == 12)
                    {
                        // Results are appended to whatever mac_addr holds on entry, so a caller
                        // passing "" gets a list such as "001122334455,66778899AABB" for two
                        // matching adapters.
                        if (mac_addr == "")
                        {
                            mac_addr = t;
                        }
                        else
                        {
                            mac_addr = mac_addr + "," + t;
                        }
                    }
                }
                ret_err = ret_err + mac_addr + "\r\n";
                // true is returned even when no adapter matched, leaving mac_addr unchanged; only
                // an exception gives false.
                return true;
            }
            catch (System.Exception e1)
            {
                // The first two fields fill the log's two type columns, followed by the trace
                // gathered so far and the exception text.
                outputLog("エラー,MACアドレス取得," + ret_err + " " + e1.ToString());
            }
            return false;
        }
    }

    /// <summary>
    /// 項目修正画面で使用する
    /// </summary>
    public struct clsXmlInfo {
        /// <summary>
        /// Name of the root element of the configuration document; the nested structs give the
        /// names of its sections, their elements and their attributes.
        /// </summary>
        public static string NAME { get { return "CONFIGRATION"; } }
        public static string SERIAL_CD { get { return "SERIAL_CD"; } }
        public static string LICENSE_CD { get { return "LICENSE_CD"; } }

        public struct TAB_BASE {
            public static string NAME { get { return "TAB_BASE"; } }
            public static string BASE_DIALOG_FONT { get { return "BASE_DIALOG_FONT"; } }
            public static string BASE_LOG_PATH { get { return "BASE_LOG_PATH"; } }
            public static string BASE_BUTTON_RESPONSE { get { return "BASE_BUTTON_RESPONSE"; } }
            public static string BASE_PRINT_DISPLAY_TIME { get { return "BASE_PRINT_DISPLAY_TIME"; } }
            public static string BASE_PRINT_COMMIT_MESSAGE { get { return "BASE_PRINT_COMMIT_MESSAGE"; } }
            public static string BASE_PRINT_ERROR_MESSAGE { get { return "BASE_PRINT_ERROR_MESSAGE"; } }
            public static string BASE_KILL { get { return "BASE_KILL"; } }
        }

        public struct TAB_HOME {
            public static string NAME { get { return "TAB_HOME"; } }
            public static string HOME_TIMEOUT { get { return "HOME_TIMEOUT"; } }
            public static string HOME_SLIDE_RELEASE { get { return "HOME_SLIDE_RELEASE"; } }
            public static string HOME_URL { get { return "HOME_URL"; } }

            /// <summary>
            /// Child elements are named NAME plus a number (HOME_SLIDE_LIST1 and so on), and URL
            /// and TIME are attribute names on each child.
            /// </summary>
            public struct HOME_SLIDE_LIST {
                public static string NAME { get { return "HOME_SLIDE_LIST"; } }
                public static string URL { get { return "URL"; } }
                public static string TIME { get { return "TIME"; } }
            }
        }

        public struct TAB_FUNCTION
        {
            public static string NAME { get { return "TAB_FUNCTION"; } }
            public static string FUNCTION_BUTTON_DISPLAY { get { return "FUNCTION_BUTTON_DISPLAY"; } }
            public static string FUNCTION_BUTTON_SIZE { get { return "FUNCTION_BUTTON_SIZE"; } }

            /// <summary>
            /// Each button element is named NAME plus the function's ORDER; the other four names
            /// are that element's attributes.
            /// </summary>
            public struct FUNCTION_BUTTON_SETTING {
                public static string NAME { get { return "FUNCTION_BUTTON_SETTING"; } }
                public static string FUNCTION { get { return "FUNCTION"; } }
                public static string LINK_NAME { get { return "LINK_NAME"; } }
                public static string LINK_URL { get { return "LINK_URL"; } }
                public static string FONT { get { return "FONT"; } }
            }
        }

        public struct TAB_URL {
            public static string NAME { get { return "TAB_URL"; } }
            public static string URL_RESTRICTION_SETTING { get { return "URL_RESTRICTION_SETTING"; } }
            public static string URL_RESTRICTION_MESSAGE { get { return "URL_RESTRICTION_MESSAGE"; } }

            /// <summary>
            /// Child elements are named NAME plus a number, each carrying a URL attribute.
            /// </summary>
            public struct URL_RESTRICTION_LIST {
                public static string NAME { get { return "URL_RESTRICTION_LIST"; } }
                public static string URL { get { return "URL"; } }
            }
        }

        public struct TAB_KEYBORD {
            public static string NAME { get { return "TAB_KEYBORD"; } }
            public static string KEYBORD_SETTHING { get { return "KEYBORD_SETTHING"; } }
            public static string KEYBORD_POSITION { get { return "KEYBORD_POSITION"; } }

            public struct KEYBORD_TEMPLATE {
                public static string NAME { get { return "KEYBORD_TEMPLATE"; } }
                public static string TEMPLATE { get { return "TEMPLATE"; } }
            }
        }

        /// <summary>
        /// The static constructor fills DEFAULT_FUNCTION once, before the first access to any
        /// FUNCTIONS member.
        /// </summary>
        public struct FUNCTIONS
        {
            /// <summary>
            /// Both getters filter this shared list, so any change to it changes what they return.
            /// </summary>
            public static List<DEFAULT_FUNCTION_ITEM> DEFAULT_FUNCTION;
            static FUNCTIONS() {
                DEFAULT_FUNCTION = new List<DEFAULT_FUNCTION_ITEM>();
                // Arguments are order, key, display name, DEFAULT and ENABLED; in each entry the
                // ORDER equals the numeric value of the key.
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(1, EnumFunctionKey.Home,     "ホーム",          true,  true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(2, EnumFunctionKey.Back,     "戻る",            true,  true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(3, EnumFunctionKey.Forward,  "進む",            true,  true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(4, EnumFunctionKey.Print,    "印刷",            true,  true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(5, EnumFunctionKey.KeyBord,  "キーボード",      true,  true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(6, EnumFunctionKey.Link,     "リンク",          false, true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(7, EnumFunctionKey.Blank,    "ブランク",        false, true));
                DEFAULT_FUNCTION.Add(new DEFAULT_FUNCTION_ITEM(8, EnumFunctionKey.Delete,   "(削除)",          false, true));
            }

            /// <summary>
            /// FindAll returns a new list, here the five entries from Home to KeyBord, which
            /// setXmlDefault turns into button elements.
            /// </summary>
            public static List<DEFAULT_FUNCTION_ITEM> GetDefaultFunctions() {
                return DEFAULT_FUNCTION.FindAll(s => s.DEFAULT);
            }

            /// <summary>
            /// All eight entries have ENABLED set, so this returns the whole list in its original
            /// order.
            /// </summary>
            public static List<DEFAULT_FUNCTION_ITEM> GetComboBOxFunctions() {
                return DEFAULT_FUNCTION.FindAll(s => s.ENABLED);
            }

            public struct DEFAULT_FUNCTION_ITEM
            {
                /// <summary>
                /// Becomes the numeric suffix of the button element name in setXmlDefault.
                /// </summary>
                public int ORDER;
                public clsXmlInfo.EnumFunctionKey FUNCTION_KEY;
                public string FUNCTION_NAME;
                public bool DEFAULT;
                public bool ENABLED;

                public DEFAULT_FUNCTION_ITEM(int pORDER, clsXmlInfo.EnumFunctionKey pFUNCTION_KEY, string pFUNCTION_NAME, bool pDEFAULT, bool pENABLED) {
                    ORDER = pORDER;
                    FUNCTION_KEY = pFUNCTION_KEY;
                    FUNCTION_NAME = pFUNCTION_NAME;
                    DEFAULT = pDEFAULT;
                    ENABLED = pENABLED;
                }
            }
        }
        /// <summary>
        /// Values 1 to 8 match the ORDER of the corresponding DEFAULT_FUNCTION entry.
        /// </summary>
        public enum EnumFunctionKey : int
        {
            Home = 1,
            Back = 2,
            Forward = 3,
            Print = 4,
            KeyBord = 5,
            Link = 6,
            Blank = 7,
            Delete = 8
        }
    }
}
