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
        ///   查找类似 启用报警上限 的本地化字符串。
        /// </summary>
        public static string 启用报警上限 {
            get {
                return ResourceManager.GetString("启用报警上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用报警下限 的本地化字符串。
        /// </summary>
        public static string 启用报警下限 {
            get {
                return ResourceManager.GetString("启用报警下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用控件记忆 的本地化字符串。
        /// </summary>
        public static string 启用控件记忆 {
            get {
                return ResourceManager.GetString("启用控件记忆", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用控制 的本地化字符串。
        /// </summary>
        public static string 启用控制 {
            get {
                return ResourceManager.GetString("启用控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用操作记录 的本地化字符串。
        /// </summary>
        public static string 启用操作记录 {
            get {
                return ResourceManager.GetString("启用操作记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用操作记录打印 的本地化字符串。
        /// </summary>
        public static string 启用操作记录打印 {
            get {
                return ResourceManager.GetString("启用操作记录打印", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用操作记录查询 的本地化字符串。
        /// </summary>
        public static string 启用操作记录查询 {
            get {
                return ResourceManager.GetString("启用操作记录查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用方式 的本地化字符串。
        /// </summary>
        public static string 启用方式 {
            get {
                return ResourceManager.GetString("启用方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用时钟设置会与启用分期付款冲突 的本地化字符串。
        /// </summary>
        public static string 启用时钟设置会与启用分期付款冲突 {
            get {
                return ResourceManager.GetString("启用时钟设置会与启用分期付款冲突", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用显现权限策略 的本地化字符串。
        /// </summary>
        public static string 启用显现权限策略 {
            get {
                return ResourceManager.GetString("启用显现权限策略", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用暂停 的本地化字符串。
        /// </summary>
        public static string 启用暂停 {
            get {
                return ResourceManager.GetString("启用暂停", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用条件 的本地化字符串。
        /// </summary>
        public static string 启用条件 {
            get {
                return ResourceManager.GetString("启用条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用查询功能 的本地化字符串。
        /// </summary>
        public static string 启用查询功能 {
            get {
                return ResourceManager.GetString("启用查询功能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用状态 的本地化字符串。
        /// </summary>
        public static string 启用状态 {
            get {
                return ResourceManager.GetString("启用状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用状态： 的本地化字符串。
        /// </summary>
        public static string 启用状态冒号中 {
            get {
                return ResourceManager.GetString("启用状态冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用状态: 的本地化字符串。
        /// </summary>
        public static string 启用状态冒号英 {
            get {
                return ResourceManager.GetString("启用状态冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用确认 的本地化字符串。
        /// </summary>
        public static string 启用确认 {
            get {
                return ResourceManager.GetString("启用确认", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用禁用图标 的本地化字符串。
        /// </summary>
        public static string 启用禁用图标 {
            get {
                return ResourceManager.GetString("启用禁用图标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用虚拟串口 的本地化字符串。
        /// </summary>
        public static string 启用虚拟串口 {
            get {
                return ResourceManager.GetString("启用虚拟串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用蜂鸣器 的本地化字符串。
        /// </summary>
        public static string 启用蜂鸣器 {
            get {
                return ResourceManager.GetString("启用蜂鸣器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用警示色彩 的本地化字符串。
        /// </summary>
        public static string 启用警示色彩 {
            get {
                return ResourceManager.GetString("启用警示色彩", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用输入上限 的本地化字符串。
        /// </summary>
        public static string 启用输入上限 {
            get {
                return ResourceManager.GetString("启用输入上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用输入下限 的本地化字符串。
        /// </summary>
        public static string 启用输入下限 {
            get {
                return ResourceManager.GetString("启用输入下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用输入次序 的本地化字符串。
        /// </summary>
        public static string 启用输入次序 {
            get {
                return ResourceManager.GetString("启用输入次序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用远程通信 的本地化字符串。
        /// </summary>
        public static string 启用远程通信 {
            get {
                return ResourceManager.GetString("启用远程通信", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用静态分期付款 的本地化字符串。
        /// </summary>
        public static string 启用静态分期付款 {
            get {
                return ResourceManager.GetString("启用静态分期付款", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 启用验证 的本地化字符串。
        /// </summary>
        public static string 启用验证 {
            get {
                return ResourceManager.GetString("启用验证", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期 的本地化字符串。
        /// </summary>
        public static string 周期 {
            get {
                return ResourceManager.GetString("周期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期式 的本地化字符串。
        /// </summary>
        public static string 周期式 {
            get {
                return ResourceManager.GetString("周期式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期循环 的本地化字符串。
        /// </summary>
        public static string 周期循环 {
            get {
                return ResourceManager.GetString("周期循环", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期/触发地址 的本地化字符串。
        /// </summary>
        public static string 周期斜杠触发地址 {
            get {
                return ResourceManager.GetString("周期斜杠触发地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期时间 的本地化字符串。
        /// </summary>
        public static string 周期时间 {
            get {
                return ResourceManager.GetString("周期时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期/ 触发地址 的本地化字符串。
        /// </summary>
        public static string 周期空格触发地址 {
            get {
                return ResourceManager.GetString("周期空格触发地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期采集 的本地化字符串。
        /// </summary>
        public static string 周期采集 {
            get {
                return ResourceManager.GetString("周期采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 周期采集(1S) 的本地化字符串。
        /// </summary>
        public static string 周期采集1S {
            get {
                return ResourceManager.GetString("周期采集1S", resourceCulture);
            }
        }
        
        /// <summary>
        ///    周期 的本地化字符串。
        /// </summary>
        public static string 周空格期 {
            get {
                return ResourceManager.GetString("周空格期", resourceCulture);
            }
        }
        
        /// <summary>
        ///    周 期 的本地化字符串。
        /// </summary>
        public static string 周空格空格空格空格空格空格空格空格空格期 {
            get {
                return ResourceManager.GetString("周空格空格空格空格空格空格空格空格空格期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令 的本地化字符串。
        /// </summary>
        public static string 命令 {
            get {
                return ResourceManager.GetString("命令", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令： 的本地化字符串。
        /// </summary>
        public static string 命令冒号中 {
            get {
                return ResourceManager.GetString("命令冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令: 的本地化字符串。
        /// </summary>
        public static string 命令冒号英 {
            get {
                return ResourceManager.GetString("命令冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 命令模式 的本地化字符串。
        /// </summary>
        public static string 命令模式 {
            get {
                return ResourceManager.GetString("命令模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 和泉 的本地化字符串。
        /// </summary>
        public static string 和泉 {
            get {
                return ResourceManager.GetString("和泉", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 哈希表中已经存在键{0},窗口号{1} 的本地化字符串。
        /// </summary>
        public static string 哈希表中已经存在键左大括号0右大括号逗号英窗口号左大括号1右大括号 {
            get {
                return ResourceManager.GetString("哈希表中已经存在键左大括号0右大括号逗号英窗口号左大括号1右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 响一声 的本地化字符串。
        /// </summary>
        public static string 响一声 {
            get {
                return ResourceManager.GetString("响一声", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 响铃模式 的本地化字符串。
        /// </summary>
        public static string 响铃模式 {
            get {
                return ResourceManager.GetString("响铃模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 唤醒 的本地化字符串。
        /// </summary>
        public static string 唤醒 {
            get {
                return ResourceManager.GetString("唤醒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 四则运算 的本地化字符串。
        /// </summary>
        public static string 四则运算 {
            get {
                return ResourceManager.GetString("四则运算", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 四字十进制数 的本地化字符串。
        /// </summary>
        public static string 四字十进制数 {
            get {
                return ResourceManager.GetString("四字十进制数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 四字双精度数 的本地化字符串。
        /// </summary>
        public static string 四字双精度数 {
            get {
                return ResourceManager.GetString("四字双精度数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 四字,十进制整数 的本地化字符串。
        /// </summary>
        public static string 四字逗号中十进制整数 {
            get {
                return ResourceManager.GetString("四字逗号中十进制整数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固件下载失败 的本地化字符串。
        /// </summary>
        public static string 固件下载失败 {
            get {
                return ResourceManager.GetString("固件下载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定 的本地化字符串。
        /// </summary>
        public static string 固定 {
            get {
                return ResourceManager.GetString("固定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定IP 的本地化字符串。
        /// </summary>
        public static string 固定IP {
            get {
                return ResourceManager.GetString("固定IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定内容 的本地化字符串。
        /// </summary>
        public static string 固定内容 {
            get {
                return ResourceManager.GetString("固定内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定字体无法修改 的本地化字符串。
        /// </summary>
        public static string 固定字体无法修改 {
            get {
                return ResourceManager.GetString("固定字体无法修改", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定式 的本地化字符串。
        /// </summary>
        public static string 固定式 {
            get {
                return ResourceManager.GetString("固定式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定文件名 的本地化字符串。
        /// </summary>
        public static string 固定文件名 {
            get {
                return ResourceManager.GetString("固定文件名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定时间 的本地化字符串。
        /// </summary>
        public static string 固定时间 {
            get {
                return ResourceManager.GetString("固定时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定时间触发 的本地化字符串。
        /// </summary>
        public static string 固定时间触发 {
            get {
                return ResourceManager.GetString("固定时间触发", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 固定模式 的本地化字符串。
        /// </summary>
        public static string 固定模式 {
            get {
                return ResourceManager.GetString("固定模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图 的本地化字符串。
        /// </summary>
        public static string 图 {
            get {
                return ResourceManager.GetString("图", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图库 的本地化字符串。
        /// </summary>
        public static string 图库 {
            get {
                return ResourceManager.GetString("图库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图库： 的本地化字符串。
        /// </summary>
        public static string 图库冒号中 {
            get {
                return ResourceManager.GetString("图库冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图库外观 的本地化字符串。
        /// </summary>
        public static string 图库外观 {
            get {
                return ResourceManager.GetString("图库外观", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图标缺失 的本地化字符串。
        /// </summary>
        public static string 图标缺失 {
            get {
                return ResourceManager.GetString("图标缺失", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图标缺失： 的本地化字符串。
        /// </summary>
        public static string 图标缺失感叹号中 {
            get {
                return ResourceManager.GetString("图标缺失感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图案 的本地化字符串。
        /// </summary>
        public static string 图案 {
            get {
                return ResourceManager.GetString("图案", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图案填充 的本地化字符串。
        /// </summary>
        public static string 图案填充 {
            get {
                return ResourceManager.GetString("图案填充", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图案样式 的本地化字符串。
        /// </summary>
        public static string 图案样式 {
            get {
                return ResourceManager.GetString("图案样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图案颜色 的本地化字符串。
        /// </summary>
        public static string 图案颜色 {
            get {
                return ResourceManager.GetString("图案颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片 的本地化字符串。
        /// </summary>
        public static string 图片 {
            get {
                return ResourceManager.GetString("图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片|*.bmp;*.jpg 的本地化字符串。
        /// </summary>
        public static string 图片_星号点英bmp分号英星号点英jpg {
            get {
                return ResourceManager.GetString("图片|星号点英bmp分号英星号点英jpg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片不存在 的本地化字符串。
        /// </summary>
        public static string 图片不存在 {
            get {
                return ResourceManager.GetString("图片不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片取色 的本地化字符串。
        /// </summary>
        public static string 图片取色 {
            get {
                return ResourceManager.GetString("图片取色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片尺寸有误 的本地化字符串。
        /// </summary>
        public static string 图片尺寸有误 {
            get {
                return ResourceManager.GetString("图片尺寸有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片已存在 的本地化字符串。
        /// </summary>
        public static string 图片已存在 {
            get {
                return ResourceManager.GetString("图片已存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片已存在, 的本地化字符串。
        /// </summary>
        public static string 图片已存在空格提示 {
            get {
                return ResourceManager.GetString("图片已存在空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片文件 的本地化字符串。
        /// </summary>
        public static string 图片文件 {
            get {
                return ResourceManager.GetString("图片文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片文件|*.jpg;*.JPG;*.BMP;*.BMP;*.png;*.png 的本地化字符串。
        /// </summary>
        public static string 图片文件_星号点英jpg分号英星号点英JPG分号英星号点英BMP分号英星号点英BMP分号英星号点英png分号英星号点英png {
            get {
                return ResourceManager.GetString("图片文件|星号点英jpg分号英星号点英JPG分号英星号点英BMP分号英星号点英BMP分号英星号点英png分号英星号点英png", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片文件|*.jpg;*.JPG;*.GIF;*.GIF;*.BMP;*.BMP;*.png;*.png 的本地化字符串。
        /// </summary>
        public static string 图片文件_星号点英jpg分号英星号点英JPG分号英星号点英GIF分号英星号点英GIF分号英星号点英BMP分号英星号点英BMP分号英星号点英png分号英星号点英png {
            get {
                return ResourceManager.GetString("图片文件|星号点英jpg分号英星号点英JPG分号英星号点英GIF分号英星号点英GIF分号英星号点英BMP分号英星号点英BMP分号英星号点英png分号英星号点英png", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片格式 的本地化字符串。
        /// </summary>
        public static string 图片格式 {
            get {
                return ResourceManager.GetString("图片格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图 片   图 片   图 片   图 片  图 片 的本地化字符串。
        /// </summary>
        public static string 图片空格图片空格图片空格图片空格图片 {
            get {
                return ResourceManager.GetString("图片空格图片空格图片空格图片空格图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片资源目录不存在 的本地化字符串。
        /// </summary>
        public static string 图片资源目录不存在 {
            get {
                return ResourceManager.GetString("图片资源目录不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片过大无法加载,请选择小于5M的图片 的本地化字符串。
        /// </summary>
        public static string 图片过大无法加载逗号中请选择小于5M的图片 {
            get {
                return ResourceManager.GetString("图片过大无法加载逗号中请选择小于5M的图片", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片选择 的本地化字符串。
        /// </summary>
        public static string 图片选择 {
            get {
                return ResourceManager.GetString("图片选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图片预览 的本地化字符串。
        /// </summary>
        public static string 图片预览 {
            get {
                return ResourceManager.GetString("图片预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图 库   外   观 的本地化字符串。
        /// </summary>
        public static string 图空格库空格外空格观 {
            get {
                return ResourceManager.GetString("图空格库空格外空格观", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 图表样式表 的本地化字符串。
        /// </summary>
        public static string 图表样式表 {
            get {
                return ResourceManager.GetString("图表样式表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆（自定义） 的本地化字符串。
        /// </summary>
        public static string 圆左圆括号英自定义右圆括号英 {
            get {
                return ResourceManager.GetString("圆左圆括号英自定义右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆形 的本地化字符串。
        /// </summary>
        public static string 圆形 {
            get {
                return ResourceManager.GetString("圆形", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆形线性排列 的本地化字符串。
        /// </summary>
        public static string 圆形线性排列 {
            get {
                return ResourceManager.GetString("圆形线性排列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆心 的本地化字符串。
        /// </summary>
        public static string 圆心 {
            get {
                return ResourceManager.GetString("圆心", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆心坐标 的本地化字符串。
        /// </summary>
        public static string 圆心坐标 {
            get {
                return ResourceManager.GetString("圆心坐标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆盘曲线 的本地化字符串。
        /// </summary>
        public static string 圆盘曲线 {
            get {
                return ResourceManager.GetString("圆盘曲线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆 自定义 的本地化字符串。
        /// </summary>
        public static string 圆空格自定义 {
            get {
                return ResourceManager.GetString("圆空格自定义", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆角半径 的本地化字符串。
        /// </summary>
        public static string 圆角半径 {
            get {
                return ResourceManager.GetString("圆角半径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆角直径 的本地化字符串。
        /// </summary>
        public static string 圆角直径 {
            get {
                return ResourceManager.GetString("圆角直径", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆角直径： 的本地化字符串。
        /// </summary>
        public static string 圆角直径冒号中 {
            get {
                return ResourceManager.GetString("圆角直径冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 圆角直径: 的本地化字符串。
        /// </summary>
        public static string 圆角直径冒号英 {
            get {
                return ResourceManager.GetString("圆角直径冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在线模拟 的本地化字符串。
        /// </summary>
        public static string 在线模拟 {
            get {
                return ResourceManager.GetString("在线模拟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在线透传 的本地化字符串。
        /// </summary>
        public static string 在线透传 {
            get {
                return ResourceManager.GetString("在线透传", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在范围内 的本地化字符串。
        /// </summary>
        public static string 在范围内 {
            get {
                return ResourceManager.GetString("在范围内", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在选中行上方插入一行 的本地化字符串。
        /// </summary>
        public static string 在选中行上方插入一行 {
            get {
                return ResourceManager.GetString("在选中行上方插入一行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在选中行下方插入一行 的本地化字符串。
        /// </summary>
        public static string 在选中行下方插入一行 {
            get {
                return ResourceManager.GetString("在选中行下方插入一行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地区信息 的本地化字符串。
        /// </summary>
        public static string 地区信息 {
            get {
                return ResourceManager.GetString("地区信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地区信息: 的本地化字符串。
        /// </summary>
        public static string 地区信息冒号英 {
            get {
                return ResourceManager.GetString("地区信息冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址 的本地化字符串。
        /// </summary>
        public static string 地址 {
            get {
                return ResourceManager.GetString("地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址信息 的本地化字符串。
        /// </summary>
        public static string 地址信息 {
            get {
                return ResourceManager.GetString("地址信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址： 的本地化字符串。
        /// </summary>
        public static string 地址冒号中 {
            get {
                return ResourceManager.GetString("地址冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址同步偏移 的本地化字符串。
        /// </summary>
        public static string 地址同步偏移 {
            get {
                return ResourceManager.GetString("地址同步偏移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址基数 的本地化字符串。
        /// </summary>
        public static string 地址基数 {
            get {
                return ResourceManager.GetString("地址基数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址寄存器 的本地化字符串。
        /// </summary>
        public static string 地址寄存器 {
            get {
                return ResourceManager.GetString("地址寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址属性类型 的本地化字符串。
        /// </summary>
        public static string 地址属性类型 {
            get {
                return ResourceManager.GetString("地址属性类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址搜索范围下限应当小于等于搜索范围上限. 的本地化字符串。
        /// </summary>
        public static string 地址搜索范围下限应当小于等于搜索范围上限点中 {
            get {
                return ResourceManager.GetString("地址搜索范围下限应当小于等于搜索范围上限点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址标签 的本地化字符串。
        /// </summary>
        public static string 地址标签 {
            get {
                return ResourceManager.GetString("地址标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址标签库 的本地化字符串。
        /// </summary>
        public static string 地址标签库 {
            get {
                return ResourceManager.GetString("地址标签库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址格式 的本地化字符串。
        /// </summary>
        public static string 地址格式 {
            get {
                return ResourceManager.GetString("地址格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址格式： 的本地化字符串。
        /// </summary>
        public static string 地址格式冒号中 {
            get {
                return ResourceManager.GetString("地址格式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址模式 的本地化字符串。
        /// </summary>
        public static string 地址模式 {
            get {
                return ResourceManager.GetString("地址模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址监控 的本地化字符串。
        /// </summary>
        public static string 地址监控 {
            get {
                return ResourceManager.GetString("地址监控", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址 地址 的本地化字符串。
        /// </summary>
        public static string 地址空格地址 {
            get {
                return ResourceManager.GetString("地址空格地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址类型 的本地化字符串。
        /// </summary>
        public static string 地址类型 {
            get {
                return ResourceManager.GetString("地址类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址类型： 的本地化字符串。
        /// </summary>
        public static string 地址类型冒号中 {
            get {
                return ResourceManager.GetString("地址类型冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址转换 的本地化字符串。
        /// </summary>
        public static string 地址转换 {
            get {
                return ResourceManager.GetString("地址转换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址间隔 的本地化字符串。
        /// </summary>
        public static string 地址间隔 {
            get {
                return ResourceManager.GetString("地址间隔", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地址预览 的本地化字符串。
        /// </summary>
        public static string 地址预览 {
            get {
                return ResourceManager.GetString("地址预览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地 址 的本地化字符串。
        /// </summary>
        public static string 地空格址 {
            get {
                return ResourceManager.GetString("地空格址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地 址   索   引 的本地化字符串。
        /// </summary>
        public static string 地空格址空格索空格引 {
            get {
                return ResourceManager.GetString("地空格址空格索空格引", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地    址 的本地化字符串。
        /// </summary>
        public static string 地空格空格空格空格址 {
            get {
                return ResourceManager.GetString("地空格空格空格空格址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 地      址 的本地化字符串。
        /// </summary>
        public static string 地空格空格空格空格空格空格址 {
            get {
                return ResourceManager.GetString("地空格空格空格空格空格空格址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 均衡 的本地化字符串。
        /// </summary>
        public static string 均衡 {
            get {
                return ResourceManager.GetString("均衡", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 均衡, 的本地化字符串。
        /// </summary>
        public static string 均衡逗号英 {
            get {
                return ResourceManager.GetString("均衡逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 坐标 的本地化字符串。
        /// </summary>
        public static string 坐标 {
            get {
                return ResourceManager.GetString("坐标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 坐标点 的本地化字符串。
        /// </summary>
        public static string 坐标点 {
            get {
                return ResourceManager.GetString("坐标点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直 的本地化字符串。
        /// </summary>
        public static string 垂直 {
            get {
                return ResourceManager.GetString("垂直", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直中心对齐 的本地化字符串。
        /// </summary>
        public static string 垂直中心对齐 {
            get {
                return ResourceManager.GetString("垂直中心对齐", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直： 的本地化字符串。
        /// </summary>
        public static string 垂直冒号中 {
            get {
                return ResourceManager.GetString("垂直冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直增加 的本地化字符串。
        /// </summary>
        public static string 垂直增加 {
            get {
                return ResourceManager.GetString("垂直增加", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直对称 的本地化字符串。
        /// </summary>
        public static string 垂直对称 {
            get {
                return ResourceManager.GetString("垂直对称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直居中 的本地化字符串。
        /// </summary>
        public static string 垂直居中 {
            get {
                return ResourceManager.GetString("垂直居中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直平分 的本地化字符串。
        /// </summary>
        public static string 垂直平分 {
            get {
                return ResourceManager.GetString("垂直平分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直 - 逆时针旋转90度 的本地化字符串。
        /// </summary>
        public static string 垂直空格短横空格逆时针旋转90度 {
            get {
                return ResourceManager.GetString("垂直空格短横空格逆时针旋转90度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直 - 顺时针旋转90度 的本地化字符串。
        /// </summary>
        public static string 垂直空格短横空格顺时针旋转90度 {
            get {
                return ResourceManager.GetString("垂直空格短横空格顺时针旋转90度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直等分 的本地化字符串。
        /// </summary>
        public static string 垂直等分 {
            get {
                return ResourceManager.GetString("垂直等分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直等间距 的本地化字符串。
        /// </summary>
        public static string 垂直等间距 {
            get {
                return ResourceManager.GetString("垂直等间距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂直间距 的本地化字符串。
        /// </summary>
        public static string 垂直间距 {
            get {
                return ResourceManager.GetString("垂直间距", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂 直 的本地化字符串。
        /// </summary>
        public static string 垂空格直 {
            get {
                return ResourceManager.GetString("垂空格直", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垂 直   的本地化字符串。
        /// </summary>
        public static string 垂空格空格空格空格空格空格直 {
            get {
                return ResourceManager.GetString("垂空格空格空格空格空格空格直", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 垄断 的本地化字符串。
        /// </summary>
        public static string 垄断 {
            get {
                return ResourceManager.GetString("垄断", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 型号 的本地化字符串。
        /// </summary>
        public static string 型号 {
            get {
                return ResourceManager.GetString("型号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 型号不匹配 的本地化字符串。
        /// </summary>
        public static string 型号不匹配 {
            get {
                return ResourceManager.GetString("型号不匹配", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 型号不支持协议 的本地化字符串。
        /// </summary>
        public static string 型号不支持协议 {
            get {
                return ResourceManager.GetString("型号不支持协议", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 型号路径不存在 的本地化字符串。
        /// </summary>
        public static string 型号路径不存在 {
            get {
                return ResourceManager.GetString("型号路径不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 型   号 的本地化字符串。
        /// </summary>
        public static string 型空格空格空格号 {
            get {
                return ResourceManager.GetString("型空格空格空格号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基恩士 的本地化字符串。
        /// </summary>
        public static string 基恩士 {
            get {
                return ResourceManager.GetString("基恩士", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基恩士 KV 系列 的本地化字符串。
        /// </summary>
        public static string 基恩士空格KV系列 {
            get {
                return ResourceManager.GetString("基恩士空格KV系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基恩士 KV 系列(MC) 的本地化字符串。
        /// </summary>
        public static string 基恩士空格KV系列左圆括号中MC右圆括号中 {
            get {
                return ResourceManager.GetString("基恩士空格KV系列左圆括号中MC右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本信息 的本地化字符串。
        /// </summary>
        public static string 基本信息 {
            get {
                return ResourceManager.GetString("基本信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本属性 的本地化字符串。
        /// </summary>
        public static string 基本属性 {
            get {
                return ResourceManager.GetString("基本属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本属性, 的本地化字符串。
        /// </summary>
        public static string 基本属性逗号英 {
            get {
                return ResourceManager.GetString("基本属性逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本设置 的本地化字符串。
        /// </summary>
        public static string 基本设置 {
            get {
                return ResourceManager.GetString("基本设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 基本部件 的本地化字符串。
        /// </summary>
        public static string 基本部件 {
            get {
                return ResourceManager.GetString("基本部件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 堆栈调用 的本地化字符串。
        /// </summary>
        public static string 堆栈调用 {
            get {
                return ResourceManager.GetString("堆栈调用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 堆栈调用： 的本地化字符串。
        /// </summary>
        public static string 堆栈调用冒号中 {
            get {
                return ResourceManager.GetString("堆栈调用冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 塑料 的本地化字符串。
        /// </summary>
        public static string 塑料 {
            get {
                return ResourceManager.GetString("塑料", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充 的本地化字符串。
        /// </summary>
        public static string 填充 {
            get {
                return ResourceManager.GetString("填充", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充图案 的本地化字符串。
        /// </summary>
        public static string 填充图案 {
            get {
                return ResourceManager.GetString("填充图案", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充工程CodeSys信息发生错误. 的本地化字符串。
        /// </summary>
        public static string 填充工程CodeSys信息发生错误点中 {
            get {
                return ResourceManager.GetString("填充工程CodeSys信息发生错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充工程EIP信息发生错误. 的本地化字符串。
        /// </summary>
        public static string 填充工程EIP信息发生错误点中 {
            get {
                return ResourceManager.GetString("填充工程EIP信息发生错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充工程地址信息发生错误. 的本地化字符串。
        /// </summary>
        public static string 填充工程地址信息发生错误点中 {
            get {
                return ResourceManager.GetString("填充工程地址信息发生错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充方式 的本地化字符串。
        /// </summary>
        public static string 填充方式 {
            get {
                return ResourceManager.GetString("填充方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充样式 的本地化字符串。
        /// </summary>
        public static string 填充样式 {
            get {
                return ResourceManager.GetString("填充样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充类型 的本地化字符串。
        /// </summary>
        public static string 填充类型 {
            get {
                return ResourceManager.GetString("填充类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充色 的本地化字符串。
        /// </summary>
        public static string 填充色 {
            get {
                return ResourceManager.GetString("填充色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充色： 的本地化字符串。
        /// </summary>
        public static string 填充色冒号中 {
            get {
                return ResourceManager.GetString("填充色冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充表格时数据库类型出现非法值 的本地化字符串。
        /// </summary>
        public static string 填充表格时数据库类型出现非法值 {
            get {
                return ResourceManager.GetString("填充表格时数据库类型出现非法值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充阴影 的本地化字符串。
        /// </summary>
        public static string 填充阴影 {
            get {
                return ResourceManager.GetString("填充阴影", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充颜色 的本地化字符串。
        /// </summary>
        public static string 填充颜色 {
            get {
                return ResourceManager.GetString("填充颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填充颜色 起始颜色 的本地化字符串。
        /// </summary>
        public static string 填充颜色空格起始颜色 {
            get {
                return ResourceManager.GetString("填充颜色空格起始颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 填  充  色 的本地化字符串。
        /// </summary>
        public static string 填空格充空格色 {
            get {
                return ResourceManager.GetString("填空格充空格色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 增加 的本地化字符串。
        /// </summary>
        public static string 增加 {
            get {
                return ResourceManager.GetString("增加", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 增加模式 的本地化字符串。
        /// </summary>
        public static string 增加模式 {
            get {
                return ResourceManager.GetString("增加模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 声音 的本地化字符串。
        /// </summary>
        public static string 声音 {
            get {
                return ResourceManager.GetString("声音", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 声音文件 的本地化字符串。
        /// </summary>
        public static string 声音文件 {
            get {
                return ResourceManager.GetString("声音文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 声音文件的大小超出限制 的本地化字符串。
        /// </summary>
        public static string 声音文件的大小超出限制 {
            get {
                return ResourceManager.GetString("声音文件的大小超出限制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 声音文件的大小超出限制的将自动跳过 的本地化字符串。
        /// </summary>
        public static string 声音文件的大小超出限制的将自动跳过 {
            get {
                return ResourceManager.GetString("声音文件的大小超出限制的将自动跳过", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 处理尚未完成,请勿关闭 的本地化字符串。
        /// </summary>
        public static string 处理尚未完成逗号中请勿关闭 {
            get {
                return ResourceManager.GetString("处理尚未完成逗号中请勿关闭", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 处理正在进行中,请稍候... 的本地化字符串。
        /// </summary>
        public static string 处理正在进行中逗号中请稍候点英点英点英 {
            get {
                return ResourceManager.GetString("处理正在进行中逗号中请稍候点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 处理正在进行中,请稍候… 的本地化字符串。
        /// </summary>
        public static string 处理正在进行中逗号中请稍候省略号 {
            get {
                return ResourceManager.GetString("处理正在进行中逗号中请稍候省略号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备份 的本地化字符串。
        /// </summary>
        public static string 备份 {
            get {
                return ResourceManager.GetString("备份", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注 的本地化字符串。
        /// </summary>
        public static string 备注 {
            get {
                return ResourceManager.GetString("备注", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注： 的本地化字符串。
        /// </summary>
        public static string 备注冒号中 {
            get {
                return ResourceManager.GetString("备注冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备注: 的本地化字符串。
        /// </summary>
        public static string 备注冒号英 {
            get {
                return ResourceManager.GetString("备注冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备用DNS服务器 的本地化字符串。
        /// </summary>
        public static string 备用DNS服务器 {
            get {
                return ResourceManager.GetString("备用DNS服务器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备选上网方式 的本地化字符串。
        /// </summary>
        public static string 备选上网方式 {
            get {
                return ResourceManager.GetString("备选上网方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备选参数 的本地化字符串。
        /// </summary>
        public static string 备选参数 {
            get {
                return ResourceManager.GetString("备选参数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 备选缓存目录为空 的本地化字符串。
        /// </summary>
        public static string 备选缓存目录为空 {
            get {
                return ResourceManager.GetString("备选缓存目录为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复位信号 的本地化字符串。
        /// </summary>
        public static string 复位信号 {
            get {
                return ResourceManager.GetString("复位信号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制 的本地化字符串。
        /// </summary>
        public static string 复制 {
            get {
                return ResourceManager.GetString("复制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制patch文件时出现异常 的本地化字符串。
        /// </summary>
        public static string 复制patch文件时出现异常 {
            get {
                return ResourceManager.GetString("复制patch文件时出现异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制中 的本地化字符串。
        /// </summary>
        public static string 复制中 {
            get {
                return ResourceManager.GetString("复制中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制中... 的本地化字符串。
        /// </summary>
        public static string 复制中点英点英点英 {
            get {
                return ResourceManager.GetString("复制中点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制出现错误 请重试 的本地化字符串。
        /// </summary>
        public static string 复制出现错误空格请重试 {
            get {
                return ResourceManager.GetString("复制出现错误空格请重试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制出现错误,请重试!!! 的本地化字符串。
        /// </summary>
        public static string 复制出现错误逗号中请重试点中 {
            get {
                return ResourceManager.GetString("复制出现错误逗号中请重试点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制失败 的本地化字符串。
        /// </summary>
        public static string 复制失败 {
            get {
                return ResourceManager.GetString("复制失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制此属性到每种状态 的本地化字符串。
        /// </summary>
        public static string 复制此属性到每种状态 {
            get {
                return ResourceManager.GetString("复制此属性到每种状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制窗体尺寸超出工程窗体支持最大尺寸 的本地化字符串。
        /// </summary>
        public static string 复制窗体尺寸超出工程窗体支持最大尺寸 {
            get {
                return ResourceManager.GetString("复制窗体尺寸超出工程窗体支持最大尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制选中行 的本地化字符串。
        /// </summary>
        public static string 复制选中行 {
            get {
                return ResourceManager.GetString("复制选中行", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制配方 的本地化字符串。
        /// </summary>
        public static string 复制配方 {
            get {
                return ResourceManager.GetString("复制配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制页面尺寸 的本地化字符串。
        /// </summary>
        public static string 复制页面尺寸 {
            get {
                return ResourceManager.GetString("复制页面尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复制页面尺寸与工程页面尺寸不匹配 的本地化字符串。
        /// </summary>
        public static string 复制页面尺寸与工程页面尺寸不匹配 {
            get {
                return ResourceManager.GetString("复制页面尺寸与工程页面尺寸不匹配", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复原 的本地化字符串。
        /// </summary>
        public static string 复原 {
            get {
                return ResourceManager.GetString("复原", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复 制   内   容 的本地化字符串。
        /// </summary>
        public static string 复空格制空格空格内空格容 {
            get {
                return ResourceManager.GetString("复空格制空格空格内空格容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复选按钮使能 的本地化字符串。
        /// </summary>
        public static string 复选按钮使能 {
            get {
                return ResourceManager.GetString("复选按钮使能", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 复选框描述信息 的本地化字符串。
        /// </summary>
        public static string 复选框描述信息 {
            get {
                return ResourceManager.GetString("复选框描述信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外 的本地化字符串。
        /// </summary>
        public static string 外 {
            get {
                return ResourceManager.GetString("外", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外侧 的本地化字符串。
        /// </summary>
        public static string 外侧 {
            get {
                return ResourceManager.GetString("外侧", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外壳材质 的本地化字符串。
        /// </summary>
        public static string 外壳材质 {
            get {
                return ResourceManager.GetString("外壳材质", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外框 的本地化字符串。
        /// </summary>
        public static string 外框 {
            get {
                return ResourceManager.GetString("外框", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外框色 的本地化字符串。
        /// </summary>
        public static string 外框色 {
            get {
                return ResourceManager.GetString("外框色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外框颜色 的本地化字符串。
        /// </summary>
        public static string 外框颜色 {
            get {
                return ResourceManager.GetString("外框颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外框颜色: 的本地化字符串。
        /// </summary>
        public static string 外框颜色冒号英 {
            get {
                return ResourceManager.GetString("外框颜色冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外观 的本地化字符串。
        /// </summary>
        public static string 外观 {
            get {
                return ResourceManager.GetString("外观", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外观样式 的本地化字符串。
        /// </summary>
        public static string 外观样式 {
            get {
                return ResourceManager.GetString("外观样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外观, 的本地化字符串。
        /// </summary>
        public static string 外观逗号英 {
            get {
                return ResourceManager.GetString("外观逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 外部设备 的本地化字符串。
        /// </summary>
        public static string 外部设备 {
            get {
                return ResourceManager.GetString("外部设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多位组合 的本地化字符串。
        /// </summary>
        public static string 多位组合 {
            get {
                return ResourceManager.GetString("多位组合", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多媒体 的本地化字符串。
        /// </summary>
        public static string 多媒体 {
            get {
                return ResourceManager.GetString("多媒体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多状态指示灯 的本地化字符串。
        /// </summary>
        public static string 多状态指示灯 {
            get {
                return ResourceManager.GetString("多状态指示灯", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多状态按键 的本地化字符串。
        /// </summary>
        public static string 多状态按键 {
            get {
                return ResourceManager.GetString("多状态按键", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言 的本地化字符串。
        /// </summary>
        public static string 多语言 {
            get {
                return ResourceManager.GetString("多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言切换 的本地化字符串。
        /// </summary>
        public static string 多语言切换 {
            get {
                return ResourceManager.GetString("多语言切换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言库 的本地化字符串。
        /// </summary>
        public static string 多语言库 {
            get {
                return ResourceManager.GetString("多语言库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言标签库 的本地化字符串。
        /// </summary>
        public static string 多语言标签库 {
            get {
                return ResourceManager.GetString("多语言标签库", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言编号 的本地化字符串。
        /// </summary>
        public static string 多语言编号 {
            get {
                return ResourceManager.GetString("多语言编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言表 的本地化字符串。
        /// </summary>
        public static string 多语言表 {
            get {
                return ResourceManager.GetString("多语言表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言表导入失败 的本地化字符串。
        /// </summary>
        public static string 多语言表导入失败 {
            get {
                return ResourceManager.GetString("多语言表导入失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言表导入成功 的本地化字符串。
        /// </summary>
        public static string 多语言表导入成功 {
            get {
                return ResourceManager.GetString("多语言表导入成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言表导出成功 的本地化字符串。
        /// </summary>
        public static string 多语言表导出成功 {
            get {
                return ResourceManager.GetString("多语言表导出成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多语言设置 的本地化字符串。
        /// </summary>
        public static string 多语言设置 {
            get {
                return ResourceManager.GetString("多语言设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多边形 的本地化字符串。
        /// </summary>
        public static string 多边形 {
            get {
                return ResourceManager.GetString("多边形", resourceCulture);
            }
        }
    }
}
