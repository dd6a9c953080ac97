using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using FileModule;
using Hmi.BaseTool;
using XJDbTool.DbHandlers;
using XJDbTool.Model;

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
                Console.Error.WriteLine("用法: Example.exe text <文本>... | db <Alarm|DataSimple|OperationRecord> <file.db> [列, 如0,1,2,3] | project <缓存目录> <工程.xjp> [文件]...");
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
                case "db":
                    return ReadDb(args);
                case "project":
                    return KeepProject(args);
                default:
                    Console.Error.WriteLine("未知命令: " + args[0]);
                    return 1;
            }
        }

        /// <summary>
        /// 像编辑器一样读取记录数据库：按类型和列构造表头，打印各列标题和各行
        /// </summary>
        private static int ReadDb(string[] args)
        {
            // args[1] must name a DbType member exactly, because Enum.Parse is case-sensitive
            // here. An optional args[3] such as 0,1,2,3 becomes the bytes 0,1,2,3, and each part
            // must parse as a byte from 0 to 255. With no args[3], Content is null.
            var header = new DbHeader
            {
                DBType = (XJDbTool.Model.DbType)Enum.Parse(typeof(XJDbTool.Model.DbType), args[1]),
                Content = args.Length > 3 ? args[3].Split(',').Select(byte.Parse).ToArray() : null
            };
            // The handler is chosen from the parsed type, and args[2] is passed to it as the
            // database file path together with the header.
            var table = DbHandlerFactory.GetDbHandlerByDbType(header.DBType).GetDataTableFromDb(args[2], header);
            Console.WriteLine(string.Join("\t", table.Columns.Cast<DataColumn>().Select(c => c.Caption)));
            foreach (DataRow row in table.Rows)
            {
                Console.WriteLine(string.Join("\t", row.ItemArray));
            }
            return 0;
        }

        /// <summary>
        /// 像编辑器一样保存工程：打开已有工程或新建，复制文件进工作区，保存，列出工作区文件，关闭
        /// </summary>
        private static int KeepProject(string[] args)
        {
            var projectPath = Path.GetFullPath(args[2]);
            // The helper gets a single candidate cache folder: args[1], made absolute.
            var helper = new FileModuleHelper(new List<string> { Path.GetFullPath(args[1]) });
            helper.ClearResidualWorkSpace();
            // An existing file is opened. Otherwise a project is created under the file name
            // without its extension, so demo.xjp gives demo.
            if (File.Exists(projectPath))
            {
                helper.Open(projectPath);
            }
            else
            {
                helper.New(Path.GetFileNameWithoutExtension(projectPath));
            }
            for (int i = 3; i < args.Length; i++)
            {
                // Each extra file is copied into the workspace root under its own file name,
                // overwriting a file of the same name. This happens before Save is called.
                File.Copy(args[i], Path.Combine(helper.WorkPlacePath, Path.GetFileName(args[i])), true);
            }
            helper.Save(projectPath);
            Console.WriteLine(helper.WorkPlacePath);
            foreach (var file in Directory.GetFiles(helper.WorkPlacePath, "*", SearchOption.AllDirectories))
            {
                // Cutting WorkPlacePath plus one separator character prints each path relative to
                // the workspace, for example sub\a.txt.
                Console.WriteLine("  " + file.Substring(helper.WorkPlacePath.Length + 1));
            }
            helper.Close();
            return 0;
        }
    }
}
