namespace StringResources {
    public partial class Resources {
        
        public static string 天数范围为0空格短横空格65535 {
            get {
                return ResourceManager.GetString("天数范围为0空格短横空格65535", resourceCulture);
            }
        }

        public static string 天数范围为 {
            get {
                return ResourceManager.GetString("天数范围为", resourceCulture);
            }
        }
        
        public static string 失败 {
            get {
                return ResourceManager.GetString("失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 如无密码则无需输入 的本地化字符串。
        /// </summary>
        public static string 如无密码则无需输入 {
            get {
                return ResourceManager.GetString("如无密码则无需输入", resourceCulture);
            }
        }
        
        public static string 子地址 {
            get {
                return ResourceManager.GetString("子地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 子网掩码: 的本地化字符串。
        /// </summary>
        public static string 子网掩码冒号英 {
            get {
                return ResourceManager.GetString("子网掩码冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 子网掩码(占4个字，十进制整数，每个字为其中一段) 的本地化字符串。
        /// </summary>
        public static string 子网掩码左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中 {
            get {
                return ResourceManager.GetString("子网掩码左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 字 的本地化字符串。
        /// </summary>
        public static string 字 {
            get {
                return ResourceManager.GetString("字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 字体 的本地化字符串。
        /// </summary>
        public static string 字体 {
            get {
                return ResourceManager.GetString("字体", resourceCulture);
            }
        }
        
        public static string 字体左方括号英左大括号0右大括号右方括号英无法显示空格反斜杠双引号英左大括号1右大括号反斜杠 {
            get {
                return ResourceManager.GetString("字体左方括号英左大括号0右大括号右方括号英无法显示空格反斜杠双引号英左大括号1右大括号反斜杠", resourceCulture);
            }
        }
        
        public static string 字体左方括号英左大括号0右大括号右方括号英无法显示空格反斜杠左大括号1右大括号反斜杠双引号英逗号英空格是否恢复默认字体左圆括号英Y斜杠N右圆括号英双引号英 {
            get {
                return ResourceManager.GetString("字体左方括号英左大括号0右大括号右方括号英无法显示空格反斜杠左大括号1右大括号反斜杠双引号英逗号英空格是否恢复默认字体左圆括号英Y斜杠N右圆括号英双引号英", resourceCulture);
            }
        }
        
        public static string 字体左方括号英左大括号0右大括号右方括号英无法显示空格双引号英左大括号1右大括号双引号英逗号英空格是否恢复默认字体左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("字体左方括号英左大括号0右大括号右方括号英无法显示空格双引号英左大括号1右大括号双引号英逗号英空格是否恢复默认字体左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        public static string 字体左方括号英左大括号0右大括号右方括号英无法显示空格双引号英左大括号1右大括号双引号英双引号英 {
            get {
                return ResourceManager.GetString("字体左方括号英左大括号0右大括号右方括号英无法显示空格双引号英左大括号1右大括号双引号英双引号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 字体[{0}]无法显示 “{1}” 的本地化字符串。
        /// </summary>
        public static string 字体左方括号英左大括号0右大括号右方括号英无法显示空格双引号英左大括号1右大括号双引号英 {
            get {
                return ResourceManager.GetString("字体左方括号英左大括号0右大括号右方括号英无法显示空格双引号英左大括号1右大括号双引号英", resourceCulture);
            }
        }
        
        public static string 字体应用到每个状态 {
            get {
                return ResourceManager.GetString("字体应用到每个状态", resourceCulture);
            }
        }
        
        public static string 字体替换 {
            get {
                return ResourceManager.GetString("字体替换", resourceCulture);
            }
        }
        
        public static string 字体类型 {
            get {
                return ResourceManager.GetString("字体类型", resourceCulture);
            }
        }
        
        public static string 字体设置 {
            get {
                return ResourceManager.GetString("字体设置", resourceCulture);
            }
        }
        
        public static string 字体设置不兼容 {
            get {
                return ResourceManager.GetString("字体设置不兼容", resourceCulture);
            }
        }
        
        public static string 字地址 {
            get {
                return ResourceManager.GetString("字地址", resourceCulture);
            }
        }
        
        public static string 字地址范围 {
            get {
                return ResourceManager.GetString("字地址范围", resourceCulture);
            }
        }
        
        public static string 字寄存器 {
            get {
                return ResourceManager.GetString("字寄存器", resourceCulture);
            }
        }
        
        public static string 字形 {
            get {
                return ResourceManager.GetString("字形", resourceCulture);
            }
        }
        
        public static string 字数 {
            get {
                return ResourceManager.GetString("字数", resourceCulture);
            }
        }
        
        public static string 字数范围 {
            get {
                return ResourceManager.GetString("字数范围", resourceCulture);
            }
        }
        
        public static string 字空格体 {
            get {
                return ResourceManager.GetString("字空格体", resourceCulture);
            }
        }
        
        public static string 字空格形 {
            get {
                return ResourceManager.GetString("字空格形", resourceCulture);
            }
        }
        
        public static string 字空格数 {
            get {
                return ResourceManager.GetString("字空格数", resourceCulture);
            }
        }
        
        public static string 字空格空格空格体 {
            get {
                return ResourceManager.GetString("字空格空格空格体", resourceCulture);
            }
        }
        
        public static string 字空格空格空格空格空格空格体 {
            get {
                return ResourceManager.GetString("字空格空格空格空格空格空格体", resourceCulture);
            }
        }
        
        public static string 字空格空格空格空格空格空格数 {
            get {
                return ResourceManager.GetString("字空格空格空格空格空格空格数", resourceCulture);
            }
        }
        
        public static string 字空格节空格数 {
            get {
                return ResourceManager.GetString("字空格节空格数", resourceCulture);
            }
        }
        
        public static string 字符 {
            get {
                return ResourceManager.GetString("字符", resourceCulture);
            }
        }
        
        public static string 字符个数 {
            get {
                return ResourceManager.GetString("字符个数", resourceCulture);
            }
        }
        
        public static string 字符串 {
            get {
                return ResourceManager.GetString("字符串", resourceCulture);
            }
        }
        
        public static string 字符串尺寸超过绘制界面尺寸 {
            get {
                return ResourceManager.GetString("字符串尺寸超过绘制界面尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 字符串尺寸超过绘制界面尺寸，超出部分将被剪切 的本地化字符串。
        /// </summary>
        public static string 字符串尺寸超过绘制界面尺寸反斜杠r反斜杠n超出部分将被剪切 {
            get {
                return ResourceManager.GetString("字符串尺寸超过绘制界面尺寸反斜杠r反斜杠n超出部分将被剪切", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 字符串尺寸超过绘制界面尺寸\r\n超出部分将被剪切 的本地化字符串。
        /// </summary>
        public static string 字符串尺寸超过绘制界面尺寸斜杠r斜杠n超出部分将被剪切 {
            get {
                return ResourceManager.GetString("字符串尺寸超过绘制界面尺寸斜杠r斜杠n超出部分将被剪切", resourceCulture);
            }
        }
        
        public static string 字符串数据类型默认整数位为 {
            get {
                return ResourceManager.GetString("字符串数据类型默认整数位为", resourceCulture);
            }
        }
        
        public static string 字符串表 {
            get {
                return ResourceManager.GetString("字符串表", resourceCulture);
            }
        }
        
        public static string 字符串长度不能小于1 {
            get {
                return ResourceManager.GetString("字符串长度不能小于1", resourceCulture);
            }
        }
        
        public static string 字符显示 {
            get {
                return ResourceManager.GetString("字符显示", resourceCulture);
            }
        }
        
        public static string 字符显示属性 {
            get {
                return ResourceManager.GetString("字符显示属性", resourceCulture);
            }
        }
        
        public static string 字符显示控制类 {
            get {
                return ResourceManager.GetString("字符显示控制类", resourceCulture);
            }
        }
        
        public static string 字符输入 {
            get {
                return ResourceManager.GetString("字符输入", resourceCulture);
            }
        }
        
        public static string 字符输入属性 {
            get {
                return ResourceManager.GetString("字符输入属性", resourceCulture);
            }
        }
        
        public static string 字符键 {
            get {
                return ResourceManager.GetString("字符键", resourceCulture);
            }
        }
        
        public static string 字符长度 {
            get {
                return ResourceManager.GetString("字符长度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储空间不足时 的本地化字符串。
        /// </summary>
        public static string 存储空间不足时 {
            get {
                return ResourceManager.GetString("存储空间不足时", resourceCulture);
            }
        }
        
        public static string 存储空间不足警告 {
            get {
                return ResourceManager.GetString("存储空间不足警告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存在相同网口通讯的设备，请重新设置网口通讯信息 的本地化字符串。
        /// </summary>
        public static string 存在相同网口通讯的设备逗号英空格请重新设置网口通讯信息 {
            get {
                return ResourceManager.GetString("存在相同网口通讯的设备逗号英空格请重新设置网口通讯信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 宇电 的本地化字符串。
        /// </summary>
        public static string 宇电 {
            get {
                return ResourceManager.GetString("宇电", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全模式: 的本地化字符串。
        /// </summary>
        public static string 安全模式冒号中 {
            get {
                return ResourceManager.GetString("安全模式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全设置 的本地化字符串。
        /// </summary>
        public static string 安全设置 {
            get {
                return ResourceManager.GetString("安全设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安川 的本地化字符串。
        /// </summary>
        public static string 安川 {
            get {
                return ResourceManager.GetString("安川", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 宋体 的本地化字符串。
        /// </summary>
        public static string 宋体 {
            get {
                return ResourceManager.GetString("宋体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 子网掩码 的本地化字符串。
        /// </summary>
        public static string 子网掩码 {
            get {
                return ResourceManager.GetString("子网掩码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储设置 的本地化字符串。
        /// </summary>
        public static string 存储设置 {
            get {
                return ResourceManager.GetString("存储设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 宽度 的本地化字符串。
        /// </summary>
        public static string 宽度 {
            get {
                return ResourceManager.GetString("宽度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 宽度: 的本地化字符串。
        /// </summary>
        public static string 宽度冒号英 {
            get {
                return ResourceManager.GetString("宽度冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 宽度(W) 的本地化字符串。
        /// </summary>
        public static string 宽度左圆括号英W右圆括号英 {
            get {
                return ResourceManager.GetString("宽度左圆括号英W右圆括号英", resourceCulture);
            }
        }
        
        public static string 宽度设置 {
            get {
                return ResourceManager.GetString("宽度设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码: 的本地化字符串。
        /// </summary>
        public static string 密码冒号英 {
            get {
                return ResourceManager.GetString("密码冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码格式为1-8字母或数字，区分大小写 的本地化字符串。
        /// </summary>
        public static string 密码格式为1短横短横8字母或数字逗号中区分大小写 {
            get {
                return ResourceManager.GetString("密码格式为1短横短横8字母或数字逗号中区分大小写", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码格式错误: 不支持特殊字符 的本地化字符串。
        /// </summary>
        public static string 密码格式错误冒号中不支持特殊字符 {
            get {
                return ResourceManager.GetString("密码格式错误冒号中不支持特殊字符", resourceCulture);
            }
        }
        
        public static string 密码格式错误冒号中请设置1短横短横8位数字加字符 {
            get {
                return ResourceManager.GetString("密码格式错误冒号中请设置1短横短横8位数字加字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码格式错误: 请设置1-8位数字或字符 的本地化字符串。
        /// </summary>
        public static string 密码格式错误冒号中请设置1短横短横8位数字或字符 {
            get {
                return ResourceManager.GetString("密码格式错误冒号中请设置1短横短横8位数字或字符", resourceCulture);
            }
        }
        
        public static string 密码格式错误冒号中请设置左大括号0右大括号位数字或字符逗号英当前不支持中文 {
            get {
                return ResourceManager.GetString("密码格式错误冒号中请设置左大括号0右大括号位数字或字符逗号英当前不支持中文", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码格式错误: 请设置{0}-{1}位数字或字符，当前不支持中文 的本地化字符串。
        /// </summary>
        public static string 密码格式错误冒号中请设置左大括号0右大括号短横短横左大括号1右大括号位数字或字符逗号英当前不支持中文 {
            get {
                return ResourceManager.GetString("密码格式错误冒号中请设置左大括号0右大括号短横短横左大括号1右大括号位数字或字符逗号英当前不支持中文", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码格式错误: 请设置1-8位数字或字符 的本地化字符串。
        /// </summary>
        public static string 密码格式错误冒号英空格请设置1短横短横8位数字或字符 {
            get {
                return ResourceManager.GetString("密码格式错误冒号英空格请设置1短横短横8位数字或字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全弹出SD卡 的本地化字符串。
        /// </summary>
        public static string 安全弹出SD卡 {
            get {
                return ResourceManager.GetString("安全弹出SD卡", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全弹出U盘按键 的本地化字符串。
        /// </summary>
        public static string 安全弹出U盘按键 {
            get {
                return ResourceManager.GetString("安全弹出U盘按键", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全弹出模块 的本地化字符串。
        /// </summary>
        public static string 安全弹出模块 {
            get {
                return ResourceManager.GetString("安全弹出模块", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全模式 的本地化字符串。
        /// </summary>
        public static string 安全模式 {
            get {
                return ResourceManager.GetString("安全模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全模式1 的本地化字符串。
        /// </summary>
        public static string 安全模式1 {
            get {
                return ResourceManager.GetString("安全模式1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 安全设置， 的本地化字符串。
        /// </summary>
        public static string 安全设置逗号英 {
            get {
                return ResourceManager.GetString("安全设置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 完成下载 的本地化字符串。
        /// </summary>
        public static string 完成下载 {
            get {
                return ResourceManager.GetString("完成下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定义IP地址 的本地化字符串。
        /// </summary>
        public static string 定义IP地址 {
            get {
                return ResourceManager.GetString("定义IP地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时上传 的本地化字符串。
        /// </summary>
        public static string 定时上传 {
            get {
                return ResourceManager.GetString("定时上传", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时关闭安全弹窗页面 的本地化字符串。
        /// </summary>
        public static string 定时关闭安全弹窗页面 {
            get {
                return ResourceManager.GetString("定时关闭安全弹窗页面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时备份间隔时间: 的本地化字符串。
        /// </summary>
        public static string 定时备份间隔时间冒号英 {
            get {
                return ResourceManager.GetString("定时备份间隔时间冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时/连续模式线圈限制 的本地化字符串。
        /// </summary>
        public static string 定时斜杠连续模式线圈限制 {
            get {
                return ResourceManager.GetString("定时斜杠连续模式线圈限制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 实时 的本地化字符串。
        /// </summary>
        public static string 实时 {
            get {
                return ResourceManager.GetString("实时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 客户最近用的 的本地化字符串。
        /// </summary>
        public static string 客户最近用的 {
            get {
                return ResourceManager.GetString("客户最近用的", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 客户端 的本地化字符串。
        /// </summary>
        public static string 客户端 {
            get {
                return ResourceManager.GetString("客户端", resourceCulture);
            }
        }
        
        public static string 客户端列表 {
            get {
                return ResourceManager.GetString("客户端列表", resourceCulture);
            }
        }
        
        public static string 客户端左大括号0右大括号 {
            get {
                return ResourceManager.GetString("客户端左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 客户端配置 的本地化字符串。
        /// </summary>
        public static string 客户端配置 {
            get {
                return ResourceManager.GetString("客户端配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 头文件 的本地化字符串。
        /// </summary>
        public static string 头文件 {
            get {
                return ResourceManager.GetString("头文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 头文件 源文件 的本地化字符串。
        /// </summary>
        public static string 头文件空格源文件 {
            get {
                return ResourceManager.GetString("头文件空格源文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 失败，请先解除其他软件对于虚拟串口对的占用（手动删除方法：设备管理器-卸载虚拟串口（不要删除驱动）-并重启电脑） 的本地化字符串。
        /// </summary>
        public static string 失败逗号中请先解除其他软件对于虚拟串口对的占用左圆括号英手动删除方法冒号英设备管理器卸载虚拟串口左圆括号英不要删除驱动右圆括号英逗号中并重启电脑右圆括号英 {
            get {
                return ResourceManager.GetString("失败逗号中请先解除其他软件对于虚拟串口对的占用左圆括号英手动删除方法冒号英设备管理器卸载虚拟串口左圆括号英不要删除驱动右圆括号英逗号中并重启电脑右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储位置 的本地化字符串。
        /// </summary>
        public static string 存储位置 {
            get {
                return ResourceManager.GetString("存储位置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储容量 的本地化字符串。
        /// </summary>
        public static string 存储容量 {
            get {
                return ResourceManager.GetString("存储容量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储容量: 的本地化字符串。
        /// </summary>
        public static string 存储容量冒号中 {
            get {
                return ResourceManager.GetString("存储容量冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储模式 的本地化字符串。
        /// </summary>
        public static string 存储模式 {
            get {
                return ResourceManager.GetString("存储模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储模式: 的本地化字符串。
        /// </summary>
        public static string 存储模式冒号中 {
            get {
                return ResourceManager.GetString("存储模式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存在非法字符 的本地化字符串。
        /// </summary>
        public static string 存在非法字符 {
            get {
                return ResourceManager.GetString("存在非法字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存在被占用的文件，无法下载 的本地化字符串。
        /// </summary>
        public static string 存在被占用的文件无法下载 {
            get {
                return ResourceManager.GetString("存在被占用的文件无法下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存在多语言选择但未设置，请设置完成 的本地化字符串。
        /// </summary>
        public static string 存在多语言选择但未设置逗号中请设置完成 {
            get {
                return ResourceManager.GetString("存在多语言选择但未设置逗号中请设置完成", resourceCulture);
            }
        }
        
        public static string 存储占用 {
            get {
                return ResourceManager.GetString("存储占用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储总容量 的本地化字符串。
        /// </summary>
        public static string 存储总容量 {
            get {
                return ResourceManager.GetString("存储总容量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 存储路径 的本地化字符串。
        /// </summary>
        public static string 存储路径 {
            get {
                return ResourceManager.GetString("存储路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码 的本地化字符串。
        /// </summary>
        public static string 密码 {
            get {
                return ResourceManager.GetString("密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码不能为空 的本地化字符串。
        /// </summary>
        public static string 密码不能为空 {
            get {
                return ResourceManager.GetString("密码不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码不能重复 的本地化字符串。
        /// </summary>
        public static string 密码不能重复 {
            get {
                return ResourceManager.GetString("密码不能重复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码不能小于 6 位 的本地化字符串。
        /// </summary>
        public static string 密码不能小于6位 {
            get {
                return ResourceManager.GetString("密码不能小于6位", resourceCulture);
            }
        }
        
        public static string 密码仅能包含大小写字母及数字 {
            get {
                return ResourceManager.GetString("密码仅能包含大小写字母及数字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码: 的本地化字符串。
        /// </summary>
        public static string 密码冒号中 {
            get {
                return ResourceManager.GetString("密码冒号中", resourceCulture);
            }
        }
        
        public static string 密码只支持数字与英文字符 {
            get {
                return ResourceManager.GetString("密码只支持数字与英文字符", resourceCulture);
            }
        }
        
        public static string 密码只能使用字符或数字 {
            get {
                return ResourceManager.GetString("密码只能使用字符或数字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码校验中... 的本地化字符串。
        /// </summary>
        public static string 密码校验中 {
            get {
                return ResourceManager.GetString("密码校验中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码校验失败 的本地化字符串。
        /// </summary>
        public static string 密码校验失败 {
            get {
                return ResourceManager.GetString("密码校验失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码校验超时 的本地化字符串。
        /// </summary>
        public static string 密码校验超时 {
            get {
                return ResourceManager.GetString("密码校验超时", resourceCulture);
            }
        }
        
        public static string 密码错误冒号英左大括号verifyResponse点英VerificationResult右大括号 {
            get {
                return ResourceManager.GetString("密码错误冒号英左大括号verifyResponse点英VerificationResult右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码错误 的本地化字符串。
        /// </summary>
        public static string 密码错误 {
            get {
                return ResourceManager.GetString("密码错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密码错误 提示 的本地化字符串。
        /// </summary>
        public static string 密码错误空格提示 {
            get {
                return ResourceManager.GetString("密码错误空格提示", resourceCulture);
            }
        }
        
        public static string 密码空格空格星号勾选后逗号中寄存器内容显示为左双引号中星号星号星号星号右双引号中 {
            get {
                return ResourceManager.GetString("密码空格空格星号勾选后逗号中寄存器内容显示为左双引号中星号星号星号星号右双引号中", resourceCulture);
            }
        }
        
        public static string 密码验证失败 {
            get {
                return ResourceManager.GetString("密码验证失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 密文不可以为空 的本地化字符串。
        /// </summary>
        public static string 密文不可以为空 {
            get {
                return ResourceManager.GetString("密文不可以为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时间隔时间 的本地化字符串。
        /// </summary>
        public static string 定时间隔时间 {
            get {
                return ResourceManager.GetString("定时间隔时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时器 的本地化字符串。
        /// </summary>
        public static string 定时器 {
            get {
                return ResourceManager.GetString("定时器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时器到达预设时间通知 的本地化字符串。
        /// </summary>
        public static string 定时器到达预设时间通知 {
            get {
                return ResourceManager.GetString("定时器到达预设时间通知", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时器执行标志位 的本地化字符串。
        /// </summary>
        public static string 定时器执行标志位 {
            get {
                return ResourceManager.GetString("定时器执行标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 定时备份间隔时间 的本地化字符串。
        /// </summary>
        public static string 定时备份间隔时间 {
            get {
                return ResourceManager.GetString("定时备份间隔时间", resourceCulture);
            }
        }
        
        public static string 寄存器 {
            get {
                return ResourceManager.GetString("寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器地址格式有误 的本地化字符串。
        /// </summary>
        public static string 寄存器地址格式有误 {
            get {
                return ResourceManager.GetString("寄存器地址格式有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器地址范围 的本地化字符串。
        /// </summary>
        public static string 寄存器地址范围 {
            get {
                return ResourceManager.GetString("寄存器地址范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器地址范围[0,{0}] 的本地化字符串。
        /// </summary>
        public static string 寄存器地址范围左方括号英0逗号英空格左大括号0右大括号右方括号英 {
            get {
                return ResourceManager.GetString("寄存器地址范围左方括号英0逗号英空格左大括号0右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 寄存器地址输入有误逗号中寄存器地址范围 {
            get {
                return ResourceManager.GetString("寄存器地址输入有误逗号中寄存器地址范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器地址错误 的本地化字符串。
        /// </summary>
        public static string 寄存器地址错误 {
            get {
                return ResourceManager.GetString("寄存器地址错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器{0}不支持{1} 的本地化字符串。
        /// </summary>
        public static string 寄存器左大括号0右大括号不支持左大括号1右大括号 {
            get {
                return ResourceManager.GetString("寄存器左大括号0右大括号不支持左大括号1右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器指定 的本地化字符串。
        /// </summary>
        public static string 寄存器指定 {
            get {
                return ResourceManager.GetString("寄存器指定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器指定存储位置 的本地化字符串。
        /// </summary>
        public static string 寄存器指定存储位置 {
            get {
                return ResourceManager.GetString("寄存器指定存储位置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器指定文件名称 的本地化字符串。
        /// </summary>
        public static string 寄存器指定文件名称 {
            get {
                return ResourceManager.GetString("寄存器指定文件名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器控制 的本地化字符串。
        /// </summary>
        public static string 寄存器控制 {
            get {
                return ResourceManager.GetString("寄存器控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器控制    查询 的本地化字符串。
        /// </summary>
        public static string 寄存器控制查询 {
            get {
                return ResourceManager.GetString("寄存器控制查询", resourceCulture);
            }
        }
        
        public static string 寄存器控制空格空格空格空格空格 {
            get {
                return ResourceManager.GetString("寄存器控制空格空格空格空格空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器数不能为空 的本地化字符串。
        /// </summary>
        public static string 寄存器数不能为空 {
            get {
                return ResourceManager.GetString("寄存器数不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器数范围[1,160] 的本地化字符串。
        /// </summary>
        public static string 寄存器数范围左方括号英1空格短横空格160右方括号英 {
            get {
                return ResourceManager.GetString("寄存器数范围左方括号英1空格短横空格160右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器数范围[1, {0}] 的本地化字符串。
        /// </summary>
        public static string 寄存器数范围左方括号英1空格短横空格左大括号0右大括号右方括号英 {
            get {
                return ResourceManager.GetString("寄存器数范围左方括号英1空格短横空格左大括号0右大括号右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器数 的本地化字符串。
        /// </summary>
        public static string 寄存器数 {
            get {
                return ResourceManager.GetString("寄存器数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器个数 的本地化字符串。
        /// </summary>
        public static string 寄存器个数 {
            get {
                return ResourceManager.GetString("寄存器个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器名 的本地化字符串。
        /// </summary>
        public static string 寄存器名 {
            get {
                return ResourceManager.GetString("寄存器名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器名称 的本地化字符串。
        /// </summary>
        public static string 寄存器名称 {
            get {
                return ResourceManager.GetString("寄存器名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器名称为空 的本地化字符串。
        /// </summary>
        public static string 寄存器名称为空 {
            get {
                return ResourceManager.GetString("寄存器名称为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器信息 的本地化字符串。
        /// </summary>
        public static string 寄存器信息 {
            get {
                return ResourceManager.GetString("寄存器信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器信息为空 的本地化字符串。
        /// </summary>
        public static string 寄存器信息为空 {
            get {
                return ResourceManager.GetString("寄存器信息为空", resourceCulture);
            }
        }
        
        public static string 寄存器值左圆括号英0波浪号3右圆括号英空格分别代表报警级别空格低逗号中正常逗号中高逗号中紧急 {
            get {
                return ResourceManager.GetString("寄存器值左圆括号英0波浪号3右圆括号英空格分别代表报警级别空格低逗号中正常逗号中高逗号中紧急", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值:0-按日期查询\r\n1-按时间段\r\n2-按分组\r\n3-按编号\r\n4-按级别 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格0冒号中按日期查询空格1冒号中按时间段空格2冒号中按分组空格3冒号中按编号空格4冒号中按级别 {
            get {
                return ResourceManager.GetString("寄存器值空格0冒号中按日期查询空格1冒号中按时间段空格2冒号中按分组空格3冒号中按编号空格4冒号中按级别", resourceCulture);
            }
        }
        
        public static string 寄存器值空格0冒号中按日期空格1冒号中按时间段空格 {
            get {
                return ResourceManager.GetString("寄存器值空格0冒号中按日期空格1冒号中按时间段空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值:0-按日期\r\n1-按时间段\r\n2-按分组\r\n3-按编号\r\n4-按级别 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格0冒号中按日期空格1冒号中按时间段空格2冒号中按分组空格3冒号中按编号空格4冒号中按级别 {
            get {
                return ResourceManager.GetString("寄存器值空格0冒号中按日期空格1冒号中按时间段空格2冒号中按分组空格3冒号中按编号空格4冒号中按级别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值:0-按日期\r\n1-按时间段\r\n2-按通道 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格0冒号中按日期空格空格1冒号中按时间段空格2冒号中按通道 {
            get {
                return ResourceManager.GetString("寄存器值空格0冒号中按日期空格空格1冒号中按时间段空格2冒号中按通道", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值: 0: 按触发时间；1: 按触发次数；2: 按累计时间\r\n3: 按报警级别_时间；4: 按报警级别_次数 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格0冒号英空格按触发时间分号英空格1冒号英按触发次数分号英空格2冒号英按累计时间分号英反斜杠r反斜杠n3冒号英按报警级别_时间分号英空格4冒号英按报警级别_次数 {
            get {
                return ResourceManager.GetString("寄存器值空格0冒号英空格按触发时间分号英空格1冒号英按触发次数分号英空格2冒号英按累计时间分号英反斜杠r反斜杠n3冒号英按报警级别+时间分号英空格4冒号英按报警级别+次数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值: 0 日期； 1 时间 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格冒号英空格0空格日期分号英空格1空格时间 {
            get {
                return ResourceManager.GetString("寄存器值空格冒号英空格0空格日期分号英空格1空格时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值: 0 日期， 1 时间段 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格冒号英空格0空格日期逗号英空格1空格时间段 {
            get {
                return ResourceManager.GetString("寄存器值空格冒号英空格0空格日期逗号英空格1空格时间段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值 按日期 按时间段 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格按日期空格按时间段 {
            get {
                return ResourceManager.GetString("寄存器值空格按日期空格按时间段", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器值 日期 时间 的本地化字符串。
        /// </summary>
        public static string 寄存器值空格日期空格时间 {
            get {
                return ResourceManager.GetString("寄存器值空格日期空格时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器地址 的本地化字符串。
        /// </summary>
        public static string 寄存器地址 {
            get {
                return ResourceManager.GetString("寄存器地址", resourceCulture);
            }
        }
        
        public static string 寄存器整合 {
            get {
                return ResourceManager.GetString("寄存器整合", resourceCulture);
            }
        }
        
        public static string 寄存器模式 {
            get {
                return ResourceManager.GetString("寄存器模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器站号 的本地化字符串。
        /// </summary>
        public static string 寄存器站号 {
            get {
                return ResourceManager.GetString("寄存器站号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器类型 的本地化字符串。
        /// </summary>
        public static string 寄存器类型 {
            get {
                return ResourceManager.GetString("寄存器类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器类型为空，无法加载 的本地化字符串。
        /// </summary>
        public static string 寄存器类型为空逗号中无法加载 {
            get {
                return ResourceManager.GetString("寄存器类型为空逗号中无法加载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器类型集为空 的本地化字符串。
        /// </summary>
        public static string 寄存器类型集为空 {
            get {
                return ResourceManager.GetString("寄存器类型集为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器类型集为空，无法加载 的本地化字符串。
        /// </summary>
        public static string 寄存器类型集为空无法加载 {
            get {
                return ResourceManager.GetString("寄存器类型集为空无法加载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器组帧失败 的本地化字符串。
        /// </summary>
        public static string 寄存器组帧失败 {
            get {
                return ResourceManager.GetString("寄存器组帧失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器范围 的本地化字符串。
        /// </summary>
        public static string 寄存器范围 {
            get {
                return ResourceManager.GetString("寄存器范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 寄存器设置 的本地化字符串。
        /// </summary>
        public static string 寄存器设置 {
            get {
                return ResourceManager.GetString("寄存器设置", resourceCulture);
            }
        }
        
        public static string 寄存器数范围 {
            get {
                return ResourceManager.GetString("寄存器数范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 客户端缩放比例 的本地化字符串。
        /// </summary>
        public static string 客户端缩放比例 {
            get {
                return ResourceManager.GetString("客户端缩放比例", resourceCulture);
            }
        }
        
        public static string 宽空格度 {
            get {
                return ResourceManager.GetString("宽空格度", resourceCulture);
            }
        }
        
        public static string 宽空格空格空格空格空格空格度 {
            get {
                return ResourceManager.GetString("宽空格空格空格空格空格空格度", resourceCulture);
            }
        }
        
        public static string 字体颜色 {
            get {
                return ResourceManager.GetString("字体颜色", resourceCulture);
            }
        }
        
        public static string 宽度冒号中 {
            get {
                return ResourceManager.GetString("宽度冒号中", resourceCulture);
            }
        }
        
        public static string 大纲 {
            get {
                return ResourceManager.GetString("大纲", resourceCulture);
            }
        }
        
        public static string 大比例 {
            get {
                return ResourceManager.GetString("大比例", resourceCulture);
            }
        }
        
        public static string 大小 {
            get {
                return ResourceManager.GetString("大小", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 宽 的本地化字符串。
        /// </summary>
        public static string 宽 {
            get {
                return ResourceManager.GetString("宽", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 大约 的本地化字符串。
        /// </summary>
        public static string 大约 {
            get {
                return ResourceManager.GetString("大约", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 大约{0}MB 的本地化字符串。
        /// </summary>
        public static string 大约左大括号0右大括号MB {
            get {
                return ResourceManager.GetString("大约左大括号0右大括号MB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 大约{0}条 的本地化字符串。
        /// </summary>
        public static string 大约左大括号0右大括号条 {
            get {
                return ResourceManager.GetString("大约左大括号0右大括号条", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 天数必须在0到65535之间 的本地化字符串。
        /// </summary>
        public static string 天数必须在0到65535之间 {
            get {
                return ResourceManager.GetString("天数必须在0到65535之间", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 天 的本地化字符串。
        /// </summary>
        public static string 天 {
            get {
                return ResourceManager.GetString("天", resourceCulture);
            }
        }

        public static string 太大会内存溢出 {
            get {
                return ResourceManager.GetString("太大会内存溢出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 奇偶校验 的本地化字符串。
        /// </summary>
        public static string 奇偶校验 {
            get {
                return ResourceManager.GetString("奇偶校验", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 奇偶行不同颜色 的本地化字符串。
        /// </summary>
        public static string 奇偶行不同颜色 {
            get {
                return ResourceManager.GetString("奇偶行不同颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 奇校验 的本地化字符串。
        /// </summary>
        public static string 奇校验 {
            get {
                return ResourceManager.GetString("奇校验", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找 奇行颜色 的本地化字符串。
        /// </summary>
        public static string 奇行颜色 {
            get {
                return ResourceManager.GetString("奇行颜色", resourceCulture);
            }
        }

        public static string 子命令已经弃用 {
            get {
                return ResourceManager.GetString("子命令已经弃用", resourceCulture);
            }
        }

        public static string 大于 {
            get {
                return ResourceManager.GetString("大于", resourceCulture);
            }
        }

        public static string 大空格小 {
            get {
                return ResourceManager.GetString("大空格小", resourceCulture);
            }
        }

        public static string 大空格空格空格小 {
            get {
                return ResourceManager.GetString("大空格空格空格小", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 大小不变 的本地化字符串。
        /// </summary>
        public static string 大小不变 {
            get {
                return ResourceManager.GetString("大小不变", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 安全 的本地化字符串。
        /// </summary>
        public static string 安全 {
            get {
                return ResourceManager.GetString("安全", resourceCulture);
            }
        }

        public static string 存空格空格空格储 {
            get {
                return ResourceManager.GetString("存空格空格空格储", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 密码长度最大为10 的本地化字符串。
        /// </summary>
        public static string 密码长度最大为10 {
            get {
                return ResourceManager.GetString("密码长度最大为10", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 密码长度最长为10位 的本地化字符串。
        /// </summary>
        public static string 密码长度最长为10位 {
            get {
                return ResourceManager.GetString("密码长度最长为10位", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 字值改变 的本地化字符串。
        /// </summary>
        public static string 字值改变 {
            get {
                return ResourceManager.GetString("字值改变", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 字符串编号 的本地化字符串。
        /// </summary>
        public static string 字符串编号 {
            get {
                return ResourceManager.GetString("字符串编号", resourceCulture);
            }
        }

        public static string 宽冒号中 {
            get {
                return ResourceManager.GetString("宽冒号中", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 完整物模型Json文本: 的本地化字符串。
        /// </summary>
        public static string 完整物模型Json文本冒号英 {
            get {
                return ResourceManager.GetString("完整物模型Json文本冒号英", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 字节数 的本地化字符串。
        /// </summary>
        public static string 字节数 {
            get {
                return ResourceManager.GetString("字节数", resourceCulture);
            }
        }

        /// <summary>
        ///   查找 字节数量 的本地化字符串。
        /// </summary>
        public static string 字节数量 {
            get {
                return ResourceManager.GetString("字节数量", resourceCulture);
            }
        }
    }
}
