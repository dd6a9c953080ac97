namespace StringResources {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 Y轴 的本地化字符串。
        /// </summary>
        public static string Y轴 {
            get {
                return ResourceManager.GetString("Y轴", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y轴刻度 的本地化字符串。
        /// </summary>
        public static string Y轴刻度 {
            get {
                return ResourceManager.GetString("Y轴刻度", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y轴地址 的本地化字符串。
        /// </summary>
        public static string Y轴地址 {
            get {
                return ResourceManager.GetString("Y轴地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y轴文本 的本地化字符串。
        /// </summary>
        public static string Y轴文本 {
            get {
                return ResourceManager.GetString("Y轴文本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Y轴栅格等分数 的本地化字符串。
        /// </summary>
        public static string Y轴栅格等分数 {
            get {
                return ResourceManager.GetString("Y轴栅格等分数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一 的本地化字符串。
        /// </summary>
        public static string 一 {
            get {
                return ResourceManager.GetString("一", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一分钟 的本地化字符串。
        /// </summary>
        public static string 一分钟 {
            get {
                return ResourceManager.GetString("一分钟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一分钟逗号英 的本地化字符串。
        /// </summary>
        public static string 一分钟逗号英 {
            get {
                return ResourceManager.GetString("一分钟逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一直动作 的本地化字符串。
        /// </summary>
        public static string 一直动作 {
            get {
                return ResourceManager.GetString("一直动作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一直旋转 的本地化字符串。
        /// </summary>
        public static string 一直旋转 {
            get {
                return ResourceManager.GetString("一直旋转", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一直流动 的本地化字符串。
        /// </summary>
        public static string 一直流动 {
            get {
                return ResourceManager.GetString("一直流动", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一般属性 的本地化字符串。
        /// </summary>
        public static string 一般属性 {
            get {
                return ResourceManager.GetString("一般属性", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一键发布 的本地化字符串。
        /// </summary>
        public static string 一键发布 {
            get {
                return ResourceManager.GetString("一键发布", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一键添加标签 的本地化字符串。
        /// </summary>
        public static string 一键添加标签 {
            get {
                return ResourceManager.GetString("一键添加标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 万 的本地化字符串。
        /// </summary>
        public static string 万 {
            get {
                return ResourceManager.GetString("万", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三分钟 的本地化字符串。
        /// </summary>
        public static string 三分钟 {
            get {
                return ResourceManager.GetString("三分钟", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三分钟逗号英 的本地化字符串。
        /// </summary>
        public static string 三分钟逗号英 {
            get {
                return ResourceManager.GetString("三分钟逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三垦 的本地化字符串。
        /// </summary>
        public static string 三垦 {
            get {
                return ResourceManager.GetString("三垦", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三字逗号中十进制整数 的本地化字符串。
        /// </summary>
        public static string 三字逗号中十进制整数 {
            get {
                return ResourceManager.GetString("三字逗号中十进制整数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱 的本地化字符串。
        /// </summary>
        public static string 三菱 {
            get {
                return ResourceManager.GetString("三菱", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格FX3U斜杠G系列 的本地化字符串。
        /// </summary>
        public static string 三菱空格FX3U斜杠G系列 {
            get {
                return ResourceManager.GetString("三菱空格FX3U斜杠G系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格FX5U系列 的本地化字符串。
        /// </summary>
        public static string 三菱空格FX5U系列 {
            get {
                return ResourceManager.GetString("三菱空格FX5U系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格FX5U系列左圆括号中SLMP右圆括号中 的本地化字符串。
        /// </summary>
        public static string 三菱空格FX5U系列左圆括号中SLMP右圆括号中 {
            get {
                return ResourceManager.GetString("三菱空格FX5U系列左圆括号中SLMP右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格FX系列 的本地化字符串。
        /// </summary>
        public static string 三菱空格FX系列 {
            get {
                return ResourceManager.GetString("三菱空格FX系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格Q02H系列 的本地化字符串。
        /// </summary>
        public static string 三菱空格Q02H系列 {
            get {
                return ResourceManager.GetString("三菱空格Q02H系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格Q斜杠L系列 的本地化字符串。
        /// </summary>
        public static string 三菱空格Q斜杠L系列 {
            get {
                return ResourceManager.GetString("三菱空格Q斜杠L系列", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 三菱空格Q斜杠L系列空格以太网 的本地化字符串。
        /// </summary>
        public static string 三菱空格Q斜杠L系列空格以太网 {
            get {
                return ResourceManager.GetString("三菱空格Q斜杠L系列空格以太网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上 的本地化字符串。
        /// </summary>
        public static string 上 {
            get {
                return ResourceManager.GetString("上", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上一个 的本地化字符串。
        /// </summary>
        public static string 上一个 {
            get {
                return ResourceManager.GetString("上一个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上一层 的本地化字符串。
        /// </summary>
        public static string 上一层 {
            get {
                return ResourceManager.GetString("上一层", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上一页 的本地化字符串。
        /// </summary>
        public static string 上一页 {
            get {
                return ResourceManager.GetString("上一页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上一页左尖括号英左尖括号英 的本地化字符串。
        /// </summary>
        public static string 上一页左尖括号英左尖括号英 {
            get {
                return ResourceManager.GetString("上一页左尖括号英左尖括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传 的本地化字符串。
        /// </summary>
        public static string 上传 {
            get {
                return ResourceManager.GetString("上传", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传下载 的本地化字符串。
        /// </summary>
        public static string 上传下载 {
            get {
                return ResourceManager.GetString("上传下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传密码 的本地化字符串。
        /// </summary>
        public static string 上传密码 {
            get {
                return ResourceManager.GetString("上传密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传密码不符合格式 的本地化字符串。
        /// </summary>
        public static string 上传密码不符合格式 {
            get {
                return ResourceManager.GetString("上传密码不符合格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传密码不能为空 的本地化字符串。
        /// </summary>
        public static string 上传密码不能为空 {
            get {
                return ResourceManager.GetString("上传密码不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传文件加密写入错误 的本地化字符串。
        /// </summary>
        public static string 上传文件加密写入错误 {
            get {
                return ResourceManager.GetString("上传文件加密写入错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传文件密码获取错误 的本地化字符串。
        /// </summary>
        public static string 上传文件密码获取错误 {
            get {
                return ResourceManager.GetString("上传文件密码获取错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传模式 的本地化字符串。
        /// </summary>
        public static string 上传模式 {
            get {
                return ResourceManager.GetString("上传模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传模式冒号中 的本地化字符串。
        /// </summary>
        public static string 上传模式冒号中 {
            get {
                return ResourceManager.GetString("上传模式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传配方 的本地化字符串。
        /// </summary>
        public static string 上传配方 {
            get {
                return ResourceManager.GetString("上传配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上传配方空格From 的本地化字符串。
        /// </summary>
        public static string 上传配方空格From {
            get {
                return ResourceManager.GetString("上传配方空格From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机上传一级指令发送有误 的本地化字符串。
        /// </summary>
        public static string 上位机上传一级指令发送有误 {
            get {
                return ResourceManager.GetString("上位机上传一级指令发送有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机上传二级指令发送有误 的本地化字符串。
        /// </summary>
        public static string 上位机上传二级指令发送有误 {
            get {
                return ResourceManager.GetString("上位机上传二级指令发送有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机上传文件有误 的本地化字符串。
        /// </summary>
        public static string 上位机上传文件有误 {
            get {
                return ResourceManager.GetString("上位机上传文件有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机下载一级指令发送有误 的本地化字符串。
        /// </summary>
        public static string 上位机下载一级指令发送有误 {
            get {
                return ResourceManager.GetString("上位机下载一级指令发送有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机下载二级指令发送有误 的本地化字符串。
        /// </summary>
        public static string 上位机下载二级指令发送有误 {
            get {
                return ResourceManager.GetString("上位机下载二级指令发送有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机下载文件有误 的本地化字符串。
        /// </summary>
        public static string 上位机下载文件有误 {
            get {
                return ResourceManager.GetString("上位机下载文件有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机文件上传失败 的本地化字符串。
        /// </summary>
        public static string 上位机文件上传失败 {
            get {
                return ResourceManager.GetString("上位机文件上传失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机文件下载失败 的本地化字符串。
        /// </summary>
        public static string 上位机文件下载失败 {
            get {
                return ResourceManager.GetString("上位机文件下载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机版本 的本地化字符串。
        /// </summary>
        public static string 上位机版本 {
            get {
                return ResourceManager.GetString("上位机版本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机版本空格冒号英空格V左大括号0右大括号 的本地化字符串。
        /// </summary>
        public static string 上位机版本空格冒号英空格V左大括号0右大括号 {
            get {
                return ResourceManager.GetString("上位机版本空格冒号英空格V左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上位机版本空格空格空格空格空格V0点英1点英0空格2020短横10短横13空格Apha 的本地化字符串。
        /// </summary>
        public static string 上位机版本空格空格空格空格空格V0点英1点英0空格2020短横10短横13空格Apha {
            get {
                return ResourceManager.GetString("上位机版本空格空格空格空格空格V0点英1点英0空格2020短横10短横13空格Apha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上升沿 的本地化字符串。
        /// </summary>
        public static string 上升沿 {
            get {
                return ResourceManager.GetString("上升沿", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上升沿空格下降沿 的本地化字符串。
        /// </summary>
        public static string 上升沿空格下降沿 {
            get {
                return ResourceManager.GetString("上升沿空格下降沿", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上升沿空格等于空格0逗号英 的本地化字符串。
        /// </summary>
        public static string 上升沿空格等于空格0逗号英 {
            get {
                return ResourceManager.GetString("上升沿空格等于空格0逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上半圆 的本地化字符串。
        /// </summary>
        public static string 上半圆 {
            get {
                return ResourceManager.GetString("上半圆", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上危险值 的本地化字符串。
        /// </summary>
        public static string 上危险值 {
            get {
                return ResourceManager.GetString("上危险值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上危险值冒号英 的本地化字符串。
        /// </summary>
        public static string 上危险值冒号英 {
            get {
                return ResourceManager.GetString("上危险值冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上报间隔 的本地化字符串。
        /// </summary>
        public static string 上报间隔 {
            get {
                return ResourceManager.GetString("上报间隔", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上方 的本地化字符串。
        /// </summary>
        public static string 上方 {
            get {
                return ResourceManager.GetString("上方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上电后第一次扫描 的本地化字符串。
        /// </summary>
        public static string 上电后第一次扫描 {
            get {
                return ResourceManager.GetString("上电后第一次扫描", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上移 的本地化字符串。
        /// </summary>
        public static string 上移 {
            get {
                return ResourceManager.GetString("上移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上移一个单元 的本地化字符串。
        /// </summary>
        public static string 上移一个单元 {
            get {
                return ResourceManager.GetString("上移一个单元", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上移配方 的本地化字符串。
        /// </summary>
        public static string 上移配方 {
            get {
                return ResourceManager.GetString("上移配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上空格下空格居中 的本地化字符串。
        /// </summary>
        public static string 上空格下空格居中 {
            get {
                return ResourceManager.GetString("上空格下空格居中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上空格移 的本地化字符串。
        /// </summary>
        public static string 上空格移 {
            get {
                return ResourceManager.GetString("上空格移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上空格空格空格移 的本地化字符串。
        /// </summary>
        public static string 上空格空格空格移 {
            get {
                return ResourceManager.GetString("上空格空格空格移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上空格空格空格限 的本地化字符串。
        /// </summary>
        public static string 上空格空格空格限 {
            get {
                return ResourceManager.GetString("上空格空格空格限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上空格限 的本地化字符串。
        /// </summary>
        public static string 上空格限 {
            get {
                return ResourceManager.GetString("上空格限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网 的本地化字符串。
        /// </summary>
        public static string 上网 {
            get {
                return ResourceManager.GetString("上网", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网方式 的本地化字符串。
        /// </summary>
        public static string 上网方式 {
            get {
                return ResourceManager.GetString("上网方式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网方式1为4G顿号2为WLAN顿号3为有线 的本地化字符串。
        /// </summary>
        public static string 上网方式1为4G顿号2为WLAN顿号3为有线 {
            get {
                return ResourceManager.GetString("上网方式1为4G顿号2为WLAN顿号3为有线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网方式空格为空格为空格为有线 的本地化字符串。
        /// </summary>
        public static string 上网方式空格为空格为空格为有线 {
            get {
                return ResourceManager.GetString("上网方式空格为空格为空格为有线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网方式选择项 的本地化字符串。
        /// </summary>
        public static string 上网方式选择项 {
            get {
                return ResourceManager.GetString("上网方式选择项", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网设置下载失败 的本地化字符串。
        /// </summary>
        public static string 上网设置下载失败 {
            get {
                return ResourceManager.GetString("上网设置下载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网设置下载成功点中 的本地化字符串。
        /// </summary>
        public static string 上网设置下载成功点中 {
            get {
                return ResourceManager.GetString("上网设置下载成功点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上网设置下载成功点中左圆括号英上网设置需重启屏幕生效右圆括号英 的本地化字符串。
        /// </summary>
        public static string 上网设置下载成功点中左圆括号英上网设置需重启屏幕生效右圆括号英 {
            get {
                return ResourceManager.GetString("上网设置下载成功点中左圆括号英上网设置需重启屏幕生效右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上限 的本地化字符串。
        /// </summary>
        public static string 上限 {
            get {
                return ResourceManager.GetString("上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上限值 的本地化字符串。
        /// </summary>
        public static string 上限值 {
            get {
                return ResourceManager.GetString("上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 上限值不能小于下限值 的本地化字符串。
        /// </summary>
        public static string 上限值不能小于下限值 {
            get {
                return ResourceManager.GetString("上限值不能小于下限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下 的本地化字符串。
        /// </summary>
        public static string 下 {
            get {
                return ResourceManager.GetString("下", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下一个 的本地化字符串。
        /// </summary>
        public static string 下一个 {
            get {
                return ResourceManager.GetString("下一个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下一层 的本地化字符串。
        /// </summary>
        public static string 下一层 {
            get {
                return ResourceManager.GetString("下一层", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下一页 的本地化字符串。
        /// </summary>
        public static string 下一页 {
            get {
                return ResourceManager.GetString("下一页", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下一页右尖括号英右尖括号英 的本地化字符串。
        /// </summary>
        public static string 下一页右尖括号英右尖括号英 {
            get {
                return ResourceManager.GetString("下一页右尖括号英右尖括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机vpn开启失败 的本地化字符串。
        /// </summary>
        public static string 下位机vpn开启失败 {
            get {
                return ResourceManager.GetString("下位机vpn开启失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机vpn开启成功 的本地化字符串。
        /// </summary>
        public static string 下位机vpn开启成功 {
            get {
                return ResourceManager.GetString("下位机vpn开启成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机上传一级指令接收有误 的本地化字符串。
        /// </summary>
        public static string 下位机上传一级指令接收有误 {
            get {
                return ResourceManager.GetString("下位机上传一级指令接收有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机下载一级指令接收有误 的本地化字符串。
        /// </summary>
        public static string 下位机下载一级指令接收有误 {
            get {
                return ResourceManager.GetString("下位机下载一级指令接收有误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机准备的文件信息不符 的本地化字符串。
        /// </summary>
        public static string 下位机准备的文件信息不符 {
            get {
                return ResourceManager.GetString("下位机准备的文件信息不符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机准备的文件信息不符点中 的本地化字符串。
        /// </summary>
        public static string 下位机准备的文件信息不符点中 {
            get {
                return ResourceManager.GetString("下位机准备的文件信息不符点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机密码校验文件丢失 的本地化字符串。
        /// </summary>
        public static string 下位机密码校验文件丢失 {
            get {
                return ResourceManager.GetString("下位机密码校验文件丢失", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机已重启逗号英请等待重启完成 的本地化字符串。
        /// </summary>
        public static string 下位机已重启逗号英请等待重启完成 {
            get {
                return ResourceManager.GetString("下位机已重启逗号英请等待重启完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机数据校验失败 的本地化字符串。
        /// </summary>
        public static string 下位机数据校验失败 {
            get {
                return ResourceManager.GetString("下位机数据校验失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机无dmp文件 的本地化字符串。
        /// </summary>
        public static string 下位机无dmp文件 {
            get {
                return ResourceManager.GetString("下位机无dmp文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机无对应文件 的本地化字符串。
        /// </summary>
        public static string 下位机无对应文件 {
            get {
                return ResourceManager.GetString("下位机无对应文件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机暂无mqtt设置配置逗号英 的本地化字符串。
        /// </summary>
        public static string 下位机暂无mqtt设置配置逗号英 {
            get {
                return ResourceManager.GetString("下位机暂无mqtt设置配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机暂无VNC设置配置逗号英 的本地化字符串。
        /// </summary>
        public static string 下位机暂无VNC设置配置逗号英 {
            get {
                return ResourceManager.GetString("下位机暂无VNC设置配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机暂无网络设置配置逗号英 的本地化字符串。
        /// </summary>
        public static string 下位机暂无网络设置配置逗号英 {
            get {
                return ResourceManager.GetString("下位机暂无网络设置配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机暂无透传设置配置逗号英 的本地化字符串。
        /// </summary>
        public static string 下位机暂无透传设置配置逗号英 {
            get {
                return ResourceManager.GetString("下位机暂无透传设置配置逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机未能准备好远程下载 的本地化字符串。
        /// </summary>
        public static string 下位机未能准备好远程下载 {
            get {
                return ResourceManager.GetString("下位机未能准备好远程下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机正忙于处理MQTT空格请一分钟后再试 的本地化字符串。
        /// </summary>
        public static string 下位机正忙于处理MQTT空格请一分钟后再试 {
            get {
                return ResourceManager.GetString("下位机正忙于处理MQTT空格请一分钟后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机正忙于处理MQTT逗号中请一分钟后再试 的本地化字符串。
        /// </summary>
        public static string 下位机正忙于处理MQTT逗号中请一分钟后再试 {
            get {
                return ResourceManager.GetString("下位机正忙于处理MQTT逗号中请一分钟后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机版本 的本地化字符串。
        /// </summary>
        public static string 下位机版本 {
            get {
                return ResourceManager.GetString("下位机版本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机版本空格冒号英空格左大括号0右大括号 的本地化字符串。
        /// </summary>
        public static string 下位机版本空格冒号英空格左大括号0右大括号 {
            get {
                return ResourceManager.GetString("下位机版本空格冒号英空格左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机版本空格空格空格空格空格V0点英1点英0空格2020短横10短横13空格Apha 的本地化字符串。
        /// </summary>
        public static string 下位机版本空格空格空格空格空格V0点英1点英0空格2020短横10短横13空格Apha {
            get {
                return ResourceManager.GetString("下位机版本空格空格空格空格空格V0点英1点英0空格2020短横10短横13空格Apha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机配置暂无部分逗号英上位机将显示默认值 的本地化字符串。
        /// </summary>
        public static string 下位机配置暂无部分逗号英上位机将显示默认值 {
            get {
                return ResourceManager.GetString("下位机配置暂无部分逗号英上位机将显示默认值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下位机错误 的本地化字符串。
        /// </summary>
        public static string 下位机错误 {
            get {
                return ResourceManager.GetString("下位机错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下划线 的本地化字符串。
        /// </summary>
        public static string 下划线 {
            get {
                return ResourceManager.GetString("下划线", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下半圆 的本地化字符串。
        /// </summary>
        public static string 下半圆 {
            get {
                return ResourceManager.GetString("下半圆", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下危险值 的本地化字符串。
        /// </summary>
        public static string 下危险值 {
            get {
                return ResourceManager.GetString("下危险值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下危险值冒号英 的本地化字符串。
        /// </summary>
        public static string 下危险值冒号英 {
            get {
                return ResourceManager.GetString("下危险值冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下拉样式 的本地化字符串。
        /// </summary>
        public static string 下拉样式 {
            get {
                return ResourceManager.GetString("下拉样式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下拉菜单 的本地化字符串。
        /// </summary>
        public static string 下拉菜单 {
            get {
                return ResourceManager.GetString("下拉菜单", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下方 的本地化字符串。
        /// </summary>
        public static string 下方 {
            get {
                return ResourceManager.GetString("下方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下移 的本地化字符串。
        /// </summary>
        public static string 下移 {
            get {
                return ResourceManager.GetString("下移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下移一个单元 的本地化字符串。
        /// </summary>
        public static string 下移一个单元 {
            get {
                return ResourceManager.GetString("下移一个单元", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下移配方 的本地化字符串。
        /// </summary>
        public static string 下移配方 {
            get {
                return ResourceManager.GetString("下移配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下空格移 的本地化字符串。
        /// </summary>
        public static string 下空格移 {
            get {
                return ResourceManager.GetString("下空格移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下空格空格空格移 的本地化字符串。
        /// </summary>
        public static string 下空格空格空格移 {
            get {
                return ResourceManager.GetString("下空格空格空格移", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下空格空格空格限 的本地化字符串。
        /// </summary>
        public static string 下空格空格空格限 {
            get {
                return ResourceManager.GetString("下空格空格空格限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下空格载 的本地化字符串。
        /// </summary>
        public static string 下空格载 {
            get {
                return ResourceManager.GetString("下空格载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下空格限 的本地化字符串。
        /// </summary>
        public static string 下空格限 {
            get {
                return ResourceManager.GetString("下空格限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载 的本地化字符串。
        /// </summary>
        public static string 下载 {
            get {
                return ResourceManager.GetString("下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载mqtt设置错误 的本地化字符串。
        /// </summary>
        public static string 下载mqtt设置错误 {
            get {
                return ResourceManager.GetString("下载mqtt设置错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载VNC配置失败 的本地化字符串。
        /// </summary>
        public static string 下载VNC配置失败 {
            get {
                return ResourceManager.GetString("下载VNC配置失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载中 的本地化字符串。
        /// </summary>
        public static string 下载中 {
            get {
                return ResourceManager.GetString("下载中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载中点英点英点英 的本地化字符串。
        /// </summary>
        public static string 下载中点英点英点英 {
            get {
                return ResourceManager.GetString("下载中点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载中请稍后 的本地化字符串。
        /// </summary>
        public static string 下载中请稍后 {
            get {
                return ResourceManager.GetString("下载中请稍后", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载使用的IP地址或设备id不能为空 的本地化字符串。
        /// </summary>
        public static string 下载使用的IP地址或设备id不能为空 {
            get {
                return ResourceManager.GetString("下载使用的IP地址或设备id不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载内容大小超出当前型号的剩余存储空间 的本地化字符串。
        /// </summary>
        public static string 下载内容大小超出当前型号的剩余存储空间 {
            get {
                return ResourceManager.GetString("下载内容大小超出当前型号的剩余存储空间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载内容大小超出当前型号的剩余存储空间点中 的本地化字符串。
        /// </summary>
        public static string 下载内容大小超出当前型号的剩余存储空间点中 {
            get {
                return ResourceManager.GetString("下载内容大小超出当前型号的剩余存储空间点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载前准备失败 的本地化字符串。
        /// </summary>
        public static string 下载前准备失败 {
            get {
                return ResourceManager.GetString("下载前准备失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载发布项错误 的本地化字符串。
        /// </summary>
        public static string 下载发布项错误 {
            get {
                return ResourceManager.GetString("下载发布项错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载口 的本地化字符串。
        /// </summary>
        public static string 下载口 {
            get {
                return ResourceManager.GetString("下载口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载后文件校验失败 的本地化字符串。
        /// </summary>
        public static string 下载后文件校验失败 {
            get {
                return ResourceManager.GetString("下载后文件校验失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载后第一次扫描 的本地化字符串。
        /// </summary>
        public static string 下载后第一次扫描 {
            get {
                return ResourceManager.GetString("下载后第一次扫描", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载失败 的本地化字符串。
        /// </summary>
        public static string 下载失败 {
            get {
                return ResourceManager.GetString("下载失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载失败点中 的本地化字符串。
        /// </summary>
        public static string 下载失败点中 {
            get {
                return ResourceManager.GetString("下载失败点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载字体至 的本地化字符串。
        /// </summary>
        public static string 下载字体至 {
            get {
                return ResourceManager.GetString("下载字体至", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载完成 的本地化字符串。
        /// </summary>
        public static string 下载完成 {
            get {
                return ResourceManager.GetString("下载完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载密码 的本地化字符串。
        /// </summary>
        public static string 下载密码 {
            get {
                return ResourceManager.GetString("下载密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载密码不符合格式 的本地化字符串。
        /// </summary>
        public static string 下载密码不符合格式 {
            get {
                return ResourceManager.GetString("下载密码不符合格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载密码错误 的本地化字符串。
        /// </summary>
        public static string 下载密码错误 {
            get {
                return ResourceManager.GetString("下载密码错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载左大括号0右大括号失败 的本地化字符串。
        /// </summary>
        public static string 下载左大括号0右大括号失败 {
            get {
                return ResourceManager.GetString("下载左大括号0右大括号失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载左大括号0右大括号成功 的本地化字符串。
        /// </summary>
        public static string 下载左大括号0右大括号成功 {
            get {
                return ResourceManager.GetString("下载左大括号0右大括号成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载成功 的本地化字符串。
        /// </summary>
        public static string 下载成功 {
            get {
                return ResourceManager.GetString("下载成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载成功点中 的本地化字符串。
        /// </summary>
        public static string 下载成功点中 {
            get {
                return ResourceManager.GetString("下载成功点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载文件失败 的本地化字符串。
        /// </summary>
        public static string 下载文件失败 {
            get {
                return ResourceManager.GetString("下载文件失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载文件总大小左大括号0右大括号M空格空格空格空格空格触摸屏剩余空间大小左大括号1右大括号M 的本地化字符串。
        /// </summary>
        public static string 下载文件总大小左大括号0右大括号M空格空格空格空格空格触摸屏剩余空间大小左大括号1右大括号M {
            get {
                return ResourceManager.GetString("下载文件总大小左大括号0右大括号M空格空格空格空格空格触摸屏剩余空间大小左大括号1右大括号M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载文件总大小左大括号0右大括号M空格触摸屏剩余空间大小左大括号1右大括号M 的本地化字符串。
        /// </summary>
        public static string 下载文件总大小左大括号0右大括号M空格触摸屏剩余空间大小左大括号1右大括号M {
            get {
                return ResourceManager.GetString("下载文件总大小左大括号0右大括号M空格触摸屏剩余空间大小左大括号1右大括号M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载空格左圆括号英PC空格短横右尖括号英空格HMI右圆括号英 的本地化字符串。
        /// </summary>
        public static string 下载空格左圆括号英PC空格短横右尖括号英空格HMI右圆括号英 {
            get {
                return ResourceManager.GetString("下载空格左圆括号英PC空格短横右尖括号英空格HMI右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载空格左大括号0右大括号左方括号英左大括号1右大括号右方括号英空格失败空格冒号英空格文件路径不存在 的本地化字符串。
        /// </summary>
        public static string 下载空格左大括号0右大括号左方括号英左大括号1右大括号右方括号英空格失败空格冒号英空格文件路径不存在 {
            get {
                return ResourceManager.GetString("下载空格左大括号0右大括号左方括号英左大括号1右大括号右方括号英空格失败空格冒号英空格文件路径不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载空格左大括号0右大括号空格失败 的本地化字符串。
        /// </summary>
        public static string 下载空格左大括号0右大括号空格失败 {
            get {
                return ResourceManager.GetString("下载空格左大括号0右大括号空格失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载空格左大括号0右大括号空格失败空格冒号英空格文件路径为空 的本地化字符串。
        /// </summary>
        public static string 下载空格左大括号0右大括号空格失败空格冒号英空格文件路径为空 {
            get {
                return ResourceManager.GetString("下载空格左大括号0右大括号空格失败空格冒号英空格文件路径为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载系统屏更新文件时连接失败 的本地化字符串。
        /// </summary>
        public static string 下载系统屏更新文件时连接失败 {
            get {
                return ResourceManager.GetString("下载系统屏更新文件时连接失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载系统屏版本文件时失败 的本地化字符串。
        /// </summary>
        public static string 下载系统屏版本文件时失败 {
            get {
                return ResourceManager.GetString("下载系统屏版本文件时失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载过程中出错空格请尝试重新下载 的本地化字符串。
        /// </summary>
        public static string 下载过程中出错空格请尝试重新下载 {
            get {
                return ResourceManager.GetString("下载过程中出错空格请尝试重新下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载配方 的本地化字符串。
        /// </summary>
        public static string 下载配方 {
            get {
                return ResourceManager.GetString("下载配方", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载配方到 的本地化字符串。
        /// </summary>
        public static string 下载配方到 {
            get {
                return ResourceManager.GetString("下载配方到", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载配方到PLC 的本地化字符串。
        /// </summary>
        public static string 下载配方到PLC {
            get {
                return ResourceManager.GetString("下载配方到PLC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下载配方空格To 的本地化字符串。
        /// </summary>
        public static string 下载配方空格To {
            get {
                return ResourceManager.GetString("下载配方空格To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下降沿 的本地化字符串。
        /// </summary>
        public static string 下降沿 {
            get {
                return ResourceManager.GetString("下降沿", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下降沿空格等于空格1 的本地化字符串。
        /// </summary>
        public static string 下降沿空格等于空格1 {
            get {
                return ResourceManager.GetString("下降沿空格等于空格1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下限 的本地化字符串。
        /// </summary>
        public static string 下限 {
            get {
                return ResourceManager.GetString("下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下限值 的本地化字符串。
        /// </summary>
        public static string 下限值 {
            get {
                return ResourceManager.GetString("下限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下限值不能大于上限值 的本地化字符串。
        /// </summary>
        public static string 下限值不能大于上限值 {
            get {
                return ResourceManager.GetString("下限值不能大于上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 下限值必须小于上限值 的本地化字符串。
        /// </summary>
        public static string 下限值必须小于上限值 {
            get {
                return ResourceManager.GetString("下限值必须小于上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不使用通讯屏蔽地址 的本地化字符串。
        /// </summary>
        public static string 不使用通讯屏蔽地址 {
            get {
                return ResourceManager.GetString("不使用通讯屏蔽地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不允许输入 的本地化字符串。
        /// </summary>
        public static string 不允许输入 {
            get {
                return ResourceManager.GetString("不允许输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不允许输入0 的本地化字符串。
        /// </summary>
        public static string 不允许输入0 {
            get {
                return ResourceManager.GetString("不允许输入0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不兼容显示内容 的本地化字符串。
        /// </summary>
        public static string 不兼容显示内容 {
            get {
                return ResourceManager.GetString("不兼容显示内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不再使用 的本地化字符串。
        /// </summary>
        public static string 不再使用 {
            get {
                return ResourceManager.GetString("不再使用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不回放 的本地化字符串。
        /// </summary>
        public static string 不回放 {
            get {
                return ResourceManager.GetString("不回放", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不在导入文件中的文字将无法显示 的本地化字符串。
        /// </summary>
        public static string 不在导入文件中的文字将无法显示 {
            get {
                return ResourceManager.GetString("不在导入文件中的文字将无法显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不存在 的本地化字符串。
        /// </summary>
        public static string 不存在 {
            get {
                return ResourceManager.GetString("不存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不存在感叹号中 的本地化字符串。
        /// </summary>
        public static string 不存在感叹号中 {
            get {
                return ResourceManager.GetString("不存在感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不存在空格打开失败 的本地化字符串。
        /// </summary>
        public static string 不存在空格打开失败 {
            get {
                return ResourceManager.GetString("不存在空格打开失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不存在逗号英打开失败点中 的本地化字符串。
        /// </summary>
        public static string 不存在逗号英打开失败点中 {
            get {
                return ResourceManager.GetString("不存在逗号英打开失败点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不导出通讯状态信息 的本地化字符串。
        /// </summary>
        public static string 不导出通讯状态信息 {
            get {
                return ResourceManager.GetString("不导出通讯状态信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 的本地化字符串。
        /// </summary>
        public static string 不支持 {
            get {
                return ResourceManager.GetString("不支持", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持Float数据格式 的本地化字符串。
        /// </summary>
        public static string 不支持Float数据格式 {
            get {
                return ResourceManager.GetString("不支持Float数据格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持字符串数据类型 的本地化字符串。
        /// </summary>
        public static string 不支持字符串数据类型 {
            get {
                return ResourceManager.GetString("不支持字符串数据类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持开启vpn左圆括号英仅设为wifi或4G时才支持右圆括号英 的本地化字符串。
        /// </summary>
        public static string 不支持开启vpn左圆括号英仅设为wifi或4G时才支持右圆括号英 {
            get {
                return ResourceManager.GetString("不支持开启vpn左圆括号英仅设为wifi或4G时才支持右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是IPV4逗号英请检查 的本地化字符串。
        /// </summary>
        public static string 不是IPV4逗号英请检查 {
            get {
                return ResourceManager.GetString("不是IPV4逗号英请检查", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是支持的图片格式 的本地化字符串。
        /// </summary>
        public static string 不是支持的图片格式 {
            get {
                return ResourceManager.GetString("不是支持的图片格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是有效的ip地址 的本地化字符串。
        /// </summary>
        public static string 不是有效的ip地址 {
            get {
                return ResourceManager.GetString("不是有效的ip地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是有效项点中请指定一个介于1和223之间的值点中 的本地化字符串。
        /// </summary>
        public static string 不是有效项点中请指定一个介于1和223之间的值点中 {
            get {
                return ResourceManager.GetString("不是有效项点中请指定一个介于1和223之间的值点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是有效项点中请指定一个介于1和233之间的值点中 的本地化字符串。
        /// </summary>
        public static string 不是有效项点中请指定一个介于1和233之间的值点中 {
            get {
                return ResourceManager.GetString("不是有效项点中请指定一个介于1和233之间的值点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是有效项点中请指定一个介于1和255之间的值点中 的本地化字符串。
        /// </summary>
        public static string 不是有效项点中请指定一个介于1和255之间的值点中 {
            get {
                return ResourceManager.GetString("不是有效项点中请指定一个介于1和255之间的值点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不是正确的IP逗号英请检查 的本地化字符串。
        /// </summary>
        public static string 不是正确的IP逗号英请检查 {
            get {
                return ResourceManager.GetString("不是正确的IP逗号英请检查", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不显示 的本地化字符串。
        /// </summary>
        public static string 不显示 {
            get {
                return ResourceManager.GetString("不显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不校验功能码 的本地化字符串。
        /// </summary>
        public static string 不校验功能码 {
            get {
                return ResourceManager.GetString("不校验功能码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不符合子网掩码格式 的本地化字符串。
        /// </summary>
        public static string 不符合子网掩码格式 {
            get {
                return ResourceManager.GetString("不符合子网掩码格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不等于 的本地化字符串。
        /// </summary>
        public static string 不等于 {
            get {
                return ResourceManager.GetString("不等于", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能为空 的本地化字符串。
        /// </summary>
        public static string 不能为空 {
            get {
                return ResourceManager.GetString("不能为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能为空感叹号中 的本地化字符串。
        /// </summary>
        public static string 不能为空感叹号中 {
            get {
                return ResourceManager.GetString("不能为空感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能低于危险区域下限值 的本地化字符串。
        /// </summary>
        public static string 不能低于危险区域下限值 {
            get {
                return ResourceManager.GetString("不能低于危险区域下限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能低于报警区间上限值 的本地化字符串。
        /// </summary>
        public static string 不能低于报警区间上限值 {
            get {
                return ResourceManager.GetString("不能低于报警区间上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能低于报警区间下限值 的本地化字符串。
        /// </summary>
        public static string 不能低于报警区间下限值 {
            get {
                return ResourceManager.GetString("不能低于报警区间下限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能低于最大里程下限值 的本地化字符串。
        /// </summary>
        public static string 不能低于最大里程下限值 {
            get {
                return ResourceManager.GetString("不能低于最大里程下限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能建立重复名字的标签 的本地化字符串。
        /// </summary>
        public static string 不能建立重复名字的标签 {
            get {
                return ResourceManager.GetString("不能建立重复名字的标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能超过危险区域上限值 的本地化字符串。
        /// </summary>
        public static string 不能超过危险区域上限值 {
            get {
                return ResourceManager.GetString("不能超过危险区域上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能超过最大里程上限值 的本地化字符串。
        /// </summary>
        public static string 不能超过最大里程上限值 {
            get {
                return ResourceManager.GetString("不能超过最大里程上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能高于报警区间上限值 的本地化字符串。
        /// </summary>
        public static string 不能高于报警区间上限值 {
            get {
                return ResourceManager.GetString("不能高于报警区间上限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能高于报警区间下限值 的本地化字符串。
        /// </summary>
        public static string 不能高于报警区间下限值 {
            get {
                return ResourceManager.GetString("不能高于报警区间下限值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不识别的命令 的本地化字符串。
        /// </summary>
        public static string 不识别的命令 {
            get {
                return ResourceManager.GetString("不识别的命令", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不识别的指令逗号中可能是上下位机版本不对应逗号中此客户端将自动关闭 的本地化字符串。
        /// </summary>
        public static string 不识别的指令逗号中可能是上下位机版本不对应逗号中此客户端将自动关闭 {
            get {
                return ResourceManager.GetString("不识别的指令逗号中可能是上下位机版本不对应逗号中此客户端将自动关闭", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 与下位机连接断开逗号中尝试自动重连中 的本地化字符串。
        /// </summary>
        public static string 与下位机连接断开逗号中尝试自动重连中 {
            get {
                return ResourceManager.GetString("与下位机连接断开逗号中尝试自动重连中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 两个串口不能选择相同的虚拟串口 的本地化字符串。
        /// </summary>
        public static string 两个串口不能选择相同的虚拟串口 {
            get {
                return ResourceManager.GetString("两个串口不能选择相同的虚拟串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 个 的本地化字符串。
        /// </summary>
        public static string 个 {
            get {
                return ResourceManager.GetString("个", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 个位范围 的本地化字符串。
        /// </summary>
        public static string 个位范围 {
            get {
                return ResourceManager.GetString("个位范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 个数 的本地化字符串。
        /// </summary>
        public static string 个数 {
            get {
                return ResourceManager.GetString("个数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 个标签 的本地化字符串。
        /// </summary>
        public static string 个标签 {
            get {
                return ResourceManager.GetString("个标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 中 的本地化字符串。
        /// </summary>
        public static string 中 {
            get {
                return ResourceManager.GetString("中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 中文 的本地化字符串。
        /// </summary>
        public static string 中文 {
            get {
                return ResourceManager.GetString("中文", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 中文显示 的本地化字符串。
        /// </summary>
        public static string 中文显示 {
            get {
                return ResourceManager.GetString("中文显示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 中文输入 的本地化字符串。
        /// </summary>
        public static string 中文输入 {
            get {
                return ResourceManager.GetString("中文输入", resourceCulture);
            }
        }
    }
}
