using System;
namespace JALDERO.SysEntity
{
	/// <summary>
	/// 表：t_sys_role_log的实体类。
	/// </summary>
	[Serializable]
	public class t_sys_role_log:JALDERO.DBModule.BaseEntity
	{
		/// <summary>
		/// 字段：id
		/// </summary>
		public Guid id{get;set;}
		/// <summary>
		/// 字段：entity
		/// </summary>
		public string  entity{get;set;}
		/// <summary>
		/// 字段：function_id
		/// </summary>
		public Guid? function_id{get;set;}
		/// <summary>
		/// 字段：role_message
		/// </summary>
		public string  role_message{get;set;}
		/// <summary>
		/// 字段：action
		/// </summary>
		public string  action{get;set;}
		/// <summary>
		/// 字段：add_user
		/// </summary>
		public Guid add_user{get;set;}
		/// <summary>
		/// 字段：add_time
		/// </summary>
		public DateTime add_time{get;set;}
	} // End of Class
}  // End of Namespace
