/*
 * Checks that the generated resource properties and LanguageHelper's reverse lookup give back the
 * stored text.
 */
using Hmi.BaseTool;
using StringResources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class StringResourcesTests
    {
        [Fact]
        public void PropertiesReturnCommentTextOrTextSpelledByKey()
        {
            // Property names spell out characters as words, such as 空格 for a space and 冒号 for a
            // colon, while the value holds the real text.
            Assert.Equal("ABB AC500系列", Resources.ABB空格AC500系列);
            Assert.Equal("串   口 : ", Resources.串空格空格空格口空格冒号英空格);
        }

        [Fact]
        public void GetValueFromTextFindsTheTextsKey()
        {
            // The text passed in can differ from the stored one by a numbered prefix or by the
            // quote marks around {0}; in either case the stored text is returned, and plain text
            // that already matches comes back unchanged.
            Assert.Equal("启用操作记录", LanguageHelper.Ins.GetValueFromText("1. 启用操作记录"));
            Assert.Equal("当前工程”{0}”已经存在工作区", LanguageHelper.Ins.GetValueFromText("当前工程{0}已经存在工作区"));
            Assert.Equal("操作窗口", LanguageHelper.Ins.GetValueFromText("操作窗口"));
        }
    }
}
