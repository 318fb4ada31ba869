using System;

namespace JALDERO.SysEntity
{
    /// <summary>
    /// 实体类v_sys_objects 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    [JALDERO.DBModule.Table("v_sys_objects", "id")]
    public class v_sys_objects : JALDERO.DBModule.BaseEntity
    {

        /// <summary>
        /// id
        /// </summary>		
        private string _id;

        /// <summary>
        /// name
        /// </summary>		
        private string _name;

        /// <summary>
        /// xtype
        /// </summary>		
        private string _xtype;

        /// <summary>
        /// parent_id
        /// </summary>		
        private string _parent_id;


        /// <summary>
        /// id
        /// </summary>
        [JALDERO.Lite.Column()]
        public string id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary>
        /// name
        /// </summary>
        [JALDERO.Lite.Column()]
        public string name
        {
            set { _name = value; }
            get { return _name; }
        }

        /// <summary>
        /// xtype
        /// </summary>
        [JALDERO.Lite.Column()]
        public string xtype
        {
            set { _xtype = value; }
            get { return _xtype; }
        }

        /// <summary>
        /// parent_id
        /// </summary>
        [JALDERO.Lite.Column()]
        public string parent_id
        {
            set { _parent_id = value; }
            get { return _parent_id; }
        }


    }
}
