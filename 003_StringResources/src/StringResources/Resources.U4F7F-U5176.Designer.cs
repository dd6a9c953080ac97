#pragma warning disable 1591

namespace StringResources {
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class Resources {

        /// <summary>
        ///   查找类似 使用图库样式 的本地化字符串。
        /// </summary>
        public static string 使用图库样式 {
            get {
                return ResourceManager.GetString("使用图库样式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用图片 的本地化字符串。
        /// </summary>
        public static string 使用图片 {
            get {
                return ResourceManager.GetString("使用图片", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用地址 的本地化字符串。
        /// </summary>
        public static string 使用地址 {
            get {
                return ResourceManager.GetString("使用地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用外观 的本地化字符串。
        /// </summary>
        public static string 使用外观 {
            get {
                return ResourceManager.GetString("使用外观", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用外部地址 的本地化字符串。
        /// </summary>
        public static string 使用外部地址 {
            get {
                return ResourceManager.GetString("使用外部地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用外部地址作索引 的本地化字符串。
        /// </summary>
        public static string 使用外部地址作索引 {
            get {
                return ResourceManager.GetString("使用外部地址作索引", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用多语言 的本地化字符串。
        /// </summary>
        public static string 使用多语言 {
            get {
                return ResourceManager.GetString("使用多语言", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用字符串表 的本地化字符串。
        /// </summary>
        public static string 使用字符串表 {
            get {
                return ResourceManager.GetString("使用字符串表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用寄存器 的本地化字符串。
        /// </summary>
        public static string 使用寄存器 {
            get {
                return ResourceManager.GetString("使用寄存器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用打印功能 的本地化字符串。
        /// </summary>
        public static string 使用打印功能 {
            get {
                return ResourceManager.GetString("使用打印功能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用指定颜色 的本地化字符串。
        /// </summary>
        public static string 使用指定颜色 {
            get {
                return ResourceManager.GetString("使用指定颜色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用控件 的本地化字符串。
        /// </summary>
        public static string 使用控件 {
            get {
                return ResourceManager.GetString("使用控件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用控件列表 的本地化字符串。
        /// </summary>
        public static string 使用控件列表 {
            get {
                return ResourceManager.GetString("使用控件列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用文字库 的本地化字符串。
        /// </summary>
        public static string 使用文字库 {
            get {
                return ResourceManager.GetString("使用文字库", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用时间刻度 的本地化字符串。
        /// </summary>
        public static string 使用时间刻度 {
            get {
                return ResourceManager.GetString("使用时间刻度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用查询功能 的本地化字符串。
        /// </summary>
        public static string 使用查询功能 {
            get {
                return ResourceManager.GetString("使用查询功能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用标签 的本地化字符串。
        /// </summary>
        public static string 使用标签 {
            get {
                return ResourceManager.GetString("使用标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用标签库 的本地化字符串。
        /// </summary>
        public static string 使用标签库 {
            get {
                return ResourceManager.GetString("使用标签库", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用标签表 的本地化字符串。
        /// </summary>
        public static string 使用标签表 {
            get {
                return ResourceManager.GetString("使用标签表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用标题 的本地化字符串。
        /// </summary>
        public static string 使用标题 {
            get {
                return ResourceManager.GetString("使用标题", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用模板 的本地化字符串。
        /// </summary>
        public static string 使用模板 {
            get {
                return ResourceManager.GetString("使用模板", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用画面斜杠窗口 的本地化字符串。
        /// </summary>
        public static string 使用画面斜杠窗口 {
            get {
                return ResourceManager.GetString("使用画面斜杠窗口", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用系统标签 的本地化字符串。
        /// </summary>
        public static string 使用系统标签 {
            get {
                return ResourceManager.GetString("使用系统标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用组合键 的本地化字符串。
        /// </summary>
        public static string 使用组合键 {
            get {
                return ResourceManager.GetString("使用组合键", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用自定义IP地址 的本地化字符串。
        /// </summary>
        public static string 使用自定义IP地址 {
            get {
                return ResourceManager.GetString("使用自定义IP地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用自定义文字 的本地化字符串。
        /// </summary>
        public static string 使用自定义文字 {
            get {
                return ResourceManager.GetString("使用自定义文字", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用自定义标签 的本地化字符串。
        /// </summary>
        public static string 使用自定义标签 {
            get {
                return ResourceManager.GetString("使用自定义标签", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用连续地址 的本地化字符串。
        /// </summary>
        public static string 使用连续地址 {
            get {
                return ResourceManager.GetString("使用连续地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用通道 的本地化字符串。
        /// </summary>
        public static string 使用通道 {
            get {
                return ResourceManager.GetString("使用通道", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用通道最大值最小值 的本地化字符串。
        /// </summary>
        public static string 使用通道最大值最小值 {
            get {
                return ResourceManager.GetString("使用通道最大值最小值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用静态分期付款 的本地化字符串。
        /// </summary>
        public static string 使用静态分期付款 {
            get {
                return ResourceManager.GetString("使用静态分期付款", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使用默认开机画面 的本地化字符串。
        /// </summary>
        public static string 使用默认开机画面 {
            get {
                return ResourceManager.GetString("使用默认开机画面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使能 的本地化字符串。
        /// </summary>
        public static string 使能 {
            get {
                return ResourceManager.GetString("使能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使能控制 的本地化字符串。
        /// </summary>
        public static string 使能控制 {
            get {
                return ResourceManager.GetString("使能控制", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使能控制地址 的本地化字符串。
        /// </summary>
        public static string 使能控制地址 {
            get {
                return ResourceManager.GetString("使能控制地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 使能逗号英 的本地化字符串。
        /// </summary>
        public static string 使能逗号英 {
            get {
                return ResourceManager.GetString("使能逗号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例冒号中D0代表缩放百分比值逗号中例如D0等于50逗号中表示缩小1斜杠2 的本地化字符串。
        /// </summary>
        public static string 例冒号中D0代表缩放百分比值逗号中例如D0等于50逗号中表示缩小1斜杠2 {
            get {
                return ResourceManager.GetString("例冒号中D0代表缩放百分比值逗号中例如D0等于50逗号中表示缩小1斜杠2", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例冒号中XXX代表缩放百分比值逗号中例如XXX等于50逗号中表示缩小1斜杠2 的本地化字符串。
        /// </summary>
        public static string 例冒号中XXX代表缩放百分比值逗号中例如XXX等于50逗号中表示缩小1斜杠2 {
            get {
                return ResourceManager.GetString("例冒号中XXX代表缩放百分比值逗号中例如XXX等于50逗号中表示缩小1斜杠2", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例冒号中左大括号0右大括号代表缩放百分比值逗号中例如左大括号1右大括号等于50逗号中表示缩小1斜杠2 的本地化字符串。
        /// </summary>
        public static string 例冒号中左大括号0右大括号代表缩放百分比值逗号中例如左大括号1右大括号等于50逗号中表示缩小1斜杠2 {
            get {
                return ResourceManager.GetString("例冒号中左大括号0右大括号代表缩放百分比值逗号中例如左大括号1右大括号等于50逗号中表示缩小1斜杠2", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例冒号英PSW0波浪号PSW5冒号英表示空格空格从时间空格年逗号英月逗号英日逗号英时逗号英分逗号英秒 的本地化字符串。
        /// </summary>
        public static string 例冒号英PSW0波浪号PSW5冒号英表示空格空格从时间空格年逗号英月逗号英日逗号英时逗号英分逗号英秒 {
            get {
                return ResourceManager.GetString("例冒号英PSW0波浪号PSW5冒号英表示空格空格从时间空格年逗号英月逗号英日逗号英时逗号英分逗号英秒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例冒号英PSW0空格波浪号空格PSW11冒号中空格根据不同的查询方式逗号中最多占用12个字 的本地化字符串。
        /// </summary>
        public static string 例冒号英PSW0空格波浪号空格PSW11冒号中空格根据不同的查询方式逗号中最多占用12个字 {
            get {
                return ResourceManager.GetString("例冒号英PSW0空格波浪号空格PSW11冒号中空格根据不同的查询方式逗号中最多占用12个字", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例冒号英左大括号0右大括号波浪号左大括号1右大括号冒号英表示空格空格从时间空格年逗号英月逗号英日逗号英时逗号英分逗号英秒 的本地化字符串。
        /// </summary>
        public static string 例冒号英左大括号0右大括号波浪号左大括号1右大括号冒号英表示空格空格从时间空格年逗号英月逗号英日逗号英时逗号英分逗号英秒 {
            get {
                return ResourceManager.GetString("例冒号英左大括号0右大括号波浪号左大括号1右大括号冒号英表示空格空格从时间空格年逗号英月逗号英日逗号英时逗号英分逗号英秒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例如 的本地化字符串。
        /// </summary>
        public static string 例如 {
            get {
                return ResourceManager.GetString("例如", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例如冒号中PSW0冒号英年左圆括号英无符号数方式输入逗号中YYYY格式逗号中例如2004右圆括号英 的本地化字符串。
        /// </summary>
        public static string 例如冒号中PSW0冒号英年左圆括号英无符号数方式输入逗号中YYYY格式逗号中例如2004右圆括号英 {
            get {
                return ResourceManager.GetString("例如冒号中PSW0冒号英年左圆括号英无符号数方式输入逗号中YYYY格式逗号中例如2004右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例如冒号中左大括号0右大括号冒号英空格年左圆括号英无符号数方式输入逗号中YYYY格式逗号中例如2004右圆括号英 的本地化字符串。
        /// </summary>
        public static string 例如冒号中左大括号0右大括号冒号英空格年左圆括号英无符号数方式输入逗号中YYYY格式逗号中例如2004右圆括号英 {
            get {
                return ResourceManager.GetString("例如冒号中左大括号0右大括号冒号英空格年左圆括号英无符号数方式输入逗号中YYYY格式逗号中例如2004右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 例空格冒号中D0代表缩放百分比值逗号中例如D0等于50逗号中表示缩小1斜杠2 的本地化字符串。
        /// </summary>
        public static string 例空格冒号中D0代表缩放百分比值逗号中例如D0等于50逗号中表示缩小1斜杠2 {
            get {
                return ResourceManager.GetString("例空格冒号中D0代表缩放百分比值逗号中例如D0等于50逗号中表示缩小1斜杠2", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 依次代表查询截止的年月日时分秒 的本地化字符串。
        /// </summary>
        public static string 依次代表查询截止的年月日时分秒 {
            get {
                return ResourceManager.GetString("依次代表查询截止的年月日时分秒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 依次代表查询起始的年月日时分秒 的本地化字符串。
        /// </summary>
        public static string 依次代表查询起始的年月日时分秒 {
            get {
                return ResourceManager.GetString("依次代表查询起始的年月日时分秒", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 侦听到连接 的本地化字符串。
        /// </summary>
        public static string 侦听到连接 {
            get {
                return ResourceManager.GetString("侦听到连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        public static string 保存 {
            get {
                return ResourceManager.GetString("保存", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存中点英点英点英点英点英点英点英 的本地化字符串。
        /// </summary>
        public static string 保存中点英点英点英点英点英点英点英 {
            get {
                return ResourceManager.GetString("保存中点英点英点英点英点英点英点英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存位置 的本地化字符串。
        /// </summary>
        public static string 保存位置 {
            get {
                return ResourceManager.GetString("保存位置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存内容 的本地化字符串。
        /// </summary>
        public static string 保存内容 {
            get {
                return ResourceManager.GetString("保存内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存冒号中 的本地化字符串。
        /// </summary>
        public static string 保存冒号中 {
            get {
                return ResourceManager.GetString("保存冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存到数据库 的本地化字符串。
        /// </summary>
        public static string 保存到数据库 {
            get {
                return ResourceManager.GetString("保存到数据库", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存失败 的本地化字符串。
        /// </summary>
        public static string 保存失败 {
            get {
                return ResourceManager.GetString("保存失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存工程 的本地化字符串。
        /// </summary>
        public static string 保存工程 {
            get {
                return ResourceManager.GetString("保存工程", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存工程失败点中停止编译 的本地化字符串。
        /// </summary>
        public static string 保存工程失败点中停止编译 {
            get {
                return ResourceManager.GetString("保存工程失败点中停止编译", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存文件异常 的本地化字符串。
        /// </summary>
        public static string 保存文件异常 {
            get {
                return ResourceManager.GetString("保存文件异常", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存路径为空或已存在文件但是被占用状态无法覆写 的本地化字符串。
        /// </summary>
        public static string 保存路径为空或已存在文件但是被占用状态无法覆写 {
            get {
                return ResourceManager.GetString("保存路径为空或已存在文件但是被占用状态无法覆写", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保存配置 的本地化字符串。
        /// </summary>
        public static string 保存配置 {
            get {
                return ResourceManager.GetString("保存配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留天数 的本地化字符串。
        /// </summary>
        public static string 保留天数 {
            get {
                return ResourceManager.GetString("保留天数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留天数冒号中 的本地化字符串。
        /// </summary>
        public static string 保留天数冒号中 {
            get {
                return ResourceManager.GetString("保留天数冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留时间 的本地化字符串。
        /// </summary>
        public static string 保留时间 {
            get {
                return ResourceManager.GetString("保留时间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保留时间冒号中 的本地化字符串。
        /// </summary>
        public static string 保留时间冒号中 {
            get {
                return ResourceManager.GetString("保留时间冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保空格存空格路空格径 的本地化字符串。
        /// </summary>
        public static string 保空格存空格路空格径 {
            get {
                return ResourceManager.GetString("保空格存空格路空格径", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保空格空格存空格空格路空格空格径 的本地化字符串。
        /// </summary>
        public static string 保空格空格存空格空格路空格空格径 {
            get {
                return ResourceManager.GetString("保空格空格存空格空格路空格空格径", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 保空格空格空格空格存冒号中 的本地化字符串。
        /// </summary>
        public static string 保空格空格空格空格存冒号中 {
            get {
                return ResourceManager.GetString("保空格空格空格空格存冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信号强度 的本地化字符串。
        /// </summary>
        public static string 信号强度 {
            get {
                return ResourceManager.GetString("信号强度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信号强度左圆括号中单字逗号中十进制整数逗号中数值越接近0逗号中信号越强右圆括号中 的本地化字符串。
        /// </summary>
        public static string 信号强度左圆括号中单字逗号中十进制整数逗号中数值越接近0逗号中信号越强右圆括号中 {
            get {
                return ResourceManager.GetString("信号强度左圆括号中单字逗号中十进制整数逗号中数值越接近0逗号中信号越强右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息 的本地化字符串。
        /// </summary>
        public static string 信息 {
            get {
                return ResourceManager.GetString("信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化 的本地化字符串。
        /// </summary>
        public static string 信息化 {
            get {
                return ResourceManager.GetString("信息化", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化DNS服务器 的本地化字符串。
        /// </summary>
        public static string 信息化DNS服务器 {
            get {
                return ResourceManager.GetString("信息化DNS服务器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化IP地址 的本地化字符串。
        /// </summary>
        public static string 信息化IP地址 {
            get {
                return ResourceManager.GetString("信息化IP地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化MAC地址 的本地化字符串。
        /// </summary>
        public static string 信息化MAC地址 {
            get {
                return ResourceManager.GetString("信息化MAC地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化下载设置 的本地化字符串。
        /// </summary>
        public static string 信息化下载设置 {
            get {
                return ResourceManager.GetString("信息化下载设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化子网掩码 的本地化字符串。
        /// </summary>
        public static string 信息化子网掩码 {
            get {
                return ResourceManager.GetString("信息化子网掩码", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化局域网连接标志 的本地化字符串。
        /// </summary>
        public static string 信息化局域网连接标志 {
            get {
                return ResourceManager.GetString("信息化局域网连接标志", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化模块信息 的本地化字符串。
        /// </summary>
        public static string 信息化模块信息 {
            get {
                return ResourceManager.GetString("信息化模块信息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化界面DNS控件显示和使能 的本地化字符串。
        /// </summary>
        public static string 信息化界面DNS控件显示和使能 {
            get {
                return ResourceManager.GetString("信息化界面DNS控件显示和使能", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化端口号 的本地化字符串。
        /// </summary>
        public static string 信息化端口号 {
            get {
                return ResourceManager.GetString("信息化端口号", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化设置 的本地化字符串。
        /// </summary>
        public static string 信息化设置 {
            get {
                return ResourceManager.GetString("信息化设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化输出log错误 的本地化字符串。
        /// </summary>
        public static string 信息化输出log错误 {
            get {
                return ResourceManager.GetString("信息化输出log错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化配置 的本地化字符串。
        /// </summary>
        public static string 信息化配置 {
            get {
                return ResourceManager.GetString("信息化配置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化页面密码认证标志位 的本地化字符串。
        /// </summary>
        public static string 信息化页面密码认证标志位 {
            get {
                return ResourceManager.GetString("信息化页面密码认证标志位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息化默认网关 的本地化字符串。
        /// </summary>
        public static string 信息化默认网关 {
            get {
                return ResourceManager.GetString("信息化默认网关", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息窗口背景色 的本地化字符串。
        /// </summary>
        public static string 信息窗口背景色 {
            get {
                return ResourceManager.GetString("信息窗口背景色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信息隐藏控制 的本地化字符串。
        /// </summary>
        public static string 信息隐藏控制 {
            get {
                return ResourceManager.GetString("信息隐藏控制", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 talrirel 的本地化字符串。
        /// </summary>
        public static string talrirel {
            get {
                return ResourceManager.GetString("talrirel", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信捷云 的本地化字符串。
        /// </summary>
        public static string 信捷云 {
            get {
                return ResourceManager.GetString("信捷云", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信捷空格CAD系列 的本地化字符串。
        /// </summary>
        public static string 信捷空格CAD系列 {
            get {
                return ResourceManager.GetString("信捷空格CAD系列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信捷空格XC系列 的本地化字符串。
        /// </summary>
        public static string 信捷空格XC系列 {
            get {
                return ResourceManager.GetString("信捷空格XC系列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信捷空格XD斜杠XL斜杠XG系列左圆括号中Modbus空格RTU右圆括号中 的本地化字符串。
        /// </summary>
        public static string 信捷空格XD斜杠XL斜杠XG系列左圆括号中Modbus空格RTU右圆括号中 {
            get {
                return ResourceManager.GetString("信捷空格XD斜杠XL斜杠XG系列左圆括号中Modbus空格RTU右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信捷空格XD斜杠XL斜杠XG系列左圆括号中Modbus空格TCP右圆括号中 的本地化字符串。
        /// </summary>
        public static string 信捷空格XD斜杠XL斜杠XG系列左圆括号中Modbus空格TCP右圆括号中 {
            get {
                return ResourceManager.GetString("信捷空格XD斜杠XL斜杠XG系列左圆括号中Modbus空格TCP右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信捷空格XS系列左圆括号中CodeSys右圆括号中 的本地化字符串。
        /// </summary>
        public static string 信捷空格XS系列左圆括号中CodeSys右圆括号中 {
            get {
                return ResourceManager.GetString("信捷空格XS系列左圆括号中CodeSys右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信空格息 的本地化字符串。
        /// </summary>
        public static string 信空格息 {
            get {
                return ResourceManager.GetString("信空格息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 信空格空格息 的本地化字符串。
        /// </summary>
        public static string 信空格空格息 {
            get {
                return ResourceManager.GetString("信空格空格息", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改 的本地化字符串。
        /// </summary>
        public static string 修改 {
            get {
                return ResourceManager.GetString("修改", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改密码结果标志位 的本地化字符串。
        /// </summary>
        public static string 修改密码结果标志位 {
            get {
                return ResourceManager.GetString("修改密码结果标志位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改数据 的本地化字符串。
        /// </summary>
        public static string 修改数据 {
            get {
                return ResourceManager.GetString("修改数据", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改有线上网ip地址会覆盖工程中的设置逗号中确定要继续吗问号中 的本地化字符串。
        /// </summary>
        public static string 修改有线上网ip地址会覆盖工程中的设置逗号中确定要继续吗问号中 {
            get {
                return ResourceManager.GetString("修改有线上网ip地址会覆盖工程中的设置逗号中确定要继续吗问号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改有线上网空格地址会覆盖工程中的设置空格确定要继续吗 的本地化字符串。
        /// </summary>
        public static string 修改有线上网空格地址会覆盖工程中的设置空格确定要继续吗 {
            get {
                return ResourceManager.GetString("修改有线上网空格地址会覆盖工程中的设置空格确定要继续吗", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改范围 的本地化字符串。
        /// </summary>
        public static string 修改范围 {
            get {
                return ResourceManager.GetString("修改范围", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 修改通道 的本地化字符串。
        /// </summary>
        public static string 修改通道 {
            get {
                return ResourceManager.GetString("修改通道", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倍最小刻度 的本地化字符串。
        /// </summary>
        public static string 倍最小刻度 {
            get {
                return ResourceManager.GetString("倍最小刻度", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倍率 的本地化字符串。
        /// </summary>
        public static string 倍率 {
            get {
                return ResourceManager.GetString("倍率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倍空格率 的本地化字符串。
        /// </summary>
        public static string 倍空格率 {
            get {
                return ResourceManager.GetString("倍空格率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倍空格空格空格空格率 的本地化字符串。
        /// </summary>
        public static string 倍空格空格空格空格率 {
            get {
                return ResourceManager.GetString("倍空格空格空格空格率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倍空格空格空格空格空格空格率 的本地化字符串。
        /// </summary>
        public static string 倍空格空格空格空格空格空格率 {
            get {
                return ResourceManager.GetString("倍空格空格空格空格空格空格率", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倒置 的本地化字符串。
        /// </summary>
        public static string 倒置 {
            get {
                return ResourceManager.GetString("倒置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值 的本地化字符串。
        /// </summary>
        public static string 值 {
            get {
                return ResourceManager.GetString("值", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值小数精确位数 的本地化字符串。
        /// </summary>
        public static string 值小数精确位数 {
            get {
                return ResourceManager.GetString("值小数精确位数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值改变 的本地化字符串。
        /// </summary>
        public static string 值改变 {
            get {
                return ResourceManager.GetString("值改变", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值改变事件 的本地化字符串。
        /// </summary>
        public static string 值改变事件 {
            get {
                return ResourceManager.GetString("值改变事件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 值改变时触发 的本地化字符串。
        /// </summary>
        public static string 值改变时触发 {
            get {
                return ResourceManager.GetString("值改变时触发", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 倾斜 的本地化字符串。
        /// </summary>
        public static string 倾斜 {
            get {
                return ResourceManager.GetString("倾斜", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏好设置 的本地化字符串。
        /// </summary>
        public static string 偏好设置 {
            get {
                return ResourceManager.GetString("偏好设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏移 的本地化字符串。
        /// </summary>
        public static string 偏移 {
            get {
                return ResourceManager.GetString("偏移", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏移量 的本地化字符串。
        /// </summary>
        public static string 偏移量 {
            get {
                return ResourceManager.GetString("偏移量", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏移量错误 的本地化字符串。
        /// </summary>
        public static string 偏移量错误 {
            get {
                return ResourceManager.GetString("偏移量错误", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏空格移空格量 的本地化字符串。
        /// </summary>
        public static string 偏空格移空格量 {
            get {
                return ResourceManager.GetString("偏空格移空格量", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏空格空格移空格量 的本地化字符串。
        /// </summary>
        public static string 偏空格空格移空格量 {
            get {
                return ResourceManager.GetString("偏空格空格移空格量", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偏空格空格空格空格空格空格移 的本地化字符串。
        /// </summary>
        public static string 偏空格空格空格空格空格空格移 {
            get {
                return ResourceManager.GetString("偏空格空格空格空格空格空格移", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止 的本地化字符串。
        /// </summary>
        public static string 停止 {
            get {
                return ResourceManager.GetString("停止", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止VNC 的本地化字符串。
        /// </summary>
        public static string 停止VNC {
            get {
                return ResourceManager.GetString("停止VNC", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止VNC连接 的本地化字符串。
        /// </summary>
        public static string 停止VNC连接 {
            get {
                return ResourceManager.GetString("停止VNC连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止位 的本地化字符串。
        /// </summary>
        public static string 停止位 {
            get {
                return ResourceManager.GetString("停止位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止位冒号英 的本地化字符串。
        /// </summary>
        public static string 停止位冒号英 {
            get {
                return ResourceManager.GetString("停止位冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止保存 的本地化字符串。
        /// </summary>
        public static string 停止保存 {
            get {
                return ResourceManager.GetString("停止保存", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止保存记录 的本地化字符串。
        /// </summary>
        public static string 停止保存记录 {
            get {
                return ResourceManager.GetString("停止保存记录", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止取样 的本地化字符串。
        /// </summary>
        public static string 停止取样 {
            get {
                return ResourceManager.GetString("停止取样", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止屏幕端服务失败 的本地化字符串。
        /// </summary>
        public static string 停止屏幕端服务失败 {
            get {
                return ResourceManager.GetString("停止屏幕端服务失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止屏幕端服务失败点中 的本地化字符串。
        /// </summary>
        public static string 停止屏幕端服务失败点中 {
            get {
                return ResourceManager.GetString("停止屏幕端服务失败点中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止播放失败 的本地化字符串。
        /// </summary>
        public static string 停止播放失败 {
            get {
                return ResourceManager.GetString("停止播放失败", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止测试 的本地化字符串。
        /// </summary>
        public static string 停止测试 {
            get {
                return ResourceManager.GetString("停止测试", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止采集 的本地化字符串。
        /// </summary>
        public static string 停止采集 {
            get {
                return ResourceManager.GetString("停止采集", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停止采集冒号中 的本地化字符串。
        /// </summary>
        public static string 停止采集冒号中 {
            get {
                return ResourceManager.GetString("停止采集冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停用 的本地化字符串。
        /// </summary>
        public static string 停用 {
            get {
                return ResourceManager.GetString("停用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 停空格止空格位 的本地化字符串。
        /// </summary>
        public static string 停空格止空格位 {
            get {
                return ResourceManager.GetString("停空格止空格位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偶校验 的本地化字符串。
        /// </summary>
        public static string 偶校验 {
            get {
                return ResourceManager.GetString("偶校验", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 偶行颜色 的本地化字符串。
        /// </summary>
        public static string 偶行颜色 {
            get {
                return ResourceManager.GetString("偶行颜色", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 像素大小 的本地化字符串。
        /// </summary>
        public static string 像素大小 {
            get {
                return ResourceManager.GetString("像素大小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许小数 的本地化字符串。
        /// </summary>
        public static string 允许小数 {
            get {
                return ResourceManager.GetString("允许小数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许工程上传 的本地化字符串。
        /// </summary>
        public static string 允许工程上传 {
            get {
                return ResourceManager.GetString("允许工程上传", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许控制 的本地化字符串。
        /// </summary>
        public static string 允许控制 {
            get {
                return ResourceManager.GetString("允许控制", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 允许负数 的本地化字符串。
        /// </summary>
        public static string 允许负数 {
            get {
                return ResourceManager.GetString("允许负数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元件 的本地化字符串。
        /// </summary>
        public static string 元件 {
            get {
                return ResourceManager.GetString("元件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元件专用 的本地化字符串。
        /// </summary>
        public static string 元件专用 {
            get {
                return ResourceManager.GetString("元件专用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元件公用 的本地化字符串。
        /// </summary>
        public static string 元件公用 {
            get {
                return ResourceManager.GetString("元件公用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素 的本地化字符串。
        /// </summary>
        public static string 元素 {
            get {
                return ResourceManager.GetString("元素", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素0 的本地化字符串。
        /// </summary>
        public static string 元素0 {
            get {
                return ResourceManager.GetString("元素0", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素列表 的本地化字符串。
        /// </summary>
        public static string 元素列表 {
            get {
                return ResourceManager.GetString("元素列表", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素名不能为空感叹号中请重新输入 的本地化字符串。
        /// </summary>
        public static string 元素名不能为空感叹号中请重新输入 {
            get {
                return ResourceManager.GetString("元素名不能为空感叹号中请重新输入", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素名称 的本地化字符串。
        /// </summary>
        public static string 元素名称 {
            get {
                return ResourceManager.GetString("元素名称", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素名称不能与配方表列名相同 的本地化字符串。
        /// </summary>
        public static string 元素名称不能与配方表列名相同 {
            get {
                return ResourceManager.GetString("元素名称不能与配方表列名相同", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素名称已存在 的本地化字符串。
        /// </summary>
        public static string 元素名称已存在 {
            get {
                return ResourceManager.GetString("元素名称已存在", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素格式 的本地化字符串。
        /// </summary>
        public static string 元素格式 {
            get {
                return ResourceManager.GetString("元素格式", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 元素类型 的本地化字符串。
        /// </summary>
        public static string 元素类型 {
            get {
                return ResourceManager.GetString("元素类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 光洋 的本地化字符串。
        /// </summary>
        public static string 光洋 {
            get {
                return ResourceManager.GetString("光洋", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 光洋空格DL系列 的本地化字符串。
        /// </summary>
        public static string 光洋空格DL系列 {
            get {
                return ResourceManager.GetString("光洋空格DL系列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 光洋空格S系列 的本地化字符串。
        /// </summary>
        public static string 光洋空格S系列 {
            get {
                return ResourceManager.GetString("光洋空格S系列", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全圆 的本地化字符串。
        /// </summary>
        public static string 全圆 {
            get {
                return ResourceManager.GetString("全圆", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全字匹配 的本地化字符串。
        /// </summary>
        public static string 全字匹配 {
            get {
                return ResourceManager.GetString("全字匹配", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全局内容 的本地化字符串。
        /// </summary>
        public static string 全局内容 {
            get {
                return ResourceManager.GetString("全局内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全局资源 的本地化字符串。
        /// </summary>
        public static string 全局资源 {
            get {
                return ResourceManager.GetString("全局资源", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全屏刷新 的本地化字符串。
        /// </summary>
        public static string 全屏刷新 {
            get {
                return ResourceManager.GetString("全屏刷新", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全屏左圆括号英按ESC键可退出全屏右圆括号英 的本地化字符串。
        /// </summary>
        public static string 全屏左圆括号英按ESC键可退出全屏右圆括号英 {
            get {
                return ResourceManager.GetString("全屏左圆括号英按ESC键可退出全屏右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全屏显示 的本地化字符串。
        /// </summary>
        public static string 全屏显示 {
            get {
                return ResourceManager.GetString("全屏显示", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全显示 的本地化字符串。
        /// </summary>
        public static string 全显示 {
            get {
                return ResourceManager.GetString("全显示", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全编辑 的本地化字符串。
        /// </summary>
        public static string 全编辑 {
            get {
                return ResourceManager.GetString("全编辑", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全选 的本地化字符串。
        /// </summary>
        public static string 全选 {
            get {
                return ResourceManager.GetString("全选", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部 的本地化字符串。
        /// </summary>
        public static string 全部 {
            get {
                return ResourceManager.GetString("全部", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部下载 的本地化字符串。
        /// </summary>
        public static string 全部下载 {
            get {
                return ResourceManager.GetString("全部下载", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部信息下载中 的本地化字符串。
        /// </summary>
        public static string 全部信息下载中 {
            get {
                return ResourceManager.GetString("全部信息下载中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部删除 的本地化字符串。
        /// </summary>
        public static string 全部删除 {
            get {
                return ResourceManager.GetString("全部删除", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部刷新中 的本地化字符串。
        /// </summary>
        public static string 全部刷新中 {
            get {
                return ResourceManager.GetString("全部刷新中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部左方括号英左大括号0右大括号右方括号英 的本地化字符串。
        /// </summary>
        public static string 全部左方括号英左大括号0右大括号右方括号英 {
            get {
                return ResourceManager.GetString("全部左方括号英左大括号0右大括号右方括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部应用 的本地化字符串。
        /// </summary>
        public static string 全部应用 {
            get {
                return ResourceManager.GetString("全部应用", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部显示 的本地化字符串。
        /// </summary>
        public static string 全部显示 {
            get {
                return ResourceManager.GetString("全部显示", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部替换 的本地化字符串。
        /// </summary>
        public static string 全部替换 {
            get {
                return ResourceManager.GetString("全部替换", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部画面 的本地化字符串。
        /// </summary>
        public static string 全部画面 {
            get {
                return ResourceManager.GetString("全部画面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部空格全局内容 的本地化字符串。
        /// </summary>
        public static string 全部空格全局内容 {
            get {
                return ResourceManager.GetString("全部空格全局内容", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部解锁 的本地化字符串。
        /// </summary>
        public static string 全部解锁 {
            get {
                return ResourceManager.GetString("全部解锁", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部锁定 的本地化字符串。
        /// </summary>
        public static string 全部锁定 {
            get {
                return ResourceManager.GetString("全部锁定", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部隐藏 的本地化字符串。
        /// </summary>
        public static string 全部隐藏 {
            get {
                return ResourceManager.GetString("全部隐藏", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 全部页面 的本地化字符串。
        /// </summary>
        public static string 全部页面 {
            get {
                return ResourceManager.GetString("全部页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 八进制类型 的本地化字符串。
        /// </summary>
        public static string 八进制类型 {
            get {
                return ResourceManager.GetString("八进制类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 公共函数 的本地化字符串。
        /// </summary>
        public static string 公共函数 {
            get {
                return ResourceManager.GetString("公共函数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 公共函数无法删除 的本地化字符串。
        /// </summary>
        public static string 公共函数无法删除 {
            get {
                return ResourceManager.GetString("公共函数无法删除", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 公共页面 的本地化字符串。
        /// </summary>
        public static string 公共页面 {
            get {
                return ResourceManager.GetString("公共页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 六字逗号中十六进制整数 的本地化字符串。
        /// </summary>
        public static string 六字逗号中十六进制整数 {
            get {
                return ResourceManager.GetString("六字逗号中十六进制整数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 六字逗号中十进制整数 的本地化字符串。
        /// </summary>
        public static string 六字逗号中十进制整数 {
            get {
                return ResourceManager.GetString("六字逗号中十进制整数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 共享地址 的本地化字符串。
        /// </summary>
        public static string 共享地址 {
            get {
                return ResourceManager.GetString("共享地址", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 共享地址类型 的本地化字符串。
        /// </summary>
        public static string 共享地址类型 {
            get {
                return ResourceManager.GetString("共享地址类型", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关于 的本地化字符串。
        /// </summary>
        public static string 关于 {
            get {
                return ResourceManager.GetString("关于", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关于HMI的编辑工具 的本地化字符串。
        /// </summary>
        public static string 关于HMI的编辑工具 {
            get {
                return ResourceManager.GetString("关于HMI的编辑工具", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关于页面 的本地化字符串。
        /// </summary>
        public static string 关于页面 {
            get {
                return ResourceManager.GetString("关于页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭 的本地化字符串。
        /// </summary>
        public static string 关闭 {
            get {
                return ResourceManager.GetString("关闭", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭VPN 的本地化字符串。
        /// </summary>
        public static string 关闭VPN {
            get {
                return ResourceManager.GetString("关闭VPN", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭与号1 的本地化字符串。
        /// </summary>
        public static string 关闭与号1 {
            get {
                return ResourceManager.GetString("关闭与号1", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭其他 的本地化字符串。
        /// </summary>
        public static string 关闭其他 {
            get {
                return ResourceManager.GetString("关闭其他", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭其他与号2 的本地化字符串。
        /// </summary>
        public static string 关闭其他与号2 {
            get {
                return ResourceManager.GetString("关闭其他与号2", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭其它页面 的本地化字符串。
        /// </summary>
        public static string 关闭其它页面 {
            get {
                return ResourceManager.GetString("关闭其它页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭当前 的本地化字符串。
        /// </summary>
        public static string 关闭当前 {
            get {
                return ResourceManager.GetString("关闭当前", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭所有 的本地化字符串。
        /// </summary>
        public static string 关闭所有 {
            get {
                return ResourceManager.GetString("关闭所有", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭所有与号3 的本地化字符串。
        /// </summary>
        public static string 关闭所有与号3 {
            get {
                return ResourceManager.GetString("关闭所有与号3", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭所有窗口 的本地化字符串。
        /// </summary>
        public static string 关闭所有窗口 {
            get {
                return ResourceManager.GetString("关闭所有窗口", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭所有页面 的本地化字符串。
        /// </summary>
        public static string 关闭所有页面 {
            get {
                return ResourceManager.GetString("关闭所有页面", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭按钮 的本地化字符串。
        /// </summary>
        public static string 关闭按钮 {
            get {
                return ResourceManager.GetString("关闭按钮", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭界面会尝试关闭上下位机透传与Vnc相关功能逗号中确认斜杠取消左圆括号英假如网络断开逗号中无法正常关闭下位机透传逗号中可能会影响下位机通讯逗号中可以重启屏幕关闭相关功能右圆括号英 的本地化字符串。
        /// </summary>
        public static string 关闭界面会尝试关闭上下位机透传与Vnc相关功能逗号中确认斜杠取消左圆括号英假如网络断开逗号中无法正常关闭下位机透传逗号中可能会影响下位机通讯逗号中可以重启屏幕关闭相关功能右圆括号英 {
            get {
                return ResourceManager.GetString("关闭界面会尝试关闭上下位机透传与Vnc相关功能逗号中确认斜杠取消左圆括号英假如网络断开逗号中无法正常关闭下位机透传逗号中可能会影响下位机通讯逗号中可以重启屏幕关闭相关功能右圆括号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭窗口 的本地化字符串。
        /// </summary>
        public static string 关闭窗口 {
            get {
                return ResourceManager.GetString("关闭窗口", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭窗口设置 的本地化字符串。
        /// </summary>
        public static string 关闭窗口设置 {
            get {
                return ResourceManager.GetString("关闭窗口设置", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭背光 的本地化字符串。
        /// </summary>
        public static string 关闭背光 {
            get {
                return ResourceManager.GetString("关闭背光", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭背景灯 的本地化字符串。
        /// </summary>
        public static string 关闭背景灯 {
            get {
                return ResourceManager.GetString("关闭背景灯", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭虚拟串口 的本地化字符串。
        /// </summary>
        public static string 关闭虚拟串口 {
            get {
                return ResourceManager.GetString("关闭虚拟串口", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭蜂鸣器 的本地化字符串。
        /// </summary>
        public static string 关闭蜂鸣器 {
            get {
                return ResourceManager.GetString("关闭蜂鸣器", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 关闭连接 的本地化字符串。
        /// </summary>
        public static string 关闭连接 {
            get {
                return ResourceManager.GetString("关闭连接", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其他 的本地化字符串。
        /// </summary>
        public static string 其他 {
            get {
                return ResourceManager.GetString("其他", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其他左圆括号中错误右圆括号中 的本地化字符串。
        /// </summary>
        public static string 其他左圆括号中错误右圆括号中 {
            get {
                return ResourceManager.GetString("其他左圆括号中错误右圆括号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其他文件 的本地化字符串。
        /// </summary>
        public static string 其他文件 {
            get {
                return ResourceManager.GetString("其他文件", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其他状态是否需要替换同类型背景图片问号中 的本地化字符串。
        /// </summary>
        public static string 其他状态是否需要替换同类型背景图片问号中 {
            get {
                return ResourceManager.GetString("其他状态是否需要替换同类型背景图片问号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 其他空格错误 的本地化字符串。
        /// </summary>
        public static string 其他空格错误 {
            get {
                return ResourceManager.GetString("其他空格错误", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
