namespace StringResources {
    public partial class Resources {
        
        /// <summary>
        ///   查找类似 触发条件 的本地化字符串。
        /// </summary>
        public static string 触发条件 {
            get {
                return ResourceManager.GetString("触发条件", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发条件: 的本地化字符串。
        /// </summary>
        public static string 触发条件冒号英 {
            get {
                return ResourceManager.GetString("触发条件冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发模式 的本地化字符串。
        /// </summary>
        public static string 触发模式 {
            get {
                return ResourceManager.GetString("触发模式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发模式： 的本地化字符串。
        /// </summary>
        public static string 触发模式冒号中 {
            get {
                return ResourceManager.GetString("触发模式冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发模式: 的本地化字符串。
        /// </summary>
        public static string 触发模式冒号英 {
            get {
                return ResourceManager.GetString("触发模式冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发次数 的本地化字符串。
        /// </summary>
        public static string 触发次数 {
            get {
                return ResourceManager.GetString("触发次数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发范围最大值 的本地化字符串。
        /// </summary>
        public static string 触发范围最大值 {
            get {
                return ResourceManager.GetString("触发范围最大值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发范围最小值 的本地化字符串。
        /// </summary>
        public static string 触发范围最小值 {
            get {
                return ResourceManager.GetString("触发范围最小值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发蜂鸣器 的本地化字符串。
        /// </summary>
        public static string 触发蜂鸣器 {
            get {
                return ResourceManager.GetString("触发蜂鸣器", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发, 的本地化字符串。
        /// </summary>
        public static string 触发逗号英 {
            get {
                return ResourceManager.GetString("触发逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触发采集 的本地化字符串。
        /// </summary>
        public static string 触发采集 {
            get {
                return ResourceManager.GetString("触发采集", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触控 的本地化字符串。
        /// </summary>
        public static string 触控 {
            get {
                return ResourceManager.GetString("触控", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触控类型 的本地化字符串。
        /// </summary>
        public static string 触控类型 {
            get {
                return ResourceManager.GetString("触控类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触摸屏剩余空间不足，无法下载 的本地化字符串。
        /// </summary>
        public static string 触摸屏剩余空间不足逗号中无法下载 {
            get {
                return ResourceManager.GetString("触摸屏剩余空间不足逗号中无法下载", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触摸屏型号 的本地化字符串。
        /// </summary>
        public static string 触摸屏型号 {
            get {
                return ResourceManager.GetString("触摸屏型号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触摸屏型号： 的本地化字符串。
        /// </summary>
        public static string 触摸屏型号冒号中 {
            get {
                return ResourceManager.GetString("触摸屏型号冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 触摸屏型号 : 的本地化字符串。
        /// </summary>
        public static string 触摸屏型号空格冒号英 {
            get {
                return ResourceManager.GetString("触摸屏型号空格冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警告 的本地化字符串。
        /// </summary>
        public static string 警告 {
            get {
                return ResourceManager.GetString("警告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限 的本地化字符串。
        /// </summary>
        public static string 警报上限 {
            get {
                return ResourceManager.GetString("警报上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限不能大于危险上限！ 的本地化字符串。
        /// </summary>
        public static string 警报上限不能大于危险上限感叹号中 {
            get {
                return ResourceManager.GetString("警报上限不能大于危险上限感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限不能大于最大值！ 的本地化字符串。
        /// </summary>
        public static string 警报上限不能大于最大值感叹号中 {
            get {
                return ResourceManager.GetString("警报上限不能大于最大值感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限不能小于警报下限 的本地化字符串。
        /// </summary>
        public static string 警报上限不能小于警报下限 {
            get {
                return ResourceManager.GetString("警报上限不能小于警报下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限不能小于警报下限！ 的本地化字符串。
        /// </summary>
        public static string 警报上限不能小于警报下限感叹号中 {
            get {
                return ResourceManager.GetString("警报上限不能小于警报下限感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限： 的本地化字符串。
        /// </summary>
        public static string 警报上限冒号中 {
            get {
                return ResourceManager.GetString("警报上限冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报上限必须大于警报下限 的本地化字符串。
        /// </summary>
        public static string 警报上限必须大于警报下限 {
            get {
                return ResourceManager.GetString("警报上限必须大于警报下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报下限 的本地化字符串。
        /// </summary>
        public static string 警报下限 {
            get {
                return ResourceManager.GetString("警报下限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报下限不能小于危险下限！ 的本地化字符串。
        /// </summary>
        public static string 警报下限不能小于危险下限感叹号中 {
            get {
                return ResourceManager.GetString("警报下限不能小于危险下限感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报下限不能小于最小值！ 的本地化字符串。
        /// </summary>
        public static string 警报下限不能小于最小值感叹号中 {
            get {
                return ResourceManager.GetString("警报下限不能小于最小值感叹号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报下限： 的本地化字符串。
        /// </summary>
        public static string 警报下限冒号中 {
            get {
                return ResourceManager.GetString("警报下限冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 警报下限必须小于警报上限 的本地化字符串。
        /// </summary>
        public static string 警报下限必须小于警报上限 {
            get {
                return ResourceManager.GetString("警报下限必须小于警报上限", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计算字节数出错 的本地化字符串。
        /// </summary>
        public static string 计算字节数出错 {
            get {
                return ResourceManager.GetString("计算字节数出错", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 计算字节数出错! 的本地化字符串。
        /// </summary>
        public static string 计算字节数出错点中 {
            get {
                return ResourceManager.GetString("计算字节数出错点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 订阅 的本地化字符串。
        /// </summary>
        public static string 订阅 {
            get {
                return ResourceManager.GetString("订阅", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 记录 的本地化字符串。
        /// </summary>
        public static string 记录 {
            get {
                return ResourceManager.GetString("记录", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 记录时间 的本地化字符串。
        /// </summary>
        public static string 记录时间 {
            get {
                return ResourceManager.GetString("记录时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 记录格式 的本地化字符串。
        /// </summary>
        public static string 记录格式 {
            get {
                return ResourceManager.GetString("记录格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 记录笔数 的本地化字符串。
        /// </summary>
        public static string 记录笔数 {
            get {
                return ResourceManager.GetString("记录笔数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 记忆 的本地化字符串。
        /// </summary>
        public static string 记忆 {
            get {
                return ResourceManager.GetString("记忆", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设OFF脉冲 的本地化字符串。
        /// </summary>
        public static string 设OFF脉冲 {
            get {
                return ResourceManager.GetString("设OFF脉冲", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设ON脉冲 的本地化字符串。
        /// </summary>
        public static string 设ON脉冲 {
            get {
                return ResourceManager.GetString("设ON脉冲", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备 的本地化字符串。
        /// </summary>
        public static string 设备 {
            get {
                return ResourceManager.GetString("设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备ID 的本地化字符串。
        /// </summary>
        public static string 设备ID {
            get {
                return ResourceManager.GetString("设备ID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备id不符合格式 的本地化字符串。
        /// </summary>
        public static string 设备id不符合格式 {
            get {
                return ResourceManager.GetString("设备id不符合格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备ID： 的本地化字符串。
        /// </summary>
        public static string 设备ID冒号中 {
            get {
                return ResourceManager.GetString("设备ID冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备ID查找 的本地化字符串。
        /// </summary>
        public static string 设备ID查找 {
            get {
                return ResourceManager.GetString("设备ID查找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备id输入有误或无法扫描到当前设备 的本地化字符串。
        /// </summary>
        public static string 设备id输入有误或无法扫描到当前设备 {
            get {
                return ResourceManager.GetString("设备id输入有误或无法扫描到当前设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备IP 的本地化字符串。
        /// </summary>
        public static string 设备IP {
            get {
                return ResourceManager.GetString("设备IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备IP查找 的本地化字符串。
        /// </summary>
        public static string 设备IP查找 {
            get {
                return ResourceManager.GetString("设备IP查找", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备上限为1024 的本地化字符串。
        /// </summary>
        public static string 设备上限为1024 {
            get {
                return ResourceManager.GetString("设备上限为1024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备为空 的本地化字符串。
        /// </summary>
        public static string 设备为空 {
            get {
                return ResourceManager.GetString("设备为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备信息为空 请刷新页面后再试 的本地化字符串。
        /// </summary>
        public static string 设备信息为空空格请刷新页面后再试 {
            get {
                return ResourceManager.GetString("设备信息为空空格请刷新页面后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备信息为空, 请刷新页面后再试! 的本地化字符串。
        /// </summary>
        public static string 设备信息为空逗号英请刷新页面后再试点中 {
            get {
                return ResourceManager.GetString("设备信息为空逗号英请刷新页面后再试点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备值 的本地化字符串。
        /// </summary>
        public static string 设备值 {
            get {
                return ResourceManager.GetString("设备值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备： 的本地化字符串。
        /// </summary>
        public static string 设备冒号中 {
            get {
                return ResourceManager.GetString("设备冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备删除成功 的本地化字符串。
        /// </summary>
        public static string 设备删除成功 {
            get {
                return ResourceManager.GetString("设备删除成功", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备号 的本地化字符串。
        /// </summary>
        public static string 设备号 {
            get {
                return ResourceManager.GetString("设备号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备名称 的本地化字符串。
        /// </summary>
        public static string 设备名称 {
            get {
                return ResourceManager.GetString("设备名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备名称不可为空 的本地化字符串。
        /// </summary>
        public static string 设备名称不可为空 {
            get {
                return ResourceManager.GetString("设备名称不可为空", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备名称{0}已存在，请重新输入 的本地化字符串。
        /// </summary>
        public static string 设备名称左大括号0右大括号已存在逗号中请重新输入 {
            get {
                return ResourceManager.GetString("设备名称左大括号0右大括号已存在逗号中请重新输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备密码 的本地化字符串。
        /// </summary>
        public static string 设备密码 {
            get {
                return ResourceManager.GetString("设备密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备密码不符合格式 的本地化字符串。
        /// </summary>
        public static string 设备密码不符合格式 {
            get {
                return ResourceManager.GetString("设备密码不符合格式", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备密码： 的本地化字符串。
        /// </summary>
        public static string 设备密码冒号中 {
            get {
                return ResourceManager.GetString("设备密码冒号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备密码格式错误：请设置1--8位数字加字符 的本地化字符串。
        /// </summary>
        public static string 设备密码格式错误冒号中请设置1短横短横8位数字加字符 {
            get {
                return ResourceManager.GetString("设备密码格式错误冒号中请设置1短横短横8位数字加字符", resourceCulture);
            }
        }
        
        public static string 设备密码格式错误冒号中请设置1短横短横8位数字加字符空格警告 {
            get {
                return ResourceManager.GetString("设备密码格式错误冒号中请设置1短横短横8位数字加字符空格警告", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备密码格式错误：请设置1--8位数字或字符 的本地化字符串。
        /// </summary>
        public static string 设备密码格式错误冒号中请设置1短横短横8位数字或字符 {
            get {
                return ResourceManager.GetString("设备密码格式错误冒号中请设置1短横短横8位数字或字符", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备{0}未找到 的本地化字符串。
        /// </summary>
        public static string 设备左大括号0右大括号未找到 {
            get {
                return ResourceManager.GetString("设备左大括号0右大括号未找到", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备指令 的本地化字符串。
        /// </summary>
        public static string 设备指令 {
            get {
                return ResourceManager.GetString("设备指令", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备数目 的本地化字符串。
        /// </summary>
        public static string 设备数目 {
            get {
                return ResourceManager.GetString("设备数目", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备标签 的本地化字符串。
        /// </summary>
        public static string 设备标签 {
            get {
                return ResourceManager.GetString("设备标签", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备站号范围 的本地化字符串。
        /// </summary>
        public static string 设备站号范围 {
            get {
                return ResourceManager.GetString("设备站号范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备端口号 的本地化字符串。
        /// </summary>
        public static string 设备端口号 {
            get {
                return ResourceManager.GetString("设备端口号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备类型 的本地化字符串。
        /// </summary>
        public static string 设备类型 {
            get {
                return ResourceManager.GetString("设备类型", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备系统时间（占6个字，十进制整数，每个字分别代表年、月、日、时、分、秒） 的本地化字符串。
        /// </summary>
        public static string 设备系统时间左圆括号中占6个字逗号中十进制整数逗号中每个字分别代表年顿号月顿号日顿号时顿号分顿号秒右圆括号中 {
            get {
                return ResourceManager.GetString("设备系统时间左圆括号中占6个字逗号中十进制整数逗号中每个字分别代表年顿号月顿号日顿号时顿号分顿号秒右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备证书 的本地化字符串。
        /// </summary>
        public static string 设备证书 {
            get {
                return ResourceManager.GetString("设备证书", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备证书: 的本地化字符串。
        /// </summary>
        public static string 设备证书冒号英 {
            get {
                return ResourceManager.GetString("设备证书冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备运行时间 的本地化字符串。
        /// </summary>
        public static string 设备运行时间 {
            get {
                return ResourceManager.GetString("设备运行时间", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备运行时间（占3个字，十进制整数，每个字分别代表时、分、秒） 的本地化字符串。
        /// </summary>
        public static string 设备运行时间左圆括号中占3个字逗号中十进制整数逗号中每个字分别代表时顿号分顿号秒右圆括号中 {
            get {
                return ResourceManager.GetString("设备运行时间左圆括号中占3个字逗号中十进制整数逗号中每个字分别代表时顿号分顿号秒右圆括号中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设备选择 的本地化字符串。
        /// </summary>
        public static string 设备选择 {
            get {
                return ResourceManager.GetString("设备选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设定值 的本地化字符串。
        /// </summary>
        public static string 设定值 {
            get {
                return ResourceManager.GetString("设定值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设 备 的本地化字符串。
        /// </summary>
        public static string 设空格备 {
            get {
                return ResourceManager.GetString("设空格备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设    备 的本地化字符串。
        /// </summary>
        public static string 设空格空格空格空格备 {
            get {
                return ResourceManager.GetString("设空格空格空格空格备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设     备 的本地化字符串。
        /// </summary>
        public static string 设空格空格空格空格空格备 {
            get {
                return ResourceManager.GetString("设空格空格空格空格空格备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设      备 的本地化字符串。
        /// </summary>
        public static string 设空格空格空格空格空格空格备 {
            get {
                return ResourceManager.GetString("设空格空格空格空格空格空格备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设 置 值 的本地化字符串。
        /// </summary>
        public static string 设空格置空格值 {
            get {
                return ResourceManager.GetString("设空格置空格值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设 置  值 的本地化字符串。
        /// </summary>
        public static string 设空格置空格空格值 {
            get {
                return ResourceManager.GetString("设空格置空格空格值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设 脉冲 的本地化字符串。
        /// </summary>
        public static string 设空格脉冲 {
            get {
                return ResourceManager.GetString("设空格脉冲", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置 的本地化字符串。
        /// </summary>
        public static string 设置 {
            get {
                return ResourceManager.GetString("设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置svg资源是必须设置路径点中 的本地化字符串。
        /// </summary>
        public static string 设置svg资源是必须设置路径点中 {
            get {
                return ResourceManager.GetString("设置svg资源是必须设置路径点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似  设置不参加通讯 的本地化字符串。
        /// </summary>
        public static string 设置不参加通讯 {
            get {
                return ResourceManager.GetString("设置不参加通讯", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置保存配置失败: 的本地化字符串。
        /// </summary>
        public static string 设置保存配置失败 {
            get {
                return ResourceManager.GetString("设置保存配置失败", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置值 的本地化字符串。
        /// </summary>
        public static string 设置值 {
            get {
                return ResourceManager.GetString("设置值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置值不能大于y轴最大值 的本地化字符串。
        /// </summary>
        public static string 设置值不能大于y轴最大值 {
            get {
                return ResourceManager.GetString("设置值不能大于y轴最大值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置值不能小于y轴最小值 的本地化字符串。
        /// </summary>
        public static string 设置值不能小于y轴最小值 {
            get {
                return ResourceManager.GetString("设置值不能小于y轴最小值", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置密码 的本地化字符串。
        /// </summary>
        public static string 设置密码 {
            get {
                return ResourceManager.GetString("设置密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置(&amp;S)... 的本地化字符串。
        /// </summary>
        public static string 设置左圆括号英_S右圆括号英 {
            get {
                return ResourceManager.GetString("设置左圆括号英&S右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置(&amp;S)... 的本地化字符串。
        /// </summary>
        public static string 设置左圆括号英与号S右圆括号英 {
            get {
                return ResourceManager.GetString("设置左圆括号英与号S右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置常数 的本地化字符串。
        /// </summary>
        public static string 设置常数 {
            get {
                return ResourceManager.GetString("设置常数", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置数据 的本地化字符串。
        /// </summary>
        public static string 设置数据 {
            get {
                return ResourceManager.GetString("设置数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置数据反斜杠r反斜杠n 的本地化字符串。
        /// </summary>
        public static string 设置数据反斜杠r反斜杠n {
            get {
                return ResourceManager.GetString("设置数据反斜杠r反斜杠n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置本机 的本地化字符串。
        /// </summary>
        public static string 设置本机 {
            get {
                return ResourceManager.GetString("设置本机", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置本机IP 的本地化字符串。
        /// </summary>
        public static string 设置本机IP {
            get {
                return ResourceManager.GetString("设置本机IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置标题文本颜色 的本地化字符串。
        /// </summary>
        public static string 设置标题文本颜色 {
            get {
                return ResourceManager.GetString("设置标题文本颜色", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置... 的本地化字符串。
        /// </summary>
        public static string 设置点英点英点英 {
            get {
                return ResourceManager.GetString("设置点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 设置线圈 的本地化字符串。
        /// </summary>
        public static string 设置线圈 {
            get {
                return ResourceManager.GetString("设置线圈", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 证书存在问题，请检查证书 的本地化字符串。
        /// </summary>
        public static string 证书存在问题逗号中请检查证书 {
            get {
                return ResourceManager.GetString("证书存在问题逗号中请检查证书", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 诊断 的本地化字符串。
        /// </summary>
        public static string 诊断 {
            get {
                return ResourceManager.GetString("诊断", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该后缀已存在 的本地化字符串。
        /// </summary>
        public static string 该后缀已存在 {
            get {
                return ResourceManager.GetString("该后缀已存在", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工程中没有类型为 的本地化字符串。
        /// </summary>
        public static string 该工程中没有类型为 {
            get {
                return ResourceManager.GetString("该工程中没有类型为", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工程中没有类型为{0}的设备,此设备的标签未能导入 的本地化字符串。
        /// </summary>
        public static string 该工程中没有类型为左大括号0右大括号的设备逗号英此设备的标签未能导入 {
            get {
                return ResourceManager.GetString("该工程中没有类型为左大括号0右大括号的设备逗号英此设备的标签未能导入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工程已经被打开 的本地化字符串。
        /// </summary>
        public static string 该工程已经被打开 {
            get {
                return ResourceManager.GetString("该工程已经被打开", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该工程已经被打开! 的本地化字符串。
        /// </summary>
        public static string 该工程已经被打开感叹号英 {
            get {
                return ResourceManager.GetString("该工程已经被打开感叹号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该改动会使该直线垂直, 后续无法再修改宽度, 如想修改, 请修改直线端点使其不再垂直 的本地化字符串。
        /// </summary>
        public static string 该改动会使该直线垂直逗号中后续无法再修改宽度逗号中如想修改逗号中请修改直线端点使其不再垂直 {
            get {
                return ResourceManager.GetString("该改动会使该直线垂直逗号中后续无法再修改宽度逗号中如想修改逗号中请修改直线端点使其不再垂直", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该改动会使该直线水平, 后续无法再修改高度, 如想修改, 请修改直线端点使其不再水平 的本地化字符串。
        /// </summary>
        public static string 该改动会使该直线水平逗号中后续无法再修改高度逗号中如想修改逗号中请修改直线端点使其不再水平 {
            get {
                return ResourceManager.GetString("该改动会使该直线水平逗号中后续无法再修改高度逗号中如想修改逗号中请修改直线端点使其不再水平", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该改动将导致大小超出画布 的本地化字符串。
        /// </summary>
        public static string 该改动将导致大小超出画布 {
            get {
                return ResourceManager.GetString("该改动将导致大小超出画布", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该文件工程文件为只读文件,请取消只读或另存为 的本地化字符串。
        /// </summary>
        public static string 该文件工程文件为只读文件逗号英请取消只读或另存为 {
            get {
                return ResourceManager.GetString("该文件工程文件为只读文件逗号英请取消只读或另存为", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该文件工程文件正在被占用，请取消占用后再试 的本地化字符串。
        /// </summary>
        public static string 该文件工程文件正在被占用逗号中请取消占用后再试 {
            get {
                return ResourceManager.GetString("该文件工程文件正在被占用逗号中请取消占用后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该标签已经被使用 不允许删除 的本地化字符串。
        /// </summary>
        public static string 该标签已经被使用空格不允许删除 {
            get {
                return ResourceManager.GetString("该标签已经被使用空格不允许删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该标签已经被使用，不允许删除 的本地化字符串。
        /// </summary>
        public static string 该标签已经被使用逗号中不允许删除 {
            get {
                return ResourceManager.GetString("该标签已经被使用逗号中不允许删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该标签没有对应设备，无法编辑，请删除或添加对应设备 的本地化字符串。
        /// </summary>
        public static string 该标签没有对应设备逗号中无法编辑逗号中请删除或添加对应设备 {
            get {
                return ResourceManager.GetString("该标签没有对应设备逗号中无法编辑逗号中请删除或添加对应设备", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该行数据存在异常，请删除本行后重新添加 的本地化字符串。
        /// </summary>
        public static string 该行数据存在异常逗号中请删除本行后重新添加 {
            get {
                return ResourceManager.GetString("该行数据存在异常逗号中请删除本行后重新添加", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 该项不允许使用Float类型，请重新选择 的本地化字符串。
        /// </summary>
        public static string 该项不允许使用Float类型逗号中请重新选择 {
            get {
                return ResourceManager.GetString("该项不允许使用Float类型逗号中请重新选择", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 详细信息 的本地化字符串。
        /// </summary>
        public static string 详细信息 {
            get {
                return ResourceManager.GetString("详细信息", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  1 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格1 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  2 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格2 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  3 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格3 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  4 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格4 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  5 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格5 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  6 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格6 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  7 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格7 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语  言  8 的本地化字符串。
        /// </summary>
        public static string 语空格空格言空格空格8 {
            get {
                return ResourceManager.GetString("语空格空格言空格空格8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语 言 的本地化字符串。
        /// </summary>
        public static string 语空格言 {
            get {
                return ResourceManager.GetString("语空格言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言 的本地化字符串。
        /// </summary>
        public static string 语言 {
            get {
                return ResourceManager.GetString("语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言1 的本地化字符串。
        /// </summary>
        public static string 语言1 {
            get {
                return ResourceManager.GetString("语言1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言2 的本地化字符串。
        /// </summary>
        public static string 语言2 {
            get {
                return ResourceManager.GetString("语言2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言3 的本地化字符串。
        /// </summary>
        public static string 语言3 {
            get {
                return ResourceManager.GetString("语言3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言4 的本地化字符串。
        /// </summary>
        public static string 语言4 {
            get {
                return ResourceManager.GetString("语言4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言5 的本地化字符串。
        /// </summary>
        public static string 语言5 {
            get {
                return ResourceManager.GetString("语言5", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言6 的本地化字符串。
        /// </summary>
        public static string 语言6 {
            get {
                return ResourceManager.GetString("语言6", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言7 的本地化字符串。
        /// </summary>
        public static string 语言7 {
            get {
                return ResourceManager.GetString("语言7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言8 的本地化字符串。
        /// </summary>
        public static string 语言8 {
            get {
                return ResourceManager.GetString("语言8", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言{0} 的本地化字符串。
        /// </summary>
        public static string 语言左大括号0右大括号 {
            get {
                return ResourceManager.GetString("语言左大括号0右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 语言{i} 的本地化字符串。
        /// </summary>
        public static string 语言左大括号i右大括号 {
            get {
                return ResourceManager.GetString("语言左大括号i右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 误差范围 的本地化字符串。
        /// </summary>
        public static string 误差范围 {
            get {
                return ResourceManager.GetString("误差范围", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 误差范围(±) 的本地化字符串。
        /// </summary>
        public static string 误差范围左圆括号英正负号右圆括号英 {
            get {
                return ResourceManager.GetString("误差范围左圆括号英正负号右圆括号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 说明 的本地化字符串。
        /// </summary>
        public static string 说明 {
            get {
                return ResourceManager.GetString("说明", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请于系统设置重新设置 的本地化字符串。
        /// </summary>
        public static string 请于系统设置重新设置 {
            get {
                return ResourceManager.GetString("请于系统设置重新设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请保证组合内只有一个平移动画 的本地化字符串。
        /// </summary>
        public static string 请保证组合内只有一个平移动画 {
            get {
                return ResourceManager.GetString("请保证组合内只有一个平移动画", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请修改层叠页面 的本地化字符串。
        /// </summary>
        public static string 请修改层叠页面 {
            get {
                return ResourceManager.GetString("请修改层叠页面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请修改源文件中入口函数名称 的本地化字符串。
        /// </summary>
        public static string 请修改源文件中入口函数名称 {
            get {
                return ResourceManager.GetString("请修改源文件中入口函数名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请修正输入次序错误 的本地化字符串。
        /// </summary>
        public static string 请修正输入次序错误 {
            get {
                return ResourceManager.GetString("请修正输入次序错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请修正输入次序错误! 的本地化字符串。
        /// </summary>
        public static string 请修正输入次序错误点中 {
            get {
                return ResourceManager.GetString("请修正输入次序错误点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先勾选串口 的本地化字符串。
        /// </summary>
        public static string 请先勾选串口 {
            get {
                return ResourceManager.GetString("请先勾选串口", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先确认串口配置是否是你所需配置 的本地化字符串。
        /// </summary>
        public static string 请先确认串口配置是否是你所需配置 {
            get {
                return ResourceManager.GetString("请先确认串口配置是否是你所需配置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请先连接 的本地化字符串。
        /// </summary>
        public static string 请先连接 {
            get {
                return ResourceManager.GetString("请先连接", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请关闭系统再执行更新操作 的本地化字符串。
        /// </summary>
        public static string 请关闭系统再执行更新操作 {
            get {
                return ResourceManager.GetString("请关闭系统再执行更新操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请删除后再试 的本地化字符串。
        /// </summary>
        public static string 请删除后再试 {
            get {
                return ResourceManager.GetString("请删除后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请删除后再试! 的本地化字符串。
        /// </summary>
        public static string 请删除后再试点中 {
            get {
                return ResourceManager.GetString("请删除后再试点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请刷新页面后再试 的本地化字符串。
        /// </summary>
        public static string 请刷新页面后再试 {
            get {
                return ResourceManager.GetString("请刷新页面后再试", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请刷新页面后再试! 的本地化字符串。
        /// </summary>
        public static string 请刷新页面后再试点中 {
            get {
                return ResourceManager.GetString("请刷新页面后再试点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请勾选需要替换的字体 的本地化字符串。
        /// </summary>
        public static string 请勾选需要替换的字体 {
            get {
                return ResourceManager.GetString("请勾选需要替换的字体", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请勿禁用  的本地化字符串。
        /// </summary>
        public static string 请勿禁用 {
            get {
                return ResourceManager.GetString("请勿禁用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请勿覆盖未加密工程 的本地化字符串。
        /// </summary>
        public static string 请勿覆盖未加密工程 {
            get {
                return ResourceManager.GetString("请勿覆盖未加密工程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请勿频繁开关vpn 的本地化字符串。
        /// </summary>
        public static string 请勿频繁开关vpn {
            get {
                return ResourceManager.GetString("请勿频繁开关vpn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请勿频繁操作 的本地化字符串。
        /// </summary>
        public static string 请勿频繁操作 {
            get {
                return ResourceManager.GetString("请勿频繁操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请同步修改函数中设备名称 的本地化字符串。
        /// </summary>
        public static string 请同步修改函数中设备名称 {
            get {
                return ResourceManager.GetString("请同步修改函数中设备名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请同步修改源函数中的入口函数名称 的本地化字符串。
        /// </summary>
        public static string 请同步修改源函数中的入口函数名称 {
            get {
                return ResourceManager.GetString("请同步修改源函数中的入口函数名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请在同一版本范围内粘贴，页面粘贴数据版本{0}，当前软件版本{1} 的本地化字符串。
        /// </summary>
        public static string 请在同一版本范围内粘贴逗号中页面粘贴数据版本左大括号0右大括号逗号中当前软件版本左大括号1右大括号 {
            get {
                return ResourceManager.GetString("请在同一版本范围内粘贴逗号中页面粘贴数据版本左大括号0右大括号逗号中当前软件版本左大括号1右大括号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请核对VNC配置是否正确 的本地化字符串。
        /// </summary>
        public static string 请核对VNC配置是否正确 {
            get {
                return ResourceManager.GetString("请核对VNC配置是否正确", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检查frp程序是否是被杀毒软件拦截或删除 的本地化字符串。
        /// </summary>
        public static string 请检查frp程序是否是被杀毒软件拦截或删除 {
            get {
                return ResourceManager.GetString("请检查frp程序是否是被杀毒软件拦截或删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检查TAP-Windows adapters是否被禁用，如果禁用请启用 的本地化字符串。
        /// </summary>
        public static string 请检查TAP短横Windows空格adapters是否被禁用逗号中如果禁用请启用 {
            get {
                return ResourceManager.GetString("请检查TAP短横Windows空格adapters是否被禁用逗号中如果禁用请启用", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检查文件内容 的本地化字符串。
        /// </summary>
        public static string 请检查文件内容 {
            get {
                return ResourceManager.GetString("请检查文件内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检查连接信息是否错误或者是否被防火墙阻止 的本地化字符串。
        /// </summary>
        public static string 请检查连接信息是否错误或者是否被防火墙阻止 {
            get {
                return ResourceManager.GetString("请检查连接信息是否错误或者是否被防火墙阻止", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请检查配置! 的本地化字符串。
        /// </summary>
        public static string 请检查配置点中 {
            get {
                return ResourceManager.GetString("请检查配置点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请求发生错误 的本地化字符串。
        /// </summary>
        public static string 请求发生错误 {
            get {
                return ResourceManager.GetString("请求发生错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请求发送错误 的本地化字符串。
        /// </summary>
        public static string 请求发送错误 {
            get {
                return ResourceManager.GetString("请求发送错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请求格式错误 的本地化字符串。
        /// </summary>
        public static string 请求格式错误 {
            get {
                return ResourceManager.GetString("请求格式错误", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请求连接超时 的本地化字符串。
        /// </summary>
        public static string 请求连接超时 {
            get {
                return ResourceManager.GetString("请求连接超时", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请注意与下位机版本匹配再进行导出 的本地化字符串。
        /// </summary>
        public static string 请注意与下位机版本匹配再进行导出 {
            get {
                return ResourceManager.GetString("请注意与下位机版本匹配再进行导出", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请确保所用寄存器地址都在个数范围内 的本地化字符串。
        /// </summary>
        public static string 请确保所用寄存器地址都在个数范围内 {
            get {
                return ResourceManager.GetString("请确保所用寄存器地址都在个数范围内", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请确保所用寄存器地址都在个数范围内, 的本地化字符串。
        /// </summary>
        public static string 请确保所用寄存器地址都在个数范围内逗号英 {
            get {
                return ResourceManager.GetString("请确保所用寄存器地址都在个数范围内逗号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请确认是否需要删除 的本地化字符串。
        /// </summary>
        public static string 请确认是否需要删除 {
            get {
                return ResourceManager.GetString("请确认是否需要删除", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请稍后再编译 的本地化字符串。
        /// </summary>
        public static string 请稍后再编译 {
            get {
                return ResourceManager.GetString("请稍后再编译", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请终止进程 的本地化字符串。
        /// </summary>
        public static string 请终止进程 {
            get {
                return ResourceManager.GetString("请终止进程", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请耐心等待系统屏重启完成 的本地化字符串。
        /// </summary>
        public static string 请耐心等待系统屏重启完成 {
            get {
                return ResourceManager.GetString("请耐心等待系统屏重启完成", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置 的本地化字符串。
        /// </summary>
        public static string 请设置 {
            get {
                return ResourceManager.GetString("请设置", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置Unicode字体自定义文字 的本地化字符串。
        /// </summary>
        public static string 请设置Unicode字体自定义文字 {
            get {
                return ResourceManager.GetString("请设置Unicode字体自定义文字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置{0}相关的多语言 的本地化字符串。
        /// </summary>
        public static string 请设置左大括号0右大括号相关的多语言 {
            get {
                return ResourceManager.GetString("请设置左大括号0右大括号相关的多语言", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置报警内容 的本地化字符串。
        /// </summary>
        public static string 请设置报警内容 {
            get {
                return ResourceManager.GetString("请设置报警内容", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置数据采样数据 的本地化字符串。
        /// </summary>
        public static string 请设置数据采样数据 {
            get {
                return ResourceManager.GetString("请设置数据采样数据", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置用户自定义开机画面 的本地化字符串。
        /// </summary>
        public static string 请设置用户自定义开机画面 {
            get {
                return ResourceManager.GetString("请设置用户自定义开机画面", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请设置配方源 的本地化字符串。
        /// </summary>
        public static string 请设置配方源 {
            get {
                return ResourceManager.GetString("请设置配方源", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请谨慎操作 的本地化字符串。
        /// </summary>
        public static string 请谨慎操作 {
            get {
                return ResourceManager.GetString("请谨慎操作", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入 的本地化字符串。
        /// </summary>
        public static string 请输入 {
            get {
                return ResourceManager.GetString("请输入", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入ascii字符,且长度在1-200 的本地化字符串。
        /// </summary>
        public static string 请输入ascii字符逗号英且长度在1短横200 {
            get {
                return ResourceManager.GetString("请输入ascii字符逗号英且长度在1短横200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入dnsip 的本地化字符串。
        /// </summary>
        public static string 请输入dnsip {
            get {
                return ResourceManager.GetString("请输入dnsip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入IP 的本地化字符串。
        /// </summary>
        public static string 请输入IP {
            get {
                return ResourceManager.GetString("请输入IP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入下位机的ip地址 的本地化字符串。
        /// </summary>
        public static string 请输入下位机的ip地址 {
            get {
                return ResourceManager.GetString("请输入下位机的ip地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入人机界面背后序列号 的本地化字符串。
        /// </summary>
        public static string 请输入人机界面背后序列号 {
            get {
                return ResourceManager.GetString("请输入人机界面背后序列号", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入动态分期付款密码 的本地化字符串。
        /// </summary>
        public static string 请输入动态分期付款密码 {
            get {
                return ResourceManager.GetString("请输入动态分期付款密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入名字 的本地化字符串。
        /// </summary>
        public static string 请输入名字 {
            get {
                return ResourceManager.GetString("请输入名字", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入密码 的本地化字符串。
        /// </summary>
        public static string 请输入密码 {
            get {
                return ResourceManager.GetString("请输入密码", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入密码: 的本地化字符串。
        /// </summary>
        public static string 请输入密码冒号英 {
            get {
                return ResourceManager.GetString("请输入密码冒号英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入密码....... 的本地化字符串。
        /// </summary>
        public static string 请输入密码点英点英点英点英点英点英点英 {
            get {
                return ResourceManager.GetString("请输入密码点英点英点英点英点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入密码.......... 的本地化字符串。
        /// </summary>
        public static string 请输入密码点英点英点英点英点英点英点英点英点英点英 {
            get {
                return ResourceManager.GetString("请输入密码点英点英点英点英点英点英点英点英点英点英", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入密钥 的本地化字符串。
        /// </summary>
        public static string 请输入密钥 {
            get {
                return ResourceManager.GetString("请输入密钥", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入对应的json文本 的本地化字符串。
        /// </summary>
        public static string 请输入对应的json文本 {
            get {
                return ResourceManager.GetString("请输入对应的json文本", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入或选择下拉列表中的值! 的本地化字符串。
        /// </summary>
        public static string 请输入或选择下拉列表中的值点中 {
            get {
                return ResourceManager.GetString("请输入或选择下拉列表中的值点中", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入指令名称 的本地化字符串。
        /// </summary>
        public static string 请输入指令名称 {
            get {
                return ResourceManager.GetString("请输入指令名称", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入文件名 的本地化字符串。
        /// </summary>
        public static string 请输入文件名 {
            get {
                return ResourceManager.GetString("请输入文件名", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入文件名 提示 的本地化字符串。
        /// </summary>
        public static string 请输入文件名空格提示 {
            get {
                return ResourceManager.GetString("请输入文件名空格提示", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入时间间隔 的本地化字符串。
        /// </summary>
        public static string 请输入时间间隔 {
            get {
                return ResourceManager.GetString("请输入时间间隔", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入有效的ip地址 的本地化字符串。
        /// </summary>
        public static string 请输入有效的ip地址 {
            get {
                return ResourceManager.GetString("请输入有效的ip地址", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 请输入有效的ip地址或域名 的本地化字符串。
        /// </summary>
        public static string 请输入有效的ip地址或域名 {
            get {
                return ResourceManager.GetString("请输入有效的ip地址或域名", resourceCulture);
            }
        }
    }
}
