namespace StringResources {
    public partial class Resources {
        
        public static string 采集控制地址 {
            get {
                return ResourceManager.GetString("采集控制地址", resourceCulture);
            }
        }
        
        public static string 采集数据 {
            get {
                return ResourceManager.GetString("采集数据", resourceCulture);
            }
        }
        
        public static string 采集数据更新通知 {
            get {
                return ResourceManager.GetString("采集数据更新通知", resourceCulture);
            }
        }
        
        public static string 采集方式 {
            get {
                return ResourceManager.GetString("采集方式", resourceCulture);
            }
        }
        
        public static string 采集条件 {
            get {
                return ResourceManager.GetString("采集条件", resourceCulture);
            }
        }
        
        public static string 采集模式 {
            get {
                return ResourceManager.GetString("采集模式", resourceCulture);
            }
        }
        
        public static string 采集模式冒号中 {
            get {
                return ResourceManager.GetString("采集模式冒号中", resourceCulture);
            }
        }
        
        public static string 释放 {
            get {
                return ResourceManager.GetString("释放", resourceCulture);
            }
        }
        
        public static string 释放时 {
            get {
                return ResourceManager.GetString("释放时", resourceCulture);
            }
        }
        
        public static string 释放状态 {
            get {
                return ResourceManager.GetString("释放状态", resourceCulture);
            }
        }
        
        public static string 释放状态逗号英 {
            get {
                return ResourceManager.GetString("释放状态逗号英", resourceCulture);
            }
        }
        
        public static string 重做 {
            get {
                return ResourceManager.GetString("重做", resourceCulture);
            }
        }
        
        public static string 重叠窗口 {
            get {
                return ResourceManager.GetString("重叠窗口", resourceCulture);
            }
        }
        
        public static string 重名逗号英未能添加 {
            get {
                return ResourceManager.GetString("重名逗号英未能添加", resourceCulture);
            }
        }
        
        public static string 重启 {
            get {
                return ResourceManager.GetString("重启", resourceCulture);
            }
        }
        
        public static string 重启下位机失败 {
            get {
                return ResourceManager.GetString("重启下位机失败", resourceCulture);
            }
        }
        
        public static string 重启数据发布中 {
            get {
                return ResourceManager.GetString("重启数据发布中", resourceCulture);
            }
        }
        
        public static string 重命名 {
            get {
                return ResourceManager.GetString("重命名", resourceCulture);
            }
        }
        
        public static string 重定义尺寸 {
            get {
                return ResourceManager.GetString("重定义尺寸", resourceCulture);
            }
        }
        
        public static string 重定义间隔 {
            get {
                return ResourceManager.GetString("重定义间隔", resourceCulture);
            }
        }
        
        public static string 重置位 {
            get {
                return ResourceManager.GetString("重置位", resourceCulture);
            }
        }
        
        public static string 重置标志位 {
            get {
                return ResourceManager.GetString("重置标志位", resourceCulture);
            }
        }
        
        public static string 重置虚拟串口 {
            get {
                return ResourceManager.GetString("重置虚拟串口", resourceCulture);
            }
        }
        
        public static string 重试 {
            get {
                return ResourceManager.GetString("重试", resourceCulture);
            }
        }
        
        public static string 重试次数 {
            get {
                return ResourceManager.GetString("重试次数", resourceCulture);
            }
        }
        
        public static string 重试次数范围 {
            get {
                return ResourceManager.GetString("重试次数范围", resourceCulture);
            }
        }
        
        public static string 重连失败逗号英未接收到下位机返回数据 {
            get {
                return ResourceManager.GetString("重连失败逗号英未接收到下位机返回数据", resourceCulture);
            }
        }
        
        public static string 量程 {
            get {
                return ResourceManager.GetString("量程", resourceCulture);
            }
        }
        
        public static string 金属 {
            get {
                return ResourceManager.GetString("金属", resourceCulture);
            }
        }
        
        public static string 链接失败 {
            get {
                return ResourceManager.GetString("链接失败", resourceCulture);
            }
        }
        
        public static string 链接成功 {
            get {
                return ResourceManager.GetString("链接成功", resourceCulture);
            }
        }
        
        public static string 锁定 {
            get {
                return ResourceManager.GetString("锁定", resourceCulture);
            }
        }
        
