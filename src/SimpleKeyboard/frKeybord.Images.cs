/*
 * Loads the keyboard form's artwork from the folder named by strFolderName. It covers panel
 * backgrounds, two-state images for the cursor, tool and tab buttons, three-state images for the
 * page keys, and a normal and an entering image for every key of each key plane. Per-key images
 * are appended to the ilButton image list, and their positions are written back onto the shared
 * clsKeys key properties, so a key's picture can later be chosen by index. Each key panel's
 * buttons then get their starting image, and the panels are made visible. Dispose releases the
 * designer components container before handing off to the base form.
 */
using System.IO;
using System.Windows.Forms;
using SimpleBrowserVer2;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace SimpleKeyboard
{
    public partial class frKeybord : clsSubFromEX
    {
        /// <summary>
        /// Image.FromFile throws when a file is missing, so every fixed file named here must exist.
        /// Only the per-key images fall back to another file when absent.
        /// </summary>
        private void loadImages()
        {
            int intIndex;

            // Counts the images appended to ilButton. The stored indices match list positions only
            // if ilButton holds no images when the loop starts.
            intIndex = 0;
            this.BackgroundImage = Image.FromFile(strFolderName + @"frame_base.jpg");
            this.plKanaKeyBord.BackgroundImage = Image.FromFile(strFolderName + @"plkana1_base.jpg");
            this.plKanaKeyBord2.BackgroundImage = Image.FromFile(strFolderName + @"plkana2_base.jpg");
            this.plEngKeyBord.BackgroundImage = Image.FromFile(strFolderName + @"pleng_base.jpg");
            // Both English panels share one background file.
            this.plEngKeyBord2.BackgroundImage = Image.FromFile(strFolderName + @"pleng_base.jpg");
            this.plTemplate.BackgroundImage = Image.FromFile(strFolderName + @"plteikei_base.jpg");
            this.plChangeKeyGroup.BackgroundImage = Image.FromFile(strFolderName + @"plChangeKeyGroup_base.jpg");

            // Move cursor
            btLeftImg[0] = Image.FromFile(strFolderName + @"btn0_left_n.png");
            btLeftImg[1] = Image.FromFile(strFolderName + @"btn0_left_a.png");
            btUpImg[0] = Image.FromFile(strFolderName + @"btn0_up_n.png");
            btUpImg[1] = Image.FromFile(strFolderName + @"btn0_up_a.png");
            btDownImg[0] = Image.FromFile(strFolderName + @"btn0_down_n.png");
            btDownImg[1] = Image.FromFile(strFolderName + @"btn0_down_a.png");
            btRightImg[0] = Image.FromFile(strFolderName + @"btn0_right_n.png");
            btRightImg[1] = Image.FromFile(strFolderName + @"btn0_right_a.png");
            // Each button starts with its [0] image. The [1] images are loaded but not assigned to
            // any button in this method.
            btLeft.BackgroundImage = btLeftImg[0];
            btUp.BackgroundImage = btUpImg[0];
            btDown.BackgroundImage = btDownImg[0];
            btRight.BackgroundImage = btRightImg[0];

            // other tool
            btEnterImg[0] = Image.FromFile(strFolderName + @"btn0_kettei_n.png");
            btEnterImg[1] = Image.FromFile(strFolderName + @"btn0_kettei_a.png");
            btChangeImg[0] = Image.FromFile(strFolderName + @"btn0_henkan_n.png");
            btChangeImg[1] = Image.FromFile(strFolderName + @"btn0_henkan_a.png");
            btDeleteImg[0] = Image.FromFile(strFolderName + @"btn0_delete_n.png");
            btDeleteImg[1] = Image.FromFile(strFolderName + @"btn0_delete_a.png");
            btVoicedImg[0] = Image.FromFile(strFolderName + @"btn0_dakuten_n.png");
            btVoicedImg[1] = Image.FromFile(strFolderName + @"btn0_dakuten_a.png");
            btSemiVoicedImg[0] = Image.FromFile(strFolderName + @"btn0_handakuten_n.png");
            btSemiVoicedImg[1] = Image.FromFile(strFolderName + @"btn0_handakuten_a.png");
            btChangeCapsImg[0] = Image.FromFile(strFolderName + @"btn0_daishou_n.png");
            btChangeCapsImg[1] = Image.FromFile(strFolderName + @"btn0_daishou_a.png");
            btEnter.BackgroundImage = btEnterImg[0];
            btChange.BackgroundImage = btChangeImg[0];
            btBackSpace.BackgroundImage = btDeleteImg[0];
            btVoiced.BackgroundImage = btVoicedImg[0];
            btSemiVoiced.BackgroundImage = btSemiVoicedImg[0];
            btChangeCaps.BackgroundImage = btChangeCapsImg[0];

            // Key change bar
            btCloseImg[0] = Image.FromFile(strFolderName + @"btn0_close_n.png");
            btCloseImg[1] = Image.FromFile(strFolderName + @"btn0_close_a.png");
            btKana1Img[0] = Image.FromFile(strFolderName + @"tab0_kana1_n.png");
            btKana1Img[1] = Image.FromFile(strFolderName + @"tab0_kana1_a.png");
            btKana2Img[0] = Image.FromFile(strFolderName + @"tab0_kana2_n.png");
            btKana2Img[1] = Image.FromFile(strFolderName + @"tab0_kana2_a.png");
            btEnglishImg[0] = Image.FromFile(strFolderName + @"tab0_english_n.png");
            btEnglishImg[1] = Image.FromFile(strFolderName + @"tab0_english_a.png");
            btTemplateImg[0] = Image.FromFile(strFolderName + @"tab0_teikei_n.png");
            btTemplateImg[1] = Image.FromFile(strFolderName + @"tab0_teikei_a.png");
            btClose.BackgroundImage = btCloseImg[0];
            // The first kana tab starts with its [1] image while the other tabs get [0], so it
            // looks different from the rest at load.
            btChangeJapnese1.BackgroundImage = btKana1Img[1];
            btChangeJapnese2.BackgroundImage = btKana2Img[0];
            btChangeEnglish.BackgroundImage = btEnglishImg[0];
            btExtra.BackgroundImage = btTemplateImg[0];

            // toolPlane
            toolBaseImg[0] = Image.FromFile(strFolderName + @"tool_voiced_base.jpg");
            toolBaseImg[1] = Image.FromFile(strFolderName + @"tool_caps_base.jpg");
            this.plToolKeyVoiced.BackgroundImage = toolBaseImg[0];
            this.plToolKeyCaps.BackgroundImage = toolBaseImg[1];

            // PageKey
            btNyuuryokuImg[0] = Image.FromFile(strFolderName + @"btn0_nyuryoku_n.png");
            // Page keys carry a third image at [2]. None of these three arrays is assigned to a
            // button here.
            btNyuuryokuImg[1] = Image.FromFile(strFolderName + @"btn0_nyuryoku_a.png");
            btNyuuryokuImg[2] = Image.FromFile(strFolderName + @"btn0_nyuryoku_d.png");
            btNextImg[0] = Image.FromFile(strFolderName + @"btn0_next_n.png");
            btNextImg[1] = Image.FromFile(strFolderName + @"btn0_next_a.png");
            btNextImg[2] = Image.FromFile(strFolderName + @"btn0_next_d.png");
            btBackImg[0] = Image.FromFile(strFolderName + @"btn0_back_n.png");
            btBackImg[1] = Image.FromFile(strFolderName + @"btn0_back_a.png");
            btBackImg[2] = Image.FromFile(strFolderName + @"btn0_back_d.png");


            // Four passes over three planes: kana1, kana2, english, then english again for the
            // caps images. Pass 4 must come after pass 3, because pass 3 also writes the caps
            // indices that pass 4 then replaces.
            for (int i = 1; i <= 4; i++)
            {
                KeyBoardType keyPlane = KeyBoardType.kana1;
                switch (i)
                {
                    case 1:
                        keyPlane = KeyBoardType.kana1;
                        break;
                    case 2:
                        keyPlane = KeyBoardType.kana2;
                        break;
                    case 3:
                        keyPlane = KeyBoardType.english;
                        break;
                    case 4:
                        keyPlane = KeyBoardType.english;  // caps images use the english plane
                        break;
                }

                // Get and add image 
                foreach (clsKeys.clsKeyProperty v in clsKeys.KeyBords[keyPlane])
                {
                    // The prefix "btn" plus the pass number picks the image set for that pass. An
                    // example is btn1 plus the key's NomalImagePath.
                    var strFileNameBase = "";
                    if (i != 4)
                    {
                        strFileNameBase = strFolderName + "btn" + i.ToString();
                    }
                    else
                    {
                        strFileNameBase = strFolderName + "btn4";
                    }
                    // Normal image
                    if (File.Exists(strFileNameBase + v.NomalImagePath))
                    {
                        // The fallback uses UnUsedImagePath directly under strFolderName, without
                        // the btnN prefix. The list therefore always gains exactly one image here,
                        // keeping the index count in step.
                        ilButton.Images.Add(Image.FromFile(strFileNameBase + v.NomalImagePath));

                    }
                    else
                    {
                        // Not found
                        ilButton.Images.Add(Image.FromFile(strFolderName + v.UnUsedImagePath));
                    }

                    // Passes 1 to 3 point both normal and caps at the same image, so a plane
                    // without caps art still has a valid caps index. Pass 4 overwrites only the
                    // caps index of the English keys, leaving their normal index from pass 3.
                    if (i != 4)
                    {
                        v.NomalImageIndex = intIndex;
                        v.NomalCapsImageIndex = intIndex;
                    }
                    else
                    {
                        v.NomalCapsImageIndex = intIndex;
                    }
                    // Each key adds two images, normal then entering. For the first kana1 key, the
                    // normal index is 0 and the entering index is 1. The second key gets 2 and 3.
                    intIndex = intIndex + 1;
                    // Entering image
                    if (File.Exists(strFileNameBase + v.EnterImagePath))
                    {
                        ilButton.Images.Add(Image.FromFile(strFileNameBase + v.EnterImagePath));
                    }
                    else
                    {
                        // Not found
                        ilButton.Images.Add(Image.FromFile(strFolderName + v.UnUsedImagePath));
                    }

                    // Pass 4 updates only EnterCapsImageIndex, following the same rule as the
                    // normal index above.
                    if (i != 4)
                    {
                        v.EnterImageIndex = intIndex;
                        v.EnterCapsImageIndex = intIndex;
                    }
                    else
                    {
                        v.EnterCapsImageIndex = intIndex;
                    }
                    intIndex = intIndex + 1;
                }
            }

            // Draw key button
            foreach (ButtonEx btn in this.plKanaKeyBord.Controls)
            {
                // Each control in the panel is cast to ButtonEx, so any other control type there
                // throws InvalidCastException. The button's Name is the lookup key into clsKeys
                // for the plane, and the returned property is used without a null check.
                clsKeys.clsKeyProperty keyProperty;
                keyProperty = clsKeys.GetKeyProperty(btn.Name, KeyBoardType.kana1);
                btn.BackgroundImage = ilButton.Images[keyProperty.NomalImageIndex];
            }
            foreach (ButtonEx btn in this.plKanaKeyBord2.Controls)
            {
                var keyProperty = clsKeys.GetKeyProperty(btn.Name, KeyBoardType.kana2);
                // The second kana panel looks its keys up in the kana2 plane.
                btn.BackgroundImage = ilButton.Images[keyProperty.NomalImageIndex];
            }
            foreach (ButtonEx btn in this.plEngKeyBord.Controls)
            {
                var keyProperty = clsKeys.GetKeyProperty(btn.Name, KeyBoardType.english);
                btn.BackgroundImage = ilButton.Images[keyProperty.NomalImageIndex];
            }
            // This panel uses the English plane but shows NomalCapsImageIndex, which after pass 4
            // points at the btn4 images. The first English panel shows pass 3's normal images.
            foreach (ButtonEx btn in this.plEngKeyBord2.Controls)
            {
                var keyProperty = clsKeys.GetKeyProperty(btn.Name, KeyBoardType.english);
                btn.BackgroundImage = ilButton.Images[keyProperty.NomalCapsImageIndex];
            }

            // All five key panels are made visible once their images are set.
            plKanaKeyBord.Visible = true;
            plKanaKeyBord2.Visible = true;
            plEngKeyBord.Visible = true;
            plEngKeyBord2.Visible = true;
            plTemplate.Visible = true;

        }

        /// <summary>
        /// Disposes the designer's components container only on the managed path, when disposing is
        /// true and the container exists. The base form's Dispose still runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
