/*
 * Keyboard layouts numbered from one: kana1, kana2, english, english2.
 */
namespace SimpleKeyboard
{
    public enum KeyBoardType
    {
        kana1 = 1, kana2, english, english2
    }
}