        public static string 锁定所有元件 {
            get {
                return ResourceManager.GetString("锁定所有元件", resourceCulture);
            }
        }
        
        public static string 错误 {
            get {
                return ResourceManager.GetString("错误", resourceCulture);
            }
        }
        
        public static string 错误列表 {
            get {
                return ResourceManager.GetString("错误列表", resourceCulture);
            }
        }
        
        public static string 错误状态 {
            get {
                return ResourceManager.GetString("错误状态", resourceCulture);
            }
        }
        
        public static string 错误的选项 {
            get {
                return ResourceManager.GetString("错误的选项", resourceCulture);
            }
        }
        
        public static string 错误码 {
            get {
                return ResourceManager.GetString("错误码", resourceCulture);
            }
        }
        
        public static string 错误码冒号英 {
            get {
                return ResourceManager.GetString("错误码冒号英", resourceCulture);
            }
        }
        
        public static string 错误码地址冒号中 {
            get {
                return ResourceManager.GetString("错误码地址冒号中", resourceCulture);
            }
        }
        
        public static string 错误码地址冒号英空格SPSW688 {
            get {
                return ResourceManager.GetString("错误码地址冒号英空格SPSW688", resourceCulture);
            }
        }
        
        public static string 错误码地址冒号英空格SPSW689 {
            get {
                return ResourceManager.GetString("错误码地址冒号英空格SPSW689", resourceCulture);
            }
        }
        
        public static string 错误通知 {
            get {
                return ResourceManager.GetString("错误通知", resourceCulture);
            }
        }
        
        public static string 键盘 {
            get {
                return ResourceManager.GetString("键盘", resourceCulture);
            }
        }
        
        public static string 键盘弹出位置 {
            get {
                return ResourceManager.GetString("键盘弹出位置", resourceCulture);
            }
        }
        
        public static string 键盘编号 {
            get {
                return ResourceManager.GetString("键盘编号", resourceCulture);
            }
        }
        
        public static string 键盘设置 {
            get {
                return ResourceManager.GetString("键盘设置", resourceCulture);
            }
        }
        
        public static string 键盘输入 {
            get {
                return ResourceManager.GetString("键盘输入", resourceCulture);
            }
        }
        
        public static string 键盘预览 {
            get {
                return ResourceManager.GetString("键盘预览", resourceCulture);
            }
        }
        
        public static string 长度 {
            get {
                return ResourceManager.GetString("长度", resourceCulture);
            }
        }
        
        public static string 长度不能超过 {
            get {
                return ResourceManager.GetString("长度不能超过", resourceCulture);
            }
        }
        
        public static string 长度不超过32字数 {
            get {
                return ResourceManager.GetString("长度不超过32字数", resourceCulture);
            }
        }
        
        public static string 长度冒号中 {
            get {
                return ResourceManager.GetString("长度冒号中", resourceCulture);
            }
        }
        
        public static string 长度冒号英 {
            get {
                return ResourceManager.GetString("长度冒号英", resourceCulture);
            }
        }
        
        public static string 长按 {
            get {
                return ResourceManager.GetString("长按", resourceCulture);
            }
        }
        
        public static string 长轴不能超过画面宽的一半 {
            get {
                return ResourceManager.GetString("长轴不能超过画面宽的一半", resourceCulture);
            }
        }
        
        public static string 长边 {
            get {
                return ResourceManager.GetString("长边", resourceCulture);
            }
        }
        
        public static string 长边冒号中 {
            get {
                return ResourceManager.GetString("长边冒号中", resourceCulture);
            }
        }
        
        public static string 长边冒号英 {
            get {
                return ResourceManager.GetString("长边冒号英", resourceCulture);
            }
        }
        
        public static string 闪烁 {
            get {
                return ResourceManager.GetString("闪烁", resourceCulture);
            }
        }
        
        public static string 闪烁频率 {
            get {
                return ResourceManager.GetString("闪烁频率", resourceCulture);
            }
        }
        
        public static string 闪烁频率左圆括号英秒右圆括号英 {
            get {
                return ResourceManager.GetString("闪烁频率左圆括号英秒右圆括号英", resourceCulture);
            }
        }
        
        public static string 间接地址 {
            get {
                return ResourceManager.GetString("间接地址", resourceCulture);
            }
        }
        
        public static string 间接指令对象 {
            get {
                return ResourceManager.GetString("间接指令对象", resourceCulture);
            }
        }
        
