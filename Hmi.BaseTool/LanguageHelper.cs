/*
 * Turns a display string into a resource key by spelling out punctuation as words. It then looks
 * that key up in the StringResources for the current culture. When no entry exists, the original
 * text is returned.
 */
using System.Collections.Generic;
using System.Text;
using StringResources;

namespace Hmi.BaseTool
{
    /// <summary>
    /// 界面文本的多语言转换：文本按资源键的写法转成键，再从StringResources取当前语言的字符串
    /// </summary>
    public class LanguageHelper
    {
        public static LanguageHelper Ins { get; } = new LanguageHelper();

        /// <summary>
        /// 资源键中标点符号的写法，换行写作反斜杠r反斜杠n
        /// </summary>
        private static readonly Dictionary<char, string> PunctuationWords = new Dictionary<char, string>
        {
            {'\n', "反斜杠r反斜杠n"}, {' ', "空格"}, {',', "逗号英"}, {'，', "逗号中"}, {':', "冒号英"}, {'：', "冒号中"},
            {'{', "左大括号"}, {'}', "右大括号"}, {'(', "左圆括号英"}, {')', "右圆括号英"}, {'（', "左圆括号中"}, {'）', "右圆括号中"},
            {'[', "左方括号英"}, {']', "右方括号英"}, {'<', "左尖括号英"}, {'>', "右尖括号英"}, {'\\', "反斜杠"}, {'/', "斜杠"},
            {'-', "短横"}, {'.', "点英"}, {'。', "点中"}, {'!', "感叹号英"}, {'！', "感叹号中"}, {'?', "问号英"}, {'？', "问号中"},
            {';', "分号英"}, {'；', "分号中"}, {'、', "顿号"}, {'~', "波浪号"}, {'"', "双引号英"}, {'“', "左双引号中"}, {'”', "右双引号中"},
            {'+', "加号"}, {'*', "星号"}, {'%', "百分号"}, {'&', "与号"}, {'…', "省略号"}
        };

        public string GetValueFromText(string text)
        {
            var key = new StringBuilder();
            // CRLF is collapsed to LF first, so both line-ending styles map to the same key word.
            // A lone CR stays as it is.
            foreach (var c in text.Replace("\r\n", "\n"))
            {
                string word;
                key.Append(PunctuationWords.TryGetValue(c, out word) ? word : c.ToString());
            }
            // A key that starts with a digit gets an N prefix. For example, "1, 2" becomes 1逗号英空格2
            // and then N1逗号英空格2.
            if (key.Length > 0 && char.IsDigit(key[0]))
            {
                key.Insert(0, 'N');
            }
            // When Resources.Culture is null, ResourceManager uses the thread's current UI
            // culture.
            return Resources.ResourceManager.GetString(key.ToString(), Resources.Culture) ?? text;
        }
    }
}
