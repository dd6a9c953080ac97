using System;
using Hmi.BaseTool;

namespace Example
{
    /// <summary>
    /// 代替编辑器调用各库的控制台示例
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("用法: Example.exe text <文本>...");
                return 1;
            }
            switch (args[0])
            {
                case "text":
                    for (int i = 1; i < args.Length; i++)
                    {
                        Console.WriteLine(LanguageHelper.Ins.GetValueFromText(args[i]));
                    }
                    return 0;
                default:
                    Console.Error.WriteLine("未知命令: " + args[0]);
                    return 1;
            }
        }
    }
}