        public static string 间接指定 {
            get {
                return ResourceManager.GetString("间接指定", resourceCulture);
            }
        }
        
        public static string 间接指定地址 {
            get {
                return ResourceManager.GetString("间接指定地址", resourceCulture);
            }
        }
        
        public static string 间接指定字节数 {
            get {
                return ResourceManager.GetString("间接指定字节数", resourceCulture);
            }
        }
        
        public static string 间接指定寄存器 {
            get {
                return ResourceManager.GetString("间接指定寄存器", resourceCulture);
            }
        }
        
        public static string 间接指定对象 {
            get {
                return ResourceManager.GetString("间接指定对象", resourceCulture);
            }
        }
        
        public static string 间接指定数据格式 {
            get {
                return ResourceManager.GetString("间接指定数据格式", resourceCulture);
            }
        }
        
        public static string 间接指定数据类型 {
            get {
                return ResourceManager.GetString("间接指定数据类型", resourceCulture);
            }
        }
        
        public static string 间接指定格式 {
            get {
                return ResourceManager.GetString("间接指定格式", resourceCulture);
            }
        }
        
        public static string 间接指定类型 {
            get {
                return ResourceManager.GetString("间接指定类型", resourceCulture);
            }
        }
        
        public static string 间接指定设备 {
            get {
                return ResourceManager.GetString("间接指定设备", resourceCulture);
            }
        }
        
        public static string 间隔 {
            get {
                return ResourceManager.GetString("间隔", resourceCulture);
            }
        }
        
        public static string 间隔值 {
            get {
                return ResourceManager.GetString("间隔值", resourceCulture);
            }
        }
        
        public static string 间隔时间 {
            get {
                return ResourceManager.GetString("间隔时间", resourceCulture);
            }
        }
        
        public static string 间隔时间不能设为0 {
            get {
                return ResourceManager.GetString("间隔时间不能设为0", resourceCulture);
            }
        }
        
        public static string 间隔时间冒号英 {
            get {
                return ResourceManager.GetString("间隔时间冒号英", resourceCulture);
            }
        }
        
        public static string 间隔时间左圆括号英ms右圆括号英 {
            get {
                return ResourceManager.GetString("间隔时间左圆括号英ms右圆括号英", resourceCulture);
            }
        }
        
        public static string 间隔时间范围 {
            get {
                return ResourceManager.GetString("间隔时间范围", resourceCulture);
            }
        }
        
        public static string 间隔符 {
            get {
                return ResourceManager.GetString("间隔符", resourceCulture);
            }
        }
        
        public static string 阀门 {
            get {
                return ResourceManager.GetString("阀门", resourceCulture);
            }
        }
        
        public static string 防油版 {
            get {
                return ResourceManager.GetString("防油版", resourceCulture);
            }
        }
        
        public static string 阿里云服务器 {
            get {
                return ResourceManager.GetString("阿里云服务器", resourceCulture);
            }
        }
        
        public static string 阿里产品物模型信息导入 {
            get {
                return ResourceManager.GetString("阿里产品物模型信息导入", resourceCulture);
            }
        }
        
        public static string 限制 {
            get {
                return ResourceManager.GetString("限制", resourceCulture);
            }
        }
        
        public static string 限制值范围 {
            get {
                return ResourceManager.GetString("限制值范围", resourceCulture);
            }
        }
        
        public static string 限制值范围冒号英 {
            get {
                return ResourceManager.GetString("限制值范围冒号英", resourceCulture);
            }
        }
        
        public static string 限制值范围冒号英空格 {
            get {
                return ResourceManager.GetString("限制值范围冒号英空格", resourceCulture);
            }
        }
        
        public static string 限制的用户类别 {
            get {
                return ResourceManager.GetString("限制的用户类别", resourceCulture);
            }
        }
        
        public static string 限制的用户类别冒号中 {
            get {
                return ResourceManager.GetString("限制的用户类别冒号中", resourceCulture);
            }
        }
        
        public static string 随机 {
            get {
                return ResourceManager.GetString("随机", resourceCulture);
            }
        }
        
        public static string 隐藏 {
            get {
                return ResourceManager.GetString("隐藏", resourceCulture);
            }
        }
        
