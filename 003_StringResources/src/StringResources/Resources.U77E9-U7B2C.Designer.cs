namespace StringResources {
    public partial class Resources {
        
        public static string 矩形线性排列 {
            get {
                return ResourceManager.GetString("矩形线性排列", resourceCulture);
            }
        }
        
        public static string 矩形角 {
            get {
                return ResourceManager.GetString("矩形角", resourceCulture);
            }
        }
        
        public static string 短横加密工程 {
            get {
                return ResourceManager.GetString("短横加密工程", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英加密工程完成 {
            get {
                return ResourceManager.GetString("短横右尖括号英加密工程完成", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英机型比对完成 {
            get {
                return ResourceManager.GetString("短横右尖括号英机型比对完成", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在加密工程 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在加密工程", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在同步时间 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在同步时间", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在更新HmiMain和HmiDataServer {
            get {
                return ResourceManager.GetString("短横右尖括号英正在更新HmiMain和HmiDataServer", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在更新固件 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在更新固件", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在更新工程 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在更新工程", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在获取下位机机型 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在获取下位机机型", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在获取硬件版本号 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在获取硬件版本号", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在获取系统版本号 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在获取系统版本号", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英正在获取触摸屏剩余空间 {
            get {
                return ResourceManager.GetString("短横右尖括号英正在获取触摸屏剩余空间", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英硬件版本号解析完成 {
            get {
                return ResourceManager.GetString("短横右尖括号英硬件版本号解析完成", resourceCulture);
            }
        }
        
        public static string 短横右尖括号英系统版本号解析完成 {
            get {
                return ResourceManager.GetString("短横右尖括号英系统版本号解析完成", resourceCulture);
            }
        }
        
        public static string 短轴不能超过画面宽的一半 {
            get {
                return ResourceManager.GetString("短轴不能超过画面宽的一半", resourceCulture);
            }
        }
        
        public static string 短轴不能超过画面高的一半 {
            get {
                return ResourceManager.GetString("短轴不能超过画面高的一半", resourceCulture);
            }
        }
        
        public static string 短边 {
            get {
                return ResourceManager.GetString("短边", resourceCulture);
            }
        }
        
        public static string 短边冒号中 {
            get {
                return ResourceManager.GetString("短边冒号中", resourceCulture);
            }
        }
        
        public static string 短边冒号英 {
            get {
                return ResourceManager.GetString("短边冒号英", resourceCulture);
            }
        }
        
        public static string 硬件版本号获取到的为空 {
            get {
                return ResourceManager.GetString("硬件版本号获取到的为空", resourceCulture);
            }
        }
        
        public static string 硬件版本号获取异常 {
            get {
                return ResourceManager.GetString("硬件版本号获取异常", resourceCulture);
            }
        }
        
        public static string 硬件相关 {
            get {
                return ResourceManager.GetString("硬件相关", resourceCulture);
            }
        }
        
        public static string 确保发布成功一次左圆括号英有且只有一次右圆括号英 {
            get {
                return ResourceManager.GetString("确保发布成功一次左圆括号英有且只有一次右圆括号英", resourceCulture);
            }
        }
        
        public static string 确保只有一次 {
            get {
                return ResourceManager.GetString("确保只有一次", resourceCulture);
            }
        }
        
        public static string 确定 {
            get {
                return ResourceManager.GetString("确定", resourceCulture);
            }
        }
        
        public static string 确定写入并覆盖数据库问号英 {
            get {
                return ResourceManager.GetString("确定写入并覆盖数据库问号英", resourceCulture);
            }
        }
        
        public static string 确定写入的IP获取方式 {
            get {
                return ResourceManager.GetString("确定写入的IP获取方式", resourceCulture);
            }
        }
        
        public static string 确定写入的联网方式 {
            get {
                return ResourceManager.GetString("确定写入的联网方式", resourceCulture);
            }
        }
        
        public static string 确定要全部删除吗 {
            get {
                return ResourceManager.GetString("确定要全部删除吗", resourceCulture);
            }
        }
        
        public static string 确定要全部删除吗问号中 {
            get {
                return ResourceManager.GetString("确定要全部删除吗问号中", resourceCulture);
            }
        }
        
        public static string 确定要删除吗 {
            get {
                return ResourceManager.GetString("确定要删除吗", resourceCulture);
            }
        }
        
        public static string 确定要删除吗问号中 {
            get {
                return ResourceManager.GetString("确定要删除吗问号中", resourceCulture);
            }
        }
        
        public static string 确定要删除最后一个通道吗 {
            get {
                return ResourceManager.GetString("确定要删除最后一个通道吗", resourceCulture);
            }
        }
        
        public static string 确定要删除最后一个通道吗左圆括号英y斜杠n右圆括号英 {
            get {
                return ResourceManager.GetString("确定要删除最后一个通道吗左圆括号英y斜杠n右圆括号英", resourceCulture);
            }
        }
        
        public static string 确定要取消吗 {
            get {
                return ResourceManager.GetString("确定要取消吗", resourceCulture);
            }
        }
        
        public static string 确定要取消吗问号英 {
            get {
                return ResourceManager.GetString("确定要取消吗问号英", resourceCulture);
            }
        }
        
        public static string 确定要取消设置吗 {
            get {
                return ResourceManager.GetString("确定要取消设置吗", resourceCulture);
            }
        }
        
        public static string 确定要取消设置吗左圆括号英y斜杠n右圆括号英 {
            get {
                return ResourceManager.GetString("确定要取消设置吗左圆括号英y斜杠n右圆括号英", resourceCulture);
            }
        }
        
        public static string 确定要将未使用的标签全部删除吗 {
            get {
                return ResourceManager.GetString("确定要将未使用的标签全部删除吗", resourceCulture);
            }
        }
        
        public static string 确定要将未使用的标签全部删除吗问号中 {
            get {
                return ResourceManager.GetString("确定要将未使用的标签全部删除吗问号中", resourceCulture);
            }
        }
        
        public static string 确定要将这些都替换吗空格警告 {
            get {
                return ResourceManager.GetString("确定要将这些都替换吗空格警告", resourceCulture);
            }
        }
        
        public static string 确定要将这些都替换吗问号中 {
            get {
                return ResourceManager.GetString("确定要将这些都替换吗问号中", resourceCulture);
            }
        }
        
        public static string 确定还原当前设置左圆括号中此举会丢失当前改动右圆括号中问号英 {
            get {
                return ResourceManager.GetString("确定还原当前设置左圆括号中此举会丢失当前改动右圆括号中问号英", resourceCulture);
            }
        }
        
        public static string 确定还原当前设置左圆括号中此举会丢失当前改动右圆括号中问号英空格覆盖 {
            get {
                return ResourceManager.GetString("确定还原当前设置左圆括号中此举会丢失当前改动右圆括号中问号英空格覆盖", resourceCulture);
            }
        }
        
        public static string 确空格定 {
            get {
                return ResourceManager.GetString("确空格定", resourceCulture);
            }
        }
        
        public static string 确认 {
            get {
                return ResourceManager.GetString("确认", resourceCulture);
            }
        }
        
        public static string 确认操作时间 {
            get {
                return ResourceManager.GetString("确认操作时间", resourceCulture);
            }
        }
        
        public static string 确认时间 {
            get {
                return ResourceManager.GetString("确认时间", resourceCulture);
            }
        }
        
        public static string 确认时间空格 {
            get {
                return ResourceManager.GetString("确认时间空格", resourceCulture);
            }
        }
        
        public static string 确认等待时间 {
            get {
                return ResourceManager.GetString("确认等待时间", resourceCulture);
            }
        }
        
        public static string 磁盘 {
            get {
                return ResourceManager.GetString("磁盘", resourceCulture);
            }
        }
        
        public static string 磁盘不可用反斜杠r反斜杠n请重新设置感叹号英 {
            get {
                return ResourceManager.GetString("磁盘不可用反斜杠r反斜杠n请重新设置感叹号英", resourceCulture);
            }
        }
        
        public static string 磁盘左大括号0右大括号空间不足逗号中请清理空间后再试点中 {
            get {
                return ResourceManager.GetString("磁盘左大括号0右大括号空间不足逗号中请清理空间后再试点中", resourceCulture);
            }
        }
        
        public static string 禁止上传 {
            get {
                return ResourceManager.GetString("禁止上传", resourceCulture);
            }
        }
        
        public static string 禁止上传空格提示 {
            get {
                return ResourceManager.GetString("禁止上传空格提示", resourceCulture);
            }
        }
        
        public static string 禁止修改时间标志位 {
            get {
                return ResourceManager.GetString("禁止修改时间标志位", resourceCulture);
            }
        }
        
        public static string 禁止时钟设置 {
            get {
                return ResourceManager.GetString("禁止时钟设置", resourceCulture);
            }
        }
        
        public static string 禁用 {
            get {
                return ResourceManager.GetString("禁用", resourceCulture);
            }
        }
        
        public static string 禁用图标 {
            get {
                return ResourceManager.GetString("禁用图标", resourceCulture);
            }
        }
        
        public static string 禁用图标只支持禁用图标文件夹下图片 {
            get {
                return ResourceManager.GetString("禁用图标只支持禁用图标文件夹下图片", resourceCulture);
            }
        }
        
        public static string 禁用空格启用 {
            get {
                return ResourceManager.GetString("禁用空格启用", resourceCulture);
            }
        }
        
        public static string 离线模拟 {
            get {
                return ResourceManager.GetString("离线模拟", resourceCulture);
            }
        }
        
        public static string 秒 {
            get {
                return ResourceManager.GetString("秒", resourceCulture);
            }
        }
        
        public static string 秒斜杠次 {
            get {
                return ResourceManager.GetString("秒斜杠次", resourceCulture);
            }
        }
        
        public static string 秒短横十六进制 {
            get {
                return ResourceManager.GetString("秒短横十六进制", resourceCulture);
            }
        }
        
        public static string 秒短横十进制 {
            get {
                return ResourceManager.GetString("秒短横十进制", resourceCulture);
            }
        }
        
        public static string 秒逗号英 {
            get {
                return ResourceManager.GetString("秒逗号英", resourceCulture);
            }
        }
        
        public static string 移动 {
            get {
                return ResourceManager.GetString("移动", resourceCulture);
            }
        }
        
        public static string 移动速度 {
            get {
                return ResourceManager.GetString("移动速度", resourceCulture);
            }
        }
        
        public static string 空字符显示为空格 {
            get {
                return ResourceManager.GetString("空字符显示为空格", resourceCulture);
            }
        }
        
        public static string 空格 {
            get {
                return ResourceManager.GetString("空格", resourceCulture);
            }
        }
        
        public static string 空格下载字体至HMI {
            get {
                return ResourceManager.GetString("空格下载字体至HMI", resourceCulture);
            }
        }
        
        public static string 空格不符合文件或文件夹命名规则逗号英请重新输入 {
            get {
                return ResourceManager.GetString("空格不符合文件或文件夹命名规则逗号英请重新输入", resourceCulture);
            }
        }
        
        public static string 空格与配方数据中列名冲突感叹号中请重新输入 {
            get {
                return ResourceManager.GetString("空格与配方数据中列名冲突感叹号中请重新输入", resourceCulture);
            }
        }
        
        public static string 空格删除失败分号英 {
            get {
                return ResourceManager.GetString("空格删除失败分号英", resourceCulture);
            }
        }
        
        public static string 空格前幅画面 {
            get {
                return ResourceManager.GetString("空格前幅画面", resourceCulture);
            }
        }
        
        public static string 空格同步PC时间至HMI {
            get {
                return ResourceManager.GetString("空格同步PC时间至HMI", resourceCulture);
            }
        }
        
        public static string 空格启用分期付款 {
            get {
                return ResourceManager.GetString("空格启用分期付款", resourceCulture);
            }
        }
        
        public static string 空格图片已存在 {
            get {
                return ResourceManager.GetString("空格图片已存在", resourceCulture);
            }
        }
        
        public static string 空格外观 {
            get {
                return ResourceManager.GetString("空格外观", resourceCulture);
            }
        }
        
        public static string 空格左方括号英范围冒号中左大括号0右大括号空格短横空格左大括号1右大括号右方括号英 {
            get {
                return ResourceManager.GetString("空格左方括号英范围冒号中左大括号0右大括号空格短横空格左大括号1右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 空格已存在 {
            get {
                return ResourceManager.GetString("空格已存在", resourceCulture);
            }
        }
        
        public static string 空格已存在感叹号中请重新输入 {
            get {
                return ResourceManager.GetString("空格已存在感叹号中请重新输入", resourceCulture);
            }
        }
        
        public static string 空格已存在逗号英请重新输入 {
            get {
                return ResourceManager.GetString("空格已存在逗号英请重新输入", resourceCulture);
            }
        }
        
        public static string 空格无操作权限 {
            get {
                return ResourceManager.GetString("空格无操作权限", resourceCulture);
            }
        }
        
        public static string 空格无操作权限逗号英空格删除失败 {
            get {
                return ResourceManager.GetString("空格无操作权限逗号英空格删除失败", resourceCulture);
            }
        }
        
        public static string 空格清除PFW数据 {
            get {
                return ResourceManager.GetString("空格清除PFW数据", resourceCulture);
            }
        }
        
        public static string 空格清除PFW数据斜杠SPFW数据 {
            get {
                return ResourceManager.GetString("空格清除PFW数据斜杠SPFW数据", resourceCulture);
            }
        }
        
        public static string 空格清除PFW斜杠SPFW数据 {
            get {
                return ResourceManager.GetString("空格清除PFW斜杠SPFW数据", resourceCulture);
            }
        }
        
        public static string 空格清除报警记录 {
            get {
                return ResourceManager.GetString("空格清除报警记录", resourceCulture);
            }
        }
        
        public static string 空格清除操作记录 {
            get {
                return ResourceManager.GetString("空格清除操作记录", resourceCulture);
            }
        }
        
        public static string 空格清除数据采集记录 {
            get {
                return ResourceManager.GetString("空格清除数据采集记录", resourceCulture);
            }
        }
        
        public static string 空格清除配方数据 {
            get {
                return ResourceManager.GetString("空格清除配方数据", resourceCulture);
            }
        }
        
        public static string 空格秒 {
            get {
                return ResourceManager.GetString("空格秒", resourceCulture);
            }
        }
        
        public static string 空格空格使用模板 {
            get {
                return ResourceManager.GetString("空格空格使用模板", resourceCulture);
            }
        }
        
        public static string 空格空格备份 {
            get {
                return ResourceManager.GetString("空格空格备份", resourceCulture);
            }
        }
        
        public static string 空格空格空格空格生成动态空格空格空格空格空格空格分期密码 {
            get {
                return ResourceManager.GetString("空格空格空格空格生成动态空格空格空格空格空格空格分期密码", resourceCulture);
            }
        }
        
        public static string 空格空格空格空格空格空格空格空格空格空格PLC口冒号中空格空格信捷XD斜杠XL斜杠XE斜杠XG系列 {
            get {
                return ResourceManager.GetString("空格空格空格空格空格空格空格空格空格空格PLC口冒号中空格空格信捷XD斜杠XL斜杠XE斜杠XG系列", resourceCulture);
            }
        }
        
        public static string 空格空格空格空格空格空格空格空格空格空格空格空格空格项目 {
            get {
                return ResourceManager.GetString("空格空格空格空格空格空格空格空格空格空格空格空格空格项目", resourceCulture);
            }
        }
        
        public static string 空格空格空格空格空格空格空格空格空格空格空格选择 {
            get {
                return ResourceManager.GetString("空格空格空格空格空格空格空格空格空格空格空格选择", resourceCulture);
            }
        }
        
        public static string 空格空格空格空格空格空格空格空格空格空格触摸屏型号冒号中 {
            get {
                return ResourceManager.GetString("空格空格空格空格空格空格空格空格空格空格触摸屏型号冒号中", resourceCulture);
            }
        }
        
        public static string 空格缩放左圆括号英百分号右圆括号英 {
            get {
                return ResourceManager.GetString("空格缩放左圆括号英百分号右圆括号英", resourceCulture);
            }
        }
        
        public static string 空格覆盖配方数据 {
            get {
                return ResourceManager.GetString("空格覆盖配方数据", resourceCulture);
            }
        }
        
        public static string 空格起始画面 {
            get {
                return ResourceManager.GetString("空格起始画面", resourceCulture);
            }
        }
        
        public static string 空格输出 {
            get {
                return ResourceManager.GetString("空格输出", resourceCulture);
            }
        }
        
        public static string 空格间接指定 {
            get {
                return ResourceManager.GetString("空格间接指定", resourceCulture);
            }
        }
        
        public static string 空格隐藏系统菜单 {
            get {
                return ResourceManager.GetString("空格隐藏系统菜单", resourceCulture);
            }
        }
        
        public static string 空间不足时 {
            get {
                return ResourceManager.GetString("空间不足时", resourceCulture);
            }
        }
        
        public static string 空间不足逗号中执行安装命令失败 {
            get {
                return ResourceManager.GetString("空间不足逗号中执行安装命令失败", resourceCulture);
            }
        }
        
        public static string 空间不足逗号中请清理空间后再试点中 {
            get {
                return ResourceManager.GetString("空间不足逗号中请清理空间后再试点中", resourceCulture);
            }
        }
        
        public static string 穿透连接标志 {
            get {
                return ResourceManager.GetString("穿透连接标志", resourceCulture);
            }
        }
        
        public static string 窗体 {
            get {
                return ResourceManager.GetString("窗体", resourceCulture);
            }
        }
        
        public static string 窗体中当中使用子命令逗号中因此废弃 {
            get {
                return ResourceManager.GetString("窗体中当中使用子命令逗号中因此废弃", resourceCulture);
            }
        }
        
        public static string 窗体模板 {
            get {
                return ResourceManager.GetString("窗体模板", resourceCulture);
            }
        }
        
        public static string 窗口 {
            get {
                return ResourceManager.GetString("窗口", resourceCulture);
            }
        }
        
        public static string 窗口_左大括号0右大括号 {
            get {
                return ResourceManager.GetString("窗口_左大括号0右大括号", resourceCulture);
            }
        }
        
        public static string 窗口25001自动关闭 {
            get {
                return ResourceManager.GetString("窗口25001自动关闭", resourceCulture);
            }
        }
        
        public static string 窗口冒号英 {
            get {
                return ResourceManager.GetString("窗口冒号英", resourceCulture);
            }
        }
        
        public static string 窗口号 {
            get {
                return ResourceManager.GetString("窗口号", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件冒号英左大括号1右大括号寄存器信息不完整 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件冒号英左大括号1右大括号寄存器信息不完整", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号中有BMP资源大小超过控件大小 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号中有BMP资源大小超过控件大小", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号中有svg资源路径为空 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号中有svg资源路径为空", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号中有为svg资源路径空 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号中有为svg资源路径空", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号函数画布编号重复逗号英重复ID冒号英左大括号2右大括号 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号函数画布编号重复逗号英重复ID冒号英左大括号2右大括号", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号多语言项内容对缺失感叹号中字符表左大括号2右大括号行左大括号3右大括号 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号多语言项内容对缺失感叹号中字符表左大括号2右大括号行左大括号3右大括号", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号多语言项内容缺失感叹号英多语言标签名左大括号2右大括号 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号多语言项内容缺失感叹号英多语言标签名左大括号2右大括号", resourceCulture);
            }
        }
        
        public static string 窗口左大括号0右大括号控件左大括号1右大括号多语言项内容缺失感叹号英多语言标签名左大括号3右大括号 {
            get {
                return ResourceManager.GetString("窗口左大括号0右大括号控件左大括号1右大括号多语言项内容缺失感叹号英多语言标签名左大括号3右大括号", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英不存在 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英不存在", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格左大括号1右大括号反斜杠r反斜杠n {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格左大括号1右大括号反斜杠r反斜杠n", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号反斜杠r反斜杠n {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号反斜杠r反斜杠n", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号按下功能列表为空 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号按下功能列表为空", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号空格函数调用左大括号2右大括号不存在 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号空格函数调用左大括号2右大括号不存在", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号空格采样通道设置与实际不符 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号空格采样通道设置与实际不符", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号逗号英 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格左大括号1右大括号逗号英", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号右方括号英空格位寄存器使用字时偏移不能为短横1 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号右方括号英空格位寄存器使用字时偏移不能为短横1", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号右方括号英空格位寄存器或字寄存器偏移不为短横1 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号右方括号英空格位寄存器或字寄存器偏移不为短横1", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号右方括号英空格地址越界逗号英空格地址范围为左方括号英左大括号4右大括号空格波浪号空格左大括号5右大括号右方括号英 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号右方括号英空格地址越界逗号英空格地址范围为左方括号英左大括号4右大括号空格波浪号空格左大括号5右大括号右方括号英", resourceCulture);
            }
        }
        
        public static string 窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号短横左大括号4右大括号短横左大括号5右大括号右方括号英空格设备不存在 {
            get {
                return ResourceManager.GetString("窗口左方括号英左大括号0右大括号右方括号英空格短横空格控件左方括号英左大括号1右大括号右方括号英空格寄存器左方括号英左大括号2右大括号短横左大括号3右大括号短横左大括号4右大括号短横左大括号5右大括号右方括号英空格设备不存在", resourceCulture);
            }
        }
        
        public static string 窗口已存在逗号英空格请重新设置 {
            get {
                return ResourceManager.GetString("窗口已存在逗号英空格请重新设置", resourceCulture);
            }
        }
        
        public static string 窗口弹出 {
            get {
                return ResourceManager.GetString("窗口弹出", resourceCulture);
            }
        }
        
        public static string 窗口显示 {
            get {
                return ResourceManager.GetString("窗口显示", resourceCulture);
            }
        }
        
        public static string 窗口编号 {
            get {
                return ResourceManager.GetString("窗口编号", resourceCulture);
            }
        }
        
        public static string 竖线 {
            get {
                return ResourceManager.GetString("竖线", resourceCulture);
            }
        }
        
        public static string 站号 {
            get {
                return ResourceManager.GetString("站号", resourceCulture);
            }
        }
        
        public static string 站号寄存器 {
            get {
                return ResourceManager.GetString("站号寄存器", resourceCulture);
            }
        }
        
        public static string 站号寄存器间接指定 {
            get {
                return ResourceManager.GetString("站号寄存器间接指定", resourceCulture);
            }
        }
        
        public static string 站号已存在空格请重新输入 {
            get {
                return ResourceManager.GetString("站号已存在空格请重新输入", resourceCulture);
            }
        }
        
        public static string 站号已存在逗号中请重新输入 {
            get {
                return ResourceManager.GetString("站号已存在逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 站号的格式有误逗号中请重新输入 {
            get {
                return ResourceManager.GetString("站号的格式有误逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 站点 {
            get {
                return ResourceManager.GetString("站点", resourceCulture);
            }
        }
        
        public static string 站点左圆括号英无法修改右圆括号英 {
            get {
                return ResourceManager.GetString("站点左圆括号英无法修改右圆括号英", resourceCulture);
            }
        }
        
        public static string 站空格号 {
            get {
                return ResourceManager.GetString("站空格号", resourceCulture);
            }
        }
        
        public static string 站空格空格空格空格空格号 {
            get {
                return ResourceManager.GetString("站空格空格空格空格空格号", resourceCulture);
            }
        }
        
        public static string 站空格空格空格空格空格空格号 {
            get {
                return ResourceManager.GetString("站空格空格空格空格空格空格号", resourceCulture);
            }
        }
        
        public static string 站空格空格空格空格空格空格点空格 {
            get {
                return ResourceManager.GetString("站空格空格空格空格空格空格点空格", resourceCulture);
            }
        }
        
        public static string 端口 {
            get {
                return ResourceManager.GetString("端口", resourceCulture);
            }
        }
        
        public static string 端口ID {
            get {
                return ResourceManager.GetString("端口ID", resourceCulture);
            }
        }
        
        public static string 端口参数设置 {
            get {
                return ResourceManager.GetString("端口参数设置", resourceCulture);
            }
        }
        
        public static string 端口号 {
            get {
                return ResourceManager.GetString("端口号", resourceCulture);
            }
        }
        
        public static string 端口号冒号英 {
            get {
                return ResourceManager.GetString("端口号冒号英", resourceCulture);
            }
        }
        
        public static string 端口号已存在空格请重新输入空格警告 {
            get {
                return ResourceManager.GetString("端口号已存在空格请重新输入空格警告", resourceCulture);
            }
        }
        
        public static string 端口号已存在逗号中请重新输入 {
            get {
                return ResourceManager.GetString("端口号已存在逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 端口号格式有误逗号中请重新输入 {
            get {
                return ResourceManager.GetString("端口号格式有误逗号中请重新输入", resourceCulture);
            }
        }
        
        public static string 端口类型 {
            get {
                return ResourceManager.GetString("端口类型", resourceCulture);
            }
        }
        
        public static string 端口范围 {
            get {
                return ResourceManager.GetString("端口范围", resourceCulture);
            }
        }
        
        public static string 端口错误 {
            get {
                return ResourceManager.GetString("端口错误", resourceCulture);
            }
        }
        
        public static string 端点坐标冒号英 {
            get {
                return ResourceManager.GetString("端点坐标冒号英", resourceCulture);
            }
        }
        
        public static string 端点坐标冒号英X等于 {
            get {
                return ResourceManager.GetString("端点坐标冒号英X等于", resourceCulture);
            }
        }
        
        public static string 端空格口 {
            get {
                return ResourceManager.GetString("端空格口", resourceCulture);
            }
        }
        
        public static string 端空格口空格号 {
            get {
                return ResourceManager.GetString("端空格口空格号", resourceCulture);
            }
        }
        
        public static string 端空格空格口空格空格号冒号英 {
            get {
                return ResourceManager.GetString("端空格空格口空格空格号冒号英", resourceCulture);
            }
        }
        
        public static string 端空格空格空格口 {
            get {
                return ResourceManager.GetString("端空格空格空格口", resourceCulture);
            }
        }
        
        public static string 笔数 {
            get {
                return ResourceManager.GetString("笔数", resourceCulture);
            }
        }
        
        public static string 第 {
            get {
                return ResourceManager.GetString("第", resourceCulture);
            }
        }
        
        public static string 第左大括号0右大括号列 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号列", resourceCulture);
            }
        }
        
        public static string 第左大括号0右大括号期 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号期", resourceCulture);
            }
        }
        
        public static string 第左大括号0右大括号组 {
            get {
                return ResourceManager.GetString("第左大括号0右大括号组", resourceCulture);
            }
        }
    }
}
