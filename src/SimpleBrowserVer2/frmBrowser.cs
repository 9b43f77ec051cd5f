/*
 * A full-screen, top-most kiosk browser form that reads an XML settings document on load, builds
 * function buttons in a vertical or horizontal panel, and hosts an ExtendedWebBrowser. cXml must
 * be loaded before any GetXmlElement call, and ReadImgFile must run before Addbtn because buttons
 * pick images from ilButton by index. A no-operation timer runs a slide show through the
 * configured URLs or returns to the home page, and a click in the page restarts the timer and ends
 * the slide show. Each navigation is checked against an allow list or a block list and written to
 * a daily CSV log. Corner-tap sequences open a shutdown dialog, and an optional software keyboard
 * appends typed text to the focused field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Linq;
using System.IO;
using System.Text;
using System.Reflection;
using System.Drawing;
using System.Diagnostics;
using System.Threading;
using SimpleKeyboard;
using System.Net;
using Microsoft.VisualBasic;

namespace SimpleBrowserVer2
{
    public partial class frmBrowser : Form
    {
        /// <summary>
        /// Column indexes into each string[] row of homeUrlList. The row length is taken from this
        /// enum's member count (3), so adding a member widens every slide row.
        /// </summary>
        private enum homeUrlEnum
        {
            /// <summary>
            /// Holds the XML element name of the slide entry. Only the url and time columns are
            /// read after loading.
            /// </summary>
            name = 0,
            url,
            time,
        }

        #region 定数初期化処理

        /// <summary>
        /// [戻る(操作可)A]ボタン
        /// </summary>      
        public const int BTN_BACK_A = 0;

        /// <summary>
        /// [戻る(操作不可)B]ボタン
        /// </summary>      
        public const int BTN_BACK_B = 1;

        /// <summary>
        /// [戻る(操作禁止)N]ボタン
        /// </summary>      
        public const int BTN_BACK_N = 2;

        /// <summary>
        /// [機能(操作可)A]ボタン
        /// </summary>       
        public const int BTN_FREE_A = 3;

        /// <summary>
        /// [機能(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_FREE_N = 4;

        /// <summary>
        /// [ホーム(操作可)A]ボタン
        /// </summary>       
        public const int BTN_HOME_A = 5;

        /// <summary>
        /// [ホーム(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_HOME_N = 6;

        /// <summary>
        /// [次へ(操作可)A]ボタン
        /// </summary>       
        public const int BTN_NEXT_A = 7;

        /// <summary>
        /// [次へ(操作不可)B]ボタン
        /// </summary>       
        public const int BTN_NEXT_B = 8;

        /// <summary>
        /// [次へ(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_NEXT_N = 9;

        /// <summary>
        /// [印刷(操作可)A]ボタン
        /// </summary>       
        public const int BTN_PRINT_A = 10;

        /// <summary>
        /// [印刷(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_PRINT_N = 11;

        /// <summary>
        /// [S/Wキーボード(操作可)A]ボタン
        /// </summary>       
        public const int BTN_KEYBORD_A = 12;

        /// <summary>
        /// [S/Wキーボード(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_KEYBORD_N = 13;

        /// <summary>
        /// [操作禁止]ボタン
        /// </summary>       
        public const int BTN_APP_N = 14;

        /// <summary>
        /// [閉じる(操作可)A]ボタン
        /// </summary>       
        public const int BTN_APPCLOSE_A = 15;

        /// <summary>
        /// [閉じる(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_APPCLOSE_N = 16;

        /// <summary>
        /// [スカイプ(操作可)A]ボタン
        /// </summary>       
        public const int BTN_SKYPE_A = 17;

        /// <summary>
        /// [スカイプ(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_SKYPE_N = 18;

        /// <summary>
        /// [スカイプクローズ(操作可)A]ボタン
        /// </summary>       
        public const int BTN_SKYPECLOSE_A = 19;

        /// <summary>
        /// [スカイプクローズ(操作禁止)N]ボタン
        /// </summary>       
        public const int BTN_SKYPECLOSE_N = 20;

        #endregion


        #region フィールド変数

        /// <summary>
        /// [進む]ボタン
        /// </summary>
        private bool l_NextFlg = false;

        /// <summary>
        /// [戻る]ボタン
        /// </summary>
        private bool l_BackFlg = false;

        /// <summary>
        /// ムーブタイム使用フラグ
        /// </summary>
        private bool l_MuTimeFlg = false;

        /// <summary>
        /// 規定操作時間
        /// </summary>
        private int noOperationTime;

        /// <summary>
        /// スライドショーしたかどうかのフラグ
        /// </summary>
        private bool flgSlideShow;

        /// <summary>
        /// プロセス
        /// </summary>
        private Process l_Process;

        /// <summary>
        /// 外部プロセスフラグ
        /// </summary>
        private bool l_PrcFlg;

        /// <summary>
        /// ボタンのインデックス
        /// </summary>
        private int l_BtnIndex = -1;

        /// <summary>
        /// 印刷フラグ
        /// </summary>
        private bool l_PrintFlg = false;

        /// <summary>
        /// XML設定情報
        /// </summary>
        private XDocument cXml;

        /// <summary>
        /// キーボード使うかどうか
        /// </summary>
        private bool useKeyBord;

        /// <summary>
        /// キーボード画面位置
        /// </summary>
        private string dispKeyBord;

        /// <summary>
        /// キーボードのキー情報
        /// </summary>
        SimpleKeyboard.frKeybord swKeybord;

        /// <summary>
        /// キーボードの初期位置
        /// </summary>
        Point defaultLocation;

        /// <summary>
        /// 機能ボタンパネル幅サイズ
        /// </summary>
        private int wPanelSize;

        /// <summary>
        /// 機能ボタンパネル高さサイズ
        /// </summary>
        private int hPanelSize;

        /// <summary>
        /// 機能ボタンパネルX座標
        /// </summary>
        private int xPanelPosition;

        /// <summary>
        /// 機能ボタンパネルY座標
        /// </summary>
        private int yPanelPosition;

        /// <summary>
        /// ブラウザ幅
        /// </summary>
        private int wBrowserSize;

        /// <summary>
        /// ブラウザ高さ
        /// </summary>
        private int hBrowserSize;

        /// <summary>
        /// ブラウザX座標
        /// </summary>
        private int xBrowserPosition;

        /// <summary>
        /// ブラウザY座標
        /// </summary>
        private int yBrowserPosition;

        /// <summary>
        /// 機能ボタン隠すフラグ
        /// </summary>
        private bool flgMenuHide;

        /// <summary>
        /// ボタン表示方法
        /// </summary>
        private string buttonDisp;

        /// <summary>
        /// ボタンサイズ設定
        /// </summary>
        private string buttonSize;

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        private string errorMsg;

        /// <summary>
        /// エラーメッセージ
        /// </summary>
        private string printErrorMsg;

        /// <summary>
        /// ダイアログフォント
        /// </summary>
        private string dialogueFont;

        /// <summary>
        /// スライドショーのURL用カウンタ
        /// </summary>
        private int homeUrlTurn;

        /// <summary>
        /// WebBrowser初期位置
        /// </summary>
        private Point wbMainPoint;

        /// <summary>
        /// WebBrowserの初期サイズ
        /// </summary>
        private Size wbMainSize;

        /// <summary>
        /// ホームURL
        /// </summary>
        private Uri homeUrl;


        /// <summary>
        /// ログフォルダ名
        /// </summary>
        private string l_PrgNameWork = "";
        /// <summary>
        /// Folder for the daily CSV logs. Load sets it from the XML log path, or to a "log" folder
        /// beside the executable when that path is blank, and creates it.
        /// </summary>
        private string l_LogFolderPath = "";
        /// <summary>
        /// Time of the first corner tap in the current close sequence. Null means no sequence is in
        /// progress, and closeCheck clears it on any tap outside the four corners.
        /// </summary>
        private DateTime? closeStartTime = null;

        /// <summary>
        /// xmlのURIを全て保存（フルパス）
        /// </summary>
        private List<string[]> homeUrlList = new List<string[]>();

        /// <summary>
        /// XmlのfunctionBottonを要素ごとに階層ごと分けたもの
        /// </summary>
        private List<XElement> functionList = new List<XElement>();

        /// <summary>
        /// Xmlのスライドショー・リリース設定
        /// </summary>
        private string slideRelease = "1";

        /// <summary>
        /// スライドショーが終わったことを知らせるフラグ
        /// </summary>
        private bool flgSlideMenuVisible = true;

        /// <summary>
        /// 背景画像フルパス(機能ボタン用)
        /// </summary>
        private string strBackFilePath = "";

        /// <summary>
        /// 背景画像フルパス(URL用)
        /// </summary>
        private string strBackFilePath2 = "";

       
        /// <summary>
        /// タグ名　input
        /// </summary>
        private string strTagNameInput = "INPUT";

        /// <summary>
        /// タグ名　textarea
        /// </summary>
        private string strTagNameTextarea = "TEXTAREA";

        /// <summary>
        /// キーボードを表示させるタグのタイプ
        /// </summary>
        private string[] strInputTypeAry = { "text", "password", "search", "tel", "email", "datetime", "date", "number" };

        /// <summary>
        /// 機能ボタン
        /// </summary>
        Button[] btnBrowser = null;

        /// <summary>
        /// One flag per screen corner, indexed as Document_MouseUp passes them: 0 top-left, 1
        /// bottom-left, 2 top-right, 3 bottom-right. closeCheck offers shutdown once all four are
        /// set within 10 seconds.
        /// </summary>
        bool[] closeFlgs = new bool[4];
        #endregion

        /// <summary>
        /// Only the designer controls are built here. All XML-driven setup waits for the Load
        /// event, because cXml is null until then and GetXmlElement would throw.
        /// </summary>
        public frmBrowser()
        {
            InitializeComponent();
            // KeyPreview passes key presses to the form before its child controls, so
            // wbMain_KeyDown sees Alt+F4 even when a child control has focus.
            KeyPreview = true;
        }

        #region WebBrowserイベント
        /// <summary>
        /// フォームロード時イベント
        /// </summary>
        private void frmBrowser_Load(object sender, EventArgs e)
        {
            //最大化の大きさで配置を記録する (Mono では表示後にウィンドウマネージャーが最大化する)
            Bounds = Screen.PrimaryScreen.Bounds;
            //初期値をXMLより取得する
            clsCommon cls = new clsCommon();
            // Must come first, because every GetXmlElement call walks cXml.Root.
            cXml = cls.getXmlSetting();
            // Each child of the slide list element becomes one row. A missing url or time
            // attribute throws a NullReferenceException at this point, before the later settings
            // are read.
            foreach (XElement xelm in GetXmlElement(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.NAME).Elements())
            {
                // Row sized from the enum (three entries), e.g. {element name, URL text, "10"} for
                // a slide shown for ten seconds.
                string[] urlAndTime = new string[Enum.GetNames(typeof(homeUrlEnum)).Length];
                // Xmlは縦になってるからelementName配列の要素1がURLになってないと
                urlAndTime[(int)homeUrlEnum.name] = xelm.Name.ToString();//link
                // Stored as text. It becomes a Uri only when the timer navigates to it, so a
                // malformed URL fails at that time, not during load.
                urlAndTime[(int)homeUrlEnum.url] = xelm.Attribute(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.URL).Value;//URL
                // Seconds kept as a string. tmNoOperationCheck_Tick multiplies int.Parse of it by
                // 1000 to get the timer interval.
                urlAndTime[(int)homeUrlEnum.time] = xelm.Attribute(clsXmlInfo.TAB_HOME.HOME_SLIDE_LIST.TIME).Value;//時間
                homeUrlList.Add(urlAndTime);
            }


            // The home URL is required. A missing element makes GetXmlElement return null so
            // .Value throws, and a relative or malformed string throws UriFormatException.
            homeUrl = new Uri(GetXmlElement(clsXmlInfo.TAB_HOME.HOME_URL).Value);
            // Assigning Url starts the first navigation. That navigation raises wbMain_Navigating
            // and wbMain_Navigated with their URL checks and logging.
            wbMain.Url = homeUrl;
            // Marks the next idle tick as the first one of a slide show, so that tick toggles the
            // menu out of view before the first slide.
            flgSlideMenuVisible = true;

            //規定操作時間をXMLより取得する
            Int32.TryParse(GetXmlElement(clsXmlInfo.TAB_HOME.HOME_TIMEOUT).Value, out noOperationTime);
            // Decides where a page click during the slide show leads: "1" goes back to the home
            // URL, and any other value opens the slide currently indexed (see Document_MouseDown).
            slideRelease = GetXmlElement(clsXmlInfo.TAB_HOME.HOME_SLIDE_RELEASE).Value;
            // ProcFree indexes this list by button position, so its order must match the order in
            // which Addbtn reads the children of the same element.
            functionList = GetXmlElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.NAME).Elements().ToList<XElement>();
            // Layout selector. "1" uses the vertical panel at the right, "2" uses no panel, and
            // any other value uses the bottom panel. ReadImgFile and Addbtn both read it, so it
            // must be set before they run.
            buttonDisp = GetXmlElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_DISPLAY).Value;
            // With "0" the vertical layout uses 140x140 images and 127x125 buttons. Other values
            // use the 140x113 image set.
            buttonSize = GetXmlElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SIZE).Value;
            // Text for blocked navigations, shown by ShowErrDlg. Empty or whitespace text
            // suppresses that dialog.
            errorMsg = GetXmlElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_MESSAGE).Value;
            // Text that ShowPrintErrDlg shows when the current page cannot be fetched before
            // printing. Empty text suppresses the dialog.
            printErrorMsg = GetXmlElement(clsXmlInfo.TAB_BASE.BASE_PRINT_ERROR_MESSAGE).Value;
            // Font name passed to the print and error dialogs through their initFrm calls.
            dialogueFont = GetXmlElement(clsXmlInfo.TAB_BASE.BASE_DIALOG_FONT).Value;

            // Default base for the log folder is the directory that holds the running assembly.
            l_LogFolderPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string tmpStr = GetXmlElement(clsXmlInfo.TAB_BASE.BASE_LOG_PATH).Value.Trim();
            // A blank setting (after Trim) becomes "<exe folder>" + separator + "log". Any other
            // value is used exactly as configured.
            l_LogFolderPath = (tmpStr.Length == 0 ? l_LogFolderPath + Path.DirectorySeparatorChar + "log" : tmpStr);

            //フォルダの作成
            DirectoryInfo di = new DirectoryInfo(l_LogFolderPath);
            // DirectoryInfo.Create does nothing when the folder already exists, so restarts reuse
            // it. It throws when the path is invalid or cannot be created.
            di.Create();


            //画像の読み込み
            ReadImgFile();

            //ボタンの生成
            Addbtn();

            // The keyboard is enabled only when the setting is exactly "0". Any other value,
            // including empty, makes swKeyBoardOpen return at once.
            useKeyBord = GetXmlElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_SETTHING).Value == "0";
            // A digit from 1 to 9 that swKeyBoardOpen turns into a cell of a 3x3 screen grid.
            dispKeyBord = GetXmlElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_POSITION).Value;

            //フォーム設定系
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            // Reapplied after Bounds was set to the primary screen, so the form covers that screen
            // with no border.
            WindowState = System.Windows.Forms.FormWindowState.Maximized;

            //NoOperationの時間設定が0以外だったらスライドショーの機能をONにする
            if (noOperationTime != 0)
            {
                // The timer fires after noOperationTime seconds without a restart. For example, a
                // setting of 60 gives an interval of 60000 ms.
                tmNoOperationCheck.Enabled = true;

                //スライドショーの時間設定
                tmNoOperationCheck.Interval = noOperationTime * 1000;
            }
            else
            {
                // A timeout of 0 (or unparsable text, which TryParse turns into 0) turns off both
                // the slide show and the idle return to home.
                tmNoOperationCheck.Enabled = false;
            }

            // On this first call the keyboard form is created, shown and hidden at once, so it
            // already exists when a text field is tapped later.
            swKeyBoardOpen(true);
            //ブラウザの初期位置
            wbMainPoint = new Point(wbMain.Left, wbMain.Top);
            // Recorded after Addbtn has resized the browser, so wbMainInitialize rebuilds the
            // control at the final layout size.
            wbMainSize = new Size(wbMain.Width, wbMain.Height);
        }

        /// <summary>
        /// Runs when the idle interval passes with no restart. It toggles the menu on the first
        /// idle tick, advances the slide index, and navigates to the next slide or back home.
        /// </summary>
        private void tmNoOperationCheck_Tick(object sender, EventArgs e)
        {
            // The whole tick is skipped while the software keyboard is visible, so typing is not
            // interrupted. The timer keeps running and tries again on the next interval.
            if (swKeybord != null && swKeybord.Visible) { return; }
            //スライドショーの初回のみスライドを開く
            if (flgSlideMenuVisible && homeUrlList.Count > 0)
            {
                // The first idle tick toggles the menu through menuSlide. Clearing the flag stops
                // the menu from toggling again on every later slide.
                menuSlide();
                flgSlideMenuVisible = false;
            }
            //アルバム形式かリリース設定かの場合わけ
            if (flgSlideShow)
            {
                // The slide show is already running, so the index steps forward and wraps after
                // the last row. With 3 slides the index goes 0, 1, 2, 0.
                homeUrlTurn++;
                if (homeUrlList.Count <= homeUrlTurn)
                {
                    homeUrlTurn = 0;
                }
            }
            else
            {
                // The first tick of a new slide show always starts from slide 0.
                homeUrlTurn = 0;
            }

            //ブラウザのURLがnullならスルー
            if (wbMain.Url == null)
            {
                // Nothing has loaded yet, so there is nothing to replace.
                return;
            }

            // With no slides configured, an idle tick can only return to the home page.
            if (homeUrlList.Count == 0)
            {
                //ホームページじゃないと更新できない
                if (wbMain.CanGoBack == false && wbMain.CanGoForward == false)
                {
                    // With no back and no forward history, the browser counts as already being on
                    // home, and no reload happens.
                    return;
                }

                //スライドショーが終わるとブラウザの大きさを戻しそのあとホームに戻る
                wbMainInitialize();
                // The browser control has just been rebuilt, which drops its history, and it is
                // then sent to home.
                wbMain.Navigate(homeUrl);
            }
            else
            {
                // Opens the current slide. Uri construction throws on a malformed configured URL.
                // The next interval is then set from that slide's time column, e.g. "15" gives
                // 15000 ms.
                wbMain.Navigate(new Uri(homeUrlList[homeUrlTurn][(int)homeUrlEnum.url]));

                //スライドショーのインターバルを開いたスライドの時間に設定
                tmNoOperationCheck.Interval = 1000 * int.Parse(homeUrlList[homeUrlTurn][(int)homeUrlEnum.time]);
                // Marks the slide show as active, so later ticks advance the index and a page
                // click ends the show.
                flgSlideShow = true;
            }
            // Tells wbMain_Navigated that this navigation came from the timer, so it greys out
            // back and next instead of reading history.
            l_MuTimeFlg = true;
        }
        /// <summary>
        /// Toggles the button panel between shown and hidden, with flgMenuHide as the current
        /// state, and resizes the browser to take or return the panel's space. Only layouts "1" and
        /// "0" are handled; other values leave everything unchanged.
        /// </summary>
        private void menuSlide()
        {
            if (buttonDisp == "1")
            {
                // Width of the vertical panel as recorded by Addbtn.
                int widthPanelSize = wPanelSize;
                if (flgMenuHide)//横長のメニューバーを隠すとき
                {
                    // The panel is coming back, so the browser returns to the width recorded when
                    // the buttons were laid out.
                    wbMain.Size = new Size(wBrowserSize, hBrowserSize);
                }
                else//横長のメニューバーを表示するとき
                {
                    // The panel is leaving, so the browser grows by the panel width to cover the
                    // freed strip.
                    wbMain.Size = (new Size(wBrowserSize + widthPanelSize, hBrowserSize));
                }
                // Blocks the UI thread for 100 ms before the panel moves.
                Thread.Sleep(100);
                if (flgMenuHide)
                {
                    // Moves the panel left in 18 px steps. The place it reaches is then
                    // overwritten by the exact recorded size and position set after the loop.
                    for (int i = 0; i <= widthPanelSize; i = i + 18)
                    {
                        plMenuV.Location = new System.Drawing.Point(plMenuV.Location.X - 18, plMenuV.Location.Y);
                    }
                    plMenuV.Size = new Size(widthPanelSize, plMenuV.Size.Height);
                    // Puts the panel back at its recorded location, e.g. x = 357 for the designer
                    // layout.
                    plMenuV.Location = new System.Drawing.Point(xPanelPosition, yPanelPosition);
                    plMenuV.Refresh();

                    flgMenuHide = false;
                    // Scrollbars return together with the menu.
                    wbMain.ScrollBarsEnabled = true;
                }
                else
                {
                    // Moves the panel right in 24 px steps. A width of 148 gives 7 steps (i = 0 to
                    // 144), or 168 px, before the exact hidden position is applied.
                    for (int i = 0; i <= widthPanelSize; i = i + 24)
                    {
                        plMenuV.Location = new System.Drawing.Point(plMenuV.Location.X + 24, plMenuV.Location.Y);
                    }
                    // A width of zero and a location just past the recorded right edge keep the
                    // hidden panel clear of the browser area.
                    plMenuV.Size = new Size(0, plMenuV.Size.Height);
                    plMenuV.Location = new System.Drawing.Point(xPanelPosition + widthPanelSize, yPanelPosition);
                    // Flipping the state makes the next call reverse the animation.
                    flgMenuHide = true;
                    // Scrollbars stay off while the menu is hidden during the slide show.
                    wbMain.ScrollBarsEnabled = false;
                }
            }
            else if (buttonDisp == "0")
            {
                // Height of the bottom panel as recorded by Addbtn.
                int heightPanelSize = hPanelSize;
                if (flgMenuHide)//縦のメニューバーを隠すとき
                {
                    wbMain.Size = new Size(wBrowserSize, hBrowserSize);
                    wbMain.Refresh();
                }
                else//縦のメニューバーを表示するとき
                {
                    // The browser grows by the panel height to cover the bottom strip while the
                    // menu is hidden.
                    wbMain.Size = new Size(wBrowserSize, hBrowserSize + heightPanelSize);
                    wbMain.Refresh();
                }
                // Shrinks the panel height one pixel at a time down to 0 before either branch
                // runs. Each branch then sets the sizes itself.
                for (int i = 0; i <= heightPanelSize; i = i + 1)
                {
                    plMenuH.Size = new System.Drawing.Size(plMenuH.Size.Width, heightPanelSize - i);
                }
                if (flgMenuHide)
                {
                    // Grows the panel in 24 px steps while moving it up 12 px per step, then
                    // applies the exact recorded height and position.
                    for (int i = 0; i <= heightPanelSize; i = i + 24)
                    {
                        plMenuH.Size = new System.Drawing.Size(plMenuH.Size.Width, i);
                        plMenuH.Location = new System.Drawing.Point(plMenuH.Location.X, plMenuH.Location.Y - 12);
                        plMenuH.Refresh();
                    }
                    plMenuH.Size = new Size(plMenuH.Size.Width, heightPanelSize);
                    plMenuH.Location = new System.Drawing.Point(xPanelPosition, yPanelPosition);
                    plMenuH.Refresh();

                    flgMenuHide = false;
                    wbMain.ScrollBarsEnabled = true;
                }
                else
                {
                    // Shrinks the panel in 24 px steps and moves it down 12 px per step. A height
                    // of 108 gives 5 steps (i = 0 to 96), or 60 px.
                    for (int i = 0; i <= heightPanelSize; i = i + 24)
                    {
                        plMenuH.Size = new System.Drawing.Size(plMenuH.Size.Width, heightPanelSize - i);
                        plMenuH.Location = new System.Drawing.Point(plMenuH.Location.X, plMenuH.Location.Y + 12);
                        plMenuH.Refresh();
                        wbMain.Refresh();
                    }
                    plMenuH.Size = new Size(plMenuH.Size.Width, 0);
                    // Hidden position is the recorded top plus the full height, which is the
                    // panel's former bottom edge.
                    plMenuH.Location = new System.Drawing.Point(xPanelPosition, yPanelPosition + heightPanelSize);
                    flgMenuHide = true;
                    // Scrollbars stay off while the bottom menu is hidden.
                    wbMain.ScrollBarsEnabled = false;
                }
            }
        }
        /// <summary>
        /// ブラウザ キーダウンイベント
        /// </summary>
        private void wbMain_KeyDown(object sender, KeyEventArgs e)
        {
            // The form has no border and no control box, so this KeyPreview handler is the
            // keyboard route to close it.
            if ((e.Modifiers & System.Windows.Forms.Keys.Alt) == System.Windows.Forms.Keys.Alt)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.F4)
                {
                    // Closes straight away, with no confirmation dialog, unlike the corner-tap
                    // sequences.
                    Close();
                }
            }
        }
        /// <summary>
        /// URLを開くイベント
        /// </summary>
        private void wbMain_ExtendedNewWindow(object sender, WebBrowserExtendedNavigatingEventArgs e)
        {
            //新しいウィンドウを開かずに同じブラウザでURLを表示する
            e.Cancel = true;
            // Setting e.Cancel stops the separate window, and the URL opens in this control
            // instead, so pop-ups still go through wbMain_Navigating's URL rules.
            wbMain.Url = new Uri(e.Url.ToString());
        }
        /// <summary>
        /// ページ移動完了イベント
        /// </summary>
        private void wbMain_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // Pauses the idle timer, logs the URL, updates the back and next buttons, and hooks
            // page mouse handlers onto the newly loaded document. The finally block restarts the
            // timer whenever a timeout is configured, even after an error.
            try
            {
                //判定は規定操作時間経過に実施
                //規定操作時間のカウントダウンを一時停止
                tmNoOperationCheck.Enabled = false;
                //ページ移動のログを出力する
                outputLog("通常ログ,ページ移動,URL許可," + e.Url.ToString());

                //スライドショーが動作しているかどうかの判定
                if (l_MuTimeFlg)
                {
                    //ブラウザボタンを初期状態に戻す
                    l_BackFlg = false;
                    // Both history flags are cleared, so back and next presses are ignored until
                    // real history is read again.
                    l_NextFlg = false;
                    // btnBrowser stays null when no buttons are configured, so the loop checks for
                    // null before reading Length.
                    for (int tmpCnt = 0; btnBrowser != null && tmpCnt <= btnBrowser.Length - 1; tmpCnt++)
                    {
                        //ボタンの情報
                        if (btnBrowser[tmpCnt] != null)
                        {
                            //ボタンのタグにのっているテキストが戻る
                            if (btnBrowser[tmpCnt].Tag.ToString() == "戻る")
                            {
                                // A timer-driven page shows the back button in its unavailable
                                // image (index 1), whatever the real history is.
                                btnBrowser[tmpCnt].Image = this.ilButton.Images[BTN_BACK_B];
                            }
                            //ボタンのタグにのっているテキストが進む
                            if (btnBrowser[tmpCnt].Tag.ToString() == "進む")
                            {
                                // Same for next, with image index 8.
                                btnBrowser[tmpCnt].Image = this.ilButton.Images[BTN_NEXT_B];
                            }
                        }
                    }
                }
                else
                {
                    //ブラウザボタンのステータスを更新
                    SetBackForwardBtn();
                }
                // Cleared so the next navigation reads real history, unless the timer sets the
                // flag again first.
                l_MuTimeFlg = false;
                // Document can be null after a failed navigation, and hooking is then skipped.
                if (wbMain.Document != null)
                {
                    // Each handler is removed before it is added, so repeated Navigated events on
                    // the same document do not stack duplicate handlers. Delegates for the same
                    // method and target compare equal, so removing a new instance works.
                    wbMain.Document.MouseDown -= new HtmlElementEventHandler(Document_MouseDown);
                    wbMain.Document.MouseUp -= new HtmlElementEventHandler(Document_MouseUp);
                    // Click is also routed to Document_MouseDown, so one tap can run that handler
                    // for both mouse down and click.
                    wbMain.Document.Click -= new HtmlElementEventHandler(Document_MouseDown);

                    wbMain.Document.MouseDown += new HtmlElementEventHandler(Document_MouseDown);
                    wbMain.Document.MouseUp += new HtmlElementEventHandler(Document_MouseUp);
                    wbMain.Document.Click += new HtmlElementEventHandler(Document_MouseDown);

                }
            }
            catch (Exception err)
            {
                // Errors are only logged, and the finally block still restarts the timer.
                outputLog("エラー,ページ移動," + err.Message);
            }
            finally
            {
                //規定操作時間経過設定値が指定されている場合
                if (noOperationTime != 0)
                {
                    //判定は規定操作時間経過に実施
                    //規定操作時間のカウントダウン開始
                    tmNoOperationCheck.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Returns true while a launched external process is still running. When the process has
        /// exited, it closes and disposes it, clears the field, restarts the idle timer and returns
        /// false. A null process also gives false.
        /// </summary>
        private bool ChkProc()
        {
            //プロセスが動いていないと処理をやめる
            if (l_Process == null)
            {
                // No process was launched, so clicks are handled as usual.
                return false;
            }

            //プロセスが停止している(終了が押されている)
            if (l_Process.HasExited == true)
            {
                //プロセスの解放とnullの代入を行う
                l_Process.Close();
                // Close then Dispose release the process handle. The field is cleared so later
                // checks take the null path.
                l_Process.Dispose();
                l_Process = null;

                //規定操作時間経過設定値が指定されている場合
                if (noOperationTime != 0)
                {
                    //判定は規定操作時間経過に実施
                    //規定操作時間のカウントダウン開始
                    tmNoOperationCheck.Enabled = true;
                }

                return false;
            }
            // A running process makes Document_MouseDown leave the timer and the slide show
            // untouched.
            return true;
        }
        /// <summary>
        /// ボタンに使用する画像の読み込み処理
        /// </summary>
        private void ReadImgFile()
        {
            //画像を読み込む
            string l_ExePath = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);

            //共通パスを設定する。
            l_ExePath = l_ExePath + Path.DirectorySeparatorChar + "pic" + Path.DirectorySeparatorChar;

            // Images must be added in BTN_ constant order, because buttons pick them by index:
            // ilButton.Images[BTN_HOME_N] is the seventh image added (index 6). Indexes 0 to 14
            // are loaded here. ImageSize is set before adding because ImageList stores every image
            // at its ImageSize. Layout "0" and any size other than "0" use the h_ files at
            // 140x113, and only a large size in another layout uses the 140x140 files.
            // Image.FromFile throws if any file in the pic folder is missing, which stops loading.
            if (buttonDisp == "0")
            {
                //横に並べる場合
                ilButton.ImageSize = new Size(140, 113);

                //[戻る(有効)]の画像を取得する
                //0:戻る(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_back_a" + ".png"));

                //[戻る(無効)]の画像を取得する
                //1:戻る(無効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_back_b" + ".png"));

                //[戻る(禁止)]の画像を取得する
                //2:戻る(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_back_n" + ".png"));

                //[機能]の画像を取得する
                /*3:機能(有効)*/
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_free_a" + ".png"));
                //4:機能(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_free_n" + ".png"));

                //[ホーム(有効)]の画像を取得する
                //5:ホーム(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_home_a" + ".png"));

                //[ホーム(禁止)]の画像を取得する
                //6:ホーム(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_home_n" + ".png"));

                //[次へ進む(有効)]の画像を取得する
                //7:次へ進む(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_next_a" + ".png"));

                //[次へ進む(無効)]の画像を取得する
                //8:次へ進む(無効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_next_b" + ".png"));

                //[次へ進む(禁止)]の画像を取得する
                //9:次へ進む(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_next_n" + ".png"));

                //[印刷(有効)]の画像を取得する
                //10:印刷(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_print_a" + ".png"));

                //[印刷(禁止)]の画像を取得する
                //11:印刷(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_print_n" + ".png"));

                //[ポップアップキーボード(有効)]の画像を取得する
                //12:ポップアップキーボード(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_keyboard_a" + ".png"));

                //[ポップアップキーボード(禁止)]の画像を取得する
                //13:ポップアップキーボード(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_keyboard_n" + ".png"));

                //[アプリ起動(禁止)]の画像を取得する
                //14:起動中
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_app_n" + ".png"));
            }
            else if (buttonSize == "0")
            {
                //ボタンサイズが大の場合
                ilButton.ImageSize = new System.Drawing.Size(140, 140);

                //[戻る(有効)]の画像を取得する
                //0:戻る(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "back_a" + ".png"));

                //[戻る(無効)]の画像を取得する
                //1:戻る(無効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "back_b" + ".png"));

                //[戻る(禁止)]の画像を取得する
                //2:戻る(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "back_n" + ".png"));

                //[機能]の画像を取得する
                /*3:機能(有効)*/
                ilButton.Images.Add(Image.FromFile(l_ExePath + "free_a" + ".png"));
                //4:機能(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "free_n" + ".png"));

                //[ホーム(有効)]の画像を取得する
                //5:ホーム(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "home_a" + ".png"));

                //[ホーム(禁止)]の画像を取得する
                //6:ホーム(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "home_n" + ".png"));

                //[次へ進む(有効)]の画像を取得する
                //7:次へ進む(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "next_a" + ".png"));

                //[次へ進む(無効)]の画像を取得する
                //8:次へ進む(無効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "next_b" + ".png"));

                //[次へ進む(禁止)]の画像を取得する
                //9:次へ進む(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "next_n" + ".png"));

                //[印刷(有効)]の画像を取得する
                //10:印刷(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "print_a" + ".png"));

                //[印刷(禁止)]の画像を取得する
                //11:印刷(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "print_n" + ".png"));

                //[ポップアップキーボード(有効)]の画像を取得する
                //12:ポップアップキーボード(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "keyboard_a" + ".png"));

                //[ポップアップキーボード(禁止)]の画像を取得する
                //13:ポップアップキーボード(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "keyboard_n" + ".png"));

                //[アプリ起動(禁止)]の画像を取得する
                //14:起動中
                ilButton.Images.Add(Image.FromFile(l_ExePath + "app_n" + ".png"));
            }
            else
            {
                //それ以外の場合
                ilButton.ImageSize = new Size(140, 113);

                //[戻る(有効)]の画像を取得する
                //0:戻る(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_back_a" + ".png"));

                //[戻る(無効)]の画像を取得する
                //1:戻る(無効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_back_b" + ".png"));

                //[戻る(禁止)]の画像を取得する
                //2:戻る(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_back_n" + ".png"));

                //[機能]の画像を取得する
                /*3:機能(有効)*/
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_free_a" + ".png"));
                //4:機能(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_free_n" + ".png"));

                //[ホーム(有効)]の画像を取得する
                //5:ホーム(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_home_a" + ".png"));

                //[ホーム(禁止)]の画像を取得する
                //6:ホーム(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_home_n" + ".png"));

                //[次へ進む(有効)]の画像を取得する
                //7:次へ進む(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_next_a" + ".png"));

                //[次へ進む(無効)]の画像を取得する
                //8:次へ進む(無効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_next_b" + ".png"));

                //[次へ進む(禁止)]の画像を取得する
                //9:次へ進む(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_next_n" + ".png"));

                //[印刷(有効)]の画像を取得する
                //10:印刷(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_print_a" + ".png"));

                //[印刷(禁止)]の画像を取得する
                //11:印刷(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_print_n" + ".png"));

                //[ポップアップキーボード(有効)]の画像を取得する
                //12:ポップアップキーボード(有効)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_keyboard_a" + ".png"));

                //[ポップアップキーボード(禁止)]の画像を取得する
                //13:ポップアップキーボード(禁止)
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_keyboard_n" + ".png"));

                //[アプリ起動(禁止)]の画像を取得する
                //14:起動中
                ilButton.Images.Add(Image.FromFile(l_ExePath + "h_app_n" + ".png"));
            }

            //背景画像のフルパスを設定する(機能ボタン用)
            strBackFilePath = l_ExePath + "button_area_back" + ".jpg";
            //背景画像のフルパスを設定する(URL用)
            strBackFilePath2 = l_ExePath + "h_button_area_back" + ".jpg";
        }

        /// <summary>
        /// ボタンの生成と配置を行う処理
        /// </summary>
        private void Addbtn()
        {
            // Font attributes are split on these two markers, so a value shaped like
            // "Name%s12%ABold" becomes {"Name", "12", "Bold"}: font name, size, then style words.
            // Empty pieces are dropped.
            string[] splitUnite = { "%s", "%A" };
            //ボタンのサイズを設定する
            int btnSizeW = 0;
            // Width and height are chosen by the layout branches below, and every button of a
            // layout gets the same size.
            int btnSizeH = 0;

            //ボタンの座標を設定する
            int btnLocX = 9;
            //ボタンの座標を設定する
            int btnLocY = 4;

            // The serial code element is optional. A missing element gives "", and the custom
            // panel backgrounds load only when a code is present.
            String TermNo = (GetXmlElement(clsXmlInfo.SERIAL_CD) == null) ? "" : GetXmlElement(clsXmlInfo.SERIAL_CD).Value;
            if (TermNo.Trim().Length != 0)
            {
                //ボタンの背景色を設定する
                plMenuV.BackgroundImage = Image.FromFile(strBackFilePath);
                // Both background paths come from ReadImgFile, which must run first. A missing
                // file throws.
                plMenuH.BackgroundImage = Image.FromFile(strBackFilePath2);
            }
            //ボタン表示方法をXMLから取得
            if (buttonDisp == "2")
            {
                if (TermNo.Trim().Length != 0)
                {
                    // For layout "2", the vertical panel is removed and its width (less 5 px)
                    // given to the browser only when a serial code is set. The bottom panel is
                    // always removed.
                    wbMain.Width = wbMain.Width + plMenuV.Width - 5;
                    plMenuV.Visible = false;
                    plMenuV.Width = 0;
                }
                wbMain.Height = wbMain.Height + plMenuH.Height - 5;
                plMenuH.Visible = false;
                plMenuH.Height = 0;
                // Returns before any button exists, so btnBrowser stays null and the panel and
                // browser geometry fields stay 0. menuSlide does nothing for this layout.
                return;
            }
            else if (buttonDisp == "1")
            {
                // Records the vertical panel's geometry for menuSlide to restore.
                wPanelSize = plMenuV.Size.Width;
                hPanelSize = plMenuV.Size.Height;
                xPanelPosition = plMenuV.Location.X;
                yPanelPosition = plMenuV.Location.Y;
                //縦に並べる場合
                if (buttonSize == "0")//大の場合
                {
                    // The vertical layout removes the bottom panel and gives its height, less 5
                    // px, to the browser: with the designer sizes, 339 + 108 - 5 = 442.
                    wbMain.Height = wbMain.Height + plMenuH.Height - 5;
                    plMenuH.Visible = false;
                    plMenuH.Height = 0;
                    // Large vertical buttons are 127x125 and start at (9, 4).
                    btnSizeW = 127;
                    btnSizeH = 125;
                    btnLocX = 9;
                    btnLocY = 4;
                }
                else//中の場合
                {
                    wbMain.Height = wbMain.Height + plMenuH.Height - 5;
                    plMenuH.Visible = false;
                    plMenuH.Height = 0;
                    // Medium vertical buttons are 127x100.
                    btnSizeW = 127;
                    btnSizeH = 100;
                    btnLocX = 9;
                    btnLocY = 4;
                }
            }
            else
            {
                // Horizontal layout, used for any value other than "1" or "2", records the bottom
                // panel's geometry.
                wPanelSize = plMenuH.Size.Width;
                hPanelSize = plMenuH.Size.Height;
                xPanelPosition = plMenuH.Location.X;
                yPanelPosition = plMenuH.Location.Y;
                //横に並べる場合
                wbMain.Width = wbMain.Width + plMenuV.Width - 5;
                plMenuV.Visible = false;
                plMenuV.Width = 0;

                // Horizontal buttons are 127x100 and start at (2, 3), placed left to right.
                btnSizeW = 127;
                btnSizeH = 100;
                btnLocX = 2;
                btnLocY = 3;
            }

            // Browser geometry after the panel changes. menuSlide resizes the browser back to
            // these values.
            wBrowserSize = wbMain.Size.Width;
            hBrowserSize = wbMain.Size.Height;
            xBrowserPosition = wbMain.Location.X;
            yBrowserPosition = wbMain.Location.Y;
            // Reads the same element as functionList, so button index i matches functionList[i].
            List<XElement> buttonSettingList = GetXmlElement(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.NAME).Elements().ToList<XElement>();
            if (buttonSettingList.Count == 0)
            {
                // With no configured buttons btnBrowser stays null. SetBackForwardBtn and
                // wbMain_Navigated both check for that.
                return;
            }
            // One slot per configured element, in XML order.
            btnBrowser = new Button[buttonSettingList.Count];
            int countL = 0;
            foreach (XElement ele in buttonSettingList)
            {
                // Every slot is filled before the switch, even for function names the switch does
                // not know.
                btnBrowser[countL] = new ButtonEx();
                // btnBrowser_Click recovers the index by removing "btn" from Name, so names must
                // keep exactly this form.
                btnBrowser[countL].Name = "btn" + countL.ToString();
                btnBrowser[countL].Size = new Size(btnSizeW, btnSizeH);
                btnBrowser[countL].Location = new Point(btnLocX, btnLocY);
                //画面の描画方法の設定
                btnBrowser[countL].FlatStyle = FlatStyle.Flat;
                //透明色に指定したい色
                btnBrowser[countL].BackColor = Color.Transparent;
                //ボーダーを0にしてコントロールを非表示にする
                btnBrowser[countL].FlatAppearance.BorderSize = 0;
                //MouseOverBackColorを設定
                btnBrowser[countL].FlatAppearance.MouseOverBackColor = Color.Transparent;
                //MouseDownBackColorを設定
                btnBrowser[countL].FlatAppearance.MouseDownBackColor = Color.Transparent;
                //CheckedBackColorを設定
                btnBrowser[countL].FlatAppearance.CheckedBackColor = Color.Transparent;

                //ボタン押下時のイベントを追加する
                btnBrowser[countL].Click += new System.EventHandler(btnBrowser_Click);

                //ボタンの名前を追加する
                switch (ele.Attribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.FUNCTION).Value)
                {
                    //ホームボタンの場合
                    case "ホーム":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "ホーム";
                        //画像を追加
                        btnBrowser[countL].Image = ilButton.Images[BTN_HOME_N];
                        // Home starts in its idle image (index 6) and switches to index 5 only
                        // while pressed.
                        break;
                    //戻るボタンの場合
                    case "戻る":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "戻る";
                        //画像を追加
                        btnBrowser[countL].Image = ilButton.Images[BTN_BACK_B];
                        // Back starts as unavailable (index 1). SetBackForwardBtn swaps the image
                        // as history changes.
                        break;
                    //進むボタンの場合
                    case "進む":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "進む";
                        //画像を追加
                        btnBrowser[countL].Image = ilButton.Images[BTN_NEXT_B];
                        // Next starts as unavailable (index 8).
                        break;
                    //印刷ボタンの場合
                    case "印刷":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "印刷";
                        //画像を追加
                        btnBrowser[countL].Image = ilButton.Images[BTN_PRINT_N];
                        // Print shows index 11 when idle and index 10 while pressed.
                        break;
                    //キーボードボタンの場合
                    case "キーボード":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "キーボード";
                        //画像を追加
                        btnBrowser[countL].Image = ilButton.Images[BTN_KEYBORD_N];
                        // Keyboard shows index 13 when idle and index 12 while pressed.
                        break;
                    //リンクボタンの場合
                    case "リンク":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "リンク";
                        // A link button is drawn as text over the free-button image, using the
                        // label, URL and font attributes of its XML element.
                        string[] fontData = null;
                        //ボタン文字の表示
                        string buttontxt = ele.Attribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.LINK_NAME).Value;
                        string linkURL = ele.Attribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.LINK_URL).Value;
                        //+を含む名前だとセパレータに＋も使われてしまうのでセパレータを別にした
                        fontData = ele.Attribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.FONT).Value.Split(splitUnite, StringSplitOptions.RemoveEmptyEntries);
                        // Styles are combined with |=, so "Bold" and "Italic" in the pieces give
                        // Bold|Italic. IndexOf matches substrings in every piece, the font name
                        // included.
                        FontStyle fStyle = FontStyle.Regular;
                        //フォントの属性設定
                        for (int i = 0; i < fontData.Length; i++)
                        {
                            if (fontData[i].IndexOf("Bold") > -1)
                            {
                                fStyle |= FontStyle.Bold;
                            }

                            if (fontData[i].IndexOf("Italic") > -1)
                            {
                                fStyle |= FontStyle.Italic;
                            }

                            if (fontData[i].IndexOf("Underline") > -1)
                            {
                                fStyle |= FontStyle.Underline;
                            }

                            if (fontData[i].IndexOf("Strikeout") > -1)
                            {
                                fStyle |= FontStyle.Strikeout;
                            }
                        }
                        //フォントの設定
                        btnBrowser[countL].Font = new Font(fontData[0], float.Parse(fontData[1]), fStyle);
                        //文字色の設定
                        btnBrowser[countL].ForeColor = Color.White;
                        //ボタン文字
                        btnBrowser[countL].Text = buttontxt.Replace("\\n", Environment.NewLine);
                        // Each two-character sequence backslash-n in the XML becomes a real line
                        // break, e.g. "Guide\nMap" shows on two lines, centred.
                        btnBrowser[countL].TextAlign = ContentAlignment.MiddleCenter;
                        //リンクボタンの初期画像を追加
                        btnBrowser[countL].Image = ilButton.Images[BTN_FREE_N];
                        // The label's font is built from fontData[0] and float.Parse(fontData[1]),
                        // so a value with fewer than two pieces or a non-numeric size throws and
                        // stops button creation.
                        break;
                    //ブランクボタンの場合
                    case "ブランク":
                        //名前欄にテキストを追加
                        btnBrowser[countL].Tag = "ブランク";
                        //ブランクボタンは見えないようにする
                        btnBrowser[countL].Visible = false;
                        // A blank button is invisible but keeps its slot, and the position still
                        // advances, so it leaves a gap.
                        break;
                    default:
                        // An unknown function name leaves the button with no Tag and no image.
                        // btnBrowser_Click returns early for a null Tag.
                        break;
                }
                // Vertical buttons stack downward with 2 px gaps. With 125 px buttons, Y goes 4,
                // 131, 258.
                if (buttonDisp == "1")
                {
                    //ボタンをパネルに配置する
                    this.plMenuV.Controls.AddRange(btnBrowser);
                    // The step uses this button's height, so different heights would still stack
                    // without overlap.
                    btnLocY = btnLocY + btnBrowser[countL].Height + 2;
                }
                else
                {
                    this.plMenuH.Controls.AddRange(btnBrowser);
                    // Horizontal buttons sit edge to edge. With 127 px buttons, X goes 2, 129,
                    // 256.
                    btnLocX = btnLocX + btnBrowser[countL].Width;
                }
                // Keeps the array slot, the name suffix and the functionList index in step.
                countL++;
            }
        }

        /// <summary>
        /// ホームに戻る処理
        /// </summary>
        private void ProcHome()
        {
            //ホーム画面に遷移する
            wbMain.Url = homeUrl;

            //Ver2.0.0 ログ出力処理追加
            //ホームボタンのクリック(シート：165)   
            outputLog("通常ログ,ボタン押下,ホームボタン押下");
        }

        /// <summary>
        /// １つ前の画面に戻る処理
        /// </summary>
        public void ProcBack()
        {
            //直前のWebページに移動する
            wbMain.GoBack();
            //ブラウザボタン表示更新
            SetBackForwardBtn();
        }

        /// <summary>
        /// 次の画面に進む処理
        /// </summary>
        private void ProcNext()
        {
            //次のWebページに移動する
            wbMain.GoForward();
            //ブラウザボタン表示更新
            SetBackForwardBtn();
        }

        /// <summary>
        /// ブラウザボタン表示更新
        /// </summary>
        private void SetBackForwardBtn()
        {
            ////直前のページの履歴がある？
            if (wbMain.CanGoBack)
            {
                // l_BackFlg mirrors CanGoBack. btnBrowser_Click ignores back presses while it is
                // false.
                l_BackFlg = true;
            }
            else
            {
                l_BackFlg = false;
            }
            ////次のページの履歴がある？
            if (wbMain.CanGoForward)
            {
                // l_NextFlg mirrors CanGoForward in the same way for next.
                l_NextFlg = true;
            }
            else
            {
                l_NextFlg = false;
            }
            //ボタンの初期化
            if (btnBrowser == null)
            {
                // The flags are set even when there are no buttons, so presses stay in step with
                // history.
                return;
            }
            // Only the back and next buttons change images, matched by their Tag text.
            for (int tmpCnt = 0; tmpCnt <= btnBrowser.Length - 1; tmpCnt++)
            {
                //ボタンの情報
                if (btnBrowser[tmpCnt] != null)
                {
                    //ボタンのタグにのっているテキストが戻る
                    if (btnBrowser[tmpCnt].Tag.ToString() == "戻る")
                    {
                        if (l_BackFlg)
                        {
                            // With history the back button uses BTN_BACK_N (index 2), and without
                            // it BTN_BACK_B (index 1).
                            btnBrowser[tmpCnt].Image = ilButton.Images[BTN_BACK_N];
                        }
                        else
                        {
                            btnBrowser[tmpCnt].Image = ilButton.Images[BTN_BACK_B];
                        }
                    }
                    //ボタンのタグにのっているテキストが進む
                    if (btnBrowser[tmpCnt].Tag.ToString() == "進む")
                    {
                        if (l_NextFlg)
                        {
                            // Next uses index 9 with forward history and index 8 without.
                            btnBrowser[tmpCnt].Image = ilButton.Images[BTN_NEXT_N];
                        }
                        else
                        {
                            btnBrowser[tmpCnt].Image = ilButton.Images[BTN_NEXT_B];
                        }
                    }
                }
            }

        }

        /// <summary>
        /// ボタン押下のイベント
        /// </summary>
        private void btnBrowser_Click(object sender, EventArgs e)
        {
            // Stays 0 until the sender's name is parsed.
            int index = 0;
            try
            {
                // While a print is in progress every button is ignored. The flag is set and
                // cleared around ProcPrint.
                if (l_PrintFlg)
                {
                    return;
                }
                //ボタンがnullなら処理を終わる
                if (((Button)sender).Tag == null)
                {
                    // Buttons from unknown function names have no Tag and do nothing.
                    return;
                }
                //現在押されているボタンを判定する
                index = int.Parse(((Button)sender).Name.Replace("btn", ""));

                //起動したプロセスが終了していれば解放する
                if (l_Process != null)
                {
                    //閉じたかどうか
                    if (l_Process.HasExited == true)
                    {
                        // The launched program has exited, so its Process is released, the
                        // starting button gets back the text saved in l_PrgNameWork, and the idle
                        // timer restarts.
                        l_Process.Close();
                        l_Process.Dispose();
                        l_Process = null;
                        btnBrowser[l_BtnIndex].Text = l_PrgNameWork;
                        l_BtnIndex = -1;
                        //規定操作時間経過設定値が指定されている場合
                        if (noOperationTime != 0)
                        {
                            //判定は規定操作時間経過に実施
                            //規定操作時間のカウントダウン開始
                            tmNoOperationCheck.Enabled = true;
                        }
                    }
                }
                //別のアプリ起動中はそのアプリを前面に出す
                if (l_Process != null && l_BtnIndex != index && l_Process.HasExited == false)
                {
                    // While another launched program runs, any other button only brings that
                    // program's window to the front by process id and returns.
                    Interaction.AppActivate(l_Process.Id);
                    return;
                }
                //待ち時間を取得
                //待ち時間を設定する変数
                int waitTime = 0;

                // Button response time in seconds, possibly with a fraction, turned into whole
                // milliseconds for the pressed-image delay. An empty setting leaves the delay at
                // 0.
                if (!string.IsNullOrEmpty(GetXmlElement(clsXmlInfo.TAB_BASE.BASE_BUTTON_RESPONSE).Value))
                {
                    decimal decimalValue = 0;
                    int period = 0;

                    //文字列の置き換え処理
                    decimalValue = decimal.Parse(GetXmlElement(clsXmlInfo.TAB_BASE.BASE_BUTTON_RESPONSE).Value);
                    // For example "0.5" becomes 500.0, whose text is "500.0", and the digits
                    // before the point give 500. "2" becomes 2000.
                    decimalValue *= 1000;

                    // Cutting at the point truncates instead of rounding: "0.3333" becomes
                    // 333.3000, then 333.
                    period = decimalValue.ToString().IndexOf(".");
                    if (period > -1)
                    {
                        waitTime = int.Parse(decimalValue.ToString().Substring(0, period));
                    }
                    else
                    {
                        waitTime = int.Parse(decimalValue.ToString());
                    }

                }
                //ボタンの機能で分ける
                switch (((Button)sender).Tag.ToString())
                {
                    // Blank buttons are invisible, so a click on one does nothing.
                    case "ブランク":
                        break;
                    //ホーム画面に行く
                    case "ホーム":
                        // The pressed image is repainted at once with Refresh, because the Sleep
                        // that follows blocks the UI thread and no ordinary paint would happen in
                        // time.
                        btnBrowser[index].Image = ilButton.Images[BTN_HOME_A];
                        btnBrowser[index].Refresh();

                        ProcHome();

                        // Blocks the UI thread for waitTime ms, keeping the pressed image visible
                        // before the idle image returns.
                        System.Threading.Thread.Sleep(waitTime);

                        btnBrowser[index].Image = ilButton.Images[BTN_HOME_N];
                        break;
                    //1つ前の画面に戻る
                    case "戻る":
                        // Presses are ignored when the history flag says there is no earlier page.
                        if (l_BackFlg == false) { return; }
                        btnBrowser[index].Image = ilButton.Images[BTN_BACK_A];
                        btnBrowser[index].Refresh();

                        ProcBack();

                        System.Threading.Thread.Sleep(waitTime);

                        // After the delay the back button shows index 2. The next Navigated event
                        // sets the image again from history or from the timer state.
                        btnBrowser[index].Image = ilButton.Images[BTN_BACK_N];
                        break;
                    //次のページへ進む
                    case "進む":
                        // Presses are ignored when there is no forward history.
                        if (l_NextFlg == false) { return; }
                        btnBrowser[index].Image = ilButton.Images[BTN_NEXT_A];
                        btnBrowser[index].Refresh();

                        ProcNext();
                        System.Threading.Thread.Sleep(waitTime);

                        btnBrowser[index].Image = ilButton.Images[BTN_NEXT_N];
                        break;
                    //印刷処理を動かす
                    case "印刷":
                        btnBrowser[index].Image = ilButton.Images[BTN_PRINT_A];
                        btnBrowser[index].Refresh();

                        // The flag is set before ProcPrint and cleared only after the delay, so
                        // clicks during the print dialogs are ignored.
                        l_PrintFlg = true;
                        ProcPrint();
                        System.Threading.Thread.Sleep(waitTime);
                        btnBrowser[index].Image = ilButton.Images[BTN_PRINT_N];
                        l_PrintFlg = false;
                        break;
                    //キーボード機能
                    case "キーボード":
                        btnBrowser[index].Image = ilButton.Images[BTN_KEYBORD_A];
                        btnBrowser[index].Refresh();
                        // Called with the default closeFlg of true, so the button toggles the
                        // keyboard's visibility.
                        swKeyBoardOpen();

                        System.Threading.Thread.Sleep(waitTime);

                        btnBrowser[index].Image = ilButton.Images[BTN_KEYBORD_N];
                        break;
                    //フリーボタン
                    case "リンク":
                        btnBrowser[index].Image = ilButton.Images[BTN_FREE_A];
                        btnBrowser[index].Refresh();

                        // Navigates to the link URL stored in functionList at the same index as
                        // this button.
                        ProcFree(index);

                        System.Threading.Thread.Sleep(waitTime);

                        btnBrowser[index].Image = ilButton.Images[BTN_FREE_N];
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                //Ver2.0.0 ログ出力処理追加
                //画面エラー(シート：229)
                outputLog("エラー,ボタン押下," + ex.Message);
            }
        }

        /// <summary>
        /// 印刷イベント
        /// </summary>
        private void ProcPrint()
        {
            // Fetches the current URL before printing. An unreachable page shows the print error
            // dialog and skips Print.
            try
            {
                //存在しないサイトだったら印刷ダイアログをエラーで処理する
                if (!ChkExistUrl())
                {
                    ShowPrintErrDlg();
                    return;
                }
                // WebBrowser.Print prints the displayed document with the current print and page
                // settings, without a print dialog.
                wbMain.Print();

                // The completion dialog follows the print call and can be turned off through its
                // display time setting.
                ShowPrintDlg();

                //Ver2.0.0 ログ出力処理追加
                //印刷ボタンのクリック(シート：191)
                outputLog("通常ログ,ボタン押下,印刷ボタン押下");
            }
            catch (Exception ex)
            {
                // Exceptions, including a failed settings parse inside ShowPrintDlg, are logged
                // and not rethrown.
                outputLog("エラー,ボタン押下," + ex.Message);
            }
        }
        /// <summary>
        /// リンクボタンイベント
        /// </summary>
        private void ProcFree(int intIndex)
        {
            //リンク先のURLをブラウザで表示する
            string uri = functionList[intIndex].Attribute(clsXmlInfo.TAB_FUNCTION.FUNCTION_BUTTON_SETTING.LINK_URL).Value;
            // A malformed URL throws UriFormatException. btnBrowser_Click catches it and logs it.
            wbMain.Url = new Uri(uri);
        }

        /// <summary>
        /// ブラウザキー判定処理
        /// </summary>
        private void wbMain_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // Handles Alt+F4 while the browser control itself has focus, in the same way as the
            // form-level key handler.
            if ((e.Modifiers & System.Windows.Forms.Keys.Alt) == System.Windows.Forms.Keys.Alt)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.F4)
                {
                    // Closes with no confirmation, as in wbMain_KeyDown.
                    Close();
                }
            }
        }

        /// <summary>
        /// クリックのイベントリスナー
        /// </summary>
        void Document_MouseDown(object sender, HtmlElementEventArgs e)
        {
            // When neither panel is at its full recorded size, the event's ReturnValue is set to
            // true before anything else runs.
            if (plMenuH.Size != new Size(wPanelSize, hPanelSize) && plMenuV.Size != new Size(wPanelSize, hPanelSize))
            {
                e.ReturnValue = true;
            }

            //プロセスチェック
            if (ChkProc() == true)
            {
                // While a launched program is running, page clicks leave the idle timer and the
                // slide show untouched.
                return;
            }
            //規定操作時間のカウントダウン停止
            tmNoOperationCheck.Enabled = false;

            //規定操作時間経過設定値が指定されている場合
            if (noOperationTime != 0)
            {
                //規定操作時間のカウントダウン開始
                tmNoOperationCheck.Enabled = true;

                //スライドショー中なら元の画面に戻す
                if (flgSlideShow)
                {
                    // Ends the slide show: the browser control is rebuilt, dropping the slide
                    // history, and then sent home or to the current slide as slideRelease says.
                    wbMainInitialize();

                    wbMain.Refresh();
                    //リリース設定なら自身を開く
                    if (slideRelease == "1")
                    {
                        // Setting Url and calling Navigate each start a navigation to the home
                        // URL.
                        wbMain.Url = homeUrl;
                        wbMain.Navigate(homeUrl);
                    }
                    else
                    {
                        // Uses the string overload of Navigate with the URL of the slide at
                        // homeUrlTurn.
                        wbMain.Navigate(homeUrlList[homeUrlTurn][(int)homeUrlEnum.url]);
                    }
                    flgSlideShow = false;
                    // Toggles the menu back into view. Setting flgSlideMenuVisible again lets the
                    // next idle period hide it once more.
                    menuSlide();
                    flgSlideMenuVisible = true;
                }
                //規定操作時間のカウントダウン開始
                tmNoOperationCheck.Enabled = true;
                //規定操作時間のカウントダウン開始
                tmNoOperationCheck.Interval = noOperationTime * 1000;
            }
        }

        /// <summary>
        /// ポインター変更のイベントリスナー
        /// </summary>
        void Document_MouseUp(object sender, HtmlElementEventArgs e)
        {
            // Turning the timer off and then on restarts its countdown, which is how page activity
            // postpones the slide show by a full interval.
            tmNoOperationCheck.Enabled = false;
            //規定操作時間経過設定値が指定されている場合
            if (noOperationTime != 0)
            {
                //規定操作時間経過判定を開始する
                tmNoOperationCheck.Enabled = true;
            }
            // Taken on release, so the 10-second window in closeCheck is measured from this tap.
            var clickTime = DateTime.Now;
            // Corner-tap shutdown works only when the kill setting is "0".
            if (GetXmlElement(clsXmlInfo.TAB_BASE.BASE_KILL).Value == "0")
            {
                // Corner boxes are 100x100 px. Cursor.Position is in screen coordinates and is
                // compared against wbMain's width and height.
                var clickPosition = Cursor.Position;

                //左上をクリック
                if (clickPosition.X >= 0 && clickPosition.X <= 100 && clickPosition.Y >= 0 && clickPosition.Y <= 100)
                {
                    // Corner indexes: 0 top-left, 1 bottom-left, 2 top-right, 3 bottom-right.
                    closeCheck(0, clickTime);
                }
                //右下をクリック
                else if (clickPosition.X >= wbMain.Width - 100 && clickPosition.X <= wbMain.Width && clickPosition.Y >= wbMain.Height - 100 && clickPosition.Y <= wbMain.Height)
                {
                    closeCheck(3, clickTime);
                }
                //右上をクリック
                else if (clickPosition.X >= wbMain.Width - 100 && clickPosition.X <= wbMain.Width && clickPosition.Y >= 0 && clickPosition.Y <= 100)
                {
                    closeCheck(2, clickTime);
                }
                //左下をクリック
                else if (clickPosition.X >= 0 && clickPosition.X <= 100 && clickPosition.Y >= wbMain.Height - 100 && clickPosition.Y <= wbMain.Height)
                {
                    closeCheck(1, clickTime);
                }
                else
                {
                    // A tap anywhere else passes -1, which cancels any sequence in progress.
                    closeCheck(-1, clickTime);
                }
            }
        }

        /// <summary>
        /// Collects all four corners, in any order, within 10 seconds of the first tap. Tapping a
        /// corner that is already set, or waiting longer than 10 seconds, restarts the sequence
        /// with that corner as its first.
        /// </summary>
        private void closeCheck(int index, DateTime clickTime)
        {
            // Any index outside 0 to 3 clears the start time, so the next corner tap begins a
            // fresh sequence.
            if (index < 0 || index > 3)
            {
                closeStartTime = null;
                return;
            }
            // Taps on corners 0, 3, 2, 1 at 0 s, 2 s, 4 s and 6 s complete the sequence. Taps 0,
            // 3, 3 restart at the second 3.
            if (closeStartTime == null || (clickTime - closeStartTime.Value).TotalSeconds > 10 || closeFlgs[index] == true)
            {
                // All four flags are reset, and this corner becomes the first tap of a new
                // sequence.
                closeFlgs = Enumerable.Repeat(false, 4).ToArray();
                closeFlgs[index] = true;
                closeStartTime = DateTime.Now;
            }
            else
            {
                closeFlgs[index] = true;
                // Once all four flags are set, a confirmation dialog opens, and an answer of "YES"
                // closes the form.
                if (closeFlgs.All(value => value))
                {
                    frmDialog flmd = new frmDialog(commonConst.ge_DialogMsg.SYSTEMEND);

                    flmd.StartPosition = FormStartPosition.CenterParent;
                    // ShowDialog blocks until the dialog is answered.
                    flmd.ShowDialog(this);

                    if (flmd.MsgRes == "YES")
                    {
                        flmd.Dispose();

                        Close();
                        return;
                    }
                    flmd.Dispose();
                    // After "no", a half-second pause follows. The flags stay set, so the next
                    // corner tap finds its flag set and restarts the sequence.
                    Thread.Sleep(500);
                }
            }
        }

        /// <summary>
        /// FontStyle再設定
        /// </summary>
        /// <param name="strVal">変換対象のFontStyle</param>
        private FontStyle GetFontStyle(string strVal)
        {
            // Maps one exact, case-sensitive style name to a single FontStyle. Unknown names or
            // combined names give Regular.
            FontStyle rtnfs = FontStyle.Regular;

            switch (strVal)
            {
                case "Regular":
                    rtnfs = FontStyle.Regular;
                    break;
                case "Bold":
                    rtnfs = FontStyle.Bold;
                    break;
                case "Italic":
                    rtnfs = FontStyle.Italic;
                    break;
                case "Underline":
                    rtnfs = FontStyle.Underline;
                    break;
                case "Strikeout":
                    rtnfs = FontStyle.Strikeout;
                    break;
                default:
                    rtnfs = FontStyle.Regular;
                    break;
            }

            return rtnfs;
        }

        /// <summary>
        /// アクティブな入力欄に文字を追加する
        /// </summary>
        /// <param name="tmpString">追加する文字</param>
        public void InputText(string tmpString)
        {
            var allElements = wbMain.Document.All;

            // Appends keyboard text to the focused element. Tag names are compared in the
            // upper-case form held in strTagNameInput and strTagNameTextarea. With no document
            // loaded, Document is null and this throws.
            if (wbMain.Document.ActiveElement.TagName == strTagNameInput)
            {
                //入力欄の type と value は HtmlElement の属性で読み書きする (COM の型は使わない)
                HtmlElement inputValueObj = wbMain.Document.ActiveElement;
                // The type attribute must match one of strInputTypeAry's entries exactly before
                // any text is added.
                if (strInputTypeAry.Contains(inputValueObj.GetAttribute("type")))
                {
                    // A missing value counts as empty. Otherwise the text is appended: "ab" plus
                    // "c" gives "abc".
                    string inputString = inputValueObj.GetAttribute("value") == null ? "" : inputValueObj.GetAttribute("value");
                    inputValueObj.SetAttribute("value", inputString + tmpString);
                }
            }
            if (wbMain.Document.ActiveElement.TagName == strTagNameTextarea)
            {
                // A textarea gets the text appended to its InnerText.
                wbMain.Document.ActiveElement.InnerText = wbMain.Document.ActiveElement.InnerText + tmpString;
            }
        }
        /// <summary>
        /// タイムアウト判定を無効化する
        /// </summary>
        public void timeoutOff() {
            // Whatever its name says, this restarts the countdown (off, then on when a timeout is
            // set), so each call postpones the slide show by a full interval.
            tmNoOperationCheck.Enabled = false;
            if (noOperationTime != 0)
            {
                //判定は規定操作時間経過に実施
                //規定操作時間のカウントダウン開始
                tmNoOperationCheck.Enabled = true;
            }
        }
        /// <summary>
        /// ソフトウェアキーボードを表示させる
        /// </summary>
        private void swKeyBoardOpen(bool closeFlg = true){
            // With the keyboard disabled in settings, nothing happens and the timer is not
            // touched.
            if (!useKeyBord) { return; }
            if (swKeybord == null || swKeybord.IsDisposed)
            {
                // The first call, or any call after the keyboard form was disposed, builds it at a
                // fixed 863x385 size and a position taken from dispKeyBord.
                swKeybord = new frKeybord();
                swKeybord.Size = new Size(863, 385);
                // For n from 1 to 9, n % 3 picks the row (1 top, 2 middle, 0 bottom) and (n + 2) /
                // 3 picks the column (1 left, 2 centre, 3 right). "5" gives the centre and "9" the
                // bottom right. Non-numeric text throws, and values outside 1 to 9 leave x at 0.
                int yPos = int.Parse(dispKeyBord) % 3;
                int xPos = (int.Parse(dispKeyBord) + 2) / 3;
                int ylPos = 0;
                int xlPos = 0;
                if (yPos == 1)
                {
                    ylPos = 10;
                }
                if (yPos == 2)
                {
                    // Middle row: half the working-area height minus half the keyboard height,
                    // minus 10. For 1040 px this is 520 - 192 - 10 = 318.
                    ylPos = Screen.PrimaryScreen.WorkingArea.Height / 2 - swKeybord.Height / 2 - 10;
                }
                if (yPos == 0)
                {
                    // Bottom row: working-area height minus 385 minus 20. For 1040 px this is 635.
                    ylPos = Screen.PrimaryScreen.WorkingArea.Height - swKeybord.Height - 20;
                }
                if (xPos == 1)
                {
                    xlPos = 10;
                }
                if (xPos == 2)
                {
                    // Centre column: for a 1920 px width, 960 - 431 - 10 = 519.
                    xlPos = Screen.PrimaryScreen.WorkingArea.Width / 2 - swKeybord.Width / 2 - 10;
                }
                if (xPos == 3)
                {
                    // Right column: for a 1920 px width, 1920 - 863 - 20 = 1037.
                    xlPos = Screen.PrimaryScreen.WorkingArea.Width - swKeybord.Width - 20;
                }
                swKeybord.StartPosition = FormStartPosition.Manual;
                defaultLocation = new System.Drawing.Point(xlPos, ylPos);
                swKeybord.DesktopLocation = defaultLocation;
                // As an owned form the keyboard stays in front of this top-most form and closes
                // when the form closes.
                swKeybord.Owner = this;
                swKeybord.Show();
                // Shown and then hidden, so the window exists at its position. Later calls only
                // change Visible.
                swKeybord.Visible = false;
            }
            else
            {
                if (!swKeybord.Visible) {
                    // A hidden keyboard returns to its default place before it reappears, undoing
                    // any earlier move.
                    swKeybord.Location = defaultLocation;
                }
                if (closeFlg)
                {
                    // The keyboard button toggles the keyboard, while a tap on a text field
                    // (closeFlg false) only shows it.
                    swKeybord.Visible = !swKeybord.Visible;
                }
                else
                {
                    swKeybord.Visible = true;
                }
            }
            // Opening or toggling the keyboard also restarts the idle countdown.
            tmNoOperationCheck.Enabled = false;
            if (noOperationTime != 0)
            {
                //判定は規定操作時間経過に実施
                //規定操作時間のカウントダウン開始
                tmNoOperationCheck.Enabled = true;
            }
        }
        /// <summary>
        /// Hooked onto text inputs and textareas. A tap always shows the keyboard and never hides
        /// it.
        /// </summary>
        private void textClick(object sender, HtmlElementEventArgs e) {
            swKeyBoardOpen(false);
        }

        /// <summary>
        /// アクティブな要素にフォーカスを合わせる
        /// </summary>
        public void SetFocusToActive()
        {
            try
            {
                // Any failure, such as no document or no active element, is swallowed.
                wbMain.Document.ActiveElement.Focus();
            }
            catch
            {
                return;
            }
        }

        /// <summary>
        /// Runs for each completed document and hooks handlers onto it. No removal happens here,
        /// unlike in wbMain_Navigated.
        /// </summary>
        private void wbMain_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            //Linkのクリックで本体の処理を動かす
            wbMain.Document.Click += new HtmlElementEventHandler(Link_Click);
            
            //ソフトウェアキーボードの連携処理
            if (useKeyBord)
            {
                //キーボードを挿せるタグのクリックにフックを刺す処理
                foreach (HtmlElement tag in wbMain.Document.GetElementsByTagName(strTagNameInput)){
                    // Writes each input's type attribute to the console.
                    Console.WriteLine(tag.GetAttribute("type"));
                    // The type is lower-cased before matching, so "TEXT" and "text" both get the
                    // keyboard hook.
                    if (strInputTypeAry.Contains(tag.GetAttribute("type").ToLower())) { tag.Click += new HtmlElementEventHandler(textClick); }
                }
                // Every textarea gets the hook, with no attribute check.
                foreach (HtmlElement tag in wbMain.Document.GetElementsByTagName(strTagNameTextarea)) { tag.Click += new HtmlElementEventHandler(textClick); }
            }

            //ブラウザで画像ファイルを開いたときに画像だけ大きく表示されるようにする
            if (e.Url.ToString().LastIndexOf(".") > 0)
            {
                // The extension is taken from the last '.' in the whole URL, so ".../photo.jpg"
                // gives ".jpg". Matching is case-sensitive, so ".JPG" or a query string after the
                // extension does not match.
                string[] imageType = {".jpeg",".jpg",".png",".gif",".bmp"};
                string fileType = e.Url.ToString().Substring(e.Url.ToString().LastIndexOf("."), (e.Url.ToString().Length - e.Url.ToString().LastIndexOf(".")));
                if (imageType.Contains(fileType))
                {
                    // Uses the rendered size of the first image. An 800x600 image in a 1600x900
                    // browser gives a width ratio of 2.0 and a height ratio of 1.5.
                    int imageWidth = wbMain.Document.Images[0].OffsetRectangle.Size.Width;
                    int imageHeight = wbMain.Document.Images[0].OffsetRectangle.Size.Height;
                    double imageWidthPer = (double)wbMain.Size.Width / imageWidth;
                    double imageHeightPer = (double)wbMain.Size.Height / imageHeight;
                    string imageStyle = "position:absolute;";
                    // The smaller ratio limits the scale. With ratios 2.0 and 1.5, the height
                    // fills 900 px and the left offset is (1600 - 800 * 1.5) / 2 = 200.
                    if (imageWidthPer >= imageHeightPer)
                    {
                        imageStyle = imageStyle + "left:" + (int)(wbMain.Size.Width - (imageWidth * imageHeightPer)) / 2 + "px;height:" + wbMain.Size.Height + "px;top:0px;";
                    }
                    else
                    {
                        // When the width limits the scale, the image fills the width and is
                        // centred vertically by the same calculation.
                        imageStyle = imageStyle + "top:" + (int)(wbMain.Size.Height - (imageHeight * imageWidthPer)) / 2 + "px;width:" + wbMain.Size.Width + "px;left:0px;";
                    }
                    // Absolute positioning places the scaled image centred, with empty bands on
                    // the two free sides.
                    wbMain.Document.Images[0].Style = imageStyle;
                }
            }

            //ページのJavaScriptで使われているclose関数を無効化する
            HtmlElement head = wbMain.Document.GetElementsByTagName("head")[0];
            // The head element must exist, or the [0] index throws. The new SCRIPT element is
            // appended to it.
            HtmlElement dummySc = wbMain.Document.CreateElement("SCRIPT");
            dummySc.SetAttribute("language", "JavaScript");
            dummySc.SetAttribute("type", "text/JavaScript");
            // Setting the same attribute a second time replaces the first value.
            dummySc.SetAttribute("language", "Java Script");
            // The script's code is set through its "text" attribute, defining an empty close
            // function in the page.
            dummySc.SetAttribute("text", "function close() { }");
            head.AppendChild(dummySc);

        }
        /// <summary>
        /// Finds the element under the click and reads the anchor's text and href, looking first at
        /// the element and then one parent level up.
        /// </summary>
        private void Link_Click(object sender, HtmlElementEventArgs e)
        {
            HtmlElement ele = wbMain.Document.GetElementFromPoint(e.MousePosition);
            if (ele == null)
            {
                return;
            }
            // Tag names are compared in both cases.
            if (ele.TagName == "a" || ele.TagName == "A")
            {
                string outerText = ele.OuterText;
                string url = ele.GetAttribute("href");
            }
            else if (ele.Parent != null)
            {
                if (ele.Parent.TagName == "a" || ele.Parent.TagName == "A")
                {
                    string outerText = ele.Parent.OuterText;
                    string url = ele.Parent.GetAttribute("href");
                }
            }

        }
        /// <summary>
        /// 設定XMLから指定した名前の要素を取得する
        /// </summary>
        public XElement GetXmlElement(string pElement)
        {
            // Searches two levels only: the root's children and their children. A direct child
            // found later replaces an earlier match, and grandchildren are scanned only until
            // something has been found. Returns null when nothing matches, and callers that read
            // .Value then throw.
            XElement tmpelm = null;
            foreach (XElement ele in cXml.Root.Elements())
            {
                // The string is converted to an XName with no namespace, so only names without a
                // namespace match.
                if (ele.Name == pElement)
                {
                    tmpelm = ele;
                }
                if (tmpelm == null)
                {
                    foreach (XElement ele1 in ele.Elements())
                    {
                        if (ele1.Name == pElement)
                        {
                            tmpelm = ele1;
                        }
                    }
                }
            }
            // Null when nothing matches.
            return tmpelm;
        }

        #endregion

        #region プリントダイアログ

        /// <summary>
        /// プリントダイアログ表示処理
        /// Ver2.0.0 プリントダイアログ追加 
        /// </summary>
        private void ShowPrintDlg()
        {
            //印刷完了メッセージを取得する
            string comMsg = GetXmlElement(clsXmlInfo.TAB_BASE.BASE_PRINT_COMMIT_MESSAGE).Value;
            //メッセージ表示時間を取得する
            int seconds = int.Parse(GetXmlElement(clsXmlInfo.TAB_BASE.BASE_PRINT_DISPLAY_TIME).Value);

            // A display time of 0 turns off the completion dialog. Non-numeric text throws inside
            // ProcPrint's try block and is logged.
            if (seconds != 0)
            {
                // An empty or whitespace message also suppresses the dialog.
                if (comMsg != null && comMsg.Trim() != "")
                {
                    //印刷完了ダイアログを作成する
                    frmPrintDlg printDlg = new frmPrintDlg();
                    //印刷完了ダイアログの初期化を行う
                    printDlg.initFrm(seconds, comMsg, dialogueFont);
                    //印刷完了ダイアログを表示する
                    printDlg.ShowDialog(this);
                    //印刷完了ダイアログの解放を行う
                    printDlg.Dispose();
                }
            }
        }

        #endregion

        #region エラーダイアログ処理

        /// <summary>
        /// エラーダイアログ表示処理
        /// </summary>
        private void ShowErrDlg()
        {
            //エラーメッセージがnullだったら表示しない
            if (errorMsg != null && errorMsg.Trim() != "")
            {
                //エラーダイアログを作成する
                frmErrDlg errDlg = new frmErrDlg();

                //エラーダイアログの初期化を行う
                errDlg.initFrm(errorMsg, dialogueFont);

                //エラーダイアログを表示する
                errDlg.ShowDialog(this);

                //エラーダイアログの解放を行う
                errDlg.Dispose();
            }
        }

        /// <summary>
        /// エラーダイアログ表示処理
        /// </summary>
        private void ShowPrintErrDlg()
        {
            //エラーメッセージがnullだったら表示しない
            if (printErrorMsg != null && printErrorMsg.Trim() != "")
            {
                //エラーダイアログを作成する
                frmErrDlg errDlg = new frmErrDlg();

                //エラーダイアログの初期化を行う
                errDlg.initFrm(printErrorMsg, dialogueFont);

                //エラーダイアログを表示する
                errDlg.ShowDialog(this);

                //エラーダイアログの解放を行う
                errDlg.Dispose();
            }
        }
        #endregion

        #region URL存在確認

        /// <summary>
        /// WEBサイトの存在チェック
        /// </summary>
        /// <returns>true:存在する　false:存在しない</returns>
        private bool ChkExistUrl()
        {
            // Requests the current URL; WebRequest.Create picks an HTTP or a file request from the
            // scheme. A WebException means the page is treated as unreachable, and other
            // exceptions, such as NotSupportedException for an unknown scheme, reach ProcPrint's
            // catch.
            try
            {
                //リクエストの作成 (http のページも file のページも)
                WebRequest webReq;

                // No page loaded counts as unreachable.
                if (wbMain.Url == null) { return false; }
                webReq = WebRequest.Create(wbMain.Url.OriginalString);

                //レスポンスの取得
                WebResponse webRes = webReq.GetResponse();
                // The response is closed at once, since only success matters. The request runs on
                // the UI thread and blocks it until it finishes.
                webRes.Close();//取得したレスポンスを閉じる

                return true;

            }
            catch (WebException)
            {
                return false;
            }
        }
        #endregion

        #region ログ出力

        /// <summary>
        /// Every log line goes through WriteTraceLog without exception details.
        /// </summary>
        private void outputLog(string msg)
        {
            this.WriteTraceLog(msg, null);
        }

        private void WriteTraceLog(string msg, Exception ex)
        {
            try
            {
                // One timestamp sets both the file name and the line, so a line written at
                // 23:59:59 goes into that day's file.
                DateTime now = System.DateTime.Now;

                //設定値のログ出力先パスを使用し、ファイルのフルパスを作成する
                string fileName = this.l_LogFolderPath + Path.DirectorySeparatorChar + now.ToString("yyyy-MM-dd") + ".csv";

                //Write 文字列作成
                string writeMsg = now.ToString("yyyy/MM/dd,HH:mm:ss") + "," + msg;
                // Exception text follows after a newline, so one entry can span several CSV lines.
                if (ex != null)
                {
                    writeMsg = writeMsg + "\n" + ex.ToString();
                }

                // A new daily file gets the header line first, so every file starts with the
                // column names.
                if (File.Exists(fileName) == false)
                {
                    //存在しない場合は新規作成を行い先頭にヘッダ行を追加する
                    using (StreamWriter writer = new StreamWriter(fileName, true, Encoding.GetEncoding("Shift-JIS")))
                    {
                        // Header columns. Messages are written as "type1,type2,content" with an
                        // optional URL after them.
                        writer.WriteLine("日付,時刻,種別１,種別２,内容,URL");
                    }
                }

                //ログ出力をしていく
                StreamWriter sw = null;
                try
                {
                    // Appends in Shift-JIS, the same encoding as the header, so the Japanese text
                    // in one file uses one encoding.
                    sw = new StreamWriter(fileName, true, Encoding.GetEncoding("Shift-JIS"));
                    sw.WriteLine(writeMsg);
                }
                catch
                {
                }
                finally
                {
                    if (sw != null)
                    {
                        // Closed in finally even when WriteLine fails. All errors in logging are
                        // swallowed, so a log failure never interrupts browsing.
                        sw.Close();
                    }
                }
            }
            catch
            {
            }
        }

        #endregion


        /// <summary>
        /// Same behaviour as wbMain_ExtendedNewWindow: the separate window is cancelled and its URL
        /// opens in wbMain.
        /// </summary>
        private void brwBrowser_ExtendedNewWindow(object sender, WebBrowserExtendedNavigatingEventArgs e)
        {
            //新しいウィンドウを開かずに同じブラウザでURLを表示する
            e.Cancel = true;
            wbMain.Url = new Uri(e.Url.ToString());
        }
        /// <summary>
        /// ウィンドウクローズのタイミングで実行する処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wbMain_WindowClosing(object sender, WebBrowserExtendedNavigatingEventArgs e)
        {
            //Alertの表示で画面が遷移して終了してしまうので処理を挿げ替える
        }
        /// <summary>
        /// ページ移動を開始する時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wbMain_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            // Cancels every navigation while a launched program runs. Otherwise it pauses the idle
            // timer, applies the URL rules, and the finally block restarts the timer once no
            // program is running.
            try
            {

                if (l_Process != null && !l_Process.HasExited)
                {
                    // The page stays where it is while the external program is active.
                    e.Cancel = true;
                    return;
                }
                //判定は規定操作時間経過に実施
                //規定操作時間のカウントダウンを一時停止
                tmNoOperationCheck.Enabled = false;

                //空白ページは処理を通さない
                if (e.Url.OriginalString == "about:blank")
                {
                    // about:blank is always allowed and is not logged.
                    return;
                }

                //URL制限を行うリストを取得する
                List<XElement> restrictionUrlList = new List<XElement>();

                //URL制限を行うリストの要素が存在するか
                if (GetXmlElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.NAME).Elements().Count() > 0)
                {
                    // The list is read only when the element has children, otherwise it stays
                    // empty.
                    restrictionUrlList = GetXmlElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.NAME).Elements().ToList<XElement>();
                }
                //タイトルページならスルー
                if (e.Url.Equals(homeUrl))
                {
                    // The home URL is always allowed, even when it is not on the allow list.
                    return;
                }
                if (restrictionUrlList.Count == 0)
                {
                    // An empty list means no restriction in either mode.
                    return;
                }

                //URL制限処理有効
                if (GetXmlElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_SETTING).Value == "1")
                {
                    //許可するURLかをチェックする
                    bool flgAllow = false;
                    if (e.Url.Authority != "" && e.Url.Authority != "about:blank")
                    {
                        foreach (XElement ele in restrictionUrlList)
                        {
                            if (e.Url.ToString().StartsWith(ele.Attribute(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.URL).Value, StringComparison.Ordinal) == true)
                            {
                                flgAllow = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        // URLs without an authority, such as local file paths, skip the check and
                        // are allowed.
                        flgAllow = true;
                    }
                    // A refused URL shows the error dialog, is cancelled and is logged as not
                    // allowed.
                    if (flgAllow == false)
                    {
                        //エラーダイアログの表示処理
                        ShowErrDlg();
                        //ページ移動を取り消す
                        e.Cancel = true;

                        //Ver2.0.0 ログ出力処理追加
                        //URL不許可(シート：90)
                        outputLog("通常ログ,ページ移動,URL不許可," + e.Url.ToString());
                    }
                }

                //URL制限処理無効
                if (GetXmlElement(clsXmlInfo.TAB_URL.URL_RESTRICTION_SETTING).Value == "2")
                {
                    //ブロックするURLをチェックする
                    foreach (XElement ele in restrictionUrlList)
                    {
                        // Setting "2" is a block list. Any URL that contains an entry as a
                        // substring is cancelled, so an entry "ads" also blocks ".../uploads/...".
                        if (e.Url.ToString().Contains(ele.Attribute(clsXmlInfo.TAB_URL.URL_RESTRICTION_LIST.URL).Value))
                        {
                            //エラーダイアログの表示処理
                            ShowErrDlg();
                            //ページ移動を取り消す
                            e.Cancel = true;

                            //Ver2.0.0 ログ出力処理追加
                            //URL不許可(シート：90)
                            outputLog("通常ログ,ページ移動,URL不許可," + e.Url.ToString());

                            // Stops at the first match, so one navigation shows at most one
                            // dialog.
                            break;
                        }
                    }
                }
            }
            catch (Exception err)
            {
                // Errors are logged, and the finally block still decides about the timer.
                outputLog("エラー,ページ移動," + err.Message);
            }

            finally
            {
                // The timer restarts only when no launched program is running.
                if (l_Process == null || l_Process.HasExited)
                {
                    //規定操作時間経過設定値が指定されている場合
                    if (noOperationTime != 0)
                    {
                        //判定は規定操作時間経過に実施
                        //規定操作時間のカウントダウン開始
                        tmNoOperationCheck.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Shutdown sequence on the error label: top-left, bottom-right, top-right, bottom-left,
        /// then centre, in that order. Tag holds the progress "1" to "5", and any tap out of order
        /// resets it to "".
        /// </summary>
        private void lbErr_MouseUp(object sender, MouseEventArgs e)
        {
            if (lbErr.Visible == false) { return; }

            // Right clicks are ignored and do not reset the progress.
            if (e.Button == MouseButtons.Right) { return; }
            //左上をクリック
            if (e.X >= 0 && e.X <= 100 && e.Y >= 0 && e.Y <= 100)
            {
                // Top-left always starts a new sequence, whatever the current progress.
                lbErr.Tag = "1";
            }
            //右下をクリック
            else if (e.X >= (lbErr.Width - 100) && e.X <= lbErr.Width && e.Y >= (lbErr.Height - 100) && e.Y <= lbErr.Height)
            {
                // Bottom-right counts only right after top-left.
                if (isNullOrEmpty(lbErr.Tag, "").Equals("1")) { lbErr.Tag = "2"; } else { lbErr.Tag = ""; }
            }
            //右上をクリック
            else if (e.X >= (lbErr.Width - 100) && e.X <= lbErr.Width && e.Y >= 0 && e.Y <= 100)
            {
                if (isNullOrEmpty(lbErr.Tag, "").Equals("2")) { lbErr.Tag = "3"; } else { lbErr.Tag = ""; }
            }
            //左下をクリック
            else if (e.X >= 0 && e.X <= 100 && e.Y >= (lbErr.Height - 100) && e.Y <= lbErr.Height)
            {
                if (isNullOrEmpty(lbErr.Tag, "").Equals("3")) { lbErr.Tag = "4"; } else { lbErr.Tag = ""; }
            }//中央をクリック
            else if (e.X >= (lbErr.Width / 2 - 50) && e.X <= (lbErr.Width / 2 + 50) && e.Y >= (lbErr.Height / 2 - 50) && e.Y <= (lbErr.Height / 2 + 50))
            {
                // The centre tap completes the sequence only after the four corners, and the
                // confirmation dialog opens.
                if (isNullOrEmpty(lbErr.Tag, "").Equals("4"))
                {
                    // Tag becomes "5", so only a top-left tap can start the next sequence.
                    lbErr.Tag = "5";
                    frmDialog flmd = new frmDialog(commonConst.ge_DialogMsg.SYSTEMEND);

                    flmd.StartPosition = FormStartPosition.CenterParent;
                    flmd.ShowDialog(this);

                    if (flmd.MsgRes == "YES")
                    {
                        flmd.Dispose();

                        Close();
                        return;
                    }
                    flmd.Dispose();
                    // After "no", a half-second pause follows, and the next tap must begin again
                    // at top-left.
                    Thread.Sleep(500);

                }
                else
                {
                    lbErr.Tag = "";
                }
            }
            else
            {
                // A tap outside every box resets the progress.
                lbErr.Tag = "";
            }
        }
        /// <summary>
        /// pObjがnullならpVal。nullではないならobject判定して、stringに変換する。
        /// </summary>
        /// <param name="pObj"> object型の引数 </param>
        /// <param name="pVal"> string型の引数 </param>
        /// <returns>nullならpValをstringに変換して、pObjがnullでないならobject判定して、stringに変換する</returns>
        private string isNullOrEmpty(object pObj, string pVal)
        {
            // Returns pVal for null or for an object whose ToString is empty, otherwise its
            // ToString: (null, "") gives "", and ("3", "") gives "3".
            return pObj == null ? pVal : pObj.ToString() == "" ? pVal : pObj.ToString();
        }

        /// <summary>
        /// Replaces the browser control with a new one with the same settings and handlers, which
        /// discards history and the old document. Position and size come from wbMainPoint and
        /// wbMainSize, recorded at the end of Load.
        /// </summary>
        private void wbMainInitialize()
        {
            // Disposing a control also removes it from its parent's Controls collection.
            if (!wbMain.IsDisposed) { wbMain.Dispose(); }
            // 解放待ちのオブジェクトがなくなるまで開放
            GC.Collect();
            // Collect, wait for finalizers, then collect again, so objects freed by finalizers are
            // also reclaimed before the new browser is created.
            GC.WaitForPendingFinalizers();
            GC.Collect();
            // The field points to the new instance, so every other method uses it from now on.
            this.wbMain = new ExtendedWebBrowser();
            this.wbMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.wbMain.IsWebBrowserContextMenuEnabled = false;
            this.wbMain.Location = wbMainPoint;
            this.wbMain.MinimumSize = new System.Drawing.Size(20, 20);
            this.wbMain.Name = "wbMain";
            this.wbMain.ScriptErrorsSuppressed = true;
            this.wbMain.Size = wbMainSize;
            this.wbMain.TabIndex = 0;
            // These handlers must match the designer's list, or a handler left out stops working
            // after the first rebuild.
            this.wbMain.ExtendedNewWindow += new EventHandler<WebBrowserExtendedNavigatingEventArgs>(wbMain_ExtendedNewWindow);
            this.wbMain.WindowClosing += new EventHandler<WebBrowserExtendedNavigatingEventArgs>(wbMain_WindowClosing);
            this.wbMain.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(wbMain_DocumentCompleted);
            this.wbMain.Navigated += new WebBrowserNavigatedEventHandler(wbMain_Navigated);
            this.wbMain.Navigating += new WebBrowserNavigatingEventHandler(wbMain_Navigating);
            this.wbMain.PreviewKeyDown += new PreviewKeyDownEventHandler(wbMain_PreviewKeyDown);
            // Added at the end of Controls, the same back-most place the designer gave it, so the
            // panels and lbErr stay in front.
            this.Controls.Add(this.wbMain);
        }

        #region メニュー表示切替ボタン
        /// <summary>
        /// Toggles the menu like menuSlide, but in 1 px steps, and resizes the browser relative to
        /// its current size instead of the recorded one.
        /// </summary>
        private void buttonEx3_Click(object sender, EventArgs e)
        {
            if (buttonDisp == "1")
            {
                int widthPanelSize = wPanelSize;
                if (flgMenuHide)//横長のメニューバーを隠すとき
                {
                    // Showing the vertical panel takes its width back from the browser.
                    wbMain.Size = new Size(wbMain.Size.Width - widthPanelSize, wbMain.Size.Height);
                    wbMain.Refresh();
                }
                else//横長のメニューバーを表示するとき
                {
                    wbMain.Size = (new Size(wbMain.Size.Width + widthPanelSize, wbMain.Size.Height));
                    wbMain.Refresh();
                }
                if (flgMenuHide)
                {
                    // Showing: the panel grows from 0 to full width while sliding left 1 px per
                    // step. A width of 148 runs 149 steps.
                    for (int i = 0; i <= widthPanelSize; i = i + 1)
                    {
                        plMenuV.Size = new System.Drawing.Size(i, plMenuV.Size.Height);
                        plMenuV.Location = new System.Drawing.Point(plMenuV.Location.X - 1, plMenuV.Location.Y);
                        plMenuV.Refresh();
                    }
                    flgMenuHide = false;
                }
                else
                {
                    // Hiding: the panel slides right 1 px per step without shrinking.
                    for (int i = 0; i <= widthPanelSize; i = i + 1)
                    {
                        plMenuV.Location = new System.Drawing.Point(plMenuV.Location.X + 1, plMenuV.Location.Y);
                        plMenuV.Refresh();
                    }
                    flgMenuHide = true;
                }
            }
            else
            {
                // Layouts other than "1" only shrink the bottom panel to height 0 and leave
                // flgMenuHide unchanged.
                int heightPanelSize = hPanelSize;
                for (int i = 0; i <= heightPanelSize; i = i + 1)
                {
                    plMenuH.Size = new System.Drawing.Size(plMenuH.Size.Width, heightPanelSize - i);
                }
            }
        }
        #endregion
    }
}