        public static string 隐藏admin {
            get {
                return ResourceManager.GetString("隐藏admin", resourceCulture);
            }
        }
        
        public static string 隐藏光标 {
            get {
                return ResourceManager.GetString("隐藏光标", resourceCulture);
            }
        }
        
        public static string 隐藏空格等于空格1逗号英 {
            get {
                return ResourceManager.GetString("隐藏空格等于空格1逗号英", resourceCulture);
            }
        }
        
        public static string 隐藏系统菜单 {
            get {
                return ResourceManager.GetString("隐藏系统菜单", resourceCulture);
            }
        }
        
        public static string 隐藏鼠标光标 {
            get {
                return ResourceManager.GetString("隐藏鼠标光标", resourceCulture);
            }
        }
        
        public static string 需要更新系统屏版本空格用户取消更新 {
            get {
                return ResourceManager.GetString("需要更新系统屏版本空格用户取消更新", resourceCulture);
            }
        }
        
        public static string 需要更新系统屏版本逗号中用户取消更新 {
            get {
                return ResourceManager.GetString("需要更新系统屏版本逗号中用户取消更新", resourceCulture);
            }
        }
        
        public static string 需要确认时间 {
            get {
                return ResourceManager.GetString("需要确认时间", resourceCulture);
            }
        }
        
        public static string 静态列 {
            get {
                return ResourceManager.GetString("静态列", resourceCulture);
            }
        }
        
        public static string 静态列名 {
            get {
                return ResourceManager.GetString("静态列名", resourceCulture);
            }
        }
        
        public static string 静态列名称 {
            get {
                return ResourceManager.GetString("静态列名称", resourceCulture);
            }
        }
        
        public static string 静态字符串 {
            get {
                return ResourceManager.GetString("静态字符串", resourceCulture);
            }
        }
        
        public static string 静态文字 {
            get {
                return ResourceManager.GetString("静态文字", resourceCulture);
            }
        }
        
        public static string 静态文字属性 {
            get {
                return ResourceManager.GetString("静态文字属性", resourceCulture);
            }
        }
        
        public static string 静态显示的文字内容 {
            get {
                return ResourceManager.GetString("静态显示的文字内容", resourceCulture);
            }
        }
        
        public static string 非法输入 {
            get {
                return ResourceManager.GetString("非法输入", resourceCulture);
            }
        }
        
        public static string 韩国空格ObnoRa {
            get {
                return ResourceManager.GetString("韩国空格ObnoRa", resourceCulture);
            }
        }
        
        public static string 音空格空格空格频 {
            get {
                return ResourceManager.GetString("音空格空格空格频", resourceCulture);
            }
        }
        
        public static string 音空格空格空格频空格冒号英空格无 {
            get {
                return ResourceManager.GetString("音空格空格空格频空格冒号英空格无", resourceCulture);
            }
        }
        
        public static string 音空格空格空格频空格冒号英空格有 {
            get {
                return ResourceManager.GetString("音空格空格空格频空格冒号英空格有", resourceCulture);
            }
        }
        
        public static string 音频 {
            get {
                return ResourceManager.GetString("音频", resourceCulture);
            }
        }
        
        public static string 音频库 {
            get {
                return ResourceManager.GetString("音频库", resourceCulture);
            }
        }
        
        public static string 音频文件删除后将无法恢复逗号英空格请确认是否删除左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("音频文件删除后将无法恢复逗号英空格请确认是否删除左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        public static string 音频文件解析格式有误 {
            get {
                return ResourceManager.GetString("音频文件解析格式有误", resourceCulture);
            }
        }
        
        public static string 音频文件解析格式有误冒号英 {
            get {
                return ResourceManager.GetString("音频文件解析格式有误冒号英", resourceCulture);
            }
        }
        
        public static string 音频目录删除后将无法恢复逗号英空格请确认是否删除左圆括号英Y斜杠N右圆括号英 {
            get {
                return ResourceManager.GetString("音频目录删除后将无法恢复逗号英空格请确认是否删除左圆括号英Y斜杠N右圆括号英", resourceCulture);
            }
        }
        
        public static string 音频空格冒号英空格无 {
            get {
                return ResourceManager.GetString("音频空格冒号英空格无", resourceCulture);
            }
        }
        
        public static string 音频空格冒号英空格有 {
            get {
                return ResourceManager.GetString("音频空格冒号英空格有", resourceCulture);
            }
        }
        
