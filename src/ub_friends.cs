/*
 * Holds one friend record as a plain serializable data object. Every property reads and writes its
 * own private backing field with no validation, conversion or side effect, so callers own all
 * rules about the values. Nullable fields let an unset value stay null instead of zero, while the
 * three bool fields start as false. Because the class is marked Serializable, binary serialization
 * stores the private field names, so renaming a backing field breaks reading data written earlier.
 */
using System;

namespace Sqlite3Db.Model
{
    /// <summary>
    /// 好友详情.
    /// </summary>
    [Serializable]
    public class ub_friends
    {
        /// <summary>
        /// Null means the id was never set, which is not the same as 0.
        /// </summary>
        private long? _id;
        /// <summary>
        /// 好友id.
        /// </summary>
        public long? id
        {
            get { return _id; }
            set { _id = value; }
        }

        private long? _id2;
        /// <summary>
        /// 对好友的id.
        /// </summary>
        public long? id2
        {
            get { return _id2; }
            set { _id2 = value; }
        }

        /// <summary>
        /// Any int or null is accepted. Nothing here limits the value to the listed codes, so
        /// readers must handle unknown values.
        /// </summary>
        private int? _type;
        /// <summary>
        /// 好友类型(0-本平台好友;1-YY好友;2-手机联系人).
        /// </summary>
        public int? type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _alias;
        /// <summary>
        /// 别名.
        /// </summary>
        public string alias
        {
            get { return _alias; }
            set { _alias = value; }
        }

        private string _name;
        /// <summary>
        /// 昵称.
        /// </summary>
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int? _sex;
        /// <summary>
        /// 性别.
        /// </summary>
        public int? sex
        {
            get { return _sex; }
            set { _sex = value; }
        }

        private string _icon;
        /// <summary>
        /// 头像.
        /// </summary>
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Stored exactly as given, and this class applies no time unit or conversion.
        /// </summary>
        private long? _created;
        /// <summary>
        /// 好友关系创建时间.
        /// </summary>
        public long? created
        {
            get { return _created; }
            set { _created = value; }
        }

        /// <summary>
        /// Kept as a raw long, and no bits are interpreted here.
        /// </summary>
        private long? _flag;
        /// <summary>
        /// 好友关系标识位.
        /// </summary>
        public long? flag
        {
            get { return _flag; }
            set { _flag = value; }
        }

        /// <summary>
        /// Not nullable, so a new instance reports offline until a caller sets it.
        /// </summary>
        private bool _online;
        /// <summary>
        /// 在线状态(true-在线; false-离线).
        /// </summary>
        public bool online
        {
            get { return _online; }
            set { _online = value; }
        }

        /// <summary>
        /// Codes are not checked against the listed set, and nothing here ties this value to
        /// room_id or room_name.
        /// </summary>
        private int? _oper_type;
        /// <summary>
        /// 活动类型(0-没有活动; 6-在唱歌; 5-在K歌;8-在演戏; 9-直播中; 4-在游戏; 1-在约战).
        /// </summary>
        public int? oper_type
        {
            get { return _oper_type; }
            set { _oper_type = value; }
        }

        private int? _room_id;
        /// <summary>
        /// 房间号.
        /// </summary>
        public int? room_id
        {
            get { return _room_id; }
            set { _room_id = value; }
        }

        private string _signature;
        /// <summary>
        /// 个性签名.
        /// </summary>
        public string signature
        {
            get { return _signature; }
            set { _signature = value; }
        }

        private int? _app_id;
        /// <summary>
        /// 玩乐类型.
        /// </summary>
        public int? app_id
        {
            get { return _app_id; }
            set { _app_id = value; }
        }

        private int? _wealth_level;
        /// <summary>
        /// 财富等级.
        /// </summary>
        public int? wealth_level
        {
            get { return _wealth_level; }
            set { _wealth_level = value; }
        }

        private int? _charm_level;
        /// <summary>
        /// 魅力等级.
        /// </summary>
        public int? charm_level
        {
            get { return _charm_level; }
            set { _charm_level = value; }
        }

        private string _room_name;
        /// <summary>
        /// 房间名.
        /// </summary>
        public string room_name
        {
            get { return _room_name; }
            set { _room_name = value; }
        }

        /// <summary>
        /// Setting this only changes the flag, so no record is removed by this class. It defaults
        /// to false.
        /// </summary>
        private bool _is_delete;
        /// <summary>
        /// 是否删除.
        /// </summary>
        public bool is_delete
        {
            get { return _is_delete; }
            set { _is_delete = value; }
        }

        /// <summary>
        /// Defaults to false, so an instance is an ordinary friend row unless a caller marks it as
        /// a category row.
        /// </summary>
        private bool _is_category;
        /// <summary>
        /// 是否是分类行.
        /// </summary>
        public bool is_category
        {
            get { return _is_category; }
            set { _is_category = value; }
        }
    }
}
