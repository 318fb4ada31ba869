/*
 * Carries the values of one role log record: an id, an entity string, an optional function id,
 * role message text, an action string, the adding user and the add time. The class derives from
 * BaseEntity and carries a Table attribute given "t_sys_role_log" and "id". Each property is
 * marked with a Column attribute, so the mapping code works through these properties. Every
 * accessor only stores or returns its backing field.
 */
using System;

namespace JALDERO.SysEntity
{
    /// <summary>
    /// 实体类t_sys_role_log 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [JALDERO.DBModule.Table("t_sys_role_log", "id")]
    public class t_sys_role_log : JALDERO.DBModule.BaseEntity
    {
        /// <summary>
        /// id
        /// </summary>		
        private Guid _id;

        /// <summary>
        /// entity
        /// </summary>		
        private string _entity;

        /// <summary>
        /// function_id
        /// </summary>		
        private Nullable<Guid> _function_id;

        /// <summary>
        /// role_message
        /// </summary>		
        private string _role_message;

        /// <summary>
        /// action
        /// </summary>		
        private string _action;

        /// <summary>
        /// add_user
        /// </summary>		
        private Guid _add_user;

        /// <summary>
        /// add_time
        /// </summary>		
        private DateTime _add_time;


        /// <summary>
        /// id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid id
        {
            // id defaults to Guid.Empty until a caller assigns it; this class creates no key of
            // its own.
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// entity
        /// </summary>
        [JALDERO.Lite.Column()]
        public string entity
        {
            set { _entity = value; }
            get { return _entity; }
        }

        /// <summary>
        /// function_id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Nullable<Guid> function_id
        {
            // The property is Nullable<Guid>, so null is a legal value meaning no function is
            // recorded, while add_user can never be null.
            set { _function_id = value; }
            get { return _function_id; }
        }

        /// <summary>
        /// role_message
        /// </summary>
        [JALDERO.Lite.Column()]
        public string role_message
        {
            // The message is kept exactly as given, including null; there is no length or format
            // check here.
            set { _role_message = value; }
            get { return _role_message; }
        }

        /// <summary>
        /// action
        /// </summary>
        [JALDERO.Lite.Column()]
        public string action
        {
            set { _action = value; }
            get { return _action; }
        }

        /// <summary>
        /// add_user
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid add_user
        {
            set { _add_user = value; }
            get { return _add_user; }
        }

        /// <summary>
        /// add_time
        /// </summary>
        [JALDERO.Lite.Column()]
        public DateTime add_time
        {
            // The setter keeps the value's Kind unchanged, and an unset add_time reads as
            // DateTime.MinValue.
            set { _add_time = value; }
            get { return _add_time; }
        }


    }
}
