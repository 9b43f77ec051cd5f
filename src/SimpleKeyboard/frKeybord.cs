/*
 * An on-screen keyboard form that shows one of several key layouts and turns button clicks into
 * key presses through a SendKeyCode instance. The layouts are two kana layouts and an English
 * layout with lower and upper case panels, plus a panel of stored template phrases. On load it
 * builds the key image folder path next to the executable. It reads a click delay and the template
 * list from the owning frmBrowser's XML settings and splits the templates into pages of seven. The
 * current layout lives in nowKeyBordType and upperCaseFlg: changeKeyBordType swaps panels,
 * refreshes the layout selector buttons through setKeyBordType, and notifies the sender. Each key
 * handler shows a pressed image, sends input, sleeps intSleepTime milliseconds on the UI thread,
 * then restores the normal image; Owner must be a frmBrowser, because load and several handlers
 * cast it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using SimpleBrowserVer2;
using System.Windows.Forms;
using System.Xml.Linq;

namespace SimpleKeyboard
{
    public partial class frKeybord : clsSubFromEX
    {
        #region 定数
        /// <summary>
        /// These are the ASCII codes of the capital letters A, I, U, E, O and K, matching their
        /// names.
        /// </summary>
        private const int iCharA = 65;
        private const int iCharI = 73;
        private const int iCharU = 85;
        private const int iCharE = 69;
        private const int iCharO = 79;
        private const int iCharK = 75;
        #endregion
        #region フィールド

        //入力候補用リストに記録しておくフィールド
        private List<List<string>> templateTextList = new List<List<string>>();
        //入力候補ボックス1ページの最大件数
        private int templateListBoxMaxItems = 7;
        //入力候補ボックスの最大ページ数
        private int templateListBoxMaxPage;
        //入力候補ボックスの現在のページ
        private int templateListBoxNowPage;
        //ボタンクリック時の待ち時間（設定ファイルから取得する
        private string buttonTime;
        /// <summary>
        /// Click delay in milliseconds, passed to Thread.Sleep after each press; it stays 0 when
        /// the button response setting is empty.
        /// </summary>
        private int intSleepTime;

        //キー画像のフォルダ名
        private string strFolderName = "";

        //ボタン背景用画像を格納するフィールド
        private Image[]
            btLeftImg = new Image[2],
            btUpImg = new Image[2],
            btDownImg = new Image[2],
            btRightImg = new Image[2],
            btEnterImg = new Image[2],
            btChangeImg = new Image[2],
            btDeleteImg = new Image[2],
            btVoicedImg = new Image[2],
            btSemiVoicedImg = new Image[2],
            btChangeCapsImg = new Image[2],
            btCloseImg = new Image[2],
            btKana1Img = new Image[2],
            btKana2Img = new Image[2],
            btEnglishImg = new Image[2],
            btTemplateImg = new Image[2],
            toolBaseImg = new Image[2],
            btNyuuryokuImg = new Image[3],
            btBackImg = new Image[3],
            btNextImg = new Image[3];

        //現在のキーボードの状態（種別）記憶用
        private KeyBoardType nowKeyBordType = KeyBoardType.kana1;
        //英語キーボードでのCapsLock記憶用
        private bool upperCaseFlg;

        //送信処理用
        private SendKeyCode send = new SendKeyCode();

        #endregion

        #region コントロール

        /// <summary>
        /// Designer component container used by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Key buttons are named by page, row and column. bt_Click passes a button's Name to
        /// sendKey as the key code, which looks the button up again by that name in the current
        /// panel's Controls. A button's Name must therefore match both its panel and the code
        /// clsKeys knows.
        /// </summary>
        private ButtonEx keyPage2Row10Col4;
        private ButtonEx keyPage2Row10Col5;
        private ButtonEx keyPage2Row10Col3;
        private ButtonEx keyPage2Row10Col2;
        private ButtonEx keyPage2Row10Col1;
        private ButtonEx keyPage2Row9Col4;
        private ButtonEx keyPage2Row9Col5;
        private ButtonEx keyPage2Row9Col3;
        private ButtonEx keyPage2Row9Col2;
        private ButtonEx keyPage2Row9Col1;
        private ButtonEx keyPage2Row8Col4;
        private ButtonEx keyPage2Row8Col5;
        private ButtonEx keyPage2Row8Col3;
        private ButtonEx keyPage2Row8Col2;
        private ButtonEx keyPage2Row8Col1;
        private ButtonEx keyPage2Row7Col4;
        private ButtonEx keyPage2Row7Col5;
        private ButtonEx keyPage2Row7Col3;
        private ButtonEx keyPage2Row7Col2;
        private ButtonEx keyPage2Row7Col1;
        private ButtonEx keyPage2Row6Col4;
        private ButtonEx keyPage2Row6Col5;
        private ButtonEx keyPage2Row6Col3;
        private ButtonEx keyPage2Row6Col2;
        private ButtonEx keyPage2Row6Col1;
        private ButtonEx keyPage2Row5Col4;
        private ButtonEx keyPage2Row5Col5;
        private ButtonEx keyPage2Row5Col3;
        private ButtonEx keyPage2Row5Col2;
        private ButtonEx keyPage2Row5Col1;
        private ButtonEx keyPage2Row4Col4;
        private ButtonEx keyPage2Row4Col5;
        private ButtonEx keyPage2Row4Col3;
        private ButtonEx keyPage2Row4Col2;
        private ButtonEx keyPage2Row4Col1;
        private ButtonEx keyPage2Row3Col4;
        private ButtonEx keyPage2Row3Col5;
        private ButtonEx keyPage2Row3Col3;
        private ButtonEx keyPage2Row3Col2;
        private ButtonEx keyPage2Row3Col1;
        private ButtonEx keyPage2Row2Col4;
        private ButtonEx keyPage2Row2Col5;
        private ButtonEx keyPage2Row2Col3;
        private ButtonEx keyPage2Row2Col2;
        private ButtonEx keyPage2Row2Col1;
        private ButtonEx keyPage2Row1Col4;
        private ButtonEx keyPage2Row1Col5;
        private ButtonEx keyPage2Row1Col3;
        private ButtonEx keyPage2Row1Col2;
        private ButtonEx keyPage2Row1Col1;
        private ButtonEx keyPage2Row0Col5;
        private ButtonEx keyPage2Row0Col4;
        private ButtonEx keyPage2Row0Col3;
        private ButtonEx keyPage2Row0Col2;
        private ButtonEx keyPage2Row0Col1;
        private ButtonEx keyPage3Row10Col4;
        private ButtonEx keyPage3Row10Col5;
        private ButtonEx keyPage3Row10Col3;
        private ButtonEx keyPage3Row10Col2;
        private ButtonEx keyPage3Row10Col1;
        private ButtonEx keyPage3Row9Col4;
        private ButtonEx keyPage3Row9Col5;
        private ButtonEx keyPage3Row9Col3;
        private ButtonEx keyPage3Row9Col2;
        private ButtonEx keyPage3Row9Col1;
        private ButtonEx keyPage3Row8Col4;
        private ButtonEx keyPage3Row8Col5;
        private ButtonEx keyPage3Row8Col3;
        private ButtonEx keyPage3Row8Col2;
        private ButtonEx keyPage3Row8Col1;
        private ButtonEx keyPage3Row7Col4;
        private ButtonEx keyPage3Row7Col5;
        private ButtonEx keyPage3Row7Col3;
        private ButtonEx keyPage3Row7Col2;
        private ButtonEx keyPage3Row7Col1;
        private ButtonEx keyPage3Row6Col4;
        private ButtonEx keyPage3Row6Col5;
        private ButtonEx keyPage3Row6Col3;
        private ButtonEx keyPage3Row6Col2;
        private ButtonEx keyPage3Row6Col1;
        private ButtonEx keyPage3Row5Col4;
        private ButtonEx keyPage3Row5Col5;
        private ButtonEx keyPage3Row5Col3;
        private ButtonEx keyPage3Row5Col2;
        private ButtonEx keyPage3Row5Col1;
        private ButtonEx keyPage3Row4Col4;
        private ButtonEx keyPage3Row4Col5;
        private ButtonEx keyPage3Row4Col3;
        private ButtonEx keyPage3Row4Col2;
        private ButtonEx keyPage3Row4Col1;
        private ButtonEx keyPage3Row3Col4;
        private ButtonEx keyPage3Row3Col5;
        private ButtonEx keyPage3Row3Col3;
        private ButtonEx keyPage3Row3Col2;
        private ButtonEx keyPage3Row3Col1;
        private ButtonEx keyPage3Row2Col4;
        private ButtonEx keyPage3Row2Col5;
        private ButtonEx keyPage3Row2Col3;
        private ButtonEx keyPage3Row2Col2;
        private ButtonEx keyPage3Row2Col1;
        private ButtonEx keyPage3Row1Col4;
        private ButtonEx keyPage3Row1Col5;
        private ButtonEx keyPage3Row1Col3;
        private ButtonEx keyPage3Row1Col2;
        private ButtonEx keyPage3Row1Col1;
        private ButtonEx keyPage3Row0Col5;
        private ButtonEx keyPage3Row0Col4;
        private ButtonEx keyPage3Row0Col3;
        private ButtonEx keyPage3Row0Col2;
        private ButtonEx keyPage3Row0Col1;
        private ButtonEx keyPage4Row10Col4;
        private ButtonEx keyPage4Row10Col5;
        private ButtonEx keyPage4Row10Col3;
        private ButtonEx keyPage4Row10Col2;
        private ButtonEx keyPage4Row10Col1;
        private ButtonEx keyPage4Row9Col4;
        private ButtonEx keyPage4Row9Col5;
        private ButtonEx keyPage4Row9Col3;
        private ButtonEx keyPage4Row9Col2;
        private ButtonEx keyPage4Row9Col1;
        private ButtonEx keyPage4Row8Col4;
        private ButtonEx keyPage4Row8Col5;
        private ButtonEx keyPage4Row8Col3;
        private ButtonEx keyPage4Row8Col2;
        private ButtonEx keyPage4Row8Col1;
        private ButtonEx keyPage4Row7Col4;
        private ButtonEx keyPage4Row7Col5;
        private ButtonEx keyPage4Row7Col3;
        private ButtonEx keyPage4Row7Col2;
        private ButtonEx keyPage4Row7Col1;
        private ButtonEx keyPage4Row6Col4;
        private ButtonEx keyPage4Row6Col5;
        private ButtonEx keyPage4Row6Col3;
        private ButtonEx keyPage4Row6Col2;
        private ButtonEx keyPage4Row6Col1;
        private ButtonEx keyPage4Row5Col4;
        private ButtonEx keyPage4Row5Col5;
        private ButtonEx keyPage4Row5Col3;
        private ButtonEx keyPage4Row5Col2;
        private ButtonEx keyPage4Row5Col1;
        private ButtonEx keyPage4Row4Col4;
        private ButtonEx keyPage4Row4Col5;
        private ButtonEx keyPage4Row4Col3;
        private ButtonEx keyPage4Row4Col2;
        private ButtonEx keyPage4Row4Col1;
        private ButtonEx keyPage4Row3Col4;
        private ButtonEx keyPage4Row3Col5;
        private ButtonEx keyPage4Row3Col3;
        private ButtonEx keyPage4Row3Col2;
        private ButtonEx keyPage4Row3Col1;
        private ButtonEx keyPage4Row2Col4;
        private ButtonEx keyPage4Row2Col5;
        private ButtonEx keyPage4Row2Col3;
        private ButtonEx keyPage4Row2Col2;
        private ButtonEx keyPage4Row2Col1;
        private ButtonEx keyPage4Row1Col4;
        private ButtonEx keyPage4Row1Col5;
        private ButtonEx keyPage4Row1Col3;
        private ButtonEx keyPage4Row1Col2;
        private ButtonEx keyPage4Row1Col1;
        private ButtonEx keyPage4Row0Col5;
        private ButtonEx keyPage4Row0Col4;
        private ButtonEx keyPage4Row0Col3;
        private ButtonEx keyPage4Row0Col2;
        private ButtonEx keyPage4Row0Col1;
        /// <summary>
        /// Image list indexed by the image indexes in clsKeys key properties, giving each key its
        /// normal and pressed faces in both cases.
        /// </summary>
        private ImageList ilButton;
        /// <summary>
        /// Panel for the second kana layout; it is also hidden at the end of load.
        /// </summary>
        private Panel plKanaKeyBord2;
        private Panel plEngKeyBord;
        private Panel plKanaKeyBord;
        private ButtonEx keyPage1Row10Col4;
        private ButtonEx keyPage1Row10Col5;
        private ButtonEx keyPage1Row10Col3;
        private ButtonEx keyPage1Row10Col2;
        private ButtonEx keyPage1Row10Col1;
        private ButtonEx keyPage1Row9Col4;
        private ButtonEx keyPage1Row9Col5;
        private ButtonEx keyPage1Row9Col3;
        private ButtonEx keyPage1Row9Col2;
        private ButtonEx keyPage1Row9Col1;
        private ButtonEx keyPage1Row8Col4;
        private ButtonEx keyPage1Row8Col5;
        private ButtonEx keyPage1Row8Col3;
        private ButtonEx keyPage1Row8Col2;
        private ButtonEx keyPage1Row8Col1;
        private ButtonEx keyPage1Row7Col4;
        private ButtonEx keyPage1Row7Col5;
        private ButtonEx keyPage1Row7Col3;
        private ButtonEx keyPage1Row7Col2;
        private ButtonEx keyPage1Row7Col1;
        private ButtonEx keyPage1Row6Col4;
        private ButtonEx keyPage1Row6Col5;
        private ButtonEx keyPage1Row6Col3;
        private ButtonEx keyPage1Row6Col2;
        private ButtonEx keyPage1Row6Col1;
        private ButtonEx keyPage1Row5Col4;
        private ButtonEx keyPage1Row5Col5;
        private ButtonEx keyPage1Row5Col3;
        private ButtonEx keyPage1Row5Col2;
        private ButtonEx keyPage1Row5Col1;
        private ButtonEx keyPage1Row4Col4;
        private ButtonEx keyPage1Row4Col5;
        private ButtonEx keyPage1Row4Col3;
        private ButtonEx keyPage1Row4Col2;
        private ButtonEx keyPage1Row4Col1;
        private ButtonEx keyPage1Row3Col4;
        private ButtonEx keyPage1Row3Col5;
        private ButtonEx keyPage1Row3Col3;
        private ButtonEx keyPage1Row3Col2;
        private ButtonEx keyPage1Row3Col1;
        private ButtonEx keyPage1Row2Col4;
        private ButtonEx keyPage1Row2Col5;
        private ButtonEx keyPage1Row2Col3;
        private ButtonEx keyPage1Row2Col2;
        private ButtonEx keyPage1Row2Col1;
        private ButtonEx keyPage1Row1Col4;
        private ButtonEx keyPage1Row1Col5;
        private ButtonEx keyPage1Row1Col3;
        private ButtonEx keyPage1Row1Col2;
        private ButtonEx keyPage1Row1Col1;
        private ButtonEx keyPage1Row0Col5;
        private ButtonEx keyPage1Row0Col4;
        private ButtonEx keyPage1Row0Col3;
        private ButtonEx keyPage1Row0Col2;
        private ButtonEx keyPage1Row0Col1;
        /// <summary>
        /// Holds the layout selector buttons: the two kana layouts, English, template (btExtra) and
        /// close.
        /// </summary>
        private Panel plChangeKeyGroup;
        private ButtonEx btClose;
        private ButtonEx btExtra;
        private ButtonEx btChangeJapnese1;
        private ButtonEx btChangeJapnese2;
        private ButtonEx btChangeEnglish;
        private Panel plToolKeyCaps;
        private Panel plToolKeyVoiced;
        private ButtonEx btSemiVoiced;
        private ButtonEx btVoiced;
        private ButtonEx btChangeCaps;
        private ButtonEx btDown;
        private ButtonEx btBackSpace;
        private ButtonEx btEnter;
        private ButtonEx btRight;
        private ButtonEx btChange;
        private ButtonEx btUp;
        private ButtonEx btLeft;
        /// <summary>
        /// Template phrase panel with its list box, page buttons and input button; it is shown only
        /// by btExtra_Click.
        /// </summary>
        private Panel plTemplate;
        private ButtonEx btListBoxSelectDown;
        private ButtonEx btListBoxSelectUp;
        private ListBoxEx lbTemplateText;
        private ButtonEx btAddTemplateText;
        private Panel plEngKeyBord2;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Builds the designer controls; images, layout and settings are applied later in
        /// frKeybord_Load.
        /// </summary>
        public frKeybord()
        {
            InitializeComponent();
        }

        #endregion

        #region イベント

        //フォームロード時の処理
        private void frKeybord_Load(object sender, EventArgs e)
        {
            //実行ファイルのあるフォルダ内の画像フォルダ位置をフィールドに記録
            strFolderName = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // The trailing separator lets image file names be appended directly to strFolderName.
            strFolderName = System.IO.Path.Combine(strFolderName, "pic", "keys") + System.IO.Path.DirectorySeparatorChar;

            //フォルダ内の出力用画像fileを読み込み
            loadImages();
            // Applies the selector button states for the default kana1 layout before the panels
            // are switched.
            setKeyBordType();

            //キーボードのタイプを設定
            changeKeyBordType(nowKeyBordType, true);

            //ボタンクリック時の待機時間設定
            buttonTime = ((frmBrowser)Owner).GetXmlElement(clsXmlInfo.TAB_BASE.BASE_BUTTON_RESPONSE).Value;

            // The setting is a decimal count of seconds. It is scaled to milliseconds and the
            // fractional part is dropped by cutting the string at the decimal point. For example
            // "0.3" gives 300.0, then "300.0", then 300; "1" gives 1000 with no point.
            if (!string.IsNullOrEmpty(buttonTime))
            {
                decimal decSleepTime = 0;
                int point = 0;

                decSleepTime = decimal.Parse(buttonTime);
                decSleepTime = 1000 * decSleepTime;

                // Position of the decimal point in the scaled value, or -1 when there is none. For
                // example "0.0015" scales to 1.5000 and is cut to 1.
                point = decSleepTime.ToString().IndexOf(".");

                if (point > -1)
                {
                    intSleepTime = int.Parse(decSleepTime.ToString().Substring(0, point));
                }
                else
                {
                    intSleepTime = int.Parse(decSleepTime.ToString());
                }
            }

            //入力候補設定在中かのフラグ
            bool keybordSetting = ((frmBrowser)Owner).GetXmlElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_SETTHING).Value == "0";
            // Templates are loaded only when KEYBORD_SETTHING is "0" and the template element has
            // at least one child. Each child supplies its TEMPLATE attribute.
            var keyTemplateText = ((frmBrowser)Owner).GetXmlElement(clsXmlInfo.TAB_KEYBORD.KEYBORD_TEMPLATE.NAME).Elements().ToList();

            if (keyTemplateText.Count > 0 & keybordSetting)
            {
                List<string> templateTextTemp = new List<string>();

                foreach (var textTemp in keyTemplateText)
                {
                    templateTextTemp.Add(textTemp.Attribute(clsXmlInfo.TAB_KEYBORD.KEYBORD_TEMPLATE.TEMPLATE).Value);
                }

                // Items are grouped by index divided by templateListBoxMaxItems, giving pages of
                // 7. For example 16 templates give pages of 7, 7 and 2, with indexes 14 and 15 on
                // the third page.
                templateTextList = (from v in templateTextTemp.Select((v, i) => new { v, i })
                                    group v by v.i / templateListBoxMaxItems into g
                                    select g.Select(v => v.v).ToList()).ToList();

                //入力候補の最大ページ数設定
                templateListBoxMaxPage = templateTextList.Count;

                //入力候補ページ表示
                setTemplatePage();
                // Page 0 is already bound to the list box here, but the panel stays hidden until
                // btExtra_Click shows it.
                plTemplate.Visible = false;
                //スクロールバー表示を消去
                lbTemplateText.SetVScrollBarVisible(false);
            }
            else
            {
                // With no templates the template button is hidden, so btExtra_Click, which binds
                // templateTextList[0], is not offered to the user.
                btExtra.Visible = false;
                plTemplate.Visible = false;
            }

            //キーボードの色を透過する
            SetStyle(ControlStyles.SupportsTransparentBackColor,true);
            // Lets the list box background show the form's transparent styling.
            lbTemplateText.BackColor = Color.Transparent;


            //Tabキーが効かないので一旦表示させない
            plKanaKeyBord2.Visible = false;
            // The form starts hidden; changeVisible(true) shows it later.
            this.Visible = false;
        }

        //リストボックスの現在位置をデータとして読み出す
        private string getListBoxSelectedIndexText()
        {
            //listBoxの長さ
            int listBoxLength = lbTemplateText.Items.Count;
            // Formats the selection as position over count, for example "3/7" for index 2 of 7
            // items; with no selection SelectedIndex is -1, giving "0/7".
            return (lbTemplateText.SelectedIndex + 1) + "/" + listBoxLength;
        }

        //キー入力処理
        private void sendKey(string tmpCode)
        {
            //tmpCodeから入力を取得
            clsKeys.clsKeyProperty keyProp = clsKeys.GetKeyProperty(tmpCode, nowKeyBordType);

            //存在するなら処理を行う
            if (keyProp != null)
            {
                // Filled from the panel that matches the current layout. For English, upperCaseFlg
                // picks the upper case panel.
                ButtonEx btkey = null;

                switch (nowKeyBordType)
                {
                    case KeyBoardType.kana1:
                        btkey = (ButtonEx)plKanaKeyBord.Controls[tmpCode];
                        break;
                    case KeyBoardType.kana2:
                        btkey = (ButtonEx)plKanaKeyBord2.Controls[tmpCode];
                        break;
                    case KeyBoardType.english:
                        if (upperCaseFlg)
                        {
                            btkey = (ButtonEx)plEngKeyBord2.Controls[tmpCode];
                        }
                        else
                        {
                            btkey = (ButtonEx)plEngKeyBord.Controls[tmpCode];
                        }
                        break;
                }

                //文字が入力されたときに画像を変更
                if (upperCaseFlg)
                {
                    btkey.BackgroundImage = ilButton.Images[keyProp.EnterCapsImageIndex];
                }
                else
                {
                    btkey.BackgroundImage = ilButton.Images[keyProp.EnterImageIndex];
                }

                // Forces the pressed image to paint now; the Sleep below blocks the UI thread, so
                // no normal repaint would happen before the image is restored.
                btkey.Refresh();


                // Each InputKey entry is sent in order as a byte key code, with flags for English
                // mode, the key's shift use and caps state.
                foreach (int keyTemp in keyProp.InputKey)
                {
                    byte keyCode = (byte)keyTemp;
                    // upperCaseFlg is sent and chooses the caps images whatever the layout,
                    // because only btChangeEnglish_Click resets it.
                    send.Sendkey(keyCode, nowKeyBordType == KeyBoardType.english, keyProp.UseShift, upperCaseFlg);
                }



                //待機時間だけまってから戻す
                System.Threading.Thread.Sleep(intSleepTime);

                // Restores the normal face after the delay, using the same caps choice as the
                // pressed face.
                if (upperCaseFlg)
                {
                    btkey.BackgroundImage = ilButton.Images[keyProp.NomalCapsImageIndex];
                }
                else
                {
                    btkey.BackgroundImage = ilButton.Images[keyProp.NomalImageIndex];
                }

            }
        }

        //キーボードの画像等を変更
        private void changeKeyBordType(KeyBoardType tmpKeybordType, bool pUpperCaseFlg = true)
        {
            // Layout is suspended while panel visibility changes, so the switch is laid out once
            // at ResumeLayout.
            this.SuspendLayout();
            //tmpKanaで指定されているパネルのみ表示、他は透過
            setKeyBordType(tmpKeybordType);


            // Each case leaves one key panel visible and hides the template panel. The voiced-mark
            // tools show only for kana1, the caps tool only for English, and neither for kana2.
            switch (tmpKeybordType)
            {
                case KeyBoardType.kana1:
                    plKanaKeyBord.Visible = true;
                    plKanaKeyBord2.Visible = false;
                    plEngKeyBord.Visible = false;
                    plEngKeyBord2.Visible = false;
                    plTemplate.Visible = false;

                    plToolKeyVoiced.Visible = true;
                    plToolKeyCaps.Visible = false;
                    break;

                case KeyBoardType.kana2:
                    plKanaKeyBord2.Visible = true;
                    plKanaKeyBord.Visible = false;
                    plEngKeyBord.Visible = false;
                    plEngKeyBord2.Visible = false;
                    plTemplate.Visible = false;

                    plToolKeyVoiced.Visible = false;
                    plToolKeyCaps.Visible = false;
                    break;

                case KeyBoardType.english:
                    // The English layout uses two panels; which one shows depends on the field
                    // upperCaseFlg, not on the pUpperCaseFlg parameter.
                    if (upperCaseFlg)
                    {
                        plEngKeyBord2.Visible = true;
                        plEngKeyBord.Visible = false;
                    }
                    else
                    {
                        plEngKeyBord.Visible = true;
                        plEngKeyBord2.Visible = false;
                    }
                    plKanaKeyBord2.Visible = false;
                    plKanaKeyBord.Visible = false;
                    plTemplate.Visible = false;

                    plToolKeyCaps.Visible = true;
                    plToolKeyVoiced.Visible = false;
                    break;

            }
            //sendkeyclassに変更したことを通知
            send.SendKeyBordChange(tmpKeybordType);

            // Repaints before layout resumes, so the newly visible panel is drawn at once.
            this.Refresh();
            this.ResumeLayout();
        }

        //キーボードのタイプ（色）の設定
        private void setKeyBordType()
        {
            plTemplate.Visible = false;
            this.SuspendLayout();

            // The selector for the current layout is disabled and shows its [1] image; the others
            // are enabled with their [0] image. The template button is always re-enabled here,
            // which undoes btExtra_Click's disabling when the user returns to a key layout.
            btChangeJapnese1.Enabled = !(nowKeyBordType == KeyBoardType.kana1);
            btChangeJapnese2.Enabled = !(nowKeyBordType == KeyBoardType.kana2);
            btChangeEnglish.Enabled = !(nowKeyBordType == KeyBoardType.english);
            btExtra.Enabled = true;

            btChangeJapnese1.BackgroundImage = btChangeJapnese1.Enabled ? btKana1Img[0] : btKana1Img[1];
            btChangeJapnese2.BackgroundImage = btChangeJapnese2.Enabled ? btKana2Img[0] : btKana2Img[1];
            btChangeEnglish.BackgroundImage = btChangeEnglish.Enabled ? btEnglishImg[0] : btEnglishImg[1];
            btExtra.BackgroundImage = btTemplateImg[0];

            this.ResumeLayout();
            this.Refresh();

        }

        //背景画像の変更
        private void changeBackgroundImage()
        {
            switch (nowKeyBordType)
            {
                case KeyBoardType.kana1:
                    break;
                case KeyBoardType.kana2:
                    break;
                case KeyBoardType.english:
                    break;
            }
        }

        //キーボード種別を記録して設定
        private void setKeyBordType(KeyBoardType tmpKanaType)
        {
            // The type must be stored first, because the parameterless overload reads
            // nowKeyBordType to decide which selector to disable.
            nowKeyBordType = tmpKanaType;
            setKeyBordType();
        }

        //templateListBoxのページ数の設定
        private void setTemplatePage()
        {
            // templateListBoxNowPage must lie between 0 and templateTextList.Count minus 1 for
            // this indexing to succeed.
            lbTemplateText.DataSource = templateTextList[templateListBoxNowPage];
            btAddTemplateText.BackgroundImage = templateTextList.Count == 0 ? btNyuuryokuImg[2] : btNyuuryokuImg[0];
        }

        /// <summary>
        /// Sets the page index and rebinds the list box to that page's items.
        /// </summary>
        private void setTemplatePage(int pPage)
        {
            templateListBoxNowPage = pPage;
            setTemplatePage(); 
        }

        private void setTemplatePageButtonEnable()
        {
            // Up is disabled on the first page and Down on the last, so with a single page both
            // are disabled. For example with 3 pages, page 2 disables Down.
            btListBoxSelectUp.Enabled = templateListBoxNowPage != 0;
            btListBoxSelectDown.Enabled = templateListBoxNowPage != templateListBoxMaxPage - 1;
            btListBoxSelectUp.BackgroundImage = btListBoxSelectUp.Enabled ? btBackImg[0] : btBackImg[2];
            btListBoxSelectDown.BackgroundImage = btListBoxSelectDown.Enabled ? btNextImg[0] : btNextImg[2];
        }

        #region sendkey系ボタンクリック時処理
        //選択キーボード入力処理
        private void bt_Click(object sender, EventArgs e)
        {
            // The clicked button's Name is used as the key code for clsKeys and the panel lookup.
            string keyName = ((Button)sender).Name;
            sendKey(keyName);
        }

        //キー切り替え系
        //かなキー入力1に変更処理
        private void btChangeJapnese1_Click(object sender, EventArgs e)
        {
            changeKeyBordType(KeyBoardType.kana1);
        }

        //かなキー入力2に変更処理
        private void btChangeJapnese2_Click(object sender, EventArgs e)
        {
            changeKeyBordType(KeyBoardType.kana2);
        }

        //英語キー入力に変更処理
        private void btChangeEnglish_Click(object sender, EventArgs e)
        {
            // Entering the English layout always starts in lower case.
            upperCaseFlg = false;
            changeKeyBordType(KeyBoardType.english);
        }

        //英語キーの大文字設定
        private void btChangeCaps_Click(object sender, EventArgs e)
        {
            // Shows the pressed caps image, flips upperCaseFlg, then re-runs the English switch,
            // which picks the panel from the flipped field.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btChangeCapsImg[1];
            btKey.Refresh();
            upperCaseFlg = !upperCaseFlg;

            changeKeyBordType(KeyBoardType.english, upperCaseFlg);

            //待機時間だけ待ってから元に戻す
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btChangeCapsImg[0];

        }

        //テンプレート入力への変更処理
        private void btExtra_Click(object sender, EventArgs e)
        {
            // Template mode enables all three layout selectors and disables itself. nowKeyBordType
            // is left unchanged; choosing a layout later goes through changeKeyBordType, which
            // hides plTemplate again.
            btChangeJapnese1.Enabled = true;
            btChangeJapnese2.Enabled = true;
            btChangeEnglish.Enabled = true;
            btExtra.Enabled = false;

            plTemplate.Visible = true;
            plKanaKeyBord.Visible = false;
            plKanaKeyBord2.Visible = false;
            plEngKeyBord.Visible = false;
            plEngKeyBord2.Visible = false;
            plToolKeyCaps.Visible = false;
            plToolKeyVoiced.Visible = false;

            // Always reopens on the first page and refreshes the page buttons for it.
            setTemplatePage(0);
            setTemplatePageButtonEnable();
            btChangeJapnese1.BackgroundImage = btKana1Img[0];
            btChangeJapnese2.BackgroundImage = btKana2Img[0];
            btChangeEnglish.BackgroundImage = btEnglishImg[0];
            btExtra.BackgroundImage = btTemplateImg[1];
        }

        //カーソル移動
        private void btLeft_Click(object sender, EventArgs e)
        {
            // Cursor keys share one pattern: pressed image, repaint, send the cursor key through
            // SendKeyCode, wait intSleepTime, restore the normal image.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btLeftImg[1];
            btKey.Refresh();
            send.SendCursorkey(SendKeyCode.CursorType.left, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btLeftImg[0];
        }

        private void btRight_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btRightImg[1];
            btKey.Refresh();
            send.SendCursorkey(SendKeyCode.CursorType.right, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btRightImg[0];
        }

        private void btUp_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btUpImg[1];
            btKey.Refresh();
            send.SendCursorkey(SendKeyCode.CursorType.up, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btUpImg[0];
        }

        private void btDown_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btDownImg[1];
            btKey.Refresh();
            send.SendCursorkey(SendKeyCode.CursorType.down, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btDownImg[0];
        }

        //Bksp処理
        private void btBackSpace_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btDeleteImg[1];
            btKey.Refresh();
            // Backspace is sent as a single key code with the English, shift and caps flags all
            // false, so it behaves the same in every layout.
            send.Sendkey((byte)Keys.Back, false, false, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btDeleteImg[0];

        }

        //変換処理
        private void btChange_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btChangeImg[1];
            btKey.Refresh();
            // Sends the Windows IME convert key, also with all flags false.
            send.Sendkey((byte)Keys.IMEConvert, false, false, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btChangeImg[0];
        }

        //改行
        private void btEnter_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btEnterImg[1];
            btKey.Refresh();
            // Sends Enter as a single key code with all flags false.
            send.Sendkey((byte)Keys.Enter, false, false, false);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btEnterImg[0];
        }

        //濁点付与処理
        private void btVoicedAdd_Click(object sender, EventArgs e)
        {
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btVoicedImg[1];
            btKey.Refresh();
            // Adds a voiced mark through SendKeyCode; its button sits in plToolKeyVoiced, which
            // only the kana1 layout shows.
            send.SendVoicedKey();
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btVoicedImg[0];
        }
        //半濁点付与処理
        private void btSemiVoicedAdd_Click(object sender, EventArgs e)
        {
            // Adds a semi-voiced mark through SendKeyCode; this button also sits in the kana1-only
            // tool panel.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btSemiVoicedImg[1];
            btKey.Refresh();
            send.SendSemiVoicedKey();
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btSemiVoicedImg[0];
        }

        #endregion

        //入力テンプレート系
        #region template系処理
        //入力候補テキストのインデックスが変更になった時の処理
        private void lbTemplateText_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The input button works only while an item is selected. Focus is then handed back to
            // the owner through SetFocusToActive.
            btAddTemplateText.Enabled = lbTemplateText.SelectedIndex >= 0;
            ((frmBrowser)Owner).SetFocusToActive();
        }

        //入力ボタン押した処理
        private void btAddTemplateText_Click(object sender, EventArgs e)
        {
            // With a List<string> bound and no ValueMember, SelectedValue is the selected string
            // itself, which the owner receives through InputText.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btNyuuryokuImg[1];
            btKey.Refresh();
            //選択中の入力候補テキスト取得
            string text = lbTemplateText.SelectedValue.ToString();
            //メインの入力＆表示処理
            ((frmBrowser)Owner).InputText(text);
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btNyuuryokuImg[0];
        }

        //入力候補リストを上にスクロール
        private void btListBoxSelectUp_Click(object sender, EventArgs e)
        {
            // Previous page; the index stays at 0 when already on the first page.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btBackImg[1];
            btKey.Refresh();
            //入力ページ数変更
            templateListBoxNowPage = templateListBoxNowPage == 0 ? 0 : templateListBoxNowPage - 1;

            // The delay comes before the rebind, so the pressed image stays visible during the
            // wait.
            System.Threading.Thread.Sleep(intSleepTime);
            //入力ページ数を変更にともなっていた入力候補テキスト変更
            setTemplatePage(templateListBoxNowPage);
            //スクロールボタン有効無効チェック
            setTemplatePageButtonEnable();
            // setTemplatePageButtonEnable has already replaced the pressed image with the normal
            // or disabled one; this repaints it.
            btKey.Refresh();
        }

        //入力候補リストを下にスクロール
        private void btListBoxSelectDown_Click(object sender, EventArgs e)
        {
            // Next page; the index is clamped at templateListBoxMaxPage minus 1. For example with
            // 3 pages it stays at 2.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btNextImg[1];
            btKey.Refresh();
            //入力ページ数変更
            templateListBoxNowPage = templateListBoxNowPage == templateListBoxMaxPage - 1 ? templateListBoxMaxPage - 1 : templateListBoxNowPage + 1;

            System.Threading.Thread.Sleep(intSleepTime);
            //入力ページ数を変更にともなっていた入力候補テキスト変更
            setTemplatePage(templateListBoxNowPage);
            //スクロールボタン有効無効チェック
            setTemplatePageButtonEnable();
            btKey.Refresh();
        }
        #endregion

        //閉じるボタン押下時の処理
        private void btClose_Click(object sender, EventArgs e)
        {
            // Close only hides the form, so changeVisible can show the same instance again; the
            // owner's timeoutOff runs afterwards.
            ButtonEx btKey = (ButtonEx)sender;
            btKey.BackgroundImage = btCloseImg[1];
            btKey.Refresh();
            System.Threading.Thread.Sleep(intSleepTime);
            btKey.BackgroundImage = btCloseImg[0];
            Visible = false;

            ((frmBrowser)Owner).timeoutOff();
        }

        #endregion

        //frmbrawzerから入力を受け取った時に見えるようにする
        public void changeVisible(bool visibleFlg)
        {
            // Only true has an effect; false leaves the current visibility unchanged.
            if (visibleFlg)
            {
                Visible = true;
            }
        }
    }
}
