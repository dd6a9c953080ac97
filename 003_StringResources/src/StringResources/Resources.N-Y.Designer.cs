namespace StringResources {
    using System;
    
    
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 启用操作记录 的本地化字符串。
        /// </summary>
        public static string N1点英空格启用操作记录 {
            get {
                return ResourceManager.GetString("N1点英空格启用操作记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出报警数据到U盘 的本地化字符串。
        /// </summary>
        public static string N1点英空格导出报警数据到U盘 {
            get {
                return ResourceManager.GetString("N1点英空格导出报警数据到U盘", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出操作记录到U盘 的本地化字符串。
        /// </summary>
        public static string N1点英空格导出操作记录到U盘 {
            get {
                return ResourceManager.GetString("N1点英空格导出操作记录到U盘", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 导出数据采样到U盘 的本地化字符串。
        /// </summary>
        public static string N1点英空格导出数据采样到U盘 {
            get {
                return ResourceManager.GetString("N1点英空格导出数据采样到U盘", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据导出成功 的本地化字符串。
        /// </summary>
        public static string N1点英空格数据导出成功 {
            get {
                return ResourceManager.GetString("N1点英空格数据导出成功", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请勿使用包含当前电脑连接ip的网段来作为虚拟网段 的本地化字符串。
        /// </summary>
        public static string N1点英请勿使用包含当前电脑连接ip的网段来作为虚拟网段 {
            get {
                return ResourceManager.GetString("N1点英请勿使用包含当前电脑连接ip的网段来作为虚拟网段", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 请确认WIFI设置正确,否则应用后无法联网。 的本地化字符串。
        /// </summary>
        public static string N1点英请确认wifi设置正确逗号中否则应用后无法联网 {
            get {
                return ResourceManager.GetString("N1点英请确认wifi设置正确逗号中否则应用后无法联网", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 (白) 的本地化字符串。
        /// </summary>
        public static string N20X20左圆括号英白右圆括号英 {
            get {
                return ResourceManager.GetString("N20X20左圆括号英白右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (黑) 的本地化字符串。
        /// </summary>
        public static string N20X20左圆括号英黑右圆括号英 {
            get {
                return ResourceManager.GetString("N20X20左圆括号英黑右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 24小时制 的本地化字符串。
        /// </summary>
        public static string N24小时制 {
            get {
                return ResourceManager.GetString("N24小时制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 1:滑动输入使能控制 的本地化字符串。
        /// </summary>
        public static string N25022滑动输入使能控制 {
            get {
                return ResourceManager.GetString("N25022滑动输入使能控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2个 的本地化字符串。
        /// </summary>
        public static string N2个 {
            get {
                return ResourceManager.GetString("N2个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2位 的本地化字符串。
        /// </summary>
        public static string N2位 {
            get {
                return ResourceManager.GetString("N2位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2:导出设备不存在 的本地化字符串。
        /// </summary>
        public static string N2冒号英导出设备不存在 {
            get {
                return ResourceManager.GetString("N2冒号英导出设备不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2:导出采样数据到U盘并清空数据 的本地化字符串。
        /// </summary>
        public static string N2冒号英导出采样数据到U盘并清空数据 {
            get {
                return ResourceManager.GetString("N2冒号英导出采样数据到U盘并清空数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2.WiFi快速连接后(原来联网方式如果是WiFi),原WiFi会断开 的本地化字符串。
        /// </summary>
        public static string N2点英wifi快速连接后逗号中原来联网方式如果是wifi逗号中原wifi会断开 {
            get {
                return ResourceManager.GetString("N2点英wifi快速连接后逗号中原来联网方式如果是wifi逗号中原wifi会断开", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2.如使用WIFI进入信息化(由于连接新WIFI),则旧WIFI会断(需要重连)。 的本地化字符串。
        /// </summary>
        public static string N2点英如使用wifi进入信息化逗号中由于连接新wifi逗号中则旧wifi会断逗号中需要重连 {
            get {
                return ResourceManager.GetString("N2点英如使用wifi进入信息化逗号中由于连接新wifi逗号中则旧wifi会断逗号中需要重连", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2. 取消操作记录 的本地化字符串。
        /// </summary>
        public static string N2点英空格取消操作记录 {
            get {
                return ResourceManager.GetString("N2点英空格取消操作记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2. 导出报警数据到U盘并清空数据 的本地化字符串。
        /// </summary>
        public static string N2点英空格导出报警数据到U盘并清空数据 {
            get {
                return ResourceManager.GetString("N2点英空格导出报警数据到U盘并清空数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2. 导出操作记录到U盘并清空数据 的本地化字符串。
        /// </summary>
        public static string N2点英空格导出操作记录到U盘并清空数据 {
            get {
                return ResourceManager.GetString("N2点英空格导出操作记录到U盘并清空数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2. 导出数据采样到U盘并清空数据 的本地化字符串。
        /// </summary>
        public static string N2点英空格导出数据采样到U盘并清空数据 {
            get {
                return ResourceManager.GetString("N2点英空格导出数据采样到U盘并清空数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2. 导出设备不存在 的本地化字符串。
        /// </summary>
        public static string N2点英空格导出设备不存在 {
            get {
                return ResourceManager.GetString("N2点英空格导出设备不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 2.请勿禁用TAP-Windows Adapter 的本地化字符串。
        /// </summary>
        public static string N2点英请勿禁用TAP短横Windows空格Adapter {
            get {
                return ResourceManager.GetString("N2点英请勿禁用TAP短横Windows空格Adapter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (白) 的本地化字符串。
        /// </summary>
        public static string N30X30左圆括号英白右圆括号英 {
            get {
                return ResourceManager.GetString("N30X30左圆括号英白右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (黑) 的本地化字符串。
        /// </summary>
        public static string N30X30左圆括号英黑右圆括号英 {
            get {
                return ResourceManager.GetString("N30X30左圆括号英黑右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 32位字符 的本地化字符串。
        /// </summary>
        public static string N32位字符 {
            get {
                return ResourceManager.GetString("N32位字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 32位整数 的本地化字符串。
        /// </summary>
        public static string N32位整数 {
            get {
                return ResourceManager.GetString("N32位整数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 32进制 的本地化字符串。
        /// </summary>
        public static string N32进制 {
            get {
                return ResourceManager.GetString("N32进制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3个 的本地化字符串。
        /// </summary>
        public static string N3个 {
            get {
                return ResourceManager.GetString("N3个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3:U盘内存不足 的本地化字符串。
        /// </summary>
        public static string N3冒号英U盘内存不足 {
            get {
                return ResourceManager.GetString("N3冒号英U盘内存不足", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3.wifi断开重连需要时间 的本地化字符串。
        /// </summary>
        public static string N3点英wifi断开重连需要时间 {
            get {
                return ResourceManager.GetString("N3点英wifi断开重连需要时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3.开启VPN后会占用网口 的本地化字符串。
        /// </summary>
        public static string N3点英开启VPN后会占用网口 {
            get {
                return ResourceManager.GetString("N3点英开启VPN后会占用网口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3. U盘内存不足 的本地化字符串。
        /// </summary>
        public static string N3点英空格U盘内存不足 {
            get {
                return ResourceManager.GetString("N3点英空格U盘内存不足", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 3. 清除操作记录 的本地化字符串。
        /// </summary>
        public static string N3点英空格清除操作记录 {
            get {
                return ResourceManager.GetString("N3点英空格清除操作记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (白) 的本地化字符串。
        /// </summary>
        public static string N40X40左圆括号英白右圆括号英 {
            get {
                return ResourceManager.GetString("N40X40左圆括号英白右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (黑) 的本地化字符串。
        /// </summary>
        public static string N40X40左圆括号英黑右圆括号英 {
            get {
                return ResourceManager.GetString("N40X40左圆括号英黑右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (黑)  的本地化字符串。
        /// </summary>
        public static string N40X40左圆括号英黑右圆括号英空格 {
            get {
                return ResourceManager.GetString("N40X40左圆括号英黑右圆括号英空格", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4G上网 的本地化字符串。
        /// </summary>
        public static string N4G上网 {
            get {
                return ResourceManager.GetString("N4G上网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4G上网页面显示控制 的本地化字符串。
        /// </summary>
        public static string N4G上网页面显示控制 {
            get {
                return ResourceManager.GetString("N4G上网页面显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4G模块 的本地化字符串。
        /// </summary>
        public static string N4G模块 {
            get {
                return ResourceManager.GetString("N4G模块", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4G: 无 的本地化字符串。
        /// </summary>
        public static string N4G空格冒号英空格无 {
            get {
                return ResourceManager.GetString("N4G空格冒号英空格无", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4G: 选配 的本地化字符串。
        /// </summary>
        public static string N4G空格冒号英空格选配 {
            get {
                return ResourceManager.GetString("N4G空格冒号英空格选配", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4:路径文件名错误 的本地化字符串。
        /// </summary>
        public static string N4冒号英路径文件名错误 {
            get {
                return ResourceManager.GetString("N4冒号英路径文件名错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4寸 的本地化字符串。
        /// </summary>
        public static string N4寸 {
            get {
                return ResourceManager.GetString("N4寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4.3寸 的本地化字符串。
        /// </summary>
        public static string N4点英3寸 {
            get {
                return ResourceManager.GetString("N4点英3寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4. 导出操作记录到U盘 的本地化字符串。
        /// </summary>
        public static string N4点英空格导出操作记录到U盘 {
            get {
                return ResourceManager.GetString("N4点英空格导出操作记录到U盘", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 4. 路径文件名错误 的本地化字符串。
        /// </summary>
        public static string N4点英空格路径文件名错误 {
            get {
                return ResourceManager.GetString("N4点英空格路径文件名错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (白) 的本地化字符串。
        /// </summary>
        public static string N50X50左圆括号英白右圆括号英 {
            get {
                return ResourceManager.GetString("N50X50左圆括号英白右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 (黑) 的本地化字符串。
        /// </summary>
        public static string N50X50左圆括号英黑右圆括号英 {
            get {
                return ResourceManager.GetString("N50X50左圆括号英黑右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 5:导出文件失败 的本地化字符串。
        /// </summary>
        public static string N5冒号英导出文件失败 {
            get {
                return ResourceManager.GetString("N5冒号英导出文件失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 5.导出到U盘并清空记录 的本地化字符串。
        /// </summary>
        public static string N5点英空格导出到U盘并清空记录 {
            get {
                return ResourceManager.GetString("N5点英空格导出到U盘并清空记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 5. 导出文件失败 的本地化字符串。
        /// </summary>
        public static string N5点英空格导出文件失败 {
            get {
                return ResourceManager.GetString("N5点英空格导出文件失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 64位字符 的本地化字符串。
        /// </summary>
        public static string N64位字符 {
            get {
                return ResourceManager.GetString("N64位字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 64位整数 的本地化字符串。
        /// </summary>
        public static string N64位整数 {
            get {
                return ResourceManager.GetString("N64位整数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 64进制 的本地化字符串。
        /// </summary>
        public static string N64进制 {
            get {
                return ResourceManager.GetString("N64进制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 65535色 的本地化字符串。
        /// </summary>
        public static string N65535色 {
            get {
                return ResourceManager.GetString("N65535色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 6. 导出操作记录到SD卡 的本地化字符串。
        /// </summary>
        public static string N6点英空格导出操作记录到SD卡 {
            get {
                return ResourceManager.GetString("N6点英空格导出操作记录到SD卡", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 7位 的本地化字符串。
        /// </summary>
        public static string N7位 {
            get {
                return ResourceManager.GetString("N7位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 7寸 的本地化字符串。
        /// </summary>
        public static string N7寸 {
            get {
                return ResourceManager.GetString("N7寸", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 7. 导出到SD卡并清空记录 的本地化字符串。
        /// </summary>
        public static string N7点英空格导出到SD卡并清空记录 {
            get {
                return ResourceManager.GetString("N7点英空格导出到SD卡并清空记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 8位 的本地化字符串。
        /// </summary>
        public static string N8位 {
            get {
                return ResourceManager.GetString("N8位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 8进制 的本地化字符串。
        /// </summary>
        public static string N8进制 {
            get {
                return ResourceManager.GetString("N8进制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 NC版本号 的本地化字符串。
        /// </summary>
        public static string NC版本号 {
            get {
                return ResourceManager.GetString("NC版本号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 “OFF”状态闪烁 的本地化字符串。
        /// </summary>
        public static string OFF状态闪烁 {
            get {
                return ResourceManager.GetString("OFF状态闪烁", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 “OFF” 状态 的本地化字符串。
        /// </summary>
        public static string OFF空格状态 {
            get {
                return ResourceManager.GetString("OFF空格状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ON为逆序;OFF为顺序 的本地化字符串。
        /// </summary>
        public static string ON为逆序分号英空格OFF为顺序 {
            get {
                return ResourceManager.GetString("ON为逆序分号英空格OFF为顺序", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 “ON”状态闪烁 的本地化字符串。
        /// </summary>
        public static string ON状态闪烁 {
            get {
                return ResourceManager.GetString("ON状态闪烁", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 “ON” 状态 的本地化字符串。
        /// </summary>
        public static string ON空格状态 {
            get {
                return ResourceManager.GetString("ON空格状态", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 opcua连接标志 的本地化字符串。
        /// </summary>
        public static string opcua连接标志 {
            get {
                return ResourceManager.GetString("opcua连接标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OpenSelfFile文件 的本地化字符串。
        /// </summary>
        public static string OpenSelfFile文件 {
            get {
                return ResourceManager.GetString("OpenSelfFile文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PC系列 的本地化字符串。
        /// </summary>
        public static string PC系列 {
            get {
                return ResourceManager.GetString("PC系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Pdf文件|*.pdf 的本地化字符串。
        /// </summary>
        public static string Pdf文件_星号点英pdf {
            get {
                return ResourceManager.GetString("Pdf文件|星号点英pdf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PDF格式 的本地化字符串。
        /// </summary>
        public static string PDF格式 {
            get {
                return ResourceManager.GetString("PDF格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PFW个数 的本地化字符串。
        /// </summary>
        public static string PFW个数 {
            get {
                return ResourceManager.GetString("PFW个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PFW数据 的本地化字符串。
        /// </summary>
        public static string PFW数据 {
            get {
                return ResourceManager.GetString("PFW数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PFW预设地址范围超出系统设置PFW寄存器个数 的本地化字符串。
        /// </summary>
        public static string PFW预设地址范围超出系统设置PFW寄存器个数 {
            get {
                return ResourceManager.GetString("PFW预设地址范围超出系统设置PFW寄存器个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PLC口 的本地化字符串。
        /// </summary>
        public static string PLC口 {
            get {
                return ResourceManager.GetString("PLC口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PLC口: 信捷XD/XL/XE/XG系列 的本地化字符串。
        /// </summary>
        public static string PLC口冒号英空格空格信捷XD斜杠XL斜杠XE斜杠XG系列 {
            get {
                return ResourceManager.GetString("PLC口冒号英空格空格信捷XD斜杠XL斜杠XE斜杠XG系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PLC口 : 信捷XD/XL/XE/XG系列 的本地化字符串。
        /// </summary>
        public static string PLC口空格冒号英空格信捷XD斜杠XL斜杠XE斜杠XG系列 {
            get {
                return ResourceManager.GetString("PLC口空格冒号英空格信捷XD斜杠XL斜杠XE斜杠XG系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PLC地址 的本地化字符串。
        /// </summary>
        public static string PLC地址 {
            get {
                return ResourceManager.GetString("PLC地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PLC源地址 的本地化字符串。
        /// </summary>
        public static string PLC源地址 {
            get {
                return ResourceManager.GetString("PLC源地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PNG格式 的本地化字符串。
        /// </summary>
        public static string PNG格式 {
            get {
                return ResourceManager.GetString("PNG格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSB个数 的本地化字符串。
        /// </summary>
        public static string PSB个数 {
            get {
                return ResourceManager.GetString("PSB个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW0 ~ PSW11,根据不同的查询方式,最多占用12个字。 的本地化字符串。
        /// </summary>
        public static string PSW0空格波浪号空格PSW11冒号中空格根据不同的查询方式逗号中最多占用12个字 {
            get {
                return ResourceManager.GetString("PSW0空格波浪号空格PSW11冒号中空格根据不同的查询方式逗号中最多占用12个字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW0 ~ PSW5 表示 起始时间(年/月/日 时:分:秒) 的本地化字符串。
        /// </summary>
        public static string PSW0空格波浪号空格PSW5空格表示空格起始时间空格年斜杠月斜杠日空格时冒号英分冒号英秒 {
            get {
                return ResourceManager.GetString("PSW0空格波浪号空格PSW5空格表示空格起始时间空格年斜杠月斜杠日空格时冒号英分冒号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW1:月（无符号数方式输入,MM格式,例如1~12) 的本地化字符串。
        /// </summary>
        public static string PSW1冒号英月左圆括号英无符号数方式输入逗号中MM格式逗号中例如1波浪号12右圆括号英 {
            get {
                return ResourceManager.GetString("PSW1冒号英月左圆括号英无符号数方式输入逗号中MM格式逗号中例如1波浪号12右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW2:日（无符号数方式输入,DD格式,例如1~31) 的本地化字符串。
        /// </summary>
        public static string PSW2冒号英日左圆括号英无符号数方式输入逗号中DD格式逗号中例如1波浪号31右圆括号英 {
            get {
                return ResourceManager.GetString("PSW2冒号英日左圆括号英无符号数方式输入逗号中DD格式逗号中例如1波浪号31右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW6 ~ PSW11:表示 到时间（年,月,日, 时,分,秒) 的本地化字符串。
        /// </summary>
        public static string PSW6波浪号PSW11冒号英表示空格到时间空格年逗号英月逗号英日空格逗号英时逗号英分逗号英秒 {
            get {
                return ResourceManager.GetString("PSW6波浪号PSW11冒号英表示空格到时间空格年逗号英月逗号英日空格逗号英时逗号英分逗号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW6 ~ PSW11 表示 结束时间(年/月/日 时:分:秒) 的本地化字符串。
        /// </summary>
        public static string PSW6空格波浪号空格PSW11空格表示空格结束时间空格年斜杠月斜杠日空格时冒号英分冒号英秒 {
            get {
                return ResourceManager.GetString("PSW6空格波浪号空格PSW11空格表示空格结束时间空格年斜杠月斜杠日空格时冒号英分冒号英秒", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PSW个数 的本地化字符串。
        /// </summary>
        public static string PSW个数 {
            get {
                return ResourceManager.GetString("PSW个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Remote 的本地化字符串。
        /// </summary>
        public static string Remote {
            get {
                return ResourceManager.GetString("Remote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 RTSP地址错误/视频文件名错误/连接超时 的本地化字符串。
        /// </summary>
        public static string RTSP地址错误斜杠视频文件名错误斜杠连接超时 {
            get {
                return ResourceManager.GetString("RTSP地址错误斜杠视频文件名错误斜杠连接超时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SD卡 的本地化字符串。
        /// </summary>
        public static string SD卡 {
            get {
                return ResourceManager.GetString("SD卡", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SD卡插入标志 的本地化字符串。
        /// </summary>
        public static string SD卡插入标志 {
            get {
                return ResourceManager.GetString("SD卡插入标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SD卡: 的本地化字符串。
        /// </summary>
        public static string SD卡空格冒号英 {
            get {
                return ResourceManager.GetString("SD卡空格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SD卡: 无 的本地化字符串。
        /// </summary>
        public static string SD卡空格冒号英空格无 {
            get {
                return ResourceManager.GetString("SD卡空格冒号英空格无", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SD卡设置 的本地化字符串。
        /// </summary>
        public static string SD卡设置 {
            get {
                return ResourceManager.GetString("SD卡设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SD: 无 的本地化字符串。
        /// </summary>
        public static string SD空格冒号英空格无 {
            get {
                return ResourceManager.GetString("SD空格冒号英空格无", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Server Type 值非法 的本地化字符串。
        /// </summary>
        public static string Server空格Type值非法 {
            get {
                return ResourceManager.GetString("Server空格Type值非法", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SIM卡状态(未使用) 的本地化字符串。
        /// </summary>
        public static string SIM卡状态左圆括号中未使用右圆括号中 {
            get {
                return ResourceManager.GetString("SIM卡状态左圆括号中未使用右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 String类型将默认格式为Unsigned 的本地化字符串。
        /// </summary>
        public static string String类型将默认格式为Unsigned {
            get {
                return ResourceManager.GetString("String类型将默认格式为Unsigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SVG图片|*.svg|BMP图片|*.bmp|PNG图片|*.png|JPG图片|*.jpg|JPEG图片|*.jpeg 的本地化字符串。
        /// </summary>
        public static string SVG图片_星号点英svg_BMP图片_星号点英bmp_PNG图片_星号点英png_JPG图片_星号点英jpg_JPEG图片_星号点英jpeg {
            get {
                return ResourceManager.GetString("SVG图片|星号点英svg|BMP图片|星号点英bmp|PNG图片|星号点英png|JPG图片|星号点英jpg|JPEG图片|星号点英jpeg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TEXT文本|*.txt 的本地化字符串。
        /// </summary>
        public static string TEXT文本_星号点英txt {
            get {
                return ResourceManager.GetString("TEXT文本|星号点英txt", resourceCulture);
            }
        }

        /// <summary>
        ///   查找类似 topic自定义 的本地化字符串。
        /// </summary>
        public static string topic自定义 {
            get {
                return ResourceManager.GetString("topic自定义", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 topic设置 的本地化字符串。
        /// </summary>
        public static string topic设置 {
            get {
                return ResourceManager.GetString("topic设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TS2系列 的本地化字符串。
        /// </summary>
        public static string TS2系列 {
            get {
                return ResourceManager.GetString("TS2系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TS3系列 的本地化字符串。
        /// </summary>
        public static string TS3系列 {
            get {
                return ResourceManager.GetString("TS3系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TS5L系列 的本地化字符串。
        /// </summary>
        public static string TS5L系列 {
            get {
                return ResourceManager.GetString("TS5L系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TS5系列 的本地化字符串。
        /// </summary>
        public static string TS5系列 {
            get {
                return ResourceManager.GetString("TS5系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TSH3系列 的本地化字符串。
        /// </summary>
        public static string TSH3系列 {
            get {
                return ResourceManager.GetString("TSH3系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TS-PC系列 的本地化字符串。
        /// </summary>
        public static string TS短横PC系列 {
            get {
                return ResourceManager.GetString("TS短横PC系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 UI相关测试用例 的本地化字符串。
        /// </summary>
        public static string UI相关测试用例 {
            get {
                return ResourceManager.GetString("UI相关测试用例", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 UL(用户列表) 的本地化字符串。
        /// </summary>
        public static string UL左圆括号英用户列表右圆括号英 {
            get {
                return ResourceManager.GetString("UL左圆括号英用户列表右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB 的本地化字符串。
        /// </summary>
        public static string USB {
            get {
                return ResourceManager.GetString("USB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB下载线插入标志 的本地化字符串。
        /// </summary>
        public static string USB下载线插入标志 {
            get {
                return ResourceManager.GetString("USB下载线插入标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB刷新 的本地化字符串。
        /// </summary>
        public static string USB刷新 {
            get {
                return ResourceManager.GetString("USB刷新", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB口 的本地化字符串。
        /// </summary>
        public static string USB口 {
            get {
                return ResourceManager.GetString("USB口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB摄像头 的本地化字符串。
        /// </summary>
        public static string USB摄像头 {
            get {
                return ResourceManager.GetString("USB摄像头", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB连接失败 的本地化字符串。
        /// </summary>
        public static string USB连接失败 {
            get {
                return ResourceManager.GetString("USB连接失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 USB连接失败,请检查USB连接 的本地化字符串。
        /// </summary>
        public static string USB连接失败逗号中请检查USB连接 {
            get {
                return ResourceManager.GetString("USB连接失败逗号中请检查USB连接", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘 的本地化字符串。
        /// </summary>
        public static string U盘 {
            get {
                return ResourceManager.GetString("U盘", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘:0, HMI:2 (1被占用) 的本地化字符串。
        /// </summary>
        public static string U盘冒号中0空格HMI冒号中2空格左圆括号英1被占用右圆括号英 {
            get {
                return ResourceManager.GetString("U盘冒号中0空格HMI冒号中2空格左圆括号英1被占用右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘:0, HMI:2 (1被占用)&quot; 的本地化字符串。
        /// </summary>
        public static string U盘冒号中0空格HMI冒号中2空格左圆括号英1被占用右圆括号英双引号英 {
            get {
                return ResourceManager.GetString("U盘冒号中0空格HMI冒号中2空格左圆括号英1被占用右圆括号英双引号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘导出进度 的本地化字符串。
        /// </summary>
        public static string U盘导出进度 {
            get {
                return ResourceManager.GetString("U盘导出进度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘弹出失败标志 的本地化字符串。
        /// </summary>
        public static string U盘弹出失败标志 {
            get {
                return ResourceManager.GetString("U盘弹出失败标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘弹出结果 的本地化字符串。
        /// </summary>
        public static string U盘弹出结果 {
            get {
                return ResourceManager.GetString("U盘弹出结果", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘插入提示 的本地化字符串。
        /// </summary>
        public static string U盘插入提示 {
            get {
                return ResourceManager.GetString("U盘插入提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘插入标志 的本地化字符串。
        /// </summary>
        public static string U盘插入标志 {
            get {
                return ResourceManager.GetString("U盘插入标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 U盘设置 的本地化字符串。
        /// </summary>
        public static string U盘设置 {
            get {
                return ResourceManager.GetString("U盘设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc停止中 的本地化字符串。
        /// </summary>
        public static string VNC停止中 {
            get {
                return ResourceManager.GetString("VNC停止中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc启动中 的本地化字符串。
        /// </summary>
        public static string VNC启动中 {
            get {
                return ResourceManager.GetString("VNC启动中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC启动标志 的本地化字符串。
        /// </summary>
        public static string VNC启动标志 {
            get {
                return ResourceManager.GetString("VNC启动标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc客户端开启失败 的本地化字符串。
        /// </summary>
        public static string Vnc客户端开启失败 {
            get {
                return ResourceManager.GetString("Vnc客户端开启失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC密码 的本地化字符串。
        /// </summary>
        public static string VNC密码 {
            get {
                return ResourceManager.GetString("VNC密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC密码: 的本地化字符串。
        /// </summary>
        public static string VNC密码冒号英 {
            get {
                return ResourceManager.GetString("VNC密码冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc密码格式错误:请设置1-8位数字加字符 的本地化字符串。
        /// </summary>
        public static string VNC密码格式错误冒号中请设置1短横短横8位数字加字符 {
            get {
                return ResourceManager.GetString("VNC密码格式错误冒号中请设置1短横短横8位数字加字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc密码格式错误:请设置1-8位数字加字符 警告 的本地化字符串。
        /// </summary>
        public static string VNC密码格式错误冒号中请设置1短横短横8位数字加字符空格警告 {
            get {
                return ResourceManager.GetString("VNC密码格式错误冒号中请设置1短横短横8位数字加字符空格警告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc密码格式错误:请设置1-8位数字或字符 的本地化字符串。
        /// </summary>
        public static string VNC密码格式错误冒号中请设置1短横短横8位数字或字符 {
            get {
                return ResourceManager.GetString("VNC密码格式错误冒号中请设置1短横短横8位数字或字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc播放 的本地化字符串。
        /// </summary>
        public static string VNC播放 {
            get {
                return ResourceManager.GetString("VNC播放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc有关设置 的本地化字符串。
        /// </summary>
        public static string Vnc有关设置 {
            get {
                return ResourceManager.GetString("Vnc有关设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC服务启用标志 的本地化字符串。
        /// </summary>
        public static string VNC服务启用标志 {
            get {
                return ResourceManager.GetString("VNC服务启用标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC服务启用标志(0:未启用,1:启用) 的本地化字符串。
        /// </summary>
        public static string VNC服务启用标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中 {
            get {
                return ResourceManager.GetString("VNC服务启用标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC服务控制 的本地化字符串。
        /// </summary>
        public static string VNC服务控制 {
            get {
                return ResourceManager.GetString("VNC服务控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VNC服务标志 的本地化字符串。
        /// </summary>
        public static string VNC服务标志 {
            get {
                return ResourceManager.GetString("VNC服务标志", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc网络连接正常 的本地化字符串。
        /// </summary>
        public static string VNC网络连接正常 {
            get {
                return ResourceManager.GetString("VNC网络连接正常", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc设置下载失败 的本地化字符串。
        /// </summary>
        public static string Vnc设置下载失败 {
            get {
                return ResourceManager.GetString("Vnc设置下载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc设置下载失败: {0} 的本地化字符串。
        /// </summary>
        public static string Vnc设置下载失败冒号英左大括号0右大括号 {
            get {
                return ResourceManager.GetString("Vnc设置下载失败冒号英左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc通讯异常,请检查网络是否连接 的本地化字符串。
        /// </summary>
        public static string VNC通讯异常逗号中请检查网络是否连接 {
            get {
                return ResourceManager.GetString("VNC通讯异常逗号中请检查网络是否连接", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc配置 的本地化字符串。
        /// </summary>
        public static string VNC配置 {
            get {
                return ResourceManager.GetString("VNC配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Vnc配置写入失败 的本地化字符串。
        /// </summary>
        public static string Vnc配置写入失败 {
            get {
                return ResourceManager.GetString("Vnc配置写入失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VPN停止中 的本地化字符串。
        /// </summary>
        public static string VPN停止中 {
            get {
                return ResourceManager.GetString("VPN停止中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VPN参数配置 的本地化字符串。
        /// </summary>
        public static string VPN参数配置 {
            get {
                return ResourceManager.GetString("VPN参数配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn已停止 的本地化字符串。
        /// </summary>
        public static string vpn已停止 {
            get {
                return ResourceManager.GetString("vpn已停止", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VPN开启中 的本地化字符串。
        /// </summary>
        public static string VPN开启中 {
            get {
                return ResourceManager.GetString("VPN开启中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn当前状态: 的本地化字符串。
        /// </summary>
        public static string vpn当前状态冒号英 {
            get {
                return ResourceManager.GetString("vpn当前状态冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn设置下载失败 的本地化字符串。
        /// </summary>
        public static string vpn设置下载失败 {
            get {
                return ResourceManager.GetString("vpn设置下载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn设置开启失败 的本地化字符串。
        /// </summary>
        public static string vpn设置开启失败 {
            get {
                return ResourceManager.GetString("vpn设置开启失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn连接已断开 的本地化字符串。
        /// </summary>
        public static string vpn连接已断开 {
            get {
                return ResourceManager.GetString("vpn连接已断开", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn连接成功 的本地化字符串。
        /// </summary>
        public static string vpn连接成功 {
            get {
                return ResourceManager.GetString("vpn连接成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 VPN透传 的本地化字符串。
        /// </summary>
        public static string VPN透传 {
            get {
                return ResourceManager.GetString("VPN透传", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 vpn配置存在问题 的本地化字符串。
        /// </summary>
        public static string vpn配置存在问题 {
            get {
                return ResourceManager.GetString("vpn配置存在问题", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WAV声音文件|*.wav|MP3声音文件|*.mp3 的本地化字符串。
        /// </summary>
        public static string WAV声音文件_星号点英wav_MP3声音文件_星号点英mp3 {
            get {
                return ResourceManager.GetString("WAV声音文件|星号点英wav|MP3声音文件|星号点英mp3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Wifi上网 的本地化字符串。
        /// </summary>
        public static string Wifi上网 {
            get {
                return ResourceManager.GetString("Wifi上网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi上网页面显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi上网页面显示控制 {
            get {
                return ResourceManager.GetString("WiFi上网页面显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Wifi列表 的本地化字符串。
        /// </summary>
        public static string Wifi列表 {
            get {
                return ResourceManager.GetString("Wifi列表", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi列表第一行显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi列表第一行显示控制 {
            get {
                return ResourceManager.GetString("WiFi列表第一行显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi列表第三行显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi列表第三行显示控制 {
            get {
                return ResourceManager.GetString("WiFi列表第三行显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi列表第二行显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi列表第二行显示控制 {
            get {
                return ResourceManager.GetString("WiFi列表第二行显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi列表第五行显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi列表第五行显示控制 {
            get {
                return ResourceManager.GetString("WiFi列表第五行显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi列表第六行显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi列表第六行显示控制 {
            get {
                return ResourceManager.GetString("WiFi列表第六行显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi列表第四行显示控制 的本地化字符串。
        /// </summary>
        public static string WiFi列表第四行显示控制 {
            get {
                return ResourceManager.GetString("WiFi列表第四行显示控制", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 wifi名称不能为空 的本地化字符串。
        /// </summary>
        public static string wifi名称不能为空 {
            get {
                return ResourceManager.GetString("wifi名称不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi扫描 的本地化字符串。
        /// </summary>
        public static string WiFi扫描 {
            get {
                return ResourceManager.GetString("WiFi扫描", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi扫描列表页面号码 的本地化字符串。
        /// </summary>
        public static string WiFi扫描列表页面号码 {
            get {
                return ResourceManager.GetString("WiFi扫描列表页面号码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi模块 的本地化字符串。
        /// </summary>
        public static string WiFi模块 {
            get {
                return ResourceManager.GetString("WiFi模块", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi: 无 的本地化字符串。
        /// </summary>
        public static string WiFi空格冒号英空格无 {
            get {
                return ResourceManager.GetString("WiFi空格冒号英空格无", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi: 选配 的本地化字符串。
        /// </summary>
        public static string WiFi空格冒号英空格选配 {
            get {
                return ResourceManager.GetString("WiFi空格冒号英空格选配", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WiFi连接结果标志位 的本地化字符串。
        /// </summary>
        public static string WiFi连接结果标志位 {
            get {
                return ResourceManager.GetString("WiFi连接结果标志位", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 WORD数据类型不支持Float数据格式。 的本地化字符串。
        /// </summary>
        public static string WORD数据类型不支持Float数据格式 {
            get {
                return ResourceManager.GetString("WORD数据类型不支持Float数据格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XJDB导出工具 的本地化字符串。
        /// </summary>
        public static string XJDB导出工具 {
            get {
                return ResourceManager.GetString("XJDB导出工具", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XY折线图 的本地化字符串。
        /// </summary>
        public static string XY折线图 {
            get {
                return ResourceManager.GetString("XY折线图", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XY趋势图 的本地化字符串。
        /// </summary>
        public static string XY趋势图 {
            get {
                return ResourceManager.GetString("XY趋势图", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XY轴坐标点地址对应关系： 的本地化字符串。
        /// </summary>
        public static string XY轴坐标点地址对应关系 {
            get {
                return ResourceManager.GetString("XY轴坐标点地址对应关系", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XY轴坐标点地址对应关系: 的本地化字符串。
        /// </summary>
        public static string XY轴坐标点地址对应关系冒号中 {
            get {
                return ResourceManager.GetString("XY轴坐标点地址对应关系冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 XY轴数据来自同一数据区 的本地化字符串。
        /// </summary>
        public static string XY轴数据来自同一数据区 {
            get {
                return ResourceManager.GetString("XY轴数据来自同一数据区", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X值: 的本地化字符串。
        /// </summary>
        public static string X值空格冒号英 {
            get {
                return ResourceManager.GetString("X值空格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X地址 的本地化字符串。
        /// </summary>
        public static string X地址 {
            get {
                return ResourceManager.GetString("X地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X地址寄存器 的本地化字符串。
        /// </summary>
        public static string X地址寄存器 {
            get {
                return ResourceManager.GetString("X地址寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X坐标 的本地化字符串。
        /// </summary>
        public static string X坐标 {
            get {
                return ResourceManager.GetString("X坐标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X坐标设置无效 的本地化字符串。
        /// </summary>
        public static string X坐标设置无效 {
            get {
                return ResourceManager.GetString("X坐标设置无效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X 轴刻度 的本地化字符串。
        /// </summary>
        public static string X空格轴刻度 {
            get {
                return ResourceManager.GetString("X空格轴刻度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X轴 的本地化字符串。
        /// </summary>
        public static string X轴 {
            get {
                return ResourceManager.GetString("X轴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X轴刻度 的本地化字符串。
        /// </summary>
        public static string X轴刻度 {
            get {
                return ResourceManager.GetString("X轴刻度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X轴地址 的本地化字符串。
        /// </summary>
        public static string X轴地址 {
            get {
                return ResourceManager.GetString("X轴地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X轴文本 的本地化字符串。
        /// </summary>
        public static string X轴文本 {
            get {
                return ResourceManager.GetString("X轴文本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 X轴栅格等分数 的本地化字符串。
        /// </summary>
        public static string X轴栅格等分数 {
            get {
                return ResourceManager.GetString("X轴栅格等分数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 YYYY年MM月DD日 的本地化字符串。
        /// </summary>
        public static string YYYY年MM月DD日 {
            get {
                return ResourceManager.GetString("YYYY年MM月DD日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 YY年MM月DD日 的本地化字符串。
        /// </summary>
        public static string YY年MM月DD日 {
            get {
                return ResourceManager.GetString("YY年MM月DD日", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y值: 的本地化字符串。
        /// </summary>
        public static string Y值空格冒号英 {
            get {
                return ResourceManager.GetString("Y值空格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y地址 的本地化字符串。
        /// </summary>
        public static string Y地址 {
            get {
                return ResourceManager.GetString("Y地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y地址寄存器 的本地化字符串。
        /// </summary>
        public static string Y地址寄存器 {
            get {
                return ResourceManager.GetString("Y地址寄存器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y坐标 的本地化字符串。
        /// </summary>
        public static string Y坐标 {
            get {
                return ResourceManager.GetString("Y坐标", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y坐标设置无效 的本地化字符串。
        /// </summary>
        public static string Y坐标设置无效 {
            get {
                return ResourceManager.GetString("Y坐标设置无效", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y年M月D日 的本地化字符串。
        /// </summary>
        public static string Y年M月D日 {
            get {
                return ResourceManager.GetString("Y年M月D日", resourceCulture);
            }
        }
    }
}