        public static string 音频空格有 {
            get {
                return ResourceManager.GetString("音频空格有", resourceCulture);
            }
        }
        
        public static string 音频资源库 {
            get {
                return ResourceManager.GetString("音频资源库", resourceCulture);
            }
        }
        
        public static string 音频资源目录不存在 {
            get {
                return ResourceManager.GetString("音频资源目录不存在", resourceCulture);
            }
        }
        
        public static string 页面 {
            get {
                return ResourceManager.GetString("页面", resourceCulture);
            }
        }
        
        public static string 页面1 {
            get {
                return ResourceManager.GetString("页面1", resourceCulture);
            }
        }
        
        public static string 页面信息 {
            get {
                return ResourceManager.GetString("页面信息", resourceCulture);
            }
        }
        
        public static string 页面名称 {
            get {
                return ResourceManager.GetString("页面名称", resourceCulture);
            }
        }
        
        public static string 页面名称冒号中 {
            get {
                return ResourceManager.GetString("页面名称冒号中", resourceCulture);
            }
        }
        
        public static string 页面属性 {
            get {
                return ResourceManager.GetString("页面属性", resourceCulture);
            }
        }
        
        public static string 页面已修改空格是否进行保存空格提示 {
            get {
                return ResourceManager.GetString("页面已修改空格是否进行保存空格提示", resourceCulture);
            }
        }
        
        public static string 页面已修改逗号英是否进行保存问号英 {
            get {
                return ResourceManager.GetString("页面已修改逗号英是否进行保存问号英", resourceCulture);
            }
        }
        
        public static string 页面斜杠窗口编号 {
            get {
                return ResourceManager.GetString("页面斜杠窗口编号", resourceCulture);
            }
        }
        
        public static string 页面模板 {
            get {
                return ResourceManager.GetString("页面模板", resourceCulture);
            }
        }
        
        public static string 页面编号 {
            get {
                return ResourceManager.GetString("页面编号", resourceCulture);
            }
        }
        
        public static string 页面编号冒号中 {
            get {
                return ResourceManager.GetString("页面编号冒号中", resourceCulture);
            }
        }
        
        public static string 页面编号已存在 {
            get {
                return ResourceManager.GetString("页面编号已存在", resourceCulture);
            }
        }
        
        public static string 页面背景 {
            get {
                return ResourceManager.GetString("页面背景", resourceCulture);
            }
        }
        
        public static string 页面背景冒号中 {
            get {
                return ResourceManager.GetString("页面背景冒号中", resourceCulture);
            }
        }
        
        public static string 顶对齐 {
            get {
                return ResourceManager.GetString("顶对齐", resourceCulture);
            }
        }
        
        public static string 顶层 {
            get {
                return ResourceManager.GetString("顶层", resourceCulture);
            }
        }
        
        public static string 顶空格层 {
            get {
                return ResourceManager.GetString("顶空格层", resourceCulture);
            }
        }
        
        public static string 顶空格空格空格空格空格空格层 {
            get {
                return ResourceManager.GetString("顶空格空格空格空格空格空格层", resourceCulture);
            }
        }
        
        public static string 项目 {
            get {
                return ResourceManager.GetString("项目", resourceCulture);
            }
        }
        
        public static string 项目另存为 {
            get {
                return ResourceManager.GetString("项目另存为", resourceCulture);
            }
        }
        
        public static string 项目数 {
            get {
                return ResourceManager.GetString("项目数", resourceCulture);
            }
        }
        
        public static string 顺序 {
            get {
                return ResourceManager.GetString("顺序", resourceCulture);
            }
        }
        
        public static string 顺序播放 {
            get {
                return ResourceManager.GetString("顺序播放", resourceCulture);
            }
        }
        
        public static string 顺时针 {
            get {
                return ResourceManager.GetString("顺时针", resourceCulture);
            }
        }
        
        public static string 顺时针旋转 {
            get {
                return ResourceManager.GetString("顺时针旋转", resourceCulture);
            }
        }
        
        public static string 顺时针旋转90度 {
            get {
                return ResourceManager.GetString("顺时针旋转90度", resourceCulture);
            }
        }
        
        public static string 顺时针旋转90度空格等于空格1逗号英 {
            get {
                return ResourceManager.GetString("顺时针旋转90度空格等于空格1逗号英", resourceCulture);
            }
        }
        
