/*
 * Carries one row that pairs a user Guid and a function Guid with six strings: BarItems, captions,
 * names, iconcss, places and actions. It derives from BaseEntity, carries a Table attribute given
 * "v_user_function_operation" and "id", and marks each property with a Column attribute. Every
 * accessor only stores or returns its backing field, so the class holds data and applies no rules.
 */
using System;

namespace JALDERO.SysEntity
{
    /// <summary>
    /// 实体类v_user_function_operation 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [JALDERO.DBModule.Table("v_user_function_operation", "id")]
    public class v_user_function_operation : JALDERO.DBModule.BaseEntity
    {

        /// <summary>
        /// user_id
        /// </summary>		
        private Guid _user_id;


        /// <summary>
        /// BarItems
        /// </summary>		
        private string _BarItems;

        /// <summary>
        /// captions
        /// </summary>		
        private string _captions;

        /// <summary>
        /// names
        /// </summary>		
        private string _names;

        /// <summary>
        /// iconcss
        /// </summary>		
        private string _iconcss;

        /// <summary>
        /// places
        /// </summary>		
        private string _places;

        /// <summary>
        /// actions
        /// </summary>		
        private string _actions;
        /// <summary>
        /// function_id
        /// </summary>		
        private Guid _function_id;




        /// <summary>
        /// user_id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid user_id
        {
            // user_id and function_id are non-nullable Guids and read as Guid.Empty when never
            // set.
            set { _user_id = value; }
            get { return _user_id; }
        }
        /// <summary>
        /// BarItems
        /// </summary>
        [JALDERO.Lite.Column()]
        public string BarItems
        {
            set { _BarItems = value; }
            get { return _BarItems; }
        }
        /// <summary>
        /// captions
        /// </summary>
        [JALDERO.Lite.Column()]
        public string captions
        {
            // captions, names, iconcss, places and actions are each a single string; this class
            // does no splitting and does not check that they line up with each other.
            set { _captions = value; }
            get { return _captions; }
        }
        /// <summary>
        /// names
        /// </summary>
        [JALDERO.Lite.Column()]
        public string names
        {
            set { _names = value; }
            get { return _names; }
        }
        /// <summary>
        /// iconcss
        /// </summary>
        [JALDERO.Lite.Column()]
        public string iconcss
        {
            set { _iconcss = value; }
            get { return _iconcss; }
        }
        /// <summary>
        /// places
        /// </summary>
        [JALDERO.Lite.Column()]
        public string places
        {
            set { _places = value; }
            get { return _places; }
        }
        /// <summary>
        /// actions
        /// </summary>
        [JALDERO.Lite.Column()]
        public string actions
        {
            // A null string set here stays null; no accessor substitutes an empty string.
            set { _actions = value; }
            get { return _actions; }
        }

        /// <summary>
        /// function_id
        /// </summary>
        [JALDERO.Lite.Column()]
        public Guid function_id
        {
            // function_id is a plain Guid here, unlike the Nullable<Guid> in the log entities, so
            // it always holds some value, Guid.Empty by default.
            set { _function_id = value; }
            get { return _function_id; }
        }
        
    }
}
