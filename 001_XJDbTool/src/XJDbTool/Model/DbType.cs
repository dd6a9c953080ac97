/*
 * Enumerates three database kinds with explicit integer values 0 to 2.
 */
namespace XJDbTool.Model
{
    public enum DbType
    {
        Alarm = 0,
        DataSimple = 1,
        OperationRecord = 2
    }
}
