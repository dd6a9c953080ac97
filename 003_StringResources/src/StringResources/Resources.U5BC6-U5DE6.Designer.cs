namespace StringResources {
    
    
    public partial class Resources {
        
        public static string 密空格码 {
            get {
                return ResourceManager.GetString("密空格码", resourceCulture);
            }
        }
        
        public static string 密空格空格码 {
            get {
                return ResourceManager.GetString("密空格空格码", resourceCulture);
            }
        }
        
        public static string 密空格空格码冒号中 {
            get {
                return ResourceManager.GetString("密空格空格码冒号中", resourceCulture);
            }
        }
        
        public static string 密钥 {
            get {
                return ResourceManager.GetString("密钥", resourceCulture);
            }
        }
        
        public static string 密钥冒号英 {
            get {
                return ResourceManager.GetString("密钥冒号英", resourceCulture);
            }
        }
        
        public static string 富士 {
            get {
                return ResourceManager.GetString("富士", resourceCulture);
            }
        }
        
        public static string 对左大括号0右大括号文件夹没有读取权限 {
            get {
                return ResourceManager.GetString("对左大括号0右大括号文件夹没有读取权限", resourceCulture);
            }
        }
        
        public static string 对应值 {
            get {
                return ResourceManager.GetString("对应值", resourceCulture);
            }
        }
        
        public static string 对应的文件 {
            get {
                return ResourceManager.GetString("对应的文件", resourceCulture);
            }
        }
        
        public static string 对空格空格空格齐 {
            get {
                return ResourceManager.GetString("对空格空格空格齐", resourceCulture);
            }
        }
        
        public static string 对空格齐 {
            get {
                return ResourceManager.GetString("对空格齐", resourceCulture);
            }
        }
        
        public static string 对象 {
            get {
                return ResourceManager.GetString("对象", resourceCulture);
            }
        }
        
        public static string 对象类型 {
            get {
                return ResourceManager.GetString("对象类型", resourceCulture);
            }
        }
        
        public static string 对象进制 {
            get {
                return ResourceManager.GetString("对象进制", resourceCulture);
            }
        }
        
        public static string 对齐 {
            get {
                return ResourceManager.GetString("对齐", resourceCulture);
            }
        }
        
        public static string 对齐方式 {
            get {
                return ResourceManager.GetString("对齐方式", resourceCulture);
            }
        }
        
        public static string 导入 {
            get {
                return ResourceManager.GetString("导入", resourceCulture);
            }
        }
        
        public static string 导入CSV {
            get {
                return ResourceManager.GetString("导入CSV", resourceCulture);
            }
        }
        
        public static string 导入CSV数据 {
            get {
                return ResourceManager.GetString("导入CSV数据", resourceCulture);
            }
        }
        
        public static string 导入CSV空格To {
            get {
                return ResourceManager.GetString("导入CSV空格To", resourceCulture);
            }
        }
        
        public static string 导入中 {
            get {
                return ResourceManager.GetString("导入中", resourceCulture);
            }
        }
        
        public static string 导入失败 {
            get {
                return ResourceManager.GetString("导入失败", resourceCulture);
            }
        }
        
        public static string 导入失败点中 {
            get {
                return ResourceManager.GetString("导入失败点中", resourceCulture);
            }
        }
        
        public static string 导入完成 {
            get {
                return ResourceManager.GetString("导入完成", resourceCulture);
            }
        }
        
        public static string 导入完成逗号英左大括号0右大括号等行被跳过左圆括号英可能为重复项或格式存在问题右圆括号英 {
            get {
                return ResourceManager.GetString("导入完成逗号英左大括号0右大括号等行被跳过左圆括号英可能为重复项或格式存在问题右圆括号英", resourceCulture);
            }
        }
        
        public static string 导入成功 {
            get {
                return ResourceManager.GetString("导入成功", resourceCulture);
            }
        }
        
        public static string 导入文件左大括号0右大括号不存在 {
            get {
                return ResourceManager.GetString("导入文件左大括号0右大括号不存在", resourceCulture);
            }
        }
        
        public static string 导入标签 {
            get {
                return ResourceManager.GetString("导入标签", resourceCulture);
            }
        }
        
        public static string 导入标签选择 {
            get {
                return ResourceManager.GetString("导入标签选择", resourceCulture);
            }
        }
        
        public static string 导入物模型 {
            get {
                return ResourceManager.GetString("导入物模型", resourceCulture);
            }
        }
        
        public static string 导入物模型Json文件 {
            get {
                return ResourceManager.GetString("导入物模型Json文件", resourceCulture);
            }
        }
        
        public static string 导入物模型文本 {
            get {
                return ResourceManager.GetString("导入物模型文本", resourceCulture);
            }
        }
        
        public static string 导入物模型空格文件 {
            get {
                return ResourceManager.GetString("导入物模型空格文件", resourceCulture);
            }
        }
        
        public static string 导入空格数据 {
            get {
                return ResourceManager.GetString("导入空格数据", resourceCulture);
            }
        }
        
        public static string 导入表格 {
            get {
                return ResourceManager.GetString("导入表格", resourceCulture);
            }
        }
        
        public static string 导出 {
            get {
                return ResourceManager.GetString("导出", resourceCulture);
            }
        }
        
        public static string 导出CSV {
            get {
                return ResourceManager.GetString("导出CSV", resourceCulture);
            }
        }
        
        public static string 导出CSV数据 {
            get {
                return ResourceManager.GetString("导出CSV数据", resourceCulture);
            }
        }
        
        public static string 导出CSV空格From {
            get {
                return ResourceManager.GetString("导出CSV空格From", resourceCulture);
            }
        }
        
        public static string 导出U盘文件 {
            get {
                return ResourceManager.GetString("导出U盘文件", resourceCulture);
            }
        }
        
        public static string 导出XJDB {
            get {
                return ResourceManager.GetString("导出XJDB", resourceCulture);
            }
        }
        
        public static string 导出内容 {
            get {
                return ResourceManager.GetString("导出内容", resourceCulture);
            }
        }
        
        public static string 导出到U盘并清空记录 {
            get {
                return ResourceManager.GetString("导出到U盘并清空记录", resourceCulture);
            }
        }
        
        public static string 导出取消 {
            get {
                return ResourceManager.GetString("导出取消", resourceCulture);
            }
        }
        
        public static string 导出失败 {
            get {
                return ResourceManager.GetString("导出失败", resourceCulture);
            }
        }
        
        public static string 导出完成 {
            get {
                return ResourceManager.GetString("导出完成", resourceCulture);
            }
        }
        
        public static string 导出待下载文件 {
            get {
                return ResourceManager.GetString("导出待下载文件", resourceCulture);
            }
        }
        
        public static string 导出待下载文件失败 {
            get {
                return ResourceManager.GetString("导出待下载文件失败", resourceCulture);
            }
        }
        
        public static string 导出成功 {
            get {
                return ResourceManager.GetString("导出成功", resourceCulture);
            }
        }
        
        public static string 导出成功空格提示 {
            get {
                return ResourceManager.GetString("导出成功空格提示", resourceCulture);
            }
        }
        
        public static string 导出控制 {
            get {
                return ResourceManager.GetString("导出控制", resourceCulture);
            }
        }
        
        public static string 导出操作记录到U盘 {
            get {
                return ResourceManager.GetString("导出操作记录到U盘", resourceCulture);
            }
        }
        
        public static string 导出文件 {
            get {
                return ResourceManager.GetString("导出文件", resourceCulture);
            }
        }
        
        public static string 导出文件失败 {
            get {
                return ResourceManager.GetString("导出文件失败", resourceCulture);
            }
        }
        
        public static string 导出文件路径 {
            get {
                return ResourceManager.GetString("导出文件路径", resourceCulture);
            }
        }
        
        public static string 导出方式 {
            get {
                return ResourceManager.GetString("导出方式", resourceCulture);
            }
        }
        
        public static string 导出条件 {
            get {
                return ResourceManager.GetString("导出条件", resourceCulture);
            }
        }
        
        public static string 导出格式 {
            get {
                return ResourceManager.GetString("导出格式", resourceCulture);
            }
        }
        
        public static string 导出画面 {
            get {
                return ResourceManager.GetString("导出画面", resourceCulture);
            }
        }
        
        public static string 导出的数据表空格为空 {
            get {
                return ResourceManager.GetString("导出的数据表空格为空", resourceCulture);
            }
        }
        
        public static string 导出目录 {
            get {
                return ResourceManager.GetString("导出目录", resourceCulture);
            }
        }
        
        public static string 导出空格数据 {
            get {
                return ResourceManager.GetString("导出空格数据", resourceCulture);
            }
        }
        
        public static string 导出空格盘文件 {
            get {
                return ResourceManager.GetString("导出空格盘文件", resourceCulture);
            }
        }
        
        public static string 导出空格盘选项 {
            get {
                return ResourceManager.GetString("导出空格盘选项", resourceCulture);
            }
        }
        
        public static string 导出类型 {
            get {
                return ResourceManager.GetString("导出类型", resourceCulture);
            }
        }
        
        public static string 导出组态 {
            get {
                return ResourceManager.GetString("导出组态", resourceCulture);
            }
        }
        
        public static string 导出表格 {
            get {
                return ResourceManager.GetString("导出表格", resourceCulture);
            }
        }
        
        public static string 导出设备不存在 {
            get {
                return ResourceManager.GetString("导出设备不存在", resourceCulture);
            }
        }
        
        public static string 导出设置 {
            get {
                return ResourceManager.GetString("导出设置", resourceCulture);
            }
        }
        
        public static string 导出路径 {
            get {
                return ResourceManager.GetString("导出路径", resourceCulture);
            }
        }
        
        public static string 导出路径不能为空 {
            get {
                return ResourceManager.GetString("导出路径不能为空", resourceCulture);
            }
        }
        
        public static string 导出路径与导出格式不匹配 {
            get {
                return ResourceManager.GetString("导出路径与导出格式不匹配", resourceCulture);
            }
        }
        
        public static string 导出过程中发生错误 {
            get {
                return ResourceManager.GetString("导出过程中发生错误", resourceCulture);
            }
        }
        
        public static string 导出过程中发生错误冒号英 {
            get {
                return ResourceManager.GetString("导出过程中发生错误冒号英", resourceCulture);
            }
        }
        
        public static string 导通 {
            get {
                return ResourceManager.GetString("导通", resourceCulture);
            }
        }
        
        public static string 导通斜杠关闭 {
            get {
                return ResourceManager.GetString("导通斜杠关闭", resourceCulture);
            }
        }
        
        public static string 导通空格关闭 {
            get {
                return ResourceManager.GetString("导通空格关闭", resourceCulture);
            }
        }
        
        public static string 将HMI时钟写入外部设备 {
            get {
                return ResourceManager.GetString("将HMI时钟写入外部设备", resourceCulture);
            }
        }
        
        public static string 将报警未恢复的信息集中显示在顶端 {
            get {
                return ResourceManager.GetString("将报警未恢复的信息集中显示在顶端", resourceCulture);
            }
        }
        
        public static string 小于 {
            get {
                return ResourceManager.GetString("小于", resourceCulture);
            }
        }
        
        public static string 小数位 {
            get {
                return ResourceManager.GetString("小数位", resourceCulture);
            }
        }
        
        public static string 小数位个数 {
            get {
                return ResourceManager.GetString("小数位个数", resourceCulture);
            }
        }
        
        public static string 小数位仅能为 {
            get {
                return ResourceManager.GetString("小数位仅能为", resourceCulture);
            }
        }
        
        public static string 小数位仅能为0 {
            get {
                return ResourceManager.GetString("小数位仅能为0", resourceCulture);
            }
        }
        
        public static string 小数位冒号英 {
            get {
                return ResourceManager.GetString("小数位冒号英", resourceCulture);
            }
        }
        
        public static string 小数位数 {
            get {
                return ResourceManager.GetString("小数位数", resourceCulture);
            }
        }
        
        public static string 小数位数范围 {
            get {
                return ResourceManager.GetString("小数位数范围", resourceCulture);
            }
        }
        
        public static string 小数位数输入有误 {
            get {
                return ResourceManager.GetString("小数位数输入有误", resourceCulture);
            }
        }
        
        public static string 小数位输入错误 {
            get {
                return ResourceManager.GetString("小数位输入错误", resourceCulture);
            }
        }
        
        public static string 小数点 {
            get {
                return ResourceManager.GetString("小数点", resourceCulture);
            }
        }
        
        public static string 小数点冒号英 {
            get {
                return ResourceManager.GetString("小数点冒号英", resourceCulture);
            }
        }
        
        public static string 小时 {
            get {
                return ResourceManager.GetString("小时", resourceCulture);
            }
        }
        
        public static string 小时制 {
            get {
                return ResourceManager.GetString("小时制", resourceCulture);
            }
        }
        
        public static string 小比例 {
            get {
                return ResourceManager.GetString("小比例", resourceCulture);
            }
        }
        
        public static string 小空格数空格位 {
            get {
                return ResourceManager.GetString("小空格数空格位", resourceCulture);
            }
        }
        
        public static string 小空格空格数空格位 {
            get {
                return ResourceManager.GetString("小空格空格数空格位", resourceCulture);
            }
        }
        
        public static string 尚未有选择项 {
            get {
                return ResourceManager.GetString("尚未有选择项", resourceCulture);
            }
        }
        
        public static string 尝试与主机的连接失败逗号中请检查网络配置 {
            get {
                return ResourceManager.GetString("尝试与主机的连接失败逗号中请检查网络配置", resourceCulture);
            }
        }
        
        public static string 尝试连接中 {
            get {
                return ResourceManager.GetString("尝试连接中", resourceCulture);
            }
        }
        
        public static string 尝试连接中点英点英点英点英 {
            get {
                return ResourceManager.GetString("尝试连接中点英点英点英点英", resourceCulture);
            }
        }
        
        public static string 尝试重连失败逗号英接收文件失败 {
            get {
                return ResourceManager.GetString("尝试重连失败逗号英接收文件失败", resourceCulture);
            }
        }
        
        public static string 就绪 {
            get {
                return ResourceManager.GetString("就绪", resourceCulture);
            }
        }
        
        public static string 尺寸 {
            get {
                return ResourceManager.GetString("尺寸", resourceCulture);
            }
        }
        
        public static string 尺寸不能小于扇形半径加宽度的2倍 {
            get {
                return ResourceManager.GetString("尺寸不能小于扇形半径加宽度的2倍", resourceCulture);
            }
        }
        
        public static string 尺空格寸 {
            get {
                return ResourceManager.GetString("尺空格寸", resourceCulture);
            }
        }
        
        public static string 尺空格寸冒号中 {
            get {
                return ResourceManager.GetString("尺空格寸冒号中", resourceCulture);
            }
        }
        
        public static string 尺空格空格空格寸 {
            get {
                return ResourceManager.GetString("尺空格空格空格寸", resourceCulture);
            }
        }
        
        public static string 局域网 {
            get {
                return ResourceManager.GetString("局域网", resourceCulture);
            }
        }
        
        public static string 局域网设备 {
            get {
                return ResourceManager.GetString("局域网设备", resourceCulture);
            }
        }
        
        public static string 局域网连接 {
            get {
                return ResourceManager.GetString("局域网连接", resourceCulture);
            }
        }
        
        public static string 局域网连接标志 {
            get {
                return ResourceManager.GetString("局域网连接标志", resourceCulture);
            }
        }
        
        public static string 局域网连接标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中 {
            get {
                return ResourceManager.GetString("局域网连接标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中", resourceCulture);
            }
        }
        
        public static string 层次 {
            get {
                return ResourceManager.GetString("层次", resourceCulture);
            }
        }
        
        public static string 居中 {
            get {
                return ResourceManager.GetString("居中", resourceCulture);
            }
        }
        
        public static string 屏保状态标志 {
            get {
                return ResourceManager.GetString("屏保状态标志", resourceCulture);
            }
        }
        
        public static string 屏尚未完全重启逗号中请稍等 {
            get {
                return ResourceManager.GetString("屏尚未完全重启逗号中请稍等", resourceCulture);
            }
        }
        
        public static string 屏幕保护 {
            get {
                return ResourceManager.GetString("屏幕保护", resourceCulture);
            }
        }
        
        public static string 屏幕保护时间 {
            get {
                return ResourceManager.GetString("屏幕保护时间", resourceCulture);
            }
        }
        
        public static string 屏幕型号信息错误逗号中请重新选择型号点中 {
            get {
                return ResourceManager.GetString("屏幕型号信息错误逗号中请重新选择型号点中", resourceCulture);
            }
        }
        
        public static string 屏幕尺寸 {
            get {
                return ResourceManager.GetString("屏幕尺寸", resourceCulture);
            }
        }
        
        public static string 屏空格幕空格尺空格寸 {
            get {
                return ResourceManager.GetString("屏空格幕空格尺空格寸", resourceCulture);
            }
        }
        
        public static string 屏空格幕空格尺空格寸空格冒号英空格 {
            get {
                return ResourceManager.GetString("屏空格幕空格尺空格寸空格冒号英空格", resourceCulture);
            }
        }
        
        public static string 屏自身ID号 {
            get {
                return ResourceManager.GetString("屏自身ID号", resourceCulture);
            }
        }
        
        public static string 属性 {
            get {
                return ResourceManager.GetString("属性", resourceCulture);
            }
        }
        
        public static string 属性视图 {
            get {
                return ResourceManager.GetString("属性视图", resourceCulture);
            }
        }
        
        public static string 工业 {
            get {
                return ResourceManager.GetString("工业", resourceCulture);
            }
        }
        
        public static string 工具 {
            get {
                return ResourceManager.GetString("工具", resourceCulture);
            }
        }
        
        public static string 工具箱视图 {
            get {
                return ResourceManager.GetString("工具箱视图", resourceCulture);
            }
        }
        
        public static string 工程 {
            get {
                return ResourceManager.GetString("工程", resourceCulture);
            }
        }
        
        public static string 工程中未找到自由格式设备 {
            get {
                return ResourceManager.GetString("工程中未找到自由格式设备", resourceCulture);
            }
        }
        
        public static string 工程为空 {
            get {
                return ResourceManager.GetString("工程为空", resourceCulture);
            }
        }
        
        public static string 工程为空逗号中停止编译点中 {
            get {
                return ResourceManager.GetString("工程为空逗号中停止编译点中", resourceCulture);
            }
        }
        
        public static string 工程保存失败 {
            get {
                return ResourceManager.GetString("工程保存失败", resourceCulture);
            }
        }
        
        public static string 工程名称 {
            get {
                return ResourceManager.GetString("工程名称", resourceCulture);
            }
        }
        
        public static string 工程已经修改逗号中是否保存 {
            get {
                return ResourceManager.GetString("工程已经修改逗号中是否保存", resourceCulture);
            }
        }
        
        public static string 工程打开失败 {
            get {
                return ResourceManager.GetString("工程打开失败", resourceCulture);
            }
        }
        
        public static string 工程数 {
            get {
                return ResourceManager.GetString("工程数", resourceCulture);
            }
        }
        
        public static string 工程文件下载失败 {
            get {
                return ResourceManager.GetString("工程文件下载失败", resourceCulture);
            }
        }
        
        public static string 工程文件加密失败逗号中错误码冒号中左大括号0右大括号 {
            get {
                return ResourceManager.GetString("工程文件加密失败逗号中错误码冒号中左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 工程文件打开错误逗号中请检查工程文件是否损坏点中 {
            get {
                return ResourceManager.GetString("工程文件打开错误逗号中请检查工程文件是否损坏点中", resourceCulture);
            }
        }
        
        public static string 工程树 {
            get {
                return ResourceManager.GetString("工程树", resourceCulture);
            }
        }
        
        public static string 工程模板更新 {
            get {
                return ResourceManager.GetString("工程模板更新", resourceCulture);
            }
        }
        
        public static string 工程点英xep {
            get {
                return ResourceManager.GetString("工程点英xep", resourceCulture);
            }
        }
        
        public static string 工程点英xjp {
            get {
                return ResourceManager.GetString("工程点英xjp", resourceCulture);
            }
        }
        
        public static string 工程窗体支持最大尺寸 {
            get {
                return ResourceManager.GetString("工程窗体支持最大尺寸", resourceCulture);
            }
        }
        
        public static string 工程编译中空格请稍等 {
            get {
                return ResourceManager.GetString("工程编译中空格请稍等", resourceCulture);
            }
        }
        
        public static string 工程编译中逗号英空格请稍等点英点英点英 {
            get {
                return ResourceManager.GetString("工程编译中逗号英空格请稍等点英点英点英", resourceCulture);
            }
        }
        
        public static string 工程编译失败 {
            get {
                return ResourceManager.GetString("工程编译失败", resourceCulture);
            }
        }
        
        public static string 工程自动备份中 {
            get {
                return ResourceManager.GetString("工程自动备份中", resourceCulture);
            }
        }
        
        public static string 工程视图 {
            get {
                return ResourceManager.GetString("工程视图", resourceCulture);
            }
        }
        
        public static string 工程资源相关处理逻辑 {
            get {
                return ResourceManager.GetString("工程资源相关处理逻辑", resourceCulture);
            }
        }
        
        public static string 工程页面支持复制尺寸 {
            get {
                return ResourceManager.GetString("工程页面支持复制尺寸", resourceCulture);
            }
        }
        
        public static string 工程默认值 {
            get {
                return ResourceManager.GetString("工程默认值", resourceCulture);
            }
        }
        
        public static string 左 {
            get {
                return ResourceManager.GetString("左", resourceCulture);
            }
        }
        
        public static string 左侧 {
            get {
                return ResourceManager.GetString("左侧", resourceCulture);
            }
        }
        
        public static string 左圆括号中 {
            get {
                return ResourceManager.GetString("左圆括号中", resourceCulture);
            }
        }
        
        public static string 左圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英半径冒号英 {
            get {
                return ResourceManager.GetString("左圆括号英半径冒号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英半径冒号英左大括号0右大括号右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英半径冒号英左大括号0右大括号右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英如无密码则无需输入右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英如无密码则无需输入右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英如果工程存在串口通讯逗号中将与串口透传冲突逗号中透传使用端口与通讯端口请勿相同右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英如果工程存在串口通讯逗号中将与串口透传冲突逗号中透传使用端口与通讯端口请勿相同右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英如果网络延迟高逗号中VNC可能连不上或卡顿右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英如果网络延迟高逗号中VNC可能连不上或卡顿右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英此项需要重新打开工程才可生效右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英此项需要重新打开工程才可生效右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英长度不超过20字数右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英长度不超过20字数右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英长度不超过32字数右圆括号英 {
            get {
                return ResourceManager.GetString("左圆括号英长度不超过32字数右圆括号英", resourceCulture);
            }
        }
        
        public static string 左圆括号英长度冒号英 {
            get {
                return ResourceManager.GetString("左圆括号英长度冒号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号个 {
            get {
                return ResourceManager.GetString("左大括号0右大括号个", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号为空格null {
            get {
                return ResourceManager.GetString("左大括号0右大括号为空格null", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号为长度为零的字符串逗号中仅包含空格逗号中或包含一个或多个无效字符 {
            get {
                return ResourceManager.GetString("左大括号0右大括号为长度为零的字符串逗号中仅包含空格逗号中或包含一个或多个无效字符", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号使用中逗号英空格请先关闭文件 {
            get {
                return ResourceManager.GetString("左大括号0右大括号使用中逗号英空格请先关闭文件", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号冒号英日左圆括号英无符号数方式输入逗号中DD格式逗号中例如1波浪号31右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号冒号英日左圆括号英无符号数方式输入逗号中DD格式逗号中例如1波浪号31右圆括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号冒号英月左圆括号英无符号数方式输入逗号中MM格式逗号中例如1波浪号12右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号冒号英月左圆括号英无符号数方式输入逗号中MM格式逗号中例如1波浪号12右圆括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号函数不存在 {
            get {
                return ResourceManager.GetString("左大括号0右大括号函数不存在", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号删除失败冒号英空格左大括号1右大括号 {
            get {
                return ResourceManager.GetString("左大括号0右大括号删除失败冒号英空格左大括号1右大括号", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号包含非法字符双引号英左大括号1右大括号双引号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号包含非法字符双引号英左大括号1右大括号双引号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号包含非法字符反斜杠双引号英左大括号1右大括号反斜杠双引号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号包含非法字符反斜杠双引号英左大括号1右大括号反斜杠双引号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号发生IO错误 {
            get {
                return ResourceManager.GetString("左大括号0右大括号发生IO错误", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号型号不支持协议空格冒号英反斜杠r反斜杠n左大括号1右大括号 {
            get {
                return ResourceManager.GetString("左大括号0右大括号型号不支持协议空格冒号英反斜杠r反斜杠n左大括号1右大括号", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号型号不支持协议空格冒号英反斜杠r反斜杠n空格左大括号1右大括号 {
            get {
                return ResourceManager.GetString("左大括号0右大括号型号不支持协议空格冒号英反斜杠r反斜杠n空格左大括号1右大括号", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号已存在逗号英空格请重新设置 {
            get {
                return ResourceManager.GetString("左大括号0右大括号已存在逗号英空格请重新设置", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号当前波特率为冒号英空格左大括号1右大括号逗号英反斜杠r反斜杠n是否同步其他设备的波特率问号英左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号当前波特率为冒号英空格左大括号1右大括号逗号英反斜杠r反斜杠n是否同步其他设备的波特率问号英左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号指定的路径和斜杠或文件名超过了系统定义的最大长度 {
            get {
                return ResourceManager.GetString("左大括号0右大括号指定的路径和斜杠或文件名超过了系统定义的最大长度", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号指定的路径无效 {
            get {
                return ResourceManager.GetString("左大括号0右大括号指定的路径无效", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号格式存在问题 {
            get {
                return ResourceManager.GetString("左大括号0右大括号格式存在问题", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号没有所要求的权限 {
            get {
                return ResourceManager.GetString("左大括号0右大括号没有所要求的权限", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号没有操作权限反斜杠r反斜杠n请重新设置感叹号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号没有操作权限反斜杠r反斜杠n请重新设置感叹号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号波浪号左大括号1右大括号冒号英表示空格到时间空格年逗号英月逗号英日空格逗号英时逗号英分逗号英秒 {
            get {
                return ResourceManager.GetString("左大括号0右大括号波浪号左大括号1右大括号冒号英表示空格到时间空格年逗号英月逗号英日空格逗号英时逗号英分逗号英秒", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号秒 {
            get {
                return ResourceManager.GetString("左大括号0右大括号秒", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格冒号英空格左大括号1右大括号左方括号英范围空格冒号英空格左大括号2右大括号空格短横空格左大括号3右大括号右方括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格冒号英空格左大括号1右大括号左方括号英范围空格冒号英空格左大括号2右大括号空格短横空格左大括号3右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格冒号英空格年左圆括号英无符号数方式输入逗号英空格YYYY格式逗号英空格例如2004右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格冒号英空格年左圆括号英无符号数方式输入逗号英空格YYYY格式逗号英空格例如2004右圆括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格冒号英空格日左圆括号英无符号数方式输入逗号英空格DD格式逗号英空格例如1波浪号31右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格冒号英空格日左圆括号英无符号数方式输入逗号英空格DD格式逗号英空格例如1波浪号31右圆括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格冒号英空格月左圆括号英无符号数方式输入逗号英空格MM格式逗号英空格例如1波浪号12右圆括号英 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格冒号英空格月左圆括号英无符号数方式输入逗号英空格MM格式逗号英空格例如1波浪号12右圆括号英", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格型号路径不存在 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格型号路径不存在", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格左大括号1右大括号空格当前表格中不存在 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格左大括号1右大括号空格当前表格中不存在", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格文件不存在 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格文件不存在", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格波浪号空格左大括号1右大括号冒号中空格根据不同的查询方式逗号中最多占用12个字 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格波浪号空格左大括号1右大括号冒号中空格根据不同的查询方式逗号中最多占用12个字", resourceCulture);
            }
        }
        
        public static string 左大括号0右大括号空格波浪号空格左大括号1右大括号空格冒号英空格根据不同的查询方式逗号中最多占用12个字 {
            get {
                return ResourceManager.GetString("左大括号0右大括号空格波浪号空格左大括号1右大括号空格冒号英空格根据不同的查询方式逗号中最多占用12个字", resourceCulture);
            }
        }
    }
}
