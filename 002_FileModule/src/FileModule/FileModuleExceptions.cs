/*
 * Exception types for the file module: a faulty temp folder setting, no usable folder among the
 * temp folder candidates, and a failed project save. The first and last carry a message.
 */
using System;

namespace FileModule
{
    /// <summary>
    /// 备选缓存目录配置错误
    /// </summary>
    public class TempFolderConfigExpection : Exception
    {
        public TempFolderConfigExpection(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// 备选缓存目录中找不到可用的目录
    /// </summary>
    public class CanNotFondAvailableTempFolderExpection : Exception
    {
    }

    /// <summary>
    /// 保存工程文件失败
    /// </summary>
    public class SaveFileException : Exception
    {
        public SaveFileException(string message) : base(message)
        {
        }
    }
}
