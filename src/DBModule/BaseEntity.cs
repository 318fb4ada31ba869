using System;

namespace JALDERO.DBModule
{
    /// <summary>
    /// 实体基类：所有表和视图的实体类都继承它。
    /// </summary>
    [Serializable]
    public class BaseEntity
    {
    }
}
