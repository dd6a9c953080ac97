namespace StringResources
{
    public partial class Resources
    {
        
        public static string 数据采样通道已被外部更改逗号中无法选到之前采样组 {
            get {
                return ResourceManager.GetString("数据采样通道已被外部更改逗号中无法选到之前采样组", resourceCulture);
            }
        }
        
        public static string 数据采样通道未设置逗号中请完成设置 {
            get {
                return ResourceManager.GetString("数据采样通道未设置逗号中请完成设置", resourceCulture);
            }
        }
        
        public static string 数据采样配置修改后 {
            get {
                return ResourceManager.GetString("数据采样配置修改后", resourceCulture);
            }
        }
        
        public static string 数据采样配置修改后逗号英空格采样记录不清除可能导致模拟异常 {
            get {
                return ResourceManager.GetString("数据采样配置修改后逗号英空格采样记录不清除可能导致模拟异常", resourceCulture);
            }
        }
        
        public static string 数据错误逗号英接收文件失败 {
            get {
                return ResourceManager.GetString("数据错误逗号英接收文件失败", resourceCulture);
            }
        }
        
        public static string 数据首地址 {
            get {
                return ResourceManager.GetString("数据首地址", resourceCulture);
            }
        }
        
        public static string 数据首地址面板获取失败 {
            get {
                return ResourceManager.GetString("数据首地址面板获取失败", resourceCulture);
            }
        }
        
        public static string 数空格据空格位 {
            get {
                return ResourceManager.GetString("数空格据空格位", resourceCulture);
            }
        }
        
        public static string 数量 {
            get {
                return ResourceManager.GetString("数量", resourceCulture);
            }
        }
        
        public static string 数量超出上限 {
            get {
                return ResourceManager.GetString("数量超出上限", resourceCulture);
            }
        }
        
        public static string 整数位 {
            get {
                return ResourceManager.GetString("整数位", resourceCulture);
            }
        }
        
        public static string 整数位与小数位之和不能超过 {
            get {
                return ResourceManager.GetString("整数位与小数位之和不能超过", resourceCulture);
            }
        }
        
        public static string 整数位与小数位之和不能超过10感叹号中 {
            get {
                return ResourceManager.GetString("整数位与小数位之和不能超过10感叹号中", resourceCulture);
            }
        }
        
        public static string 整数位仅能为 {
            get {
                return ResourceManager.GetString("整数位仅能为", resourceCulture);
            }
        }
        
        public static string 整数位仅能为1 {
            get {
                return ResourceManager.GetString("整数位仅能为1", resourceCulture);
            }
        }
        
        public static string 整数位冒号英 {
            get {
                return ResourceManager.GetString("整数位冒号英", resourceCulture);
            }
        }
        
        public static string 整数位数 {
            get {
                return ResourceManager.GetString("整数位数", resourceCulture);
            }
        }
        
        public static string 整数位数范围 {
            get {
                return ResourceManager.GetString("整数位数范围", resourceCulture);
            }
        }
        
        public static string 整数位数输入有误 {
            get {
                return ResourceManager.GetString("整数位数输入有误", resourceCulture);
            }
        }

        public static string 整数位范围 {
            get {
                return ResourceManager.GetString("整数位范围", resourceCulture);
            }
        }
        
        public static string 整数位输入错误 {
            get {
                return ResourceManager.GetString("整数位输入错误", resourceCulture);
            }
        }
        
        public static string 整数点 {
            get {
                return ResourceManager.GetString("整数点", resourceCulture);
            }
        }
        
        public static string 整数点冒号英 {
            get {
                return ResourceManager.GetString("整数点冒号英", resourceCulture);
            }
        }
        
        public static string 整空格数空格位 {
            get {
                return ResourceManager.GetString("整空格数空格位", resourceCulture);
            }
        }

        public static string 整空格空格数空格位 {
            get {
                return ResourceManager.GetString("整空格空格数空格位", resourceCulture);
            }
        }

        public static string 文件 {
            get {
                return ResourceManager.GetString("文件", resourceCulture);
            }
        }
        
        public static string 文件CRC校验失败 {
            get {
                return ResourceManager.GetString("文件CRC校验失败", resourceCulture);
            }
        }
        
        public static string 文件Md5冒号英左大括号0右大括号逗号英大小左大括号1右大括号字节 {
            get {
                return ResourceManager.GetString("文件Md5冒号英左大括号0右大括号逗号英大小左大括号1右大括号字节", resourceCulture);
            }
        }
        
        public static string 文件上传失败 {
            get {
                return ResourceManager.GetString("文件上传失败", resourceCulture);
            }
        }
        
        public static string 文件上传成功 {
            get {
                return ResourceManager.GetString("文件上传成功", resourceCulture);
            }
        }
        
        public static string 文件下载全部完成 {
            get {
                return ResourceManager.GetString("文件下载全部完成", resourceCulture);
            }
        }
        
        public static string 文件下载成功 {
            get {
                return ResourceManager.GetString("文件下载成功", resourceCulture);
            }
        }
        
        public static string 文件不存在 {
            get {
                return ResourceManager.GetString("文件不存在", resourceCulture);
            }
        }
        
        public static string 文件不存在冒号英左大括号0右大括号 {
            get {
                return ResourceManager.GetString("文件不存在冒号英左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 文件不存在或者被占用 {
            get {
                return ResourceManager.GetString("文件不存在或者被占用", resourceCulture);
            }
        }
        
        public static string 文件为空 {
            get {
                return ResourceManager.GetString("文件为空", resourceCulture);
            }
        }
        
        public static string 文件为空感叹号英 {
            get {
                return ResourceManager.GetString("文件为空感叹号英", resourceCulture);
            }
        }
        
        public static string 文件位置 {
            get {
                return ResourceManager.GetString("文件位置", resourceCulture);
            }
        }
        
        public static string 文件保留时间限制 {
            get {
                return ResourceManager.GetString("文件保留时间限制", resourceCulture);
            }
        }
        
        public static string 文件列不对冒号英左大括号0右大括号 {
            get {
                return ResourceManager.GetString("文件列不对冒号英左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 文件删除失败 {
            get {
                return ResourceManager.GetString("文件删除失败", resourceCulture);
            }
        }
        
        public static string 文件删除成功 {
            get {
                return ResourceManager.GetString("文件删除成功", resourceCulture);
            }
        }
        
        public static string 文件名 {
            get {
                return ResourceManager.GetString("文件名", resourceCulture);
            }
        }

        public static string 文件名不可以为空逗号中请重新输入 {
            get {
                return ResourceManager.GetString("文件名不可以为空逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 文件名不合法 {
            get {
                return ResourceManager.GetString("文件名不合法", resourceCulture);
            }
        }
        
        public static string 文件名不合法逗号英不支持特殊字符逗号中请重新输入 {
            get {
                return ResourceManager.GetString("文件名不合法逗号英不支持特殊字符逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 文件名固定 {
            get {
                return ResourceManager.GetString("文件名固定", resourceCulture);
            }
        }
        
        public static string 文件名称 {
            get {
                return ResourceManager.GetString("文件名称", resourceCulture);
            }
        }
        
        public static string 文件名称不合法 {
            get {
                return ResourceManager.GetString("文件名称不合法", resourceCulture);
            }
        }
        
        public static string 文件名称不支持特殊字符逗号中请重新输入 {
            get {
                return ResourceManager.GetString("文件名称不支持特殊字符逗号中请重新输入", resourceCulture);
            }
        }

        public static string 文件名称不支持特殊字符逗号英请重新输入 {
            get {
                return ResourceManager.GetString("文件名称不支持特殊字符逗号英请重新输入", resourceCulture);
            }
        }
        
        public static string 文件名称不能为空 {
            get {
                return ResourceManager.GetString("文件名称不能为空", resourceCulture);
            }
        }
        
        public static string 文件名称不能为空空格请重新输入 {
            get {
                return ResourceManager.GetString("文件名称不能为空空格请重新输入", resourceCulture);
            }
        }
        
        public static string 文件名称不能为空逗号英请重新输入 {
            get {
                return ResourceManager.GetString("文件名称不能为空逗号英请重新输入", resourceCulture);
            }
        }
        
        public static string 文件名称已达上限 {
            get {
                return ResourceManager.GetString("文件名称已达上限", resourceCulture);
            }
        }

        public static string 文件名称长度超过200个字符逗号中请重新输入
        {
            get
            {
                return ResourceManager.GetString("文件名称长度超过200个字符逗号中请重新输入", resourceCulture);
            }
        }
        public static string 文件名称长度超过255个字符逗号英请重新输入 {
            get {
                return ResourceManager.GetString("文件名称长度超过255个字符逗号英请重新输入", resourceCulture);
            }
        }
        public static string 文件名长度不可超过200逗号中请重新输入 {
            get {
                return ResourceManager.GetString("文件名长度不可超过200逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 文件名长度不可超过255逗号中请重新输入 {
            get {
                return ResourceManager.GetString("文件名长度不可超过255逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 文件大小异常 {
            get {
                return ResourceManager.GetString("文件大小异常", resourceCulture);
            }
        }
        
        public static string 文件头部尾部校验异常 {
            get {
                return ResourceManager.GetString("文件头部尾部校验异常", resourceCulture);
            }
        }
        
        public static string 文件夹 {
            get {
                return ResourceManager.GetString("文件夹", resourceCulture);
            }
        }
        
        public static string 文件夹名称 {
            get {
                return ResourceManager.GetString("文件夹名称", resourceCulture);
            }
        }
        
        public static string 文件夹名称不合法 {
            get {
                return ResourceManager.GetString("文件夹名称不合法", resourceCulture);
            }
        }
        public static string 文件夹名称不能为空 {
            get {
                return ResourceManager.GetString("文件夹名称不能为空", resourceCulture);
            }
        }
        
        public static string 文件左大括号0右大括号权限不足 {
            get {
                return ResourceManager.GetString("文件左大括号0右大括号权限不足", resourceCulture);
            }
        }
        
        public static string 文件开始下载点英点英点英点英 {
            get {
                return ResourceManager.GetString("文件开始下载点英点英点英点英", resourceCulture);
            }
        }
        
        public static string 文件损坏或格式异常 {
            get {
                return ResourceManager.GetString("文件损坏或格式异常", resourceCulture);
            }
        }
        
        public static string 文件损坏逗号中请检查是否是加密原因 {
            get {
                return ResourceManager.GetString("文件损坏逗号中请检查是否是加密原因", resourceCulture);
            }
        }
        
        public static string 文件接收完成逗号英发送结束命令 {
            get {
                return ResourceManager.GetString("文件接收完成逗号英发送结束命令", resourceCulture);
            }
        }
        
        public static string 文件数量 {
            get {
                return ResourceManager.GetString("文件数量", resourceCulture);
            }
        }
        
        public static string 文件时间 {
            get {
                return ResourceManager.GetString("文件时间", resourceCulture);
            }
        }
        
        public static string 文件格式不对 {
            get {
                return ResourceManager.GetString("文件格式不对", resourceCulture);
            }
        }
        
        public static string 文件检查失败 {
            get {
                return ResourceManager.GetString("文件检查失败", resourceCulture);
            }
        }
        
        public static string 文件正在上传逗号中请稍候点英点英点英点英点英点英 {
            get {
                return ResourceManager.GetString("文件正在上传逗号中请稍候点英点英点英点英点英点英", resourceCulture);
            }
        }
        
        public static string 文件浏览 {
            get {
                return ResourceManager.GetString("文件浏览", resourceCulture);
            }
        }
        
        public static string 文件浏览选择的绝对路径 {
            get {
                return ResourceManager.GetString("文件浏览选择的绝对路径", resourceCulture);
            }
        }
        
        public static string 文件被占用 {
            get {
                return ResourceManager.GetString("文件被占用", resourceCulture);
            }
        }
        
        public static string 文件被占用空格请稍后再试 {
            get {
                return ResourceManager.GetString("文件被占用空格请稍后再试", resourceCulture);
            }
        }
        
        public static string 文件被占用逗号英请稍后再试 {
            get {
                return ResourceManager.GetString("文件被占用逗号英请稍后再试", resourceCulture);
            }
        }
        
        public static string 文件超出最大容量 {
            get {
                return ResourceManager.GetString("文件超出最大容量", resourceCulture);
            }
        }
        public static string 文件路径不存在 {
            get {
                return ResourceManager.GetString("文件路径不存在", resourceCulture);
            }
        }

        public static string 文件路径不能为空 {
            get {
                return ResourceManager.GetString("文件路径不能为空", resourceCulture);
            }
        }
        
        public static string 文件错误 {
            get {
                return ResourceManager.GetString("文件错误", resourceCulture);
            }
        }
        
        public static string 文字 {
            get {
                return ResourceManager.GetString("文字", resourceCulture);
            }
        }
        
        public static string 文字串 {
            get {
                return ResourceManager.GetString("文字串", resourceCulture);
            }
        }
        
        public static string 文字尺寸 {
            get {
                return ResourceManager.GetString("文字尺寸", resourceCulture);
            }
        }
        
        public static string 文字库表 {
            get {
                return ResourceManager.GetString("文字库表", resourceCulture);
            }
        }
        
        public static string 文字库表格已清空 {
            get {
                return ResourceManager.GetString("文字库表格已清空", resourceCulture);
            }
        }
        
        public static string 文字应用到每一个状态 {
            get {
                return ResourceManager.GetString("文字应用到每一个状态", resourceCulture);
            }
        }
        
        public static string 文字描述串 {
            get {
                return ResourceManager.GetString("文字描述串", resourceCulture);
            }
        }
        
        public static string 文字提示 {
            get {
                return ResourceManager.GetString("文字提示", resourceCulture);
            }
        }
        
        public static string 文字表格 {
            get {
                return ResourceManager.GetString("文字表格", resourceCulture);
            }
        }
        
        public static string 文字预览 {
            get {
                return ResourceManager.GetString("文字预览", resourceCulture);
            }
        }
        
        public static string 文字颜色 {
            get {
                return ResourceManager.GetString("文字颜色", resourceCulture);
            }
        }
        
        public static string 文本 {
            get {
                return ResourceManager.GetString("文本", resourceCulture);
            }
        }
        
        public static string 文本名称 {
            get {
                return ResourceManager.GetString("文本名称", resourceCulture);
            }
        }
        
        public static string 文本框中的提示文字 {
            get {
                return ResourceManager.GetString("文本框中的提示文字", resourceCulture);
            }
        }
        
        public static string 文空格件空格名 {
            get {
                return ResourceManager.GetString("文空格件空格名", resourceCulture);
            }
        }

        public static string 文空格件空格名空格称 {
            get {
                return ResourceManager.GetString("文空格件空格名空格称", resourceCulture);
            }
        }
        
        public static string 斜杠空格0点英1秒 {
            get {
                return ResourceManager.GetString("斜杠空格0点英1秒", resourceCulture);
            }
        }
        
        public static string 断开重连需要时间 {
            get {
                return ResourceManager.GetString("断开重连需要时间", resourceCulture);
            }
        }
        
        public static string 断电保持 {
            get {
                return ResourceManager.GetString("断电保持", resourceCulture);
            }
        }
        
        public static string 新增 {
            get {
                return ResourceManager.GetString("新增", resourceCulture);
            }
        }
        
        public static string 新增地址标签 {
            get {
                return ResourceManager.GetString("新增地址标签", resourceCulture);
            }
        }
        
        public static string 新增标签 {
            get {
                return ResourceManager.GetString("新增标签", resourceCulture);
            }
        }
        
        public static string 新增点英点英点英 {
            get {
                return ResourceManager.GetString("新增点英点英点英", resourceCulture);
            }
        }
        
        public static string 新增状态 {
            get {
                return ResourceManager.GetString("新增状态", resourceCulture);
            }
        }
        
        public static string 新增通道 {
            get {
                return ResourceManager.GetString("新增通道", resourceCulture);
            }
        }
        
        public static string 新增采样组 {
            get {
                return ResourceManager.GetString("新增采样组", resourceCulture);
            }
        }
        
        public static string 新建 {
            get {
                return ResourceManager.GetString("新建", resourceCulture);
            }
        }
        
        public static string 新建文件夹 {
            get {
                return ResourceManager.GetString("新建文件夹", resourceCulture);
            }
        }
        
        public static string 新建空格修改设备型号 {
            get {
                return ResourceManager.GetString("新建空格修改设备型号", resourceCulture);
            }
        }
        
        public static string 新建空格可变文字 {
            get {
                return ResourceManager.GetString("新建空格可变文字", resourceCulture);
            }
        }
        
        public static string 新建空格数据显示 {
            get {
                return ResourceManager.GetString("新建空格数据显示", resourceCulture);
            }
        }

        public static string 新建空格文字串 {
            get {
                return ResourceManager.GetString("新建空格文字串", resourceCulture);
            }
        }

        public static string 新建空格空格文字串 {
            get {
                return ResourceManager.GetString("新建空格空格文字串", resourceCulture);
            }
        }
        
        public static string 新建设备 {
            get {
                return ResourceManager.GetString("新建设备", resourceCulture);
            }
        }
        
        public static string 新建设备空格右尖括号英右尖括号英 {
            get {
                return ResourceManager.GetString("新建设备空格右尖括号英右尖括号英", resourceCulture);
            }
        }
        
        public static string 新建连接 {
            get {
                return ResourceManager.GetString("新建连接", resourceCulture);
            }
        }
        
        public static string 新项选择 {
            get {
                return ResourceManager.GetString("新项选择", resourceCulture);
            }
        }
        
        public static string 方向 {
            get {
                return ResourceManager.GetString("方向", resourceCulture);
            }
        }
        
        public static string 方向冒号英 {
            get {
                return ResourceManager.GetString("方向冒号英", resourceCulture);
            }
        }
        
        public static string 方式 {
            get {
                return ResourceManager.GetString("方式", resourceCulture);
            }
        }
        
        public static string 方空格向 {
            get {
                return ResourceManager.GetString("方空格向", resourceCulture);
            }
        }

        public static string 方空格空格空格向 {
            get {
                return ResourceManager.GetString("方空格空格空格向", resourceCulture);
            }
        }
        
        public static string 施耐德 {
            get {
                return ResourceManager.GetString("施耐德", resourceCulture);
            }
        }
        
        public static string 施耐德空格Micro斜杠Neza斜杠Twido系列 {
            get {
                return ResourceManager.GetString("施耐德空格Micro斜杠Neza斜杠Twido系列", resourceCulture);
            }
        }
        
        public static string 旋转 {
            get {
                return ResourceManager.GetString("旋转", resourceCulture);
            }
        }
        
        public static string 旋转180度 {
            get {
                return ResourceManager.GetString("旋转180度", resourceCulture);
            }
        }
        
        public static string 旋转180度空格等于空格2逗号英 {
            get {
                return ResourceManager.GetString("旋转180度空格等于空格2逗号英", resourceCulture);
            }
        }
        
        public static string 旋转90度 {
            get {
                return ResourceManager.GetString("旋转90度", resourceCulture);
            }
        }
        
        public static string 旋转动画 {
            get {
                return ResourceManager.GetString("旋转动画", resourceCulture);
            }
        }
        
        public static string 旋转方向 {
            get {
                return ResourceManager.GetString("旋转方向", resourceCulture);
            }
        }
        
        public static string 旋转角度 {
            get {
                return ResourceManager.GetString("旋转角度", resourceCulture);
            }
        }
        
        public static string 旋转角度为非法值 {
            get {
                return ResourceManager.GetString("旋转角度为非法值", resourceCulture);
            }
        }
        
        public static string 旋转角度冒号中 {
            get {
                return ResourceManager.GetString("旋转角度冒号中", resourceCulture);
            }
        }
        
        public static string 旋转速度 {
            get {
                return ResourceManager.GetString("旋转速度", resourceCulture);
            }
        }
        
        public static string 无 {
            get {
                return ResourceManager.GetString("无", resourceCulture);
            }
        }
        
        public static string 无密码 {
            get {
                return ResourceManager.GetString("无密码", resourceCulture);
            }
        }
        
        public static string 无屏幕保护 {
            get {
                return ResourceManager.GetString("无屏幕保护", resourceCulture);
            }
        }
        
        public static string 无法使用带有上下限的键盘 {
            get {
                return ResourceManager.GetString("无法使用带有上下限的键盘", resourceCulture);
            }
        }
        
        public static string 无法使用没有上下限的键盘 {
            get {
                return ResourceManager.GetString("无法使用没有上下限的键盘", resourceCulture);
            }
        }
        
        public static string 无法创建excel对象逗号中可能您的电脑未安装excel {
            get {
                return ResourceManager.GetString("无法创建excel对象逗号中可能您的电脑未安装excel", resourceCulture);
            }
        }
        
        public static string 无法创建虚拟串口逗号中请打开设备管理器检查所选串口是否已经存在或被占用 {
            get {
                return ResourceManager.GetString("无法创建虚拟串口逗号中请打开设备管理器检查所选串口是否已经存在或被占用", resourceCulture);
            }
        }
        
        public static string 无法删除加密函数 {
            get {
                return ResourceManager.GetString("无法删除加密函数", resourceCulture);
            }
        }
        
        public static string 无法导出空表格感叹号中 {
            get {
                return ResourceManager.GetString("无法导出空表格感叹号中", resourceCulture);
            }
        }
        
        public static string 无法打开工程 {
            get {
                return ResourceManager.GetString("无法打开工程", resourceCulture);
            }
        }
        
        public static string 无法找到 {
            get {
                return ResourceManager.GetString("无法找到", resourceCulture);
            }
        }
        
        public static string 无法找到dbid等于左大括号0右大括号逗号英regtype等于左大括号1右大括号的数据 {
            get {
                return ResourceManager.GetString("无法找到dbid等于左大括号0右大括号逗号英regtype等于左大括号1右大括号的数据", resourceCulture);
            }
        }
        
        public static string 无法找到dbid等于左大括号currentChannel点英VarInfo点英DBId右大括号逗号英regtype等于左大括号currentChannel点英VarInfo点英RegType右大括号的数据 {
            get {
                return ResourceManager.GetString("无法找到dbid等于左大括号currentChannel点英VarInfo点英DBId右大括号逗号英regtype等于左大括号currentChannel点英VarInfo点英RegType右大括号的数据", resourceCulture);
            }
        }
        
        public static string 无法找到dbid等于左大括号dataVarInfo点英DBId右大括号逗号英regtype等于左大括号dataVarInfo点英RegType右大括号的数据 {
            get {
                return ResourceManager.GetString("无法找到dbid等于左大括号dataVarInfo点英DBId右大括号逗号英regtype等于左大括号dataVarInfo点英RegType右大括号的数据", resourceCulture);
            }
        }

        public static string 无法找到dbid等于左大括号nextChannel点英VarInfo点英DBId右大括号逗号英regtype等于左大括号nextChannel点英VarInfo点英RegType右大括号的数据
        {
            get
            {
                return ResourceManager.GetString("无法找到dbid等于左大括号nextChannel点英VarInfo点英DBId右大括号逗号英regtype等于左大括号nextChannel点英VarInfo点英RegType右大括号的数据", resourceCulture);
            }
        }
        
        public static string 无法找到HMIMain点英exe {
            get {
                return ResourceManager.GetString("无法找到HMIMain点英exe", resourceCulture);
            }
        }
        
        public static string 无法找到HMI点英bin {
            get {
                return ResourceManager.GetString("无法找到HMI点英bin", resourceCulture);
            }
        }
        
        public static string 无法找到Main点英exe {
            get {
                return ResourceManager.GetString("无法找到Main点英exe", resourceCulture);
            }
        }
        
        public static string 无法找到函数空格BaseVarFilter空格入口点 {
            get {
                return ResourceManager.GetString("无法找到函数空格BaseVarFilter空格入口点", resourceCulture);
            }
        }
        
        public static string 无法找到函数空格BaseVarInfoInit空格入口点 {
            get {
                return ResourceManager.GetString("无法找到函数空格BaseVarInfoInit空格入口点", resourceCulture);
            }
        }
        
        public static string 无法找到函数空格CombineBaseVar空格入口点 {
            get {
                return ResourceManager.GetString("无法找到函数空格CombineBaseVar空格入口点", resourceCulture);
            }
        }
        
        public static string 无法找到双引号英通道双引号英工作表 {
            get {
                return ResourceManager.GetString("无法找到双引号英通道双引号英工作表", resourceCulture);
            }
        }
        
        public static string 无法找到合适的临时文件夹逗号中请确保C盘或软件安装目录有剩余空间点中 {
            get {
                return ResourceManager.GetString("无法找到合适的临时文件夹逗号中请确保C盘或软件安装目录有剩余空间点中", resourceCulture);
            }
        }
        
        public static string 无法找到工作表冒号中地址标签逗号英excel格式请参考帮助手册点中 {
            get {
                return ResourceManager.GetString("无法找到工作表冒号中地址标签逗号英excel格式请参考帮助手册点中", resourceCulture);
            }
        }
        
        public static string 无法找到工作表冒号中数据采样 {
            get {
                return ResourceManager.GetString("无法找到工作表冒号中数据采样", resourceCulture);
            }
        }
        
        public static string 无法找到左大括号0右大括号对应的组帧库 {
            get {
                return ResourceManager.GetString("无法找到左大括号0右大括号对应的组帧库", resourceCulture);
            }
        }
        
        public static string 无法找到左大括号0右大括号对应的设备信息点中 {
            get {
                return ResourceManager.GetString("无法找到左大括号0右大括号对应的设备信息点中", resourceCulture);
            }
        }

        public static string 无法找到左大括号0右大括号组帧库
        {
            get
            {
                return ResourceManager.GetString("无法找到左大括号0右大括号组帧库", resourceCulture);
            }
        }

        public static string 无法找到数据服务程序 {
            get {
                return ResourceManager.GetString("无法找到数据服务程序", resourceCulture);
            }
        }
        
        public static string 无法找到模拟器文件 {
            get {
                return ResourceManager.GetString("无法找到模拟器文件", resourceCulture);
            }
        }
        
        public static string 无法找到空余的Com口 {
            get {
                return ResourceManager.GetString("无法找到空余的Com口", resourceCulture);
            }
        }
        
        public static string 无法找到空余的串口 {
            get {
                return ResourceManager.GetString("无法找到空余的串口", resourceCulture);
            }
        }
        
        public static string 无法找到编译文件 {
            get {
                return ResourceManager.GetString("无法找到编译文件", resourceCulture);
            }
        }
        
        public static string 无法找到默认配置文件 {
            get {
                return ResourceManager.GetString("无法找到默认配置文件", resourceCulture);
            }
        }
        
        public static string 无法显示 {
            get {
                return ResourceManager.GetString("无法显示", resourceCulture);
            }
        }
        
        public static string 无法显示中文逗号英空格是否恢复默认字体 {
            get {
                return ResourceManager.GetString("无法显示中文逗号英空格是否恢复默认字体", resourceCulture);
            }
        }
        
        public static string 无法正常连接远端逗号中请检查后重新开启透传 {
            get {
                return ResourceManager.GetString("无法正常连接远端逗号中请检查后重新开启透传", resourceCulture);
            }
        }
        
        public static string 无法获取硬件版本号 {
            get {
                return ResourceManager.GetString("无法获取硬件版本号", resourceCulture);
            }
        }
        
        public static string 无法连接到主机 {
            get {
                return ResourceManager.GetString("无法连接到主机", resourceCulture);
            }
        }
        public static string 无法连接到主机左大括号0右大括号
        {
            get { return ResourceManager.GetString("无法连接到主机左大括号0右大括号", resourceCulture); }
        }
        public static string 无法连接网络 {
            get {
                return ResourceManager.GetString("无法连接网络", resourceCulture);
            }
        }
        
        public static string 无法连接逗号中请检查 {
            get {
                return ResourceManager.GetString("无法连接逗号中请检查", resourceCulture);
            }
        }
        
        public static string 无法连接逗号中请检查触摸屏以及本机网络 {
            get {
                return ResourceManager.GetString("无法连接逗号中请检查触摸屏以及本机网络", resourceCulture);
            }
        }
        
        public static string 无画面 {
            get {
                return ResourceManager.GetString("无画面", resourceCulture);
            }
        }
        
        public static string 无空格权限 {
            get {
                return ResourceManager.GetString("无空格权限", resourceCulture);
            }
        }
        
        public static string 无符号数 {
            get {
                return ResourceManager.GetString("无符号数", resourceCulture);
            }
        }
        
        public static string 无符号数方式输入 {
            get {
                return ResourceManager.GetString("无符号数方式输入", resourceCulture);
            }
        }
        
        public static string 无线密码 {
            get {
                return ResourceManager.GetString("无线密码", resourceCulture);
            }
        }
        
        public static string 无边框 {
            get {
                return ResourceManager.GetString("无边框", resourceCulture);
            }
        }
        
        public static string 无返回 {
            get {
                return ResourceManager.GetString("无返回", resourceCulture);
            }
        }
        
        public static string 无返回感叹号中 {
            get {
                return ResourceManager.GetString("无返回感叹号中", resourceCulture);
            }
        }
        
        public static string 无逗号英 {
            get {
                return ResourceManager.GetString("无逗号英", resourceCulture);
            }
        }
        
        public static string 无逗号英权限1逗号英空格权限2逗号英空格权限3逗号英空格权限4逗号英空格权限5逗号英空格权限6逗号英 {
            get {
                return ResourceManager.GetString("无逗号英权限1逗号英空格权限2逗号英空格权限3逗号英空格权限4逗号英空格权限5逗号英空格权限6逗号英", resourceCulture);
            }
        }
        
        public static string 无需密码即可登录 {
            get {
                return ResourceManager.GetString("无需密码即可登录", resourceCulture);
            }
        }
        
        public static string 日 {
            get {
                return ResourceManager.GetString("日", resourceCulture);
            }
        }
        
        public static string 日左圆括号英无符号数方式输入逗号英空格DD格式逗号英空格例如1波浪号31右圆括号英 {
            get {
                return ResourceManager.GetString("日左圆括号英无符号数方式输入逗号英空格DD格式逗号英空格例如1波浪号31右圆括号英", resourceCulture);
            }
        }
        
        public static string 日期 {
            get {
                return ResourceManager.GetString("日期", resourceCulture);
            }
        }
        
        public static string 日期寄存器描述 {
            get {
                return ResourceManager.GetString("日期寄存器描述", resourceCulture);
            }
        }
        
        public static string 日期打印格式 {
            get {
                return ResourceManager.GetString("日期打印格式", resourceCulture);
            }
        }
        
        public static string 日期指定文件名 {
            get {
                return ResourceManager.GetString("日期指定文件名", resourceCulture);
            }
        }
        
        public static string 日期时间格式 {
            get {
                return ResourceManager.GetString("日期时间格式", resourceCulture);
            }
        }
        
        public static string 日期时间格式冒号英 {
            get {
                return ResourceManager.GetString("日期时间格式冒号英", resourceCulture);
            }
        }
        
        public static string 日期显示 {
            get {
                return ResourceManager.GetString("日期显示", resourceCulture);
            }
        }
        
        public static string 日期格式 {
            get {
                return ResourceManager.GetString("日期格式", resourceCulture);
            }
        }
        
        public static string 日短横十六进制 {
            get {
                return ResourceManager.GetString("日短横十六进制", resourceCulture);
            }
        }
        
        public static string 日短横十进制 {
            get {
                return ResourceManager.GetString("日短横十进制", resourceCulture);
            }
        }
        
        public static string 日空格空格空格空格空格空格期 {
            get {
                return ResourceManager.GetString("日空格空格空格空格空格空格期", resourceCulture);
            }
        }
        
        public static string 旧版本请使用1点英1点英星号官网版本进行下载 {
            get {
                return ResourceManager.GetString("旧版本请使用1点英1点英星号官网版本进行下载", resourceCulture);
            }
        }
        
        public static string 时 {
            get {
                return ResourceManager.GetString("时", resourceCulture);
            }
        }
        
        public static string 时分秒 {
            get {
                return ResourceManager.GetString("时分秒", resourceCulture);
            }
        }
        
        public static string 时恢复 {
            get {
                return ResourceManager.GetString("时恢复", resourceCulture);
            }
        }
        
        public static string 时短横十六进制 {
            get {
                return ResourceManager.GetString("时短横十六进制", resourceCulture);
            }
        }

        public static string 时短横十进制 {
            get {
                return ResourceManager.GetString("时短横十进制", resourceCulture);
            }
        }
        
        public static string 时钟 {
            get {
                return ResourceManager.GetString("时钟", resourceCulture);
            }
        }
        
        public static string 时钟显示格式 {
            get {
                return ResourceManager.GetString("时钟显示格式", resourceCulture);
            }
        }
    }
}
