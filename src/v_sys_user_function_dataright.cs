/*
 * Carries one row that joins a user Guid and a function Guid with three strings: an operate range
 * type, a department range and a defined condition. It derives from BaseEntity, carries a Table
 * attribute given "v_sys_user_function_dataright" and "id", and marks each property with a Column
 * attribute. All accessors store or return their backing fields unchanged.
 */
using System;

namespace JALDERO.SysEntity
{
    /// <summary>
    /// 实体类v_sys_user_function_dataright 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [JALDERO.DBModule.Table("v_sys_user_function_dataright", "id")]
    public class v_sys_user_function_dataright : JALDERO.DBModule.BaseEntity
    {

        /// <summary>
        /// user_id
        /// </summary>		
        private Guid _user_id;


        /// <summary>
        /// function_id
        /// </summary>		
        private Guid _function_id;

        /// <summary>
        /// operate_range_type
        /// </summary>		
        private string _operate_range_type;

        /// <summary>
        /// dept_range
        /// </summary>		
        private string _dept_range;

        /// <summary>
        /// define_condition
        /// </summary>		
        private string _define_condition;


        /// <summary>
        /// user_id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid user_id
        {
            // Both Guid properties default to Guid.Empty when a row never sets them, since neither
            // is nullable.
            set { _user_id = value; }
            get { return _user_id; }
        }

        /// <summary>
        /// function_id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid function_id
        {
            set { _function_id = value; }
            get { return _function_id; }
        }


        /// <summary>
        /// operate_range_type
        /// </summary>
        [JALDERO.Lite.Column()]
        public string operate_range_type
        {
            // The value is held as free text; this class does not check it against any fixed set
            // of range types.
            set { _operate_range_type = value; }
            get { return _operate_range_type; }
        }
        /// <summary>
        /// dept_range
        /// </summary>
        [JALDERO.Lite.Column()]
        public string dept_range
        {
            set { _dept_range = value; }
            get { return _dept_range; }
        }
        /// <summary>
        /// define_condition
        /// </summary>
        [JALDERO.Lite.Column()]
        public string define_condition
        {
            // The condition text is returned exactly as stored, with no parsing, escaping or
            // trimming here.
            set { _define_condition = value; }
            get { return _define_condition; }
        }


    }
}
