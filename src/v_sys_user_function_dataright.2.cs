using System;
namespace JALDERO.SysEntity
{
	/// <summary>
	/// 视图：v_sys_user_function_dataright 的实体类。
	/// </summary>
	[Serializable]
	public class v_sys_user_function_dataright:JALDERO.DBModule.BaseEntity
	{
		/// <summary>
		/// 字段：user_id
		/// </summary>
		public Guid user_id{get;set;}
		/// <summary>
		/// 字段：function_id
		/// </summary>
		public Guid function_id{get;set;}
		/// <summary>
		/// 字段：operate_range_type
		/// </summary>
		public string  operate_range_type{get;set;}
		/// <summary>
		/// 字段：dept_range
		/// </summary>
		public string  dept_range{get;set;}
		/// <summary>
		/// 字段：define_condition
		/// </summary>
		public string  define_condition{get;set;}
	} // End of Class
}  // End of Namespace
