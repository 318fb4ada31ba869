/*
 * Attribute for entity classes that holds the name of the mapped table or view and the name of its
 * primary key field; the constructor sets both once, they are only read afterwards, and neither is
 * checked for null or empty.
 */
using System;

namespace JALDERO.DBModule
{
    /// <summary>
    /// 把实体类映射到它的表或视图及主键字段。
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        private string _tableName;
        private string _keyName;

        public TableAttribute(string tableName, string keyName)
        {
            _tableName = tableName;
            _keyName = keyName;
        }

        /// <summary>
        /// 表名或视图名
        /// </summary>
        public string TableName
        {
            get { return _tableName; }
        }

        /// <summary>
        /// 主键字段名
        /// </summary>
        public string KeyName
        {
            get { return _keyName; }
        }
    }
}
