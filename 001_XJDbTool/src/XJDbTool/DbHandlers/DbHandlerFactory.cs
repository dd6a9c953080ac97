/*
 * Returns a new AlarmDbHandler, DataSimpleDbHandler or OperationRecordDbHandler for the matching
 * database type, creating one on each call. Any other type value throws, so no null handler is
 * returned.
 */
using System;
using XJDbTool.DbHandlers.Alarm;
using XJDbTool.DbHandlers.DataSimple;
using XJDbTool.DbHandlers.OperationRecord;
using XJDbTool.Model;

namespace XJDbTool.DbHandlers
{
    public static class DbHandlerFactory
    {

        public static IDbHandler GetDbHandlerByDbType(DbType dbType)
        {
            switch (dbType)
            {
                case DbType.Alarm:
                    {
                        return new AlarmDbHandler();
                    }
                case DbType.DataSimple:
                    {
                        return  new DataSimpleDbHandler();
                    }
                case DbType.OperationRecord:
                    {
                        return new OperationRecordDbHandler();
                    }
                default:
                    throw new Exception("创建Dbhandler是数据库类型非法");
            }
        }
    }
}
