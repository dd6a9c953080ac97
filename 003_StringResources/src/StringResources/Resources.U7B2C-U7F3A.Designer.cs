namespace StringResources
{

    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class Resources
    {

        /// <summary>
        ///   查找类似 第{0}组[{1}]:{2} 的本地化字符串。
        /// </summary>
        public static string 第左大括号0右大括号组左方括号英左大括号1右大括号右方括号英冒号英左大括号2右大括号 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号组左方括号英左大括号1右大括号右方括号英冒号英左大括号2右大括号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第{0}组{1}号保存内容 的本地化字符串。
        /// </summary>
        public static string 第左大括号0右大括号组第左大括号1右大括号编号保存内容 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号组第左大括号1右大括号编号保存内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第{0}组{1}号通道 的本地化字符串。
        /// </summary>
        public static string 第左大括号0右大括号组第左大括号1右大括号编号通道 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号组第左大括号1右大括号编号通道", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第{0}组编号{1}寄存器 的本地化字符串。
        /// </summary>
        public static string 第左大括号0右大括号组编号左大括号1右大括号寄存器 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号组编号左大括号1右大括号寄存器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第{0}行 的本地化字符串。
        /// </summary>
        public static string 第左大括号0右大括号行 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号行", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第{0}行  的本地化字符串。
        /// </summary>
        public static string 第左大括号0右大括号行空格 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号行空格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 第 的本地化字符串。
        /// </summary>
        public static string 第空格组 {
            get {
                return ResourceManager.GetString("第空格组", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组 的本地化字符串。
        /// </summary>
        public static string 第组 {
            get {
                return ResourceManager.GetString("第组", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等于数值 的本地化字符串。
        /// </summary>
        public static string 等于数值 {
            get {
                return ResourceManager.GetString("等于数值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等大小 的本地化字符串。
        /// </summary>
        public static string 等大小 {
            get {
                return ResourceManager.GetString("等大小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等宽 的本地化字符串。
        /// </summary>
        public static string 等宽 {
            get {
                return ResourceManager.GetString("等宽", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等待建立连接 的本地化字符串。
        /// </summary>
        public static string 等待建立连接 {
            get {
                return ResourceManager.GetString("等待建立连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等待时间 的本地化字符串。
        /// </summary>
        public static string 等待时间 {
            get {
                return ResourceManager.GetString("等待时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等待时间(秒): 的本地化字符串。
        /// </summary>
        public static string 等待时间左圆括号英秒右圆括号英 {
            get {
                return ResourceManager.GetString("等待时间左圆括号英秒右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等待时间 (秒): 的本地化字符串。
        /// </summary>
        public static string 等待时间空格左圆括号英秒右圆括号英 {
            get {
                return ResourceManager.GetString("等待时间空格左圆括号英秒右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等比例 的本地化字符串。
        /// </summary>
        public static string 等比例 {
            get {
                return ResourceManager.GetString("等比例", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等线 的本地化字符串。
        /// </summary>
        public static string 等线 {
            get {
                return ResourceManager.GetString("等线", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等线 Bold 的本地化字符串。
        /// </summary>
        public static string 等线空格Bold {
            get {
                return ResourceManager.GetString("等线空格Bold", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等线 Light 的本地化字符串。
        /// </summary>
        public static string 等线空格Light {
            get {
                return ResourceManager.GetString("等线空格Light", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 等高 的本地化字符串。
        /// </summary>
        public static string 等高 {
            get {
                return ResourceManager.GetString("等高", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 筛选结果 的本地化字符串。
        /// </summary>
        public static string 筛选结果 {
            get {
                return ResourceManager.GetString("筛选结果", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 管理员 的本地化字符串。
        /// </summary>
        public static string 管理员 {
            get {
                return ResourceManager.GetString("管理员", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 管理员密码 的本地化字符串。
        /// </summary>
        public static string 管理员密码 {
            get {
                return ResourceManager.GetString("管理员密码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 管理员权限 的本地化字符串。
        /// </summary>
        public static string 管理员权限 {
            get {
                return ResourceManager.GetString("管理员权限", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 管道 的本地化字符串。
        /// </summary>
        public static string 管道 {
            get {
                return ResourceManager.GetString("管道", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 箭头 的本地化字符串。
        /// </summary>
        public static string 箭头 {
            get {
                return ResourceManager.GetString("箭头", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 箭头背景图样式 的本地化字符串。
        /// </summary>
        public static string 箭头背景图样式 {
            get {
                return ResourceManager.GetString("箭头背景图样式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类 的本地化字符串。
        /// </summary>
        public static string 类 {
            get {
                return ResourceManager.GetString("类", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类别 的本地化字符串。
        /// </summary>
        public static string 类别 {
            get {
                return ResourceManager.GetString("类别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型 的本地化字符串。
        /// </summary>
        public static string 类型 {
            get {
                return ResourceManager.GetString("类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型不支持Float数据格式 的本地化字符串。
        /// </summary>
        public static string 类型不支持Float数据格式 {
            get {
                return ResourceManager.GetString("类型不支持Float数据格式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型不支持Float格式 的本地化字符串。
        /// </summary>
        public static string 类型不支持Float格式 {
            get {
                return ResourceManager.GetString("类型不支持Float格式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型: 的本地化字符串。
        /// </summary>
        public static string 类型冒号中 {
            get {
                return ResourceManager.GetString("类型冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型: 的本地化字符串。
        /// </summary>
        public static string 类型冒号英 {
            get {
                return ResourceManager.GetString("类型冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型选择 的本地化字符串。
        /// </summary>
        public static string 类型选择 {
            get {
                return ResourceManager.GetString("类型选择", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类型暂时只支持float，double，int，bool，将直接跳过该项。 的本地化字符串。
        /// </summary>
        public static string 类型逗号中暂时只支持float逗号中double逗号英int逗号英bool逗号英将直接跳过该项 {
            get {
                return ResourceManager.GetString("类型逗号中暂时只支持float逗号中double逗号英int逗号英bool逗号英将直接跳过该项", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类 别 的本地化字符串。
        /// </summary>
        public static string 类空格别 {
            get {
                return ResourceManager.GetString("类空格别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类 型 的本地化字符串。
        /// </summary>
        public static string 类空格型 {
            get {
                return ResourceManager.GetString("类空格型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类    别 的本地化字符串。
        /// </summary>
        public static string 类空格空格空格别 {
            get {
                return ResourceManager.GetString("类空格空格空格别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类    型 的本地化字符串。
        /// </summary>
        public static string 类空格空格空格型 {
            get {
                return ResourceManager.GetString("类空格空格空格型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 类          型 的本地化字符串。
        /// </summary>
        public static string 类空格空格空格空格空格空格型 {
            get {
                return ResourceManager.GetString("类空格空格空格空格空格空格型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 粗    细 的本地化字符串。
        /// </summary>
        public static string 粗空格空格空格细 {
            get {
                return ResourceManager.GetString("粗空格空格空格细", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 粗细 的本地化字符串。
        /// </summary>
        public static string 粗细 {
            get {
                return ResourceManager.GetString("粗细", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 粘 贴 内 容 的本地化字符串。
        /// </summary>
        public static string 粘空格贴空格空格内空格容 {
            get {
                return ResourceManager.GetString("粘空格贴空格空格内空格容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 粘贴 的本地化字符串。
        /// </summary>
        public static string 粘贴 {
            get {
                return ResourceManager.GetString("粘贴", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系列 的本地化字符串。
        /// </summary>
        public static string 系列 {
            get {
                return ResourceManager.GetString("系列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统IP修改标志位 的本地化字符串。
        /// </summary>
        public static string 系统IP修改标志位 {
            get {
                return ResourceManager.GetString("系统IP修改标志位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统IP修改标志位（中未使用）中 的本地化字符串。
        /// </summary>
        public static string 系统IP修改标志位左圆括号中未使用右圆括号中 {
            get {
                return ResourceManager.GetString("系统IP修改标志位左圆括号中未使用右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统使用 的本地化字符串。
        /// </summary>
        public static string 系统使用 {
            get {
                return ResourceManager.GetString("系统使用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统函数 的本地化字符串。
        /// </summary>
        public static string 系统函数 {
            get {
                return ResourceManager.GetString("系统函数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统函数调用 的本地化字符串。
        /// </summary>
        public static string 系统函数调用 {
            get {
                return ResourceManager.GetString("系统函数调用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统参数 的本地化字符串。
        /// </summary>
        public static string 系统参数 {
            get {
                return ResourceManager.GetString("系统参数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统命令 的本地化字符串。
        /// </summary>
        public static string 系统命令 {
            get {
                return ResourceManager.GetString("系统命令", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统寄存器 的本地化字符串。
        /// </summary>
        public static string 系统寄存器 {
            get {
                return ResourceManager.GetString("系统寄存器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏HMIDownload版本较低, 请更新系统屏版本后再下载 的本地化字符串。
        /// </summary>
        public static string 系统屏HMIDownload版本较低逗号英空格请更新系统屏版本后再下载 {
            get {
                return ResourceManager.GetString("系统屏HMIDownload版本较低逗号英空格请更新系统屏版本后再下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏名称无效 的本地化字符串。
        /// </summary>
        public static string 系统屏名称无效 {
            get {
                return ResourceManager.GetString("系统屏名称无效", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏更新失败 的本地化字符串。
        /// </summary>
        public static string 系统屏更新失败 {
            get {
                return ResourceManager.GetString("系统屏更新失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏更新成功，重启系统屏后更新生效 的本地化字符串。
        /// </summary>
        public static string 系统屏更新成功逗号英空格重启系统屏后更新生效 {
            get {
                return ResourceManager.GetString("系统屏更新成功逗号英空格重启系统屏后更新生效", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏版本较低 更新系统屏版本后再下载 的本地化字符串。
        /// </summary>
        public static string 系统屏版本较低空格更新系统屏版本后再下载 {
            get {
                return ResourceManager.GetString("系统屏版本较低空格更新系统屏版本后再下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏版本较低, 是否使用最新系统屏版本下载 的本地化字符串。
        /// </summary>
        public static string 系统屏版本较低逗号英空格是否使用最新系统屏版本下载 {
            get {
                return ResourceManager.GetString("系统屏版本较低逗号英空格是否使用最新系统屏版本下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏版本较低, 更新系统屏版本后再下载 的本地化字符串。
        /// </summary>
        public static string 系统屏版本较低逗号英空格更新系统屏版本后再下载 {
            get {
                return ResourceManager.GetString("系统屏版本较低逗号英空格更新系统屏版本后再下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统屏类型无效 的本地化字符串。
        /// </summary>
        public static string 系统屏类型无效 {
            get {
                return ResourceManager.GetString("系统屏类型无效", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统时间 的本地化字符串。
        /// </summary>
        public static string 系统时间 {
            get {
                return ResourceManager.GetString("系统时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统时间修改标志位 的本地化字符串。
        /// </summary>
        public static string 系统时间修改标志位 {
            get {
                return ResourceManager.GetString("系统时间修改标志位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统时间修改标志位（中未使用）中 的本地化字符串。
        /// </summary>
        public static string 系统时间修改标志位左圆括号中未使用右圆括号中 {
            get {
                return ResourceManager.GetString("系统时间修改标志位左圆括号中未使用右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统标签 的本地化字符串。
        /// </summary>
        public static string 系统标签 {
            get {
                return ResourceManager.GetString("系统标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统标签不允许修改 的本地化字符串。
        /// </summary>
        public static string 系统标签不允许修改 {
            get {
                return ResourceManager.GetString("系统标签不允许修改", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统标签中无此控件所需数据类型的标签 的本地化字符串。
        /// </summary>
        public static string 系统标签中无此控件所需数据类型的标签 {
            get {
                return ResourceManager.GetString("系统标签中无此控件所需数据类型的标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统标签: {0} 的本地化字符串。
        /// </summary>
        public static string 系统标签冒号英左大括号0右大括号 {
            get {
                return ResourceManager.GetString("系统标签冒号英左大括号0右大括号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统标签名 的本地化字符串。
        /// </summary>
        public static string 系统标签名 {
            get {
                return ResourceManager.GetString("系统标签名", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统标签的关联 的本地化字符串。
        /// </summary>
        public static string 系统标签的关联 {
            get {
                return ResourceManager.GetString("系统标签的关联", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统版本 的本地化字符串。
        /// </summary>
        public static string 系统版本 {
            get {
                return ResourceManager.GetString("系统版本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统版本与下载版本不匹配, 请升级系统版本 的本地化字符串。
        /// </summary>
        public static string 系统版本与下载版本不匹配逗号英请升级系统版本 {
            get {
                return ResourceManager.GetString("系统版本与下载版本不匹配逗号英请升级系统版本", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统版本号格式错误 的本地化字符串。
        /// </summary>
        public static string 系统版本号格式错误 {
            get {
                return ResourceManager.GetString("系统版本号格式错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统画面 的本地化字符串。
        /// </summary>
        public static string 系统画面 {
            get {
                return ResourceManager.GetString("系统画面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统画面范围 的本地化字符串。
        /// </summary>
        public static string 系统画面范围 {
            get {
                return ResourceManager.GetString("系统画面范围", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统界面MAC控件使能 的本地化字符串。
        /// </summary>
        public static string 系统界面MAC控件使能 {
            get {
                return ResourceManager.GetString("系统界面MAC控件使能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统界面时间控件显示和使能 的本地化字符串。
        /// </summary>
        public static string 系统界面时间控件显示和使能 {
            get {
                return ResourceManager.GetString("系统界面时间控件显示和使能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统窗体 的本地化字符串。
        /// </summary>
        public static string 系统窗体 {
            get {
                return ResourceManager.GetString("系统窗体", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统窗体范围 的本地化字符串。
        /// </summary>
        public static string 系统窗体范围 {
            get {
                return ResourceManager.GetString("系统窗体范围", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统菜单中显示的项目 的本地化字符串。
        /// </summary>
        public static string 系统菜单中显示的项目 {
            get {
                return ResourceManager.GetString("系统菜单中显示的项目", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统设置 的本地化字符串。
        /// </summary>
        public static string 系统设置 {
            get {
                return ResourceManager.GetString("系统设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统运行时间 的本地化字符串。
        /// </summary>
        public static string 系统运行时间 {
            get {
                return ResourceManager.GetString("系统运行时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统运 行 时 间 - 分 的本地化字符串。
        /// </summary>
        public static string 系统运行时间短横分 {
            get {
                return ResourceManager.GetString("系统运行时间短横分", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统运 行 时 间 - 时 的本地化字符串。
        /// </summary>
        public static string 系统运行时间短横时 {
            get {
                return ResourceManager.GetString("系统运行时间短横时", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 系统运 行 时 间 - 秒 的本地化字符串。
        /// </summary>
        public static string 系统运行时间短横秒 {
            get {
                return ResourceManager.GetString("系统运行时间短横秒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 索引 的本地化字符串。
        /// </summary>
        public static string 索引 {
            get {
                return ResourceManager.GetString("索引", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 索引标签 的本地化字符串。
        /// </summary>
        public static string 索引标签 {
            get {
                return ResourceManager.GetString("索引标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 紧急 的本地化字符串。
        /// </summary>
        public static string 紧急 {
            get {
                return ResourceManager.GetString("紧急", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 紧急级别 的本地化字符串。
        /// </summary>
        public static string 紧急级别 {
            get {
                return ResourceManager.GetString("紧急级别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 累计时间 的本地化字符串。
        /// </summary>
        public static string 累计时间 {
            get {
                return ResourceManager.GetString("累计时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别 的本地化字符串。
        /// </summary>
        public static string 级别 {
            get {
                return ResourceManager.GetString("级别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别10 的本地化字符串。
        /// </summary>
        public static string 级别10 {
            get {
                return ResourceManager.GetString("级别10", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别1（等于1）， 的本地化字符串。
        /// </summary>
        public static string 级别1等于1逗号英 {
            get {
                return ResourceManager.GetString("级别1等于1逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别2， 的本地化字符串。
        /// </summary>
        public static string 级别2逗号英 {
            get {
                return ResourceManager.GetString("级别2逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别3， 的本地化字符串。
        /// </summary>
        public static string 级别3逗号英 {
            get {
                return ResourceManager.GetString("级别3逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别4， 的本地化字符串。
        /// </summary>
        public static string 级别4逗号英 {
            get {
                return ResourceManager.GetString("级别4逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别5， 的本地化字符串。
        /// </summary>
        public static string 级别5逗号英 {
            get {
                return ResourceManager.GetString("级别5逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别6， 的本地化字符串。
        /// </summary>
        public static string 级别6逗号英 {
            get {
                return ResourceManager.GetString("级别6逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别7， 的本地化字符串。
        /// </summary>
        public static string 级别7逗号英 {
            get {
                return ResourceManager.GetString("级别7逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别8， 的本地化字符串。
        /// </summary>
        public static string 级别8逗号英 {
            get {
                return ResourceManager.GetString("级别8逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 级别9， 的本地化字符串。
        /// </summary>
        public static string 级别9逗号英 {
            get {
                return ResourceManager.GetString("级别9逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纬度 的本地化字符串。
        /// </summary>
        public static string 纬度 {
            get {
                return ResourceManager.GetString("纬度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纯色 的本地化字符串。
        /// </summary>
        public static string 纯色 {
            get {
                return ResourceManager.GetString("纯色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纵向 的本地化字符串。
        /// </summary>
        public static string 纵向 {
            get {
                return ResourceManager.GetString("纵向", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纵向移动 的本地化字符串。
        /// </summary>
        public static string 纵向移动 {
            get {
                return ResourceManager.GetString("纵向移动", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纵向移动 的本地化字符串。
        /// </summary>
        public static string 纵向移动空格 {
            get {
                return ResourceManager.GetString("纵向移动空格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纸张大小 的本地化字符串。
        /// </summary>
        public static string 纸张大小 {
            get {
                return ResourceManager.GetString("纸张大小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纸张尺寸 的本地化字符串。
        /// </summary>
        public static string 纸张尺寸 {
            get {
                return ResourceManager.GetString("纸张尺寸", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 纸张方向 的本地化字符串。
        /// </summary>
        public static string 纸张方向 {
            get {
                return ResourceManager.GetString("纸张方向", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线圈触发 的本地化字符串。
        /// </summary>
        public static string 线圈触发 {
            get {
                return ResourceManager.GetString("线圈触发", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线圈触发地址 的本地化字符串。
        /// </summary>
        public static string 线圈触发地址 {
            get {
                return ResourceManager.GetString("线圈触发地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线宽度 的本地化字符串。
        /// </summary>
        public static string 线宽度 {
            get {
                return ResourceManager.GetString("线宽度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线性排列 的本地化字符串。
        /// </summary>
        public static string 线性排列 {
            get {
                return ResourceManager.GetString("线性排列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线条 的本地化字符串。
        /// </summary>
        public static string 线条 {
            get {
                return ResourceManager.GetString("线条", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线条宽度 的本地化字符串。
        /// </summary>
        public static string 线条宽度 {
            get {
                return ResourceManager.GetString("线条宽度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线条样式 的本地化字符串。
        /// </summary>
        public static string 线条样式 {
            get {
                return ResourceManager.GetString("线条样式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线条颜色 的本地化字符串。
        /// </summary>
        public static string 线条颜色 {
            get {
                return ResourceManager.GetString("线条颜色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线段 的本地化字符串。
        /// </summary>
        public static string 线段 {
            get {
                return ResourceManager.GetString("线段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线 型 的本地化字符串。
        /// </summary>
        public static string 线空格型 {
            get {
                return ResourceManager.GetString("线空格型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线 型: 的本地化字符串。
        /// </summary>
        public static string 线空格型冒号中 {
            get {
                return ResourceManager.GetString("线空格型冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线粗细 的本地化字符串。
        /// </summary>
        public static string 线粗细 {
            get {
                return ResourceManager.GetString("线粗细", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 线颜色 的本地化字符串。
        /// </summary>
        public static string 线颜色 {
            get {
                return ResourceManager.GetString("线颜色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组 的本地化字符串。
        /// </summary>
        public static string 组 {
            get {
                return ResourceManager.GetString("组", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组别 的本地化字符串。
        /// </summary>
        public static string 组别 {
            get {
                return ResourceManager.GetString("组别", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组合 的本地化字符串。
        /// </summary>
        public static string 组合 {
            get {
                return ResourceManager.GetString("组合", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组合-{0} 的本地化字符串。
        /// </summary>
        public static string 组合短横左大括号0右大括号 {
            get {
                return ResourceManager.GetString("组合短横左大括号0右大括号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组帧过程中发生错误 的本地化字符串。
        /// </summary>
        public static string 组帧过程中发生错误 {
            get {
                return ResourceManager.GetString("组帧过程中发生错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组态导出信息 的本地化字符串。
        /// </summary>
        public static string 组态导出信息 {
            get {
                return ResourceManager.GetString("组态导出信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 组态文件名称 的本地化字符串。
        /// </summary>
        public static string 组态文件名称 {
            get {
                return ResourceManager.GetString("组态文件名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 细明体 的本地化字符串。
        /// </summary>
        public static string 细明体 {
            get {
                return ResourceManager.GetString("细明体", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终末点 的本地化字符串。
        /// </summary>
        public static string 终末点 {
            get {
                return ResourceManager.GetString("终末点", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终末点: 的本地化字符串。
        /// </summary>
        public static string 终末点冒号中 {
            get {
                return ResourceManager.GetString("终末点冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终末点: 的本地化字符串。
        /// </summary>
        public static string 终末点冒号英 {
            get {
                return ResourceManager.GetString("终末点冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终止时间不能早于起始时间 的本地化字符串。
        /// </summary>
        public static string 终止时间不能早于起始时间 {
            get {
                return ResourceManager.GetString("终止时间不能早于起始时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终止时间不能晚于下一期起始时间 的本地化字符串。
        /// </summary>
        public static string 终止时间不能晚于下一期起始时间 {
            get {
                return ResourceManager.GetString("终止时间不能晚于下一期起始时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终止角度 的本地化字符串。
        /// </summary>
        public static string 终止角度 {
            get {
                return ResourceManager.GetString("终止角度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终止角度: 的本地化字符串。
        /// </summary>
        public static string 终止角度冒号中 {
            get {
                return ResourceManager.GetString("终止角度冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 终止角度: 的本地化字符串。
        /// </summary>
        public static string 终止角度冒号英 {
            get {
                return ResourceManager.GetString("终止角度冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 经历时间: {0}秒 的本地化字符串。
        /// </summary>
        public static string 经历时间冒号英左大括号0右大括号秒 {
            get {
                return ResourceManager.GetString("经历时间冒号英左大括号0右大括号秒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 经度 的本地化字符串。
        /// </summary>
        public static string 经度 {
            get {
                return ResourceManager.GetString("经度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 经点: 的本地化字符串。
        /// </summary>
        public static string 经点冒号英 {
            get {
                return ResourceManager.GetString("经点冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 经过重构的版本后，子命令已经被废弃 的本地化字符串。
        /// </summary>
        public static string 经过重构的版本后逗号中子命令已经被废弃 {
            get {
                return ResourceManager.GetString("经过重构的版本后逗号中子命令已经被废弃", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绑定数据类型时发生错误。中 的本地化字符串。
        /// </summary>
        public static string 绑定数据类型时发生错误点中 {
            get {
                return ResourceManager.GetString("绑定数据类型时发生错误点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束信号 的本地化字符串。
        /// </summary>
        public static string 结束信号 {
            get {
                return ResourceManager.GetString("结束信号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束地址 的本地化字符串。
        /// </summary>
        public static string 结束地址 {
            get {
                return ResourceManager.GetString("结束地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束宽度 的本地化字符串。
        /// </summary>
        public static string 结束宽度 {
            get {
                return ResourceManager.GetString("结束宽度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束尺寸 的本地化字符串。
        /// </summary>
        public static string 结束尺寸 {
            get {
                return ResourceManager.GetString("结束尺寸", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束日期 的本地化字符串。
        /// </summary>
        public static string 结束日期 {
            get {
                return ResourceManager.GetString("结束日期", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束时间 的本地化字符串。
        /// </summary>
        public static string 结束时间 {
            get {
                return ResourceManager.GetString("结束时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束时间不能早于开始时间 的本地化字符串。
        /// </summary>
        public static string 结束时间不能早于开始时间 {
            get {
                return ResourceManager.GetString("结束时间不能早于开始时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束时间格式错误 的本地化字符串。
        /// </summary>
        public static string 结束时间格式错误 {
            get {
                return ResourceManager.GetString("结束时间格式错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束条件 的本地化字符串。
        /// </summary>
        public static string 结束条件 {
            get {
                return ResourceManager.GetString("结束条件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束箭头 的本地化字符串。
        /// </summary>
        public static string 结束箭头 {
            get {
                return ResourceManager.GetString("结束箭头", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束编号不能小于起始编号 的本地化字符串。
        /// </summary>
        public static string 结束编号不能小于起始编号 {
            get {
                return ResourceManager.GetString("结束编号不能小于起始编号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束角度 的本地化字符串。
        /// </summary>
        public static string 结束角度 {
            get {
                return ResourceManager.GetString("结束角度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束角度: 的本地化字符串。
        /// </summary>
        public static string 结束角度冒号英 {
            get {
                return ResourceManager.GetString("结束角度冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结束颜色 的本地化字符串。
        /// </summary>
        public static string 结束颜色 {
            get {
                return ResourceManager.GetString("结束颜色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结果 的本地化字符串。
        /// </summary>
        public static string 结果 {
            get {
                return ResourceManager.GetString("结果", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结果:中 的本地化字符串。
        /// </summary>
        public static string 结果冒号中 {
            get {
                return ResourceManager.GetString("结果冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 结果: 的本地化字符串。
        /// </summary>
        public static string 结果冒号英 {
            get {
                return ResourceManager.GetString("结果冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制为扇形 的本地化字符串。
        /// </summary>
        public static string 绘制为扇形 {
            get {
                return ResourceManager.GetString("绘制为扇形", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的仪表盘 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的仪表盘 {
            get {
                return ResourceManager.GetString("绘制在画布上的仪表盘", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的功能域 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的功能域 {
            get {
                return ResourceManager.GetString("绘制在画布上的功能域", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的功能键 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的功能键 {
            get {
                return ResourceManager.GetString("绘制在画布上的功能键", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的图片 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的图片 {
            get {
                return ResourceManager.GetString("绘制在画布上的图片", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的圆形 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的圆形 {
            get {
                return ResourceManager.GetString("绘制在画布上的圆形", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的多状态指示灯 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的多状态指示灯 {
            get {
                return ResourceManager.GetString("绘制在画布上的多状态指示灯", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的多状态按键 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的多状态按键 {
            get {
                return ResourceManager.GetString("绘制在画布上的多状态按键", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的指示灯 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的指示灯 {
            get {
                return ResourceManager.GetString("绘制在画布上的指示灯", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的指示灯按键 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的指示灯按键 {
            get {
                return ResourceManager.GetString("绘制在画布上的指示灯按键", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的按键 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的按键 {
            get {
                return ResourceManager.GetString("绘制在画布上的按键", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的标准圆弧 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的标准圆弧 {
            get {
                return ResourceManager.GetString("绘制在画布上的标准圆弧", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的棒图 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的棒图 {
            get {
                return ResourceManager.GetString("绘制在画布上的棒图", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的电机 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的电机 {
            get {
                return ResourceManager.GetString("绘制在画布上的电机", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的矩形 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的矩形 {
            get {
                return ResourceManager.GetString("绘制在画布上的矩形", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的管道 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的管道 {
            get {
                return ResourceManager.GetString("绘制在画布上的管道", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的线 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的线 {
            get {
                return ResourceManager.GetString("绘制在画布上的线", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的表格 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的表格 {
            get {
                return ResourceManager.GetString("绘制在画布上的表格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画布上的配方表 的本地化字符串。
        /// </summary>
        public static string 绘制在画布上的配方表 {
            get {
                return ResourceManager.GetString("绘制在画布上的配方表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画板上的XY趋势图 的本地化字符串。
        /// </summary>
        public static string 绘制在画板上的XY趋势图 {
            get {
                return ResourceManager.GetString("绘制在画板上的XY趋势图", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制在画板上的配方传输按键 的本地化字符串。
        /// </summary>
        public static string 绘制在画板上的配方传输按键 {
            get {
                return ResourceManager.GetString("绘制在画板上的配方传输按键", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘制多边形 的本地化字符串。
        /// </summary>
        public static string 绘制多边形 {
            get {
                return ResourceManager.GetString("绘制多边形", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绘图 的本地化字符串。
        /// </summary>
        public static string 绘图 {
            get {
                return ResourceManager.GetString("绘图", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 绿色矩形 的本地化字符串。
        /// </summary>
        public static string 绿色矩形 {
            get {
                return ResourceManager.GetString("绿色矩形", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编号 的本地化字符串。
        /// </summary>
        public static string 编号 {
            get {
                return ResourceManager.GetString("编号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编号名称 的本地化字符串。
        /// </summary>
        public static string 编号名称 {
            get {
                return ResourceManager.GetString("编号名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编码方式 的本地化字符串。
        /// </summary>
        public static string 编码方式 {
            get {
                return ResourceManager.GetString("编码方式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编码格式 的本地化字符串。
        /// </summary>
        public static string 编码格式 {
            get {
                return ResourceManager.GetString("编码格式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编码规则 的本地化字符串。
        /// </summary>
        public static string 编码规则 {
            get {
                return ResourceManager.GetString("编码规则", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编码选择 的本地化字符串。
        /// </summary>
        public static string 编码选择 {
            get {
                return ResourceManager.GetString("编码选择", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编 号 的本地化字符串。
        /// </summary>
        public static string 编空格号 {
            get {
                return ResourceManager.GetString("编空格号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编    号 的本地化字符串。
        /// </summary>
        public static string 编空格空格空格号 {
            get {
                return ResourceManager.GetString("编空格空格空格号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编          号 的本地化字符串。
        /// </summary>
        public static string 编空格空格空格空格空格空格号 {
            get {
                return ResourceManager.GetString("编空格空格空格空格空格空格号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译 的本地化字符串。
        /// </summary>
        public static string 编译 {
            get {
                return ResourceManager.GetString("编译", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译中 的本地化字符串。
        /// </summary>
        public static string 编译中 {
            get {
                return ResourceManager.GetString("编译中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译中发生错误 的本地化字符串。
        /// </summary>
        public static string 编译中发生错误 {
            get {
                return ResourceManager.GetString("编译中发生错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译中发生错误: 编译中无法找到匹配的设备名，请尝试打开系统设置，双击设备，点击确定后重试中 的本地化字符串。
        /// </summary>
        public static string 编译中发生错误冒号英编译中无法找到匹配的设备名逗号中请尝试打开系统设置双击设备点击确定后重试点中 {
            get {
                return ResourceManager.GetString("编译中发生错误冒号英编译中无法找到匹配的设备名逗号中请尝试打开系统设置双击设备点击确定后重试点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译中发生错误。中 的本地化字符串。
        /// </summary>
        public static string 编译中发生错误点中 {
            get {
                return ResourceManager.GetString("编译中发生错误点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译中发生错误。请将日志发送给开发人员进行排查。中 的本地化字符串。
        /// </summary>
        public static string 编译中发生错误点中请将日志发送给开发人员进行排查点中 {
            get {
                return ResourceManager.GetString("编译中发生错误点中请将日志发送给开发人员进行排查点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译中。。。。。。。。 的本地化字符串。
        /// </summary>
        public static string 编译中点英点英点英点英点英点英点英 {
            get {
                return ResourceManager.GetString("编译中点英点英点英点英点英点英点英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译之前必须保存工程 的本地化字符串。
        /// </summary>
        public static string 编译之前必须保存工程 {
            get {
                return ResourceManager.GetString("编译之前必须保存工程", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译之前必须保存工程！ 的本地化字符串。
        /// </summary>
        public static string 编译之前必须保存工程感叹号英 {
            get {
                return ResourceManager.GetString("编译之前必须保存工程感叹号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译失败 的本地化字符串。
        /// </summary>
        public static string 编译失败 {
            get {
                return ResourceManager.GetString("编译失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译子函数错误 的本地化字符串。
        /// </summary>
        public static string 编译子函数错误 {
            get {
                return ResourceManager.GetString("编译子函数错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译完成。中 的本地化字符串。
        /// </summary>
        public static string 编译完成点中 {
            get {
                return ResourceManager.GetString("编译完成点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译工程宏 的本地化字符串。
        /// </summary>
        public static string 编译工程宏 {
            get {
                return ResourceManager.GetString("编译工程宏", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译工程内部寄存器    数量: 的本地化字符串。
        /// </summary>
        public static string 编译工程寄存器空格空格空格空格数量冒号英 {
            get {
                return ResourceManager.GetString("编译工程寄存器空格空格空格空格数量冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译工程数据表 的本地化字符串。
        /// </summary>
        public static string 编译工程数据表 {
            get {
                return ResourceManager.GetString("编译工程数据表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译工程设备信息 的本地化字符串。
        /// </summary>
        public static string 编译工程设备信息 {
            get {
                return ResourceManager.GetString("编译工程设备信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译成功 的本地化字符串。
        /// </summary>
        public static string 编译成功 {
            get {
                return ResourceManager.GetString("编译成功", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译成功。中 的本地化字符串。
        /// </summary>
        public static string 编译成功点中 {
            get {
                return ResourceManager.GetString("编译成功点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译时重新给pfw赋值中间发生异常 的本地化字符串。
        /// </summary>
        public static string 编译时重新给pfw赋值中间发生异常 {
            get {
                return ResourceManager.GetString("编译时重新给pfw赋值中间发生异常", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译检查中发现错误。中 的本地化字符串。
        /// </summary>
        public static string 编译检查中发现错误点中 {
            get {
                return ResourceManager.GetString("编译检查中发现错误点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译检查错误 的本地化字符串。
        /// </summary>
        public static string 编译检查错误 {
            get {
                return ResourceManager.GetString("编译检查错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译窗口 的本地化字符串。
        /// </summary>
        public static string 编译窗口 {
            get {
                return ResourceManager.GetString("编译窗口", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译窗口                            的本地化字符串。
        /// </summary>
        public static string 编译窗口空格 {
            get {
                return ResourceManager.GetString("编译窗口空格", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编译资源文件:    数量: 的本地化字符串。
        /// </summary>
        public static string 编译资源文件空格空格数量冒号中 {
            get {
                return ResourceManager.GetString("编译资源文件空格空格数量冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编辑 的本地化字符串。
        /// </summary>
        public static string 编辑 {
            get {
                return ResourceManager.GetString("编辑", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编辑报警组名称... 的本地化字符串。
        /// </summary>
        public static string 编辑报警组名称点英点英点英 {
            get {
                return ResourceManager.GetString("编辑报警组名称点英点英点英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编辑报警组名称。。。 的本地化字符串。
        /// </summary>
        public static string 编辑报警组名称省略号 {
            get {
                return ResourceManager.GetString("编辑报警组名称省略号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编辑采样组名称... 的本地化字符串。
        /// </summary>
        public static string 编辑采样组名称点英点英点英 {
            get {
                return ResourceManager.GetString("编辑采样组名称点英点英点英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 编辑采样组名称。。。 的本地化字符串。
        /// </summary>
        public static string 编辑采样组名称省略号 {
            get {
                return ResourceManager.GetString("编辑采样组名称省略号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缩小 的本地化字符串。
        /// </summary>
        public static string 缩小 {
            get {
                return ResourceManager.GetString("缩小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缩放 的本地化字符串。
        /// </summary>
        public static string 缩放 {
            get {
                return ResourceManager.GetString("缩放", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缩放(%): 的本地化字符串。
        /// </summary>
        public static string 缩放左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("缩放左圆括号英百分号右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缩放模式 的本地化字符串。
        /// </summary>
        public static string 缩放模式 {
            get {
                return ResourceManager.GetString("缩放模式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缺少VNC配置 的本地化字符串。
        /// </summary>
        public static string 缺少VNC配置 {
            get {
                return ResourceManager.GetString("缺少VNC配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 缺少串口驱动安装脚本 的本地化字符串。
        /// </summary>
        public static string 缺少串口驱动安装脚本 {
            get {
                return ResourceManager.GetString("缺少串口驱动安装脚本", resourceCulture);
            }
        }
    }
}
