#pragma warning disable 1591

namespace StringResources {
    
    
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 添加表格 的本地化字符串。
        /// </summary>
        public static string 添加表格 {
            get {
                return ResourceManager.GetString("添加表格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加输入的缓存 的本地化字符串。
        /// </summary>
        public static string 添加输入的缓存 {
            get {
                return ResourceManager.GetString("添加输入的缓存", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加配方 的本地化字符串。
        /// </summary>
        public static string 添加配方 {
            get {
                return ResourceManager.GetString("添加配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加配方组 的本地化字符串。
        /// </summary>
        public static string 添加配方组 {
            get {
                return ResourceManager.GetString("添加配方组", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添加音频 的本地化字符串。
        /// </summary>
        public static string 添加音频 {
            get {
                return ResourceManager.GetString("添加音频", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添 加 的本地化字符串。
        /// </summary>
        public static string 添空格加 {
            get {
                return ResourceManager.GetString("添空格加", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 添   加 的本地化字符串。
        /// </summary>
        public static string 添空格空格空格加 {
            get {
                return ResourceManager.GetString("添空格空格空格加", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清单选框 的本地化字符串。
        /// </summary>
        public static string 清单选框 {
            get {
                return ResourceManager.GetString("清单选框", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清单选框样式 的本地化字符串。
        /// </summary>
        public static string 清单选框样式 {
            get {
                return ResourceManager.GetString("清单选框样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清理完成 的本地化字符串。
        /// </summary>
        public static string 清理完成 {
            get {
                return ResourceManager.GetString("清理完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清空 的本地化字符串。
        /// </summary>
        public static string 清空 {
            get {
                return ResourceManager.GetString("清空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清空输出 的本地化字符串。
        /// </summary>
        public static string 清空输出 {
            get {
                return ResourceManager.GetString("清空输出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除其他备份文件 的本地化字符串。
        /// </summary>
        public static string 清除其他备份文件 {
            get {
                return ResourceManager.GetString("清除其他备份文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除地址 的本地化字符串。
        /// </summary>
        public static string 清除地址 {
            get {
                return ResourceManager.GetString("清除地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除扫描标志 的本地化字符串。
        /// </summary>
        public static string 清除扫描标志 {
            get {
                return ResourceManager.GetString("清除扫描标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除报警历史记录 的本地化字符串。
        /// </summary>
        public static string 清除报警历史记录 {
            get {
                return ResourceManager.GetString("清除报警历史记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除报警记录 的本地化字符串。
        /// </summary>
        public static string 清除报警记录 {
            get {
                return ResourceManager.GetString("清除报警记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除控制 的本地化字符串。
        /// </summary>
        public static string 清除控制 {
            get {
                return ResourceManager.GetString("清除控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除操作记录 的本地化字符串。
        /// </summary>
        public static string 清除操作记录 {
            get {
                return ResourceManager.GetString("清除操作记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除数据 的本地化字符串。
        /// </summary>
        public static string 清除数据 {
            get {
                return ResourceManager.GetString("清除数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除数据采样记录 的本地化字符串。
        /// </summary>
        public static string 清除数据采样记录 {
            get {
                return ResourceManager.GetString("清除数据采样记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除数据采集记录 的本地化字符串。
        /// </summary>
        public static string 清除数据采集记录 {
            get {
                return ResourceManager.GetString("清除数据采集记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除数据重新取样 的本地化字符串。
        /// </summary>
        public static string 清除数据重新取样 {
            get {
                return ResourceManager.GetString("清除数据重新取样", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除方式 的本地化字符串。
        /// </summary>
        public static string 清除方式 {
            get {
                return ResourceManager.GetString("清除方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除残留虚拟串口 的本地化字符串。
        /// </summary>
        public static string 清除残留虚拟串口 {
            get {
                return ResourceManager.GetString("清除残留虚拟串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除空格数据 的本地化字符串。
        /// </summary>
        public static string 清除空格数据 {
            get {
                return ResourceManager.GetString("清除空格数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除记录 的本地化字符串。
        /// </summary>
        public static string 清除记录 {
            get {
                return ResourceManager.GetString("清除记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除配方数据 的本地化字符串。
        /// </summary>
        public static string 清除配方数据 {
            get {
                return ResourceManager.GetString("清除配方数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除采集 的本地化字符串。
        /// </summary>
        public static string 清除采集 {
            get {
                return ResourceManager.GetString("清除采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清除采集： 的本地化字符串。
        /// </summary>
        public static string 清除采集冒号中 {
            get {
                return ResourceManager.GetString("清除采集冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 渐变 的本地化字符串。
        /// </summary>
        public static string 渐变 {
            get {
                return ResourceManager.GetString("渐变", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 渐变方式 的本地化字符串。
        /// </summary>
        public static string 渐变方式 {
            get {
                return ResourceManager.GetString("渐变方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 渐变样式 的本地化字符串。
        /// </summary>
        public static string 渐变样式 {
            get {
                return ResourceManager.GetString("渐变样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 温馨提示 的本地化字符串。
        /// </summary>
        public static string 温馨提示 {
            get {
                return ResourceManager.GetString("温馨提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 温馨提示： 开始结束时间不能相同，结束时间已自动增加一分钟 的本地化字符串。
        /// </summary>
        public static string 温馨提示冒号中开始结束时间不能相同逗号英结束时间已自动增加一分钟 {
            get {
                return ResourceManager.GetString("温馨提示冒号中开始结束时间不能相同逗号英结束时间已自动增加一分钟", resourceCulture);
            }
        }
        
        public static string melnorex {
            get {
                return ResourceManager.GetString("melnorex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 源地址 的本地化字符串。
        /// </summary>
        public static string 源地址 {
            get {
                return ResourceManager.GetString("源地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 源文件 的本地化字符串。
        /// </summary>
        public static string 源文件 {
            get {
                return ResourceManager.GetString("源文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 源文件中未匹配到同名函数 的本地化字符串。
        /// </summary>
        public static string 源文件中未匹配到同名函数 {
            get {
                return ResourceManager.GetString("源文件中未匹配到同名函数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑动输入 的本地化字符串。
        /// </summary>
        public static string 滑动输入 {
            get {
                return ResourceManager.GetString("滑动输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑动过程中实时改变写入值 的本地化字符串。
        /// </summary>
        public static string 滑动过程中实时改变写入值 {
            get {
                return ResourceManager.GetString("滑动过程中实时改变写入值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑块 的本地化字符串。
        /// </summary>
        public static string 滑块 {
            get {
                return ResourceManager.GetString("滑块", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑块外观 的本地化字符串。
        /// </summary>
        public static string 滑块外观 {
            get {
                return ResourceManager.GetString("滑块外观", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑块颜色 的本地化字符串。
        /// </summary>
        public static string 滑块颜色 {
            get {
                return ResourceManager.GetString("滑块颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑轨外观 的本地化字符串。
        /// </summary>
        public static string 滑轨外观 {
            get {
                return ResourceManager.GetString("滑轨外观", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滑轨滑块 的本地化字符串。
        /// </summary>
        public static string 滑轨滑块 {
            get {
                return ResourceManager.GetString("滑轨滑块", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚动 的本地化字符串。
        /// </summary>
        public static string 滚动 {
            get {
                return ResourceManager.GetString("滚动", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚动显示的文字内容 的本地化字符串。
        /// </summary>
        public static string 滚动显示的文字内容 {
            get {
                return ResourceManager.GetString("滚动显示的文字内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚动条 的本地化字符串。
        /// </summary>
        public static string 滚动条 {
            get {
                return ResourceManager.GetString("滚动条", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚动条宽度 的本地化字符串。
        /// </summary>
        public static string 滚动条宽度 {
            get {
                return ResourceManager.GetString("滚动条宽度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚动速度 的本地化字符串。
        /// </summary>
        public static string 滚动速度 {
            get {
                return ResourceManager.GetString("滚动速度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 滚屏文字 的本地化字符串。
        /// </summary>
        public static string 滚屏文字 {
            get {
                return ResourceManager.GetString("滚屏文字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 满足条件 的本地化字符串。
        /// </summary>
        public static string 满足条件 {
            get {
                return ResourceManager.GetString("满足条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 满足条件时触发 的本地化字符串。
        /// </summary>
        public static string 满足条件时触发 {
            get {
                return ResourceManager.GetString("满足条件时触发", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 灰化 的本地化字符串。
        /// </summary>
        public static string 灰化 {
            get {
                return ResourceManager.GetString("灰化", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 灰阶 的本地化字符串。
        /// </summary>
        public static string 灰阶 {
            get {
                return ResourceManager.GetString("灰阶", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 炜煌 - WH-E19 的本地化字符串。
        /// </summary>
        public static string 炜煌空格WH短横E19 {
            get {
                return ResourceManager.GetString("炜煌空格WH短横E19", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点 的本地化字符串。
        /// </summary>
        public static string 点 {
            get {
                return ResourceManager.GetString("点", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点： ({0}, {1}) 的本地化字符串。
        /// </summary>
        public static string 点冒号英空格左圆括号英左大括号0右大括号逗号英空格左大括号1右大括号右圆括号英 {
            get {
                return ResourceManager.GetString("点冒号英空格左圆括号英左大括号0右大括号逗号英空格左大括号1右大括号右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点击的多选框\n 的本地化字符串。
        /// </summary>
        public static string 点击的多选框反斜杠n {
            get {
                return ResourceManager.GetString("点击的多选框反斜杠n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点型 的本地化字符串。
        /// </summary>
        public static string 点型 {
            get {
                return ResourceManager.GetString("点型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点排列 的本地化字符串。
        /// </summary>
        public static string 点排列 {
            get {
                return ResourceManager.GetString("点排列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点数设置 的本地化字符串。
        /// </summary>
        public static string 点数设置 {
            get {
                return ResourceManager.GetString("点数设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 点-\数据表格\.bmp 的本地化字符串。
        /// </summary>
        public static string 点英反斜杠数据表格点英bmp {
            get {
                return ResourceManager.GetString("点英反斜杠数据表格点英bmp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 熄灭 的本地化字符串。
        /// </summary>
        public static string 熄灭 {
            get {
                return ResourceManager.GetString("熄灭", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版本 的本地化字符串。
        /// </summary>
        public static string 版本 {
            get {
                return ResourceManager.GetString("版本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版本提交号 的本地化字符串。
        /// </summary>
        public static string 版本提交号 {
            get {
                return ResourceManager.GetString("版本提交号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版本检测 的本地化字符串。
        /// </summary>
        public static string 版本检测 {
            get {
                return ResourceManager.GetString("版本检测", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版权所有 的本地化字符串。
        /// </summary>
        public static string 版权所有 {
            get {
                return ResourceManager.GetString("版权所有", resourceCulture);
            }
        }
        
        public static string 版权所有左圆括号中C右圆括号中2021短横Xinje空格Electronic点英Co点英逗号英Ltd {
            get {
                return ResourceManager.GetString("版权所有左圆括号中C右圆括号中2021短横Xinje空格Electronic点英Co点英逗号英Ltd", resourceCulture);
            }
        }
        
        public static string 版权所有左圆括号中C右圆括号中2021短横Xinje空格Electronic点英Co点英逗号英Ltd反斜杠r反斜杠n {
            get {
                return ResourceManager.GetString("版权所有左圆括号中C右圆括号中2021短横Xinje空格Electronic点英Co点英逗号英Ltd反斜杠r反斜杠n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 版      本 的本地化字符串。
        /// </summary>
        public static string 版空格空格空格空格空格空格本 {
            get {
                return ResourceManager.GetString("版空格空格空格空格空格空格本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 物联网卡状态 的本地化字符串。
        /// </summary>
        public static string 物联网卡状态 {
            get {
                return ResourceManager.GetString("物联网卡状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 特殊部件 的本地化字符串。
        /// </summary>
        public static string 特殊部件 {
            get {
                return ResourceManager.GetString("特殊部件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态 的本地化字符串。
        /// </summary>
        public static string 状态 {
            get {
                return ResourceManager.GetString("状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态0箭头样式 的本地化字符串。
        /// </summary>
        public static string 状态0箭头样式 {
            get {
                return ResourceManager.GetString("状态0箭头样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态1箭头样式 的本地化字符串。
        /// </summary>
        public static string 状态1箭头样式 {
            get {
                return ResourceManager.GetString("状态1箭头样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态信息 的本地化字符串。
        /// </summary>
        public static string 状态信息 {
            get {
                return ResourceManager.GetString("状态信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态信息刷新中 的本地化字符串。
        /// </summary>
        public static string 状态信息刷新中 {
            get {
                return ResourceManager.GetString("状态信息刷新中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态数 的本地化字符串。
        /// </summary>
        public static string 状态数 {
            get {
                return ResourceManager.GetString("状态数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态数量 的本地化字符串。
        /// </summary>
        public static string 状态数量 {
            get {
                return ResourceManager.GetString("状态数量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状态闪烁 的本地化字符串。
        /// </summary>
        public static string 状态闪烁 {
            get {
                return ResourceManager.GetString("状态闪烁", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状 态 的本地化字符串。
        /// </summary>
        public static string 状空格态 {
            get {
                return ResourceManager.GetString("状空格态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状 态 数 的本地化字符串。
        /// </summary>
        public static string 状空格态空格数 {
            get {
                return ResourceManager.GetString("状空格态空格数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状 态  数 的本地化字符串。
        /// </summary>
        public static string 状空格态空格空格数 {
            get {
                return ResourceManager.GetString("状空格态空格空格数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状   态 的本地化字符串。
        /// </summary>
        public static string 状空格空格空格态 {
            get {
                return ResourceManager.GetString("状空格空格空格态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 状      态 的本地化字符串。
        /// </summary>
        public static string 状空格空格空格空格空格空格态 {
            get {
                return ResourceManager.GetString("状空格空格空格空格空格空格态", resourceCulture);
            }
        }
        
        public static string belsalin {
            get {
                return ResourceManager.GetString("belsalin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成U盘文件 的本地化字符串。
        /// </summary>
        public static string 生成U盘文件 {
            get {
                return ResourceManager.GetString("生成U盘文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成分期付款密码 的本地化字符串。
        /// </summary>
        public static string 生成分期付款密码 {
            get {
                return ResourceManager.GetString("生成分期付款密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成动态密码 的本地化字符串。
        /// </summary>
        public static string 生成动态密码 {
            get {
                return ResourceManager.GetString("生成动态密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成动态-分期密码 的本地化字符串。
        /// </summary>
        public static string 生成动态空格分期密码 {
            get {
                return ResourceManager.GetString("生成动态空格分期密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成失败 的本地化字符串。
        /// </summary>
        public static string 生成失败 {
            get {
                return ResourceManager.GetString("生成失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成导出文件 的本地化字符串。
        /// </summary>
        public static string 生成导出文件 {
            get {
                return ResourceManager.GetString("生成导出文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成成功 的本地化字符串。
        /// </summary>
        public static string 生成成功 {
            get {
                return ResourceManager.GetString("生成成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成拼音页面发生错误： 的本地化字符串。
        /// </summary>
        public static string 生成拼音页面发生错误点中 {
            get {
                return ResourceManager.GetString("生成拼音页面发生错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成系统设置发生错误： 的本地化字符串。
        /// </summary>
        public static string 生成系统设置发生错误点中 {
            get {
                return ResourceManager.GetString("生成系统设置发生错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成组态 的本地化字符串。
        /// </summary>
        public static string 生成组态 {
            get {
                return ResourceManager.GetString("生成组态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 生成超级密码 的本地化字符串。
        /// </summary>
        public static string 生成超级密码 {
            get {
                return ResourceManager.GetString("生成超级密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用作键盘显示 的本地化字符串。
        /// </summary>
        public static string 用作键盘显示 {
            get {
                return ResourceManager.GetString("用作键盘显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户修改密码 的本地化字符串。
        /// </summary>
        public static string 用户修改密码 {
            get {
                return ResourceManager.GetString("用户修改密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户函数 的本地化字符串。
        /// </summary>
        public static string 用户函数 {
            get {
                return ResourceManager.GetString("用户函数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名 的本地化字符串。
        /// </summary>
        public static string 用户名 {
            get {
                return ResourceManager.GetString("用户名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名不能为空 的本地化字符串。
        /// </summary>
        public static string 用户名不能为空 {
            get {
                return ResourceManager.GetString("用户名不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名不能为空！ 的本地化字符串。
        /// </summary>
        public static string 用户名不能为空感叹号中 {
            get {
                return ResourceManager.GetString("用户名不能为空感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名不能重复 的本地化字符串。
        /// </summary>
        public static string 用户名不能重复 {
            get {
                return ResourceManager.GetString("用户名不能重复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名不能重复！ 的本地化字符串。
        /// </summary>
        public static string 用户名不能重复感叹号中 {
            get {
                return ResourceManager.GetString("用户名不能重复感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名: 的本地化字符串。
        /// </summary>
        public static string 用户名冒号英 {
            get {
                return ResourceManager.GetString("用户名冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名长度超限：用户名最大长度为5个汉字或16字符 的本地化字符串。
        /// </summary>
        public static string 用户名长度超限冒号中用户名最大长度为5个汉字或16字符 {
            get {
                return ResourceManager.GetString("用户名长度超限冒号中用户名最大长度为5个汉字或16字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户名长度超限: 用户名最大长度为5个汉字或16字符 的本地化字符串。
        /// </summary>
        public static string 用户名长度超限冒号英空格用户名最大长度为5个汉字或16字符 {
            get {
                return ResourceManager.GetString("用户名长度超限冒号英空格用户名最大长度为5个汉字或16字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户定义标签/寄存器 的本地化字符串。
        /// </summary>
        public static string 用户定义标签斜杠寄存器 {
            get {
                return ResourceManager.GetString("用户定义标签斜杠寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户所需权限 的本地化字符串。
        /// </summary>
        public static string 用户所需权限 {
            get {
                return ResourceManager.GetString("用户所需权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户暂时修改的IP获取方式 的本地化字符串。
        /// </summary>
        public static string 用户暂时修改的IP获取方式 {
            get {
                return ResourceManager.GetString("用户暂时修改的IP获取方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户暂时修改的联网方式 的本地化字符串。
        /// </summary>
        public static string 用户暂时修改的联网方式 {
            get {
                return ResourceManager.GetString("用户暂时修改的联网方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户权限 的本地化字符串。
        /// </summary>
        public static string 用户权限 {
            get {
                return ResourceManager.GetString("用户权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户权限取消标志位 的本地化字符串。
        /// </summary>
        public static string 用户权限取消标志位 {
            get {
                return ResourceManager.GetString("用户权限取消标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户权限浏览 的本地化字符串。
        /// </summary>
        public static string 用户权限浏览 {
            get {
                return ResourceManager.GetString("用户权限浏览", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户权限登录标志位 的本地化字符串。
        /// </summary>
        public static string 用户权限登录标志位 {
            get {
                return ResourceManager.GetString("用户权限登录标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户权限设定 的本地化字符串。
        /// </summary>
        public static string 用户权限设定 {
            get {
                return ResourceManager.GetString("用户权限设定", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户标签 的本地化字符串。
        /// </summary>
        public static string 用户标签 {
            get {
                return ResourceManager.GetString("用户标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户标签: {0} 的本地化字符串。
        /// </summary>
        public static string 用户标签冒号英左大括号0右大括号 {
            get {
                return ResourceManager.GetString("用户标签冒号英左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户画面 的本地化字符串。
        /// </summary>
        public static string 用户画面 {
            get {
                return ResourceManager.GetString("用户画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户画面范围 的本地化字符串。
        /// </summary>
        public static string 用户画面范围 {
            get {
                return ResourceManager.GetString("用户画面范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户登录 的本地化字符串。
        /// </summary>
        public static string 用户登录 {
            get {
                return ResourceManager.GetString("用户登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户窗体 的本地化字符串。
        /// </summary>
        public static string 用户窗体 {
            get {
                return ResourceManager.GetString("用户窗体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户窗体范围 的本地化字符串。
        /// </summary>
        public static string 用户窗体范围 {
            get {
                return ResourceManager.GetString("用户窗体范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户自定义地址 的本地化字符串。
        /// </summary>
        public static string 用户自定义地址 {
            get {
                return ResourceManager.GetString("用户自定义地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户自定义开机画面 的本地化字符串。
        /// </summary>
        public static string 用户自定义开机画面 {
            get {
                return ResourceManager.GetString("用户自定义开机画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户自定义开机画面不存在 的本地化字符串。
        /// </summary>
        public static string 用户自定义开机画面不存在 {
            get {
                return ResourceManager.GetString("用户自定义开机画面不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户自定义开机画面仅支持 的本地化字符串。
        /// </summary>
        public static string 用户自定义开机画面仅支持 {
            get {
                return ResourceManager.GetString("用户自定义开机画面仅支持", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户自定义标签 的本地化字符串。
        /// </summary>
        public static string 用户自定义标签 {
            get {
                return ResourceManager.GetString("用户自定义标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户资源 的本地化字符串。
        /// </summary>
        public static string 用户资源 {
            get {
                return ResourceManager.GetString("用户资源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入信息化登录密码 的本地化字符串。
        /// </summary>
        public static string 用户输入信息化登录密码 {
            get {
                return ResourceManager.GetString("用户输入信息化登录密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入分 的本地化字符串。
        /// </summary>
        public static string 用户输入分 {
            get {
                return ResourceManager.GetString("用户输入分", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入原VNC密码 的本地化字符串。
        /// </summary>
        public static string 用户输入原VNC密码 {
            get {
                return ResourceManager.GetString("用户输入原VNC密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入原上传密码 的本地化字符串。
        /// </summary>
        public static string 用户输入原上传密码 {
            get {
                return ResourceManager.GetString("用户输入原上传密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入原下载密码 的本地化字符串。
        /// </summary>
        public static string 用户输入原下载密码 {
            get {
                return ResourceManager.GetString("用户输入原下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入原设置密码 的本地化字符串。
        /// </summary>
        public static string 用户输入原设置密码 {
            get {
                return ResourceManager.GetString("用户输入原设置密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入原远程下载密码 的本地化字符串。
        /// </summary>
        public static string 用户输入原远程下载密码 {
            get {
                return ResourceManager.GetString("用户输入原远程下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入年 的本地化字符串。
        /// </summary>
        public static string 用户输入年 {
            get {
                return ResourceManager.GetString("用户输入年", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入新VNC密码 的本地化字符串。
        /// </summary>
        public static string 用户输入新VNC密码 {
            get {
                return ResourceManager.GetString("用户输入新VNC密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入新上传密码 的本地化字符串。
        /// </summary>
        public static string 用户输入新上传密码 {
            get {
                return ResourceManager.GetString("用户输入新上传密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入新下载密码 的本地化字符串。
        /// </summary>
        public static string 用户输入新下载密码 {
            get {
                return ResourceManager.GetString("用户输入新下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入新设置密码 的本地化字符串。
        /// </summary>
        public static string 用户输入新设置密码 {
            get {
                return ResourceManager.GetString("用户输入新设置密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入新远程下载密码 的本地化字符串。
        /// </summary>
        public static string 用户输入新远程下载密码 {
            get {
                return ResourceManager.GetString("用户输入新远程下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入日 的本地化字符串。
        /// </summary>
        public static string 用户输入日 {
            get {
                return ResourceManager.GetString("用户输入日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入时 的本地化字符串。
        /// </summary>
        public static string 用户输入时 {
            get {
                return ResourceManager.GetString("用户输入时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入星期 的本地化字符串。
        /// </summary>
        public static string 用户输入星期 {
            get {
                return ResourceManager.GetString("用户输入星期", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入月 的本地化字符串。
        /// </summary>
        public static string 用户输入月 {
            get {
                return ResourceManager.GetString("用户输入月", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入-子网掩码 的本地化字符串。
        /// </summary>
        public static string 用户输入短横子网掩码 {
            get {
                return ResourceManager.GetString("用户输入短横子网掩码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入确认VNC密码 的本地化字符串。
        /// </summary>
        public static string 用户输入确认VNC密码 {
            get {
                return ResourceManager.GetString("用户输入确认VNC密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入确认上传密码 的本地化字符串。
        /// </summary>
        public static string 用户输入确认上传密码 {
            get {
                return ResourceManager.GetString("用户输入确认上传密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入确认下载密码 的本地化字符串。
        /// </summary>
        public static string 用户输入确认下载密码 {
            get {
                return ResourceManager.GetString("用户输入确认下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入确认设置密码 的本地化字符串。
        /// </summary>
        public static string 用户输入确认设置密码 {
            get {
                return ResourceManager.GetString("用户输入确认设置密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入确认远程下载密码 的本地化字符串。
        /// </summary>
        public static string 用户输入确认远程下载密码 {
            get {
                return ResourceManager.GetString("用户输入确认远程下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户输入秒 的本地化字符串。
        /// </summary>
        public static string 用户输入秒 {
            get {
                return ResourceManager.GetString("用户输入秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户页面不能为空 的本地化字符串。
        /// </summary>
        public static string 用户页面不能为空 {
            get {
                return ResourceManager.GetString("用户页面不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 电容 的本地化字符串。
        /// </summary>
        public static string 电容 {
            get {
                return ResourceManager.GetString("电容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 电机 的本地化字符串。
        /// </summary>
        public static string 电机 {
            get {
                return ResourceManager.GetString("电机", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 电阻 的本地化字符串。
        /// </summary>
        public static string 电阻 {
            get {
                return ResourceManager.GetString("电阻", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画出结束箭头 的本地化字符串。
        /// </summary>
        public static string 画出结束箭头 {
            get {
                return ResourceManager.GetString("画出结束箭头", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画出起始箭头 的本地化字符串。
        /// </summary>
        public static string 画出起始箭头 {
            get {
                return ResourceManager.GetString("画出起始箭头", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画圆形 的本地化字符串。
        /// </summary>
        public static string 画圆形 {
            get {
                return ResourceManager.GetString("画圆形", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画布编号 的本地化字符串。
        /// </summary>
        public static string 画布编号 {
            get {
                return ResourceManager.GetString("画布编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画布编号只能输入数值, 请重新输入 的本地化字符串。
        /// </summary>
        public static string 画布编号只能输入数值逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("画布编号只能输入数值逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画布编号[{0}]已存在于窗口{1}控件{2}, 请重新输入 的本地化字符串。
        /// </summary>
        public static string 画布编号左方括号英左大括号0右大括号右方括号英已存在于窗口左大括号1右大括号控件左大括号2右大括号逗号英空格请重新输入 {
            get {
                return ResourceManager.GetString("画布编号左方括号英左大括号0右大括号右方括号英已存在于窗口左大括号1右大括号控件左大括号2右大括号逗号英空格请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画布编号重复 的本地化字符串。
        /// </summary>
        public static string 画布编号重复 {
            get {
                return ResourceManager.GetString("画布编号重复", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画点大小 的本地化字符串。
        /// </summary>
        public static string 画点大小 {
            get {
                return ResourceManager.GetString("画点大小", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画点样式 的本地化字符串。
        /// </summary>
        public static string 画点样式 {
            get {
                return ResourceManager.GetString("画点样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画点颜色 的本地化字符串。
        /// </summary>
        public static string 画点颜色 {
            get {
                return ResourceManager.GetString("画点颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面 的本地化字符串。
        /// </summary>
        public static string 画面 {
            get {
                return ResourceManager.GetString("画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面关闭 的本地化字符串。
        /// </summary>
        public static string 画面关闭 {
            get {
                return ResourceManager.GetString("画面关闭", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面关闭时停止 的本地化字符串。
        /// </summary>
        public static string 画面关闭时停止 {
            get {
                return ResourceManager.GetString("画面关闭时停止", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面切换 的本地化字符串。
        /// </summary>
        public static string 画面切换 {
            get {
                return ResourceManager.GetString("画面切换", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面加密列表 的本地化字符串。
        /// </summary>
        public static string 画面加密列表 {
            get {
                return ResourceManager.GetString("画面加密列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面名称 的本地化字符串。
        /// </summary>
        public static string 画面名称 {
            get {
                return ResourceManager.GetString("画面名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面导出 的本地化字符串。
        /// </summary>
        public static string 画面导出 {
            get {
                return ResourceManager.GetString("画面导出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面尺寸 的本地化字符串。
        /// </summary>
        public static string 画面尺寸 {
            get {
                return ResourceManager.GetString("画面尺寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面{0}中控件{1} 的本地化字符串。
        /// </summary>
        public static string 画面左大括号0右大括号逗号中控件左大括号1右大括号 {
            get {
                return ResourceManager.GetString("画面左大括号0右大括号逗号中控件左大括号1右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面[{0}]不存在 的本地化字符串。
        /// </summary>
        public static string 画面左方括号英左大括号0右大括号右方括号英不存在 {
            get {
                return ResourceManager.GetString("画面左方括号英左大括号0右大括号右方括号英不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面开始 的本地化字符串。
        /// </summary>
        public static string 画面开始 {
            get {
                return ResourceManager.GetString("画面开始", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面打印 的本地化字符串。
        /// </summary>
        public static string 画面打印 {
            get {
                return ResourceManager.GetString("画面打印", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面/窗口关闭时切换到权限范围 的本地化字符串。
        /// </summary>
        public static string 画面斜杠窗口关闭时切换到权限范围 {
            get {
                return ResourceManager.GetString("画面斜杠窗口关闭时切换到权限范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面权限 的本地化字符串。
        /// </summary>
        public static string 画面权限 {
            get {
                return ResourceManager.GetString("画面权限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面来源 的本地化字符串。
        /// </summary>
        public static string 画面来源 {
            get {
                return ResourceManager.GetString("画面来源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面模板 的本地化字符串。
        /// </summary>
        public static string 画面模板 {
            get {
                return ResourceManager.GetString("画面模板", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面模板： 的本地化字符串。
        /// </summary>
        public static string 画面模板冒号中 {
            get {
                return ResourceManager.GetString("画面模板冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面结束 的本地化字符串。
        /// </summary>
        public static string 画面结束 {
            get {
                return ResourceManager.GetString("画面结束", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面编号 的本地化字符串。
        /// </summary>
        public static string 画面编号 {
            get {
                return ResourceManager.GetString("画面编号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面缩放比例 的本地化字符串。
        /// </summary>
        public static string 画面缩放比例 {
            get {
                return ResourceManager.GetString("画面缩放比例", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 画面背景 的本地化字符串。
        /// </summary>
        public static string 画面背景 {
            get {
                return ResourceManager.GetString("画面背景", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登入动作标志位 的本地化字符串。
        /// </summary>
        public static string 登入动作标志位 {
            get {
                return ResourceManager.GetString("登入动作标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登出动作标志位 的本地化字符串。
        /// </summary>
        public static string 登出动作标志位 {
            get {
                return ResourceManager.GetString("登出动作标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登出时间 的本地化字符串。
        /// </summary>
        public static string 登出时间 {
            get {
                return ResourceManager.GetString("登出时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登录 的本地化字符串。
        /// </summary>
        public static string 登录 {
            get {
                return ResourceManager.GetString("登录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登陆失败，请检查密码！ 的本地化字符串。
        /// </summary>
        public static string 登陆失败逗号中请检查密码点中 {
            get {
                return ResourceManager.GetString("登陆失败逗号中请检查密码点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登陆密码 的本地化字符串。
        /// </summary>
        public static string 登陆密码 {
            get {
                return ResourceManager.GetString("登陆密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登陆服务器标志 的本地化字符串。
        /// </summary>
        public static string 登陆服务器标志 {
            get {
                return ResourceManager.GetString("登陆服务器标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登陆服务器标志(0:未启用 1:启用) 的本地化字符串。
        /// </summary>
        public static string 登陆服务器标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中 {
            get {
                return ResourceManager.GetString("登陆服务器标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登陆用户名 的本地化字符串。
        /// </summary>
        public static string 登陆用户名 {
            get {
                return ResourceManager.GetString("登陆用户名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 登陆返回状态标志位 的本地化字符串。
        /// </summary>
        public static string 登陆返回状态标志位 {
            get {
                return ResourceManager.GetString("登陆返回状态标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 的数据量 的本地化字符串。
        /// </summary>
        public static string 的数据量 {
            get {
                return ResourceManager.GetString("的数据量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 的设备，此设备的标签未能导入 的本地化字符串。
        /// </summary>
        public static string 的设备逗号英此设备的标签未能导入 {
            get {
                return ResourceManager.GetString("的设备逗号英此设备的标签未能导入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 的连接 的本地化字符串。
        /// </summary>
        public static string 的连接 {
            get {
                return ResourceManager.GetString("的连接", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监控地址 的本地化字符串。
        /// </summary>
        public static string 监控地址 {
            get {
                return ResourceManager.GetString("监控地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监控地址设置 的本地化字符串。
        /// </summary>
        public static string 监控地址设置 {
            get {
                return ResourceManager.GetString("监控地址设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监控摄像 的本地化字符串。
        /// </summary>
        public static string 监控摄像 {
            get {
                return ResourceManager.GetString("监控摄像", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 监视模式 的本地化字符串。
        /// </summary>
        public static string 监视模式 {
            get {
                return ResourceManager.GetString("监视模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 盘 的本地化字符串。
        /// </summary>
        public static string 盘 {
            get {
                return ResourceManager.GetString("盘", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 盘内存不足 的本地化字符串。
        /// </summary>
        public static string 盘内存不足 {
            get {
                return ResourceManager.GetString("盘内存不足", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 盘插入提示 的本地化字符串。
        /// </summary>
        public static string 盘插入提示 {
            get {
                return ResourceManager.GetString("盘插入提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 盘被占用 的本地化字符串。
        /// </summary>
        public static string 盘空格被占用 {
            get {
                return ResourceManager.GetString("盘空格被占用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目前不支持非泛型集合 的本地化字符串。
        /// </summary>
        public static string 目前不支持非泛型集合 {
            get {
                return ResourceManager.GetString("目前不支持非泛型集合", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目录 的本地化字符串。
        /// </summary>
        public static string 目录 {
            get {
                return ResourceManager.GetString("目录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目录下有重名文件夹, 创建文件夹失败 的本地化字符串。
        /// </summary>
        public static string 目录下有重名文件夹逗号英创建文件夹失败 {
            get {
                return ResourceManager.GetString("目录下有重名文件夹逗号英创建文件夹失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目录不存在 的本地化字符串。
        /// </summary>
        public static string 目录不存在 {
            get {
                return ResourceManager.GetString("目录不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目录名 的本地化字符串。
        /// </summary>
        public static string 目录名 {
            get {
                return ResourceManager.GetString("目录名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标值 的本地化字符串。
        /// </summary>
        public static string 目标值 {
            get {
                return ResourceManager.GetString("目标值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标值： 的本地化字符串。
        /// </summary>
        public static string 目标值冒号中 {
            get {
                return ResourceManager.GetString("目标值冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标区间 的本地化字符串。
        /// </summary>
        public static string 目标区间 {
            get {
                return ResourceManager.GetString("目标区间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标区间颜色 的本地化字符串。
        /// </summary>
        public static string 目标区间颜色 {
            get {
                return ResourceManager.GetString("目标区间颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目标文件 的本地化字符串。
        /// </summary>
        public static string 目标文件 {
            get {
                return ResourceManager.GetString("目标文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 目的地址 的本地化字符串。
        /// </summary>
        public static string 目的地址 {
            get {
                return ResourceManager.GetString("目的地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 直条 的本地化字符串。
        /// </summary>
        public static string 直条 {
            get {
                return ResourceManager.GetString("直条", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 直线 的本地化字符串。
        /// </summary>
        public static string 直线 {
            get {
                return ResourceManager.GetString("直线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 相关的多语言 的本地化字符串。
        /// </summary>
        public static string 相关的多语言 {
            get {
                return ResourceManager.GetString("相关的多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 相匹配的项 的本地化字符串。
        /// </summary>
        public static string 相匹配的项 {
            get {
                return ResourceManager.GetString("相匹配的项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 相同采样组，采样组名称不同 的本地化字符串。
        /// </summary>
        public static string 相同采样组逗号中采样组名称不同 {
            get {
                return ResourceManager.GetString("相同采样组逗号中采样组名称不同", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 省流量 的本地化字符串。
        /// </summary>
        public static string 省流量 {
            get {
                return ResourceManager.GetString("省流量", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 省流量, 的本地化字符串。
        /// </summary>
        public static string 省流量逗号英 {
            get {
                return ResourceManager.GetString("省流量逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 瞬时 的本地化字符串。
        /// </summary>
        public static string 瞬时 {
            get {
                return ResourceManager.GetString("瞬时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 瞬时ON 的本地化字符串。
        /// </summary>
        public static string 瞬时ON {
            get {
                return ResourceManager.GetString("瞬时ON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 矩形 的本地化字符串。
        /// </summary>
        public static string 矩形 {
            get {
                return ResourceManager.GetString("矩形", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 矩形区 的本地化字符串。
        /// </summary>
        public static string 矩形区 {
            get {
                return ResourceManager.GetString("矩形区", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 矩形排列 的本地化字符串。
        /// </summary>
        public static string 矩形排列 {
            get {
                return ResourceManager.GetString("矩形排列", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
