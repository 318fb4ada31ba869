/*
 * Carries one login token record: an id, a user name, the token string, and the login, last-action
 * and logout times. It derives from BaseEntity, carries a Table attribute given "t_sys_token" and
 * "id", and marks each property with a Column attribute. Every accessor only stores or returns its
 * backing field.
 */
using System;

namespace JALDERO.SysEntity
{
    /// <summary>
    /// 实体类t_sys_token 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [JALDERO.DBModule.Table("t_sys_token", "id")]
    public class t_sys_token : JALDERO.DBModule.BaseEntity
    {
        /// <summary>
        /// id
        /// </summary>		
        private Guid _id;

        /// <summary>
        /// user_name
        /// </summary>		
        private string _user_name;

        /// <summary>
        /// login_time
        /// </summary>		
        private DateTime _login_time;

        /// <summary>
        /// token
        /// </summary>		
        private string _token;

        /// <summary>
        /// last_action_time
        /// </summary>		
        private DateTime _last_action_time;

        /// <summary>
        /// logout_time
        /// </summary>		
        private DateTime _logout_time;


        /// <summary>
        /// id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// user_name
        /// </summary>
        [JALDERO.Lite.Column()]
        public string user_name
        {
            set { _user_name = value; }
            get { return _user_name; }
        }

        /// <summary>
        /// login_time
        /// </summary>
        [JALDERO.Lite.Column()]
        public DateTime login_time
        {
            set { _login_time = value; }
            get { return _login_time; }
        }

        /// <summary>
        /// token
        /// </summary>
        [JALDERO.Lite.Column()]
        public string token
        {
            // The token string is stored as given; this class neither creates nor compares tokens.
            set { _token = value; }
            get { return _token; }
        }

        /// <summary>
        /// last_action_time
        /// </summary>
        [JALDERO.Lite.Column()]
        public DateTime last_action_time
        {
            // No check ties this value to login_time or logout_time, so callers set the three
            // times independently.
            set { _last_action_time = value; }
            get { return _last_action_time; }
        }

        /// <summary>
        /// logout_time
        /// </summary>
        [JALDERO.Lite.Column()]
        public DateTime logout_time
        {
            // logout_time is a non-nullable DateTime, so a record that was never logged out cannot
            // hold null; left unset, it reads as DateTime.MinValue.
            set { _logout_time = value; }
            get { return _logout_time; }
        }


    }
}
