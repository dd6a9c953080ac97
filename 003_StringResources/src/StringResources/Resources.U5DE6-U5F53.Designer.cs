namespace StringResources {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 {0} ~ {1} 表示终止时间（年/月/日 时:分:秒） 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号空格波浪号空格左大括号1右大括号空格表示空格终止时间空格年斜杠月斜杠日空格时冒号英分冒号英秒 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格波浪号空格左大括号1右大括号空格表示空格终止时间空格年斜杠月斜" +
                        "杠日空格时冒号英分冒号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} ~ {1} 表示起始时间（年/月/日 时:分:秒） 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号空格波浪号空格左大括号1右大括号空格表示空格起始时间空格年斜杠月斜杠日空格时冒号英分冒号英秒 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格波浪号空格左大括号1右大括号空格表示空格起始时间空格年斜杠月斜" +
                        "杠日空格时冒号英分冒号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} - {1} 字体设置不兼容 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号空格短横空格左大括号1右大括号空格字体设置不兼容 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格短横空格左大括号1右大括号空格字体设置不兼容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 系统屏名称无效 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号空格系统屏名称无效 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格系统屏名称无效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0} 系统屏类型无效 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号空格系统屏类型无效 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格系统屏类型无效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}置{1} 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号置左大括号1右大括号 {
            get {
                return ResourceManager.GetString("左大括号0右大括号置左大括号1右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}置{1}; 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号置左大括号1右大括号分号英空格 {
            get {
                return ResourceManager.GetString("左大括号0右大括号置左大括号1右大括号分号英空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}路径错误\r\n请重新设置! 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号路径错误反斜杠r反斜杠n请重新设置感叹号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号路径错误反斜杠r反斜杠n请重新设置感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}输入错误, 请重新输入! 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号输入错误逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("左大括号0右大括号输入错误逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}, 是否恢复默认字体(Y\N) 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号逗号英空格是否恢复默认字体左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号逗号英空格是否恢复默认字体左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {0}长度不能超过248 的本地化字符串。
        /// </summary>
        public static string 左大括号0右大括号长度不能超过248 {
            get {
                return ResourceManager.GetString("左大括号0右大括号长度不能超过248", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 {cycleTime} * 0.1(秒) 的本地化字符串。
        /// </summary>
        public static string 左大括号cycleTime空格星号空格0点英1右大括号秒 {
            get {
                return ResourceManager.GetString("左大括号cycleTime空格星号空格0点英1右大括号秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左对齐 的本地化字符串。
        /// </summary>
        public static string 左对齐 {
            get {
                return ResourceManager.GetString("左对齐", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左对齐 右对齐 居中 的本地化字符串。
        /// </summary>
        public static string 左对齐空格右对齐空格居中 {
            get {
                return ResourceManager.GetString("左对齐空格右对齐空格居中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左尖括号中 的本地化字符串。
        /// </summary>
        public static string 左尖括号中 {
            get {
                return ResourceManager.GetString("左尖括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左尖括号英 的本地化字符串。
        /// </summary>
        public static string 左尖括号英 {
            get {
                return ResourceManager.GetString("左尖括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左尖括号英全部右尖括号英 的本地化字符串。
        /// </summary>
        public static string 左尖括号英全部右尖括号英 {
            get {
                return ResourceManager.GetString("左尖括号英全部右尖括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左尖括号英应用右尖括号英 的本地化字符串。
        /// </summary>
        public static string 左尖括号英应用右尖括号英 {
            get {
                return ResourceManager.GetString("左尖括号英应用右尖括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左操作数 的本地化字符串。
        /// </summary>
        public static string 左操作数 {
            get {
                return ResourceManager.GetString("左操作数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方 的本地化字符串。
        /// </summary>
        public static string 左方 {
            get {
                return ResourceManager.GetString("左方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号中 的本地化字符串。
        /// </summary>
        public static string 左方括号中 {
            get {
                return ResourceManager.GetString("左方括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英 {
            get {
                return ResourceManager.GetString("左方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英00001右方括号英页面1 的本地化字符串。
        /// </summary>
        public static string 左方括号英00001右方括号英页面1 {
            get {
                return ResourceManager.GetString("左方括号英00001右方括号英页面1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20001右方括号英本机信息 的本地化字符串。
        /// </summary>
        public static string 左方括号英20001右方括号英本机信息 {
            get {
                return ResourceManager.GetString("左方括号英20001右方括号英本机信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20001右方括号英校准 的本地化字符串。
        /// </summary>
        public static string 左方括号英20001右方括号英校准 {
            get {
                return ResourceManager.GetString("左方括号英20001右方括号英校准", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20002右方括号英时间 的本地化字符串。
        /// </summary>
        public static string 左方括号英20002右方括号英时间 {
            get {
                return ResourceManager.GetString("左方括号英20002右方括号英时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20002右方括号英本机信息 的本地化字符串。
        /// </summary>
        public static string 左方括号英20002右方括号英本机信息 {
            get {
                return ResourceManager.GetString("左方括号英20002右方括号英本机信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20003右方括号英时间 的本地化字符串。
        /// </summary>
        public static string 左方括号英20003右方括号英时间 {
            get {
                return ResourceManager.GetString("左方括号英20003右方括号英时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20004右方括号英密码设置 的本地化字符串。
        /// </summary>
        public static string 左方括号英20004右方括号英密码设置 {
            get {
                return ResourceManager.GetString("左方括号英20004右方括号英密码设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英20005右方括号英密码设置 的本地化字符串。
        /// </summary>
        public static string 左方括号英20005右方括号英密码设置 {
            get {
                return ResourceManager.GetString("左方括号英20005右方括号英密码设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25001右方括号英用户登录 的本地化字符串。
        /// </summary>
        public static string 左方括号英25001右方括号英用户登录 {
            get {
                return ResourceManager.GetString("左方括号英25001右方括号英用户登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25002右方括号英权限提示 的本地化字符串。
        /// </summary>
        public static string 左方括号英25002右方括号英权限提示 {
            get {
                return ResourceManager.GetString("左方括号英25002右方括号英权限提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25003右方括号英通讯状态 的本地化字符串。
        /// </summary>
        public static string 左方括号英25003右方括号英通讯状态 {
            get {
                return ResourceManager.GetString("左方括号英25003右方括号英通讯状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25004右方括号英HMI连接状态 的本地化字符串。
        /// </summary>
        public static string 左方括号英25004右方括号英HMI连接状态 {
            get {
                return ResourceManager.GetString("左方括号英25004右方括号英HMI连接状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25005右方括号英系统警告 的本地化字符串。
        /// </summary>
        public static string 左方括号英25005右方括号英系统警告 {
            get {
                return ResourceManager.GetString("左方括号英25005右方括号英系统警告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25006右方括号英确认执行 的本地化字符串。
        /// </summary>
        public static string 左方括号英25006右方括号英确认执行 {
            get {
                return ResourceManager.GetString("左方括号英25006右方括号英确认执行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25014右方括号英修改密码 的本地化字符串。
        /// </summary>
        public static string 左方括号英25014右方括号英修改密码 {
            get {
                return ResourceManager.GetString("左方括号英25014右方括号英修改密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25015右方括号英U盘导出 的本地化字符串。
        /// </summary>
        public static string 左方括号英25015右方括号英U盘导出 {
            get {
                return ResourceManager.GetString("左方括号英25015右方括号英U盘导出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25016右方括号英加密狗连接状态 的本地化字符串。
        /// </summary>
        public static string 左方括号英25016右方括号英加密狗连接状态 {
            get {
                return ResourceManager.GetString("左方括号英25016右方括号英加密狗连接状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25017右方括号英IP修改结果 的本地化字符串。
        /// </summary>
        public static string 左方括号英25017右方括号英IP修改结果 {
            get {
                return ResourceManager.GetString("左方括号英25017右方括号英IP修改结果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英25018右方括号英日期修改结果 的本地化字符串。
        /// </summary>
        public static string 左方括号英25018右方括号英日期修改结果 {
            get {
                return ResourceManager.GetString("左方括号英25018右方括号英日期修改结果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英Unicode字体右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英Unicode字体右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英Unicode字体右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英型号右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英型号右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英型号右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英声音右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英声音右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英声音右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英屏幕保护右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英屏幕保护右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英屏幕保护右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英左大括号0右大括号右方括号英已存在于窗口左大括号1右大括号控件左大括号2右大括号, 请重新输入 的本地化字符串。
        /// </summary>
        public static string 左方括号英左大括号0右大括号右方括号英已存在于窗口左大括号1右大括号控件左大括号2右大括号逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("左方括号英左大括号0右大括号右方括号英已存在于窗口左大括号1右大括号控件左大括号2右大" +
                        "括号逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英控件显示右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英控件显示右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英控件显示右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英描述右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英描述右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英描述右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英标签多语言右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英标签多语言右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英标签多语言右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英画面右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英画面右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英画面右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英缩放模式右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英缩放模式右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英缩放模式右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左方括号英鼠标光标右方括号英 的本地化字符串。
        /// </summary>
        public static string 左方括号英鼠标光标右方括号英 {
            get {
                return ResourceManager.GetString("左方括号英鼠标光标右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左移 的本地化字符串。
        /// </summary>
        public static string 左移 {
            get {
                return ResourceManager.GetString("左移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左移一个单元 的本地化字符串。
        /// </summary>
        public static string 左移一个单元 {
            get {
                return ResourceManager.GetString("左移一个单元", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 左空格右空格居中 的本地化字符串。
        /// </summary>
        public static string 左空格右空格居中 {
            get {
                return ResourceManager.GetString("左空格右空格居中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已停止 的本地化字符串。
        /// </summary>
        public static string 已停止 {
            get {
                return ResourceManager.GetString("已停止", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已停止串口透传 的本地化字符串。
        /// </summary>
        public static string 已停止串口透传 {
            get {
                return ResourceManager.GetString("已停止串口透传", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在 的本地化字符串。
        /// </summary>
        public static string 已存在 {
            get {
                return ResourceManager.GetString("已存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在一个信息化设置的窗口 的本地化字符串。
        /// </summary>
        public static string 已存在一个信息化设置的窗口 {
            get {
                return ResourceManager.GetString("已存在一个信息化设置的窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在 是否覆盖 的本地化字符串。
        /// </summary>
        public static string 已存在空格是否覆盖 {
            get {
                return ResourceManager.GetString("已存在空格是否覆盖", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在 警告 的本地化字符串。
        /// </summary>
        public static string 已存在空格警告 {
            get {
                return ResourceManager.GetString("已存在空格警告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在 请重新输入 的本地化字符串。
        /// </summary>
        public static string 已存在空格请重新输入 {
            get {
                return ResourceManager.GetString("已存在空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在中请重新创建 的本地化字符串。
        /// </summary>
        public static string 已存在逗号中请重新创建 {
            get {
                return ResourceManager.GetString("已存在逗号中请重新创建", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在, 是否覆盖(Y\S)? 的本地化字符串。
        /// </summary>
        public static string 已存在逗号英空格是否覆盖左圆括号英Y斜杠S右圆括号英问号英 {
            get {
                return ResourceManager.GetString("已存在逗号英空格是否覆盖左圆括号英Y斜杠S右圆括号英问号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已存在, 请重新输入 的本地化字符串。
        /// </summary>
        public static string 已存在逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("已存在逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已打开, 导出失败 的本地化字符串。
        /// </summary>
        public static string 已打开逗号英空格导出失败 {
            get {
                return ResourceManager.GetString("已打开逗号英空格导出失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已是最后一行 的本地化字符串。
        /// </summary>
        public static string 已是最后一行 {
            get {
                return ResourceManager.GetString("已是最后一行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已是第一行 的本地化字符串。
        /// </summary>
        public static string 已是第一行 {
            get {
                return ResourceManager.GetString("已是第一行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已检测到新版本 的本地化字符串。
        /// </summary>
        public static string 已检测到新版本 {
            get {
                return ResourceManager.GetString("已检测到新版本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已清除 的本地化字符串。
        /// </summary>
        public static string 已清除 {
            get {
                return ResourceManager.GetString("已清除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经创建了与 的本地化字符串。
        /// </summary>
        public static string 已经创建了与 {
            get {
                return ResourceManager.GetString("已经创建了与", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经剔除重名标签 的本地化字符串。
        /// </summary>
        public static string 已经剔除重名标签 {
            get {
                return ResourceManager.GetString("已经剔除重名标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经剔除重名标签{0}个 的本地化字符串。
        /// </summary>
        public static string 已经剔除重名标签左大括号0右大括号个 {
            get {
                return ResourceManager.GetString("已经剔除重名标签左大括号0右大括号个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经存在 的本地化字符串。
        /// </summary>
        public static string 已经存在 {
            get {
                return ResourceManager.GetString("已经存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经存在文件 的本地化字符串。
        /// </summary>
        public static string 已经存在文件 {
            get {
                return ResourceManager.GetString("已经存在文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经存在文件夹 的本地化字符串。
        /// </summary>
        public static string 已经存在文件夹 {
            get {
                return ResourceManager.GetString("已经存在文件夹", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经存在文件夹, 请删除后再试 的本地化字符串。
        /// </summary>
        public static string 已经存在文件夹空格请删除后再试 {
            get {
                return ResourceManager.GetString("已经存在文件夹空格请删除后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经存在, 请删除后再试 的本地化字符串。
        /// </summary>
        public static string 已经存在空格请删除后再试 {
            get {
                return ResourceManager.GetString("已经存在空格请删除后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经废弃 的本地化字符串。
        /// </summary>
        public static string 已经废弃 {
            get {
                return ResourceManager.GetString("已经废弃", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经弃用 的本地化字符串。
        /// </summary>
        public static string 已经弃用 {
            get {
                return ResourceManager.GetString("已经弃用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经是最后一行了 的本地化字符串。
        /// </summary>
        public static string 已经是最后一行了 {
            get {
                return ResourceManager.GetString("已经是最后一行了", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经是最后一行了! 的本地化字符串。
        /// </summary>
        public static string 已经是最后一行了感叹号英 {
            get {
                return ResourceManager.GetString("已经是最后一行了感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经是第一行了! 的本地化字符串。
        /// </summary>
        public static string 已经是第一行了感叹号英 {
            get {
                return ResourceManager.GetString("已经是第一行了感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已经过时 的本地化字符串。
        /// </summary>
        public static string 已经过时 {
            get {
                return ResourceManager.GetString("已经过时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已被使用 的本地化字符串。
        /// </summary>
        public static string 已被使用 {
            get {
                return ResourceManager.GetString("已被使用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已被控件使用, 无法删除! 的本地化字符串。
        /// </summary>
        public static string 已被控件使用逗号英空格无法删除叹号英 {
            get {
                return ResourceManager.GetString("已被控件使用逗号英空格无法删除叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已被控件使用, 无法删除! 的本地化字符串。
        /// </summary>
        public static string 已被控件使用逗号英空格无法删除感叹号英 {
            get {
                return ResourceManager.GetString("已被控件使用逗号英空格无法删除感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已被窗口 的本地化字符串。
        /// </summary>
        public static string 已被空格窗口 {
            get {
                return ResourceManager.GetString("已被空格窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已被窗口[{0}] - {1} 使用\r\n 的本地化字符串。
        /// </summary>
        public static string 已被空格窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号空格使用反斜杠r反斜杠n {
            get {
                return ResourceManager.GetString("已被空格窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号空格使" +
                        "用反斜杠r反斜杠n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已被软件中止 的本地化字符串。
        /// </summary>
        public static string 已被软件中止 {
            get {
                return ResourceManager.GetString("已被软件中止", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已计时间 的本地化字符串。
        /// </summary>
        public static string 已计时间 {
            get {
                return ResourceManager.GetString("已计时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已设置为启动画面, 无法删除! 的本地化字符串。
        /// </summary>
        public static string 已设置为启动画面逗号英空格无法删除感叹号英 {
            get {
                return ResourceManager.GetString("已设置为启动画面逗号英空格无法删除感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已读取输入WiFi密码标志位 的本地化字符串。
        /// </summary>
        public static string 已读取输入WiFi密码标志位 {
            get {
                return ResourceManager.GetString("已读取输入WiFi密码标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已选功能 的本地化字符串。
        /// </summary>
        public static string 已选功能 {
            get {
                return ResourceManager.GetString("已选功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 已选择的控件 的本地化字符串。
        /// </summary>
        public static string 已选择的控件 {
            get {
                return ResourceManager.GetString("已选择的控件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 布尔量 的本地化字符串。
        /// </summary>
        public static string 布尔量 {
            get {
                return ResourceManager.GetString("布尔量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 布局 的本地化字符串。
        /// </summary>
        public static string 布局 {
            get {
                return ResourceManager.GetString("布局", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帧 间 隔 的本地化字符串。
        /// </summary>
        public static string 帧空格间空格隔 {
            get {
                return ResourceManager.GetString("帧空格间空格隔", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助 的本地化字符串。
        /// </summary>
        public static string 帮助 {
            get {
                return ResourceManager.GetString("帮助", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助文档 的本地化字符串。
        /// </summary>
        public static string 帮助文档 {
            get {
                return ResourceManager.GetString("帮助文档", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮助文档不存在 的本地化字符串。
        /// </summary>
        public static string 帮助文档不存在 {
            get {
                return ResourceManager.GetString("帮助文档不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 帮 助 的本地化字符串。
        /// </summary>
        public static string 帮空格助 {
            get {
                return ResourceManager.GetString("帮空格助", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常开线圈 的本地化字符串。
        /// </summary>
        public static string 常开线圈 {
            get {
                return ResourceManager.GetString("常开线圈", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常数 的本地化字符串。
        /// </summary>
        public static string 常数 {
            get {
                return ResourceManager.GetString("常数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常数(百分号) 的本地化字符串。
        /// </summary>
        public static string 常数左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("常数左圆括号英百分号右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常 数 的本地化字符串。
        /// </summary>
        public static string 常空格数 {
            get {
                return ResourceManager.GetString("常空格数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常   数 的本地化字符串。
        /// </summary>
        public static string 常空格空格空格数 {
            get {
                return ResourceManager.GetString("常空格空格空格数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常规 的本地化字符串。
        /// </summary>
        public static string 常规 {
            get {
                return ResourceManager.GetString("常规", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常量 的本地化字符串。
        /// </summary>
        public static string 常量 {
            get {
                return ResourceManager.GetString("常量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 常闭线圈 的本地化字符串。
        /// </summary>
        public static string 常闭线圈 {
            get {
                return ResourceManager.GetString("常闭线圈", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 平移动画 的本地化字符串。
        /// </summary>
        public static string 平移动画 {
            get {
                return ResourceManager.GetString("平移动画", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年 的本地化字符串。
        /// </summary>
        public static string 年 {
            get {
                return ResourceManager.GetString("年", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年(无符号数方式输入, YYYY格式, 例如2004) 的本地化字符串。
        /// </summary>
        public static string 年左圆括号英无符号数方式输入逗号英空格YYYY格式逗号英空格例如2004右圆括号英 {
            get {
                return ResourceManager.GetString("年左圆括号英无符号数方式输入逗号英空格YYYY格式逗号英空格例如2004右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年月日时分秒 的本地化字符串。
        /// </summary>
        public static string 年月日时分秒 {
            get {
                return ResourceManager.GetString("年月日时分秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年月日时分秒上传下载 的本地化字符串。
        /// </summary>
        public static string 年月日时分秒上传下载 {
            get {
                return ResourceManager.GetString("年月日时分秒上传下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年月日星期一二三四五六七天 的本地化字符串。
        /// </summary>
        public static string 年月日星期一二三四五六七天 {
            get {
                return ResourceManager.GetString("年月日星期一二三四五六七天", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年-十六进制 的本地化字符串。
        /// </summary>
        public static string 年短横十六进制 {
            get {
                return ResourceManager.GetString("年短横十六进制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 年-十进制 的本地化字符串。
        /// </summary>
        public static string 年短横十进制 {
            get {
                return ResourceManager.GetString("年短横十进制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 并行执行 的本地化字符串。
        /// </summary>
        public static string 并行执行 {
            get {
                return ResourceManager.GetString("并行执行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序列号样式 的本地化字符串。
        /// </summary>
        public static string 序列号样式 {
            get {
                return ResourceManager.GetString("序列号样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序列号过短, 请至少选择一个元素! 的本地化字符串。
        /// </summary>
        public static string 序列号过短 {
            get {
                return ResourceManager.GetString("序列号过短", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序号 的本地化字符串。
        /// </summary>
        public static string 序号 {
            get {
                return ResourceManager.GetString("序号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序号位数 的本地化字符串。
        /// </summary>
        public static string 序号位数 {
            get {
                return ResourceManager.GetString("序号位数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序 号 的本地化字符串。
        /// </summary>
        public static string 序号空格 {
            get {
                return ResourceManager.GetString("序号空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序号 INTEGER 的本地化字符串。
        /// </summary>
        public static string 序号空格INTEGER {
            get {
                return ResourceManager.GetString("序号空格INTEGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序号 名称 的本地化字符串。
        /// </summary>
        public static string 序号空格名称 {
            get {
                return ResourceManager.GetString("序号空格名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序号 序号 的本地化字符串。
        /// </summary>
        public static string 序号空格序号 {
            get {
                return ResourceManager.GetString("序号空格序号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 序号索引 的本地化字符串。
        /// </summary>
        public static string 序号索引 {
            get {
                return ResourceManager.GetString("序号索引", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 库 的本地化字符串。
        /// </summary>
        public static string 库 {
            get {
                return ResourceManager.GetString("库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 应用 的本地化字符串。
        /// </summary>
        public static string 应用 {
            get {
                return ResourceManager.GetString("应用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 应用(A) 的本地化字符串。
        /// </summary>
        public static string 应用左圆括号英A右圆括号英 {
            get {
                return ResourceManager.GetString("应用左圆括号英A右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 底对齐 的本地化字符串。
        /// </summary>
        public static string 底对齐 {
            get {
                return ResourceManager.GetString("底对齐", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 底层 的本地化字符串。
        /// </summary>
        public static string 底层 {
            get {
                return ResourceManager.GetString("底层", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 底 层 的本地化字符串。
        /// </summary>
        public static string 底空格层 {
            get {
                return ResourceManager.GetString("底空格层", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 底      层 的本地化字符串。
        /// </summary>
        public static string 底空格空格空格空格空格空格层 {
            get {
                return ResourceManager.GetString("底空格空格空格空格空格空格层", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 底部对齐 的本地化字符串。
        /// </summary>
        public static string 底部对齐 {
            get {
                return ResourceManager.GetString("底部对齐", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时 的本地化字符串。
        /// </summary>
        public static string 延时 {
            get {
                return ResourceManager.GetString("延时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时时间 的本地化字符串。
        /// </summary>
        public static string 延时时间 {
            get {
                return ResourceManager.GetString("延时时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时时间(0~1秒) 的本地化字符串。
        /// </summary>
        public static string 延时时间左圆括号英0点英1秒右圆括号英 {
            get {
                return ResourceManager.GetString("延时时间左圆括号英0点英1秒右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时时间(ms) 的本地化字符串。
        /// </summary>
        public static string 延时时间左圆括号英ms右圆括号英 {
            get {
                return ResourceManager.GetString("延时时间左圆括号英ms右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时时间 (0~1秒) 的本地化字符串。
        /// </summary>
        public static string 延时时间空格左圆括号英0点英1秒右圆括号英 {
            get {
                return ResourceManager.GetString("延时时间空格左圆括号英0点英1秒右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时时间范围 的本地化字符串。
        /// </summary>
        public static string 延时时间范围 {
            get {
                return ResourceManager.GetString("延时时间范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延时, 的本地化字符串。
        /// </summary>
        public static string 延时逗号英 {
            get {
                return ResourceManager.GetString("延时逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 延迟 的本地化字符串。
        /// </summary>
        public static string 延迟 {
            get {
                return ResourceManager.GetString("延迟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启frp处理线程 的本地化字符串。
        /// </summary>
        public static string 开启frp处理线程 {
            get {
                return ResourceManager.GetString("开启frp处理线程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启frp失败 的本地化字符串。
        /// </summary>
        public static string 开启frp失败 {
            get {
                return ResourceManager.GetString("开启frp失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启USB处理线程 的本地化字符串。
        /// </summary>
        public static string 开启USB处理线程 {
            get {
                return ResourceManager.GetString("开启USB处理线程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启串口透传失败，请检查驱动是否安装。 的本地化字符串。
        /// </summary>
        public static string 开启串口透传失败逗号中请检查驱动是否安装点中 {
            get {
                return ResourceManager.GetString("开启串口透传失败逗号中请检查驱动是否安装点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启操作确认 的本地化字符串。
        /// </summary>
        public static string 开启操作确认 {
            get {
                return ResourceManager.GetString("开启操作确认", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启后会占用网口 的本地化字符串。
        /// </summary>
        public static string 开启空格后会占用网口 {
            get {
                return ResourceManager.GetString("开启空格后会占用网口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启透传失败: 无法连接下位机透传端口 的本地化字符串。
        /// </summary>
        public static string 开启透传失败冒号英无法连接下位机透传端口 {
            get {
                return ResourceManager.GetString("开启透传失败冒号英无法连接下位机透传端口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开启限制 的本地化字符串。
        /// </summary>
        public static string 开启限制 {
            get {
                return ResourceManager.GetString("开启限制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始上传.... 的本地化字符串。
        /// </summary>
        public static string 开始上传点英点英点英点英 {
            get {
                return ResourceManager.GetString("开始上传点英点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始下载 的本地化字符串。
        /// </summary>
        public static string 开始下载 {
            get {
                return ResourceManager.GetString("开始下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始下载前准备 的本地化字符串。
        /// </summary>
        public static string 开始下载前准备 {
            get {
                return ResourceManager.GetString("开始下载前准备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始下载文件 的本地化字符串。
        /// </summary>
        public static string 开始下载文件 {
            get {
                return ResourceManager.GetString("开始下载文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始下载文件{0} 的本地化字符串。
        /// </summary>
        public static string 开始下载文件左大括号0右大括号 {
            get {
                return ResourceManager.GetString("开始下载文件左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始下载.... 的本地化字符串。
        /// </summary>
        public static string 开始下载点英点英点英点英 {
            get {
                return ResourceManager.GetString("开始下载点英点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始位置 的本地化字符串。
        /// </summary>
        public static string 开始位置 {
            get {
                return ResourceManager.GetString("开始位置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始信号 的本地化字符串。
        /// </summary>
        public static string 开始信号 {
            get {
                return ResourceManager.GetString("开始信号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始/停止 的本地化字符串。
        /// </summary>
        public static string 开始斜杠停止 {
            get {
                return ResourceManager.GetString("开始斜杠停止", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始/停止 导入: 的本地化字符串。
        /// </summary>
        public static string 开始斜杠停止导入空格冒号英 {
            get {
                return ResourceManager.GetString("开始斜杠停止导入空格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始日期 的本地化字符串。
        /// </summary>
        public static string 开始日期 {
            get {
                return ResourceManager.GetString("开始日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始时间 的本地化字符串。
        /// </summary>
        public static string 开始时间 {
            get {
                return ResourceManager.GetString("开始时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始时间不能晚于结束时间 的本地化字符串。
        /// </summary>
        public static string 开始时间不能晚于结束时间 {
            get {
                return ResourceManager.GetString("开始时间不能晚于结束时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始时间格式错误 的本地化字符串。
        /// </summary>
        public static string 开始时间格式错误 {
            get {
                return ResourceManager.GetString("开始时间格式错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始画面号 的本地化字符串。
        /// </summary>
        public static string 开始画面号 {
            get {
                return ResourceManager.GetString("开始画面号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始编译 的本地化字符串。
        /// </summary>
        public static string 开始编译 {
            get {
                return ResourceManager.GetString("开始编译", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始自动备份 的本地化字符串。
        /// </summary>
        public static string 开始自动备份 {
            get {
                return ResourceManager.GetString("开始自动备份", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开始验证版本 的本地化字符串。
        /// </summary>
        public static string 开始验证版本 {
            get {
                return ResourceManager.GetString("开始验证版本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机后第一次扫描 的本地化字符串。
        /// </summary>
        public static string 开机后第一次扫描 {
            get {
                return ResourceManager.GetString("开机后第一次扫描", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面不存在 的本地化字符串。
        /// </summary>
        public static string 开机画面不存在 {
            get {
                return ResourceManager.GetString("开机画面不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面不能为空 的本地化字符串。
        /// </summary>
        public static string 开机画面不能为空 {
            get {
                return ResourceManager.GetString("开机画面不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面{0} 不存在 的本地化字符串。
        /// </summary>
        public static string 开机画面左大括号0右大括号空格不存在 {
            get {
                return ResourceManager.GetString("开机画面左大括号0右大括号空格不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面 下载成功 的本地化字符串。
        /// </summary>
        public static string 开机画面空格下载成功 {
            get {
                return ResourceManager.GetString("开机画面空格下载成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面 不存在 的本地化字符串。
        /// </summary>
        public static string 开机画面空格不存在 {
            get {
                return ResourceManager.GetString("开机画面空格不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面 {0} 不存在 的本地化字符串。
        /// </summary>
        public static string 开机画面空格左大括号0右大括号空格不存在 {
            get {
                return ResourceManager.GetString("开机画面空格左大括号0右大括号空格不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面 {0} 转换失败 的本地化字符串。
        /// </summary>
        public static string 开机画面空格左大括号0右大括号空格转换失败 {
            get {
                return ResourceManager.GetString("开机画面空格左大括号0右大括号空格转换失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 开机画面 转换失败 的本地化字符串。
        /// </summary>
        public static string 开机画面空格转换失败 {
            get {
                return ResourceManager.GetString("开机画面空格转换失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常代码 的本地化字符串。
        /// </summary>
        public static string 异常代码 {
            get {
                return ResourceManager.GetString("异常代码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常代码: 的本地化字符串。
        /// </summary>
        public static string 异常代码冒号中 {
            get {
                return ResourceManager.GetString("异常代码冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常信息 的本地化字符串。
        /// </summary>
        public static string 异常信息 {
            get {
                return ResourceManager.GetString("异常信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常信息: 的本地化字符串。
        /// </summary>
        public static string 异常信息冒号中 {
            get {
                return ResourceManager.GetString("异常信息冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常方法 的本地化字符串。
        /// </summary>
        public static string 异常方法 {
            get {
                return ResourceManager.GetString("异常方法", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常方法: 的本地化字符串。
        /// </summary>
        public static string 异常方法冒号中 {
            get {
                return ResourceManager.GetString("异常方法冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常时间 的本地化字符串。
        /// </summary>
        public static string 异常时间 {
            get {
                return ResourceManager.GetString("异常时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常时间: 的本地化字符串。
        /// </summary>
        public static string 异常时间冒号中 {
            get {
                return ResourceManager.GetString("异常时间冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常类型 的本地化字符串。
        /// </summary>
        public static string 异常类型 {
            get {
                return ResourceManager.GetString("异常类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 异常类型: 的本地化字符串。
        /// </summary>
        public static string 异常类型冒号中 {
            get {
                return ResourceManager.GetString("异常类型冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 引用的资源不存在%s! 的本地化字符串。
        /// </summary>
        public static string 引用的资源不存在百分号s感叹号英 {
            get {
                return ResourceManager.GetString("引用的资源不存在百分号s感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弧 的本地化字符串。
        /// </summary>
        public static string 弧 {
            get {
                return ResourceManager.GetString("弧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弧线 的本地化字符串。
        /// </summary>
        public static string 弧线 {
            get {
                return ResourceManager.GetString("弧线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出一次 的本地化字符串。
        /// </summary>
        public static string 弹出一次 {
            get {
                return ResourceManager.GetString("弹出一次", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出周期 的本地化字符串。
        /// </summary>
        public static string 弹出周期 {
            get {
                return ResourceManager.GetString("弹出周期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出周期单位 的本地化字符串。
        /// </summary>
        public static string 弹出周期单位 {
            get {
                return ResourceManager.GetString("弹出周期单位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出方式 的本地化字符串。
        /// </summary>
        public static string 弹出方式 {
            get {
                return ResourceManager.GetString("弹出方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出模式 的本地化字符串。
        /// </summary>
        public static string 弹出模式 {
            get {
                return ResourceManager.GetString("弹出模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 弹出窗口 的本地化字符串。
        /// </summary>
        public static string 弹出窗口 {
            get {
                return ResourceManager.GetString("弹出窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 强制保存PFW数据 的本地化字符串。
        /// </summary>
        public static string 强制保存PFW数据 {
            get {
                return ResourceManager.GetString("强制保存PFW数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 强制设置IP信息 的本地化字符串。
        /// </summary>
        public static string 强制设置IP信息 {
            get {
                return ResourceManager.GetString("强制设置IP信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当PSB{0}为ON时, 设置不参加通讯; 为OFF时恢复 的本地化字符串。
        /// </summary>
        public static string 当PSB左大括号0右大括号为ON时逗号英空格设置不参加通讯分号英空格为OFF时恢复 {
            get {
                return ResourceManager.GetString("当PSB左大括号0右大括号为ON时逗号英空格设置不参加通讯分号英空格为OFF时恢复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前 的本地化字符串。
        /// </summary>
        public static string 当前 {
            get {
                return ResourceManager.GetString("当前", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前pc时间与屏内时间差异较大, 会导致vpn无法正常连接, 请先同步pc端时间与屏内时间 的本地化字符串。
        /// </summary>
        public static string 当前pc时间与屏内时间差异较大逗号中会导致vpn无法正常连接逗号中请先同步pc端时间与屏内时间 {
            get {
                return ResourceManager.GetString("当前pc时间与屏内时间差异较大逗号中会导致vpn无法正常连接逗号中请先同步pc端时间与屏内时" +
                        "间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前Wifi列表 的本地化字符串。
        /// </summary>
        public static string 当前Wifi列表 {
            get {
                return ResourceManager.GetString("当前Wifi列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前wifi名称 的本地化字符串。
        /// </summary>
        public static string 当前wifi名称 {
            get {
                return ResourceManager.GetString("当前wifi名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前上网WiFi 的本地化字符串。
        /// </summary>
        public static string 当前上网WiFi {
            get {
                return ResourceManager.GetString("当前上网WiFi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前上网WiFi(占16字, 字符串) 的本地化字符串。
        /// </summary>
        public static string 当前上网WiFi左圆括号中占16字逗号中字符串右圆括号中 {
            get {
                return ResourceManager.GetString("当前上网WiFi左圆括号中占16字逗号中字符串右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前上网方式为Wifi时, 不允许尝试连接 的本地化字符串。
        /// </summary>
        public static string 当前上网方式为Wifi时不允许尝试连接 {
            get {
                return ResourceManager.GetString("当前上网方式为Wifi时不允许尝试连接", resourceCulture);
            }
        }
    }
}
