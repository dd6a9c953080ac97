namespace StringResources {
    public partial class Resources {

        /// <summary>
        ///   查找类似 有其他上位机接入该屏或上次会话失效，此客户端将自动关闭 的本地化字符串。
        /// </summary>
        public static string 有其他上位机接入该屏或上次会话失效逗号中此客户端将自动关闭 {
            get {
                return ResourceManager.GetString("有其他上位机接入该屏或上次会话失效逗号中此客户端将自动关闭", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有多语言设置没有选择 的本地化字符串。
        /// </summary>
        public static string 有多语言设置没有选择 {
            get {
                return ResourceManager.GetString("有多语言设置没有选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有密码 的本地化字符串。
        /// </summary>
        public static string 有密码 {
            get {
                return ResourceManager.GetString("有密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有密码, 的本地化字符串。
        /// </summary>
        public static string 有密码逗号英 {
            get {
                return ResourceManager.GetString("有密码逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有线 的本地化字符串。
        /// </summary>
        public static string 有线 {
            get {
                return ResourceManager.GetString("有线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有线上网 的本地化字符串。
        /// </summary>
        public static string 有线上网 {
            get {
                return ResourceManager.GetString("有线上网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有线上网 4G上网 Wifi上网 的本地化字符串。
        /// </summary>
        public static string 有线上网空格4G上网空格Wifi上网 {
            get {
                return ResourceManager.GetString("有线上网空格4G上网空格Wifi上网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有线上网页面显示控制 的本地化字符串。
        /// </summary>
        public static string 有线上网页面显示控制 {
            get {
                return ResourceManager.GetString("有线上网页面显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有选择的多语言未设置完成 的本地化字符串。
        /// </summary>
        public static string 有选择的多语言未设置完成 {
            get {
                return ResourceManager.GetString("有选择的多语言未设置完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 有选择的多语言未设置完成 提示 的本地化字符串。
        /// </summary>
        public static string 有选择的多语言未设置完成空格提示 {
            get {
                return ResourceManager.GetString("有选择的多语言未设置完成空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务启用标志 的本地化字符串。
        /// </summary>
        public static string 服务启用标志 {
            get {
                return ResourceManager.GetString("服务启用标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器IP地址： 的本地化字符串。
        /// </summary>
        public static string 服务器IP地址冒号中 {
            get {
                return ResourceManager.GetString("服务器IP地址冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器决定 的本地化字符串。
        /// </summary>
        public static string 服务器决定 {
            get {
                return ResourceManager.GetString("服务器决定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器名称: 的本地化字符串。
        /// </summary>
        public static string 服务器名称冒号英 {
            get {
                return ResourceManager.GetString("服务器名称冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器地址 的本地化字符串。
        /// </summary>
        public static string 服务器地址 {
            get {
                return ResourceManager.GetString("服务器地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器地址为空 的本地化字符串。
        /// </summary>
        public static string 服务器地址为空 {
            get {
                return ResourceManager.GetString("服务器地址为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器地址: 的本地化字符串。
        /// </summary>
        public static string 服务器地址冒号英 {
            get {
                return ResourceManager.GetString("服务器地址冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器域名： 的本地化字符串。
        /// </summary>
        public static string 服务器域名冒号中 {
            get {
                return ResourceManager.GetString("服务器域名冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器版本不支持 的本地化字符串。
        /// </summary>
        public static string 服务器版本不支持 {
            get {
                return ResourceManager.GetString("服务器版本不支持", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器类型 的本地化字符串。
        /// </summary>
        public static string 服务器类型 {
            get {
                return ResourceManager.GetString("服务器类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器类型: 的本地化字符串。
        /// </summary>
        public static string 服务器类型冒号英 {
            get {
                return ResourceManager.GetString("服务器类型冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器连接标志 的本地化字符串。
        /// </summary>
        public static string 服务器连接标志 {
            get {
                return ResourceManager.GetString("服务器连接标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务器配置 的本地化字符串。
        /// </summary>
        public static string 服务器配置 {
            get {
                return ResourceManager.GetString("服务器配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端列表 的本地化字符串。
        /// </summary>
        public static string 服务端列表 {
            get {
                return ResourceManager.GetString("服务端列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端的1/2 的本地化字符串。
        /// </summary>
        public static string 服务端的1斜杠2 {
            get {
                return ResourceManager.GetString("服务端的1斜杠2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端的1/3 的本地化字符串。
        /// </summary>
        public static string 服务端的1斜杠3 {
            get {
                return ResourceManager.GetString("服务端的1斜杠3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端的1/4 的本地化字符串。
        /// </summary>
        public static string 服务端的1斜杠4 {
            get {
                return ResourceManager.GetString("服务端的1斜杠4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端的1/5 的本地化字符串。
        /// </summary>
        public static string 服务端的1斜杠5 {
            get {
                return ResourceManager.GetString("服务端的1斜杠5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端的2倍 的本地化字符串。
        /// </summary>
        public static string 服务端的2倍 {
            get {
                return ResourceManager.GetString("服务端的2倍", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端缩放比例 的本地化字符串。
        /// </summary>
        public static string 服务端缩放比例 {
            get {
                return ResourceManager.GetString("服务端缩放比例", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 服务端配置 的本地化字符串。
        /// </summary>
        public static string 服务端配置 {
            get {
                return ResourceManager.GetString("服务端配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 期 的本地化字符串。
        /// </summary>
        public static string 期 {
            get {
                return ResourceManager.GetString("期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 期数 的本地化字符串。
        /// </summary>
        public static string 期数 {
            get {
                return ResourceManager.GetString("期数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未使用多语言 的本地化字符串。
        /// </summary>
        public static string 未使用多语言 {
            get {
                return ResourceManager.GetString("未使用多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未处理异常 的本地化字符串。
        /// </summary>
        public static string 未处理异常 {
            get {
                return ResourceManager.GetString("未处理异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未处理异常： 的本地化字符串。
        /// </summary>
        public static string 未处理异常冒号中 {
            get {
                return ResourceManager.GetString("未处理异常冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未完成输入 的本地化字符串。
        /// </summary>
        public static string 未完成输入 {
            get {
                return ResourceManager.GetString("未完成输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未扫到设备 的本地化字符串。
        /// </summary>
        public static string 未扫到设备 {
            get {
                return ResourceManager.GetString("未扫到设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未扫描到可用wifi, 请检查网络环境以及是否连接天线 的本地化字符串。
        /// </summary>
        public static string 未扫描到可用wifi逗号英请检查网络环境以及是否连接天线 {
            get {
                return ResourceManager.GetString("未扫描到可用wifi逗号英请检查网络环境以及是否连接天线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到匹配的CodeSys标签 的本地化字符串。
        /// </summary>
        public static string 未找到匹配的CodeSys标签 {
            get {
                return ResourceManager.GetString("未找到匹配的CodeSys标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到匹配的用户标签 的本地化字符串。
        /// </summary>
        public static string 未找到匹配的用户标签 {
            get {
                return ResourceManager.GetString("未找到匹配的用户标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到匹配的系统标签 的本地化字符串。
        /// </summary>
        public static string 未找到匹配的系统标签 {
            get {
                return ResourceManager.GetString("未找到匹配的系统标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到&quot;序号&quot;列 的本地化字符串。
        /// </summary>
        public static string 未找到双引号英序号双引号英列 {
            get {
                return ResourceManager.GetString("未找到双引号英序号双引号英列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到对应IP 的本地化字符串。
        /// </summary>
        public static string 未找到对应IP {
            get {
                return ResourceManager.GetString("未找到对应IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到{0}相关音频 的本地化字符串。
        /// </summary>
        public static string 未找到左大括号0右大括号相关音频 {
            get {
                return ResourceManager.GetString("未找到左大括号0右大括号相关音频", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到控件 的本地化字符串。
        /// </summary>
        public static string 未找到控件 {
            get {
                return ResourceManager.GetString("未找到控件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到用户标签 的本地化字符串。
        /// </summary>
        public static string 未找到用户标签 {
            get {
                return ResourceManager.GetString("未找到用户标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到符合条件的字体 的本地化字符串。
        /// </summary>
        public static string 未找到符合条件的字体 {
            get {
                return ResourceManager.GetString("未找到符合条件的字体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未找到系统标签 的本地化字符串。
        /// </summary>
        public static string 未找到系统标签 {
            get {
                return ResourceManager.GetString("未找到系统标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未查询到与字符串 的本地化字符串。
        /// </summary>
        public static string 未查询到与字符串 {
            get {
                return ResourceManager.GetString("未查询到与字符串", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未查询到与字符串{0}相匹配的项 的本地化字符串。
        /// </summary>
        public static string 未查询到与字符串左大括号0右大括号相匹配的项 {
            get {
                return ResourceManager.GetString("未查询到与字符串左大括号0右大括号相匹配的项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未查询到与字符串{0}, 相匹配的项 的本地化字符串。
        /// </summary>
        public static string 未查询到与字符串左大括号0右大括号逗号英相匹配的项 {
            get {
                return ResourceManager.GetString("未查询到与字符串左大括号0右大括号逗号英相匹配的项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未检测到加密狗，程序运行两小时后自动退出 的本地化字符串。
        /// </summary>
        public static string 未检测到加密狗逗号中程序运行两小时后自动退出 {
            get {
                return ResourceManager.GetString("未检测到加密狗逗号中程序运行两小时后自动退出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未滑到颜色 的本地化字符串。
        /// </summary>
        public static string 未滑到颜色 {
            get {
                return ResourceManager.GetString("未滑到颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未知操作异常 的本地化字符串。
        /// </summary>
        public static string 未知操作异常 {
            get {
                return ResourceManager.GetString("未知操作异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未联网页面显示控制 的本地化字符串。
        /// </summary>
        public static string 未联网页面显示控制 {
            get {
                return ResourceManager.GetString("未联网页面显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未能找到结果 的本地化字符串。
        /// </summary>
        public static string 未能找到结果 {
            get {
                return ResourceManager.GetString("未能找到结果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未获取到版本信息, 请检查网络 的本地化字符串。
        /// </summary>
        public static string 未获取到版本信息逗号英请检查网络 {
            get {
                return ResourceManager.GetString("未获取到版本信息逗号英请检查网络", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未获取到版本信息, 返回内容为空 的本地化字符串。
        /// </summary>
        public static string 未获取到版本信息逗号英返回内容为空 {
            get {
                return ResourceManager.GetString("未获取到版本信息逗号英返回内容为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未设置多语言 的本地化字符串。
        /// </summary>
        public static string 未设置多语言 {
            get {
                return ResourceManager.GetString("未设置多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未选择配方 的本地化字符串。
        /// </summary>
        public static string 未选择配方 {
            get {
                return ResourceManager.GetString("未选择配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未配置下位机导出内容 的本地化字符串。
        /// </summary>
        public static string 未配置下位机导出内容 {
            get {
                return ResourceManager.GetString("未配置下位机导出内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未配置外部地址寄存器 的本地化字符串。
        /// </summary>
        public static string 未配置外部地址寄存器 {
            get {
                return ResourceManager.GetString("未配置外部地址寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 末端 的本地化字符串。
        /// </summary>
        public static string 末端 {
            get {
                return ResourceManager.GetString("末端", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地 的本地化字符串。
        /// </summary>
        public static string 本地 {
            get {
                return ResourceManager.GetString("本地", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地IP 的本地化字符串。
        /// </summary>
        public static string 本地IP {
            get {
                return ResourceManager.GetString("本地IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地串口 的本地化字符串。
        /// </summary>
        public static string 本地串口 {
            get {
                return ResourceManager.GetString("本地串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地寄存器 的本地化字符串。
        /// </summary>
        public static string 本地寄存器 {
            get {
                return ResourceManager.GetString("本地寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地站号 的本地化字符串。
        /// </summary>
        public static string 本地站号 {
            get {
                return ResourceManager.GetString("本地站号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本地设备 的本地化字符串。
        /// </summary>
        public static string 本地设备 {
            get {
                return ResourceManager.GetString("本地设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本机 的本地化字符串。
        /// </summary>
        public static string 本机 {
            get {
                return ResourceManager.GetString("本机", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本机IP 的本地化字符串。
        /// </summary>
        public static string 本机IP {
            get {
                return ResourceManager.GetString("本机IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本机型号 的本地化字符串。
        /// </summary>
        public static string 本机型号 {
            get {
                return ResourceManager.GetString("本机型号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本机端口号 的本地化字符串。
        /// </summary>
        public static string 本机端口号 {
            get {
                return ResourceManager.GetString("本机端口号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本机设备 的本地化字符串。
        /// </summary>
        public static string 本机设备 {
            get {
                return ResourceManager.GetString("本机设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 本次更新涉及更新操作系统，此操作为敏感操作.\r\n如使用远程方式更新，受网络等诸多因素影响，存在失败风险，若更新失败，需现场对HMI进行USB/局域网/U盘更新系统.局域网不受影响.\r\n请谨慎选择操作! 的本地化字符串。
        /// </summary>
        public static string 本次更新涉及更新操作系统逗号中此操作为敏感操作点中反斜杠r反斜杠n如使用远程方式更新逗号中受网络等诸多因素影响逗号中存在失败风险逗号中若更新失败逗号中需现场对HMI进行USB斜杠局域网斜杠U盘更新系统点中局域网不受影响反斜杠r反斜杠n请谨慎选择操作感叹号中感叹号中 {
            get {
                return ResourceManager.GetString("本次更新涉及更新操作系统逗号中此操作为敏感操作点中反斜杠r反斜杠n如使用远程方式更新逗号中受网络等诸多因素影响逗号中存在失败风险逗号中若更新失败逗号中需现场对HMI进行USB斜杠局域网斜杠U盘更新系统点中局域网不受影响反斜杠r反斜杠n请谨慎选择操作感叹号中感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 机型 的本地化字符串。
        /// </summary>
        public static string 机型 {
            get {
                return ResourceManager.GetString("机型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限 的本地化字符串。
        /// </summary>
        public static string 权限 {
            get {
                return ResourceManager.GetString("权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限1 的本地化字符串。
        /// </summary>
        public static string 权限1 {
            get {
                return ResourceManager.GetString("权限1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限10 的本地化字符串。
        /// </summary>
        public static string 权限10 {
            get {
                return ResourceManager.GetString("权限10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限11 的本地化字符串。
        /// </summary>
        public static string 权限11 {
            get {
                return ResourceManager.GetString("权限11", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限11, 权限12, 权限13, 权限14, 权限15, 的本地化字符串。
        /// </summary>
        public static string 权限11逗号英空格权限12逗号英空格权限13逗号英空格权限14逗号英空格权限15逗号英 {
            get {
                return ResourceManager.GetString("权限11逗号英空格权限12逗号英空格权限13逗号英空格权限14逗号英空格权限15逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限12 的本地化字符串。
        /// </summary>
        public static string 权限12 {
            get {
                return ResourceManager.GetString("权限12", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限13 的本地化字符串。
        /// </summary>
        public static string 权限13 {
            get {
                return ResourceManager.GetString("权限13", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限13, 权限14, 权限15, 权限16, 权限17, 权限18, 的本地化字符串。
        /// </summary>
        public static string 权限13逗号英空格权限14逗号英空格权限15逗号英空格权限16逗号英空格权限17逗号英空格权限18逗号英 {
            get {
                return ResourceManager.GetString("权限13逗号英空格权限14逗号英空格权限15逗号英空格权限16逗号英空格权限17逗号英空格权限18逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限14 的本地化字符串。
        /// </summary>
        public static string 权限14 {
            get {
                return ResourceManager.GetString("权限14", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限15 的本地化字符串。
        /// </summary>
        public static string 权限15 {
            get {
                return ResourceManager.GetString("权限15", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限16 的本地化字符串。
        /// </summary>
        public static string 权限16 {
            get {
                return ResourceManager.GetString("权限16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限16, 权限17, 权限18, 权限19, 权限20, 的本地化字符串。
        /// </summary>
        public static string 权限16逗号英空格权限17逗号英空格权限18逗号英空格权限19逗号英空格权限20逗号英 {
            get {
                return ResourceManager.GetString("权限16逗号英空格权限17逗号英空格权限18逗号英空格权限19逗号英空格权限20逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限17 的本地化字符串。
        /// </summary>
        public static string 权限17 {
            get {
                return ResourceManager.GetString("权限17", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限18 的本地化字符串。
        /// </summary>
        public static string 权限18 {
            get {
                return ResourceManager.GetString("权限18", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限19 的本地化字符串。
        /// </summary>
        public static string 权限19 {
            get {
                return ResourceManager.GetString("权限19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限19, 权限20, 权限21, 权限22, 权限23, 权限24, 的本地化字符串。
        /// </summary>
        public static string 权限19逗号英空格权限20逗号英空格权限21逗号英空格权限22逗号英空格权限23逗号英空格权限24逗号英 {
            get {
                return ResourceManager.GetString("权限19逗号英空格权限20逗号英空格权限21逗号英空格权限22逗号英空格权限23逗号英空格权限24逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限1, 权限2, 权限3, 权限4, 权限5, 的本地化字符串。
        /// </summary>
        public static string 权限1逗号英空格空格权限2逗号英空格空格权限3逗号英空格空格权限4逗号英空格空格权限5逗号英 {
            get {
                return ResourceManager.GetString("权限1逗号英空格空格权限2逗号英空格空格权限3逗号英空格空格权限4逗号英空格空格权限5逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限2 的本地化字符串。
        /// </summary>
        public static string 权限2 {
            get {
                return ResourceManager.GetString("权限2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限20 的本地化字符串。
        /// </summary>
        public static string 权限20 {
            get {
                return ResourceManager.GetString("权限20", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限21 的本地化字符串。
        /// </summary>
        public static string 权限21 {
            get {
                return ResourceManager.GetString("权限21", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限21, 权限22, 权限23, 权限24, 权限25, 的本地化字符串。
        /// </summary>
        public static string 权限21逗号英空格权限22逗号英空格权限23逗号英空格权限24逗号英空格权限25逗号英 {
            get {
                return ResourceManager.GetString("权限21逗号英空格权限22逗号英空格权限23逗号英空格权限24逗号英空格权限25逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限22 的本地化字符串。
        /// </summary>
        public static string 权限22 {
            get {
                return ResourceManager.GetString("权限22", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限23 的本地化字符串。
        /// </summary>
        public static string 权限23 {
            get {
                return ResourceManager.GetString("权限23", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限24 的本地化字符串。
        /// </summary>
        public static string 权限24 {
            get {
                return ResourceManager.GetString("权限24", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限25 的本地化字符串。
        /// </summary>
        public static string 权限25 {
            get {
                return ResourceManager.GetString("权限25", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限25, 权限26, 权限27, 权限28, 权限29, 权限30, 的本地化字符串。
        /// </summary>
        public static string 权限25逗号英空格权限26逗号英空格权限27逗号英空格权限28逗号英空格权限29逗号英空格权限30逗号英 {
            get {
                return ResourceManager.GetString("权限25逗号英空格权限26逗号英空格权限27逗号英空格权限28逗号英空格权限29逗号英空格权限30逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限26 的本地化字符串。
        /// </summary>
        public static string 权限26 {
            get {
                return ResourceManager.GetString("权限26", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限26, 权限27, 权限28, 权限29, 权限30 的本地化字符串。
        /// </summary>
        public static string 权限26逗号英空格权限27逗号英空格权限28逗号英空格权限29逗号英空格权限30 {
            get {
                return ResourceManager.GetString("权限26逗号英空格权限27逗号英空格权限28逗号英空格权限29逗号英空格权限30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限26, 权限27, 权限28, 权限29, 权限30, 权限31, 权限32 的本地化字符串。
        /// </summary>
        public static string 权限26逗号英空格权限27逗号英空格权限28逗号英空格权限29逗号英空格权限30逗号英空格权限31逗号英空格权限32 {
            get {
                return ResourceManager.GetString("权限26逗号英空格权限27逗号英空格权限28逗号英空格权限29逗号英空格权限30逗号英空格权限31逗号英空格权限32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限27 的本地化字符串。
        /// </summary>
        public static string 权限27 {
            get {
                return ResourceManager.GetString("权限27", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限28 的本地化字符串。
        /// </summary>
        public static string 权限28 {
            get {
                return ResourceManager.GetString("权限28", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限29 的本地化字符串。
        /// </summary>
        public static string 权限29 {
            get {
                return ResourceManager.GetString("权限29", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限3 的本地化字符串。
        /// </summary>
        public static string 权限3 {
            get {
                return ResourceManager.GetString("权限3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限30 的本地化字符串。
        /// </summary>
        public static string 权限30 {
            get {
                return ResourceManager.GetString("权限30", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限31 的本地化字符串。
        /// </summary>
        public static string 权限31 {
            get {
                return ResourceManager.GetString("权限31", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限31, 的本地化字符串。
        /// </summary>
        public static string 权限31逗号英 {
            get {
                return ResourceManager.GetString("权限31逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限32 的本地化字符串。
        /// </summary>
        public static string 权限32 {
            get {
                return ResourceManager.GetString("权限32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限4 的本地化字符串。
        /// </summary>
        public static string 权限4 {
            get {
                return ResourceManager.GetString("权限4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限5 的本地化字符串。
        /// </summary>
        public static string 权限5 {
            get {
                return ResourceManager.GetString("权限5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限6 的本地化字符串。
        /// </summary>
        public static string 权限6 {
            get {
                return ResourceManager.GetString("权限6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限6, 权限7, 权限8, 权限9, 权限10, 的本地化字符串。
        /// </summary>
        public static string 权限6逗号英空格空格权限7逗号英空格空格权限8逗号英空格空格权限9逗号英空格空格权限10逗号英 {
            get {
                return ResourceManager.GetString("权限6逗号英空格空格权限7逗号英空格空格权限8逗号英空格空格权限9逗号英空格空格权限10逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限7 的本地化字符串。
        /// </summary>
        public static string 权限7 {
            get {
                return ResourceManager.GetString("权限7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限7, 权限8, 权限9, 权限10, 权限11, 权限12 的本地化字符串。
        /// </summary>
        public static string 权限7逗号英空格权限8逗号英空格权限9逗号英空格权限10逗号英空格权限11逗号英空格权限12逗号英 {
            get {
                return ResourceManager.GetString("权限7逗号英空格权限8逗号英空格权限9逗号英空格权限10逗号英空格权限11逗号英空格权限12逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限8 的本地化字符串。
        /// </summary>
        public static string 权限8 {
            get {
                return ResourceManager.GetString("权限8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限9 的本地化字符串。
        /// </summary>
        public static string 权限9 {
            get {
                return ResourceManager.GetString("权限9", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限一 的本地化字符串。
        /// </summary>
        public static string 权限一 {
            get {
                return ResourceManager.GetString("权限一", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限三 的本地化字符串。
        /// </summary>
        public static string 权限三 {
            get {
                return ResourceManager.GetString("权限三", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限二 的本地化字符串。
        /// </summary>
        public static string 权限二 {
            get {
                return ResourceManager.GetString("权限二", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限四 的本地化字符串。
        /// </summary>
        public static string 权限四 {
            get {
                return ResourceManager.GetString("权限四", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限密码不能为空 的本地化字符串。
        /// </summary>
        public static string 权限密码不能为空 {
            get {
                return ResourceManager.GetString("权限密码不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限{0} 的本地化字符串。
        /// </summary>
        public static string 权限左大括号0右大括号 {
            get {
                return ResourceManager.GetString("权限左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限用户名不能为空 的本地化字符串。
        /// </summary>
        public static string 权限用户名不能为空 {
            get {
                return ResourceManager.GetString("权限用户名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限范围 的本地化字符串。
        /// </summary>
        public static string 权限范围 {
            get {
                return ResourceManager.GetString("权限范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限验证后关闭的画面 的本地化字符串。
        /// </summary>
        public static string 权限验证后关闭的画面 {
            get {
                return ResourceManager.GetString("权限验证后关闭的画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 权限验证后跳转的画面 的本地化字符串。
        /// </summary>
        public static string 权限验证后跳转的画面 {
            get {
                return ResourceManager.GetString("权限验证后跳转的画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条 的本地化字符串。
        /// </summary>
        public static string 条 {
            get {
                return ResourceManager.GetString("条", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条件 的本地化字符串。
        /// </summary>
        public static string 条件 {
            get {
                return ResourceManager.GetString("条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条属性信息 的本地化字符串。
        /// </summary>
        public static string 条属性信息 {
            get {
                return ResourceManager.GetString("条属性信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条形码 的本地化字符串。
        /// </summary>
        public static string 条形码 {
            get {
                return ResourceManager.GetString("条形码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条数 的本地化字符串。
        /// </summary>
        public static string 条数 {
            get {
                return ResourceManager.GetString("条数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条数不能为0 的本地化字符串。
        /// </summary>
        public static string 条数不能为0 {
            get {
                return ResourceManager.GetString("条数不能为0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条数: 的本地化字符串。
        /// </summary>
        public static string 条数冒号英 {
            get {
                return ResourceManager.GetString("条数冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条数据, 配方数据量无法少于配方数据 的本地化字符串。
        /// </summary>
        public static string 条数据逗号英空格配方数据量无法少于配方数据 {
            get {
                return ResourceManager.GetString("条数据逗号英空格配方数据量无法少于配方数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条码种类 的本地化字符串。
        /// </summary>
        public static string 条码种类 {
            get {
                return ResourceManager.GetString("条码种类", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条 件 的本地化字符串。
        /// </summary>
        public static string 条空格件 {
            get {
                return ResourceManager.GetString("条空格件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 条    件 的本地化字符串。
        /// </summary>
        public static string 条空格空格空格空格件 {
            get {
                return ResourceManager.GetString("条空格空格空格空格件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 松下 的本地化字符串。
        /// </summary>
        public static string 松下 {
            get {
                return ResourceManager.GetString("松下", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 松下 FP0/FP1系列 的本地化字符串。
        /// </summary>
        public static string 松下空格FP0斜杠FP1系列 {
            get {
                return ResourceManager.GetString("松下空格FP0斜杠FP1系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 松下 FP-XH系列 的本地化字符串。
        /// </summary>
        public static string 松下空格FP短横XH系列 {
            get {
                return ResourceManager.GetString("松下空格FP短横XH系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 枚举 的本地化字符串。
        /// </summary>
        public static string 枚举 {
            get {
                return ResourceManager.GetString("枚举", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找 的本地化字符串。
        /// </summary>
        public static string 查找 {
            get {
                return ResourceManager.GetString("查找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找下一个 的本地化字符串。
        /// </summary>
        public static string 查找下一个 {
            get {
                return ResourceManager.GetString("查找下一个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找与替换 的本地化字符串。
        /// </summary>
        public static string 查找与替换 {
            get {
                return ResourceManager.GetString("查找与替换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找可用设备 的本地化字符串。
        /// </summary>
        public static string 查找可用设备 {
            get {
                return ResourceManager.GetString("查找可用设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找/替换 的本地化字符串。
        /// </summary>
        public static string 查找斜杠替换 {
            get {
                return ResourceManager.GetString("查找斜杠替换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找替换 的本地化字符串。
        /// </summary>
        public static string 查找替换 {
            get {
                return ResourceManager.GetString("查找替换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找系统画面 的本地化字符串。
        /// </summary>
        public static string 查找系统画面 {
            get {
                return ResourceManager.GetString("查找系统画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找结果 的本地化字符串。
        /// </summary>
        public static string 查找结果 {
            get {
                return ResourceManager.GetString("查找结果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查找范围 的本地化字符串。
        /// </summary>
        public static string 查找范围 {
            get {
                return ResourceManager.GetString("查找范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查看 的本地化字符串。
        /// </summary>
        public static string 查看 {
            get {
                return ResourceManager.GetString("查看", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查 找 的本地化字符串。
        /// </summary>
        public static string 查空格找 {
            get {
                return ResourceManager.GetString("查空格找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查  找 的本地化字符串。
        /// </summary>
        public static string 查空格空格找 {
            get {
                return ResourceManager.GetString("查空格空格找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查      找 的本地化字符串。
        /// </summary>
        public static string 查空格空格空格空格空格找 {
            get {
                return ResourceManager.GetString("查空格空格空格空格空格找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查        找 的本地化字符串。
        /// </summary>
        public static string 查空格空格空格空格空格空格找 {
            get {
                return ResourceManager.GetString("查空格空格空格空格空格空格找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查 询 控 制 的本地化字符串。
        /// </summary>
        public static string 查空格询空格控空格制 {
            get {
                return ResourceManager.GetString("查空格询空格控空格制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查 询 数 据 的本地化字符串。
        /// </summary>
        public static string 查空格询空格数空格据 {
            get {
                return ResourceManager.GetString("查空格询空格数空格据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询 的本地化字符串。
        /// </summary>
        public static string 查询 {
            get {
                return ResourceManager.GetString("查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询关键字 的本地化字符串。
        /// </summary>
        public static string 查询关键字 {
            get {
                return ResourceManager.GetString("查询关键字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询到搜索的终止点 的本地化字符串。
        /// </summary>
        public static string 查询到搜索的终止点 {
            get {
                return ResourceManager.GetString("查询到搜索的终止点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询到搜索的结尾点 的本地化字符串。
        /// </summary>
        public static string 查询到搜索的结尾点 {
            get {
                return ResourceManager.GetString("查询到搜索的结尾点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询到搜索的起始点 的本地化字符串。
        /// </summary>
        public static string 查询到搜索的起始点 {
            get {
                return ResourceManager.GetString("查询到搜索的起始点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询完成 的本地化字符串。
        /// </summary>
        public static string 查询完成 {
            get {
                return ResourceManager.GetString("查询完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询寄存器 的本地化字符串。
        /// </summary>
        public static string 查询寄存器 {
            get {
                return ResourceManager.GetString("查询寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询寄存器描述 的本地化字符串。
        /// </summary>
        public static string 查询寄存器描述 {
            get {
                return ResourceManager.GetString("查询寄存器描述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询控制 的本地化字符串。
        /// </summary>
        public static string 查询控制 {
            get {
                return ResourceManager.GetString("查询控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询方式 的本地化字符串。
        /// </summary>
        public static string 查询方式 {
            get {
                return ResourceManager.GetString("查询方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询方式: 的本地化字符串。
        /// </summary>
        public static string 查询方式冒号英 {
            get {
                return ResourceManager.GetString("查询方式冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询日期 的本地化字符串。
        /// </summary>
        public static string 查询日期 {
            get {
                return ResourceManager.GetString("查询日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询时间段 的本地化字符串。
        /// </summary>
        public static string 查询时间段 {
            get {
                return ResourceManager.GetString("查询时间段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询模式 的本地化字符串。
        /// </summary>
        public static string 查询模式 {
            get {
                return ResourceManager.GetString("查询模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询的窗口编号范围错误 的本地化字符串。
        /// </summary>
        public static string 查询的窗口编号范围错误 {
            get {
                return ResourceManager.GetString("查询的窗口编号范围错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询级别 的本地化字符串。
        /// </summary>
        public static string 查询级别 {
            get {
                return ResourceManager.GetString("查询级别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询组别 的本地化字符串。
        /// </summary>
        public static string 查询组别 {
            get {
                return ResourceManager.GetString("查询组别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询编号 的本地化字符串。
        /// </summary>
        public static string 查询编号 {
            get {
                return ResourceManager.GetString("查询编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询触发位 的本地化字符串。
        /// </summary>
        public static string 查询触发位 {
            get {
                return ResourceManager.GetString("查询触发位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询设置 的本地化字符串。
        /// </summary>
        public static string 查询设置 {
            get {
                return ResourceManager.GetString("查询设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询, 的本地化字符串。
        /// </summary>
        public static string 查询逗号英 {
            get {
                return ResourceManager.GetString("查询逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 查询通道 的本地化字符串。
        /// </summary>
        public static string 查询通道 {
            get {
                return ResourceManager.GetString("查询通道", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 栅格 的本地化字符串。
        /// </summary>
        public static string 栅格 {
            get {
                return ResourceManager.GetString("栅格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 栅格显示 的本地化字符串。
        /// </summary>
        public static string 栅格显示 {
            get {
                return ResourceManager.GetString("栅格显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 栅格点垂直间隔 的本地化字符串。
        /// </summary>
        public static string 栅格点垂直间隔 {
            get {
                return ResourceManager.GetString("栅格点垂直间隔", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 栅格点水平间隔 的本地化字符串。
        /// </summary>
        public static string 栅格点水平间隔 {
            get {
                return ResourceManager.GetString("栅格点水平间隔", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 栅格间距 的本地化字符串。
        /// </summary>
        public static string 栅格间距 {
            get {
                return ResourceManager.GetString("栅格间距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 栅格颜色 的本地化字符串。
        /// </summary>
        public static string 栅格颜色 {
            get {
                return ResourceManager.GetString("栅格颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标准版 的本地化字符串。
        /// </summary>
        public static string 标准版 {
            get {
                return ResourceManager.GetString("标准版", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标尺 的本地化字符串。
        /// </summary>
        public static string 标尺 {
            get {
                return ResourceManager.GetString("标尺", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标志位 的本地化字符串。
        /// </summary>
        public static string 标志位 {
            get {
                return ResourceManager.GetString("标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标志位已重置 的本地化字符串。
        /// </summary>
        public static string 标志位已重置 {
            get {
                return ResourceManager.GetString("标志位已重置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标        签 的本地化字符串。
        /// </summary>
        public static string 标空格空格空格空格空格空格签 {
            get {
                return ResourceManager.GetString("标空格空格空格空格空格空格签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标 签 库 的本地化字符串。
        /// </summary>
        public static string 标空格签空格库 {
            get {
                return ResourceManager.GetString("标空格签空格库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签: 的本地化字符串。
        /// </summary>
        public static string 标签 {
            get {
                return ResourceManager.GetString("标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签id 的本地化字符串。
        /// </summary>
        public static string 标签id {
            get {
                return ResourceManager.GetString("标签id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签中无此控件所需数据类型的标签: 的本地化字符串。
        /// </summary>
        public static string 标签中无此控件所需数据类型的标签 {
            get {
                return ResourceManager.GetString("标签中无此控件所需数据类型的标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签内容 的本地化字符串。
        /// </summary>
        public static string 标签内容 {
            get {
                return ResourceManager.GetString("标签内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签内容使用多语言 的本地化字符串。
        /// </summary>
        public static string 标签内容使用多语言 {
            get {
                return ResourceManager.GetString("标签内容使用多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名 的本地化字符串。
        /// </summary>
        public static string 标签名 {
            get {
                return ResourceManager.GetString("标签名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名不能为空, 请建立或选择一个标签 的本地化字符串。
        /// </summary>
        public static string 标签名不能为空逗号中请建立或选择一个标签 {
            get {
                return ResourceManager.GetString("标签名不能为空逗号中请建立或选择一个标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名字不允许重复 的本地化字符串。
        /// </summary>
        public static string 标签名字不允许重复 {
            get {
                return ResourceManager.GetString("标签名字不允许重复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名字不允许重复! 的本地化字符串。
        /// </summary>
        public static string 标签名字不允许重复点中 {
            get {
                return ResourceManager.GetString("标签名字不允许重复点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名已存在 的本地化字符串。
        /// </summary>
        public static string 标签名已存在 {
            get {
                return ResourceManager.GetString("标签名已存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称 的本地化字符串。
        /// </summary>
        public static string 标签名称 {
            get {
                return ResourceManager.GetString("标签名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称不能为空 的本地化字符串。
        /// </summary>
        public static string 标签名称不能为空 {
            get {
                return ResourceManager.GetString("标签名称不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称: 的本地化字符串。
        /// </summary>
        public static string 标签名称冒号中 {
            get {
                return ResourceManager.GetString("标签名称冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称已存在, 请重新输入 的本地化字符串。
        /// </summary>
        public static string 标签名称已存在逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("标签名称已存在逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称请勿包含&quot;[],[]&quot;字符 的本地化字符串。
        /// </summary>
        public static string 标签名称请勿包含双引号英左方括号英右方括号英逗号英左方括号中右方括号中双引号英字符 {
            get {
                return ResourceManager.GetString("标签名称请勿包含双引号英左方括号英右方括号英逗号英左方括号中右方括号中双引号英字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称请勿包含&quot;\[],[]&quot;字符 的本地化字符串。
        /// </summary>
        public static string 标签名称请勿包含反斜杠双引号英左方括号英右方括号英逗号英左方括号中右方括号中反斜杠双引号英字符 {
            get {
                return ResourceManager.GetString("标签名称请勿包含反斜杠双引号英左方括号英右方括号英逗号英左方括号中右方括号中反斜杠双引号英字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称长度不能超过20, 请重新输入 的本地化字符串。
        /// </summary>
        public static string 标签名称长度不能超过20逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("标签名称长度不能超过20逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签名称长度不能超过20, 请重新输入 提示 的本地化字符串。
        /// </summary>
        public static string 标签名称长度不能超过20逗号英空格请重新输入空格提示 {
            get {
                return ResourceManager.GetString("标签名称长度不能超过20逗号英空格请重新输入空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签多语言 的本地化字符串。
        /// </summary>
        public static string 标签多语言 {
            get {
                return ResourceManager.GetString("标签多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签导入失败 的本地化字符串。
        /// </summary>
        public static string 标签导入失败 {
            get {
                return ResourceManager.GetString("标签导入失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 标签导入失败! 的本地化字符串。
        /// </summary>
        public static string 标签导入失败点中 {
            get {
                return ResourceManager.GetString("标签导入失败点中", resourceCulture);
            }
        }
    }
}
