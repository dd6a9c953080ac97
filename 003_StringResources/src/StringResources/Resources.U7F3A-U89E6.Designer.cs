namespace StringResources {

    #pragma warning disable 1591

    public partial class Resources {
        
        public static string 缺少原始文件 {
            get {
                return ResourceManager.GetString("缺少原始文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未传入所需配方文件 的本地化字符串。
        /// </summary>
        public static string 缺少配方 {
            get {
                return ResourceManager.GetString("缺少配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 缺少驱动或者驱动安装不正确，正在尝试重新安装 的本地化字符串。
        /// </summary>
        public static string 缺少驱动或者驱动安装不正确逗号中正在尝试重新安装 {
            get {
                return ResourceManager.GetString("缺少驱动或者驱动安装不正确逗号中正在尝试重新安装", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网关 的本地化字符串。
        /// </summary>
        public static string 网关 {
            get {
                return ResourceManager.GetString("网关", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网关(占4个字，十进制整数，每个字为其中一段) 的本地化字符串。
        /// </summary>
        public static string 网关左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中 {
            get {
                return ResourceManager.GetString("网关左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网口 的本地化字符串。
        /// </summary>
        public static string 网口 {
            get {
                return ResourceManager.GetString("网口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网口参数配置 的本地化字符串。
        /// </summary>
        public static string 网口参数配置 {
            get {
                return ResourceManager.GetString("网口参数配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网口设置选择 的本地化字符串。
        /// </summary>
        public static string 网口设置选择 {
            get {
                return ResourceManager.GetString("网口设置选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网口通讯信息 的本地化字符串。
        /// </summary>
        public static string 网口通讯信息 {
            get {
                return ResourceManager.GetString("网口通讯信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网格 的本地化字符串。
        /// </summary>
        public static string 网格 {
            get {
                return ResourceManager.GetString("网格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网   口 ： 的本地化字符串。
        /// </summary>
        public static string 网空格空格空格口空格冒号英空格 {
            get {
                return ResourceManager.GetString("网空格空格空格口空格冒号英空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网   口 : （无 的本地化字符串。
        /// </summary>
        public static string 网空格空格空格口空格冒号英空格无 {
            get {
                return ResourceManager.GetString("网空格空格空格口空格冒号英空格无", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络出错或已取消下载 的本地化字符串。
        /// </summary>
        public static string 网络出错或已取消下载 {
            get {
                return ResourceManager.GetString("网络出错或已取消下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络名称 的本地化字符串。
        /// </summary>
        public static string 网络名称 {
            get {
                return ResourceManager.GetString("网络名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络微弱或者波动，导致数据异常! 的本地化字符串。
        /// </summary>
        public static string 网络微弱或者波动逗号中导致数据异常 {
            get {
                return ResourceManager.GetString("网络微弱或者波动逗号中导致数据异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络摄像头 的本地化字符串。
        /// </summary>
        public static string 网络摄像头 {
            get {
                return ResourceManager.GetString("网络摄像头", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络检测 的本地化字符串。
        /// </summary>
        public static string 网络检测 {
            get {
                return ResourceManager.GetString("网络检测", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络测试连接中... 的本地化字符串。
        /// </summary>
        public static string 网络测试连接中 {
            get {
                return ResourceManager.GetString("网络测试连接中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络设置中第一个设置类型转换失败！ 的本地化字符串。
        /// </summary>
        public static string 网络设置中第一个设置类型转换失败 {
            get {
                return ResourceManager.GetString("网络设置中第一个设置类型转换失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络设置中第二个设置类型转换失败！ 的本地化字符串。
        /// </summary>
        public static string 网络设置中第二个设置类型转换失败 {
            get {
                return ResourceManager.GetString("网络设置中第二个设置类型转换失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络较弱或波动，无法从服务器获取版本! 的本地化字符串。
        /// </summary>
        public static string 网络较弱或波动逗号中无法从服务器获取版本感叹号英 {
            get {
                return ResourceManager.GetString("网络较弱或波动逗号中无法从服务器获取版本感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络较弱或波动，无法从服务器获取输入输出流! 的本地化字符串。
        /// </summary>
        public static string 网络较弱或波动逗号中无法从服务器获取输入输出流感叹号英 {
            get {
                return ResourceManager.GetString("网络较弱或波动逗号中无法从服务器获取输入输出流感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络较弱或波动，无法连接到VNC服务器！ 的本地化字符串。
        /// </summary>
        public static string 网络较弱或波动逗号中无法连接到VNC服务器感叹号英 {
            get {
                return ResourceManager.GetString("网络较弱或波动逗号中无法连接到VNC服务器感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络较弱，无法正常与服务器通讯！ 的本地化字符串。
        /// </summary>
        public static string 网络较弱逗号中无法正常与服务器通讯 {
            get {
                return ResourceManager.GetString("网络较弱逗号中无法正常与服务器通讯", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络连接失败 的本地化字符串。
        /// </summary>
        public static string 网络连接失败 {
            get {
                return ResourceManager.GetString("网络连接失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络连接断开 的本地化字符串。
        /// </summary>
        public static string 网络连接断开 {
            get {
                return ResourceManager.GetString("网络连接断开", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络连接方式 的本地化字符串。
        /// </summary>
        public static string 网络连接方式 {
            get {
                return ResourceManager.GetString("网络连接方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络连接正常! 的本地化字符串。
        /// </summary>
        public static string 网络连接正常 {
            get {
                return ResourceManager.GetString("网络连接正常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络连接正常  提示： 的本地化字符串。
        /// </summary>
        public static string 网络连接正常空格提示 {
            get {
                return ResourceManager.GetString("网络连接正常空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络通讯异常  请检查网络是否连接  提示： 的本地化字符串。
        /// </summary>
        public static string 网络通讯异常空格请检查网络是否连接空格提示 {
            get {
                return ResourceManager.GetString("网络通讯异常空格请检查网络是否连接空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 网络通讯异常，请检查网络是否连接! 的本地化字符串。
        /// </summary>
        public static string 网络通讯异常逗号中请检查网络是否连接 {
            get {
                return ResourceManager.GetString("网络通讯异常逗号中请检查网络是否连接", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置 的本地化字符串。
        /// </summary>
        public static string 置 {
            get {
                return ResourceManager.GetString("置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置0 的本地化字符串。
        /// </summary>
        public static string 置0 {
            get {
                return ResourceManager.GetString("置0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置FF 的本地化字符串。
        /// </summary>
        public static string 置FF {
            get {
                return ResourceManager.GetString("置FF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置OFF 的本地化字符串。
        /// </summary>
        public static string 置OFF {
            get {
                return ResourceManager.GetString("置OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置ON 的本地化字符串。
        /// </summary>
        public static string 置ON {
            get {
                return ResourceManager.GetString("置ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置on触发ExitModal 的本地化字符串。
        /// </summary>
        public static string 置on触发ExitModal {
            get {
                return ResourceManager.GetString("置on触发ExitModal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置低 的本地化字符串。
        /// </summary>
        public static string 置低 {
            get {
                return ResourceManager.GetString("置低", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置底 的本地化字符串。
        /// </summary>
        public static string 置底 {
            get {
                return ResourceManager.GetString("置底", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 置顶 的本地化字符串。
        /// </summary>
        public static string 置顶 {
            get {
                return ResourceManager.GetString("置顶", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 群组 的本地化字符串。
        /// </summary>
        public static string 群组 {
            get {
                return ResourceManager.GetString("群组", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 翻页控制 的本地化字符串。
        /// </summary>
        public static string 翻页控制 {
            get {
                return ResourceManager.GetString("翻页控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 耗时 的本地化字符串。
        /// </summary>
        public static string 耗时 {
            get {
                return ResourceManager.GetString("耗时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网方式 的本地化字符串。
        /// </summary>
        public static string 联网方式 {
            get {
                return ResourceManager.GetString("联网方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网方式： 的本地化字符串。
        /// </summary>
        public static string 联网方式冒号中 {
            get {
                return ResourceManager.GetString("联网方式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网模式（单字，十进制整数，1为4G模式，2为WiFi模式，3为有线模式） 的本地化字符串。
        /// </summary>
        public static string 联网模式左圆括号中单字逗号中十进制整数逗号中1为4G模式逗号中2为WiFi模式逗号中3为有线模式右圆括号中 {
            get {
                return ResourceManager.GetString("联网模式左圆括号中单字逗号中十进制整数逗号中1为4G模式逗号中2为WiFi模式逗号中3为有线模式右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网设置 的本地化字符串。
        /// </summary>
        public static string 联网设置 {
            get {
                return ResourceManager.GetString("联网设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网设置下载中! 的本地化字符串。
        /// </summary>
        public static string 联网设置下载中 {
            get {
                return ResourceManager.GetString("联网设置下载中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网设置刷新中! 的本地化字符串。
        /// </summary>
        public static string 联网设置刷新中 {
            get {
                return ResourceManager.GetString("联网设置刷新中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 联网设置扫描中!  的本地化字符串。
        /// </summary>
        public static string 联网设置扫描中 {
            get {
                return ResourceManager.GetString("联网设置扫描中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背光节能时间 的本地化字符串。
        /// </summary>
        public static string 背光节能时间 {
            get {
                return ResourceManager.GetString("背光节能时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背光调节 的本地化字符串。
        /// </summary>
        public static string 背光调节 {
            get {
                return ResourceManager.GetString("背光调节", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景 的本地化字符串。
        /// </summary>
        public static string 背景 {
            get {
                return ResourceManager.GetString("背景", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景： 的本地化字符串。
        /// </summary>
        public static string 背景冒号中 {
            get {
                return ResourceManager.GetString("背景冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景灯 的本地化字符串。
        /// </summary>
        public static string 背景灯 {
            get {
                return ResourceManager.GetString("背景灯", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景灯动作 的本地化字符串。
        /// </summary>
        public static string 背景灯动作 {
            get {
                return ResourceManager.GetString("背景灯动作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景灯控件 的本地化字符串。
        /// </summary>
        public static string 背景灯控件 {
            get {
                return ResourceManager.GetString("背景灯控件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景灯状态标志 的本地化字符串。
        /// </summary>
        public static string 背景灯状态标志 {
            get {
                return ResourceManager.GetString("背景灯状态标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景色 的本地化字符串。
        /// </summary>
        public static string 背景色 {
            get {
                return ResourceManager.GetString("背景色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景设置 的本地化字符串。
        /// </summary>
        public static string 背景设置 {
            get {
                return ResourceManager.GetString("背景设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背景颜色 的本地化字符串。
        /// </summary>
        public static string 背景颜色 {
            get {
                return ResourceManager.GetString("背景颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 背   景   色 的本地化字符串。
        /// </summary>
        public static string 背空格景空格色 {
            get {
                return ResourceManager.GetString("背空格景空格色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动 的本地化字符串。
        /// </summary>
        public static string 自动 {
            get {
                return ResourceManager.GetString("自动", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动切换上网参数 的本地化字符串。
        /// </summary>
        public static string 自动切换上网参数 {
            get {
                return ResourceManager.GetString("自动切换上网参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动备份完成 的本地化字符串。
        /// </summary>
        public static string 自动备份完成 {
            get {
                return ResourceManager.GetString("自动备份完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动弹出密码窗口(如果目标页面需要更高权限范围) 的本地化字符串。
        /// </summary>
        public static string 自动弹出密码窗口左圆括号中如果目标页面需要更高权限范围右圆括号中 {
            get {
                return ResourceManager.GetString("自动弹出密码窗口左圆括号中如果目标页面需要更高权限范围右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动弹出密码窗口(如果目标窗口需要更高权限范围) 的本地化字符串。
        /// </summary>
        public static string 自动弹出密码窗口左圆括号英如果目标窗口需要更高权限范围右圆括号英 {
            get {
                return ResourceManager.GetString("自动弹出密码窗口左圆括号英如果目标窗口需要更高权限范围右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动测试 的本地化字符串。
        /// </summary>
        public static string 自动测试 {
            get {
                return ResourceManager.GetString("自动测试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动获取 的本地化字符串。
        /// </summary>
        public static string 自动获取 {
            get {
                return ResourceManager.GetString("自动获取", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动获取IP地址 的本地化字符串。
        /// </summary>
        public static string 自动获取IP地址 {
            get {
                return ResourceManager.GetString("自动获取IP地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动获取： 的本地化字符串。
        /// </summary>
        public static string 自动获取冒号英 {
            get {
                return ResourceManager.GetString("自动获取冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动获得DNS服务器地址 的本地化字符串。
        /// </summary>
        public static string 自动获得DNS服务器地址 {
            get {
                return ResourceManager.GetString("自动获得DNS服务器地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动获得IP地址 的本地化字符串。
        /// </summary>
        public static string 自动获得IP地址 {
            get {
                return ResourceManager.GetString("自动获得IP地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动调整列宽 的本地化字符串。
        /// </summary>
        public static string 自动调整列宽 {
            get {
                return ResourceManager.GetString("自动调整列宽", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自动调整行宽列宽 的本地化字符串。
        /// </summary>
        public static string 自动调整行宽列宽 {
            get {
                return ResourceManager.GetString("自动调整行宽列宽", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义 的本地化字符串。
        /// </summary>
        public static string 自定义 {
            get {
                return ResourceManager.GetString("自定义", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义MQTT服务器 的本地化字符串。
        /// </summary>
        public static string 自定义MQTT服务器 {
            get {
                return ResourceManager.GetString("自定义MQTT服务器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义协议 的本地化字符串。
        /// </summary>
        public static string 自定义协议 {
            get {
                return ResourceManager.GetString("自定义协议", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义外观 的本地化字符串。
        /// </summary>
        public static string 自定义外观 {
            get {
                return ResourceManager.GetString("自定义外观", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义控件尺寸 的本地化字符串。
        /// </summary>
        public static string 自定义控件尺寸 {
            get {
                return ResourceManager.GetString("自定义控件尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义数据类型 的本地化字符串。
        /// </summary>
        public static string 自定义数据类型 {
            get {
                return ResourceManager.GetString("自定义数据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义标签 的本地化字符串。
        /// </summary>
        public static string 自定义标签 {
            get {
                return ResourceManager.GetString("自定义标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自   定   义 的本地化字符串。
        /// </summary>
        public static string 自定义空格宋体 {
            get {
                return ResourceManager.GetString("自定义空格宋体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定义间隔符 的本地化字符串。
        /// </summary>
        public static string 自定义间隔符 {
            get {
                return ResourceManager.GetString("自定义间隔符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自定数据类型 的本地化字符串。
        /// </summary>
        public static string 自定数据类型 {
            get {
                return ResourceManager.GetString("自定数据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自由格式 的本地化字符串。
        /// </summary>
        public static string 自由格式 {
            get {
                return ResourceManager.GetString("自由格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自由通讯 的本地化字符串。
        /// </summary>
        public static string 自由通讯 {
            get {
                return ResourceManager.GetString("自由通讯", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自由通讯协议 的本地化字符串。
        /// </summary>
        public static string 自由通讯协议 {
            get {
                return ResourceManager.GetString("自由通讯协议", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自适应列宽 的本地化字符串。
        /// </summary>
        public static string 自适应列宽 {
            get {
                return ResourceManager.GetString("自适应列宽", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自适应列间距 的本地化字符串。
        /// </summary>
        public static string 自适应列间距 {
            get {
                return ResourceManager.GetString("自适应列间距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 自适应尺寸 的本地化字符串。
        /// </summary>
        public static string 自适应尺寸 {
            get {
                return ResourceManager.GetString("自适应尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 至多一次 的本地化字符串。
        /// </summary>
        public static string 至多一次 {
            get {
                return ResourceManager.GetString("至多一次", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 至少一次 的本地化字符串。
        /// </summary>
        public static string 至少一次 {
            get {
                return ResourceManager.GetString("至少一次", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 至少分发一次 的本地化字符串。
        /// </summary>
        public static string 至少分发一次 {
            get {
                return ResourceManager.GetString("至少分发一次", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 至少发布成功一次(可能多次) 的本地化字符串。
        /// </summary>
        public static string 至少发布成功一次左圆括号英可能多次右圆括号英 {
            get {
                return ResourceManager.GetString("至少发布成功一次左圆括号英可能多次右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 至少选择一个显示项 的本地化字符串。
        /// </summary>
        public static string 至少选择一个显示项 {
            get {
                return ResourceManager.GetString("至少选择一个显示项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 色彩 的本地化字符串。
        /// </summary>
        public static string 色彩 {
            get {
                return ResourceManager.GetString("色彩", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 色   彩 的本地化字符串。
        /// </summary>
        public static string 色空格彩 {
            get {
                return ResourceManager.GetString("色空格彩", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 色   彩 的本地化字符串。
        /// </summary>
        public static string 色空格空格空格彩 {
            get {
                return ResourceManager.GetString("色空格空格空格彩", resourceCulture);
            }
        }
        
        public static string 色空格空格空格空格空格空格空格空格空格彩 {
            get {
                return ResourceManager.GetString("色空格空格空格空格空格空格空格空格空格彩", resourceCulture);
            }
        }
        
        public static string 色空格空格空格空格空格空格空格空格空格彩空格冒号英空格 {
            get {
                return ResourceManager.GetString("色空格空格空格空格空格空格空格空格空格彩空格冒号英空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 艾默生 的本地化字符串。
        /// </summary>
        public static string 艾默生 {
            get {
                return ResourceManager.GetString("艾默生", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 艾默生 EC20系列 的本地化字符串。
        /// </summary>
        public static string 艾默生空格EC20系列 {
            get {
                return ResourceManager.GetString("艾默生空格EC20系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 花费时间：{0} 的本地化字符串。
        /// </summary>
        public static string 花费时间冒号中左大括号0右大括号 {
            get {
                return ResourceManager.GetString("花费时间冒号中左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围 的本地化字符串。
        /// </summary>
        public static string 范围 {
            get {
                return ResourceManager.GetString("范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围上下限 的本地化字符串。
        /// </summary>
        public static string 范围上下限 {
            get {
                return ResourceManager.GetString("范围上下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围应在 的本地化字符串。
        /// </summary>
        public static string 范围应在 {
            get {
                return ResourceManager.GetString("范围应在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范围应在： 的本地化字符串。
        /// </summary>
        public static string 范围应在冒号英 {
            get {
                return ResourceManager.GetString("范围应在冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 范   围 的本地化字符串。
        /// </summary>
        public static string 范空格围 {
            get {
                return ResourceManager.GetString("范空格围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取下位机机型失败! 的本地化字符串。
        /// </summary>
        public static string 获取下位机机型失败 {
            get {
                return ResourceManager.GetString("获取下位机机型失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取下位机版本号时失败! 的本地化字符串。
        /// </summary>
        public static string 获取下位机版本号时失败 {
            get {
                return ResourceManager.GetString("获取下位机版本号时失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取下载返回结果超时 的本地化字符串。
        /// </summary>
        public static string 获取下载返回结果超时 {
            get {
                return ResourceManager.GetString("获取下载返回结果超时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取不到下位机系统信息以外配置， 的本地化字符串。
        /// </summary>
        public static string 获取不到下位机系统信息以外配置逗号英 {
            get {
                return ResourceManager.GetString("获取不到下位机系统信息以外配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取不到下位机系统信息配置， 的本地化字符串。
        /// </summary>
        public static string 获取不到下位机系统信息配置逗号英 {
            get {
                return ResourceManager.GetString("获取不到下位机系统信息配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取不到下位机设备信息配置， 的本地化字符串。
        /// </summary>
        public static string 获取不到下位机设备信息配置逗号英 {
            get {
                return ResourceManager.GetString("获取不到下位机设备信息配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取不到下位机配置， 的本地化字符串。
        /// </summary>
        public static string 获取不到下位机配置逗号英 {
            get {
                return ResourceManager.GetString("获取不到下位机配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取列表信息失败！ 的本地化字符串。
        /// </summary>
        public static string 获取列表信息失败 {
            get {
                return ResourceManager.GetString("获取列表信息失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取剪贴版中的内容出错，请重新复制 的本地化字符串。
        /// </summary>
        public static string 获取剪贴版中的内容出错逗号中请重新复制 {
            get {
                return ResourceManager.GetString("获取剪贴版中的内容出错逗号中请重新复制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取屏内剩余空间失败! 的本地化字符串。
        /// </summary>
        public static string 获取屏内剩余空间失败 {
            get {
                return ResourceManager.GetString("获取屏内剩余空间失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取硬件版本号连接失败! 的本地化字符串。
        /// </summary>
        public static string 获取硬件版本号连接失败 {
            get {
                return ResourceManager.GetString("获取硬件版本号连接失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取系统版本号失败! 的本地化字符串。
        /// </summary>
        public static string 获取系统版本号失败 {
            get {
                return ResourceManager.GetString("获取系统版本号失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 获取需要更新的文件时失败! 的本地化字符串。
        /// </summary>
        public static string 获取需要更新的文件时失败 {
            get {
                return ResourceManager.GetString("获取需要更新的文件时失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟串口 的本地化字符串。
        /// </summary>
        public static string 虚拟串口 {
            get {
                return ResourceManager.GetString("虚拟串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟串口： 的本地化字符串。
        /// </summary>
        public static string 虚拟串口冒号英 {
            get {
                return ResourceManager.GetString("虚拟串口冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟网关 的本地化字符串。
        /// </summary>
        public static string 虚拟网关 {
            get {
                return ResourceManager.GetString("虚拟网关", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟网关： 的本地化字符串。
        /// </summary>
        public static string 虚拟网关冒号英 {
            get {
                return ResourceManager.GetString("虚拟网关冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟网段 的本地化字符串。
        /// </summary>
        public static string 虚拟网段 {
            get {
                return ResourceManager.GetString("虚拟网段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟网段不在一个网段内! 的本地化字符串。
        /// </summary>
        public static string 虚拟网段不在一个网段内 {
            get {
                return ResourceManager.GetString("虚拟网段不在一个网段内", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟网段不是有效的ip地址! 的本地化字符串。
        /// </summary>
        public static string 虚拟网段不是有效的ip地址 {
            get {
                return ResourceManager.GetString("虚拟网段不是有效的ip地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 虚拟网段： 的本地化字符串。
        /// </summary>
        public static string 虚拟网段冒号英 {
            get {
                return ResourceManager.GetString("虚拟网段冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 蜂鸣器 的本地化字符串。
        /// </summary>
        public static string 蜂鸣器 {
            get {
                return ResourceManager.GetString("蜂鸣器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 蜂鸣器超时 的本地化字符串。
        /// </summary>
        public static string 蜂鸣器超时 {
            get {
                return ResourceManager.GetString("蜂鸣器超时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 蜂鸣器超时(s) 的本地化字符串。
        /// </summary>
        public static string 蜂鸣器超时左圆括号中s右圆括号中 {
            get {
                return ResourceManager.GetString("蜂鸣器超时左圆括号中s右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行 的本地化字符串。
        /// </summary>
        public static string 行 {
            get {
                return ResourceManager.GetString("行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行为 的本地化字符串。
        /// </summary>
        public static string 行为 {
            get {
                return ResourceManager.GetString("行为", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行： 的本地化字符串。
        /// </summary>
        public static string 行冒号中 {
            get {
                return ResourceManager.GetString("行冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行分隔线 的本地化字符串。
        /// </summary>
        public static string 行分隔线 {
            get {
                return ResourceManager.GetString("行分隔线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行号 的本地化字符串。
        /// </summary>
        public static string 行号 {
            get {
                return ResourceManager.GetString("行号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数 的本地化字符串。
        /// </summary>
        public static string 行数 {
            get {
                return ResourceManager.GetString("行数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数与列数无法同时设置为1! 的本地化字符串。
        /// </summary>
        public static string 行数与列数无法同时设置为1 {
            get {
                return ResourceManager.GetString("行数与列数无法同时设置为1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写 的本地化字符串。
        /// </summary>
        public static string 行数据未填写 {
            get {
                return ResourceManager.GetString("行数据未填写", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写寄存器偏移量 的本地化字符串。
        /// </summary>
        public static string 行数据未填写寄存器偏移量 {
            get {
                return ResourceManager.GetString("行数据未填写寄存器偏移量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写寄存器名 的本地化字符串。
        /// </summary>
        public static string 行数据未填写寄存器名 {
            get {
                return ResourceManager.GetString("行数据未填写寄存器名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写寄存器地址 的本地化字符串。
        /// </summary>
        public static string 行数据未填写寄存器地址 {
            get {
                return ResourceManager.GetString("行数据未填写寄存器地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写寄存器字节数 的本地化字符串。
        /// </summary>
        public static string 行数据未填写寄存器字节数 {
            get {
                return ResourceManager.GetString("行数据未填写寄存器字节数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写数据格式 的本地化字符串。
        /// </summary>
        public static string 行数据未填写数据格式 {
            get {
                return ResourceManager.GetString("行数据未填写数据格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写数据类型 的本地化字符串。
        /// </summary>
        public static string 行数据未填写数据类型 {
            get {
                return ResourceManager.GetString("行数据未填写数据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写标签名称 的本地化字符串。
        /// </summary>
        public static string 行数据未填写标签名称 {
            get {
                return ResourceManager.GetString("行数据未填写标签名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写设备名称 的本地化字符串。
        /// </summary>
        public static string 行数据未填写设备名称 {
            get {
                return ResourceManager.GetString("行数据未填写设备名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数据未填写设备站号 的本地化字符串。
        /// </summary>
        public static string 行数据未填写设备站号 {
            get {
                return ResourceManager.GetString("行数据未填写设备站号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行未设置字符资源 的本地化字符串。
        /// </summary>
        public static string 行未设置字符资源 {
            get {
                return ResourceManager.GetString("行未设置字符资源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行未设置标题 的本地化字符串。
        /// </summary>
        public static string 行未设置标题 {
            get {
                return ResourceManager.GetString("行未设置标题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行数 的本地化字符串。
        /// </summary>
        public static string 行空格数 {
            get {
                return ResourceManager.GetString("行空格数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行 数 的本地化字符串。
        /// </summary>
        public static string 行空格空格空格空格空格空格数 {
            get {
                return ResourceManager.GetString("行空格空格空格空格空格空格数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行 距 的本地化字符串。
        /// </summary>
        public static string 行空格空格空格空格空格空格距 {
            get {
                return ResourceManager.GetString("行空格空格空格空格空格空格距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行距 的本地化字符串。
        /// </summary>
        public static string 行空格距 {
            get {
                return ResourceManager.GetString("行空格距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行背景色 的本地化字符串。
        /// </summary>
        public static string 行背景色 {
            get {
                return ResourceManager.GetString("行背景色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行间距 的本地化字符串。
        /// </summary>
        public static string 行间距 {
            get {
                return ResourceManager.GetString("行间距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 行高 的本地化字符串。
        /// </summary>
        public static string 行高 {
            get {
                return ResourceManager.GetString("行高", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格 的本地化字符串。
        /// </summary>
        public static string 表格 {
            get {
                return ResourceManager.GetString("表格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格中数据为空： 的本地化字符串。
        /// </summary>
        public static string 表格中数据为空 {
            get {
                return ResourceManager.GetString("表格中数据为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格数据为空! 的本地化字符串。
        /// </summary>
        public static string 表格数据为空 {
            get {
                return ResourceManager.GetString("表格数据为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格文本 的本地化字符串。
        /// </summary>
        public static string 表格文本 {
            get {
                return ResourceManager.GetString("表格文本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格标题 的本地化字符串。
        /// </summary>
        public static string 表格标题 {
            get {
                return ResourceManager.GetString("表格标题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表格标题设置 的本地化字符串。
        /// </summary>
        public static string 表格标题设置 {
            get {
                return ResourceManager.GetString("表格标题设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表盘样式 的本地化字符串。
        /// </summary>
        public static string 表盘样式 {
            get {
                return ResourceManager.GetString("表盘样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表盘样式： 的本地化字符串。
        /// </summary>
        public static string 表盘样式冒号英 {
            get {
                return ResourceManager.GetString("表盘样式冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表示, 从 的本地化字符串。
        /// </summary>
        public static string 表示从 {
            get {
                return ResourceManager.GetString("表示从", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表示 终止时间 年/月/日 时:分:秒 的本地化字符串。
        /// </summary>
        public static string 表示空格终止时间空格年斜杠月斜杠日空格时冒号英分冒号英秒 {
            get {
                return ResourceManager.GetString("表示空格终止时间空格年斜杠月斜杠日空格时冒号英分冒号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表示 起始时间 年/月/日 时:分:秒 的本地化字符串。
        /// </summary>
        public static string 表示空格起始时间空格年斜杠月斜杠日空格时冒号英分冒号英秒 {
            get {
                return ResourceManager.GetString("表示空格起始时间空格年斜杠月斜杠日空格时冒号英分冒号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表针样式 的本地化字符串。
        /// </summary>
        public static string 表针样式 {
            get {
                return ResourceManager.GetString("表针样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 表针样式： 的本地化字符串。
        /// </summary>
        public static string 表针样式冒号英 {
            get {
                return ResourceManager.GetString("表针样式冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 被占用 的本地化字符串。
        /// </summary>
        public static string 被占用 {
            get {
                return ResourceManager.GetString("被占用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 被除数不能置0！ 的本地化字符串。
        /// </summary>
        public static string 被除数不能置0 {
            get {
                return ResourceManager.GetString("被除数不能置0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 裸屏 的本地化字符串。
        /// </summary>
        public static string 裸屏 {
            get {
                return ResourceManager.GetString("裸屏", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西南1 的本地化字符串。
        /// </summary>
        public static string 西南1 {
            get {
                return ResourceManager.GetString("西南1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西门子 的本地化字符串。
        /// </summary>
        public static string 西门子 {
            get {
                return ResourceManager.GetString("西门子", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西门子 LOGO(Modbus TCP) 的本地化字符串。
        /// </summary>
        public static string 西门子空格LOGO左圆括号中Modbus空格TCP右圆括号中 {
            get {
                return ResourceManager.GetString("西门子空格LOGO左圆括号中Modbus空格TCP右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西门子 S7-1200/1500系列 的本地化字符串。
        /// </summary>
        public static string 西门子空格S7短横1200斜杠1500系列 {
            get {
                return ResourceManager.GetString("西门子空格S7短横1200斜杠1500系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西门子 S7-200 Smart系列 的本地化字符串。
        /// </summary>
        public static string 西门子空格S7短横200空格Smart系列 {
            get {
                return ResourceManager.GetString("西门子空格S7短横200空格Smart系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西门子 S7-200系列 的本地化字符串。
        /// </summary>
        public static string 西门子空格S7短横200系列 {
            get {
                return ResourceManager.GetString("西门子空格S7短横200系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 西门子 S7-300系列 以太网 的本地化字符串。
        /// </summary>
        public static string 西门子空格S7短横300系列空格以太网 {
            get {
                return ResourceManager.GetString("西门子空格S7短横300系列空格以太网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 覆盖 的本地化字符串。
        /// </summary>
        public static string 覆盖 {
            get {
                return ResourceManager.GetString("覆盖", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 覆盖旧记录 的本地化字符串。
        /// </summary>
        public static string 覆盖旧记录 {
            get {
                return ResourceManager.GetString("覆盖旧记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 覆盖角度 的本地化字符串。
        /// </summary>
        public static string 覆盖角度 {
            get {
                return ResourceManager.GetString("覆盖角度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 覆盖角度： 的本地化字符串。
        /// </summary>
        public static string 覆盖角度冒号英 {
            get {
                return ResourceManager.GetString("覆盖角度冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 覆盖配方数据 的本地化字符串。
        /// </summary>
        public static string 覆盖配方数据 {
            get {
                return ResourceManager.GetString("覆盖配方数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 观看模式 的本地化字符串。
        /// </summary>
        public static string 观看模式 {
            get {
                return ResourceManager.GetString("观看模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视图 的本地化字符串。
        /// </summary>
        public static string 视图 {
            get {
                return ResourceManager.GetString("视图", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视   频 的本地化字符串。
        /// </summary>
        public static string 视空格空格空格频 {
            get {
                return ResourceManager.GetString("视空格空格空格频", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视频 的本地化字符串。
        /// </summary>
        public static string 视频 {
            get {
                return ResourceManager.GetString("视频", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视频播放 的本地化字符串。
        /// </summary>
        public static string 视频播放 {
            get {
                return ResourceManager.GetString("视频播放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视频播放控件数据量已达上限！ 的本地化字符串。
        /// </summary>
        public static string 视频播放控件数据量已达上限 {
            get {
                return ResourceManager.GetString("视频播放控件数据量已达上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视频资源不存在! 的本地化字符串。
        /// </summary>
        public static string 视频资源不存在 {
            get {
                return ResourceManager.GetString("视频资源不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视频路径： 的本地化字符串。
        /// </summary>
        public static string 视频路径 {
            get {
                return ResourceManager.GetString("视频路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 视频错误码： 的本地化字符串。
        /// </summary>
        public static string 视频错误码 {
            get {
                return ResourceManager.GetString("视频错误码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 角度 的本地化字符串。
        /// </summary>
        public static string 角度 {
            get {
                return ResourceManager.GetString("角度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解压与替换 的本地化字符串。
        /// </summary>
        public static string 解压与替换 {
            get {
                return ResourceManager.GetString("解压与替换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解压中请稍后! 的本地化字符串。
        /// </summary>
        public static string 解压中请稍后 {
            get {
                return ResourceManager.GetString("解压中请稍后", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解压失败! 的本地化字符串。
        /// </summary>
        public static string 解压失败 {
            get {
                return ResourceManager.GetString("解压失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解密 的本地化字符串。
        /// </summary>
        public static string 解密 {
            get {
                return ResourceManager.GetString("解密", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解密失败! 的本地化字符串。
        /// </summary>
        public static string 解密失败 {
            get {
                return ResourceManager.GetString("解密失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解密完成, 要查看解密后的工程, 请打开刚才保存的工程! 的本地化字符串。
        /// </summary>
        public static string 解密完成逗号英要查看解密后的工程逗号英请打开刚才保存的工程点中 {
            get {
                return ResourceManager.GetString("解密完成逗号英要查看解密后的工程逗号英请打开刚才保存的工程点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解密工程 的本地化字符串。
        /// </summary>
        public static string 解密工程 {
            get {
                return ResourceManager.GetString("解密工程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解密成功! 的本地化字符串。
        /// </summary>
        public static string 解密成功 {
            get {
                return ResourceManager.GetString("解密成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解密逻辑 的本地化字符串。
        /// </summary>
        public static string 解密逻辑 {
            get {
                return ResourceManager.GetString("解密逻辑", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解析到 的本地化字符串。
        /// </summary>
        public static string 解析到 {
            get {
                return ResourceManager.GetString("解析到", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解析到{0}类型, 暂时只支持float,double,int,bool, 将直接跳过该项 的本地化字符串。
        /// </summary>
        public static string 解析到左大括号0右大括号类型逗号中暂时只支持float逗号中double逗号英int逗号英bool逗号英将直接跳过该项 {
            get {
                return ResourceManager.GetString("解析到左大括号0右大括号类型逗号中暂时只支持float逗号中double逗号英int逗号英bool逗号英将直接跳过该项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解析数据库类型出现意外 的本地化字符串。
        /// </summary>
        public static string 解析数据库类型出现意外 {
            get {
                return ResourceManager.GetString("解析数据库类型出现意外", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解析服务器地址无效! 的本地化字符串。
        /// </summary>
        public static string 解析服务器地址无效 {
            get {
                return ResourceManager.GetString("解析服务器地址无效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解析服务器地址时遇到错误! 的本地化字符串。
        /// </summary>
        public static string 解析服务器地址时遇到错误 {
            get {
                return ResourceManager.GetString("解析服务器地址时遇到错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解析配置文件 的本地化字符串。
        /// </summary>
        public static string 解析配置文件 {
            get {
                return ResourceManager.GetString("解析配置文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解组合 的本地化字符串。
        /// </summary>
        public static string 解组合 {
            get {
                return ResourceManager.GetString("解组合", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 解锁 的本地化字符串。
        /// </summary>
        public static string 解锁 {
            get {
                return ResourceManager.GetString("解锁", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发 的本地化字符串。
        /// </summary>
        public static string 触发 {
            get {
                return ResourceManager.GetString("触发", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发ChangeSettingPasswd 的本地化字符串。
        /// </summary>
        public static string 触发ChangeSettingPasswd {
            get {
                return ResourceManager.GetString("触发ChangeSettingPasswd", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发地址 的本地化字符串。
        /// </summary>
        public static string 触发地址 {
            get {
                return ResourceManager.GetString("触发地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发寄存器类型 的本地化字符串。
        /// </summary>
        public static string 触发寄存器类型 {
            get {
                return ResourceManager.GetString("触发寄存器类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发式 的本地化字符串。
        /// </summary>
        public static string 触发式 {
            get {
                return ResourceManager.GetString("触发式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发形式 的本地化字符串。
        /// </summary>
        public static string 触发形式 {
            get {
                return ResourceManager.GetString("触发形式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发报警寄存器站号 的本地化字符串。
        /// </summary>
        public static string 触发报警寄存器站号 {
            get {
                return ResourceManager.GetString("触发报警寄存器站号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发控制 的本地化字符串。
        /// </summary>
        public static string 触发控制 {
            get {
                return ResourceManager.GetString("触发控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发方式 的本地化字符串。
        /// </summary>
        public static string 触发方式 {
            get {
                return ResourceManager.GetString("触发方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发方式： 的本地化字符串。
        /// </summary>
        public static string 触发方式冒号英 {
            get {
                return ResourceManager.GetString("触发方式冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发日期 的本地化字符串。
        /// </summary>
        public static string 触发日期 {
            get {
                return ResourceManager.GetString("触发日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发时间 的本地化字符串。
        /// </summary>
        public static string 触发时间 {
            get {
                return ResourceManager.GetString("触发时间", resourceCulture);
            }
        }
    }
}
