/*
 * Checks that ub_friends survives a BinaryFormatter round trip and that its serialized bytes carry
 * its private field names. Save serializes any object to a byte array. The first test reads back a
 * list of one fully populated entry and one blank entry and compares every public property by
 * reflection. The second searches the raw bytes for each field name.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Sqlite3Db.Model;
using Xunit;

namespace Sqlite3Db.Model.Tests
{
    public class UbFriendsTests
    {
        private static byte[] Save(object value)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, value);
                return stream.ToArray();
            }
        }

        [Fact]
        public void ListRoundTripsEveryFieldAndLeavesBlankEntryUnset()
        {
            var full = new ub_friends
            {
                id = 5000000000L, id2 = 7, type = 2, alias = "小王", name = "王小明", sex = 1, icon = "a.png",
                created = 1700000000000L, flag = 3, online = true, oper_type = 77, room_id = 88, signature = "你好",
                app_id = 4, wealth_level = 10, charm_level = 11, room_name = "房间", is_delete = true, is_category = true,
            };
            // The blank second entry shows what unset properties deserialize to.
            var saved = new List<ub_friends> { full, new ub_friends() };

            var read = (List<ub_friends>)new BinaryFormatter().Deserialize(new MemoryStream(Save(saved)));

            Assert.Equal(2, read.Count);
            Assert.Equal(77, read[0].oper_type);
            foreach (var property in typeof(ub_friends).GetProperties())
            {
                Assert.Equal(property.GetValue(full), property.GetValue(read[0]));
                // Bool properties must read false and every other property null, which only holds
                // if each non-bool property is a reference or nullable type.
                Assert.Equal(property.PropertyType == typeof(bool) ? (object)false : null, property.GetValue(read[1]));
            }
        }

        [Fact]
        public void SavedDataNamesEachPrivateField()
        {
            // Latin1 maps each byte to exactly one char, so the binary output can be searched as a
            // string.
            string data = Encoding.Latin1.GetString(Save(new ub_friends()));

            foreach (var field in new[] { "_id", "_id2", "_type", "_alias", "_name", "_sex", "_icon", "_created", "_flag",
                "_online", "_oper_type", "_room_id", "_signature", "_app_id", "_wealth_level", "_charm_level",
                "_room_name", "_is_delete", "_is_category" })
            {
                // Member names are stored with a length prefix, so "_id" is searched as char 3
                // followed by "_id"; this keeps it from matching only inside "_id2".
                Assert.Contains((char)field.Length + field, data);
            }
        }
    }
}
