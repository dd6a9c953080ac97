namespace StringResources {
    public partial class Resources {

        public static string 中止 {
            get {
                return ResourceManager.GetString("中止", resourceCulture);
            }
        }

        public static string 丰炜 {
            get {
                return ResourceManager.GetString("丰炜", resourceCulture);
            }
        }

        public static string 丰炜空格VB系列 {
            get {
                return ResourceManager.GetString("丰炜空格VB系列", resourceCulture);
            }
        }

        public static string 丰炜空格VS系列 {
            get {
                return ResourceManager.GetString("丰炜空格VS系列", resourceCulture);
            }
        }

        public static string 串口 {
            get {
                return ResourceManager.GetString("串口", resourceCulture);
            }
        }

        public static string 串口个数 {
            get {
                return ResourceManager.GetString("串口个数", resourceCulture);
            }
        }

        public static string 串口写入函数 {
            get {
                return ResourceManager.GetString("串口写入函数", resourceCulture);
            }
        }

        public static string 串口协议 {
            get {
                return ResourceManager.GetString("串口协议", resourceCulture);
            }
        }

        public static string 串口打印机左圆括号英微打右圆括号英 {
            get {
                return ResourceManager.GetString("串口打印机左圆括号英微打右圆括号英", resourceCulture);
            }
        }

        public static string 串口类型 {
            get {
                return ResourceManager.GetString("串口类型", resourceCulture);
            }
        }

        public static string 串口读取函数 {
            get {
                return ResourceManager.GetString("串口读取函数", resourceCulture);
            }
        }

        public static string 串口透传 {
            get {
                return ResourceManager.GetString("串口透传", resourceCulture);
            }
        }

        public static string 串口透传停止中 {
            get {
                return ResourceManager.GetString("串口透传停止中", resourceCulture);
            }
        }

        public static string 串口透传开启中 {
            get {
                return ResourceManager.GetString("串口透传开启中", resourceCulture);
            }
        }

        public static string 串口通讯信息 {
            get {
                return ResourceManager.GetString("串口通讯信息", resourceCulture);
            }
        }

        public static string 串口配置信息逗号英如需要重新配置逗号中请将此文件删除点中 {
            get {
                return ResourceManager.GetString("串口配置信息逗号英如需要重新配置逗号中请将此文件删除点中", resourceCulture);
            }
        }

        public static string 串空格口 {
            get {
                return ResourceManager.GetString("串空格口", resourceCulture);
            }
        }

        public static string 串空格空格空格口空格冒号英空格 {
            get {
                return ResourceManager.GetString("串空格空格空格口空格冒号英空格", resourceCulture);
            }
        }

        public static string 串行执行 {
            get {
                return ResourceManager.GetString("串行执行", resourceCulture);
            }
        }

        public static string 临时供版本转换用 {
            get {
                return ResourceManager.GetString("临时供版本转换用", resourceCulture);
            }
        }

        public static string 临时文件最大上限 {
            get {
                return ResourceManager.GetString("临时文件最大上限", resourceCulture);
            }
        }

        public static string 临时文件最大上限冒号英 {
            get {
                return ResourceManager.GetString("临时文件最大上限冒号英", resourceCulture);
            }
        }

        public static string 为未保存版本号的版本 {
            get {
                return ResourceManager.GetString("为未保存版本号的版本", resourceCulture);
            }
        }

        public static string 主刻度 {
            get {
                return ResourceManager.GetString("主刻度", resourceCulture);
            }
        }

        public static string 主刻度数 {
            get {
                return ResourceManager.GetString("主刻度数", resourceCulture);
            }
        }

        public static string 主刻度数冒号英 {
            get {
                return ResourceManager.GetString("主刻度数冒号英", resourceCulture);
            }
        }

        public static string 主刻度数长度 {
            get {
                return ResourceManager.GetString("主刻度数长度", resourceCulture);
            }
        }

        public static string 主刻度等分数 {
            get {
                return ResourceManager.GetString("主刻度等分数", resourceCulture);
            }
        }

        public static string 主刻度长度 {
            get {
                return ResourceManager.GetString("主刻度长度", resourceCulture);
            }
        }

        public static string 主刻度长度不能小于副刻度长度 {
            get {
                return ResourceManager.GetString("主刻度长度不能小于副刻度长度", resourceCulture);
            }
        }

        public static string 主刻度长度冒号英 {
            get {
                return ResourceManager.GetString("主刻度长度冒号英", resourceCulture);
            }
        }

        public static string 主地址 {
            get {
                return ResourceManager.GetString("主地址", resourceCulture);
            }
        }

        public static string 主空格刻空格度空格数 {
            get {
                return ResourceManager.GetString("主空格刻空格度空格数", resourceCulture);
            }
        }

        public static string 主题名称不支持空格_加号_逗号英空格___空格逗号英_与号_逗号英请重新输入 {
            get {
                return ResourceManager.GetString("主题名称不支持空格\'加号\'逗号英空格\'#\'空格逗号英\'与号\'逗号英请重新输入", resourceCulture);
            }
        }

        public static string 主题设置 {
            get {
                return ResourceManager.GetString("主题设置", resourceCulture);
            }
        }

        public static string 之前所设置的数据将丢失逗号英继续吗问号英 {
            get {
                return ResourceManager.GetString("之前所设置的数据将丢失逗号英继续吗问号英", resourceCulture);
            }
        }

        public static string 事件 {
            get {
                return ResourceManager.GetString("事件", resourceCulture);
            }
        }

        public static string 事件按钮 {
            get {
                return ResourceManager.GetString("事件按钮", resourceCulture);
            }
        }

        public static string 二分钟 {
            get {
                return ResourceManager.GetString("二分钟", resourceCulture);
            }
        }

        public static string 二分钟逗号英 {
            get {
                return ResourceManager.GetString("二分钟逗号英", resourceCulture);
            }
        }

        public static string 二十分钟 {
            get {
                return ResourceManager.GetString("二十分钟", resourceCulture);
            }
        }

        public static string 二十分钟逗号英 {
            get {
                return ResourceManager.GetString("二十分钟逗号英", resourceCulture);
            }
        }

        public static string 二级指令失败 {
            get {
                return ResourceManager.GetString("二级指令失败", resourceCulture);
            }
        }

        public static string 二维码 {
            get {
                return ResourceManager.GetString("二维码", resourceCulture);
            }
        }

        public static string 二维码长度在1短横200 {
            get {
                return ResourceManager.GetString("二维码长度在1短横200", resourceCulture);
            }
        }

        public static string 二进制 {
            get {
                return ResourceManager.GetString("二进制", resourceCulture);
            }
        }

        public static string 五分钟 {
            get {
                return ResourceManager.GetString("五分钟", resourceCulture);
            }
        }

        public static string 五分钟逗号英 {
            get {
                return ResourceManager.GetString("五分钟逗号英", resourceCulture);
            }
        }

        public static string 交互 {
            get {
                return ResourceManager.GetString("交互", resourceCulture);
            }
        }

        public static string 产品描述 {
            get {
                return ResourceManager.GetString("产品描述", resourceCulture);
            }
        }

        public static string 产品规格 {
            get {
                return ResourceManager.GetString("产品规格", resourceCulture);
            }
        }

        public static string 产电 {
            get {
                return ResourceManager.GetString("产电", resourceCulture);
            }
        }

        public static string 亮度 {
            get {
                return ResourceManager.GetString("亮度", resourceCulture);
            }
        }

        public static string 亮空格度 {
            get {
                return ResourceManager.GetString("亮空格度", resourceCulture);
            }
        }

        public static string 亮空格空格空格度 {
            get {
                return ResourceManager.GetString("亮空格空格空格度", resourceCulture);
            }
        }

        public static string 亮空格空格空格空格空格空格空格空格空格度 {
            get {
                return ResourceManager.GetString("亮空格空格空格空格空格空格空格空格空格度", resourceCulture);
            }
        }

        public static string 亮空格空格空格空格空格空格空格空格空格度空格冒号英空格 {
            get {
                return ResourceManager.GetString("亮空格空格空格空格空格空格空格空格空格度空格冒号英空格", resourceCulture);
            }
        }

        public static string 人机界面型号缺失 {
            get {
                return ResourceManager.GetString("人机界面型号缺失", resourceCulture);
            }
        }

        public static string 人机界面型号缺失逗号中请于系统设置重新设置点中 {
            get {
                return ResourceManager.GetString("人机界面型号缺失逗号中请于系统设置重新设置点中", resourceCulture);
            }
        }

        public static string 人机界面型号错误 {
            get {
                return ResourceManager.GetString("人机界面型号错误", resourceCulture);
            }
        }

        public static string 人机界面型号错误逗号中请于系统设置重新设置点中 {
            get {
                return ResourceManager.GetString("人机界面型号错误逗号中请于系统设置重新设置点中", resourceCulture);
            }
        }

        public static string 仅分发一次 {
            get {
                return ResourceManager.GetString("仅分发一次", resourceCulture);
            }
        }

        public static string 仅多寄存器写 {
            get {
                return ResourceManager.GetString("仅多寄存器写", resourceCulture);
            }
        }

        public static string 仅支持mp4格式文件 {
            get {
                return ResourceManager.GetString("仅支持mp4格式文件", resourceCulture);
            }
        }

        public static string 仅支持中文字体 {
            get {
                return ResourceManager.GetString("仅支持中文字体", resourceCulture);
            }
        }

        public static string 从 {
            get {
                return ResourceManager.GetString("从", resourceCulture);
            }
        }

        public static string 从PLC上传配方 {
            get {
                return ResourceManager.GetString("从PLC上传配方", resourceCulture);
            }
        }

        public static string 从上到下 {
            get {
                return ResourceManager.GetString("从上到下", resourceCulture);
            }
        }

        public static string 从上到下逗号英 {
            get {
                return ResourceManager.GetString("从上到下逗号英", resourceCulture);
            }
        }

        public static string 从圆心向外 {
            get {
                return ResourceManager.GetString("从圆心向外", resourceCulture);
            }
        }

        public static string 从左上到右下 {
            get {
                return ResourceManager.GetString("从左上到右下", resourceCulture);
            }
        }

        public static string 从左上到右下逗号英 {
            get {
                return ResourceManager.GetString("从左上到右下逗号英", resourceCulture);
            }
        }

        public static string 从左下到右上 {
            get {
                return ResourceManager.GetString("从左下到右上", resourceCulture);
            }
        }

        public static string 从左下到右上逗号英 {
            get {
                return ResourceManager.GetString("从左下到右上逗号英", resourceCulture);
            }
        }

        public static string 从左到右 {
            get {
                return ResourceManager.GetString("从左到右", resourceCulture);
            }
        }

        public static string 从左到右逗号英 {
            get {
                return ResourceManager.GetString("从左到右逗号英", resourceCulture);
            }
        }

        public static string 从数据库还原 {
            get {
                return ResourceManager.GetString("从数据库还原", resourceCulture);
            }
        }

        public static string 从起始地址起16个字输入文件名 {
            get {
                return ResourceManager.GetString("从起始地址起16个字输入文件名", resourceCulture);
            }
        }

        public static string 以0波浪号100的数值表示出进度逗号中100表示导出完成 {
            get {
                return ResourceManager.GetString("以0波浪号100的数值表示出进度逗号中100表示导出完成", resourceCulture);
            }
        }

        public static string 以下控件无法更改字体逗号中替换未生效感叹号中 {
            get {
                return ResourceManager.GetString("以下控件无法更改字体逗号中替换未生效感叹号中", resourceCulture);
            }
        }

        public static string 以太网 {
            get {
                return ResourceManager.GetString("以太网", resourceCulture);
            }
        }

        public static string 以太网空格个 {
            get {
                return ResourceManager.GetString("以太网空格个", resourceCulture);
            }
        }

        public static string 以太网空格冒号英空格 {
            get {
                return ResourceManager.GetString("以太网空格冒号英空格", resourceCulture);
            }
        }

        public static string 以太网空格冒号英空格个 {
            get {
                return ResourceManager.GetString("以太网空格冒号英空格个", resourceCulture);
            }
        }

        public static string 以太网空格冒号英空格无 {
            get {
                return ResourceManager.GetString("以太网空格冒号英空格无", resourceCulture);
            }
        }

        public static string 以太网设备10IP地址 {
            get {
                return ResourceManager.GetString("以太网设备10IP地址", resourceCulture);
            }
        }

        public static string 以太网设备10端口号 {
            get {
                return ResourceManager.GetString("以太网设备10端口号", resourceCulture);
            }
        }

        public static string 以太网设备11IP地址 {
            get {
                return ResourceManager.GetString("以太网设备11IP地址", resourceCulture);
            }
        }

        public static string 以太网设备11端口号 {
            get {
                return ResourceManager.GetString("以太网设备11端口号", resourceCulture);
            }
        }

        public static string 以太网设备12IP地址 {
            get {
                return ResourceManager.GetString("以太网设备12IP地址", resourceCulture);
            }
        }

        public static string 以太网设备12端口号 {
            get {
                return ResourceManager.GetString("以太网设备12端口号", resourceCulture);
            }
        }

        public static string 以太网设备13IP地址 {
            get {
                return ResourceManager.GetString("以太网设备13IP地址", resourceCulture);
            }
        }

        public static string 以太网设备13端口号 {
            get {
                return ResourceManager.GetString("以太网设备13端口号", resourceCulture);
            }
        }

        public static string 以太网设备14IP地址 {
            get {
                return ResourceManager.GetString("以太网设备14IP地址", resourceCulture);
            }
        }

        public static string 以太网设备14端口号 {
            get {
                return ResourceManager.GetString("以太网设备14端口号", resourceCulture);
            }
        }

        public static string 以太网设备15IP地址 {
            get {
                return ResourceManager.GetString("以太网设备15IP地址", resourceCulture);
            }
        }

        public static string 以太网设备15端口号 {
            get {
                return ResourceManager.GetString("以太网设备15端口号", resourceCulture);
            }
        }

        public static string 以太网设备16IP地址 {
            get {
                return ResourceManager.GetString("以太网设备16IP地址", resourceCulture);
            }
        }

        public static string 以太网设备16端口号 {
            get {
                return ResourceManager.GetString("以太网设备16端口号", resourceCulture);
            }
        }

        public static string 以太网设备17IP地址 {
            get {
                return ResourceManager.GetString("以太网设备17IP地址", resourceCulture);
            }
        }

        public static string 以太网设备17端口号 {
            get {
                return ResourceManager.GetString("以太网设备17端口号", resourceCulture);
            }
        }

        public static string 以太网设备18IP地址 {
            get {
                return ResourceManager.GetString("以太网设备18IP地址", resourceCulture);
            }
        }

        public static string 以太网设备18端口号 {
            get {
                return ResourceManager.GetString("以太网设备18端口号", resourceCulture);
            }
        }

        public static string 以太网设备19IP地址 {
            get {
                return ResourceManager.GetString("以太网设备19IP地址", resourceCulture);
            }
        }

        public static string 以太网设备19端口号 {
            get {
                return ResourceManager.GetString("以太网设备19端口号", resourceCulture);
            }
        }

        public static string 以太网设备1IP地址 {
            get {
                return ResourceManager.GetString("以太网设备1IP地址", resourceCulture);
            }
        }

        public static string 以太网设备1端口号 {
            get {
                return ResourceManager.GetString("以太网设备1端口号", resourceCulture);
            }
        }

        public static string 以太网设备20IP地址 {
            get {
                return ResourceManager.GetString("以太网设备20IP地址", resourceCulture);
            }
        }

        public static string 以太网设备20端口号 {
            get {
                return ResourceManager.GetString("以太网设备20端口号", resourceCulture);
            }
        }

        public static string 以太网设备21IP地址 {
            get {
                return ResourceManager.GetString("以太网设备21IP地址", resourceCulture);
            }
        }

        public static string 以太网设备21端口号 {
            get {
                return ResourceManager.GetString("以太网设备21端口号", resourceCulture);
            }
        }

        public static string 以太网设备22IP地址 {
            get {
                return ResourceManager.GetString("以太网设备22IP地址", resourceCulture);
            }
        }

        public static string 以太网设备22端口号 {
            get {
                return ResourceManager.GetString("以太网设备22端口号", resourceCulture);
            }
        }

        public static string 以太网设备23IP地址 {
            get {
                return ResourceManager.GetString("以太网设备23IP地址", resourceCulture);
            }
        }

        public static string 以太网设备23端口号 {
            get {
                return ResourceManager.GetString("以太网设备23端口号", resourceCulture);
            }
        }

        public static string 以太网设备24IP地址 {
            get {
                return ResourceManager.GetString("以太网设备24IP地址", resourceCulture);
            }
        }

        public static string 以太网设备24端口号 {
            get {
                return ResourceManager.GetString("以太网设备24端口号", resourceCulture);
            }
        }

        public static string 以太网设备25IP地址 {
            get {
                return ResourceManager.GetString("以太网设备25IP地址", resourceCulture);
            }
        }

        public static string 以太网设备25端口号 {
            get {
                return ResourceManager.GetString("以太网设备25端口号", resourceCulture);
            }
        }

        public static string 以太网设备26IP地址 {
            get {
                return ResourceManager.GetString("以太网设备26IP地址", resourceCulture);
            }
        }

        public static string 以太网设备26端口号 {
            get {
                return ResourceManager.GetString("以太网设备26端口号", resourceCulture);
            }
        }

        public static string 以太网设备27IP地址 {
            get {
                return ResourceManager.GetString("以太网设备27IP地址", resourceCulture);
            }
        }

        public static string 以太网设备27端口号 {
            get {
                return ResourceManager.GetString("以太网设备27端口号", resourceCulture);
            }
        }

        public static string 以太网设备28IP地址 {
            get {
                return ResourceManager.GetString("以太网设备28IP地址", resourceCulture);
            }
        }

        public static string 以太网设备28端口号 {
            get {
                return ResourceManager.GetString("以太网设备28端口号", resourceCulture);
            }
        }

        public static string 以太网设备29IP地址 {
            get {
                return ResourceManager.GetString("以太网设备29IP地址", resourceCulture);
            }
        }

        public static string 以太网设备29端口号 {
            get {
                return ResourceManager.GetString("以太网设备29端口号", resourceCulture);
            }
        }

        public static string 以太网设备2IP地址 {
            get {
                return ResourceManager.GetString("以太网设备2IP地址", resourceCulture);
            }
        }

        public static string 以太网设备2端口号 {
            get {
                return ResourceManager.GetString("以太网设备2端口号", resourceCulture);
            }
        }

        public static string 以太网设备30IP地址 {
            get {
                return ResourceManager.GetString("以太网设备30IP地址", resourceCulture);
            }
        }

        public static string 以太网设备30端口号 {
            get {
                return ResourceManager.GetString("以太网设备30端口号", resourceCulture);
            }
        }

        public static string 以太网设备31IP地址 {
            get {
                return ResourceManager.GetString("以太网设备31IP地址", resourceCulture);
            }
        }

        public static string 以太网设备31端口号 {
            get {
                return ResourceManager.GetString("以太网设备31端口号", resourceCulture);
            }
        }

        public static string 以太网设备32IP地址 {
            get {
                return ResourceManager.GetString("以太网设备32IP地址", resourceCulture);
            }
        }

        public static string 以太网设备32端口号 {
            get {
                return ResourceManager.GetString("以太网设备32端口号", resourceCulture);
            }
        }

        public static string 以太网设备33IP地址 {
            get {
                return ResourceManager.GetString("以太网设备33IP地址", resourceCulture);
            }
        }

        public static string 以太网设备33端口号 {
            get {
                return ResourceManager.GetString("以太网设备33端口号", resourceCulture);
            }
        }

        public static string 以太网设备34IP地址 {
            get {
                return ResourceManager.GetString("以太网设备34IP地址", resourceCulture);
            }
        }

        public static string 以太网设备34端口号 {
            get {
                return ResourceManager.GetString("以太网设备34端口号", resourceCulture);
            }
        }

        public static string 以太网设备35IP地址 {
            get {
                return ResourceManager.GetString("以太网设备35IP地址", resourceCulture);
            }
        }

        public static string 以太网设备35端口号 {
            get {
                return ResourceManager.GetString("以太网设备35端口号", resourceCulture);
            }
        }

        public static string 以太网设备36IP地址 {
            get {
                return ResourceManager.GetString("以太网设备36IP地址", resourceCulture);
            }
        }

        public static string 以太网设备36端口号 {
            get {
                return ResourceManager.GetString("以太网设备36端口号", resourceCulture);
            }
        }

        public static string 以太网设备37IP地址 {
            get {
                return ResourceManager.GetString("以太网设备37IP地址", resourceCulture);
            }
        }

        public static string 以太网设备37端口号 {
            get {
                return ResourceManager.GetString("以太网设备37端口号", resourceCulture);
            }
        }

        public static string 以太网设备38IP地址 {
            get {
                return ResourceManager.GetString("以太网设备38IP地址", resourceCulture);
            }
        }

        public static string 以太网设备38端口号 {
            get {
                return ResourceManager.GetString("以太网设备38端口号", resourceCulture);
            }
        }

        public static string 以太网设备39IP地址 {
            get {
                return ResourceManager.GetString("以太网设备39IP地址", resourceCulture);
            }
        }

        public static string 以太网设备39端口号 {
            get {
                return ResourceManager.GetString("以太网设备39端口号", resourceCulture);
            }
        }

        public static string 以太网设备3IP地址 {
            get {
                return ResourceManager.GetString("以太网设备3IP地址", resourceCulture);
            }
        }

        public static string 以太网设备3端口号 {
            get {
                return ResourceManager.GetString("以太网设备3端口号", resourceCulture);
            }
        }

        public static string 以太网设备40IP地址 {
            get {
                return ResourceManager.GetString("以太网设备40IP地址", resourceCulture);
            }
        }

        public static string 以太网设备40端口号 {
            get {
                return ResourceManager.GetString("以太网设备40端口号", resourceCulture);
            }
        }

        public static string 以太网设备41IP地址 {
            get {
                return ResourceManager.GetString("以太网设备41IP地址", resourceCulture);
            }
        }

        public static string 以太网设备41端口号 {
            get {
                return ResourceManager.GetString("以太网设备41端口号", resourceCulture);
            }
        }

        public static string 以太网设备42IP地址 {
            get {
                return ResourceManager.GetString("以太网设备42IP地址", resourceCulture);
            }
        }

        public static string 以太网设备42端口号 {
            get {
                return ResourceManager.GetString("以太网设备42端口号", resourceCulture);
            }
        }

        public static string 以太网设备43IP地址 {
            get {
                return ResourceManager.GetString("以太网设备43IP地址", resourceCulture);
            }
        }

        public static string 以太网设备43端口号 {
            get {
                return ResourceManager.GetString("以太网设备43端口号", resourceCulture);
            }
        }

        public static string 以太网设备44IP地址 {
            get {
                return ResourceManager.GetString("以太网设备44IP地址", resourceCulture);
            }
        }

        public static string 以太网设备44端口号 {
            get {
                return ResourceManager.GetString("以太网设备44端口号", resourceCulture);
            }
        }

        public static string 以太网设备45IP地址 {
            get {
                return ResourceManager.GetString("以太网设备45IP地址", resourceCulture);
            }
        }

        public static string 以太网设备45端口号 {
            get {
                return ResourceManager.GetString("以太网设备45端口号", resourceCulture);
            }
        }

        public static string 以太网设备46IP地址 {
            get {
                return ResourceManager.GetString("以太网设备46IP地址", resourceCulture);
            }
        }

        public static string 以太网设备46端口号 {
            get {
                return ResourceManager.GetString("以太网设备46端口号", resourceCulture);
            }
        }

        public static string 以太网设备47IP地址 {
            get {
                return ResourceManager.GetString("以太网设备47IP地址", resourceCulture);
            }
        }

        public static string 以太网设备47端口号 {
            get {
                return ResourceManager.GetString("以太网设备47端口号", resourceCulture);
            }
        }

        public static string 以太网设备48IP地址 {
            get {
                return ResourceManager.GetString("以太网设备48IP地址", resourceCulture);
            }
        }

        public static string 以太网设备48端口号 {
            get {
                return ResourceManager.GetString("以太网设备48端口号", resourceCulture);
            }
        }

        public static string 以太网设备49IP地址 {
            get {
                return ResourceManager.GetString("以太网设备49IP地址", resourceCulture);
            }
        }

        public static string 以太网设备49端口号 {
            get {
                return ResourceManager.GetString("以太网设备49端口号", resourceCulture);
            }
        }

        public static string 以太网设备4IP地址 {
            get {
                return ResourceManager.GetString("以太网设备4IP地址", resourceCulture);
            }
        }

        public static string 以太网设备4端口号 {
            get {
                return ResourceManager.GetString("以太网设备4端口号", resourceCulture);
            }
        }

        public static string 以太网设备50IP地址 {
            get {
                return ResourceManager.GetString("以太网设备50IP地址", resourceCulture);
            }
        }

        public static string 以太网设备50端口号 {
            get {
                return ResourceManager.GetString("以太网设备50端口号", resourceCulture);
            }
        }

        public static string 以太网设备5IP地址 {
            get {
                return ResourceManager.GetString("以太网设备5IP地址", resourceCulture);
            }
        }

        public static string 以太网设备5端口号 {
            get {
                return ResourceManager.GetString("以太网设备5端口号", resourceCulture);
            }
        }

        public static string 以太网设备6IP地址 {
            get {
                return ResourceManager.GetString("以太网设备6IP地址", resourceCulture);
            }
        }

        public static string 以太网设备6端口号 {
            get {
                return ResourceManager.GetString("以太网设备6端口号", resourceCulture);
            }
        }

        public static string 以太网设备7IP地址 {
            get {
                return ResourceManager.GetString("以太网设备7IP地址", resourceCulture);
            }
        }

        public static string 以太网设备7端口号 {
            get {
                return ResourceManager.GetString("以太网设备7端口号", resourceCulture);
            }
        }

        public static string 以太网设备8IP地址 {
            get {
                return ResourceManager.GetString("以太网设备8IP地址", resourceCulture);
            }
        }

        public static string 以太网设备8端口号 {
            get {
                return ResourceManager.GetString("以太网设备8端口号", resourceCulture);
            }
        }

        public static string 以太网设备9IP地址 {
            get {
                return ResourceManager.GetString("以太网设备9IP地址", resourceCulture);
            }
        }

        public static string 以太网设备9端口号 {
            get {
                return ResourceManager.GetString("以太网设备9端口号", resourceCulture);
            }
        }

        public static string 以太网设备信息查询 {
            get {
                return ResourceManager.GetString("以太网设备信息查询", resourceCulture);
            }
        }

        public static string 以太网设备通讯失败标志 {
            get {
                return ResourceManager.GetString("以太网设备通讯失败标志", resourceCulture);
            }
        }

        public static string 以太网设备通讯失败状态 {
            get {
                return ResourceManager.GetString("以太网设备通讯失败状态", resourceCulture);
            }
        }

        public static string 以逗号中隔开例如空格1逗号英2逗号英3 {
            get {
                return ResourceManager.GetString("以逗号中隔开例如空格1逗号英2逗号英3", resourceCulture);
            }
        }

        public static string 仪表盘 {
            get {
                return ResourceManager.GetString("仪表盘", resourceCulture);
            }
        }

        public static string 仪表盘反斜杠扁平 {
            get {
                return ResourceManager.GetString("仪表盘反斜杠扁平", resourceCulture);
            }
        }

        public static string 仿宋 {
            get {
                return ResourceManager.GetString("仿宋", resourceCulture);
            }
        }

        public static string 优化方案 {
            get {
                return ResourceManager.GetString("优化方案", resourceCulture);
            }
        }

        public static string 传输方式 {
            get {
                return ResourceManager.GetString("传输方式", resourceCulture);
            }
        }

        public static string 传输类型 {
            get {
                return ResourceManager.GetString("传输类型", resourceCulture);
            }
        }

        public static string 传送带 {
            get {
                return ResourceManager.GetString("传送带", resourceCulture);
            }
        }

        public static string 位 {
            get {
                return ResourceManager.GetString("位", resourceCulture);
            }
        }

        public static string 位于屏幕正中 {
            get {
                return ResourceManager.GetString("位于屏幕正中", resourceCulture);
            }
        }

        public static string 位地址 {
            get {
                return ResourceManager.GetString("位地址", resourceCulture);
            }
        }

        public static string 位字符 {
            get {
                return ResourceManager.GetString("位字符", resourceCulture);
            }
        }

        public static string 位寄存器 {
            get {
                return ResourceManager.GetString("位寄存器", resourceCulture);
            }
        }

        public static string 位控制 {
            get {
                return ResourceManager.GetString("位控制", resourceCulture);
            }
        }

        public static string 位整数 {
            get {
                return ResourceManager.GetString("位整数", resourceCulture);
            }
        }

        public static string 位斜杠字 {
            get {
                return ResourceManager.GetString("位斜杠字", resourceCulture);
            }
        }

        public static string 位状态改变 {
            get {
                return ResourceManager.GetString("位状态改变", resourceCulture);
            }
        }

        public static string 位空格数 {
            get {
                return ResourceManager.GetString("位空格数", resourceCulture);
            }
        }

        public static string 位空格空格空格空格空格空格数 {
            get {
                return ResourceManager.GetString("位空格空格空格空格空格空格数", resourceCulture);
            }
        }

        public static string 位空格空格空格空格空格空格置 {
            get {
                return ResourceManager.GetString("位空格空格空格空格空格空格置", resourceCulture);
            }
        }

        public static string 位空格置 {
            get {
                return ResourceManager.GetString("位空格置", resourceCulture);
            }
        }

        public static string 位置 {
            get {
                return ResourceManager.GetString("位置", resourceCulture);
            }
        }

        public static string 位置二维码种类 {
            get {
                return ResourceManager.GetString("位置二维码种类", resourceCulture);
            }
        }

        public static string 位置冒号英 {
            get {
                return ResourceManager.GetString("位置冒号英", resourceCulture);
            }
        }

        public static string 位置固定 {
            get {
                return ResourceManager.GetString("位置固定", resourceCulture);
            }
        }

        public static string 位置逗号英 {
            get {
                return ResourceManager.GetString("位置逗号英", resourceCulture);
            }
        }

        public static string 低 {
            get {
                return ResourceManager.GetString("低", resourceCulture);
            }
        }

        public static string 低逗号英 {
            get {
                return ResourceManager.GetString("低逗号英", resourceCulture);
            }
        }

        public static string 作空格空格空格空格空格空格者 {
            get {
                return ResourceManager.GetString("作空格空格空格空格空格空格者", resourceCulture);
            }
        }

        public static string 作者 {
            get {
                return ResourceManager.GetString("作者", resourceCulture);
            }
        }

        public static string 作者冒号中 {
            get {
                return ResourceManager.GetString("作者冒号中", resourceCulture);
            }
        }

        public static string 作者冒号英 {
            get {
                return ResourceManager.GetString("作者冒号英", resourceCulture);
            }
        }

        public static string 你的主机中的软件中止了一个已建立的连接 {
            get {
                return ResourceManager.GetString("你的主机中的软件中止了一个已建立的连接", resourceCulture);
            }
        }

        public static string 使用 {
            get {
                return ResourceManager.GetString("使用", resourceCulture);
            }
        }

        public static string 使用下面的DNS服务器地址 {
            get {
                return ResourceManager.GetString("使用下面的DNS服务器地址", resourceCulture);
            }
        }

        public static string 使用下面的IP地址 {
            get {
                return ResourceManager.GetString("使用下面的IP地址", resourceCulture);
            }
        }

        public static string 使用到相关数据逗号中删除此采样组通道会导致异常逗号中无法删除 {
            get {
                return ResourceManager.GetString("使用到相关数据逗号中删除此采样组通道会导致异常逗号中无法删除", resourceCulture);
            }
        }

        public static string 使用动态分期付款 {
            get {
                return ResourceManager.GetString("使用动态分期付款", resourceCulture);
            }
        }

        public static string 使用同一字体 {
            get {
                return ResourceManager.GetString("使用同一字体", resourceCulture);
            }
        }
    }
}
