using System;

namespace JALDERO.Lite
{
    /// <summary>
    /// 标记实体类的属性为一个字段。
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
    }
}
