/*
 * Declares the protobuf-net contracts for a room and battle message protocol: a message category
 * enum, a numeric id per message kind, an error code enum, and the message classes. A message's id
 * (MessageIds) and its payload class are matched by the shared suffix, such as
 * CHANGE_PLAYER_STATE. Each class implements IExtensible, so fields it does not declare are kept
 * on read and written back on serialize rather than dropped.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace packet
{

    /// <summary>
    /// IN_GAME is the only member and no member has value 0, so default(MessageType) matches no
    /// named value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MessageType")]
    public enum MessageType
    {

        [global::ProtoBuf.ProtoEnum(Name=@"IN_GAME", Value=1)]
        IN_GAME = 1
    }

    /// <summary>
    /// Ids fall into three blocks by prefix. ToS and ToC use the same last three digits 1000 apart,
    /// so ToS_JOIN_ROOM 1002 pairs with ToC_JOIN_ROOM 2002.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MessageIds")]
    public enum MessageIds
    {

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_JOIN_ROOM", Value=1002)]
            ToS_JOIN_ROOM = 1002,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_LEAVE_ROOM", Value=1003)]
            ToS_LEAVE_ROOM = 1003,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_BATTLE_PACKET", Value=1004)]
            ToS_BATTLE_PACKET = 1004,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_LOADING_END", Value=1005)]
            ToS_LOADING_END = 1005,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_END_GAME", Value=1006)]
            ToS_END_GAME = 1006,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_CREATE_ROOM", Value=1007)]
            ToS_CREATE_ROOM = 1007,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_CHANGE_PLAYER_STATE", Value=1008)]
            ToS_CHANGE_PLAYER_STATE = 1008,

            [global::ProtoBuf.ProtoEnum(Name=@"ToS_START_GAME", Value=1009)]
            ToS_START_GAME = 1009,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_JOIN_ROOM", Value=2002)]
            ToC_JOIN_ROOM = 2002,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_LEAVE_ROOM", Value=2003)]
            ToC_LEAVE_ROOM = 2003,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_BATTLE_PACKET", Value=2004)]
            ToC_BATTLE_PACKET = 2004,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_LOADING_END", Value=2005)]
            ToC_LOADING_END = 2005,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_END_GAME", Value=2006)]
            ToC_END_GAME = 2006,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_CREATE_ROOM", Value=2007)]
            ToC_CREATE_ROOM = 2007,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_CHANGE_PLAYER_STATE", Value=2008)]
            ToC_CHANGE_PLAYER_STATE = 2008,

            [global::ProtoBuf.ProtoEnum(Name=@"ToC_START_GAME", Value=2009)]
            ToC_START_GAME = 2009,

            /// <summary>
            /// The ToN block numbers its own way from 3000, so ToN_JOIN_ROOM is 3005 rather than
            /// 3002. No fixed offset maps it to the other blocks.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ToN_START_GAME", Value=3000)]
            ToN_START_GAME = 3000,

            [global::ProtoBuf.ProtoEnum(Name=@"ToN_READY_TO_GAME", Value=3001)]
            ToN_READY_TO_GAME = 3001,

            [global::ProtoBuf.ProtoEnum(Name=@"ToN_END_GAME", Value=3002)]
            ToN_END_GAME = 3002,

            [global::ProtoBuf.ProtoEnum(Name=@"ToN_BATTLE_PACKET", Value=3003)]
            ToN_BATTLE_PACKET = 3003,

            [global::ProtoBuf.ProtoEnum(Name=@"ToN_CHANGE_PLAYER_STATE", Value=3004)]
            ToN_CHANGE_PLAYER_STATE = 3004,

            [global::ProtoBuf.ProtoEnum(Name=@"ToN_JOIN_ROOM", Value=3005)]
            ToN_JOIN_ROOM = 3005
    }

  /// <summary>
  /// The only message class here with declared fields: a player id and a nested PvP_PlayerInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS_ToN_CHANGE_PLAYER_STATE")]
  public class WS_ToN_CHANGE_PLAYER_STATE : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as a plain varint after tag byte 0x08, so playerId 300 becomes 08 AC 02.
    /// </summary>
    private int _playerId;
    /// <summary>
    /// Marked required, so it is written even when 0, but a message lacking field 1 still reads,
    /// with 0; the value is zigzag-free varint, so negative ids cost ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// Serialized as a length-prefixed sub-message under tag 0x12. An empty PvP_PlayerInfo still
    /// costs two bytes: 12 00.
    /// </summary>
    private PvP_PlayerInfo _players;
    /// <summary>
    /// Also required, yet a null players value is left off the wire, and a payload missing field 2
    /// reads with players left null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PvP_PlayerInfo players
    {
      get { return _players; }
      set { _players = value; }
    }
    /// <summary>
    /// Holds fields received but not declared by this class. It stays null until GetExtensionObject
    /// is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The serializer reaches this through the interface, and the field is passed by ref so the
    /// helper can create and store the extension object lazily.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Declares no fields, so an instance serializes to a zero-length payload unless unknown fields
  /// were kept from a read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS_ToC_CHANGE_PLAYER_STATE")]
  public class WS_ToC_CHANGE_PLAYER_STATE : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Like WS_ToC_CHANGE_PLAYER_STATE, an empty contract whose wire content is only retained unknown
  /// fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WS_ToS_CHANGE_PLAYER_STATE")]
  public class WS_ToS_CHANGE_PLAYER_STATE : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Has no declared members. When nested as players, it carries only the unknown fields it kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvP_PlayerInfo")]
  public class PvP_PlayerInfo : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

    /// <summary>
    /// Numbered from 200, apart from the message id ranges. Member names are used exactly as the
    /// wire names given in ProtoEnum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
    public enum ErrorCode
    {

            [global::ProtoBuf.ProtoEnum(Name=@"INVAILD_DATA", Value=200)]
            INVAILD_DATA = 200,

            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=201)]
            UNKNOWN_ERROR = 201
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
