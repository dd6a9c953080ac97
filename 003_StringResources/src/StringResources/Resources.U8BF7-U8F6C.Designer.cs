namespace StringResources {
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 请输入有效的空格地址或域名 的本地化字符串。
        /// </summary>
        public static string 请输入有效的空格地址或域名 {
            get {
                return ResourceManager.GetString("请输入有效的空格地址或域名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入服务器名称 的本地化字符串。
        /// </summary>
        public static string 请输入服务器名称 {
            get {
                return ResourceManager.GetString("请输入服务器名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的ip 的本地化字符串。
        /// </summary>
        public static string 请输入正确的ip {
            get {
                return ResourceManager.GetString("请输入正确的ip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的ip格式 的本地化字符串。
        /// </summary>
        public static string 请输入正确的ip格式 {
            get {
                return ResourceManager.GetString("请输入正确的ip格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的序列号规则（XXX-XXX-XXX-XXXX-XXXX），其中X为0-9的数字或A-Z的大写英文字母 的本地化字符串。
        /// </summary>
        public static string 请输入正确的序列号规则点中左圆括号英XXX短横XXX短横XXX短横短横XXXX短横XXXX逗号英其中X为0短横9的数字或A短横Z的大写英文字母右圆括号英 {
            get {
                return ResourceManager.GetString("请输入正确的序列号规则点中左圆括号英XXX短横XXX短横XXX短横短横XXXX短横XXXX逗号英其中X为0短横9的数字或A短横Z的大写英文字母右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的序列号，规则：(XXX-XXX-XXX-XXXX-XXXX)，其中X为0-9的数字或A-Z的大写英文字母 的本地化字符串。
        /// </summary>
        public static string 请输入正确的序列号逗号英空格规则冒号英空格左圆括号英XXX短横XXX短横XXX短横XXXX短横XXXX逗号英其中X为0短横9的数字或A短横Z的大写英文字母右圆括号英 {
            get {
                return ResourceManager.GetString("请输入正确的序列号逗号英空格规则冒号英空格左圆括号英XXX短横XXX短横XXX短横XXXX短横XXXX逗号英其中X为0短横9的数字或A短横Z的大写英文字母右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（0后必须为小数点） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中0后必须为小数点右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中0后必须为小数点右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（允许输入数字、.（小数点）、删除键和负号）(注:请切换成英文输入法) 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中允许输入数字顿号小数点顿号删除键和负号右圆括号中左圆括号英注冒号中输入法请切换成英文输入法右圆括号英 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中允许输入数字顿号小数点顿号删除键和负号右圆括号中左圆括号英注冒号中输入法请切换成英文输入法右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（小数点不能在第一位） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中小数点不能在第一位右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中小数点不能在第一位右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（小数点只能输入一次） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中小数点只能输入一次右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中小数点只能输入一次右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（小数点只能输入一次 ） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中小数点只能输入一次空格右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中小数点只能输入一次空格右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（第一位是0,中国第二位必须为小数点） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中第一位是0逗号中国第二位必须为小数点右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中第一位是0逗号中国第二位必须为小数点右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（第一位是0,中第二位必须为小数点） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中第一位是0逗号中第二位必须为小数点右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中第一位是0逗号中第二位必须为小数点右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（第一位是负号,中第二位不能为小数点） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中第一位是负号逗号中第二位不能为小数点右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中第一位是负号逗号中第二位不能为小数点右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（负号只能输入一次） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中负号只能输入一次右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中负号只能输入一次右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（负号只能输入一次  ） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号中负号只能输入一次空格空格右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号中负号只能输入一次空格空格右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字(只有最前面才能输入负号) 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左圆括号英只有最前面才能输入负号右圆括号英 {
            get {
                return ResourceManager.GetString("请输入正确的数字左圆括号英只有最前面才能输入负号右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的数字（0后必须为小数点） 的本地化字符串。
        /// </summary>
        public static string 请输入正确的数字左括号中0后必须为小数点右圆括号中 {
            get {
                return ResourceManager.GetString("请输入正确的数字左括号中0后必须为小数点右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入正确的端口号！ 的本地化字符串。
        /// </summary>
        public static string 请输入正确的端口号点中 {
            get {
                return ResourceManager.GetString("请输入正确的端口号点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入点。。。 的本地化字符串。
        /// </summary>
        public static string 请输入点英点英点英 {
            get {
                return ResourceManager.GetString("请输入点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入用户名 的本地化字符串。
        /// </summary>
        public static string 请输入用户名 {
            get {
                return ResourceManager.GetString("请输入用户名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入秘钥 的本地化字符串。
        /// </summary>
        public static string 请输入秘钥 {
            get {
                return ResourceManager.GetString("请输入秘钥", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入端口号 的本地化字符串。
        /// </summary>
        public static string 请输入端口号 {
            get {
                return ResourceManager.GetString("请输入端口号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入系统屏序列号 的本地化字符串。
        /// </summary>
        public static string 请输入系统屏序列号 {
            get {
                return ResourceManager.GetString("请输入系统屏序列号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入要保存的文件名 的本地化字符串。
        /// </summary>
        public static string 请输入要保存的文件名 {
            get {
                return ResourceManager.GetString("请输入要保存的文件名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入要添加后缀: 的本地化字符串。
        /// </summary>
        public static string 请输入要添加后缀冒号英 {
            get {
                return ResourceManager.GetString("请输入要添加后缀冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入证书 的本地化字符串。
        /// </summary>
        public static string 请输入证书 {
            get {
                return ResourceManager.GetString("请输入证书", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入需要查询的窗口编号范围 的本地化字符串。
        /// </summary>
        public static string 请输入需要查询的窗口编号范围 {
            get {
                return ResourceManager.GetString("请输入需要查询的窗口编号范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择 的本地化字符串。
        /// </summary>
        public static string 请选择 {
            get {
                return ResourceManager.GetString("请选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择json文件 的本地化字符串。
        /// </summary>
        public static string 请选择json文件 {
            get {
                return ResourceManager.GetString("请选择json文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个函数 的本地化字符串。
        /// </summary>
        public static string 请选择一个函数 {
            get {
                return ResourceManager.GetString("请选择一个函数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个发布项 的本地化字符串。
        /// </summary>
        public static string 请选择一个发布项 {
            get {
                return ResourceManager.GetString("请选择一个发布项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个命令 的本地化字符串。
        /// </summary>
        public static string 请选择一个命令 {
            get {
                return ResourceManager.GetString("请选择一个命令", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个备份后点击确定 的本地化字符串。
        /// </summary>
        public static string 请选择一个备份后点击确定 {
            get {
                return ResourceManager.GetString("请选择一个备份后点击确定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个文件夹 的本地化字符串。
        /// </summary>
        public static string 请选择一个文件夹 {
            get {
                return ResourceManager.GetString("请选择一个文件夹", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个本地串口 的本地化字符串。
        /// </summary>
        public static string 请选择一个本地串口 {
            get {
                return ResourceManager.GetString("请选择一个本地串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个标签 的本地化字符串。
        /// </summary>
        public static string 请选择一个标签 {
            get {
                return ResourceManager.GetString("请选择一个标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个标签用来替换 的本地化字符串。
        /// </summary>
        public static string 请选择一个标签用来替换 {
            get {
                return ResourceManager.GetString("请选择一个标签用来替换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个用户窗体 的本地化字符串。
        /// </summary>
        public static string 请选择一个用户窗体 {
            get {
                return ResourceManager.GetString("请选择一个用户窗体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个窗口 的本地化字符串。
        /// </summary>
        public static string 请选择一个窗口 {
            get {
                return ResourceManager.GetString("请选择一个窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择一个远端串口 的本地化字符串。
        /// </summary>
        public static string 请选择一个远端串口 {
            get {
                return ResourceManager.GetString("请选择一个远端串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择你需要的配置 的本地化字符串。
        /// </summary>
        public static string 请选择你需要的配置 {
            get {
                return ResourceManager.GetString("请选择你需要的配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择使用的标签或多语言 的本地化字符串。
        /// </summary>
        public static string 请选择使用的标签或多语言 {
            get {
                return ResourceManager.GetString("请选择使用的标签或多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择保存路径 的本地化字符串。
        /// </summary>
        public static string 请选择保存路径 {
            get {
                return ResourceManager.GetString("请选择保存路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择保存路径！ 的本地化字符串。
        /// </summary>
        public static string 请选择保存路径点中 {
            get {
                return ResourceManager.GetString("请选择保存路径点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择具体的类别 的本地化字符串。
        /// </summary>
        public static string 请选择具体的类别 {
            get {
                return ResourceManager.GetString("请选择具体的类别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择具体的组别 的本地化字符串。
        /// </summary>
        public static string 请选择具体的组别 {
            get {
                return ResourceManager.GetString("请选择具体的组别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择具体的采样组别 的本地化字符串。
        /// </summary>
        public static string 请选择具体的采样组别 {
            get {
                return ResourceManager.GetString("请选择具体的采样组别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择发布方式 的本地化字符串。
        /// </summary>
        public static string 请选择发布方式 {
            get {
                return ResourceManager.GetString("请选择发布方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择大小小于5mb的图片 的本地化字符串。
        /// </summary>
        public static string 请选择大小小于5mb的图片 {
            get {
                return ResourceManager.GetString("请选择大小小于5mb的图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择大小小于空格的图片 的本地化字符串。
        /// </summary>
        public static string 请选择大小小于空格的图片 {
            get {
                return ResourceManager.GetString("请选择大小小于空格的图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择存储上限类型 的本地化字符串。
        /// </summary>
        public static string 请选择存储上限类型 {
            get {
                return ResourceManager.GetString("请选择存储上限类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择存储上限类型！ 的本地化字符串。
        /// </summary>
        public static string 请选择存储上限类型点中 {
            get {
                return ResourceManager.GetString("请选择存储上限类型点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择寄存器 的本地化字符串。
        /// </summary>
        public static string 请选择寄存器 {
            get {
                return ResourceManager.GetString("请选择寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择导出路径 的本地化字符串。
        /// </summary>
        public static string 请选择导出路径 {
            get {
                return ResourceManager.GetString("请选择导出路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择小于10M的视频 的本地化字符串。
        /// </summary>
        public static string 请选择小于10M的视频 {
            get {
                return ResourceManager.GetString("请选择小于10M的视频", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择尺寸小于1920*1080的图片 的本地化字符串。
        /// </summary>
        public static string 请选择尺寸小于1920星号1080的图片 {
            get {
                return ResourceManager.GetString("请选择尺寸小于1920星号1080的图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择尺寸小于空格的图片 的本地化字符串。
        /// </summary>
        public static string 请选择尺寸小于空格的图片 {
            get {
                return ResourceManager.GetString("请选择尺寸小于空格的图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择&#123;0&#125;对应的文件 的本地化字符串。
        /// </summary>
        public static string 请选择左大括号0右大括号对应的文件 {
            get {
                return ResourceManager.GetString("请选择左大括号0右大括号对应的文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择您需要的配置： 的本地化字符串。
        /// </summary>
        public static string 请选择您需要的配置 {
            get {
                return ResourceManager.GetString("请选择您需要的配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择指令名称，如果没有选项请先导入完整物模型 的本地化字符串。
        /// </summary>
        public static string 请选择指令名称逗号中如果没有选项请先导入完整物模型 {
            get {
                return ResourceManager.GetString("请选择指令名称逗号中如果没有选项请先导入完整物模型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择指令名称，如果没有选项请导入完整物模型 的本地化字符串。
        /// </summary>
        public static string 请选择指令名称逗号中如果没有选项请导入完整物模型 {
            get {
                return ResourceManager.GetString("请选择指令名称逗号中如果没有选项请导入完整物模型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择数据类型 的本地化字符串。
        /// </summary>
        public static string 请选择数据类型 {
            get {
                return ResourceManager.GetString("请选择数据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择文件 的本地化字符串。
        /// </summary>
        public static string 请选择文件 {
            get {
                return ResourceManager.GetString("请选择文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择文件夹 的本地化字符串。
        /// </summary>
        public static string 请选择文件夹 {
            get {
                return ResourceManager.GetString("请选择文件夹", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择服务器类别 的本地化字符串。
        /// </summary>
        public static string 请选择服务器类别 {
            get {
                return ResourceManager.GetString("请选择服务器类别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择本地串口停止位 的本地化字符串。
        /// </summary>
        public static string 请选择本地串口停止位 {
            get {
                return ResourceManager.GetString("请选择本地串口停止位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择本地串口数据位 的本地化字符串。
        /// </summary>
        public static string 请选择本地串口数据位 {
            get {
                return ResourceManager.GetString("请选择本地串口数据位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择本地串口校验位 的本地化字符串。
        /// </summary>
        public static string 请选择本地串口校验位 {
            get {
                return ResourceManager.GetString("请选择本地串口校验位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择本地串口波特率 的本地化字符串。
        /// </summary>
        public static string 请选择本地串口波特率 {
            get {
                return ResourceManager.GetString("请选择本地串口波特率", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择正确的数据类型的标签 的本地化字符串。
        /// </summary>
        public static string 请选择正确的数据类型的标签 {
            get {
                return ResourceManager.GetString("请选择正确的数据类型的标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择正确的标签 的本地化字符串。
        /// </summary>
        public static string 请选择正确的标签 {
            get {
                return ResourceManager.GetString("请选择正确的标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择正确的行 的本地化字符串。
        /// </summary>
        public static string 请选择正确的行 {
            get {
                return ResourceManager.GetString("请选择正确的行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择要删除的项后再试 的本地化字符串。
        /// </summary>
        public static string 请选择要删除的项后再试 {
            get {
                return ResourceManager.GetString("请选择要删除的项后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择要删除的项后再试！ 的本地化字符串。
        /// </summary>
        public static string 请选择要删除的项后再试点中 {
            get {
                return ResourceManager.GetString("请选择要删除的项后再试点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择触发方式 的本地化字符串。
        /// </summary>
        public static string 请选择触发方式 {
            get {
                return ResourceManager.GetString("请选择触发方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择触发条件 的本地化字符串。
        /// </summary>
        public static string 请选择触发条件 {
            get {
                return ResourceManager.GetString("请选择触发条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择设备 的本地化字符串。
        /// </summary>
        public static string 请选择设备 {
            get {
                return ResourceManager.GetString("请选择设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择设备！ 的本地化字符串。
        /// </summary>
        public static string 请选择设备感叹号中 {
            get {
                return ResourceManager.GetString("请选择设备感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择设置管理员密码 的本地化字符串。
        /// </summary>
        public static string 请选择设置管理员密码 {
            get {
                return ResourceManager.GetString("请选择设置管理员密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择设置管理员密码！ 的本地化字符串。
        /// </summary>
        public static string 请选择设置管理员密码点中 {
            get {
                return ResourceManager.GetString("请选择设置管理员密码点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择输出路径 的本地化字符串。
        /// </summary>
        public static string 请选择输出路径 {
            get {
                return ResourceManager.GetString("请选择输出路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择输出路径（ 路径不可以有空格） 的本地化字符串。
        /// </summary>
        public static string 请选择输出路径空格提示 {
            get {
                return ResourceManager.GetString("请选择输出路径空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择远端串口停止位 的本地化字符串。
        /// </summary>
        public static string 请选择远端串口停止位 {
            get {
                return ResourceManager.GetString("请选择远端串口停止位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择远端串口数据位 的本地化字符串。
        /// </summary>
        public static string 请选择远端串口数据位 {
            get {
                return ResourceManager.GetString("请选择远端串口数据位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择远端串口校验位 的本地化字符串。
        /// </summary>
        public static string 请选择远端串口校验位 {
            get {
                return ResourceManager.GetString("请选择远端串口校验位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择远端串口波特率 的本地化字符串。
        /// </summary>
        public static string 请选择远端串口波特率 {
            get {
                return ResourceManager.GetString("请选择远端串口波特率", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要上移的数据 的本地化字符串。
        /// </summary>
        public static string 请选择需要上移的数据 {
            get {
                return ResourceManager.GetString("请选择需要上移的数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要上移的项目 的本地化字符串。
        /// </summary>
        public static string 请选择需要上移的项目 {
            get {
                return ResourceManager.GetString("请选择需要上移的项目", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要下移的数据 的本地化字符串。
        /// </summary>
        public static string 请选择需要下移的数据 {
            get {
                return ResourceManager.GetString("请选择需要下移的数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要下移的项目 的本地化字符串。
        /// </summary>
        public static string 请选择需要下移的项目 {
            get {
                return ResourceManager.GetString("请选择需要下移的项目", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的函数 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的函数 {
            get {
                return ResourceManager.GetString("请选择需要删除的函数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的数据 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的数据 {
            get {
                return ResourceManager.GetString("请选择需要删除的数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的权限 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的权限 {
            get {
                return ResourceManager.GetString("请选择需要删除的权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的标签 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的标签 {
            get {
                return ResourceManager.GetString("请选择需要删除的标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的标签状态 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的标签状态 {
            get {
                return ResourceManager.GetString("请选择需要删除的标签状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的标签项 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的标签项 {
            get {
                return ResourceManager.GetString("请选择需要删除的标签项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要删除的表格 的本地化字符串。
        /// </summary>
        public static string 请选择需要删除的表格 {
            get {
                return ResourceManager.GetString("请选择需要删除的表格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要加载的图片 的本地化字符串。
        /// </summary>
        public static string 请选择需要加载的图片 {
            get {
                return ResourceManager.GetString("请选择需要加载的图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要导出的画面 的本地化字符串。
        /// </summary>
        public static string 请选择需要导出的画面 {
            get {
                return ResourceManager.GetString("请选择需要导出的画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要添加数据的表格 的本地化字符串。
        /// </summary>
        public static string 请选择需要添加数据的表格 {
            get {
                return ResourceManager.GetString("请选择需要添加数据的表格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要添加状态的标签 的本地化字符串。
        /// </summary>
        public static string 请选择需要添加状态的标签 {
            get {
                return ResourceManager.GetString("请选择需要添加状态的标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请选择需要粘贴的表格 的本地化字符串。
        /// </summary>
        public static string 请选择需要粘贴的表格 {
            get {
                return ResourceManager.GetString("请选择需要粘贴的表格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请重启设备 的本地化字符串。
        /// </summary>
        public static string 请重启设备 {
            get {
                return ResourceManager.GetString("请重启设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请重新设置控件的多语言资源 的本地化字符串。
        /// </summary>
        public static string 请重新设置控件的多语言资源 {
            get {
                return ResourceManager.GetString("请重新设置控件的多语言资源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请重新输入 的本地化字符串。
        /// </summary>
        public static string 请重新输入 {
            get {
                return ResourceManager.GetString("请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读写 的本地化字符串。
        /// </summary>
        public static string 读写 {
            get {
                return ResourceManager.GetString("读写", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读写方式 的本地化字符串。
        /// </summary>
        public static string 读写方式 {
            get {
                return ResourceManager.GetString("读写方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读写模式 的本地化字符串。
        /// </summary>
        public static string 读写模式 {
            get {
                return ResourceManager.GetString("读写模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读写模式: 的本地化字符串。
        /// </summary>
        public static string 读写模式冒号中 {
            get {
                return ResourceManager.GetString("读写模式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取 的本地化字符串。
        /// </summary>
        public static string 读取 {
            get {
                return ResourceManager.GetString("读取", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取CodeSys标签 的本地化字符串。
        /// </summary>
        public static string 读取CodeSys标签 {
            get {
                return ResourceManager.GetString("读取CodeSys标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取lock文件时被占用！ 的本地化字符串。
        /// </summary>
        public static string 读取lock文件时被占用点中 {
            get {
                return ResourceManager.GetString("读取lock文件时被占用点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取值 的本地化字符串。
        /// </summary>
        public static string 读取值 {
            get {
                return ResourceManager.GetString("读取值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取地址 的本地化字符串。
        /// </summary>
        public static string 读取地址 {
            get {
                return ResourceManager.GetString("读取地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取地址/读取斜杠写入地址 的本地化字符串。
        /// </summary>
        public static string 读取地址空格读取斜杠写入地址 {
            get {
                return ResourceManager.GetString("读取地址空格读取斜杠写入地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取失败！ 的本地化字符串。
        /// </summary>
        public static string 读取失败感叹号英 {
            get {
                return ResourceManager.GetString("读取失败感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取头部出错，数据长度不合法！ 的本地化字符串。
        /// </summary>
        public static string 读取头部出错逗号中数据长度不合法点中 {
            get {
                return ResourceManager.GetString("读取头部出错逗号中数据长度不合法点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取成功！ 的本地化字符串。
        /// </summary>
        public static string 读取成功感叹号英 {
            get {
                return ResourceManager.GetString("读取成功感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取文件异常: 的本地化字符串。
        /// </summary>
        public static string 读取文件异常 {
            get {
                return ResourceManager.GetString("读取文件异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取/写入使用不同地址 的本地化字符串。
        /// </summary>
        public static string 读取斜杠写入使用不同地址 {
            get {
                return ResourceManager.GetString("读取斜杠写入使用不同地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取/写入地址 的本地化字符串。
        /// </summary>
        public static string 读取斜杠写入地址 {
            get {
                return ResourceManager.GetString("读取斜杠写入地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取表格数据错误，请检查表格数据，并确保表格没有被其他软件破坏！ 的本地化字符串。
        /// </summary>
        public static string 读取表格数据错误逗号中请检查表格数据逗号中并确保表格没有被其他软件破坏点中 {
            get {
                return ResourceManager.GetString("读取表格数据错误逗号中请检查表格数据逗号中并确保表格没有被其他软件破坏点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读地址 的本地化字符串。
        /// </summary>
        public static string 读地址 {
            get {
                return ResourceManager.GetString("读地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读地址/站号 的本地化字符串。
        /// </summary>
        public static string 读地址站号 {
            get {
                return ResourceManager.GetString("读地址站号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读属性 的本地化字符串。
        /// </summary>
        public static string 读属性 {
            get {
                return ResourceManager.GetString("读属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读属性/写属性 的本地化字符串。
        /// </summary>
        public static string 读属性空格写属性 {
            get {
                return ResourceManager.GetString("读属性空格写属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读/写地址 的本地化字符串。
        /// </summary>
        public static string 读斜杠写地址 {
            get {
                return ResourceManager.GetString("读斜杠写地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读/取/地/址 的本地化字符串。
        /// </summary>
        public static string 读空格取空格地空格址 {
            get {
                return ResourceManager.GetString("读空格取空格地空格址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调整 的本地化字符串。
        /// </summary>
        public static string 调整 {
            get {
                return ResourceManager.GetString("调整", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用函数 的本地化字符串。
        /// </summary>
        public static string 调用函数 {
            get {
                return ResourceManager.GetString("调用函数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用函数设置 的本地化字符串。
        /// </summary>
        public static string 调用函数设置 {
            get {
                return ResourceManager.GetString("调用函数设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用单例前必须初始化 的本地化字符串。
        /// </summary>
        public static string 调用单例前必须初始化 {
            get {
                return ResourceManager.GetString("调用单例前必须初始化", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用窗口 的本地化字符串。
        /// </summary>
        public static string 调用窗口 {
            get {
                return ResourceManager.GetString("调用窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用窗口[&#123;0&#125;] 的本地化字符串。
        /// </summary>
        public static string 调用窗口左方括号英左大括号0右大括号右方括号英 {
            get {
                return ResourceManager.GetString("调用窗口左方括号英左大括号0右大括号右方括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用系统函数 的本地化字符串。
        /// </summary>
        public static string 调用系统函数 {
            get {
                return ResourceManager.GetString("调用系统函数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用系统命令 的本地化字符串。
        /// </summary>
        public static string 调用系统命令 {
            get {
                return ResourceManager.GetString("调用系统命令", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用设置 的本地化字符串。
        /// </summary>
        public static string 调用设置 {
            get {
                return ResourceManager.GetString("调用设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 负逻辑 的本地化字符串。
        /// </summary>
        public static string 负逻辑 {
            get {
                return ResourceManager.GetString("负逻辑", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源处理失败 的本地化字符串。
        /// </summary>
        public static string 资源处理失败 {
            get {
                return ResourceManager.GetString("资源处理失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源处理完成 的本地化字符串。
        /// </summary>
        public static string 资源处理完成 {
            get {
                return ResourceManager.GetString("资源处理完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源库 的本地化字符串。
        /// </summary>
        public static string 资源库 {
            get {
                return ResourceManager.GetString("资源库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源文件不存在 的本地化字符串。
        /// </summary>
        public static string 资源文件不存在 {
            get {
                return ResourceManager.GetString("资源文件不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源文件属性 的本地化字符串。
        /// </summary>
        public static string 资源文件属性 {
            get {
                return ResourceManager.GetString("资源文件属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源素材库 的本地化字符串。
        /// </summary>
        public static string 资源素材库 {
            get {
                return ResourceManager.GetString("资源素材库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源编译中发生错误 的本地化字符串。
        /// </summary>
        public static string 资源编译中发生错误 {
            get {
                return ResourceManager.GetString("资源编译中发生错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源缺失 的本地化字符串。
        /// </summary>
        public static string 资源缺失 {
            get {
                return ResourceManager.GetString("资源缺失", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源键值格式有误 的本地化字符串。
        /// </summary>
        public static string 资源键值格式有误 {
            get {
                return ResourceManager.GetString("资源键值格式有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始 的本地化字符串。
        /// </summary>
        public static string 起始 {
            get {
                return ResourceManager.GetString("起始", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始值请小于结束值 的本地化字符串。
        /// </summary>
        public static string 起始值请小于结束值 {
            get {
                return ResourceManager.GetString("起始值请小于结束值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始值请小于结束值！ 的本地化字符串。
        /// </summary>
        public static string 起始值请小于结束值感叹号中 {
            get {
                return ResourceManager.GetString("起始值请小于结束值感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始地址 的本地化字符串。
        /// </summary>
        public static string 起始地址 {
            get {
                return ResourceManager.GetString("起始地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始地址: 的本地化字符串。
        /// </summary>
        public static string 起始地址冒号英 {
            get {
                return ResourceManager.GetString("起始地址冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始宽度 的本地化字符串。
        /// </summary>
        public static string 起始宽度 {
            get {
                return ResourceManager.GetString("起始宽度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始尺寸 的本地化字符串。
        /// </summary>
        public static string 起始尺寸 {
            get {
                return ResourceManager.GetString("起始尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始时间不能早于 的本地化字符串。
        /// </summary>
        public static string 起始时间不能早于 {
            get {
                return ResourceManager.GetString("起始时间不能早于", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始时间不能早于上一期终止时间 的本地化字符串。
        /// </summary>
        public static string 起始时间不能早于上一期终止时间 {
            get {
                return ResourceManager.GetString("起始时间不能早于上一期终止时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始时间不能晚于终止时间 的本地化字符串。
        /// </summary>
        public static string 起始时间不能晚于终止时间 {
            get {
                return ResourceManager.GetString("起始时间不能晚于终止时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始点 的本地化字符串。
        /// </summary>
        public static string 起始点 {
            get {
                return ResourceManager.GetString("起始点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始点: 的本地化字符串。
        /// </summary>
        public static string 起始点冒号中 {
            get {
                return ResourceManager.GetString("起始点冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始点： 的本地化字符串。
        /// </summary>
        public static string 起始点冒号英 {
            get {
                return ResourceManager.GetString("起始点冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始点或终止点不能超出画布范围 的本地化字符串。
        /// </summary>
        public static string 起始点或终止点不能超出画布范围 {
            get {
                return ResourceManager.GetString("起始点或终止点不能超出画布范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始画面 的本地化字符串。
        /// </summary>
        public static string 起始画面 {
            get {
                return ResourceManager.GetString("起始画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始箭头 的本地化字符串。
        /// </summary>
        public static string 起始箭头 {
            get {
                return ResourceManager.GetString("起始箭头", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始编号不能大于结束编号 的本地化字符串。
        /// </summary>
        public static string 起始编号不能大于结束编号 {
            get {
                return ResourceManager.GetString("起始编号不能大于结束编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始角度 的本地化字符串。
        /// </summary>
        public static string 起始角度 {
            get {
                return ResourceManager.GetString("起始角度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始角度: 的本地化字符串。
        /// </summary>
        public static string 起始角度冒号中 {
            get {
                return ResourceManager.GetString("起始角度冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始角度： 的本地化字符串。
        /// </summary>
        public static string 起始角度冒号英 {
            get {
                return ResourceManager.GetString("起始角度冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始角终止角不能相同，如果想表示整圆，请输入“起始角:0，终止角:360” 的本地化字符串。
        /// </summary>
        public static string 起始角终止角不能相同逗号中如果想表示整圆逗号中请输入冒号中起始角冒号中0逗号中终止角冒号中360 {
            get {
                return ResourceManager.GetString("起始角终止角不能相同逗号中如果想表示整圆逗号中请输入冒号中起始角冒号中0逗号中终止角冒号中360", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 起始颜色 的本地化字符串。
        /// </summary>
        public static string 起始颜色 {
            get {
                return ResourceManager.GetString("起始颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超上限 的本地化字符串。
        /// </summary>
        public static string 超上限 {
            get {
                return ResourceManager.GetString("超上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超上限颜色 的本地化字符串。
        /// </summary>
        public static string 超上限颜色 {
            get {
                return ResourceManager.GetString("超上限颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超上限颜色: 的本地化字符串。
        /// </summary>
        public static string 超上限颜色冒号英 {
            get {
                return ResourceManager.GetString("超上限颜色冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超下限 的本地化字符串。
        /// </summary>
        public static string 超下限 {
            get {
                return ResourceManager.GetString("超下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超下限颜色 的本地化字符串。
        /// </summary>
        public static string 超下限颜色 {
            get {
                return ResourceManager.GetString("超下限颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超下限颜色: 的本地化字符串。
        /// </summary>
        public static string 超下限颜色冒号英 {
            get {
                return ResourceManager.GetString("超下限颜色冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超出范围 的本地化字符串。
        /// </summary>
        public static string 超出范围 {
            get {
                return ResourceManager.GetString("超出范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超出范围！ 的本地化字符串。
        /// </summary>
        public static string 超出范围感叹号中 {
            get {
                return ResourceManager.GetString("超出范围感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超出范围！当前范围: 的本地化字符串。
        /// </summary>
        public static string 超出范围感叹号中当前范围 {
            get {
                return ResourceManager.GetString("超出范围感叹号中当前范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超出范围 当前范围: 的本地化字符串。
        /// </summary>
        public static string 超出范围空格当前范围 {
            get {
                return ResourceManager.GetString("超出范围空格当前范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超出部分将被剪切 的本地化字符串。
        /// </summary>
        public static string 超出部分将被剪切 {
            get {
                return ResourceManager.GetString("超出部分将被剪切", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超时 的本地化字符串。
        /// </summary>
        public static string 超时 {
            get {
                return ResourceManager.GetString("超时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超时与组包参数 的本地化字符串。
        /// </summary>
        public static string 超时与组包参数 {
            get {
                return ResourceManager.GetString("超时与组包参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超时时间 的本地化字符串。
        /// </summary>
        public static string 超时时间 {
            get {
                return ResourceManager.GetString("超时时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超级用户不可删除 的本地化字符串。
        /// </summary>
        public static string 超级用户不可删除 {
            get {
                return ResourceManager.GetString("超级用户不可删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超级用户不可删除！ 的本地化字符串。
        /// </summary>
        public static string 超级用户不可删除感叹号中 {
            get {
                return ResourceManager.GetString("超级用户不可删除感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超级用户的权限不可更改 的本地化字符串。
        /// </summary>
        public static string 超级用户的权限不可更改 {
            get {
                return ResourceManager.GetString("超级用户的权限不可更改", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 超级用户的权限不可更改！ 的本地化字符串。
        /// </summary>
        public static string 超级用户的权限不可更改感叹号中 {
            get {
                return ResourceManager.GetString("超级用户的权限不可更改感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 趋势图 的本地化字符串。
        /// </summary>
        public static string 趋势图 {
            get {
                return ResourceManager.GetString("趋势图", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 趋势图背景色 的本地化字符串。
        /// </summary>
        public static string 趋势图背景色 {
            get {
                return ResourceManager.GetString("趋势图背景色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 趋势图配置 的本地化字符串。
        /// </summary>
        public static string 趋势图配置 {
            get {
                return ResourceManager.GetString("趋势图配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径 的本地化字符串。
        /// </summary>
        public static string 路径 {
            get {
                return ResourceManager.GetString("路径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径不存在 的本地化字符串。
        /// </summary>
        public static string 路径不存在 {
            get {
                return ResourceManager.GetString("路径不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径不存在，图片预览加载失败 的本地化字符串。
        /// </summary>
        public static string 路径不存在空格图片预览加载失败 {
            get {
                return ResourceManager.GetString("路径不存在空格图片预览加载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径不存在，图片预览加载失败。 的本地化字符串。
        /// </summary>
        public static string 路径不存在逗号英空格图片预览加载失败 {
            get {
                return ResourceManager.GetString("路径不存在逗号英空格图片预览加载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径为空 的本地化字符串。
        /// </summary>
        public static string 路径为空 {
            get {
                return ResourceManager.GetString("路径为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径包含非法字符 的本地化字符串。
        /// </summary>
        public static string 路径包含非法字符 {
            get {
                return ResourceManager.GetString("路径包含非法字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径已更改，若无法修改请以管理员方式打开本程序 的本地化字符串。
        /// </summary>
        public static string 路径已更改空格若无法修改请以管理员方式打开本程序 {
            get {
                return ResourceManager.GetString("路径已更改空格若无法修改请以管理员方式打开本程序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径已更改，若无法修改请以管理员方式打开本程序。 的本地化字符串。
        /// </summary>
        public static string 路径已更改逗号中若无法修改请以管理员方式打开本程序 {
            get {
                return ResourceManager.GetString("路径已更改逗号中若无法修改请以管理员方式打开本程序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径文件名错误 的本地化字符串。
        /// </summary>
        public static string 路径文件名错误 {
            get {
                return ResourceManager.GetString("路径文件名错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径 不存在 的本地化字符串。
        /// </summary>
        public static string 路径空格不存在 {
            get {
                return ResourceManager.GetString("路径空格不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径错误 的本地化字符串。
        /// </summary>
        public static string 路径错误 {
            get {
                return ResourceManager.GetString("路径错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径错误:&#123;1&#125; 的本地化字符串。
        /// </summary>
        public static string 路径错误冒号中左大括号1右大括号 {
            get {
                return ResourceManager.GetString("路径错误冒号中左大括号1右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径错误\r\n请重新设置！ 的本地化字符串。
        /// </summary>
        public static string 路径错误反斜杠r反斜杠n请重新设置感叹号英 {
            get {
                return ResourceManager.GetString("路径错误反斜杠r反斜杠n请重新设置感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径错误 请重新设置 的本地化字符串。
        /// </summary>
        public static string 路径错误空格请重新设置 {
            get {
                return ResourceManager.GetString("路径错误空格请重新设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路      径 的本地化字符串。
        /// </summary>
        public static string 路空格空格空格空格空格空格径 {
            get {
                return ResourceManager.GetString("路空格空格空格空格空格空格径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 转动速度 的本地化字符串。
        /// </summary>
        public static string 转动速度 {
            get {
                return ResourceManager.GetString("转动速度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 转换值 的本地化字符串。
        /// </summary>
        public static string 转换值 {
            get {
                return ResourceManager.GetString("转换值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 转换值上限 的本地化字符串。
        /// </summary>
        public static string 转换值上限 {
            get {
                return ResourceManager.GetString("转换值上限", resourceCulture);
            }
        }
    }
}
