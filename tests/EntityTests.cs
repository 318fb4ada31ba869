/*
 * xUnit tests that use reflection to check that the entity types carry TableAttribute with the
 * expected table name and an "id" key and mark their properties with ColumnAttribute, and that
 * t_sys_data_log and Login_User keep every field through a DataContractSerializer round trip.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using JALDERO.DBModule;
using JALDERO.Lite;
using JALDERO.SysEntity;
using Xunit;

public class EntityTests
{
    /// <summary>
    /// Serializes the value into a memory stream and reads a new object back, so a test can compare
    /// fields before and after.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = new MemoryStream())
        {
            serializer.WriteObject(stream, value);
            // Rewinds to the start; otherwise ReadObject would begin at the end of the written
            // data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }

    [Fact]
    public void EachEntityMapsToItsTableAndKey()
    {
        var expected = new[]
        {
            (typeof(t_sys_data_log), "t_sys_data_log"),
            (typeof(t_sys_role_log), "t_sys_role_log"),
            (typeof(t_sys_token), "t_sys_token"),
            (typeof(v_sys_objects), "v_sys_objects"),
            (typeof(v_sys_user_function_dataright), "v_sys_user_function_dataright"),
            (typeof(v_user_function_operation), "v_user_function_operation"),
        };
        foreach (var (type, table) in expected)
        {
            var attribute = type.GetCustomAttribute<TableAttribute>();
            Assert.Equal(table, attribute.TableName);
            // Every listed entity uses the same key field name, so the key is checked as a
            // constant.
            Assert.Equal("id", attribute.KeyName);
        }
    }

    [Fact]
    public void ColumnsAreListedInDeclaredOrder()
    {
        // Keeps only the names of properties marked as columns, which are then compared with the
        // expected sequence, order included.
        var columns = typeof(t_sys_token).GetProperties()
            .Where(p => p.IsDefined(typeof(ColumnAttribute)))
            .Select(p => p.Name);
        Assert.Equal(new[] { "id", "user_name", "login_time", "token", "last_action_time", "logout_time" }, columns);
    }

    [Fact]
    public void DataLogRoundTripsWithNullAndSetFunctionId()
    {
        // Runs once with a null function_id and once with a set one, so both states of the
        // nullable field are checked.
        foreach (var functionId in new Guid?[] { null, Guid.NewGuid() })
        {
            var log = new t_sys_data_log
            {
                id = Guid.NewGuid(), entity = "t_sys_token", function_id = functionId, json_data = "{\"a\":1}",
                action = "insert", add_user = Guid.NewGuid(), add_time = new DateTime(2026, 12, 23, 10, 30, 0)
            };
            var back = RoundTrip(log);
            // Boxing the seven fields into two arrays lets one assertion compare them element by
            // element.
            Assert.Equal(new object[] { log.id, log.entity, log.function_id, log.json_data, log.action, log.add_user, log.add_time },
                new object[] { back.id, back.entity, back.function_id, back.json_data, back.action, back.add_user, back.add_time });
        }
    }

    [Fact]
    public void LoginUserRoundTrips()
    {
        var back = RoundTrip(new Login_User { user_name = "admin", password = "secret" });
        Assert.Equal("admin", back.user_name);
        Assert.Equal("secret", back.password);
    }

    [Fact]
    public void EveryEntityCarriesTableAndColumnAttributes()
    {
        var entities = typeof(t_sys_token).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BaseEntity))).ToList();
        // Six matches the types in the first test, so adding or removing a BaseEntity subclass in
        // that assembly changes this count.
        Assert.Equal(6, entities.Count);
        foreach (var type in entities)
        {
            Assert.True(type.IsDefined(typeof(TableAttribute)), type.Name);
            // Every public property must be a column, and a failure names the type and property.
            foreach (var property in type.GetProperties())
                Assert.True(property.IsDefined(typeof(ColumnAttribute)), type.Name + "." + property.Name);
        }
    }
}
