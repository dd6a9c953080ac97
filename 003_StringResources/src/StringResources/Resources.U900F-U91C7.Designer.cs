namespace StringResources {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 透空格明空格度 {
            get {
                return ResourceManager.GetString("透空格明空格度", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 透空格空格明空格度 {
            get {
                return ResourceManager.GetString("透空格空格明空格度", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 透空格空格空格明 {
            get {
                return ResourceManager.GetString("透空格空格空格明", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 递减 {
            get {
                return ResourceManager.GetString("递减", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 递减值 {
            get {
                return ResourceManager.GetString("递减值", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 递增 {
            get {
                return ResourceManager.GetString("递增", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 递增值 {
            get {
                return ResourceManager.GetString("递增值", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 逗号 {
            get {
                return ResourceManager.GetString("逗号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 逗号中 {
            get {
                return ResourceManager.GetString("逗号中", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 逗号英 {
            get {
                return ResourceManager.GetString("逗号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信前刷新 {
            get {
                return ResourceManager.GetString("通信前刷新", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信协议 {
            get {
                return ResourceManager.GetString("通信协议", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信提示信息 {
            get {
                return ResourceManager.GetString("通信提示信息", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信测试 {
            get {
                return ResourceManager.GetString("通信测试", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信相关 {
            get {
                return ResourceManager.GetString("通信相关", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信设备密码格式错误冒号中请设置1短横短横8位数字加字符 {
            get {
                return ResourceManager.GetString("通信设备密码格式错误冒号中请设置1短横短横8位数字加字符", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信设备密码格式错误冒号中请设置1短横短横8位数字加字符空格警告 {
            get {
                return ResourceManager.GetString("通信设备密码格式错误冒号中请设置1短横短横8位数字加字符空格警告", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信设备密码格式错误冒号中请设置1短横短横8位数字或字符 {
            get {
                return ResourceManager.GetString("通信设备密码格式错误冒号中请设置1短横短横8位数字或字符", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信设置 {
            get {
                return ResourceManager.GetString("通信设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信超时 {
            get {
                return ResourceManager.GetString("通信超时", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信超时左圆括号英ms右圆括号英 {
            get {
                return ResourceManager.GetString("通信超时左圆括号英ms右圆括号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信超时范围 {
            get {
                return ResourceManager.GetString("通信超时范围", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信连接异常 {
            get {
                return ResourceManager.GetString("通信连接异常", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通信连接异常逗号英下位机导出失败 {
            get {
                return ResourceManager.GetString("通信连接异常逗号英下位机导出失败", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通用 {
            get {
                return ResourceManager.GetString("通用", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通用MQTT服务器 {
            get {
                return ResourceManager.GetString("通用MQTT服务器", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通用mqtt设置 {
            get {
                return ResourceManager.GetString("通用mqtt设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通用协议 {
            get {
                return ResourceManager.GetString("通用协议", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通知 {
            get {
                return ResourceManager.GetString("通知", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通知位 {
            get {
                return ResourceManager.GetString("通知位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通知字 {
            get {
                return ResourceManager.GetString("通知字", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通知逗号英 {
            get {
                return ResourceManager.GetString("通知逗号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯功能 {
            get {
                return ResourceManager.GetString("通讯功能", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯协议 {
            get {
                return ResourceManager.GetString("通讯协议", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯协议库 {
            get {
                return ResourceManager.GetString("通讯协议库", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口 {
            get {
                return ResourceManager.GetString("通讯口", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1其他设置 {
            get {
                return ResourceManager.GetString("通讯口1其他设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1发送前延时 {
            get {
                return ResourceManager.GetString("通讯口1发送前延时", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1接口类型 {
            get {
                return ResourceManager.GetString("通讯口1接口类型", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1站号屏蔽 {
            get {
                return ResourceManager.GetString("通讯口1站号屏蔽", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1设备停止位 {
            get {
                return ResourceManager.GetString("通讯口1设备停止位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1设备数据位 {
            get {
                return ResourceManager.GetString("通讯口1设备数据位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1设备校验位 {
            get {
                return ResourceManager.GetString("通讯口1设备校验位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1设备波特率 {
            get {
                return ResourceManager.GetString("通讯口1设备波特率", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1设备站点号 {
            get {
                return ResourceManager.GetString("通讯口1设备站点号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通信响应码 {
            get {
                return ResourceManager.GetString("通讯口1通信响应码", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通信失败次数 {
            get {
                return ResourceManager.GetString("通讯口1通信失败次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通信失败站号 {
            get {
                return ResourceManager.GetString("通讯口1通信失败站号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通信成功次数 {
            get {
                return ResourceManager.GetString("通讯口1通信成功次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通信超时次数 {
            get {
                return ResourceManager.GetString("通讯口1通信超时次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通信错误次数 {
            get {
                return ResourceManager.GetString("通讯口1通信错误次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通讯失败标志 {
            get {
                return ResourceManager.GetString("通讯口1通讯失败标志", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口1通讯失败状态 {
            get {
                return ResourceManager.GetString("通讯口1通讯失败状态", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2其他设置 {
            get {
                return ResourceManager.GetString("通讯口2其他设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2发送前延时 {
            get {
                return ResourceManager.GetString("通讯口2发送前延时", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2接口类型 {
            get {
                return ResourceManager.GetString("通讯口2接口类型", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2站号屏蔽 {
            get {
                return ResourceManager.GetString("通讯口2站号屏蔽", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2设备停止位 {
            get {
                return ResourceManager.GetString("通讯口2设备停止位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2设备数据位 {
            get {
                return ResourceManager.GetString("通讯口2设备数据位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2设备校验位 {
            get {
                return ResourceManager.GetString("通讯口2设备校验位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2设备波特率 {
            get {
                return ResourceManager.GetString("通讯口2设备波特率", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2设备站点号 {
            get {
                return ResourceManager.GetString("通讯口2设备站点号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通信响应码 {
            get {
                return ResourceManager.GetString("通讯口2通信响应码", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通信失败次数 {
            get {
                return ResourceManager.GetString("通讯口2通信失败次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通信失败站号 {
            get {
                return ResourceManager.GetString("通讯口2通信失败站号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通信成功次数 {
            get {
                return ResourceManager.GetString("通讯口2通信成功次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通信超时次数 {
            get {
                return ResourceManager.GetString("通讯口2通信超时次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通信错误次数 {
            get {
                return ResourceManager.GetString("通讯口2通信错误次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通讯失败标志 {
            get {
                return ResourceManager.GetString("通讯口2通讯失败标志", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口2通讯失败状态 {
            get {
                return ResourceManager.GetString("通讯口2通讯失败状态", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3其他设置 {
            get {
                return ResourceManager.GetString("通讯口3其他设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3接口类型 {
            get {
                return ResourceManager.GetString("通讯口3接口类型", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3站号屏蔽 {
            get {
                return ResourceManager.GetString("通讯口3站号屏蔽", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3设备停止位 {
            get {
                return ResourceManager.GetString("通讯口3设备停止位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3设备发送前延时 {
            get {
                return ResourceManager.GetString("通讯口3设备发送前延时", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3设备数据位 {
            get {
                return ResourceManager.GetString("通讯口3设备数据位", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3设备校验 {
            get {
                return ResourceManager.GetString("通讯口3设备校验", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3设备波特率 {
            get {
                return ResourceManager.GetString("通讯口3设备波特率", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3设备站点号 {
            get {
                return ResourceManager.GetString("通讯口3设备站点号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通信响应码 {
            get {
                return ResourceManager.GetString("通讯口3通信响应码", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通信失败站号 {
            get {
                return ResourceManager.GetString("通讯口3通信失败站号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通信成功次数 {
            get {
                return ResourceManager.GetString("通讯口3通信成功次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通信超时次数 {
            get {
                return ResourceManager.GetString("通讯口3通信超时次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通信错误次数 {
            get {
                return ResourceManager.GetString("通讯口3通信错误次数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通讯失败标志 {
            get {
                return ResourceManager.GetString("通讯口3通讯失败标志", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口3通讯失败状态 {
            get {
                return ResourceManager.GetString("通讯口3通讯失败状态", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯口配置 {
            get {
                return ResourceManager.GetString("通讯口配置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯失败 {
            get {
                return ResourceManager.GetString("通讯失败", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯失败标志 {
            get {
                return ResourceManager.GetString("通讯失败标志", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯寄存器实时模式 {
            get {
                return ResourceManager.GetString("通讯寄存器实时模式", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽占用地址 {
            get {
                return ResourceManager.GetString("通讯屏蔽占用地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽占用地址为 {
            get {
                return ResourceManager.GetString("通讯屏蔽占用地址为", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽地址 {
            get {
                return ResourceManager.GetString("通讯屏蔽地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽寄存器不能为空 {
            get {
                return ResourceManager.GetString("通讯屏蔽寄存器不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽寄存器不能为空空格 {
            get {
                return ResourceManager.GetString("通讯屏蔽寄存器不能为空空格", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽寄存器只能为正整数 {
            get {
                return ResourceManager.GetString("通讯屏蔽寄存器只能为正整数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯屏蔽寄存器范围左方括号英0短横9999右方括号英 {
            get {
                return ResourceManager.GetString("通讯屏蔽寄存器范围左方括号英0短横9999右方括号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯库左大括号0右大括号缺失 {
            get {
                return ResourceManager.GetString("通讯库左大括号0右大括号缺失", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯异常空格请检查网络是否连接空格提示 {
            get {
                return ResourceManager.GetString("通讯异常空格请检查网络是否连接空格提示", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯异常逗号中请检查网络是否连接 {
            get {
                return ResourceManager.GetString("通讯异常逗号中请检查网络是否连接", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯成功 {
            get {
                return ResourceManager.GetString("通讯成功", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯测试 {
            get {
                return ResourceManager.GetString("通讯测试", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯状态占用地址 {
            get {
                return ResourceManager.GetString("通讯状态占用地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯状态占用地址为 {
            get {
                return ResourceManager.GetString("通讯状态占用地址为", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯状态寄存器 {
            get {
                return ResourceManager.GetString("通讯状态寄存器", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯状态寄存器不能为空 {
            get {
                return ResourceManager.GetString("通讯状态寄存器不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯状态寄存器只能为正整数 {
            get {
                return ResourceManager.GetString("通讯状态寄存器只能为正整数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯状态寄存器范围左方括号英0短横9996右方括号英 {
            get {
                return ResourceManager.GetString("通讯状态寄存器范围左方括号英0短横9996右方括号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯类型 {
            get {
                return ResourceManager.GetString("通讯类型", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯设备 {
            get {
                return ResourceManager.GetString("通讯设备", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯设备冒号英 {
            get {
                return ResourceManager.GetString("通讯设备冒号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯设置 {
            get {
                return ResourceManager.GetString("通讯设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通讯高级设置 {
            get {
                return ResourceManager.GetString("通讯高级设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道 {
            get {
                return ResourceManager.GetString("通道", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道不能为空 {
            get {
                return ResourceManager.GetString("通道不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道数 {
            get {
                return ResourceManager.GetString("通道数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道数已达到最大值 {
            get {
                return ResourceManager.GetString("通道数已达到最大值", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道空格通道 {
            get {
                return ResourceManager.GetString("通道空格通道", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道设置 {
            get {
                return ResourceManager.GetString("通道设置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 通道选择 {
            get {
                return ResourceManager.GetString("通道选择", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 速度 {
            get {
                return ResourceManager.GetString("速度", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 速度左大括号0右大括号 {
            get {
                return ResourceManager.GetString("速度左大括号0右大括号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 逻辑 {
            get {
                return ResourceManager.GetString("逻辑", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 部件 {
            get {
                return ResourceManager.GetString("部件", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 部件宽高不变 {
            get {
                return ResourceManager.GetString("部件宽高不变", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 部件宽高按显示器宽高比例大值缩放 {
            get {
                return ResourceManager.GetString("部件宽高按显示器宽高比例大值缩放", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 部件宽高按显示器宽高比例小值缩放 {
            get {
                return ResourceManager.GetString("部件宽高按显示器宽高比例小值缩放", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 部件宽高按显示器的宽高比例缩放 {
            get {
                return ResourceManager.GetString("部件宽高按显示器的宽高比例缩放", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方 {
            get {
                return ResourceManager.GetString("配方", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方上传地址 {
            get {
                return ResourceManager.GetString("配方上传地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方下载地址 {
            get {
                return ResourceManager.GetString("配方下载地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方不存在 {
            get {
                return ResourceManager.GetString("配方不存在", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方传输 {
            get {
                return ResourceManager.GetString("配方传输", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方传输完成标志 {
            get {
                return ResourceManager.GetString("配方传输完成标志", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方传输完成标识 {
            get {
                return ResourceManager.GetString("配方传输完成标识", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方传输左方括号英左大括号0右大括号右方括号英空格冒号英空格配方左大括号1右大括号不存在 {
            get {
                return ResourceManager.GetString("配方传输左方括号英左大括号0右大括号右方括号英空格冒号英空格配方左大括号1右大括号不存在", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方元素不能为空 {
            get {
                return ResourceManager.GetString("配方元素不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方元素名不能为空 {
            get {
                return ResourceManager.GetString("配方元素名不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方元素添加 {
            get {
                return ResourceManager.GetString("配方元素添加", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方存储区地址 {
            get {
                return ResourceManager.GetString("配方存储区地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方左大括号0右大括号空格空格左大括号1右大括号 {
            get {
                return ResourceManager.GetString("配方左大括号0右大括号空格空格左大括号1右大括号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方左方括号英左大括号0右大括号右方括号英不存在 {
            get {
                return ResourceManager.GetString("配方左方括号英左大括号0右大括号右方括号英不存在", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方左方括号英左大括号0右方括号英右方括号英不存在 {
            get {
                return ResourceManager.GetString("配方左方括号英左大括号0右方括号英右方括号英不存在", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方操作 {
            get {
                return ResourceManager.GetString("配方操作", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方数据 {
            get {
                return ResourceManager.GetString("配方数据", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方数据已存在 {
            get {
                return ResourceManager.GetString("配方数据已存在", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方数据已存在左大括号0右大括号条数据逗号英空格配方数据量无法少于配方数据 {
            get {
                return ResourceManager.GetString("配方数据已存在左大括号0右大括号条数据逗号英空格配方数据量无法少于配方数据", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方数据无法全部显示逗号英空格是否使用配方数据量做为最大行数问号英 {
            get {
                return ResourceManager.GetString("配方数据无法全部显示逗号英空格是否使用配方数据量做为最大行数问号英", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方数据量 {
            get {
                return ResourceManager.GetString("配方数据量", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方管理 {
            get {
                return ResourceManager.GetString("配方管理", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方索引 {
            get {
                return ResourceManager.GetString("配方索引", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方索引地址 {
            get {
                return ResourceManager.GetString("配方索引地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方组 {
            get {
                return ResourceManager.GetString("配方组", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方组列表 {
            get {
                return ResourceManager.GetString("配方组列表", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方组名称 {
            get {
                return ResourceManager.GetString("配方组名称", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方编译发生错误 {
            get {
                return ResourceManager.GetString("配方编译发生错误", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方编辑 {
            get {
                return ResourceManager.GetString("配方编辑", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表 {
            get {
                return ResourceManager.GetString("配方表", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表列表显示不能为空 {
            get {
                return ResourceManager.GetString("配方表列表显示不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表名不能为空 {
            get {
                return ResourceManager.GetString("配方表名不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表导入失败 {
            get {
                return ResourceManager.GetString("配方表导入失败", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表导入成功 {
            get {
                return ResourceManager.GetString("配方表导入成功", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表导出成功 {
            get {
                return ResourceManager.GetString("配方表导出成功", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表左方括号英左大括号0右大括号右方括号英空格冒号英空格元素配置异常逗号英空格请检查 {
            get {
                return ResourceManager.GetString("配方表左方括号英左大括号0右大括号右方括号英空格冒号英空格元素配置异常逗号英空格请检查" +
                        "", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方表左方括号英左大括号0右大括号右方括号英空格冒号英空格配方左大括号1右大括号不存在 {
            get {
                return ResourceManager.GetString("配方表左方括号英左大括号0右大括号右方括号英空格冒号英空格配方左大括号1右大括号不存在" +
                        "", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方记录更新通知 {
            get {
                return ResourceManager.GetString("配方记录更新通知", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方配置 {
            get {
                return ResourceManager.GetString("配方配置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配方长度 {
            get {
                return ResourceManager.GetString("配方长度", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配空格方 {
            get {
                return ResourceManager.GetString("配空格方", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配空格方空格源 {
            get {
                return ResourceManager.GetString("配空格方空格源", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配空格方空格空格源 {
            get {
                return ResourceManager.GetString("配空格方空格空格源", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配空格空格方空格源 {
            get {
                return ResourceManager.GetString("配空格空格方空格源", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配空格空格空格空格空格空格方 {
            get {
                return ResourceManager.GetString("配空格空格空格空格空格空格方", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置 {
            get {
                return ResourceManager.GetString("配置", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置写入失败 {
            get {
                return ResourceManager.GetString("配置写入失败", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置写入失败点中 {
            get {
                return ResourceManager.GetString("配置写入失败点中", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置写入成功 {
            get {
                return ResourceManager.GetString("配置写入成功", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置写入成功点中 {
            get {
                return ResourceManager.GetString("配置写入成功点中", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置客户端 {
            get {
                return ResourceManager.GetString("配置客户端", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置文件错误 {
            get {
                return ResourceManager.GetString("配置文件错误", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置文字库 {
            get {
                return ResourceManager.GetString("配置文字库", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置服务端 {
            get {
                return ResourceManager.GetString("配置服务端", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置结果 {
            get {
                return ResourceManager.GetString("配置结果", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配置输入格式不对 {
            get {
                return ResourceManager.GetString("配置输入格式不对", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 配色资料库 {
            get {
                return ResourceManager.GetString("配色资料库", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样周期 {
            get {
                return ResourceManager.GetString("采样周期", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样数据导入失败 {
            get {
                return ResourceManager.GetString("采样数据导入失败", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样数据导入成功 {
            get {
                return ResourceManager.GetString("采样数据导入成功", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样方式 {
            get {
                return ResourceManager.GetString("采样方式", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样点数 {
            get {
                return ResourceManager.GetString("采样点数", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样组 {
            get {
                return ResourceManager.GetString("采样组", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样组列表 {
            get {
                return ResourceManager.GetString("采样组列表", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样组别 {
            get {
                return ResourceManager.GetString("采样组别", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样组名称不能为空 {
            get {
                return ResourceManager.GetString("采样组名称不能为空", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样组名称列表 {
            get {
                return ResourceManager.GetString("采样组名称列表", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样组名称列表里面的采样组名称与通道里面的采样组名称不匹配 {
            get {
                return ResourceManager.GetString("采样组名称列表里面的采样组名称与通道里面的采样组名称不匹配", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样结束后设置为 {
            get {
                return ResourceManager.GetString("采样结束后设置为", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样结束后设置为ON {
            get {
                return ResourceManager.GetString("采样结束后设置为ON", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样结束后设置为左大括号0右大括号 {
            get {
                return ResourceManager.GetString("采样结束后设置为左大括号0右大括号", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样记录不清除会导致模拟运行异常 {
            get {
                return ResourceManager.GetString("采样记录不清除会导致模拟运行异常", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样记录不清除可能导致模拟异常 {
            get {
                return ResourceManager.GetString("采样记录不清除可能导致模拟异常", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采样频率 {
            get {
                return ResourceManager.GetString("采样频率", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满停止 {
            get {
                return ResourceManager.GetString("采满停止", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满处理方式 {
            get {
                return ResourceManager.GetString("采满处理方式", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满短横按条数逗号英循环覆盖 {
            get {
                return ResourceManager.GetString("采满短横按条数逗号英循环覆盖", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满短横按条数逗号英循环覆盖空格采满短横按空间逗号英循环覆盖 {
            get {
                return ResourceManager.GetString("采满短横按条数逗号英循环覆盖空格采满短横按空间逗号英循环覆盖", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满短横按条数逗号英采满后停止取样 {
            get {
                return ResourceManager.GetString("采满短横按条数逗号英采满后停止取样", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满短横按条数逗号英采满后停止取样空格采满短横按空间逗号英采满后停止取样 {
            get {
                return ResourceManager.GetString("采满短横按条数逗号英采满后停止取样空格采满短横按空间逗号英采满后停止取样", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满短横按空间逗号英循环覆盖 {
            get {
                return ResourceManager.GetString("采满短横按空间逗号英循环覆盖", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满短横按空间逗号英采满后停止取样 {
            get {
                return ResourceManager.GetString("采满短横按空间逗号英采满后停止取样", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满逗号中采满后停止取样 {
            get {
                return ResourceManager.GetString("采满逗号中采满后停止取样", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满逗号英采满后停止取样 {
            get {
                return ResourceManager.GetString("采满逗号英采满后停止取样", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满逗号英采满清除数据重新取样 {
            get {
                return ResourceManager.GetString("采满逗号英采满清除数据重新取样", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采满通知 {
            get {
                return ResourceManager.GetString("采满通知", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采集地址 {
            get {
                return ResourceManager.GetString("采集地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采集处理方式 {
            get {
                return ResourceManager.GetString("采集处理方式", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采集对象采样连续地址 {
            get {
                return ResourceManager.GetString("采集对象采样连续地址", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采集控制 {
            get {
                return ResourceManager.GetString("采集控制", resourceCulture);
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public static string 采集控制冒号中 {
            get {
                return ResourceManager.GetString("采集控制冒号中", resourceCulture);
            }
        }
    }
}
