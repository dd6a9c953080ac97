namespace StringResources {
    public partial class Resources {
        
        public static string 标签库 {
            get {
                return ResourceManager.GetString("标签库", resourceCulture);
            }
        }
        
        public static string 标签库中标签已被使用 {
            get {
                return ResourceManager.GetString("标签库中标签已被使用", resourceCulture);
            }
        }
        
        public static string 标签库导入失败 {
            get {
                return ResourceManager.GetString("标签库导入失败", resourceCulture);
            }
        }
        
        public static string 标签库导入成功 {
            get {
                return ResourceManager.GetString("标签库导入成功", resourceCulture);
            }
        }
        
        public static string 标签库导出成功 {
            get {
                return ResourceManager.GetString("标签库导出成功", resourceCulture);
            }
        }
        
        public static string 标签数 {
            get {
                return ResourceManager.GetString("标签数", resourceCulture);
            }
        }
        
        public static string 标签数组长度不足逗号中范围左方括号英1短横左大括号0右大括号右方括号英 {
            get {
                return ResourceManager.GetString("标签数组长度不足逗号中范围左方括号英1短横左大括号0右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 标签数量 {
            get {
                return ResourceManager.GetString("标签数量", resourceCulture);
            }
        }
        
        public static string 标签数量冒号中 {
            get {
                return ResourceManager.GetString("标签数量冒号中", resourceCulture);
            }
        }
        
        public static string 标签数量超过上限500逗号中请减少数量后再操作 {
            get {
                return ResourceManager.GetString("标签数量超过上限500逗号中请减少数量后再操作", resourceCulture);
            }
        }
        
        public static string 标签文件不正确逗号英导入失败 {
            get {
                return ResourceManager.GetString("标签文件不正确逗号英导入失败", resourceCulture);
            }
        }
        
        public static string 标签注释 {
            get {
                return ResourceManager.GetString("标签注释", resourceCulture);
            }
        }
        
        public static string 标签状态数量已达上限 {
            get {
                return ResourceManager.GetString("标签状态数量已达上限", resourceCulture);
            }
        }
        
        public static string 标签类型 {
            get {
                return ResourceManager.GetString("标签类型", resourceCulture);
            }
        }
        
        public static string 标签表 {
            get {
                return ResourceManager.GetString("标签表", resourceCulture);
            }
        }
        
        public static string 标记 {
            get {
                return ResourceManager.GetString("标记", resourceCulture);
            }
        }
        
        public static string 标题 {
            get {
                return ResourceManager.GetString("标题", resourceCulture);
            }
        }
        
        public static string 标题使用多语言 {
            get {
                return ResourceManager.GetString("标题使用多语言", resourceCulture);
            }
        }
        
        public static string 标题名称 {
            get {
                return ResourceManager.GetString("标题名称", resourceCulture);
            }
        }
        
        public static string 标题字体设置 {
            get {
                return ResourceManager.GetString("标题字体设置", resourceCulture);
            }
        }
        
        public static string 标题描述 {
            get {
                return ResourceManager.GetString("标题描述", resourceCulture);
            }
        }
        
        public static string 标题显示 {
            get {
                return ResourceManager.GetString("标题显示", resourceCulture);
            }
        }
        
        public static string 标题栏字体 {
            get {
                return ResourceManager.GetString("标题栏字体", resourceCulture);
            }
        }
        
        public static string 标题栏描述 {
            get {
                return ResourceManager.GetString("标题栏描述", resourceCulture);
            }
        }
        
        public static string 标题背景 {
            get {
                return ResourceManager.GetString("标题背景", resourceCulture);
            }
        }
        
        public static string 标题背景色 {
            get {
                return ResourceManager.GetString("标题背景色", resourceCulture);
            }
        }
        
        public static string 校准 {
            get {
                return ResourceManager.GetString("校准", resourceCulture);
            }
        }
        
        public static string 校正标准 {
            get {
                return ResourceManager.GetString("校正标准", resourceCulture);
            }
        }
        
        public static string 校空格验空格位 {
            get {
                return ResourceManager.GetString("校空格验空格位", resourceCulture);
            }
        }
        
        public static string 校验位 {
            get {
                return ResourceManager.GetString("校验位", resourceCulture);
            }
        }
        
        public static string 校验位冒号英 {
            get {
                return ResourceManager.GetString("校验位冒号英", resourceCulture);
            }
        }
        
        public static string 校验功能码 {
            get {
                return ResourceManager.GetString("校验功能码", resourceCulture);
            }
        }
        
        public static string 校验和 {
            get {
                return ResourceManager.GetString("校验和", resourceCulture);
            }
        }
        
        public static string 校验数据字节序 {
            get {
                return ResourceManager.GetString("校验数据字节序", resourceCulture);
            }
        }
        
        public static string 校验模式 {
            get {
                return ResourceManager.GetString("校验模式", resourceCulture);
            }
        }
        
        public static string 校验错误 {
            get {
                return ResourceManager.GetString("校验错误", resourceCulture);
            }
        }
        
        public static string 样式 {
            get {
                return ResourceManager.GetString("样式", resourceCulture);
            }
        }
        
        public static string 样式1空格左圆括号英1斜杠2斜杠3右圆括号英 {
            get {
                return ResourceManager.GetString("样式1空格左圆括号英1斜杠2斜杠3右圆括号英", resourceCulture);
            }
        }
        
        public static string 样式2空格左圆括号英第一组斜杠第二组斜杠第三组右圆括号英 {
            get {
                return ResourceManager.GetString("样式2空格左圆括号英第一组斜杠第二组斜杠第三组右圆括号英", resourceCulture);
            }
        }
        
        public static string 样式冒号中 {
            get {
                return ResourceManager.GetString("样式冒号中", resourceCulture);
            }
        }
        
        public static string 样式选择 {
            get {
                return ResourceManager.GetString("样式选择", resourceCulture);
            }
        }
        
        public static string 样式颜色 {
            get {
                return ResourceManager.GetString("样式颜色", resourceCulture);
            }
        }
        
        public static string 样空格式 {
            get {
                return ResourceManager.GetString("样空格式", resourceCulture);
            }
        }
        
        public static string 样空格空格空格式 {
            get {
                return ResourceManager.GetString("样空格空格空格式", resourceCulture);
            }
        }
        
        public static string 根据不同的查询方式 {
            get {
                return ResourceManager.GetString("根据不同的查询方式", resourceCulture);
            }
        }
        
        public static string 根据不同的查询方式空格最多占用空格个字 {
            get {
                return ResourceManager.GetString("根据不同的查询方式空格最多占用空格个字", resourceCulture);
            }
        }
        
        public static string 格式 {
            get {
                return ResourceManager.GetString("格式", resourceCulture);
            }
        }
        
        public static string 格式为 {
            get {
                return ResourceManager.GetString("格式为", resourceCulture);
            }
        }
        
        public static string 格式左圆括号英范围右圆括号英 {
            get {
                return ResourceManager.GetString("格式左圆括号英范围右圆括号英", resourceCulture);
            }
        }
        
        public static string 格式左圆括号英范围右圆括号英冒号英DDDD左方括号英范围冒号英0短横4095右方括号英 {
            get {
                return ResourceManager.GetString("格式左圆括号英范围右圆括号英冒号英DDDD左方括号英范围冒号英0短横4095右方括号英", resourceCulture);
            }
        }
        
        public static string 格式左圆括号英范围右圆括号英空格冒号英空格左大括号0右大括号左方括号英范围空格冒号英空格左大括号1右大括号空格短横空格左大括号2右大括号 {
            get {
                return ResourceManager.GetString("格式左圆括号英范围右圆括号英空格冒号英空格左大括号0右大括号左方括号英范围空格冒号英空格左大括号1右大括号空格短横空格左大括号2右大括号", resourceCulture);
            }
        }
        
        public static string 格式左圆括号英范围右圆括号英空格冒号英空格左大括号0右大括号左方括号英范围空格冒号英空格左大括号1右大括号空格短横空格左大括号2右大括号右方括号英 {
            get {
                return ResourceManager.GetString("格式左圆括号英范围右圆括号英空格冒号英空格左大括号0右大括号左方括号英范围空格冒号英空格左大括号1右大括号空格短横空格左大括号2右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 格式空格冒号英空格左大括号0右大括号左方括号英范围空格冒号英空格左大括号1右大括号空格短横空格左大括号2右大括号右方括号英 {
            get {
                return ResourceManager.GetString("格式空格冒号英空格左大括号0右大括号左方括号英范围空格冒号英空格左大括号1右大括号空格短横空格左大括号2右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 格式空格范围 {
            get {
                return ResourceManager.GetString("格式空格范围", resourceCulture);
            }
        }
        
        public static string 格式选择 {
            get {
                return ResourceManager.GetString("格式选择", resourceCulture);
            }
        }
        
        public static string 格式错误冒号中不支持特殊字符 {
            get {
                return ResourceManager.GetString("格式错误冒号中不支持特殊字符", resourceCulture);
            }
        }
        
        public static string 格式错误冒号中请设置1短横短横8位数字加字符空格提示 {
            get {
                return ResourceManager.GetString("格式错误冒号中请设置1短横短横8位数字加字符空格提示", resourceCulture);
            }
        }
        
        public static string 格式错误冒号中请设置左大括号0右大括号位以内数字或字符逗号英当前不支持中文 {
            get {
                return ResourceManager.GetString("格式错误冒号中请设置左大括号0右大括号位以内数字或字符逗号英当前不支持中文", resourceCulture);
            }
        }
        
        public static string 格式错误冒号中请设置左大括号0右大括号位数字或字符逗号英当前不支持中文 {
            get {
                return ResourceManager.GetString("格式错误冒号中请设置左大括号0右大括号位数字或字符逗号英当前不支持中文", resourceCulture);
            }
        }
        
        public static string 格式错误或者超出范围 {
            get {
                return ResourceManager.GetString("格式错误或者超出范围", resourceCulture);
            }
        }
        
        public static string 格空格式 {
            get {
                return ResourceManager.GetString("格空格式", resourceCulture);
            }
        }
        
        public static string 格空格空格空格空格式 {
            get {
                return ResourceManager.GetString("格空格空格空格空格式", resourceCulture);
            }
        }
        
        public static string 检查版本 {
            get {
                return ResourceManager.GetString("检查版本", resourceCulture);
            }
        }
        
        public static string 检测到vpn驱动未安装 {
            get {
                return ResourceManager.GetString("检测到vpn驱动未安装", resourceCulture);
            }
        }
        
        public static string 检测到vpn驱动未安装空格是否现在安装空格提示 {
            get {
                return ResourceManager.GetString("检测到vpn驱动未安装空格是否现在安装空格提示", resourceCulture);
            }
        }
        
        public static string 检测到vpn驱动未安装逗号中是否现在安装问号中 {
            get {
                return ResourceManager.GetString("检测到vpn驱动未安装逗号中是否现在安装问号中", resourceCulture);
            }
        }
        
        public static string 检测到工程模板可更新 {
            get {
                return ResourceManager.GetString("检测到工程模板可更新", resourceCulture);
            }
        }
        
        public static string 检测到输入非法字符 {
            get {
                return ResourceManager.GetString("检测到输入非法字符", resourceCulture);
            }
        }
        
        public static string 检测到静态分期付款存在异常 {
            get {
                return ResourceManager.GetString("检测到静态分期付款存在异常", resourceCulture);
            }
        }
        
        public static string 检测到非法字符 {
            get {
                return ResourceManager.GetString("检测到非法字符", resourceCulture);
            }
        }
        
        public static string 检测到非法字符空格左方括号英 {
            get {
                return ResourceManager.GetString("检测到非法字符空格左方括号英", resourceCulture);
            }
        }
        
        public static string 检测已使用多语言反斜杠r反斜杠n无法使用输入功能 {
            get {
                return ResourceManager.GetString("检测已使用多语言反斜杠r反斜杠n无法使用输入功能", resourceCulture);
            }
        }
        
        public static string 检测文件名称中包含特殊字符 {
            get {
                return ResourceManager.GetString("检测文件名称中包含特殊字符", resourceCulture);
            }
        }
        
        public static string 检测输入非法字符逗号英空格总行数只能使用正整数 {
            get {
                return ResourceManager.GetString("检测输入非法字符逗号英空格总行数只能使用正整数", resourceCulture);
            }
        }
        
        public static string 检测配方表未使用配方元素 {
            get {
                return ResourceManager.GetString("检测配方表未使用配方元素", resourceCulture);
            }
        }
        
        public static string 棒图 {
            get {
                return ResourceManager.GetString("棒图", resourceCulture);
            }
        }
        
        public static string 棒图样式 {
            get {
                return ResourceManager.GetString("棒图样式", resourceCulture);
            }
        }
        
        public static string 棒图样式冒号中 {
            get {
                return ResourceManager.GetString("棒图样式冒号中", resourceCulture);
            }
        }
        
        public static string 楷体 {
            get {
                return ResourceManager.GetString("楷体", resourceCulture);
            }
        }
        
        public static string 模块 {
            get {
                return ResourceManager.GetString("模块", resourceCulture);
            }
        }
        
        public static string 模块1左圆括号英wifi右圆括号英信号强度 {
            get {
                return ResourceManager.GetString("模块1左圆括号英wifi右圆括号英信号强度", resourceCulture);
            }
        }
        
        public static string 模块2左圆括号英4G右圆括号英信号强度 {
            get {
                return ResourceManager.GetString("模块2左圆括号英4G右圆括号英信号强度", resourceCulture);
            }
        }
        
        public static string 模块信息 {
            get {
                return ResourceManager.GetString("模块信息", resourceCulture);
            }
        }
        
        public static string 模块信息冒号中 {
            get {
                return ResourceManager.GetString("模块信息冒号中", resourceCulture);
            }
        }
        
        public static string 模块插入标志 {
            get {
                return ResourceManager.GetString("模块插入标志", resourceCulture);
            }
        }
        
        public static string 模块版本 {
            get {
                return ResourceManager.GetString("模块版本", resourceCulture);
            }
        }
        
        public static string 模块版本冒号中 {
            get {
                return ResourceManager.GetString("模块版本冒号中", resourceCulture);
            }
        }
        
        public static string 模式 {
            get {
                return ResourceManager.GetString("模式", resourceCulture);
            }
        }
        
        public static string 模拟失败 {
            get {
                return ResourceManager.GetString("模拟失败", resourceCulture);
            }
        }
        
        public static string 模空格式 {
            get {
                return ResourceManager.GetString("模空格式", resourceCulture);
            }
        }
        
        public static string 模空格空格空格空格空格空格式 {
            get {
                return ResourceManager.GetString("模空格空格空格空格空格空格式", resourceCulture);
            }
        }
        
        public static string 横向 {
            get {
                return ResourceManager.GetString("横向", resourceCulture);
            }
        }
        
        public static string 横向移动 {
            get {
                return ResourceManager.GetString("横向移动", resourceCulture);
            }
        }
        
        public static string 横向移动空格 {
            get {
                return ResourceManager.GetString("横向移动空格", resourceCulture);
            }
        }
        
        public static string 欧姆龙 {
            get {
                return ResourceManager.GetString("欧姆龙", resourceCulture);
            }
        }
        
        public static string 欧姆龙空格CP斜杠CJ斜杠CS系列 {
            get {
                return ResourceManager.GetString("欧姆龙空格CP斜杠CJ斜杠CS系列", resourceCulture);
            }
        }
        
        public static string 正向 {
            get {
                return ResourceManager.GetString("正向", resourceCulture);
            }
        }
        
        public static string 正在下载逗号中请稍候点英点英点英 {
            get {
                return ResourceManager.GetString("正在下载逗号中请稍候点英点英点英", resourceCulture);
            }
        }
        
        public static string 正在侦听 {
            get {
                return ResourceManager.GetString("正在侦听", resourceCulture);
            }
        }
        
        public static string 正在保存 {
            get {
                return ResourceManager.GetString("正在保存", resourceCulture);
            }
        }
        
        public static string 正在保存点英点英点英点英点英点英点英点英 {
            get {
                return ResourceManager.GetString("正在保存点英点英点英点英点英点英点英点英", resourceCulture);
            }
        }
        
        public static string 正在停止vpn连接 {
            get {
                return ResourceManager.GetString("正在停止vpn连接", resourceCulture);
            }
        }
        
        public static string 正在加载 {
            get {
                return ResourceManager.GetString("正在加载", resourceCulture);
            }
        }
        
        public static string 正在启动frpc点英点英点英 {
            get {
                return ResourceManager.GetString("正在启动frpc点英点英点英", resourceCulture);
            }
        }
        
        public static string 正在启动屏幕端服务 {
            get {
                return ResourceManager.GetString("正在启动屏幕端服务", resourceCulture);
            }
        }
        
        public static string 正在处理资源 {
            get {
                return ResourceManager.GetString("正在处理资源", resourceCulture);
            }
        }
        
        public static string 正在建立COM1口对应透传连接 {
            get {
                return ResourceManager.GetString("正在建立COM1口对应透传连接", resourceCulture);
            }
        }
        
        public static string 正在建立COM2口对应透传连接 {
            get {
                return ResourceManager.GetString("正在建立COM2口对应透传连接", resourceCulture);
            }
        }
        
        public static string 正在开启下位机vpn {
            get {
                return ResourceManager.GetString("正在开启下位机vpn", resourceCulture);
            }
        }
        
        public static string 正在打开中 {
            get {
                return ResourceManager.GetString("正在打开中", resourceCulture);
            }
        }
        
        public static string 正在打开串口 {
            get {
                return ResourceManager.GetString("正在打开串口", resourceCulture);
            }
        }
        
        public static string 正在执行安装命令逗号英完成后自动重启 {
            get {
                return ResourceManager.GetString("正在执行安装命令逗号英完成后自动重启", resourceCulture);
            }
        }
        
        public static string 正在更新文件 {
            get {
                return ResourceManager.GetString("正在更新文件", resourceCulture);
            }
        }
        
        public static string 正在更新系统文件逗号英更新固件时请勿断电 {
            get {
                return ResourceManager.GetString("正在更新系统文件逗号英更新固件时请勿断电", resourceCulture);
            }
        }
        
        public static string 正在替换文件 {
            get {
                return ResourceManager.GetString("正在替换文件", resourceCulture);
            }
        }
        
        public static string 正在检查透传所需驱动 {
            get {
                return ResourceManager.GetString("正在检查透传所需驱动", resourceCulture);
            }
        }
        
        public static string 正在检查驱动 {
            get {
                return ResourceManager.GetString("正在检查驱动", resourceCulture);
            }
        }
        
        public static string 正在获取vpn配置 {
            get {
                return ResourceManager.GetString("正在获取vpn配置", resourceCulture);
            }
        }
        
        public static string 正在获取透传配置 {
            get {
                return ResourceManager.GetString("正在获取透传配置", resourceCulture);
            }
        }
        
        public static string 正在读取中 {
            get {
                return ResourceManager.GetString("正在读取中", resourceCulture);
            }
        }
        
        public static string 正在进行下载初始化逗号英空格请稍候点英点英点英 {
            get {
                return ResourceManager.GetString("正在进行下载初始化逗号英空格请稍候点英点英点英", resourceCulture);
            }
        }
        
        public static string 正在连接 {
            get {
                return ResourceManager.GetString("正在连接", resourceCulture);
            }
        }
        
        public static string 正在连接USB {
            get {
                return ResourceManager.GetString("正在连接USB", resourceCulture);
            }
        }
        
        public static string 正在连接上位机vpn {
            get {
                return ResourceManager.GetString("正在连接上位机vpn", resourceCulture);
            }
        }
        
        public static string 正在连接左大括号0右大括号 {
            get {
                return ResourceManager.GetString("正在连接左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 正在连接网络 {
            get {
                return ResourceManager.GetString("正在连接网络", resourceCulture);
            }
        }
        
        public static string 正常 {
            get {
                return ResourceManager.GetString("正常", resourceCulture);
            }
        }
        
        public static string 正常显示 {
            get {
                return ResourceManager.GetString("正常显示", resourceCulture);
            }
        }
        
        public static string 正常显示空格等于空格0逗号英 {
            get {
                return ResourceManager.GetString("正常显示空格等于空格0逗号英", resourceCulture);
            }
        }
        
        public static string 正常逗号英 {
            get {
                return ResourceManager.GetString("正常逗号英", resourceCulture);
            }
        }
        
        public static string 正逻辑 {
            get {
                return ResourceManager.GetString("正逻辑", resourceCulture);
            }
        }
        
        public static string 此操作不可逆逗号中取消勾选后逗号中标签多语言只能使用多语言表逗号中当前标签库内容将自动转换逗号中请谨慎操作感叹号中感叹号中感叹号中 {
            get {
                return ResourceManager.GetString("此操作不可逆逗号中取消勾选后逗号中标签多语言只能使用多语言表逗号中当前标签库内容将自动转换逗号中请谨慎操作感叹号中感叹号中感叹号中", resourceCulture);
            }
        }
        
        public static string 此操作会更新最新工程模板 {
            get {
                return ResourceManager.GetString("此操作会更新最新工程模板", resourceCulture);
            }
        }
        
        public static string 此方法已经废弃逗号英请使用AddImageRes {
            get {
                return ResourceManager.GetString("此方法已经废弃逗号英请使用AddImageRes", resourceCulture);
            }
        }
        
        public static string 此方法应弃用逗号中数据大时展开内存太高 {
            get {
                return ResourceManager.GetString("此方法应弃用逗号中数据大时展开内存太高", resourceCulture);
            }
        }
        
        public static string 此窗体已经废弃逗号中改用AddPublishlabelDialog {
            get {
                return ResourceManager.GetString("此窗体已经废弃逗号中改用AddPublishlabelDialog", resourceCulture);
            }
        }
        
        public static string 此类功能与shapeschecker功能重复 {
            get {
                return ResourceManager.GetString("此类功能与shapeschecker功能重复", resourceCulture);
            }
        }
        
        public static string 此计算机没有运行权限 {
            get {
                return ResourceManager.GetString("此计算机没有运行权限", resourceCulture);
            }
        }
        
        public static string 此页无需要下载内容 {
            get {
                return ResourceManager.GetString("此页无需要下载内容", resourceCulture);
            }
        }
        
        public static string 此项需要重新打开工程才可生效 {
            get {
                return ResourceManager.GetString("此项需要重新打开工程才可生效", resourceCulture);
            }
        }
        
        public static string 每个串口只能创建一个自由格式设备 {
            get {
                return ResourceManager.GetString("每个串口只能创建一个自由格式设备", resourceCulture);
            }
        }
        
        public static string 每屏显示时间段 {
            get {
                return ResourceManager.GetString("每屏显示时间段", resourceCulture);
            }
        }
        
        public static string 每屏显示点数 {
            get {
                return ResourceManager.GetString("每屏显示点数", resourceCulture);
            }
        }
        
        public static string 每屏点数 {
            get {
                return ResourceManager.GetString("每屏点数", resourceCulture);
            }
        }
        
        public static string 每次点击增减 {
            get {
                return ResourceManager.GetString("每次点击增减", resourceCulture);
            }
        }
        
        public static string 每行字数 {
            get {
                return ResourceManager.GetString("每行字数", resourceCulture);
            }
        }
        
        public static string 每页条数 {
            get {
                return ResourceManager.GetString("每页条数", resourceCulture);
            }
        }
        
        public static string 每页行数 {
            get {
                return ResourceManager.GetString("每页行数", resourceCulture);
            }
        }
        
        public static string 比例 {
            get {
                return ResourceManager.GetString("比例", resourceCulture);
            }
        }
        
        public static string 比例左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("比例左圆括号英百分号右圆括号英", resourceCulture);
            }
        }
        
        public static string 比例转换 {
            get {
                return ResourceManager.GetString("比例转换", resourceCulture);
            }
        }
        
        public static string 毫秒 {
            get {
                return ResourceManager.GetString("毫秒", resourceCulture);
            }
        }
        
        public static string 毫秒等于0逗号英 {
            get {
                return ResourceManager.GetString("毫秒等于0逗号英", resourceCulture);
            }
        }
        
        public static string 水平 {
            get {
                return ResourceManager.GetString("水平", resourceCulture);
            }
        }
        
        public static string 水平中心对齐 {
            get {
                return ResourceManager.GetString("水平中心对齐", resourceCulture);
            }
        }
        
        public static string 水平冒号中 {
            get {
                return ResourceManager.GetString("水平冒号中", resourceCulture);
            }
        }
        
        public static string 水平增加 {
            get {
                return ResourceManager.GetString("水平增加", resourceCulture);
            }
        }
        
        public static string 水平对称 {
            get {
                return ResourceManager.GetString("水平对称", resourceCulture);
            }
        }
        
        public static string 水平居中 {
            get {
                return ResourceManager.GetString("水平居中", resourceCulture);
            }
        }
        
        public static string 水平平分 {
            get {
                return ResourceManager.GetString("水平平分", resourceCulture);
            }
        }
        
        public static string 水平空格短横空格旋转180度 {
            get {
                return ResourceManager.GetString("水平空格短横空格旋转180度", resourceCulture);
            }
        }
        
        public static string 水平空格短横空格正常显示 {
            get {
                return ResourceManager.GetString("水平空格短横空格正常显示", resourceCulture);
            }
        }
        
        public static string 水平等分 {
            get {
                return ResourceManager.GetString("水平等分", resourceCulture);
            }
        }
        
        public static string 水平等间距 {
            get {
                return ResourceManager.GetString("水平等间距", resourceCulture);
            }
        }
        
        public static string 水平间距 {
            get {
                return ResourceManager.GetString("水平间距", resourceCulture);
            }
        }
        
        public static string 水泵 {
            get {
                return ResourceManager.GetString("水泵", resourceCulture);
            }
        }
        
        public static string 水空格平 {
            get {
                return ResourceManager.GetString("水空格平", resourceCulture);
            }
        }
        
        public static string 水空格空格空格空格空格空格平 {
            get {
                return ResourceManager.GetString("水空格空格空格空格空格空格平", resourceCulture);
            }
        }
        
        public static string 永宏 {
            get {
                return ResourceManager.GetString("永宏", resourceCulture);
            }
        }
        
        public static string 汇川 {
            get {
                return ResourceManager.GetString("汇川", resourceCulture);
            }
        }
        
        public static string 汇川空格AM600系列 {
            get {
                return ResourceManager.GetString("汇川空格AM600系列", resourceCulture);
            }
        }
        
        public static string 汇川空格AM600系列空格以太网 {
            get {
                return ResourceManager.GetString("汇川空格AM600系列空格以太网", resourceCulture);
            }
        }
        
        public static string 汇川空格H3U左圆括号中ModbusRTU右圆括号中 {
            get {
                return ResourceManager.GetString("汇川空格H3U左圆括号中ModbusRTU右圆括号中", resourceCulture);
            }
        }
        
        public static string 汇川空格H5U左圆括号中ModbusRTU右圆括号中 {
            get {
                return ResourceManager.GetString("汇川空格H5U左圆括号中ModbusRTU右圆括号中", resourceCulture);
            }
        }
        
        public static string 没有勾选串口 {
            get {
                return ResourceManager.GetString("没有勾选串口", resourceCulture);
            }
        }
        
        public static string 没有原始文件 {
            get {
                return ResourceManager.GetString("没有原始文件", resourceCulture);
            }
        }
        
        public static string 没有找到目标标签 {
            get {
                return ResourceManager.GetString("没有找到目标标签", resourceCulture);
            }
        }
        
        public static string 没有操作权限空格请重新设置 {
            get {
                return ResourceManager.GetString("没有操作权限空格请重新设置", resourceCulture);
            }
        }
        
        public static string 没有系统屏版本文件逗号英下载失败 {
            get {
                return ResourceManager.GetString("没有系统屏版本文件逗号英下载失败", resourceCulture);
            }
        }
        
        public static string 没有设置采样信息 {
            get {
                return ResourceManager.GetString("没有设置采样信息", resourceCulture);
            }
        }
        
        public static string 没有设置采样信息感叹号中 {
            get {
                return ResourceManager.GetString("没有设置采样信息感叹号中", resourceCulture);
            }
        }
        
        public static string 没有远端串口配置 {
            get {
                return ResourceManager.GetString("没有远端串口配置", resourceCulture);
            }
        }
        
        public static string 泛型列表不能又两个泛型参数 {
            get {
                return ResourceManager.GetString("泛型列表不能又两个泛型参数", resourceCulture);
            }
        }
        
        public static string 波特率 {
            get {
                return ResourceManager.GetString("波特率", resourceCulture);
            }
        }
        
        public static string 波特率冒号英 {
            get {
                return ResourceManager.GetString("波特率冒号英", resourceCulture);
            }
        }
        
        public static string 波空格特空格率 {
            get {
                return ResourceManager.GetString("波空格特空格率", resourceCulture);
            }
        }
        
        public static string 注 {
            get {
                return ResourceManager.GetString("注", resourceCulture);
            }
        }
        
        public static string 注冒号英 {
            get {
                return ResourceManager.GetString("注冒号英", resourceCulture);
            }
        }
        
        public static string 注意 {
            get {
                return ResourceManager.GetString("注意", resourceCulture);
            }
        }
        
        public static string 注意感叹号中 {
            get {
                return ResourceManager.GetString("注意感叹号中", resourceCulture);
            }
        }
        
        public static string 注释 {
            get {
                return ResourceManager.GetString("注释", resourceCulture);
            }
        }
        
        public static string 注释2 {
            get {
                return ResourceManager.GetString("注释2", resourceCulture);
            }
        }
        
        public static string 注释3 {
            get {
                return ResourceManager.GetString("注释3", resourceCulture);
            }
        }
        
        public static string 注释4 {
            get {
                return ResourceManager.GetString("注释4", resourceCulture);
            }
        }
        
        public static string 注释5 {
            get {
                return ResourceManager.GetString("注释5", resourceCulture);
            }
        }
        
        public static string 注销时间 {
            get {
                return ResourceManager.GetString("注销时间", resourceCulture);
            }
        }
        
        public static string 注销时间左圆括号英分右圆括号英 {
            get {
                return ResourceManager.GetString("注销时间左圆括号英分右圆括号英", resourceCulture);
            }
        }
        
        public static string 流动条件 {
            get {
                return ResourceManager.GetString("流动条件", resourceCulture);
            }
        }
        
        public static string 流量计 {
            get {
                return ResourceManager.GetString("流量计", resourceCulture);
            }
        }
        
        public static string 测试用例 {
            get {
                return ResourceManager.GetString("测试用例", resourceCulture);
            }
        }
        
        public static string 测试连接 {
            get {
                return ResourceManager.GetString("测试连接", resourceCulture);
            }
        }
        
        public static string 浏览 {
            get {
                return ResourceManager.GetString("浏览", resourceCulture);
            }
        }
        
        public static string 浮点数 {
            get {
                return ResourceManager.GetString("浮点数", resourceCulture);
            }
        }
        
        public static string 海为 {
            get {
                return ResourceManager.GetString("海为", resourceCulture);
            }
        }
        
        public static string 消息 {
            get {
                return ResourceManager.GetString("消息", resourceCulture);
            }
        }
        
        public static string 消息间距 {
            get {
                return ResourceManager.GetString("消息间距", resourceCulture);
            }
        }
        
        public static string 淡化 {
            get {
                return ResourceManager.GetString("淡化", resourceCulture);
            }
        }
        
        public static string 添加 {
            get {
                return ResourceManager.GetString("添加", resourceCulture);
            }
        }
        
        public static string 添加元素 {
            get {
                return ResourceManager.GetString("添加元素", resourceCulture);
            }
        }
        
        public static string 添加函数 {
            get {
                return ResourceManager.GetString("添加函数", resourceCulture);
            }
        }
        
        public static string 添加成功 {
            get {
                return ResourceManager.GetString("添加成功", resourceCulture);
            }
        }
        
        public static string 添加文件 {
            get {
                return ResourceManager.GetString("添加文件", resourceCulture);
            }
        }
        
        public static string 添加文件夹 {
            get {
                return ResourceManager.GetString("添加文件夹", resourceCulture);
            }
        }
        
        public static string 添加方式 {
            get {
                return ResourceManager.GetString("添加方式", resourceCulture);
            }
        }
        
        public static string 添加方式冒号英 {
            get {
                return ResourceManager.GetString("添加方式冒号英", resourceCulture);
            }
        }
        
        public static string 添加期数 {
            get {
                return ResourceManager.GetString("添加期数", resourceCulture);
            }
        }
        
        public static string 添加条数冒号英 {
            get {
                return ResourceManager.GetString("添加条数冒号英", resourceCulture);
            }
        }
        
        public static string 添加标签 {
            get {
                return ResourceManager.GetString("添加标签", resourceCulture);
            }
        }
        
        public static string 添加状态 {
            get {
                return ResourceManager.GetString("添加状态", resourceCulture);
            }
        }
    }
}
