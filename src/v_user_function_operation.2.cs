using System;
namespace JALDERO.SysEntity
{
	/// <summary>
	/// 视图：v_user_function_operation 的实体类。
	/// </summary>
	[Serializable]
	public class v_user_function_operation:JALDERO.DBModule.BaseEntity
	{
		/// <summary>
		/// 字段：user_id
		/// </summary>
		public Guid user_id{get;set;}
		/// <summary>
		/// 字段：BarItems
		/// </summary>
		public string  BarItems{get;set;}
		/// <summary>
		/// 字段：captions
		/// </summary>
		public string  captions{get;set;}
		/// <summary>
		/// 字段：names
		/// </summary>
		public string  names{get;set;}
		/// <summary>
		/// 字段：iconcss
		/// </summary>
		public string  iconcss{get;set;}
		/// <summary>
		/// 字段：places
		/// </summary>
		public string  places{get;set;}
		/// <summary>
		/// 字段：actions
		/// </summary>
		public string  actions{get;set;}
		/// <summary>
		/// 字段：function_id
		/// </summary>
		public Guid function_id{get;set;}
	} // End of Class
}  // End of Namespace
