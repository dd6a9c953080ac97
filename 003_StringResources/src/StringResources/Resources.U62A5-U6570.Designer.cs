namespace StringResources {
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {

        /// <summary>
        ///   查找类似 报警组列表 的本地化字符串。
        /// </summary>
        public static string 报警组列表 {
            get {
                return ResourceManager.GetString("报警组列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警组名称 的本地化字符串。
        /// </summary>
        public static string 报警组名称 {
            get {
                return ResourceManager.GetString("报警组名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警组序号 的本地化字符串。
        /// </summary>
        public static string 报警组序号 {
            get {
                return ResourceManager.GetString("报警组序号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警组     组别 的本地化字符串。
        /// </summary>
        public static string 报警组空格空格空格空格空格组别 {
            get {
                return ResourceManager.GetString("报警组空格空格空格空格空格组别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警组    组别 的本地化字符串。
        /// </summary>
        public static string 报警组空格空格空格空格组别 {
            get {
                return ResourceManager.GetString("报警组空格空格空格空格组别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警组编号 的本地化字符串。
        /// </summary>
        public static string 报警组编号 {
            get {
                return ResourceManager.GetString("报警组编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警结束后关闭窗体 的本地化字符串。
        /// </summary>
        public static string 报警结束后关闭窗体 {
            get {
                return ResourceManager.GetString("报警结束后关闭窗体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警结束后弹出窗体 的本地化字符串。
        /// </summary>
        public static string 报警结束后弹出窗体 {
            get {
                return ResourceManager.GetString("报警结束后弹出窗体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警范围 的本地化字符串。
        /// </summary>
        public static string 报警范围 {
            get {
                return ResourceManager.GetString("报警范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警触发日期 的本地化字符串。
        /// </summary>
        public static string 报警触发日期 {
            get {
                return ResourceManager.GetString("报警触发日期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警触发时 的本地化字符串。
        /// </summary>
        public static string 报警触发时 {
            get {
                return ResourceManager.GetString("报警触发时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警触发时间 的本地化字符串。
        /// </summary>
        public static string 报警触发时间 {
            get {
                return ResourceManager.GetString("报警触发时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警触发条件 的本地化字符串。
        /// </summary>
        public static string 报警触发条件 {
            get {
                return ResourceManager.GetString("报警触发条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 报警记录清除 的本地化字符串。
        /// </summary>
        public static string 报警记录清除 {
            get {
                return ResourceManager.GetString("报警记录清除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 拓展名错误 的本地化字符串。
        /// </summary>
        public static string 拓展名错误 {
            get {
                return ResourceManager.GetString("拓展名错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 拖动绘制 的本地化字符串。
        /// </summary>
        public static string 拖动绘制 {
            get {
                return ResourceManager.GetString("拖动绘制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 拼音 的本地化字符串。
        /// </summary>
        public static string 拼音 {
            get {
                return ResourceManager.GetString("拼音", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 持续响 的本地化字符串。
        /// </summary>
        public static string 持续响 {
            get {
                return ResourceManager.GetString("持续响", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令删除 的本地化字符串。
        /// </summary>
        public static string 指令删除 {
            get {
                return ResourceManager.GetString("指令删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令发送成功 的本地化字符串。
        /// </summary>
        public static string 指令发送成功 {
            get {
                return ResourceManager.GetString("指令发送成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令名称 的本地化字符串。
        /// </summary>
        public static string 指令名称 {
            get {
                return ResourceManager.GetString("指令名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令名称不允许重复 的本地化字符串。
        /// </summary>
        public static string 指令名称不允许重复 {
            get {
                return ResourceManager.GetString("指令名称不允许重复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令名称不允许重复点中 的本地化字符串。
        /// </summary>
        public static string 指令名称不允许重复点中 {
            get {
                return ResourceManager.GetString("指令名称不允许重复点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令名称: 的本地化字符串。
        /// </summary>
        public static string 指令名称冒号英 {
            get {
                return ResourceManager.GetString("指令名称冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令地址 的本地化字符串。
        /// </summary>
        public static string 指令地址 {
            get {
                return ResourceManager.GetString("指令地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令密码错误 的本地化字符串。
        /// </summary>
        public static string 指令密码错误 {
            get {
                return ResourceManager.GetString("指令密码错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令核对失败 的本地化字符串。
        /// </summary>
        public static string 指令核对失败 {
            get {
                return ResourceManager.GetString("指令核对失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令添加 的本地化字符串。
        /// </summary>
        public static string 指令添加 {
            get {
                return ResourceManager.GetString("指令添加", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令编辑 的本地化字符串。
        /// </summary>
        public static string 指令编辑 {
            get {
                return ResourceManager.GetString("指令编辑", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指令编辑设置 的本地化字符串。
        /// </summary>
        public static string 指令编辑设置 {
            get {
                return ResourceManager.GetString("指令编辑设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定地址 的本地化字符串。
        /// </summary>
        public static string 指定地址 {
            get {
                return ResourceManager.GetString("指定地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定域名 的本地化字符串。
        /// </summary>
        public static string 指定域名 {
            get {
                return ResourceManager.GetString("指定域名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定域名: 的本地化字符串。
        /// </summary>
        public static string 指定域名冒号英 {
            get {
                return ResourceManager.GetString("指定域名冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定寄存器 的本地化字符串。
        /// </summary>
        public static string 指定寄存器 {
            get {
                return ResourceManager.GetString("指定寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定画面窗口 的本地化字符串。
        /// </summary>
        public static string 指定画面窗口 {
            get {
                return ResourceManager.GetString("指定画面窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定窗口 的本地化字符串。
        /// </summary>
        public static string 指定窗口 {
            get {
                return ResourceManager.GetString("指定窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指示灯 的本地化字符串。
        /// </summary>
        public static string 指示灯 {
            get {
                return ResourceManager.GetString("指示灯", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指示灯\扁平 的本地化字符串。
        /// </summary>
        public static string 指示灯反斜杠扁平 {
            get {
                return ResourceManager.GetString("指示灯反斜杠扁平", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指示灯\按键 的本地化字符串。
        /// </summary>
        public static string 指示灯按键 {
            get {
                return ResourceManager.GetString("指示灯按键", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指示灯\按键\扁平 的本地化字符串。
        /// </summary>
        public static string 指示灯按键反斜杠扁平 {
            get {
                return ResourceManager.GetString("指示灯按键反斜杠扁平", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指示灯\按键\扁平\双联 的本地化字符串。
        /// </summary>
        public static string 指示灯按键反斜杠扁平反斜杠双联 {
            get {
                return ResourceManager.GetString("指示灯按键反斜杠扁平反斜杠双联", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按下 的本地化字符串。
        /// </summary>
        public static string 按下 {
            get {
                return ResourceManager.GetString("按下", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按下时 的本地化字符串。
        /// </summary>
        public static string 按下时 {
            get {
                return ResourceManager.GetString("按下时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按下状态 的本地化字符串。
        /// </summary>
        public static string 按下状态 {
            get {
                return ResourceManager.GetString("按下状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按下状态 = 0, 的本地化字符串。
        /// </summary>
        public static string 按下状态空格等于空格0逗号英 {
            get {
                return ResourceManager.GetString("按下状态空格等于空格0逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按任意键退出 的本地化字符串。
        /// </summary>
        public static string 按任意键退出 {
            get {
                return ResourceManager.GetString("按任意键退出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按关键字查询 的本地化字符串。
        /// </summary>
        public static string 按关键字查询 {
            get {
                return ResourceManager.GetString("按关键字查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按分组查询 的本地化字符串。
        /// </summary>
        public static string 按分组查询 {
            get {
                return ResourceManager.GetString("按分组查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按压时导通 的本地化字符串。
        /// </summary>
        public static string 按压时导通 {
            get {
                return ResourceManager.GetString("按压时导通", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按数据查询 的本地化字符串。
        /// </summary>
        public static string 按数据查询 {
            get {
                return ResourceManager.GetString("按数据查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按日期查询 的本地化字符串。
        /// </summary>
        public static string 按日期查询 {
            get {
                return ResourceManager.GetString("按日期查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按时间段查询 的本地化字符串。
        /// </summary>
        public static string 按时间段查询 {
            get {
                return ResourceManager.GetString("按时间段查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按用户名查询 的本地化字符串。
        /// </summary>
        public static string 按用户名查询 {
            get {
                return ResourceManager.GetString("按用户名查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按画面/窗口 的本地化字符串。
        /// </summary>
        public static string 按画面斜杠窗口 {
            get {
                return ResourceManager.GetString("按画面斜杠窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按画面 窗口 的本地化字符串。
        /// </summary>
        public static string 按画面空格窗口 {
            get {
                return ResourceManager.GetString("按画面空格窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按   键 :  的本地化字符串。
        /// </summary>
        public static string 按空格空格空格键空格冒号英空格 {
            get {
                return ResourceManager.GetString("按空格空格空格键空格冒号英空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按类别 的本地化字符串。
        /// </summary>
        public static string 按类别 {
            get {
                return ResourceManager.GetString("按类别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按类别显示 的本地化字符串。
        /// </summary>
        public static string 按类别显示 {
            get {
                return ResourceManager.GetString("按类别显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按级别查询 的本地化字符串。
        /// </summary>
        public static string 按级别查询 {
            get {
                return ResourceManager.GetString("按级别查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按编号查询 的本地化字符串。
        /// </summary>
        public static string 按编号查询 {
            get {
                return ResourceManager.GetString("按编号查询", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按设备 的本地化字符串。
        /// </summary>
        public static string 按设备 {
            get {
                return ResourceManager.GetString("按设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按通道 的本地化字符串。
        /// </summary>
        public static string 按通道 {
            get {
                return ResourceManager.GetString("按通道", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键 的本地化字符串。
        /// </summary>
        public static string 按键 {
            get {
                return ResourceManager.GetString("按键", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键动作 的本地化字符串。
        /// </summary>
        public static string 按键动作 {
            get {
                return ResourceManager.GetString("按键动作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键\扁平 的本地化字符串。
        /// </summary>
        public static string 按键反斜杠扁平 {
            get {
                return ResourceManager.GetString("按键反斜杠扁平", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键延时 的本地化字符串。
        /// </summary>
        public static string 按键延时 {
            get {
                return ResourceManager.GetString("按键延时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键 : 的本地化字符串。
        /// </summary>
        public static string 按键空格冒号英 {
            get {
                return ResourceManager.GetString("按键空格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键 : 无 的本地化字符串。
        /// </summary>
        public static string 按键空格冒号英空格无 {
            get {
                return ResourceManager.GetString("按键空格冒号英空格无", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 按键绑定 的本地化字符串。
        /// </summary>
        public static string 按键绑定 {
            get {
                return ResourceManager.GetString("按键绑定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 排序 的本地化字符串。
        /// </summary>
        public static string 排序 {
            get {
                return ResourceManager.GetString("排序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 排序方式 的本地化字符串。
        /// </summary>
        public static string 排序方式 {
            get {
                return ResourceManager.GetString("排序方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 接口 的本地化字符串。
        /// </summary>
        public static string 接口 {
            get {
                return ResourceManager.GetString("接口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 接口类型 的本地化字符串。
        /// </summary>
        public static string 接口类型 {
            get {
                return ResourceManager.GetString("接口类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 接   口 的本地化字符串。
        /// </summary>
        public static string 接空格空格空格口 {
            get {
                return ResourceManager.GetString("接空格空格空格口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件 的本地化字符串。
        /// </summary>
        public static string 控件 {
            get {
                return ResourceManager.GetString("控件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件ID 的本地化字符串。
        /// </summary>
        public static string 控件ID {
            get {
                return ResourceManager.GetString("控件ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件不支持GIF图片格式 的本地化字符串。
        /// </summary>
        public static string 控件不支持GIF图片格式 {
            get {
                return ResourceManager.GetString("控件不支持GIF图片格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件不支持 图片格式 的本地化字符串。
        /// </summary>
        public static string 控件不支持空格图片格式 {
            get {
                return ResourceManager.GetString("控件不支持空格图片格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件信息 的本地化字符串。
        /// </summary>
        public static string 控件信息 {
            get {
                return ResourceManager.GetString("控件信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件列宽之和超过控件最大宽度，将重新分配 的本地化字符串。
        /// </summary>
        public static string 控件列宽之和超过控件最大宽度逗号中将重新分配 {
            get {
                return ResourceManager.GetString("控件列宽之和超过控件最大宽度逗号中将重新分配", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件名 的本地化字符串。
        /// </summary>
        public static string 控件名 {
            get {
                return ResourceManager.GetString("控件名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件名称 的本地化字符串。
        /// </summary>
        public static string 控件名称 {
            get {
                return ResourceManager.GetString("控件名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件名称 : ... 的本地化字符串。
        /// </summary>
        public static string 控件名称空格冒号英空格点英点英点英 {
            get {
                return ResourceManager.GetString("控件名称空格冒号英空格点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件地址信息 的本地化字符串。
        /// </summary>
        public static string 控件地址信息 {
            get {
                return ResourceManager.GetString("控件地址信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件地址控件列表加载失败 的本地化字符串。
        /// </summary>
        public static string 控件地址控件列表加载失败 {
            get {
                return ResourceManager.GetString("控件地址控件列表加载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件地址控件列表或服务器接口加载失败 的本地化字符串。
        /// </summary>
        public static string 控件地址控件列表或服务器接口加载失败 {
            get {
                return ResourceManager.GetString("控件地址控件列表或服务器接口加载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件地址控件未初始化 的本地化字符串。
        /// </summary>
        public static string 控件地址控件未初始化 {
            get {
                return ResourceManager.GetString("控件地址控件未初始化", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件宽应该不大于 的本地化字符串。
        /// </summary>
        public static string 控件宽应该不大于 {
            get {
                return ResourceManager.GetString("控件宽应该不大于", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件宽应该大于该控件最小值 的本地化字符串。
        /// </summary>
        public static string 控件宽应该大于该控件最小值 {
            get {
                return ResourceManager.GetString("控件宽应该大于该控件最小值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件描述 的本地化字符串。
        /// </summary>
        public static string 控件描述 {
            get {
                return ResourceManager.GetString("控件描述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件显示 的本地化字符串。
        /// </summary>
        public static string 控件显示 {
            get {
                return ResourceManager.GetString("控件显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件窗口 的本地化字符串。
        /// </summary>
        public static string 控件窗口 {
            get {
                return ResourceManager.GetString("控件窗口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件窗口搜索 的本地化字符串。
        /// </summary>
        public static string 控件窗口搜索 {
            get {
                return ResourceManager.GetString("控件窗口搜索", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件类型 的本地化字符串。
        /// </summary>
        public static string 控件类型 {
            get {
                return ResourceManager.GetString("控件类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件高应该不大于 的本地化字符串。
        /// </summary>
        public static string 控件高应该不大于 {
            get {
                return ResourceManager.GetString("控件高应该不大于", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控件高应该大于该控件最小值 的本地化字符串。
        /// </summary>
        public static string 控件高应该大于该控件最小值 {
            get {
                return ResourceManager.GetString("控件高应该大于该控件最小值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制 的本地化字符串。
        /// </summary>
        public static string 控制 {
            get {
                return ResourceManager.GetString("控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制wifi输入控件显示 的本地化字符串。
        /// </summary>
        public static string 控制wifi输入控件显示 {
            get {
                return ResourceManager.GetString("控制wifi输入控件显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制地址 的本地化字符串。
        /// </summary>
        public static string 控制地址 {
            get {
                return ResourceManager.GetString("控制地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制地址信息 的本地化字符串。
        /// </summary>
        public static string 控制地址信息 {
            get {
                return ResourceManager.GetString("控制地址信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制地址： 的本地化字符串。
        /// </summary>
        public static string 控制地址冒号中 {
            get {
                return ResourceManager.GetString("控制地址冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制条件 的本地化字符串。
        /// </summary>
        public static string 控制条件 {
            get {
                return ResourceManager.GetString("控制条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制画面交换 的本地化字符串。
        /// </summary>
        public static string 控制画面交换 {
            get {
                return ResourceManager.GetString("控制画面交换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 控制设置 的本地化字符串。
        /// </summary>
        public static string 控制设置 {
            get {
                return ResourceManager.GetString("控制设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描      述 的本地化字符串。
        /// </summary>
        public static string 描空格空格空格空格空格空格述 {
            get {
                return ResourceManager.GetString("描空格空格空格空格空格空格述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描   述 的本地化字符串。
        /// </summary>
        public static string 描空格空格空格述 {
            get {
                return ResourceManager.GetString("描空格空格空格述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描 述 的本地化字符串。
        /// </summary>
        public static string 描空格述 {
            get {
                return ResourceManager.GetString("描空格述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描述 的本地化字符串。
        /// </summary>
        public static string 描述 {
            get {
                return ResourceManager.GetString("描述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描述字符已达上限 的本地化字符串。
        /// </summary>
        public static string 描述字符已达上限 {
            get {
                return ResourceManager.GetString("描述字符已达上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描述文字 的本地化字符串。
        /// </summary>
        public static string 描述文字 {
            get {
                return ResourceManager.GetString("描述文字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 描述 描述 的本地化字符串。
        /// </summary>
        public static string 描述空格描述 {
            get {
                return ResourceManager.GetString("描述空格描述", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提示 的本地化字符串。
        /// </summary>
        public static string 提示 {
            get {
                return ResourceManager.GetString("提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提示！ 的本地化字符串。
        /// </summary>
        public static string 提示感叹号中 {
            get {
                return ResourceManager.GetString("提示感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提示 限制值类型 的本地化字符串。
        /// </summary>
        public static string 提示空格限制值类型 {
            get {
                return ResourceManager.GetString("提示空格限制值类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提示 限制值类型: 的本地化字符串。
        /// </summary>
        public static string 提示空格限制值类型冒号英 {
            get {
                return ResourceManager.GetString("提示空格限制值类型冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提示 限制值类型: BCD 的本地化字符串。
        /// </summary>
        public static string 提示空格限制值类型冒号英空格BCD {
            get {
                return ResourceManager.GetString("提示空格限制值类型冒号英空格BCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 提示 限制值类型: Hex 的本地化字符串。
        /// </summary>
        public static string 提示空格限制值类型冒号英空格Hex {
            get {
                return ResourceManager.GetString("提示空格限制值类型冒号英空格Hex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入 的本地化字符串。
        /// </summary>
        public static string 插入 {
            get {
                return ResourceManager.GetString("插入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入动态文字串 的本地化字符串。
        /// </summary>
        public static string 插入动态文字串 {
            get {
                return ResourceManager.GetString("插入动态文字串", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入的内容 的本地化字符串。
        /// </summary>
        public static string 插入的内容 {
            get {
                return ResourceManager.GetString("插入的内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入监控地址 的本地化字符串。
        /// </summary>
        public static string 插入监控地址 {
            get {
                return ResourceManager.GetString("插入监控地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 插入配方 的本地化字符串。
        /// </summary>
        public static string 插入配方 {
            get {
                return ResourceManager.GetString("插入配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 搅拌器 的本地化字符串。
        /// </summary>
        public static string 搅拌器 {
            get {
                return ResourceManager.GetString("搅拌器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 搜索 的本地化字符串。
        /// </summary>
        public static string 搜索 {
            get {
                return ResourceManager.GetString("搜索", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 搜索文本不能为空 的本地化字符串。
        /// </summary>
        public static string 搜索文本不能为空 {
            get {
                return ResourceManager.GetString("搜索文本不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 摄像头播放 的本地化字符串。
        /// </summary>
        public static string 摄像头播放 {
            get {
                return ResourceManager.GetString("摄像头播放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 摄像头播放控件数据量已达上限 的本地化字符串。
        /// </summary>
        public static string 摄像头播放控件数据量已达上限 {
            get {
                return ResourceManager.GetString("摄像头播放控件数据量已达上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 摄像头错误码 的本地化字符串。
        /// </summary>
        public static string 摄像头错误码 {
            get {
                return ResourceManager.GetString("摄像头错误码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 撤销 的本地化字符串。
        /// </summary>
        public static string 撤销 {
            get {
                return ResourceManager.GetString("撤销", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 播放 的本地化字符串。
        /// </summary>
        public static string 播放 {
            get {
                return ResourceManager.GetString("播放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 播放失败 的本地化字符串。
        /// </summary>
        public static string 播放失败 {
            get {
                return ResourceManager.GetString("播放失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 播放控制 的本地化字符串。
        /// </summary>
        public static string 播放控制 {
            get {
                return ResourceManager.GetString("播放控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 播放/暂停 的本地化字符串。
        /// </summary>
        public static string 播放斜杠暂停 {
            get {
                return ResourceManager.GetString("播放斜杠暂停", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 播 放 的本地化字符串。
        /// </summary>
        public static string 播空格放 {
            get {
                return ResourceManager.GetString("播空格放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 播   放 的本地化字符串。
        /// </summary>
        public static string 播空格空格空格放 {
            get {
                return ResourceManager.GetString("播空格空格空格放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作 的本地化字符串。
        /// </summary>
        public static string 操作 {
            get {
                return ResourceManager.GetString("操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作信息 的本地化字符串。
        /// </summary>
        public static string 操作信息 {
            get {
                return ResourceManager.GetString("操作信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作前确认 的本地化字符串。
        /// </summary>
        public static string 操作前确认 {
            get {
                return ResourceManager.GetString("操作前确认", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作完成后将使用权限取消 的本地化字符串。
        /// </summary>
        public static string 操作完成后将使用权限取消 {
            get {
                return ResourceManager.GetString("操作完成后将使用权限取消", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作确认 的本地化字符串。
        /// </summary>
        public static string 操作确认 {
            get {
                return ResourceManager.GetString("操作确认", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作确认延时 的本地化字符串。
        /// </summary>
        public static string 操作确认延时 {
            get {
                return ResourceManager.GetString("操作确认延时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作确认延迟 的本地化字符串。
        /// </summary>
        public static string 操作确认延迟 {
            get {
                return ResourceManager.GetString("操作确认延迟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作确认时间 的本地化字符串。
        /// </summary>
        public static string 操作确认时间 {
            get {
                return ResourceManager.GetString("操作确认时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作类别 的本地化字符串。
        /// </summary>
        public static string 操作类别 {
            get {
                return ResourceManager.GetString("操作类别", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作类别： 的本地化字符串。
        /// </summary>
        public static string 操作类别冒号中 {
            get {
                return ResourceManager.GetString("操作类别冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录 的本地化字符串。
        /// </summary>
        public static string 操作记录 {
            get {
                return ResourceManager.GetString("操作记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录列为空，请选择显示数据列 的本地化字符串。
        /// </summary>
        public static string 操作记录列为空逗号中请选择显示数据列 {
            get {
                return ResourceManager.GetString("操作记录列为空逗号中请选择显示数据列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录打印 的本地化字符串。
        /// </summary>
        public static string 操作记录打印 {
            get {
                return ResourceManager.GetString("操作记录打印", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录数据更新通知 的本地化字符串。
        /// </summary>
        public static string 操作记录数据更新通知 {
            get {
                return ResourceManager.GetString("操作记录数据更新通知", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录显示 的本地化字符串。
        /// </summary>
        public static string 操作记录显示 {
            get {
                return ResourceManager.GetString("操作记录显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录显示界面 的本地化字符串。
        /// </summary>
        public static string 操作记录显示界面 {
            get {
                return ResourceManager.GetString("操作记录显示界面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录设置 的本地化字符串。
        /// </summary>
        public static string 操作记录设置 {
            get {
                return ResourceManager.GetString("操作记录设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录设置未启用，此控件无法生效。请启用操作记录设置 的本地化字符串。
        /// </summary>
        public static string 操作记录设置未启用逗号中此控件无法生效点中请启用操作记录设置 {
            get {
                return ResourceManager.GetString("操作记录设置未启用逗号中此控件无法生效点中请启用操作记录设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录进度寄存器为空 请重新进行操作记录设置 的本地化字符串。
        /// </summary>
        public static string 操作记录进度寄存器为空空格请重新进行操作记录设置 {
            get {
                return ResourceManager.GetString("操作记录进度寄存器为空空格请重新进行操作记录设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录进度寄存器为空，请重新进行操作记录设置 的本地化字符串。
        /// </summary>
        public static string 操作记录进度寄存器为空逗号中请重新进行操作记录设置 {
            get {
                return ResourceManager.GetString("操作记录进度寄存器为空逗号中请重新进行操作记录设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作记录预处理发生错误。 的本地化字符串。
        /// </summary>
        public static string 操作记录预处理发生错误点中 {
            get {
                return ResourceManager.GetString("操作记录预处理发生错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 支持手动输入 的本地化字符串。
        /// </summary>
        public static string 支持手动输入 {
            get {
                return ResourceManager.GetString("支持手动输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 支持输入类型 的本地化字符串。
        /// </summary>
        public static string 支持输入类型 {
            get {
                return ResourceManager.GetString("支持输入类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 放大 的本地化字符串。
        /// </summary>
        public static string 放大 {
            get {
                return ResourceManager.GetString("放大", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 放置绘制 的本地化字符串。
        /// </summary>
        public static string 放置绘制 {
            get {
                return ResourceManager.GetString("放置绘制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值 的本地化字符串。
        /// </summary>
        public static string 数值 {
            get {
                return ResourceManager.GetString("数值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值显示 的本地化字符串。
        /// </summary>
        public static string 数值显示 {
            get {
                return ResourceManager.GetString("数值显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值显示属性 的本地化字符串。
        /// </summary>
        public static string 数值显示属性 {
            get {
                return ResourceManager.GetString("数值显示属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值显示/数值显示.htm 的本地化字符串。
        /// </summary>
        public static string 数值显示斜杠数值显示点英htm {
            get {
                return ResourceManager.GetString("数值显示斜杠数值显示点英htm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值显示 *显示选中点坐标 的本地化字符串。
        /// </summary>
        public static string 数值显示空格星号显示选中点坐标 {
            get {
                return ResourceManager.GetString("数值显示空格星号显示选中点坐标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值   的本地化字符串。
        /// </summary>
        public static string 数值空格空格 {
            get {
                return ResourceManager.GetString("数值空格空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值输入 的本地化字符串。
        /// </summary>
        public static string 数值输入 {
            get {
                return ResourceManager.GetString("数值输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值输入属性 的本地化字符串。
        /// </summary>
        public static string 数值输入属性 {
            get {
                return ResourceManager.GetString("数值输入属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值输入/数值输入.htm 的本地化字符串。
        /// </summary>
        public static string 数值输入斜杠数值输入点英htm {
            get {
                return ResourceManager.GetString("数值输入斜杠数值输入点英htm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值逻辑条件 的本地化字符串。
        /// </summary>
        public static string 数值逻辑条件 {
            get {
                return ResourceManager.GetString("数值逻辑条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数值逻辑条件地址 的本地化字符串。
        /// </summary>
        public static string 数值逻辑条件地址 {
            get {
                return ResourceManager.GetString("数值逻辑条件地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数字 的本地化字符串。
        /// </summary>
        public static string 数字 {
            get {
                return ResourceManager.GetString("数字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数字位数 的本地化字符串。
        /// </summary>
        public static string 数字位数 {
            get {
                return ResourceManager.GetString("数字位数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据 的本地化字符串。
        /// </summary>
        public static string 数据 {
            get {
                return ResourceManager.GetString("数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据\扁平 的本地化字符串。
        /// </summary>
        public static string 数据_扁平 {
            get {
                return ResourceManager.GetString("数据\\扁平", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据个数 的本地化字符串。
        /// </summary>
        public static string 数据个数 {
            get {
                return ResourceManager.GetString("数据个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据为0时不筛选 的本地化字符串。
        /// </summary>
        public static string 数据为0时不筛选 {
            get {
                return ResourceManager.GetString("数据为0时不筛选", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据为1时导出按范围筛选的结果 的本地化字符串。
        /// </summary>
        public static string 数据为1时导出按范围筛选的结果 {
            get {
                return ResourceManager.GetString("数据为1时导出按范围筛选的结果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据传输 的本地化字符串。
        /// </summary>
        public static string 数据传输 {
            get {
                return ResourceManager.GetString("数据传输", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据位 的本地化字符串。
        /// </summary>
        public static string 数据位 {
            get {
                return ResourceManager.GetString("数据位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据位: 的本地化字符串。
        /// </summary>
        public static string 数据位冒号英 {
            get {
                return ResourceManager.GetString("数据位冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据保留天数 的本地化字符串。
        /// </summary>
        public static string 数据保留天数 {
            get {
                return ResourceManager.GetString("数据保留天数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据保留天数限制 的本地化字符串。
        /// </summary>
        public static string 数据保留天数限制 {
            get {
                return ResourceManager.GetString("数据保留天数限制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据内容 的本地化字符串。
        /// </summary>
        public static string 数据内容 {
            get {
                return ResourceManager.GetString("数据内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据发布 的本地化字符串。
        /// </summary>
        public static string 数据发布 {
            get {
                return ResourceManager.GetString("数据发布", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据发布配置 的本地化字符串。
        /// </summary>
        public static string 数据发布配置 {
            get {
                return ResourceManager.GetString("数据发布配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据名称 的本地化字符串。
        /// </summary>
        public static string 数据名称 {
            get {
                return ResourceManager.GetString("数据名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据名称不能为空, 请输入 的本地化字符串。
        /// </summary>
        public static string 数据名称不能为空逗号英空格请输入 {
            get {
                return ResourceManager.GetString("数据名称不能为空逗号英空格请输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据地址 的本地化字符串。
        /// </summary>
        public static string 数据地址 {
            get {
                return ResourceManager.GetString("数据地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据块首地址 的本地化字符串。
        /// </summary>
        public static string 数据块首地址 {
            get {
                return ResourceManager.GetString("数据块首地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据处理 的本地化字符串。
        /// </summary>
        public static string 数据处理 {
            get {
                return ResourceManager.GetString("数据处理", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据容量 的本地化字符串。
        /// </summary>
        public static string 数据容量 {
            get {
                return ResourceManager.GetString("数据容量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据对象 的本地化字符串。
        /// </summary>
        public static string 数据对象 {
            get {
                return ResourceManager.GetString("数据对象", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据对象: 的本地化字符串。
        /// </summary>
        public static string 数据对象冒号英 {
            get {
                return ResourceManager.GetString("数据对象冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据导出中 的本地化字符串。
        /// </summary>
        public static string 数据导出中 {
            get {
                return ResourceManager.GetString("数据导出中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据导出成功 的本地化字符串。
        /// </summary>
        public static string 数据导出成功 {
            get {
                return ResourceManager.GetString("数据导出成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据库操作 的本地化字符串。
        /// </summary>
        public static string 数据库操作 {
            get {
                return ResourceManager.GetString("数据库操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据指令配置 的本地化字符串。
        /// </summary>
        public static string 数据指令配置 {
            get {
                return ResourceManager.GetString("数据指令配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据数量 的本地化字符串。
        /// </summary>
        public static string 数据数量 {
            get {
                return ResourceManager.GetString("数据数量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据数量: 的本地化字符串。
        /// </summary>
        public static string 数据数量冒号英 {
            get {
                return ResourceManager.GetString("数据数量冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据显示 的本地化字符串。
        /// </summary>
        public static string 数据显示 {
            get {
                return ResourceManager.GetString("数据显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据样式设置 的本地化字符串。
        /// </summary>
        public static string 数据样式设置 {
            get {
                return ResourceManager.GetString("数据样式设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据格式 的本地化字符串。
        /// </summary>
        public static string 数据格式 {
            get {
                return ResourceManager.GetString("数据格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据格式不正确，必须输入数字！ 的本地化字符串。
        /// </summary>
        public static string 数据格式不正确逗号中必须输入数字感叹号中 {
            get {
                return ResourceManager.GetString("数据格式不正确逗号中必须输入数字感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据格式异常 的本地化字符串。
        /// </summary>
        public static string 数据格式异常 {
            get {
                return ResourceManager.GetString("数据格式异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据格式异常 错误 的本地化字符串。
        /// </summary>
        public static string 数据格式异常空格错误 {
            get {
                return ResourceManager.GetString("数据格式异常空格错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据格式错误 的本地化字符串。
        /// </summary>
        public static string 数据格式错误 {
            get {
                return ResourceManager.GetString("数据格式错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据源 的本地化字符串。
        /// </summary>
        public static string 数据源 {
            get {
                return ResourceManager.GetString("数据源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据源上限 的本地化字符串。
        /// </summary>
        public static string 数据源上限 {
            get {
                return ResourceManager.GetString("数据源上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据源上限必须大于数据源下限 的本地化字符串。
        /// </summary>
        public static string 数据源上限必须大于数据源下限 {
            get {
                return ResourceManager.GetString("数据源上限必须大于数据源下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据源下限 的本地化字符串。
        /// </summary>
        public static string 数据源下限 {
            get {
                return ResourceManager.GetString("数据源下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据源下限必须小于数据源上限 的本地化字符串。
        /// </summary>
        public static string 数据源下限必须小于数据源上限 {
            get {
                return ResourceManager.GetString("数据源下限必须小于数据源上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据源首地址 的本地化字符串。
        /// </summary>
        public static string 数据源首地址 {
            get {
                return ResourceManager.GetString("数据源首地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型 的本地化字符串。
        /// </summary>
        public static string 数据类型 {
            get {
                return ResourceManager.GetString("数据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型不对 的本地化字符串。
        /// </summary>
        public static string 数据类型不对 {
            get {
                return ResourceManager.GetString("数据类型不对", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型不支持Float数据格式 的本地化字符串。
        /// </summary>
        public static string 数据类型不支持Float数据格式 {
            get {
                return ResourceManager.GetString("数据类型不支持Float数据格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型与数据格式不匹配 的本地化字符串。
        /// </summary>
        public static string 数据类型与数据格式不匹配 {
            get {
                return ResourceManager.GetString("数据类型与数据格式不匹配", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型： 的本地化字符串。
        /// </summary>
        public static string 数据类型冒号中 {
            get {
                return ResourceManager.GetString("数据类型冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型: 的本地化字符串。
        /// </summary>
        public static string 数据类型冒号英 {
            get {
                return ResourceManager.GetString("数据类型冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型{0}解析失败 的本地化字符串。
        /// </summary>
        public static string 数据类型左大括号0右大括号解析失败 {
            get {
                return ResourceManager.GetString("数据类型左大括号0右大括号解析失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型异常 的本地化字符串。
        /// </summary>
        public static string 数据类型异常 {
            get {
                return ResourceManager.GetString("数据类型异常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型异常 错误 的本地化字符串。
        /// </summary>
        public static string 数据类型异常空格错误 {
            get {
                return ResourceManager.GetString("数据类型异常空格错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型,Bit,Byte,Word,DWord,DDWord,String 的本地化字符串。
        /// </summary>
        public static string 数据类型逗号英Bit逗号英Byte逗号英Word逗号英DWord逗号英DDWord逗号英String {
            get {
                return ResourceManager.GetString("数据类型逗号英Bit逗号英Byte逗号英Word逗号英DWord逗号英DDWord逗号英String", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型错误 的本地化字符串。
        /// </summary>
        public static string 数据类型错误 {
            get {
                return ResourceManager.GetString("数据类型错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据线色 的本地化字符串。
        /// </summary>
        public static string 数据线色 {
            get {
                return ResourceManager.GetString("数据线色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据范围有冲突 的本地化字符串。
        /// </summary>
        public static string 数据范围有冲突 {
            get {
                return ResourceManager.GetString("数据范围有冲突", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据范围有冲突！ 的本地化字符串。
        /// </summary>
        public static string 数据范围有冲突感叹号中 {
            get {
                return ResourceManager.GetString("数据范围有冲突感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据表 的本地化字符串。
        /// </summary>
        public static string 数据表 {
            get {
                return ResourceManager.GetString("数据表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据表格 的本地化字符串。
        /// </summary>
        public static string 数据表格 {
            get {
                return ResourceManager.GetString("数据表格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据表格列数不能为0, 请重新设置 的本地化字符串。
        /// </summary>
        public static string 数据表格列数不能为0逗号英空格请重新设置 {
            get {
                return ResourceManager.GetString("数据表格列数不能为0逗号英空格请重新设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据规格 的本地化字符串。
        /// </summary>
        public static string 数据规格 {
            get {
                return ResourceManager.GetString("数据规格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据规格: 的本地化字符串。
        /// </summary>
        public static string 数据规格冒号英 {
            get {
                return ResourceManager.GetString("数据规格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据设置 的本地化字符串。
        /// </summary>
        public static string 数据设置 {
            get {
                return ResourceManager.GetString("数据设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据转换类型 的本地化字符串。
        /// </summary>
        public static string 数据转换类型 {
            get {
                return ResourceManager.GetString("数据转换类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据输入 的本地化字符串。
        /// </summary>
        public static string 数据输入 {
            get {
                return ResourceManager.GetString("数据输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据, 的本地化字符串。
        /// </summary>
        public static string 数据逗号英 {
            get {
                return ResourceManager.GetString("数据逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据配置 的本地化字符串。
        /// </summary>
        public static string 数据配置 {
            get {
                return ResourceManager.GetString("数据配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据采样 的本地化字符串。
        /// </summary>
        public static string 数据采样 {
            get {
                return ResourceManager.GetString("数据采样", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据采样通道已被外部更改 无法选到之前采样组 的本地化字符串。
        /// </summary>
        public static string 数据采样通道已被外部更改空格无法选到之前采样组 {
            get {
                return ResourceManager.GetString("数据采样通道已被外部更改空格无法选到之前采样组", resourceCulture);
            }
        }
    }
}
