/*
 * Reads the table mapping and column values of three sample entities by reflection and prints
 * them, then sends a data log record and a login user through a DataContractSerializer round trip
 * and prints what comes back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using JALDERO.DBModule;
using JALDERO.Lite;
using JALDERO.SysEntity;

class Program
{
    /// <summary>
    /// Writes the value to a memory stream and reads a new copy back from it.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = new MemoryStream())
        {
            serializer.WriteObject(stream, value);
            // Rewinding is needed, since ReadObject would otherwise start at the end of what was
            // written.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }

    static void Main()
    {
        var token = new t_sys_token { id = Guid.NewGuid(), user_name = "admin", token = "abc123", login_time = DateTime.Now };
        var log = new t_sys_data_log
        {
            id = Guid.NewGuid(), entity = "t_sys_token", function_id = Guid.NewGuid(), json_data = "{\"user_name\":\"admin\"}",
            action = "insert", add_user = Guid.NewGuid(), add_time = DateTime.Now
        };
        var obj = new v_sys_objects { id = "1", name = "t_sys_token", xtype = "U", parent_id = "0" };
        var user = new Login_User { user_name = "admin", password = "secret" };

        foreach (BaseEntity entity in new BaseEntity[] { token, log, obj })
        {
            var type = entity.GetType();
            var table = type.GetCustomAttribute<TableAttribute>();
            // Only properties marked with ColumnAttribute are listed, and a null value prints as
            // nothing after the equals sign.
            var columns = type.GetProperties().Where(p => p.IsDefined(typeof(ColumnAttribute)))
                .Select(p => p.Name + "=" + p.GetValue(entity));
            // Each type in the array must carry TableAttribute, since table is used here without a
            // null check.
            Console.WriteLine("{0} (key {1}): {2}", table.TableName, table.KeyName, string.Join(", ", columns));
        }

        var logBack = RoundTrip(log);
        Console.WriteLine("t_sys_data_log back: id={0}, entity={1}, function_id={2}, json_data={3}, action={4}, add_user={5}, add_time={6}",
            logBack.id, logBack.entity, logBack.function_id, logBack.json_data, logBack.action, logBack.add_user, logBack.add_time);
        var userBack = RoundTrip(user);
        Console.WriteLine("Login_User back: user_name={0}, password={1}", userBack.user_name, userBack.password);
    }
}