        public static string 预览 {
            get {
                return ResourceManager.GetString("预览", resourceCulture);
            }
        }
        
        public static string 预览内容 {
            get {
                return ResourceManager.GetString("预览内容", resourceCulture);
            }
        }
        
        public static string 预览文本 {
            get {
                return ResourceManager.GetString("预览文本", resourceCulture);
            }
        }
        
        public static string 预设地址范围超出系统设置PFW寄存器个数 {
            get {
                return ResourceManager.GetString("预设地址范围超出系统设置PFW寄存器个数", resourceCulture);
            }
        }
        
        public static string 预设密码 {
            get {
                return ResourceManager.GetString("预设密码", resourceCulture);
            }
        }
        
        public static string 预设时间 {
            get {
                return ResourceManager.GetString("预设时间", resourceCulture);
            }
        }
        
        public static string 频率 {
            get {
                return ResourceManager.GetString("频率", resourceCulture);
            }
        }
        
        public static string 频繁重连逗号中请检查配置与网络 {
            get {
                return ResourceManager.GetString("频繁重连逗号中请检查配置与网络", resourceCulture);
            }
        }
        
        public static string 颜空格空格空格空格色 {
            get {
                return ResourceManager.GetString("颜空格空格空格空格色", resourceCulture);
            }
        }
        
        public static string 颜空格空格空格色 {
            get {
                return ResourceManager.GetString("颜空格空格空格色", resourceCulture);
            }
        }
        
        public static string 颜空格色 {
            get {
                return ResourceManager.GetString("颜空格色", resourceCulture);
            }
        }
        
        public static string 颜空格色冒号中 {
            get {
                return ResourceManager.GetString("颜空格色冒号中", resourceCulture);
            }
        }
        
        public static string 颜色 {
            get {
                return ResourceManager.GetString("颜色", resourceCulture);
            }
        }
        
        public static string 颜色冒号中 {
            get {
                return ResourceManager.GetString("颜色冒号中", resourceCulture);
            }
        }
        
        public static string 颜色冒号英 {
            get {
                return ResourceManager.GetString("颜色冒号英", resourceCulture);
            }
        }
        
        public static string 风扇 {
            get {
                return ResourceManager.GetString("风扇", resourceCulture);
            }
        }
        
        public static string 风扇反斜杠扁平 {
            get {
                return ResourceManager.GetString("风扇反斜杠扁平", resourceCulture);
            }
        }
        
        public static string 饼图 {
            get {
                return ResourceManager.GetString("饼图", resourceCulture);
            }
        }
        
        public static string 首选DNS服务器 {
            get {
                return ResourceManager.GetString("首选DNS服务器", resourceCulture);
            }
        }
        
        public static string 首选上网方式 {
            get {
                return ResourceManager.GetString("首选上网方式", resourceCulture);
            }
        }
        
        public static string 首选参数 {
            get {
                return ResourceManager.GetString("首选参数", resourceCulture);
            }
        }
        
        public static string 首选备选不可同时设置为4G网络 {
            get {
                return ResourceManager.GetString("首选备选不可同时设置为4G网络", resourceCulture);
            }
        }
        
        public static string 首选备选不能同时选择Wifi和4G {
            get {
                return ResourceManager.GetString("首选备选不能同时选择Wifi和4G", resourceCulture);
            }
        }
        
        public static string 首选空格服务器 {
            get {
                return ResourceManager.GetString("首选空格服务器", resourceCulture);
            }
        }
        
        public static string 首页 {
            get {
                return ResourceManager.GetString("首页", resourceCulture);
            }
        }
        
        public static string 驱动安装失败 {
            get {
                return ResourceManager.GetString("驱动安装失败", resourceCulture);
            }
        }
        
        public static string 驱动安装失败空格提示 {
            get {
                return ResourceManager.GetString("驱动安装失败空格提示", resourceCulture);
            }
        }
        
        public static string 驱动安装成功 {
            get {
                return ResourceManager.GetString("驱动安装成功", resourceCulture);
            }
        }
        
        public static string 驱动安装成功空格提示 {
            get {
                return ResourceManager.GetString("驱动安装成功空格提示", resourceCulture);
            }
        }
        
        public static string 验证 {
            get {
                return ResourceManager.GetString("验证", resourceCulture);
            }
        }
        
