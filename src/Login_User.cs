/*
 * Holds a user name and password as a serializable pair; both start null, and the properties only
 * store and return their backing fields, with no checks.
 */
using System;

namespace JALDERO.SysEntity
{
    /// <summary>
    /// 实体类Login_User 。
    /// </summary>
    [Serializable]
    public class Login_User
    {
        private string _user_name;
        private string _password;


        public string user_name
        {
            set { _user_name = value; }
            get { return _user_name; }
        }
        public string password
        {
            set { _password = value; }
            get { return _password; }
        }


    }
}
