namespace StringResources
{
	using System;

	/// <summary>
	///   一个强类型的资源类，用于查找本地化的字符串等。
	/// </summary>
	// 此类是由 StronglyTypedResourceBuilder
	// 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的
	// 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
	// (以 /str 作为命令选项)，或重新生成 VS 项目。
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public partial class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Resources()
		{
		}

		/// <summary>
		///   返回此类使用的缓存的 ResourceManager 实例。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if ((resourceMan == null))
				{
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("StringResources.Resources", typeof(Resources).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}

		/// <summary>
		///   使用此强类型资源类，为所有资源查找
		///   重写当前线程的 CurrentUICulture 属性。
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		/// <summary>
		///   查找类似于 ABB AC500系列 的本地化字符串。
		/// </summary>
		public static string ABB空格AC500系列
		{
			get
			{
				return ResourceManager.GetString("ABB空格AC500系列", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 AB Micrologix/SLC系列（DF1全双工） 的本地化字符串。
		/// </summary>
		public static string AB空格Micrologix斜杠SLC系列左圆括号中DF1全双工右圆括号中
		{
			get
			{
				return ResourceManager.GetString("AB空格Micrologix斜杠SLC系列左圆括号中DF1全双工右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 ack为0 的本地化字符串。
		/// </summary>
		public static string ack为0
		{
			get
			{
				return ResourceManager.GetString("ack为0", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 ack为版本 的本地化字符串。
		/// </summary>
		public static string ack为版本
		{
			get
			{
				return ResourceManager.GetString("ack为版本", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 ack错误 的本地化字符串。
		/// </summary>
		public static string ack错误
		{
			get
			{
				return ResourceManager.GetString("ack错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 API函数 的本地化字符串。
		/// </summary>
		public static string API函数
		{
			get
			{
				return ResourceManager.GetString("API函数", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 BCD码无法显示A-F，将以相近的数字代替 的本地化字符串。
		/// </summary>
		public static string BCD码无法显示A短横F逗号中将以相近的数字代替
		{
			get
			{
				return ResourceManager.GetString("BCD码无法显示A短横F逗号中将以相近的数字代替", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 bit0(隐藏已确认信息)；bit1(隐藏已恢复信息)；bit2(隐藏未恢复信息);可组合使用 的本地化字符串。
		/// </summary>
		public static string bit0左圆括号英隐藏已确认信息右圆括号英分号中bit1左圆括号英隐藏已恢复信息右圆括号英分号中bit2左圆括号英隐藏未恢复信息右圆括号英分号英可组合使用
		{
			get
			{
				return ResourceManager.GetString("bit0左圆括号英隐藏已确认信息右圆括号英分号中bit1左圆括号英隐藏已恢复信息右圆括号英分号中bit2左圆括号英隐藏未恢复信息右圆括号英分号英可组合使用", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 bit0(隐藏已确认信息); bit1(隐藏已恢复信息); bit2(隐藏未恢复信息); 可组合使用 的本地化字符串。
		/// </summary>
		public static string bit0左圆括号英隐藏已确认信息右圆括号英分号英空格bit1左圆括号英隐藏已恢复信息右圆括号英分号英空格bit2左圆括号英隐藏未恢复信息右圆括号英分号英空格可组合使用
		{
			get
			{
				return ResourceManager.GetString("bit0左圆括号英隐藏已确认信息右圆括号英分号英空格bit1左圆括号英隐藏已恢复信息右圆括号英分号英空格bit2左圆括号英隐藏未恢复信息右圆括号英分号英空格可组合使用", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Bit，二进制 的本地化字符串。
		/// </summary>
		public static string Bit逗号中二进制
		{
			get
			{
				return ResourceManager.GetString("Bit逗号中二进制", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 BOOL(布尔量) 的本地化字符串。
		/// </summary>
		public static string BOOL左圆括号英布尔量右圆括号英
		{
			get
			{
				return ResourceManager.GetString("BOOL左圆括号英布尔量右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CAD传输结果 的本地化字符串。
		/// </summary>
		public static string CAD传输结果
		{
			get
			{
				return ResourceManager.GetString("CAD传输结果", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CAD导入DXF排序方式 的本地化字符串。
		/// </summary>
		public static string CAD导入DXF排序方式
		{
			get
			{
				return ResourceManager.GetString("CAD导入DXF排序方式", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CAD导入DXF过滤方式 的本地化字符串。
		/// </summary>
		public static string CAD导入DXF过滤方式
		{
			get
			{
				return ResourceManager.GetString("CAD导入DXF过滤方式", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CAD版本号 的本地化字符串。
		/// </summary>
		public static string CAD版本号
		{
			get
			{
				return ResourceManager.GetString("CAD版本号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CAD轨迹版本号 的本地化字符串。
		/// </summary>
		public static string CAD轨迹版本号
		{
			get
			{
				return ResourceManager.GetString("CAD轨迹版本号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CAM版本号 的本地化字符串。
		/// </summary>
		public static string CAM版本号
		{
			get
			{
				return ResourceManager.GetString("CAM版本号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Char[](字符串) 的本地化字符串。
		/// </summary>
		public static string Char左方括号英右方括号英左圆括号英字符串右圆括号英
		{
			get
			{
				return ResourceManager.GetString("Char左方括号英右方括号英左圆括号英字符串右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 codesys数组不允许删除 的本地化字符串。
		/// </summary>
		public static string codesys数组不允许删除
		{
			get
			{
				return ResourceManager.GetString("codesys数组不允许删除", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CodeSys标签 的本地化字符串。
		/// </summary>
		public static string CodeSys标签
		{
			get
			{
				return ResourceManager.GetString("CodeSys标签", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CodeSys标签{0}不存在 的本地化字符串。
		/// </summary>
		public static string CodeSys标签左大括号0右大括号不存在
		{
			get
			{
				return ResourceManager.GetString("CodeSys标签左大括号0右大括号不存在", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 COM1口对应透传已连接 的本地化字符串。
		/// </summary>
		public static string COM1口对应透传已连接
		{
			get
			{
				return ResourceManager.GetString("COM1口对应透传已连接", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 COM2口对应透传已连接 的本地化字符串。
		/// </summary>
		public static string COM2口对应透传已连接
		{
			get
			{
				return ResourceManager.GetString("COM2口对应透传已连接", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CSV(逗号分隔) 文件(*.csv) 的本地化字符串。
		/// </summary>
		public static string CSV左圆括号英逗号分隔右圆括号英空格文件左圆括号英星号点英csv右圆括号英
		{
			get
			{
				return ResourceManager.GetString("CSV左圆括号英逗号分隔右圆括号英空格文件左圆括号英星号点英csv右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CSV(逗号分隔) 文件(*.csv)| *.csv 的本地化字符串。
		/// </summary>
		public static string CSV左圆括号英逗号分隔右圆括号英空格文件左圆括号英星号点英csv右圆括号英_空格星号点英csv
		{
			get
			{
				return ResourceManager.GetString("CSV左圆括号英逗号分隔右圆括号英空格文件左圆括号英星号点英csv右圆括号英|空格星号点英csv", resourceCulture);
			}
		}

		public static string CSV正在导入导出通知
		{
			get
			{
				return ResourceManager.GetString("CSV正在导入导出通知", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 CtrlName为空 的本地化字符串。
		/// </summary>
		public static string CtrlName为空
		{
			get
			{
				return ResourceManager.GetString("CtrlName为空", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 C函数编译失败 的本地化字符串。
		/// </summary>
		public static string C函数编译失败
		{
			get
			{
				return ResourceManager.GetString("C函数编译失败", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 C函数编译成功 的本地化字符串。
		/// </summary>
		public static string C函数编译成功
		{
			get
			{
				return ResourceManager.GetString("C函数编译成功", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 C编译日志文件不存在，请稍后再试。 的本地化字符串。
		/// </summary>
		public static string C编译日志文件不存在逗号中请稍后再试点中
		{
			get
			{
				return ResourceManager.GetString("C编译日志文件不存在逗号中请稍后再试点中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 C编译日志文件被占用，请稍后再试。 的本地化字符串。
		/// </summary>
		public static string C编译日志文件被占用逗号中请稍后再试点中
		{
			get
			{
				return ResourceManager.GetString("C编译日志文件被占用逗号中请稍后再试点中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 DataTypeLayOut转换失败,IsArray:{0} 的本地化字符串。
		/// </summary>
		public static string DataTypeLayOut转换失败逗号英IsArray冒号英左大括号0右大括号
		{
			get
			{
				return ResourceManager.GetString("DataTypeLayOut转换失败逗号英IsArray冒号英左大括号0右大括号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 dat文件|*.dat 的本地化字符串。
		/// </summary>
		public static string dat文件_星号点英dat
		{
			get
			{
				return ResourceManager.GetString("dat文件|星号点英dat", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 DNS（占4个字，十进制整数，每个字为其中一段） 的本地化字符串。
		/// </summary>
		public static string DNS左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中
		{
			get
			{
				return ResourceManager.GetString("DNS左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 DNS服务器 的本地化字符串。
		/// </summary>
		public static string DNS服务器
		{
			get
			{
				return ResourceManager.GetString("DNS服务器", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 DNS设置 的本地化字符串。
		/// </summary>
		public static string DNS设置
		{
			get
			{
				return ResourceManager.GetString("DNS设置", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Double(四字双精度数) 的本地化字符串。
		/// </summary>
		public static string Double左圆括号英四字双精度数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("Double左圆括号英四字双精度数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 EIP标签 的本地化字符串。
		/// </summary>
		public static string EIP标签
		{
			get
			{
				return ResourceManager.GetString("EIP标签", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 EIP标签{0}不存在 的本地化字符串。
		/// </summary>
		public static string EIP标签左大括号0右大括号不存在
		{
			get
			{
				return ResourceManager.GetString("EIP标签左大括号0右大括号不存在", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 名称列单元格值为空 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格名称列单元格值为空
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格名称列单元格值为空", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 名称列单元格值格式错误 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格名称列单元格值格式错误
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格名称列单元格值格式错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 多语言表不存在 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格多语言表不存在
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格多语言表不存在", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 报警组序号列单元格值格式错误 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格报警组序号列单元格值格式错误
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格报警组序号列单元格值格式错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 条件触发寄存器{1} 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格条件触发寄存器左大括号1右大括号
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格条件触发寄存器左大括号1右大括号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 触发条件列单元格数值错误, 触发条件仅能为0或1 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格触发条件列单元格数值错误逗号英空格触发条件仅能为0或1
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格触发条件列单元格数值错误逗号英空格触发条件仅能为0或1", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Excel第{0}行, 读取地址{1} 的本地化字符串。
		/// </summary>
		public static string Excel第左大括号0右大括号行逗号英空格读取地址左大括号1右大括号
		{
			get
			{
				return ResourceManager.GetString("Excel第左大括号0右大括号行逗号英空格读取地址左大括号1右大括号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 ffrp程序丢失，请检查是否是防火墙拦截或删除 的本地化字符串。
		/// </summary>
		public static string ffrp程序丢失逗号中请检查是否是防火墙拦截或删除
		{
			get
			{
				return ResourceManager.GetString("ffrp程序丢失逗号中请检查是否是防火墙拦截或删除", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Float(双字浮点数) 的本地化字符串。
		/// </summary>
		public static string Float左圆括号英双字浮点数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("Float左圆括号英双字浮点数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 FRP授权失败，请检查远程密码 的本地化字符串。
		/// </summary>
		public static string FRP授权失败逗号中请检查远程密码
		{
			get
			{
				return ResourceManager.GetString("FRP授权失败逗号中请检查远程密码", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 frp程序丢失，请检查是否是被杀毒软件拦截或删除 的本地化字符串。
		/// </summary>
		public static string frp程序丢失逗号中请检查是否是被杀毒软件拦截或删除
		{
			get
			{
				return ResourceManager.GetString("frp程序丢失逗号中请检查是否是被杀毒软件拦截或删除", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 frp程序所需端口{0}被别的程序占用，请先解除占用 的本地化字符串。
		/// </summary>
		public static string frp程序所需端口左大括号0右大括号被别的程序占用逗号中请先解除占用
		{
			get
			{
				return ResourceManager.GetString("frp程序所需端口左大括号0右大括号被别的程序占用逗号中请先解除占用", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HH时MM分SS秒 的本地化字符串。
		/// </summary>
		public static string HH时MM分SS秒
		{
			get
			{
				return ResourceManager.GetString("HH时MM分SS秒", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HL(高字节，低字节) 的本地化字符串。
		/// </summary>
		public static string HL左圆括号英高字节逗号中低字节右圆括号英
		{
			get
			{
				return ResourceManager.GetString("HL左圆括号英高字节逗号中低字节右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMIDataServer版本 的本地化字符串。
		/// </summary>
		public static string HMIDataServer版本
		{
			get
			{
				return ResourceManager.GetString("HMIDataServer版本", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMIMain和HMIDataserver下载失败 的本地化字符串。
		/// </summary>
		public static string HMIMain和HMIDataserver下载失败
		{
			get
			{
				return ResourceManager.GetString("HMIMain和HMIDataserver下载失败", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMIMain版本 的本地化字符串。
		/// </summary>
		public static string HMIMain版本
		{
			get
			{
				return ResourceManager.GetString("HMIMain版本", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI内部时钟 的本地化字符串。
		/// </summary>
		public static string HMI内部时钟
		{
			get
			{
				return ResourceManager.GetString("HMI内部时钟", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI导出控制 的本地化字符串。
		/// </summary>
		public static string HMI导出控制
		{
			get
			{
				return ResourceManager.GetString("HMI导出控制", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI当前IP 的本地化字符串。
		/// </summary>
		public static string HMI当前IP
		{
			get
			{
				return ResourceManager.GetString("HMI当前IP", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI硬件版本 的本地化字符串。
		/// </summary>
		public static string HMI硬件版本
		{
			get
			{
				return ResourceManager.GetString("HMI硬件版本", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI API 函数 的本地化字符串。
		/// </summary>
		public static string HMI空格API空格函数
		{
			get
			{
				return ResourceManager.GetString("HMI空格API空格函数", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI空间不足 的本地化字符串。
		/// </summary>
		public static string HMI空间不足
		{
			get
			{
				return ResourceManager.GetString("HMI空间不足", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI空间不足时 的本地化字符串。
		/// </summary>
		public static string HMI空间不足时
		{
			get
			{
				return ResourceManager.GetString("HMI空间不足时", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI站号 的本地化字符串。
		/// </summary>
		public static string HMI站号
		{
			get
			{
				return ResourceManager.GetString("HMI站号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI编辑工具 的本地化字符串。
		/// </summary>
		public static string HMI编辑工具
		{
			get
			{
				return ResourceManager.GetString("HMI编辑工具", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身DNS服务器 的本地化字符串。
		/// </summary>
		public static string HMI自身DNS服务器
		{
			get
			{
				return ResourceManager.GetString("HMI自身DNS服务器", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身IP地址 的本地化字符串。
		/// </summary>
		public static string HMI自身IP地址
		{
			get
			{
				return ResourceManager.GetString("HMI自身IP地址", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身IP文件保存标志 的本地化字符串。
		/// </summary>
		public static string HMI自身IP文件保存标志
		{
			get
			{
				return ResourceManager.GetString("HMI自身IP文件保存标志", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身IP模式 的本地化字符串。
		/// </summary>
		public static string HMI自身IP模式
		{
			get
			{
				return ResourceManager.GetString("HMI自身IP模式", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身子网掩码 的本地化字符串。
		/// </summary>
		public static string HMI自身子网掩码
		{
			get
			{
				return ResourceManager.GetString("HMI自身子网掩码", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身端口号 的本地化字符串。
		/// </summary>
		public static string HMI自身端口号
		{
			get
			{
				return ResourceManager.GetString("HMI自身端口号", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身默认掩码 的本地化字符串。
		/// </summary>
		public static string HMI自身默认掩码
		{
			get
			{
				return ResourceManager.GetString("HMI自身默认掩码", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI自身默认网关 的本地化字符串。
		/// </summary>
		public static string HMI自身默认网关
		{
			get
			{
				return ResourceManager.GetString("HMI自身默认网关", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 HMI记录笔数 的本地化字符串。
		/// </summary>
		public static string HMI记录笔数
		{
			get
			{
				return ResourceManager.GetString("HMI记录笔数", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 H时M分S秒 的本地化字符串。
		/// </summary>
		public static string H时M分S秒
		{
			get
			{
				return ResourceManager.GetString("H时M分S秒", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 id应该为17位 的本地化字符串。
		/// </summary>
		public static string id应该为17位
		{
			get
			{
				return ResourceManager.GetString("id应该为17位", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 INT16S(单字十进制数) 的本地化字符串。
		/// </summary>
		public static string INT16S左圆括号英单字十进制数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("INT16S左圆括号英单字十进制数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 INT16U(单字无符号数) 的本地化字符串。
		/// </summary>
		public static string INT16U左圆括号英单字无符号数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("INT16U左圆括号英单字无符号数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 INT32S(双字十进制数) 的本地化字符串。
		/// </summary>
		public static string INT32S左圆括号英双字十进制数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("INT32S左圆括号英双字十进制数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 INT32U(双字无符号数) 的本地化字符串。
		/// </summary>
		public static string INT32U左圆括号英双字无符号数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("INT32U左圆括号英双字无符号数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 INT64S(四字十进制数) 的本地化字符串。
		/// </summary>
		public static string INT64S左圆括号英四字十进制数右圆括号英
		{
			get
			{
				return ResourceManager.GetString("INT64S左圆括号英四字十进制数右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP不在同一网关,请修改网络配置后下载 的本地化字符串。
		/// </summary>
		public static string IP不在同一网关逗号英请修改网络配置后下载
		{
			get
			{
				return ResourceManager.GetString("IP不在同一网关逗号英请修改网络配置后下载", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP为空 的本地化字符串。
		/// </summary>
		public static string IP为空
		{
			get
			{
				return ResourceManager.GetString("IP为空", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP冲突，当前局域网内有相同IP地址的屏。 的本地化字符串。
		/// </summary>
		public static string IP冲突逗号中当前局域网内有相同IP地址的屏点中
		{
			get
			{
				return ResourceManager.GetString("IP冲突逗号中当前局域网内有相同IP地址的屏点中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP地址 的本地化字符串。
		/// </summary>
		public static string IP地址
		{
			get
			{
				return ResourceManager.GetString("IP地址", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP地址: 的本地化字符串。
		/// </summary>
		public static string IP地址冒号英
		{
			get
			{
				return ResourceManager.GetString("IP地址冒号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP地址（占4个字，十进制整数，每个字为其中一段） 的本地化字符串。
		/// </summary>
		public static string IP地址左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中
		{
			get
			{
				return ResourceManager.GetString("IP地址左圆括号中占4个字逗号中十进制整数逗号中每个字为其中一段右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP地址已存在，请重新输入 的本地化字符串。
		/// </summary>
		public static string IP地址已存在逗号中请重新输入
		{
			get
			{
				return ResourceManager.GetString("IP地址已存在逗号中请重新输入", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP地址无效 的本地化字符串。
		/// </summary>
		public static string IP地址无效
		{
			get
			{
				return ResourceManager.GetString("IP地址无效", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP地址 : 192.168.6.2 的本地化字符串。
		/// </summary>
		public static string IP地址空格冒号英空格192点英168点英6点英2
		{
			get
			{
				return ResourceManager.GetString("IP地址空格冒号英空格192点英168点英6点英2", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP无法连接，请扫描后选择 的本地化字符串。
		/// </summary>
		public static string IP无法连接逗号中请扫描后选择
		{
			get
			{
				return ResourceManager.GetString("IP无法连接逗号中请扫描后选择", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP ping 连接失败 的本地化字符串。
		/// </summary>
		public static string IP空格ping空格连接失败
		{
			get
			{
				return ResourceManager.GetString("IP空格ping空格连接失败", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP 地 址 的本地化字符串。
		/// </summary>
		public static string IP空格地空格址
		{
			get
			{
				return ResourceManager.GetString("IP空格地空格址", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP设置用户输入-DNS 的本地化字符串。
		/// </summary>
		public static string IP设置用户输入短横DNS
		{
			get
			{
				return ResourceManager.GetString("IP设置用户输入短横DNS", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 IP设置用户输入-默认网关 的本地化字符串。
		/// </summary>
		public static string IP设置用户输入短横默认网关
		{
			get
			{
				return ResourceManager.GetString("IP设置用户输入短横默认网关", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 I P 地 址 的本地化字符串。
		/// </summary>
		public static string I空格P空格地空格址
		{
			get
			{
				return ResourceManager.GetString("I空格P空格地空格址", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 json文件 的本地化字符串。
		/// </summary>
		public static string json文件
		{
			get
			{
				return ResourceManager.GetString("json文件", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Lan 的本地化字符串。
		/// </summary>
		public static string Lan
		{
			get
			{
				return ResourceManager.GetString("Lan", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LG Master-K 80/120系列（CNet） 的本地化字符串。
		/// </summary>
		public static string LG空格Master短横K空格80斜杠120系列左圆括号中CNet右圆括号中
		{
			get
			{
				return ResourceManager.GetString("LG空格Master短横K空格80斜杠120系列左圆括号中CNet右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LG XBC系列（CNet） 的本地化字符串。
		/// </summary>
		public static string LG空格XBC系列左圆括号中CNet右圆括号中
		{
			get
			{
				return ResourceManager.GetString("LG空格XBC系列左圆括号中CNet右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LG XEC系列（CNet） 的本地化字符串。
		/// </summary>
		public static string LG空格XEC系列左圆括号中CNet右圆括号中
		{
			get
			{
				return ResourceManager.GetString("LG空格XEC系列左圆括号中CNet右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LG XEC系列 以太网 的本地化字符串。
		/// </summary>
		public static string LG空格XEC系列空格以太网
		{
			get
			{
				return ResourceManager.GetString("LG空格XEC系列空格以太网", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LG XGT/XGK/XGB系列 的本地化字符串。
		/// </summary>
		public static string LG空格XGT斜杠XGK斜杠XGB系列
		{
			get
			{
				return ResourceManager.GetString("LG空格XGT斜杠XGK斜杠XGB系列", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LH(低字节,高字节) 的本地化字符串。
		/// </summary>
		public static string LH左圆括号英低字节逗号英高字节右圆括号英
		{
			get
			{
				return ResourceManager.GetString("LH左圆括号英低字节逗号英高字节右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 LW0 ~ LW11： 根据不同的查询方式，最多占用12个字 的本地化字符串。
		/// </summary>
		public static string LW0空格波浪号空格LW11冒号中空格根据不同的查询方式逗号中最多占用12个字
		{
			get
			{
				return ResourceManager.GetString("LW0空格波浪号空格LW11冒号中空格根据不同的查询方式逗号中最多占用12个字", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 M0(ON状态) 的本地化字符串。
		/// </summary>
		public static string M0左圆括号英ON状态右圆括号英
		{
			get
			{
				return ResourceManager.GetString("M0左圆括号英ON状态右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MAC地址 的本地化字符串。
		/// </summary>
		public static string MAC地址
		{
			get
			{
				return ResourceManager.GetString("MAC地址", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MAC地址（占6个字，十六进制数） 的本地化字符串。
		/// </summary>
		public static string MAC地址左圆括号中占6个字逗号中十六进制数右圆括号中
		{
			get
			{
				return ResourceManager.GetString("MAC地址左圆括号中占6个字逗号中十六进制数右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Microsoft Excel 97 - 2003 文件(*.xls) 的本地化字符串。
		/// </summary>
		public static string Microsoft空格Excel空格97空格短横空格2003空格文件左圆括号英星号点英xls右圆括号英
		{
			get
			{
				return ResourceManager.GetString("Microsoft空格Excel空格97空格短横空格2003空格文件左圆括号英星号点英xls右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Microsoft Excel 97 - 2003 文件(*.xls)|*.xls 的本地化字符串。
		/// </summary>
		public static string Microsoft空格Excel空格97空格短横空格2003空格文件左圆括号英星号点英xls右圆括号英_星号点英xls
		{
			get
			{
				return ResourceManager.GetString("Microsoft空格Excel空格97空格短横空格2003空格文件左圆括号英星号点英xls右圆括号英|星号点英xls", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Microsoft Excel 文件(*.xlsx) 的本地化字符串。
		/// </summary>
		public static string Microsoft空格Excel空格文件左圆括号英星号点英xlsx右圆括号英
		{
			get
			{
				return ResourceManager.GetString("Microsoft空格Excel空格文件左圆括号英星号点英xlsx右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Microsoft Excel 文件(*.xlsx)|*.xlsx 的本地化字符串。
		/// </summary>
		public static string Microsoft空格Excel空格文件左圆括号英星号点英xlsx右圆括号英_星号点英xlsx
		{
			get
			{
				return ResourceManager.GetString("Microsoft空格Excel空格文件左圆括号英星号点英xlsx右圆括号英|星号点英xlsx", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Modbus ASCII（显示器为Master） 的本地化字符串。
		/// </summary>
		public static string Modbus空格ASCII左圆括号中显示器为Master右圆括号中
		{
			get
			{
				return ResourceManager.GetString("Modbus空格ASCII左圆括号中显示器为Master右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Modbus RTU（显示器为Master） 的本地化字符串。
		/// </summary>
		public static string Modbus空格RTU左圆括号中显示器为Master右圆括号中
		{
			get
			{
				return ResourceManager.GetString("Modbus空格RTU左圆括号中显示器为Master右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Modbus RTU（显示器为Slave） 的本地化字符串。
		/// </summary>
		public static string Modbus空格RTU左圆括号中显示器为Slave右圆括号中
		{
			get
			{
				return ResourceManager.GetString("Modbus空格RTU左圆括号中显示器为Slave右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Modbus TCP（显示器为Master） 的本地化字符串。
		/// </summary>
		public static string Modbus空格TCP左圆括号中显示器为Master右圆括号中
		{
			get
			{
				return ResourceManager.GetString("Modbus空格TCP左圆括号中显示器为Master右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Modbus TCP（显示器为Slave） 的本地化字符串。
		/// </summary>
		public static string Modbus空格TCP左圆括号中显示器为Slave右圆括号中
		{
			get
			{
				return ResourceManager.GetString("Modbus空格TCP左圆括号中显示器为Slave右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MP4视频|*.mp4 的本地化字符串。
		/// </summary>
		public static string MP4视频_星号点英mp4
		{
			get
			{
				return ResourceManager.GetString("MP4视频|星号点英mp4", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Mqtt下载中 的本地化字符串。
		/// </summary>
		public static string Mqtt下载中
		{
			get
			{
				return ResourceManager.GetString("Mqtt下载中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Mqtt刷新中 的本地化字符串。
		/// </summary>
		public static string Mqtt刷新中
		{
			get
			{
				return ResourceManager.GetString("Mqtt刷新中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT发布信息 的本地化字符串。
		/// </summary>
		public static string MQTT发布信息
		{
			get
			{
				return ResourceManager.GetString("MQTT发布信息", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Mqtt发布内容设置 的本地化字符串。
		/// </summary>
		public static string Mqtt发布内容设置
		{
			get
			{
				return ResourceManager.GetString("Mqtt发布内容设置", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT启动标志 的本地化字符串。
		/// </summary>
		public static string MQTT启动标志
		{
			get
			{
				return ResourceManager.GetString("MQTT启动标志", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT服务启用标志 的本地化字符串。
		/// </summary>
		public static string MQTT服务启用标志
		{
			get
			{
				return ResourceManager.GetString("MQTT服务启用标志", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT服务启用标志（0：未启用，1：启用） 的本地化字符串。
		/// </summary>
		public static string MQTT服务启用标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中
		{
			get
			{
				return ResourceManager.GetString("MQTT服务启用标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT服务器配置 的本地化字符串。
		/// </summary>
		public static string MQTT服务器配置
		{
			get
			{
				return ResourceManager.GetString("MQTT服务器配置", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT服务标志 的本地化字符串。
		/// </summary>
		public static string MQTT服务标志
		{
			get
			{
				return ResourceManager.GetString("MQTT服务标志", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 Mqtt未启用或下位机尚未实现 的本地化字符串。
		/// </summary>
		public static string Mqtt未启用或下位机尚未实现
		{
			get
			{
				return ResourceManager.GetString("Mqtt未启用或下位机尚未实现", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT登录成功标志 的本地化字符串。
		/// </summary>
		public static string MQTT登录成功标志
		{
			get
			{
				return ResourceManager.GetString("MQTT登录成功标志", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT登录成功标志（0：未启用，1：启用） 的本地化字符串。
		/// </summary>
		public static string MQTT登录成功标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中
		{
			get
			{
				return ResourceManager.GetString("MQTT登录成功标志左圆括号中0冒号中未启用逗号中1冒号中启用右圆括号中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 MQTT设置 的本地化字符串。
		/// </summary>
		public static string MQTT设置
		{
			get
			{
				return ResourceManager.GetString("MQTT设置", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0123456789.+-%:\/年月日时分秒 的本地化字符串。
		/// </summary>
		public static string N0123456789点英_短横百分号冒号英反斜杠斜杠年月日时分秒
		{
			get
			{
				return ResourceManager.GetString("N0123456789点英+短横百分号冒号英反斜杠斜杠年月日时分秒", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xE0 播放队列为空 的本地化字符串。
		/// </summary>
		public static string N0xE0空格播放队列为空
		{
			get
			{
				return ResourceManager.GetString("N0xE0空格播放队列为空", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xF7 解码异常 的本地化字符串。
		/// </summary>
		public static string N0xF7空格解码异常
		{
			get
			{
				return ResourceManager.GetString("N0xF7空格解码异常", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xF8 视频包含B帧 的本地化字符串。
		/// </summary>
		public static string N0xF8空格视频包含B帧
		{
			get
			{
				return ResourceManager.GetString("N0xF8空格视频包含B帧", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xF9 分辨率超出范围 的本地化字符串。
		/// </summary>
		public static string N0xF9空格分辨率超出范围
		{
			get
			{
				return ResourceManager.GetString("N0xF9空格分辨率超出范围", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xFA 打开解码器错误 的本地化字符串。
		/// </summary>
		public static string N0xFA空格打开解码器错误
		{
			get
			{
				return ResourceManager.GetString("N0xFA空格打开解码器错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xFB 寻找解码器错误 的本地化字符串。
		/// </summary>
		public static string N0xFB空格寻找解码器错误
		{
			get
			{
				return ResourceManager.GetString("N0xFB空格寻找解码器错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xFC 寻找音频流错误 的本地化字符串。
		/// </summary>
		public static string N0xFC空格寻找音频流错误
		{
			get
			{
				return ResourceManager.GetString("N0xFC空格寻找音频流错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xFD 寻找视频流错误 的本地化字符串。
		/// </summary>
		public static string N0xFD空格寻找视频流错误
		{
			get
			{
				return ResourceManager.GetString("N0xFD空格寻找视频流错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xFE 获取媒体数据流错误 的本地化字符串。
		/// </summary>
		public static string N0xFE空格获取媒体数据流错误
		{
			get
			{
				return ResourceManager.GetString("N0xFE空格获取媒体数据流错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0xFF RTSP地址或视频文件名错误 的本地化字符串。
		/// </summary>
		public static string N0xFF空格RTSP地址或视频文件名错误
		{
			get
			{
				return ResourceManager.GetString("N0xFF空格RTSP地址或视频文件名错误", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0:数据导出中 的本地化字符串。
		/// </summary>
		public static string N0冒号英数据导出中
		{
			get
			{
				return ResourceManager.GetString("N0冒号英数据导出中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0.1秒 的本地化字符串。
		/// </summary>
		public static string N0点英1秒
		{
			get
			{
				return ResourceManager.GetString("N0点英1秒", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0. 数据导出中 的本地化字符串。
		/// </summary>
		public static string N0点英空格数据导出中
		{
			get
			{
				return ResourceManager.GetString("N0点英空格数据导出中", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 0项可导入 的本地化字符串。
		/// </summary>
		public static string N0项可导入
		{
			get
			{
				return ResourceManager.GetString("N0项可导入", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 100ms为周期的脉冲线圈 的本地化字符串。
		/// </summary>
		public static string N100ms为周期的脉冲线圈
		{
			get
			{
				return ResourceManager.GetString("N100ms为周期的脉冲线圈", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 10个汉字或32个ASCII 的本地化字符串。
		/// </summary>
		public static string N10个汉字或32个ASCII
		{
			get
			{
				return ResourceManager.GetString("N10个汉字或32个ASCII", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 10寸 的本地化字符串。
		/// </summary>
		public static string N10寸
		{
			get
			{
				return ResourceManager.GetString("N10寸", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 10进制 的本地化字符串。
		/// </summary>
		public static string N10进制
		{
			get
			{
				return ResourceManager.GetString("N10进制", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 12寸 的本地化字符串。
		/// </summary>
		public static string N12寸
		{
			get
			{
				return ResourceManager.GetString("N12寸", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 12小时制 的本地化字符串。
		/// </summary>
		public static string N12小时制
		{
			get
			{
				return ResourceManager.GetString("N12小时制", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 15寸 的本地化字符串。
		/// </summary>
		public static string N15寸
		{
			get
			{
				return ResourceManager.GetString("N15寸", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1677万 的本地化字符串。
		/// </summary>
		public static string N1677万
		{
			get
			{
				return ResourceManager.GetString("N1677万", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 16位字符 的本地化字符串。
		/// </summary>
		public static string N16位字符
		{
			get
			{
				return ResourceManager.GetString("N16位字符", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 16位整数 的本地化字符串。
		/// </summary>
		public static string N16位整数
		{
			get
			{
				return ResourceManager.GetString("N16位整数", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 16进制 的本地化字符串。
		/// </summary>
		public static string N16进制
		{
			get
			{
				return ResourceManager.GetString("N16进制", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1min为周期的脉冲线圈 的本地化字符串。
		/// </summary>
		public static string N1min为周期的脉冲线圈
		{
			get
			{
				return ResourceManager.GetString("N1min为周期的脉冲线圈", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1s为周期的脉冲线圈 的本地化字符串。
		/// </summary>
		public static string N1s为周期的脉冲线圈
		{
			get
			{
				return ResourceManager.GetString("N1s为周期的脉冲线圈", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1个 的本地化字符串。
		/// </summary>
		public static string N1个
		{
			get
			{
				return ResourceManager.GetString("N1个", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1位 的本地化字符串。
		/// </summary>
		public static string N1位
		{
			get
			{
				return ResourceManager.GetString("N1位", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1:导出成功 的本地化字符串。
		/// </summary>
		public static string N1冒号英导出成功
		{
			get
			{
				return ResourceManager.GetString("N1冒号英导出成功", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1: HMI 2: SD卡 3: U盘 的本地化字符串。
		/// </summary>
		public static string N1冒号英空格HMI空格2冒号英空格SD卡空格3冒号英空格U盘
		{
			get
			{
				return ResourceManager.GetString("N1冒号英空格HMI空格2冒号英空格SD卡空格3冒号英空格U盘", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1: HMI 3: U盘 的本地化字符串。
		/// </summary>
		public static string N1冒号英空格HMI空格3冒号英空格U盘
		{
			get
			{
				return ResourceManager.GetString("N1冒号英空格HMI空格3冒号英空格U盘", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1: HMI 3: U盘 (2被占用) 的本地化字符串。
		/// </summary>
		public static string N1冒号英空格HMI空格3冒号英空格U盘空格左圆括号英2被占用右圆括号英
		{
			get
			{
				return ResourceManager.GetString("N1冒号英空格HMI空格3冒号英空格U盘空格左圆括号英2被占用右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1: HMI  3：U盘 (2被占用) 的本地化字符串。
		/// </summary>
		public static string N1冒号英空格HMI空格空格3冒号中U盘空格左圆括号英2被占用右圆括号英
		{
			get
			{
				return ResourceManager.GetString("N1冒号英空格HMI空格空格3冒号中U盘空格左圆括号英2被占用右圆括号英", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1: HMI   2: SD卡   3：U盘 的本地化字符串。
		/// </summary>
		public static string N1冒号英空格HMI空格空格空格2冒号英空格SD卡空格空格空格3冒号中U盘
		{
			get
			{
				return ResourceManager.GetString("N1冒号英空格HMI空格空格空格2冒号英空格SD卡空格空格空格3冒号中U盘", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1: HMI   3：U盘 的本地化字符串。
		/// </summary>
		public static string N1冒号英空格HMI空格空格空格3冒号中U盘
		{
			get
			{
				return ResourceManager.GetString("N1冒号英空格HMI空格空格空格3冒号中U盘", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1:管理员权限 的本地化字符串。
		/// </summary>
		public static string N1冒号英管理员权限
		{
			get
			{
				return ResourceManager.GetString("N1冒号英管理员权限", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1分钟后 的本地化字符串。
		/// </summary>
		public static string N1分钟后
		{
			get
			{
				return ResourceManager.GetString("N1分钟后", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1.如无密码则无需输入 的本地化字符串。
		/// </summary>
		public static string N1点英如无密码则无需输入
		{
			get
			{
				return ResourceManager.GetString("N1点英如无密码则无需输入", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1.导出采样数据到U盘 的本地化字符串。
		/// </summary>
		public static string N1点英导出采样数据到U盘
		{
			get
			{
				return ResourceManager.GetString("N1点英导出采样数据到U盘", resourceCulture);
			}
		}

		/// <summary>
		///   查找类似于 1. 0-100的数值表示进度, 100表示导出完成 的本地化字符串。
		/// </summary>
		public static string N1点英空格0短横100的数值表示进度逗号英空格100表示导出完成
		{
			get
			{
				return ResourceManager.GetString("N1点英空格0短横100的数值表示进度逗号英空格100表示导出完成", resourceCulture);
			}
		}
	}
}
