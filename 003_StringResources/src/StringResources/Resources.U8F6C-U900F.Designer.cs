namespace StringResources {
    public partial class Resources {
        
        public static string 转换值上限必须大于转换值下限 {
            get {
                return ResourceManager.GetString("转换值上限必须大于转换值下限", resourceCulture);
            }
        }
        
        public static string 转换值下限 {
            get {
                return ResourceManager.GetString("转换值下限", resourceCulture);
            }
        }
        
        public static string 转换值下限必须小于转换值上限 {
            get {
                return ResourceManager.GetString("转换值下限必须小于转换值上限", resourceCulture);
            }
        }
        
        public static string 转换前地址 {
            get {
                return ResourceManager.GetString("转换前地址", resourceCulture);
            }
        }
        
        public static string 转换后地址 {
            get {
                return ResourceManager.GetString("转换后地址", resourceCulture);
            }
        }
        
        public static string 转换的键不是值类型 {
            get {
                return ResourceManager.GetString("转换的键不是值类型", resourceCulture);
            }
        }
        
        public static string 软件内部错误 {
            get {
                return ResourceManager.GetString("软件内部错误", resourceCulture);
            }
        }
        
        public static string 软件版本与下载版本不匹配逗号英请升级软件版本 {
            get {
                return ResourceManager.GetString("软件版本与下载版本不匹配逗号英请升级软件版本", resourceCulture);
            }
        }
        
        public static string 软件版本过低无法打开工程 {
            get {
                return ResourceManager.GetString("软件版本过低无法打开工程", resourceCulture);
            }
        }
        
        public static string 软元件 {
            get {
                return ResourceManager.GetString("软元件", resourceCulture);
            }
        }
        
        public static string 轴 {
            get {
                return ResourceManager.GetString("轴", resourceCulture);
            }
        }
        
        public static string 轴刻度 {
            get {
                return ResourceManager.GetString("轴刻度", resourceCulture);
            }
        }
        
        public static string 轴地址 {
            get {
                return ResourceManager.GetString("轴地址", resourceCulture);
            }
        }
        
        public static string 轴心 {
            get {
                return ResourceManager.GetString("轴心", resourceCulture);
            }
        }
        
        public static string 轴心样式 {
            get {
                return ResourceManager.GetString("轴心样式", resourceCulture);
            }
        }
        
        public static string 轴心样式冒号英 {
            get {
                return ResourceManager.GetString("轴心样式冒号英", resourceCulture);
            }
        }
        
        public static string 轴斜杠刻度颜色 {
            get {
                return ResourceManager.GetString("轴斜杠刻度颜色", resourceCulture);
            }
        }
        
        public static string 轴栅格等分数 {
            get {
                return ResourceManager.GetString("轴栅格等分数", resourceCulture);
            }
        }
        
        public static string 轴空格刻度颜色 {
            get {
                return ResourceManager.GetString("轴空格刻度颜色", resourceCulture);
            }
        }
        
        public static string 轴等分数 {
            get {
                return ResourceManager.GetString("轴等分数", resourceCulture);
            }
        }
        
        public static string 轴线 {
            get {
                return ResourceManager.GetString("轴线", resourceCulture);
            }
        }
        
        public static string 输入 {
            get {
                return ResourceManager.GetString("输入", resourceCulture);
            }
        }
        
        public static string 输入ASCII {
            get {
                return ResourceManager.GetString("输入ASCII", resourceCulture);
            }
        }
        
        public static string 输入ASCII值无效 {
            get {
                return ResourceManager.GetString("输入ASCII值无效", resourceCulture);
            }
        }
        
        public static string 输入上限值不能低于下限值 {
            get {
                return ResourceManager.GetString("输入上限值不能低于下限值", resourceCulture);
            }
        }
        
        public static string 输入上限必须大于输入下限 {
            get {
                return ResourceManager.GetString("输入上限必须大于输入下限", resourceCulture);
            }
        }
        
        public static string 输入上限无法小于下限 {
            get {
                return ResourceManager.GetString("输入上限无法小于下限", resourceCulture);
            }
        }
        
        public static string 输入下限值不能高于上限值 {
            get {
                return ResourceManager.GetString("输入下限值不能高于上限值", resourceCulture);
            }
        }
        
        public static string 输入下限必须小于输入上限 {
            get {
                return ResourceManager.GetString("输入下限必须小于输入上限", resourceCulture);
            }
        }
        
        public static string 输入下限无法大于上限 {
            get {
                return ResourceManager.GetString("输入下限无法大于上限", resourceCulture);
            }
        }
        
        public static string 输入不合法 {
            get {
                return ResourceManager.GetString("输入不合法", resourceCulture);
            }
        }
        
        public static string 输入不能为空 {
            get {
                return ResourceManager.GetString("输入不能为空", resourceCulture);
            }
        }
        
        public static string 输入不能超出范围 {
            get {
                return ResourceManager.GetString("输入不能超出范围", resourceCulture);
            }
        }
        
        public static string 输入不能超出范围空格 {
            get {
                return ResourceManager.GetString("输入不能超出范围空格", resourceCulture);
            }
        }
        
        public static string 输入不能超出项目索引 {
            get {
                return ResourceManager.GetString("输入不能超出项目索引", resourceCulture);
            }
        }
        
        public static string 输入个数无效 {
            get {
                return ResourceManager.GetString("输入个数无效", resourceCulture);
            }
        }
        
        public static string 输入中文 {
            get {
                return ResourceManager.GetString("输入中文", resourceCulture);
            }
        }
        
        public static string 输入值格式不正确逗号中请重新输入感叹号中 {
            get {
                return ResourceManager.GetString("输入值格式不正确逗号中请重新输入感叹号中", resourceCulture);
            }
        }
        
        public static string 输入值格式不正确逗号中请重新输入感叹号中反斜杠r反斜杠n限制值范围冒号英 {
            get {
                return ResourceManager.GetString("输入值格式不正确逗号中请重新输入感叹号中反斜杠r反斜杠n限制值范围冒号英", resourceCulture);
            }
        }
        
        public static string 输入值格式不正确逗号中请重新输入感叹号中反斜杠r反斜杠n限制值范围冒号英空格0空格波浪号 {
            get {
                return ResourceManager.GetString("输入值格式不正确逗号中请重新输入感叹号中反斜杠r反斜杠n限制值范围冒号英空格0空格波浪号", resourceCulture);
            }
        }
        
        public static string 输入只能是ascii字符逗号中且长度在1短横60点英 {
            get {
                return ResourceManager.GetString("输入只能是ascii字符逗号中且长度在1短横60点英", resourceCulture);
            }
        }
        
        public static string 输入只能是a短横z逗号英A短横Z逗号英0短横9逗号英点英星号_百分号短横空格符号逗号中长度1短横80点中 {
            get {
                return ResourceManager.GetString("输入只能是a短横z逗号英A短横Z逗号英0短横9逗号英点英星号+百分号短横空格符号逗号中长度1短横80点中", resourceCulture);
            }
        }
        
        public static string 输入地址格式错误 {
            get {
                return ResourceManager.GetString("输入地址格式错误", resourceCulture);
            }
        }
        
        public static string 输入字数无效逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("输入字数无效逗号英空格请重新输入", resourceCulture);
            }
        }
        
        public static string 输入字符 {
            get {
                return ResourceManager.GetString("输入字符", resourceCulture);
            }
        }
        
        public static string 输入字符错误逗号英请遵守输入规则 {
            get {
                return ResourceManager.GetString("输入字符错误逗号英请遵守输入规则", resourceCulture);
            }
        }
        
        public static string 输入完成后不再按次序输入 {
            get {
                return ResourceManager.GetString("输入完成后不再按次序输入", resourceCulture);
            }
        }
        
        public static string 输入密码 {
            get {
                return ResourceManager.GetString("输入密码", resourceCulture);
            }
        }
        
        public static string 输入小数位数无效 {
            get {
                return ResourceManager.GetString("输入小数位数无效", resourceCulture);
            }
        }
        
        public static string 输入小数位数无效斜杠r斜杠n小数位范围 {
            get {
                return ResourceManager.GetString("输入小数位数无效斜杠r斜杠n小数位范围", resourceCulture);
            }
        }
        
        public static string 输入数值 {
            get {
                return ResourceManager.GetString("输入数值", resourceCulture);
            }
        }
        
        public static string 输入数据 {
            get {
                return ResourceManager.GetString("输入数据", resourceCulture);
            }
        }
        
        public static string 输入数据不正确 {
            get {
                return ResourceManager.GetString("输入数据不正确", resourceCulture);
            }
        }
        
        public static string 输入数据不能为空 {
            get {
                return ResourceManager.GetString("输入数据不能为空", resourceCulture);
            }
        }
        
        public static string 输入数据只能为0短横9逗号英长度为13 {
            get {
                return ResourceManager.GetString("输入数据只能为0短横9逗号英长度为13", resourceCulture);
            }
        }
        
        public static string 输入数据无效逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("输入数据无效逗号英空格请重新输入", resourceCulture);
            }
        }
        
        public static string 输入数据源上限必须大于输入数据源下限 {
            get {
                return ResourceManager.GetString("输入数据源上限必须大于输入数据源下限", resourceCulture);
            }
        }
        
        public static string 输入数据源上限无法小于下限 {
            get {
                return ResourceManager.GetString("输入数据源上限无法小于下限", resourceCulture);
            }
        }
        
        public static string 输入数据源下限必须小于输入数据源上限 {
            get {
                return ResourceManager.GetString("输入数据源下限必须小于输入数据源上限", resourceCulture);
            }
        }
        
        public static string 输入数据源下限无法大于上限 {
            get {
                return ResourceManager.GetString("输入数据源下限无法大于上限", resourceCulture);
            }
        }
        
        public static string 输入数据的长度不正确 {
            get {
                return ResourceManager.GetString("输入数据的长度不正确", resourceCulture);
            }
        }
        
        public static string 输入整数位数无效 {
            get {
                return ResourceManager.GetString("输入整数位数无效", resourceCulture);
            }
        }
        
        public static string 输入整数位数无效斜杠r斜杠n整数位范围 {
            get {
                return ResourceManager.GetString("输入整数位数无效斜杠r斜杠n整数位范围", resourceCulture);
            }
        }
        
        public static string 输入最大行数小于配方 {
            get {
                return ResourceManager.GetString("输入最大行数小于配方", resourceCulture);
            }
        }
        
        public static string 输入有误 {
            get {
                return ResourceManager.GetString("输入有误", resourceCulture);
            }
        }
        
        public static string 输入查询 {
            get {
                return ResourceManager.GetString("输入查询", resourceCulture);
            }
        }
        
        public static string 输入查询点英点英点英 {
            get {
                return ResourceManager.GetString("输入查询点英点英点英", resourceCulture);
            }
        }
        
        public static string 输入格式不正确 {
            get {
                return ResourceManager.GetString("输入格式不正确", resourceCulture);
            }
        }
        
        public static string 输入格式有误逗号英空格请输入浮点数或整数 {
            get {
                return ResourceManager.GetString("输入格式有误逗号英空格请输入浮点数或整数", resourceCulture);
            }
        }
        
        public static string 输入框类型 {
            get {
                return ResourceManager.GetString("输入框类型", resourceCulture);
            }
        }
        
        public static string 输入次序 {
            get {
                return ResourceManager.GetString("输入次序", resourceCulture);
            }
        }
        
        public static string 输入比例转换 {
            get {
                return ResourceManager.GetString("输入比例转换", resourceCulture);
            }
        }
        
        public static string 输入的宽度值无效 {
            get {
                return ResourceManager.GetString("输入的宽度值无效", resourceCulture);
            }
        }
        
        public static string 输入的密码错误 {
            get {
                return ResourceManager.GetString("输入的密码错误", resourceCulture);
            }
        }
        
        public static string 输入的数字请小于添加的图片数目 {
            get {
                return ResourceManager.GetString("输入的数字请小于添加的图片数目", resourceCulture);
            }
        }
        
        public static string 输入的高度值无效 {
            get {
                return ResourceManager.GetString("输入的高度值无效", resourceCulture);
            }
        }
        
        public static string 输入管理员密码取消分期付款 {
            get {
                return ResourceManager.GetString("输入管理员密码取消分期付款", resourceCulture);
            }
        }
        
        public static string 输入范围 {
            get {
                return ResourceManager.GetString("输入范围", resourceCulture);
            }
        }
        
        public static string 输入范围1短横100000 {
            get {
                return ResourceManager.GetString("输入范围1短横100000", resourceCulture);
            }
        }
        
        public static string 输入转换值上限必须大于输入转换值下限 {
            get {
                return ResourceManager.GetString("输入转换值上限必须大于输入转换值下限", resourceCulture);
            }
        }
        
        public static string 输入转换值上限无法小于下限 {
            get {
                return ResourceManager.GetString("输入转换值上限无法小于下限", resourceCulture);
            }
        }
        
        public static string 输入转换值下限必须小于输入转换值上限 {
            get {
                return ResourceManager.GetString("输入转换值下限必须小于输入转换值上限", resourceCulture);
            }
        }
        
        public static string 输入转换值下限无法大于上限 {
            get {
                return ResourceManager.GetString("输入转换值下限无法大于上限", resourceCulture);
            }
        }
        
        public static string 输入键盘实时显示内容 {
            get {
                return ResourceManager.GetString("输入键盘实时显示内容", resourceCulture);
            }
        }
        
        public static string 输入键盘显示上限 {
            get {
                return ResourceManager.GetString("输入键盘显示上限", resourceCulture);
            }
        }
        
        public static string 输入键盘显示下限 {
            get {
                return ResourceManager.GetString("输入键盘显示下限", resourceCulture);
            }
        }
        
        public static string 输入长度只能是所选寄存器单位长度的整数倍 {
            get {
                return ResourceManager.GetString("输入长度只能是所选寄存器单位长度的整数倍", resourceCulture);
            }
        }
        
        public static string 输入非法字符空格左方括号英 {
            get {
                return ResourceManager.GetString("输入非法字符空格左方括号英", resourceCulture);
            }
        }
        
        public static string 输出 {
            get {
                return ResourceManager.GetString("输出", resourceCulture);
            }
        }
        
        public static string 输出框视图 {
            get {
                return ResourceManager.GetString("输出框视图", resourceCulture);
            }
        }
        
        public static string 输出窗口 {
            get {
                return ResourceManager.GetString("输出窗口", resourceCulture);
            }
        }
        
        public static string 边框 {
            get {
                return ResourceManager.GetString("边框", resourceCulture);
            }
        }
        
        public static string 边框冒号中 {
            get {
                return ResourceManager.GetString("边框冒号中", resourceCulture);
            }
        }
        
        public static string 边框宽 {
            get {
                return ResourceManager.GetString("边框宽", resourceCulture);
            }
        }
        
        public static string 边框宽左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("边框宽左圆括号英百分号右圆括号英", resourceCulture);
            }
        }
        
        public static string 边框样式 {
            get {
                return ResourceManager.GetString("边框样式", resourceCulture);
            }
        }
        
        public static string 边框色 {
            get {
                return ResourceManager.GetString("边框色", resourceCulture);
            }
        }
        
        public static string 边框设置 {
            get {
                return ResourceManager.GetString("边框设置", resourceCulture);
            }
        }
        
        public static string 边框预置 {
            get {
                return ResourceManager.GetString("边框预置", resourceCulture);
            }
        }
        
        public static string 边框颜色 {
            get {
                return ResourceManager.GetString("边框颜色", resourceCulture);
            }
        }
        
        public static string 边沿触发 {
            get {
                return ResourceManager.GetString("边沿触发", resourceCulture);
            }
        }
        
        public static string 边沿触发CalibrateSetting {
            get {
                return ResourceManager.GetString("边沿触发CalibrateSetting", resourceCulture);
            }
        }
        
        public static string 边沿触发ChangeConnectMode {
            get {
                return ResourceManager.GetString("边沿触发ChangeConnectMode", resourceCulture);
            }
        }
        
        public static string 边沿触发ChangeNetMode {
            get {
                return ResourceManager.GetString("边沿触发ChangeNetMode", resourceCulture);
            }
        }
        
        public static string 边沿触发ChangeSettingPasswd左圆括号中未使用右圆括号中 {
            get {
                return ResourceManager.GetString("边沿触发ChangeSettingPasswd左圆括号中未使用右圆括号中", resourceCulture);
            }
        }
        
        public static string 边沿触发ChangeSysTime {
            get {
                return ResourceManager.GetString("边沿触发ChangeSysTime", resourceCulture);
            }
        }
        
        public static string 边沿触发ChangeWiFiPageData {
            get {
                return ResourceManager.GetString("边沿触发ChangeWiFiPageData", resourceCulture);
            }
        }
        
        public static string 边沿触发CheckIsWifiRemembered {
            get {
                return ResourceManager.GetString("边沿触发CheckIsWifiRemembered", resourceCulture);
            }
        }
        
        public static string 边沿触发ConnectWiFi {
            get {
                return ResourceManager.GetString("边沿触发ConnectWiFi", resourceCulture);
            }
        }
        
        public static string 边沿触发EnterInfoSetting {
            get {
                return ResourceManager.GetString("边沿触发EnterInfoSetting", resourceCulture);
            }
        }
        
        public static string 边沿触发LoadWiFiList {
            get {
                return ResourceManager.GetString("边沿触发LoadWiFiList", resourceCulture);
            }
        }
        
        public static string 边沿触发ProjectUpdate {
            get {
                return ResourceManager.GetString("边沿触发ProjectUpdate", resourceCulture);
            }
        }
        
        public static string 边沿触发SystemReboot {
            get {
                return ResourceManager.GetString("边沿触发SystemReboot", resourceCulture);
            }
        }
        
        public static string 边空格框空格色 {
            get {
                return ResourceManager.GetString("边空格框空格色", resourceCulture);
            }
        }
        
        public static string 运行时间 {
            get {
                return ResourceManager.GetString("运行时间", resourceCulture);
            }
        }
        
        public static string 运行环境文件夹不存在 {
            get {
                return ResourceManager.GetString("运行环境文件夹不存在", resourceCulture);
            }
        }
        
        public static string 运行环境文件夹不存在空格提示 {
            get {
                return ResourceManager.GetString("运行环境文件夹不存在空格提示", resourceCulture);
            }
        }
        
        public static string 返回 {
            get {
                return ResourceManager.GetString("返回", resourceCulture);
            }
        }
        
        public static string 返回上一窗口 {
            get {
                return ResourceManager.GetString("返回上一窗口", resourceCulture);
            }
        }
        
        public static string 返回错误 {
            get {
                return ResourceManager.GetString("返回错误", resourceCulture);
            }
        }
        
        public static string 这个列里面必须绑定DataGridViewColourPickerCell {
            get {
                return ResourceManager.GetString("这个列里面必须绑定DataGridViewColourPickerCell", resourceCulture);
            }
        }
        
        public static string 这是未换库之前使用的窗体逗号中此窗体已经废弃 {
            get {
                return ResourceManager.GetString("这是未换库之前使用的窗体逗号中此窗体已经废弃", resourceCulture);
            }
        }
        
        public static string 进制 {
            get {
                return ResourceManager.GetString("进制", resourceCulture);
            }
        }
        
        public static string 进度 {
            get {
                return ResourceManager.GetString("进度", resourceCulture);
            }
        }
        
        public static string 进度冒号中 {
            get {
                return ResourceManager.GetString("进度冒号中", resourceCulture);
            }
        }
        
        public static string 进度冒号英 {
            get {
                return ResourceManager.GetString("进度冒号英", resourceCulture);
            }
        }
        
        public static string 进程无法终止空格请手动关闭 {
            get {
                return ResourceManager.GetString("进程无法终止空格请手动关闭", resourceCulture);
            }
        }
        
        public static string 进程无法终止逗号英空格请手动关闭 {
            get {
                return ResourceManager.GetString("进程无法终止逗号英空格请手动关闭", resourceCulture);
            }
        }
        
        public static string 进行上传初始化失败 {
            get {
                return ResourceManager.GetString("进行上传初始化失败", resourceCulture);
            }
        }
        
        public static string 进行下载初始化失败 {
            get {
                return ResourceManager.GetString("进行下载初始化失败", resourceCulture);
            }
        }
        
        public static string 进行窗口 {
            get {
                return ResourceManager.GetString("进行窗口", resourceCulture);
            }
        }
        
        public static string 进行窗口左大括号0右大括号寄存器整合 {
            get {
                return ResourceManager.GetString("进行窗口左大括号0右大括号寄存器整合", resourceCulture);
            }
        }
        
        public static string 远程 {
            get {
                return ResourceManager.GetString("远程", resourceCulture);
            }
        }
        
        public static string 远程下载传输总时间 {
            get {
                return ResourceManager.GetString("远程下载传输总时间", resourceCulture);
            }
        }
        
        public static string 远程下载文件包生成失败 {
            get {
                return ResourceManager.GetString("远程下载文件包生成失败", resourceCulture);
            }
        }
        
        public static string 远程下载文件包生成失败点中 {
            get {
                return ResourceManager.GetString("远程下载文件包生成失败点中", resourceCulture);
            }
        }
        
        public static string 远程密码 {
            get {
                return ResourceManager.GetString("远程密码", resourceCulture);
            }
        }
        
        public static string 远程密码冒号英 {
            get {
                return ResourceManager.GetString("远程密码冒号英", resourceCulture);
            }
        }
        
        public static string 远程桌面连接 {
            get {
                return ResourceManager.GetString("远程桌面连接", resourceCulture);
            }
        }
        
        public static string 远程登录标志 {
            get {
                return ResourceManager.GetString("远程登录标志", resourceCulture);
            }
        }
        
        public static string 远程监控 {
            get {
                return ResourceManager.GetString("远程监控", resourceCulture);
            }
        }
        
        public static string 远程监控左圆括号英VNC右圆括号英 {
            get {
                return ResourceManager.GetString("远程监控左圆括号英VNC右圆括号英", resourceCulture);
            }
        }
        
        public static string 远程设置 {
            get {
                return ResourceManager.GetString("远程设置", resourceCulture);
            }
        }
        
        public static string 远程设置下载中 {
            get {
                return ResourceManager.GetString("远程设置下载中", resourceCulture);
            }
        }
        
        public static string 远程设置刷新中 {
            get {
                return ResourceManager.GetString("远程设置刷新中", resourceCulture);
            }
        }
        
        public static string 远程连接 {
            get {
                return ResourceManager.GetString("远程连接", resourceCulture);
            }
        }
        
        public static string 远程通信 {
            get {
                return ResourceManager.GetString("远程通信", resourceCulture);
            }
        }
        
        public static string 远程通信口 {
            get {
                return ResourceManager.GetString("远程通信口", resourceCulture);
            }
        }
        
        public static string 远程通信口冒号中 {
            get {
                return ResourceManager.GetString("远程通信口冒号中", resourceCulture);
            }
        }
        
        public static string 远端不在线 {
            get {
                return ResourceManager.GetString("远端不在线", resourceCulture);
            }
        }
        
        public static string 远端串口 {
            get {
                return ResourceManager.GetString("远端串口", resourceCulture);
            }
        }
        
        public static string 连接 {
            get {
                return ResourceManager.GetString("连接", resourceCulture);
            }
        }
        
        public static string 连接中空格请稍侯 {
            get {
                return ResourceManager.GetString("连接中空格请稍侯", resourceCulture);
            }
        }
        
        public static string 连接中逗号中请稍侯点英点英 {
            get {
                return ResourceManager.GetString("连接中逗号中请稍侯点英点英", resourceCulture);
            }
        }
        
        public static string 连接中逗号中请稍侯点英点英点英 {
            get {
                return ResourceManager.GetString("连接中逗号中请稍侯点英点英点英", resourceCulture);
            }
        }
        
        public static string 连接失败 {
            get {
                return ResourceManager.GetString("连接失败", resourceCulture);
            }
        }
        
        public static string 连接失败反斜杠r反斜杠n左大括号0右大括号 {
            get {
                return ResourceManager.GetString("连接失败反斜杠r反斜杠n左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 连接失败感叹号英 {
            get {
                return ResourceManager.GetString("连接失败感叹号英", resourceCulture);
            }
        }
        
        public static string 连接失败逗号中确保设备处于联网状态 {
            get {
                return ResourceManager.GetString("连接失败逗号中确保设备处于联网状态", resourceCulture);
            }
        }
        
        public static string 连接失败逗号中请确认设备id及密码填写正确逗号中确保设备处于联网状态 {
            get {
                return ResourceManager.GetString("连接失败逗号中请确认设备id及密码填写正确逗号中确保设备处于联网状态", resourceCulture);
            }
        }
        
        public static string 连接已断开 {
            get {
                return ResourceManager.GetString("连接已断开", resourceCulture);
            }
        }
        
        public static string 连接已断开点英点英点英 {
            get {
                return ResourceManager.GetString("连接已断开点英点英点英", resourceCulture);
            }
        }
        
        public static string 连接异常 {
            get {
                return ResourceManager.GetString("连接异常", resourceCulture);
            }
        }
        
        public static string 连接成功 {
            get {
                return ResourceManager.GetString("连接成功", resourceCulture);
            }
        }
        
        public static string 连接成功感叹号英 {
            get {
                return ResourceManager.GetString("连接成功感叹号英", resourceCulture);
            }
        }
        
        public static string 连接数 {
            get {
                return ResourceManager.GetString("连接数", resourceCulture);
            }
        }
        
        public static string 连接方式 {
            get {
                return ResourceManager.GetString("连接方式", resourceCulture);
            }
        }
        
        public static string 连接方式冒号中 {
            get {
                return ResourceManager.GetString("连接方式冒号中", resourceCulture);
            }
        }
        
        public static string 连接标志1为成功逗号中0为失败 {
            get {
                return ResourceManager.GetString("连接标志1为成功逗号中0为失败", resourceCulture);
            }
        }
        
        public static string 连接标志空格为成功空格为失败 {
            get {
                return ResourceManager.GetString("连接标志空格为成功空格为失败", resourceCulture);
            }
        }
        
        public static string 连接网络成功 {
            get {
                return ResourceManager.GetString("连接网络成功", resourceCulture);
            }
        }
        
        public static string 连接设备 {
            get {
                return ResourceManager.GetString("连接设备", resourceCulture);
            }
        }
        
        public static string 连空格空格空格空格空格空格续 {
            get {
                return ResourceManager.GetString("连空格空格空格空格空格空格续", resourceCulture);
            }
        }
        
        public static string 连空格续 {
            get {
                return ResourceManager.GetString("连空格续", resourceCulture);
            }
        }
        
        public static string 连续 {
            get {
                return ResourceManager.GetString("连续", resourceCulture);
            }
        }
        
        public static string 连续模式会影响系统屏性能 {
            get {
                return ResourceManager.GetString("连续模式会影响系统屏性能", resourceCulture);
            }
        }
        
        public static string 连续空格等于空格0逗号英 {
            get {
                return ResourceManager.GetString("连续空格等于空格0逗号英", resourceCulture);
            }
        }
        
        public static string 退出 {
            get {
                return ResourceManager.GetString("退出", resourceCulture);
            }
        }
        
        public static string 退出WiFi密码输入页面 {
            get {
                return ResourceManager.GetString("退出WiFi密码输入页面", resourceCulture);
            }
        }
        
        public static string 逆序 {
            get {
                return ResourceManager.GetString("逆序", resourceCulture);
            }
        }
        
        public static string 逆时针 {
            get {
                return ResourceManager.GetString("逆时针", resourceCulture);
            }
        }
        
        public static string 逆时针旋转 {
            get {
                return ResourceManager.GetString("逆时针旋转", resourceCulture);
            }
        }
        
        public static string 逆时针旋转90度 {
            get {
                return ResourceManager.GetString("逆时针旋转90度", resourceCulture);
            }
        }
        
        public static string 逆时针旋转90度空格等于空格3 {
            get {
                return ResourceManager.GetString("逆时针旋转90度空格等于空格3", resourceCulture);
            }
        }
        
        public static string 选中导入 {
            get {
                return ResourceManager.GetString("选中导入", resourceCulture);
            }
        }
        
        public static string 选中控件列表 {
            get {
                return ResourceManager.GetString("选中控件列表", resourceCulture);
            }
        }
        
        public static string 选中控件名称 {
            get {
                return ResourceManager.GetString("选中控件名称", resourceCulture);
            }
        }
        
        public static string 选中焦点 {
            get {
                return ResourceManager.GetString("选中焦点", resourceCulture);
            }
        }
        
        public static string 选中状态 {
            get {
                return ResourceManager.GetString("选中状态", resourceCulture);
            }
        }
        
        public static string 选中项目颜色 {
            get {
                return ResourceManager.GetString("选中项目颜色", resourceCulture);
            }
        }
        
        public static string 选型 {
            get {
                return ResourceManager.GetString("选型", resourceCulture);
            }
        }
        
        public static string 选择 {
            get {
                return ResourceManager.GetString("选择", resourceCulture);
            }
        }
        
        public static string 选择协议 {
            get {
                return ResourceManager.GetString("选择协议", resourceCulture);
            }
        }
        
        public static string 选择图库 {
            get {
                return ResourceManager.GetString("选择图库", resourceCulture);
            }
        }
        
        public static string 选择图库点英点英点英 {
            get {
                return ResourceManager.GetString("选择图库点英点英点英", resourceCulture);
            }
        }
        
        public static string 选择并退出 {
            get {
                return ResourceManager.GetString("选择并退出", resourceCulture);
            }
        }
        
        public static string 选择控件 {
            get {
                return ResourceManager.GetString("选择控件", resourceCulture);
            }
        }
        
        public static string 选择权限级别 {
            get {
                return ResourceManager.GetString("选择权限级别", resourceCulture);
            }
        }
        
        public static string 选择用户自定义标签 {
            get {
                return ResourceManager.GetString("选择用户自定义标签", resourceCulture);
            }
        }
        
        public static string 选择的多语言未设置完成 {
            get {
                return ResourceManager.GetString("选择的多语言未设置完成", resourceCulture);
            }
        }
        
        public static string 选择的设备不支持位地址 {
            get {
                return ResourceManager.GetString("选择的设备不支持位地址", resourceCulture);
            }
        }
        
        public static string 选择的设备不支持字地址 {
            get {
                return ResourceManager.GetString("选择的设备不支持字地址", resourceCulture);
            }
        }
        
        public static string 选择系统寄存器 {
            get {
                return ResourceManager.GetString("选择系统寄存器", resourceCulture);
            }
        }
        
        public static string 选择远端串口校验位 {
            get {
                return ResourceManager.GetString("选择远端串口校验位", resourceCulture);
            }
        }
        
        public static string 选配 {
            get {
                return ResourceManager.GetString("选配", resourceCulture);
            }
        }
        
        public static string 选项 {
            get {
                return ResourceManager.GetString("选项", resourceCulture);
            }
        }
        
        public static string 透传 {
            get {
                return ResourceManager.GetString("透传", resourceCulture);
            }
        }
        
        public static string 透传下载中 {
            get {
                return ResourceManager.GetString("透传下载中", resourceCulture);
            }
        }
        
        public static string 透传刷新中 {
            get {
                return ResourceManager.GetString("透传刷新中", resourceCulture);
            }
        }
        
        public static string 透传启动发生异常 {
            get {
                return ResourceManager.GetString("透传启动发生异常", resourceCulture);
            }
        }
        
        public static string 透传方式冒号英 {
            get {
                return ResourceManager.GetString("透传方式冒号英", resourceCulture);
            }
        }
        
        public static string 透传配置有误 {
            get {
                return ResourceManager.GetString("透传配置有误", resourceCulture);
            }
        }
        
        public static string 透明 {
            get {
                return ResourceManager.GetString("透明", resourceCulture);
            }
        }
        
        public static string 透明处理 {
            get {
                return ResourceManager.GetString("透明处理", resourceCulture);
            }
        }
        
        public static string 透明度 {
            get {
                return ResourceManager.GetString("透明度", resourceCulture);
            }
        }
        
        public static string 透明度上限为100百分号空格警告 {
            get {
                return ResourceManager.GetString("透明度上限为100百分号空格警告", resourceCulture);
            }
        }
        
        public static string 透明度上限为空格100百分号 {
            get {
                return ResourceManager.GetString("透明度上限为空格100百分号", resourceCulture);
            }
        }
        
        public static string 透明度冒号中 {
            get {
                return ResourceManager.GetString("透明度冒号中", resourceCulture);
            }
        }
        
        public static string 透明度冒号英 {
            get {
                return ResourceManager.GetString("透明度冒号英", resourceCulture);
            }
        }
        
        public static string 透明度左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("透明度左圆括号英百分号右圆括号英", resourceCulture);
            }
        }
        
        public static string 透空格明 {
            get {
                return ResourceManager.GetString("透空格明", resourceCulture);
            }
        }
    }
}