        public static string 验证失败提示 {
            get {
                return ResourceManager.GetString("验证失败提示", resourceCulture);
            }
        }
        
        public static string 验证失败时 {
            get {
                return ResourceManager.GetString("验证失败时", resourceCulture);
            }
        }
        
        public static string 验证密码中 {
            get {
                return ResourceManager.GetString("验证密码中", resourceCulture);
            }
        }
        
        public static string 验证最大值最小值 {
            get {
                return ResourceManager.GetString("验证最大值最小值", resourceCulture);
            }
        }
        
        public static string 验证通过 {
            get {
                return ResourceManager.GetString("验证通过", resourceCulture);
            }
        }
        
        public static string 验证错误 {
            get {
                return ResourceManager.GetString("验证错误", resourceCulture);
            }
        }
        
        public static string 验证错误冒号英 {
            get {
                return ResourceManager.GetString("验证错误冒号英", resourceCulture);
            }
        }
        
        public static string 高 {
            get {
                return ResourceManager.GetString("高", resourceCulture);
            }
        }
        
        public static string 高低字节交换 {
            get {
                return ResourceManager.GetString("高低字节交换", resourceCulture);
            }
        }
        
        public static string 高低字节转换 {
            get {
                return ResourceManager.GetString("高低字节转换", resourceCulture);
            }
        }
        
        public static string 高冒号中 {
            get {
                return ResourceManager.GetString("高冒号中", resourceCulture);
            }
        }
        
        public static string 高度 {
            get {
                return ResourceManager.GetString("高度", resourceCulture);
            }
        }
        
        public static string 高度左圆括号英H右圆括号英 {
            get {
                return ResourceManager.GetString("高度左圆括号英H右圆括号英", resourceCulture);
            }
        }
        
        public static string 高度设置 {
            get {
                return ResourceManager.GetString("高度设置", resourceCulture);
            }
        }
        
        public static string 高性能 {
            get {
                return ResourceManager.GetString("高性能", resourceCulture);
            }
        }
        
        public static string 高性能版 {
            get {
                return ResourceManager.GetString("高性能版", resourceCulture);
            }
        }
        
        public static string 高斜杠低字节 {
            get {
                return ResourceManager.GetString("高斜杠低字节", resourceCulture);
            }
        }
        
        public static string 高空格度 {
            get {
                return ResourceManager.GetString("高空格度", resourceCulture);
            }
        }
        
        public static string 高空格空格空格空格空格空格度 {
            get {
                return ResourceManager.GetString("高空格空格空格空格空格空格度", resourceCulture);
            }
        }
        
        public static string 高级功能 {
            get {
                return ResourceManager.GetString("高级功能", resourceCulture);
            }
        }
        
        public static string 高级功能设置 {
            get {
                return ResourceManager.GetString("高级功能设置", resourceCulture);
            }
        }
        
        public static string 高逗号英 {
            get {
                return ResourceManager.GetString("高逗号英", resourceCulture);
            }
        }
        
        public static string 高频采样 {
            get {
                return ResourceManager.GetString("高频采样", resourceCulture);
            }
        }
        
        public static string 黑体 {
            get {
                return ResourceManager.GetString("黑体", resourceCulture);
            }
        }
        
        public static string 黑白 {
            get {
                return ResourceManager.GetString("黑白", resourceCulture);
            }
        }
        
        public static string 默认 {
            get {
                return ResourceManager.GetString("默认", resourceCulture);
            }
        }
        
        public static string 默认排序 {
            get {
                return ResourceManager.GetString("默认排序", resourceCulture);
            }
        }
        
        public static string 默认文件夹 {
            get {
                return ResourceManager.GetString("默认文件夹", resourceCulture);
            }
        }
        
        public static string 默认网关 {
            get {
                return ResourceManager.GetString("默认网关", resourceCulture);
            }
        }
        
        public static string 默认网关冒号英 {
            get {
                return ResourceManager.GetString("默认网关冒号英", resourceCulture);
            }
        }
        
        public static string 鼠标光标 {
            get {
                return ResourceManager.GetString("鼠标光标", resourceCulture);
            }
        }
        
        public static string 鼠标光标尺寸 {
            get {
                return ResourceManager.GetString("鼠标光标尺寸", resourceCulture);
            }
        }
    }
}
