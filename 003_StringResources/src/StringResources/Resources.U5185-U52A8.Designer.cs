namespace StringResources {
    public partial class Resources {
        
        public static string 内 {
            get {
                return ResourceManager.GetString("内", resourceCulture);
            }
        }
        
        public static string 内侧 {
            get {
                return ResourceManager.GetString("内侧", resourceCulture);
            }
        }
        
        public static string 内外环比例 {
            get {
                return ResourceManager.GetString("内外环比例", resourceCulture);
            }
        }
        
        public static string 内外环比例左圆括号中百分号右圆括号中冒号中 {
            get {
                return ResourceManager.GetString("内外环比例左圆括号中百分号右圆括号中冒号中", resourceCulture);
            }
        }
        
        public static string 内存 {
            get {
                return ResourceManager.GetString("内存", resourceCulture);
            }
        }
        
        public static string 内存占用 {
            get {
                return ResourceManager.GetString("内存占用", resourceCulture);
            }
        }
        
        public static string 内存总容量 {
            get {
                return ResourceManager.GetString("内存总容量", resourceCulture);
            }
        }
        
        public static string 内容 {
            get {
                return ResourceManager.GetString("内容", resourceCulture);
            }
        }
        
        public static string 内容描述 {
            get {
                return ResourceManager.GetString("内容描述", resourceCulture);
            }
        }
        
        public static string 内容编辑 {
            get {
                return ResourceManager.GetString("内容编辑", resourceCulture);
            }
        }
        
        public static string 内环比例 {
            get {
                return ResourceManager.GetString("内环比例", resourceCulture);
            }
        }
        
        public static string 内环比例左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("内环比例左圆括号英百分号右圆括号英", resourceCulture);
            }
        }
        
        public static string 内空格外空格居中 {
            get {
                return ResourceManager.GetString("内空格外空格居中", resourceCulture);
            }
        }
        
        public static string 内空格空格空格存 {
            get {
                return ResourceManager.GetString("内空格空格空格存", resourceCulture);
            }
        }
        
        public static string 内部时钟 {
            get {
                return ResourceManager.GetString("内部时钟", resourceCulture);
            }
        }
        
        public static string 内部颜色 {
            get {
                return ResourceManager.GetString("内部颜色", resourceCulture);
            }
        }
        
        public static string 内部颜色冒号英 {
            get {
                return ResourceManager.GetString("内部颜色冒号英", resourceCulture);
            }
        }
        
        public static string 写 {
            get {
                return ResourceManager.GetString("写", resourceCulture);
            }
        }
        
        public static string 写OFF {
            get {
                return ResourceManager.GetString("写OFF", resourceCulture);
            }
        }
        
        public static string 写ON {
            get {
                return ResourceManager.GetString("写ON", resourceCulture);
            }
        }
        
        public static string 写优化 {
            get {
                return ResourceManager.GetString("写优化", resourceCulture);
            }
        }
        
        public static string 写入 {
            get {
                return ResourceManager.GetString("写入", resourceCulture);
            }
        }
        
        public static string 写入CodeSys标签 {
            get {
                return ResourceManager.GetString("写入CodeSys标签", resourceCulture);
            }
        }
        
        public static string 写入Frp {
            get {
                return ResourceManager.GetString("写入Frp", resourceCulture);
            }
        }
        
        public static string 写入USB {
            get {
                return ResourceManager.GetString("写入USB", resourceCulture);
            }
        }
        
        public static string 写入前 {
            get {
                return ResourceManager.GetString("写入前", resourceCulture);
            }
        }
        
        public static string 写入后 {
            get {
                return ResourceManager.GetString("写入后", resourceCulture);
            }
        }
        
        public static string 写入地址 {
            get {
                return ResourceManager.GetString("写入地址", resourceCulture);
            }
        }
        
        public static string 写入失败感叹号英 {
            get {
                return ResourceManager.GetString("写入失败感叹号英", resourceCulture);
            }
        }
        
        public static string 写入成功感叹号英 {
            get {
                return ResourceManager.GetString("写入成功感叹号英", resourceCulture);
            }
        }
        
        public static string 写地址 {
            get {
                return ResourceManager.GetString("写地址", resourceCulture);
            }
        }
        
        public static string 写属性 {
            get {
                return ResourceManager.GetString("写属性", resourceCulture);
            }
        }
        
        public static string 写空格入空格值 {
            get {
                return ResourceManager.GetString("写空格入空格值", resourceCulture);
            }
        }
        
        public static string 写空格入空格方空格式 {
            get {
                return ResourceManager.GetString("写空格入空格方空格式", resourceCulture);
            }
        }
        
        public static string 写空格空格入空格值 {
            get {
                return ResourceManager.GetString("写空格空格入空格值", resourceCulture);
            }
        }
        
        public static string 准备接收文件 {
            get {
                return ResourceManager.GetString("准备接收文件", resourceCulture);
            }
        }
        
        public static string 减 {
            get {
                return ResourceManager.GetString("减", resourceCulture);
            }
        }
        
        public static string 函数 {
            get {
                return ResourceManager.GetString("函数", resourceCulture);
            }
        }
        
        public static string 函数不存在 {
            get {
                return ResourceManager.GetString("函数不存在", resourceCulture);
            }
        }
        
        public static string 函数中未定义 {
            get {
                return ResourceManager.GetString("函数中未定义", resourceCulture);
            }
        }
        
        public static string 函数功能块 {
            get {
                return ResourceManager.GetString("函数功能块", resourceCulture);
            }
        }
        
        public static string 函数加密 {
            get {
                return ResourceManager.GetString("函数加密", resourceCulture);
            }
        }
        
        public static string 函数名不能使用C语言关键字 {
            get {
                return ResourceManager.GetString("函数名不能使用C语言关键字", resourceCulture);
            }
        }
        
        public static string 函数名称 {
            get {
                return ResourceManager.GetString("函数名称", resourceCulture);
            }
        }
        
        public static string 函数名称不合法 {
            get {
                return ResourceManager.GetString("函数名称不合法", resourceCulture);
            }
        }
        
        public static string 函数名称不能为空 {
            get {
                return ResourceManager.GetString("函数名称不能为空", resourceCulture);
            }
        }
        
        public static string 函数名称不能使用中文 {
            get {
                return ResourceManager.GetString("函数名称不能使用中文", resourceCulture);
            }
        }
        
        public static string 函数名称不能超过30个字符 {
            get {
                return ResourceManager.GetString("函数名称不能超过30个字符", resourceCulture);
            }
        }
        
        public static string 函数名称与系统函数名称重复逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("函数名称与系统函数名称重复逗号英空格请重新输入", resourceCulture);
            }
        }
        
        public static string 函数名称只能以字母或下划线开头 {
            get {
                return ResourceManager.GetString("函数名称只能以字母或下划线开头", resourceCulture);
            }
        }
        
        public static string 函数名称只能包含字母数字及下划线 {
            get {
                return ResourceManager.GetString("函数名称只能包含字母数字及下划线", resourceCulture);
            }
        }
        
        public static string 函数属性 {
            get {
                return ResourceManager.GetString("函数属性", resourceCulture);
            }
        }
        
        public static string 函数左方括号英左大括号0右大括号右方括号英不存在 {
            get {
                return ResourceManager.GetString("函数左方括号英左大括号0右大括号右方括号英不存在", resourceCulture);
            }
        }
        
        public static string 函数左方括号英左大括号0右方括号英右方括号英不存在 {
            get {
                return ResourceManager.GetString("函数左方括号英左大括号0右方括号英右方括号英不存在", resourceCulture);
            }
        }
        
        public static string 函数已加密无法删除逗号英空格是否解密问号英左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("函数已加密无法删除逗号英空格是否解密问号英左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        public static string 函数画布 {
            get {
                return ResourceManager.GetString("函数画布", resourceCulture);
            }
        }
        
        public static string 函数绑定 {
            get {
                return ResourceManager.GetString("函数绑定", resourceCulture);
            }
        }
        
        public static string 函数编译失败 {
            get {
                return ResourceManager.GetString("函数编译失败", resourceCulture);
            }
        }
        
        public static string 函数编译警告 {
            get {
                return ResourceManager.GetString("函数编译警告", resourceCulture);
            }
        }
        
        public static string 函数编译警告空格冒号英空格左大括号0右大括号 {
            get {
                return ResourceManager.GetString("函数编译警告空格冒号英空格左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 函数编译错误 {
            get {
                return ResourceManager.GetString("函数编译错误", resourceCulture);
            }
        }
        
        public static string 函数编译错误空格冒号英空格左大括号0右大括号 {
            get {
                return ResourceManager.GetString("函数编译错误空格冒号英空格左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 函数调用 {
            get {
                return ResourceManager.GetString("函数调用", resourceCulture);
            }
        }
        
        public static string 分 {
            get {
                return ResourceManager.GetString("分", resourceCulture);
            }
        }
        
        public static string 分号 {
            get {
                return ResourceManager.GetString("分号", resourceCulture);
            }
        }
        
        public static string 分天导出 {
            get {
                return ResourceManager.GetString("分天导出", resourceCulture);
            }
        }
        
        public static string 分期付款 {
            get {
                return ResourceManager.GetString("分期付款", resourceCulture);
            }
        }
        
        public static string 分期付款期数已达上限 {
            get {
                return ResourceManager.GetString("分期付款期数已达上限", resourceCulture);
            }
        }
        
        public static string 分期付款配置 {
            get {
                return ResourceManager.GetString("分期付款配置", resourceCulture);
            }
        }
        
        public static string 分期开始时间 {
            get {
                return ResourceManager.GetString("分期开始时间", resourceCulture);
            }
        }
        
        public static string 分期时长左圆括号英天右圆括号英 {
            get {
                return ResourceManager.GetString("分期时长左圆括号英天右圆括号英", resourceCulture);
            }
        }
        
        public static string 分期结束时间 {
            get {
                return ResourceManager.GetString("分期结束时间", resourceCulture);
            }
        }
        
        public static string 分短横十六进制 {
            get {
                return ResourceManager.GetString("分短横十六进制", resourceCulture);
            }
        }
        
        public static string 分短横十进制 {
            get {
                return ResourceManager.GetString("分短横十进制", resourceCulture);
            }
        }
        
        public static string 分空格期空格密空格钥 {
            get {
                return ResourceManager.GetString("分空格期空格密空格钥", resourceCulture);
            }
        }
        
        public static string 分空格空格期空格空格密空格空格钥 {
            get {
                return ResourceManager.GetString("分空格空格期空格空格密空格空格钥", resourceCulture);
            }
        }
        
        public static string 分空格空格空格辨空格空格空格率 {
            get {
                return ResourceManager.GetString("分空格空格空格辨空格空格空格率", resourceCulture);
            }
        }
        
        public static string 分空格空格空格辨空格空格空格率空格冒号英空格 {
            get {
                return ResourceManager.GetString("分空格空格空格辨空格空格空格率空格冒号英空格", resourceCulture);
            }
        }
        
        public static string 分空格辨空格率 {
            get {
                return ResourceManager.GetString("分空格辨空格率", resourceCulture);
            }
        }
        
        public static string 分类 {
            get {
                return ResourceManager.GetString("分类", resourceCulture);
            }
        }
        
        public static string 分类冒号英 {
            get {
                return ResourceManager.GetString("分类冒号英", resourceCulture);
            }
        }
        
        public static string 分辨率 {
            get {
                return ResourceManager.GetString("分辨率", resourceCulture);
            }
        }
        
        public static string 分配左圆括号英软元件斜杠标签右圆括号英 {
            get {
                return ResourceManager.GetString("分配左圆括号英软元件斜杠标签右圆括号英", resourceCulture);
            }
        }
        
        public static string 分钟 {
            get {
                return ResourceManager.GetString("分钟", resourceCulture);
            }
        }
        
        public static string 分钟空格左圆括号英0代表不注销右圆括号英 {
            get {
                return ResourceManager.GetString("分钟空格左圆括号英0代表不注销右圆括号英", resourceCulture);
            }
        }
        
        public static string 切刀类型 {
            get {
                return ResourceManager.GetString("切刀类型", resourceCulture);
            }
        }
        
        public static string 切分表盘 {
            get {
                return ResourceManager.GetString("切分表盘", resourceCulture);
            }
        }
        
        public static string 切换模式 {
            get {
                return ResourceManager.GetString("切换模式", resourceCulture);
            }
        }
        
        public static string 切换模式冒号中 {
            get {
                return ResourceManager.GetString("切换模式冒号中", resourceCulture);
            }
        }
        
        public static string 切换模式冒号英 {
            get {
                return ResourceManager.GetString("切换模式冒号英", resourceCulture);
            }
        }
        
        public static string 切换窗口 {
            get {
                return ResourceManager.GetString("切换窗口", resourceCulture);
            }
        }
        
        public static string 切换网络后需要重新连接进入信息化逗号中将先自动退出 {
            get {
                return ResourceManager.GetString("切换网络后需要重新连接进入信息化逗号中将先自动退出", resourceCulture);
            }
        }
        
        public static string 切换顺序 {
            get {
                return ResourceManager.GetString("切换顺序", resourceCulture);
            }
        }
        
        public static string 切换顺序冒号中 {
            get {
                return ResourceManager.GetString("切换顺序冒号中", resourceCulture);
            }
        }
        
        public static string 切换顺序冒号英 {
            get {
                return ResourceManager.GetString("切换顺序冒号英", resourceCulture);
            }
        }
        
        public static string 列 {
            get {
                return ResourceManager.GetString("列", resourceCulture);
            }
        }
        
        public static string 列冒号中 {
            get {
                return ResourceManager.GetString("列冒号中", resourceCulture);
            }
        }
        
        public static string 列分隔线 {
            get {
                return ResourceManager.GetString("列分隔线", resourceCulture);
            }
        }
        
        public static string 列宽 {
            get {
                return ResourceManager.GetString("列宽", resourceCulture);
            }
        }
        
        public static string 列宽仅能输入正整数 {
            get {
                return ResourceManager.GetString("列宽仅能输入正整数", resourceCulture);
            }
        }
        
        public static string 列宽设置总和不能超过画布宽 {
            get {
                return ResourceManager.GetString("列宽设置总和不能超过画布宽", resourceCulture);
            }
        }
        
        public static string 列宽设置无效 {
            get {
                return ResourceManager.GetString("列宽设置无效", resourceCulture);
            }
        }
        
        public static string 列宽设置无效左圆括号英格式不对或超出int类型范围右圆括号英 {
            get {
                return ResourceManager.GetString("列宽设置无效左圆括号英格式不对或超出int类型范围右圆括号英", resourceCulture);
            }
        }
        
        public static string 列宽超出可用范围 {
            get {
                return ResourceManager.GetString("列宽超出可用范围", resourceCulture);
            }
        }
        
        public static string 列宽超限 {
            get {
                return ResourceManager.GetString("列宽超限", resourceCulture);
            }
        }
        
        public static string 列数 {
            get {
                return ResourceManager.GetString("列数", resourceCulture);
            }
        }
        
        public static string 列标题 {
            get {
                return ResourceManager.GetString("列标题", resourceCulture);
            }
        }
        
        public static string 列标题文本出现非法值 {
            get {
                return ResourceManager.GetString("列标题文本出现非法值", resourceCulture);
            }
        }
        
        public static string 列标题文本出现非法值点中 {
            get {
                return ResourceManager.GetString("列标题文本出现非法值点中", resourceCulture);
            }
        }
        
        public static string 列标题背景色 {
            get {
                return ResourceManager.GetString("列标题背景色", resourceCulture);
            }
        }
        
        public static string 列空格宽 {
            get {
                return ResourceManager.GetString("列空格宽", resourceCulture);
            }
        }
        
        public static string 列空格数 {
            get {
                return ResourceManager.GetString("列空格数", resourceCulture);
            }
        }
        
        public static string 列空格空格空格空格空格空格宽 {
            get {
                return ResourceManager.GetString("列空格空格空格空格空格空格宽", resourceCulture);
            }
        }
        
        public static string 列空格空格空格空格空格空格数 {
            get {
                return ResourceManager.GetString("列空格空格空格空格空格空格数", resourceCulture);
            }
        }
        
        public static string 列空格空格空格空格空格空格距 {
            get {
                return ResourceManager.GetString("列空格空格空格空格空格空格距", resourceCulture);
            }
        }
        
        public static string 列空格距 {
            get {
                return ResourceManager.GetString("列空格距", resourceCulture);
            }
        }
        
        public static string 列表 {
            get {
                return ResourceManager.GetString("列表", resourceCulture);
            }
        }
        
        public static string 列表字体 {
            get {
                return ResourceManager.GetString("列表字体", resourceCulture);
            }
        }
        
        public static string 列表字体设置 {
            get {
                return ResourceManager.GetString("列表字体设置", resourceCulture);
            }
        }
        
        public static string 列表数据设置 {
            get {
                return ResourceManager.GetString("列表数据设置", resourceCulture);
            }
        }
        
        public static string 列表显示 {
            get {
                return ResourceManager.GetString("列表显示", resourceCulture);
            }
        }
        
        public static string 列表标题设置 {
            get {
                return ResourceManager.GetString("列表标题设置", resourceCulture);
            }
        }
        
        public static string 列表选择 {
            get {
                return ResourceManager.GetString("列表选择", resourceCulture);
            }
        }
        
        public static string 列表顺序 {
            get {
                return ResourceManager.GetString("列表顺序", resourceCulture);
            }
        }
        
        public static string 列间距 {
            get {
                return ResourceManager.GetString("列间距", resourceCulture);
            }
        }
        
        public static string 创建Dbhandler时数据库类型非法 {
            get {
                return ResourceManager.GetString("创建Dbhandler时数据库类型非法", resourceCulture);
            }
        }
        
        public static string 创建虚拟串口失败 {
            get {
                return ResourceManager.GetString("创建虚拟串口失败", resourceCulture);
            }
        }
        
        public static string 创建虚拟串口对失败 {
            get {
                return ResourceManager.GetString("创建虚拟串口对失败", resourceCulture);
            }
        }
        
        public static string 创建虚拟串口对成功 {
            get {
                return ResourceManager.GetString("创建虚拟串口对成功", resourceCulture);
            }
        }
        
        public static string 创建资源配置失败 {
            get {
                return ResourceManager.GetString("创建资源配置失败", resourceCulture);
            }
        }
        
        public static string 创建默认样式事件按钮 {
            get {
                return ResourceManager.GetString("创建默认样式事件按钮", resourceCulture);
            }
        }
        
        public static string 创建默认样式字符键 {
            get {
                return ResourceManager.GetString("创建默认样式字符键", resourceCulture);
            }
        }
        
        public static string 初始值 {
            get {
                return ResourceManager.GetString("初始值", resourceCulture);
            }
        }
        
        public static string 删空格空格空格空格空格空格空格除 {
            get {
                return ResourceManager.GetString("删空格空格空格空格空格空格空格除", resourceCulture);
            }
        }
        
        public static string 删空格空格空格除 {
            get {
                return ResourceManager.GetString("删空格空格空格除", resourceCulture);
            }
        }
        
        public static string 删空格除 {
            get {
                return ResourceManager.GetString("删空格除", resourceCulture);
            }
        }
        
        public static string 删除 {
            get {
                return ResourceManager.GetString("删除", resourceCulture);
            }
        }
        
        public static string 删除元素 {
            get {
                return ResourceManager.GetString("删除元素", resourceCulture);
            }
        }
        
        public static string 删除全部 {
            get {
                return ResourceManager.GetString("删除全部", resourceCulture);
            }
        }
        
        public static string 删除备份文件出错 {
            get {
                return ResourceManager.GetString("删除备份文件出错", resourceCulture);
            }
        }
        
        public static string 删除失败 {
            get {
                return ResourceManager.GetString("删除失败", resourceCulture);
            }
        }
        
        public static string 删除左圆括号英_D右圆括号英 {
            get {
                return ResourceManager.GetString("删除左圆括号英&D右圆括号英", resourceCulture);
            }
        }
        
        public static string 删除左圆括号英与号D右圆括号英 {
            get {
                return ResourceManager.GetString("删除左圆括号英与号D右圆括号英", resourceCulture);
            }
        }
        
        public static string 删除左大括号0右大括号失败逗号中请先解除其他软件对于虚拟串口对的占用左圆括号英手动删除方法冒号英设备管理器卸载虚拟串口左圆括号英不要删除驱动右圆括号英逗号中并重启电脑右圆括号英 {
            get {
                return ResourceManager.GetString("删除左大括号0右大括号失败逗号中请先解除其他软件对于虚拟串口对的占用左圆括号英手动删除方法冒号英设备管理器卸载虚拟串口左圆括号英不要删除驱动右圆括号英逗号中并重启电脑右圆括号英", resourceCulture);
            }
        }
        
        public static string 删除文件 {
            get {
                return ResourceManager.GetString("删除文件", resourceCulture);
            }
        }
        
        public static string 删除文件夹 {
            get {
                return ResourceManager.GetString("删除文件夹", resourceCulture);
            }
        }
        
        public static string 删除标签 {
            get {
                return ResourceManager.GetString("删除标签", resourceCulture);
            }
        }
        
        public static string 删除状态 {
            get {
                return ResourceManager.GetString("删除状态", resourceCulture);
            }
        }
        
        public static string 删除线 {
            get {
                return ResourceManager.GetString("删除线", resourceCulture);
            }
        }
        
        public static string 删除表格 {
            get {
                return ResourceManager.GetString("删除表格", resourceCulture);
            }
        }
        
        public static string 删除设备将会导致目前已使用该设备的控件信息全部还原为默认值逗号英同时进行撤销操作可能会导致编译错误逗号中确定要继续吗问号中 {
            get {
                return ResourceManager.GetString("删除设备将会导致目前已使用该设备的控件信息全部还原为默认值逗号英同时进行撤销操作可能会导致编译错误逗号中确定要继续吗问号中", resourceCulture);
            }
        }
        
        public static string 删除设备将会导致目前已使用该设备的控件信息全部还原为默认值逗号英空格同时进行撤销操作可能会导致编译错误逗号英空格确定要继续吗问号英 {
            get {
                return ResourceManager.GetString("删除设备将会导致目前已使用该设备的控件信息全部还原为默认值逗号英空格同时进行撤销操作可能会导致编译错误逗号英空格确定要继续吗问号英", resourceCulture);
            }
        }
        
        public static string 删除选中行 {
            get {
                return ResourceManager.GetString("删除选中行", resourceCulture);
            }
        }
        
        public static string 删除通道 {
            get {
                return ResourceManager.GetString("删除通道", resourceCulture);
            }
        }
        
        public static string 删除配方 {
            get {
                return ResourceManager.GetString("删除配方", resourceCulture);
            }
        }
        
        public static string 删除配方组 {
            get {
                return ResourceManager.GetString("删除配方组", resourceCulture);
            }
        }
        
        public static string 删除采样组 {
            get {
                return ResourceManager.GetString("删除采样组", resourceCulture);
            }
        }
        
        public static string 删除音频 {
            get {
                return ResourceManager.GetString("删除音频", resourceCulture);
            }
        }
        
        public static string 到 {
            get {
                return ResourceManager.GetString("到", resourceCulture);
            }
        }
        
        public static string 到期天数 {
            get {
                return ResourceManager.GetString("到期天数", resourceCulture);
            }
        }
        
        public static string 到期天数范围 {
            get {
                return ResourceManager.GetString("到期天数范围", resourceCulture);
            }
        }
        
        public static string 到期天数输入不合法逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("到期天数输入不合法逗号英空格请重新输入", resourceCulture);
            }
        }
        
        public static string 到期日期冒号英 {
            get {
                return ResourceManager.GetString("到期日期冒号英", resourceCulture);
            }
        }
        
        public static string 到期时间 {
            get {
                return ResourceManager.GetString("到期时间", resourceCulture);
            }
        }
        
        public static string 到达预设时间后停止 {
            get {
                return ResourceManager.GetString("到达预设时间后停止", resourceCulture);
            }
        }
        
        public static string 制表符 {
            get {
                return ResourceManager.GetString("制表符", resourceCulture);
            }
        }
        
        public static string 刷新 {
            get {
                return ResourceManager.GetString("刷新", resourceCulture);
            }
        }
        
        public static string 刷空格新 {
            get {
                return ResourceManager.GetString("刷空格新", resourceCulture);
            }
        }
        
        public static string 刻度 {
            get {
                return ResourceManager.GetString("刻度", resourceCulture);
            }
        }
        
        public static string 刻度与标记 {
            get {
                return ResourceManager.GetString("刻度与标记", resourceCulture);
            }
        }
        
        public static string 刻度与标记逗号英 {
            get {
                return ResourceManager.GetString("刻度与标记逗号英", resourceCulture);
            }
        }
        
        public static string 刻度位置 {
            get {
                return ResourceManager.GetString("刻度位置", resourceCulture);
            }
        }
        
        public static string 刻度位置冒号中 {
            get {
                return ResourceManager.GetString("刻度位置冒号中", resourceCulture);
            }
        }
        
        public static string 刻度区背景色 {
            get {
                return ResourceManager.GetString("刻度区背景色", resourceCulture);
            }
        }
        
        public static string 刻度反向排序 {
            get {
                return ResourceManager.GetString("刻度反向排序", resourceCulture);
            }
        }
        
        public static string 刻度数量 {
            get {
                return ResourceManager.GetString("刻度数量", resourceCulture);
            }
        }
        
        public static string 刻度显示 {
            get {
                return ResourceManager.GetString("刻度显示", resourceCulture);
            }
        }
        
        public static string 刻度标记 {
            get {
                return ResourceManager.GetString("刻度标记", resourceCulture);
            }
        }
        
        public static string 刻度样式 {
            get {
                return ResourceManager.GetString("刻度样式", resourceCulture);
            }
        }
        
        public static string 刻度等分数 {
            get {
                return ResourceManager.GetString("刻度等分数", resourceCulture);
            }
        }
        
        public static string 刻度线宽度 {
            get {
                return ResourceManager.GetString("刻度线宽度", resourceCulture);
            }
        }
        
        public static string 刻度线样式 {
            get {
                return ResourceManager.GetString("刻度线样式", resourceCulture);
            }
        }
        
        public static string 刻度线颜色 {
            get {
                return ResourceManager.GetString("刻度线颜色", resourceCulture);
            }
        }
        
        public static string 刻度范围 {
            get {
                return ResourceManager.GetString("刻度范围", resourceCulture);
            }
        }
        
        public static string 刻度范围冒号中 {
            get {
                return ResourceManager.GetString("刻度范围冒号中", resourceCulture);
            }
        }
        
        public static string 刻度长度 {
            get {
                return ResourceManager.GetString("刻度长度", resourceCulture);
            }
        }
        
        public static string 刻度颜色 {
            get {
                return ResourceManager.GetString("刻度颜色", resourceCulture);
            }
        }
        
        public static string 刻空格度空格位空格置 {
            get {
                return ResourceManager.GetString("刻空格度空格位空格置", resourceCulture);
            }
        }
        
        public static string 前导 {
            get {
                return ResourceManager.GetString("前导", resourceCulture);
            }
        }
        
        public static string 前导0 {
            get {
                return ResourceManager.GetString("前导0", resourceCulture);
            }
        }
        
        public static string 前导空格0 {
            get {
                return ResourceManager.GetString("前导空格0", resourceCulture);
            }
        }
        
        public static string 前幅画面 {
            get {
                return ResourceManager.GetString("前幅画面", resourceCulture);
            }
        }
        
        public static string 前景色 {
            get {
                return ResourceManager.GetString("前景色", resourceCulture);
            }
        }
        
        public static string 前景色冒号中 {
            get {
                return ResourceManager.GetString("前景色冒号中", resourceCulture);
            }
        }
        
        public static string 剩余存储空间 {
            get {
                return ResourceManager.GetString("剩余存储空间", resourceCulture);
            }
        }
        
        public static string 剩余存储空间标志 {
            get {
                return ResourceManager.GetString("剩余存储空间标志", resourceCulture);
            }
        }
        
        public static string 剩余存储空间空格剩余存储空间标志 {
            get {
                return ResourceManager.GetString("剩余存储空间空格剩余存储空间标志", resourceCulture);
            }
        }
        
        public static string 剪切 {
            get {
                return ResourceManager.GetString("剪切", resourceCulture);
            }
        }
        
        public static string 副刻度 {
            get {
                return ResourceManager.GetString("副刻度", resourceCulture);
            }
        }
        
        public static string 副刻度数 {
            get {
                return ResourceManager.GetString("副刻度数", resourceCulture);
            }
        }
        
        public static string 副刻度数冒号英 {
            get {
                return ResourceManager.GetString("副刻度数冒号英", resourceCulture);
            }
        }
        
        public static string 副刻度数长度 {
            get {
                return ResourceManager.GetString("副刻度数长度", resourceCulture);
            }
        }
        
        public static string 副刻度等分数 {
            get {
                return ResourceManager.GetString("副刻度等分数", resourceCulture);
            }
        }
        
        public static string 副刻度长度 {
            get {
                return ResourceManager.GetString("副刻度长度", resourceCulture);
            }
        }
        
        public static string 副刻度长度不能超过主刻度长度 {
            get {
                return ResourceManager.GetString("副刻度长度不能超过主刻度长度", resourceCulture);
            }
        }
        
        public static string 副刻度长度冒号英 {
            get {
                return ResourceManager.GetString("副刻度长度冒号英", resourceCulture);
            }
        }
        
        public static string 副空格刻空格度空格数 {
            get {
                return ResourceManager.GetString("副空格刻空格度空格数", resourceCulture);
            }
        }
        
        public static string 功能 {
            get {
                return ResourceManager.GetString("功能", resourceCulture);
            }
        }
        
        public static string 功能函数 {
            get {
                return ResourceManager.GetString("功能函数", resourceCulture);
            }
        }
        
        public static string 功能域 {
            get {
                return ResourceManager.GetString("功能域", resourceCulture);
            }
        }
        
        public static string 功能暂未实现 {
            get {
                return ResourceManager.GetString("功能暂未实现", resourceCulture);
            }
        }
        
        public static string 功能码校验 {
            get {
                return ResourceManager.GetString("功能码校验", resourceCulture);
            }
        }
        
        public static string 功能类别 {
            get {
                return ResourceManager.GetString("功能类别", resourceCulture);
            }
        }
        
        public static string 功能类型 {
            get {
                return ResourceManager.GetString("功能类型", resourceCulture);
            }
        }
        
        public static string 功能键 {
            get {
                return ResourceManager.GetString("功能键", resourceCulture);
            }
        }
        
        public static string 加 {
            get {
                return ResourceManager.GetString("加", resourceCulture);
            }
        }
        
        public static string 加密 {
            get {
                return ResourceManager.GetString("加密", resourceCulture);
            }
        }
        
        public static string 加密保存工程 {
            get {
                return ResourceManager.GetString("加密保存工程", resourceCulture);
            }
        }
        
        public static string 加密工程 {
            get {
                return ResourceManager.GetString("加密工程", resourceCulture);
            }
        }
        
        public static string 加密成功 {
            get {
                return ResourceManager.GetString("加密成功", resourceCulture);
            }
        }
        
        public static string 加密文件无法打开逗号英空格是否解密问号英左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("加密文件无法打开逗号英空格是否解密问号英左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        public static string 加密方式 {
            get {
                return ResourceManager.GetString("加密方式", resourceCulture);
            }
        }
        
        public static string 加密方式冒号英 {
            get {
                return ResourceManager.GetString("加密方式冒号英", resourceCulture);
            }
        }
        
        public static string 加密逻辑 {
            get {
                return ResourceManager.GetString("加密逻辑", resourceCulture);
            }
        }
        
        public static string 加粗 {
            get {
                return ResourceManager.GetString("加粗", resourceCulture);
            }
        }
        
        public static string 加粗倾斜 {
            get {
                return ResourceManager.GetString("加粗倾斜", resourceCulture);
            }
        }
        
        public static string 加载精度 {
            get {
                return ResourceManager.GetString("加载精度", resourceCulture);
            }
        }
        
        public static string 动作 {
            get {
                return ResourceManager.GetString("动作", resourceCulture);
            }
        }
        
        public static string 动作模式 {
            get {
                return ResourceManager.GetString("动作模式", resourceCulture);
            }
        }
        
        public static string 动态分期密码 {
            get {
                return ResourceManager.GetString("动态分期密码", resourceCulture);
            }
        }
        
        public static string 动态分期设置 {
            get {
                return ResourceManager.GetString("动态分期设置", resourceCulture);
            }
        }
        
        public static string 动态图片 {
            get {
                return ResourceManager.GetString("动态图片", resourceCulture);
            }
        }
    }
}
