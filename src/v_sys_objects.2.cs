using System;
namespace JALDERO.SysEntity
{
	/// <summary>
	/// 视图：v_sys_objects 的实体类。
	/// </summary>
	[Serializable]
	public class v_sys_objects:JALDERO.DBModule.BaseEntity
	{
		/// <summary>
		/// 字段：id
		/// </summary>
		public string  id{get;set;}
		/// <summary>
		/// 字段：name
		/// </summary>
		public string  name{get;set;}
		/// <summary>
		/// 字段：xtype
		/// </summary>
		public string  xtype{get;set;}
		/// <summary>
		/// 字段：parent_id
		/// </summary>
		public string  parent_id{get;set;}
	} // End of Class
}  // End of Namespace
