/*
 * Defines the protobuf-net wire contracts for a PvP message protocol. Numeric message ids, player
 * states and error codes are enums, and the payload classes map their properties to numbered
 * fields. Payloads nest: ResponseJoinChampionship and ResponseBattleReplay embed
 * ChampionshipPlayerInfo, which embeds a DeckInfo holding lists of Deck, each holding RuneData
 * key/value pairs. ResponseLegendBattleList and ResponseTotalRank carry lists of LegendBattleInfo
 * and RankInfo. No member here ties a message id to a payload class, so the caller must choose the
 * matching class on both the writing and the reading side. Every class keeps a private extension
 * slot, so fields it does not map survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packetToPvP {
    #region ENUM
    /// <summary>
    /// Ids for server-to-client messages. The number in each ProtoEnum Value is what goes on the
    /// wire, and every member keeps that Value equal to its C# value; keep them equal when adding
    /// members. Declaration order does not matter. The ids fall in three bands: 2001–2015,
    /// 7001–7008 and the single 9999.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResponseMessage")]
  public enum ResponseMessage
  {
    [global::ProtoBuf.ProtoEnum(Name=@"RES_JOIN_CHAMPIONSHIP", Value=2001)]
    RES_JOIN_CHAMPIONSHIP = 2001,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_BATTLE_REQUEST", Value=2002)]
    RES_BATTLE_REQUEST = 2002,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_DETERMINE_BATTLE_REQUEST", Value=2003)]
    RES_DETERMINE_BATTLE_REQUEST = 2003,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TEAMSETTING_COMPLETE", Value=2004)]
    RES_TEAMSETTING_COMPLETE = 2004,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_START_LOADING", Value=2005)]
    RES_START_LOADING = 2005,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_END_LOADING", Value=2006)]
    RES_END_LOADING = 2006,
    /// <summary>
    /// This id is 7002 even though it sits among the 2000-band members. Code that switches on
    /// ranges, for example treating 2001–2015 as one family, will not see it there.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RES_BATTLE_PACKET", Value=7002)]
    RES_BATTLE_PACKET = 7002,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_EXIT_GAME", Value=2007)]
    RES_EXIT_GAME = 2007,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_END_GAME", Value=2008)]
    RES_END_GAME = 2008,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SYNC_HP", Value=2009)]
    RES_SYNC_HP = 2009,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_GET_BATTLELIST", Value=2010)]
    RES_GET_BATTLELIST = 2010,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ENERGY_TICK", Value=2011)]
    RES_ENERGY_TICK = 2011,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_BATTLE_REPLAY", Value=2012)]
    RES_BATTLE_REPLAY = 2012,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_LEGENDPLAY_LIST", Value=2013)]
    RES_LEGENDPLAY_LIST = 2013,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TOTAL_RANK", Value=2014)]
    RES_TOTAL_RANK = 2014,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_TEST", Value=2015)]
    RES_TEST = 2015,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_CREATE_ROOM", Value=7001)]
    RES_CREATE_ROOM = 7001,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_SEND_CHATMSG", Value=7003)]
    RES_SEND_CHATMSG = 7003,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_RETURN_LOBBY_COMPLETE", Value=7004)]
    RES_RETURN_LOBBY_COMPLETE = 7004,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_BATTLEPLAYER_CHANGE_STATE", Value=7005)]
    RES_BATTLEPLAYER_CHANGE_STATE = 7005,
    [global::ProtoBuf.ProtoEnum(Name=@"RES_BATTLE_RESULT", Value=7006)]
    RES_BATTLE_RESULT = 7006,
    /// <summary>
    /// This is a separate id from RES_SYNC_HP (2009) despite the similar name. A handler keyed on
    /// one number never receives messages sent under the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFY_SYNC_HP", Value=7007)]
    NOTIFY_SYNC_HP = 7007,
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFY_PING", Value=7008)]
    NOTIFY_PING = 7008,
    /// <summary>
    /// This is the last member and has no trailing comma, so appending a member here needs one
    /// added. Messages under this id pair naturally with ResponseError, which carries an ErrorCode.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"RES_ERROR", Value=9999)]
    RES_ERROR = 9999
  }
  
  /// <summary>
  /// Ids for client-to-server messages: 1001–1017 with no gaps, plus NOTIFY_PONG at 8001. Request
  /// and response ids with the same suffix do not keep a fixed offset. REQ_JOIN_CHAMPIONSHIP 1001
  /// and RES_JOIN_CHAMPIONSHIP 2001 differ by 1000, but REQ_EXIT_GAME is 1008 while RES_EXIT_GAME
  /// is 2007. Look each one up rather than computing it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RequestMessage")]
  public enum RequestMessage
  {
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_JOIN_CHAMPIONSHIP", Value=1001)]
    REQ_JOIN_CHAMPIONSHIP = 1001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BATTLE_REQUEST", Value=1002)]
    REQ_BATTLE_REQUEST = 1002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DETERMINE_BATTLE_REQUEST", Value=1003)]
    REQ_DETERMINE_BATTLE_REQUEST = 1003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TEAMSETTING_COMPLETE", Value=1004)]
    REQ_TEAMSETTING_COMPLETE = 1004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_START_LOADING", Value=1005)]
    REQ_START_LOADING = 1005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_END_LOADING", Value=1006)]
    REQ_END_LOADING = 1006,
    /// <summary>
    /// Its response-side namesake RES_BATTLE_PACKET is 7002, not 2007, so the two cannot be derived
    /// from each other by adding 1000.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BATTLE_PACKET", Value=1007)]
    REQ_BATTLE_PACKET = 1007,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EXIT_GAME", Value=1008)]
    REQ_EXIT_GAME = 1008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SEND_CHATMSG", Value=1009)]
    REQ_SEND_CHATMSG = 1009,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_END_GAME", Value=1010)]
    REQ_END_GAME = 1010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SYNC_HP", Value=1011)]
    REQ_SYNC_HP = 1011,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GET_BATTLELIST", Value=1012)]
    REQ_GET_BATTLELIST = 1012,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ENERGY_TICK", Value=1013)]
    REQ_ENERGY_TICK = 1013,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BATTLE_REPLAY", Value=1014)]
    REQ_BATTLE_REPLAY = 1014,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LEGENDPLAY_LIST", Value=1015)]
    REQ_LEGENDPLAY_LIST = 1015,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TOTAL_RANK", Value=1016)]
    REQ_TOTAL_RANK = 1016,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TEST", Value=1017)]
    REQ_TEST = 1017,
    /// <summary>
    /// This sits outside the 1001–1017 band. Its counterpart NOTIFY_PING is 7008 in
    /// ResponseMessage, and the NotifyPing and NotifyPong classes carry the payloads for this
    /// exchange.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFY_PONG", Value=8001)]
    NOTIFY_PONG = 8001
  }
  
  /// <summary>
  /// Written as its plain numeric value inside ChampionshipPlayerInfo.playerState. Wating is 0, the
  /// default for the enum type, so a freshly constructed ChampionshipPlayerInfo reports Wating
  /// until something assigns another state. The spelling stands as is, and the ProtoEnum Name
  /// repeats it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"PlayerState")]
  public enum PlayerState
  {
    [global::ProtoBuf.ProtoEnum(Name=@"Wating", Value=0)]
    Wating = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Ready", Value=1)]
    Ready = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"CompleteSetting", Value=2)]
    CompleteSetting = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Loading", Value=3)]
    Loading = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Playing", Value=4)]
    Playing = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"EndGame", Value=5)]
    EndGame = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Disconnected", Value=6)]
    Disconnected = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ShowReplay", Value=7)]
    ShowReplay = 7
  }
  
  /// <summary>
  /// Codes start at 40000 and run to 40005, and none of them is 0. A new ResponseError therefore
  /// holds errorCode 0, which matches no named member, until a code is assigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_DATA", Value=40000)]
    INVALID_DATA = 40000,
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=40001)]
    UNKNOWN_ERROR = 40001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCEPTER_IS_NULL", Value=40002)]
    ACCEPTER_IS_NULL = 40002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACCEPTER_WRONG_STATE", Value=40003)]
    ACCEPTER_WRONG_STATE = 40003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQUESTER_IS_NULL", Value=40004)]
    REQUESTER_IS_NULL = 40004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQUESTER_WRONG_STATE", Value=40005)]
    REQUESTER_WRONG_STATE = 40005
  }

    #endregion
    #region request
    /// <summary>
    /// Every scalar field in this file is marked IsRequired. protobuf-net then writes the field
    /// even when it holds its default, so an energy tick for mid "" still emits tag 1 with an empty
    /// string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestEnergyTick")]
    public class RequestEnergyTick : global::ProtoBuf.IExtensible
    {
        private string _mid;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        /// <summary>
        /// protobuf-net stores fields it finds on the wire but cannot map to a member here. On the
        /// next serialization it writes them back out, so a peer's newer fields pass through
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets Extensible.GetExtensionObject create the holder lazily and
        /// store it back into extensionObject when createIfMissing is true. With false and nothing
        /// stored, the result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds one numeric replay id. It has the same name and type as LegendBattleInfo.replayId, so
    /// a value taken from a legend-battle entry can be copied straight in.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestBattleReplay")]
    public class RequestBattleReplay : global::ProtoBuf.IExtensible
    {
        private int _replayId;

        /// <summary>
        /// TwosComplement encodes the int as a plain varint. Small non-negative ids such as 42 take
        /// one byte, but any negative id is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"replayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int replayId
        {
            get { return _replayId; }
            set { _replayId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only the caller's mid string. The matching list comes back as
    /// ResponseLegendBattleList.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestLegendBattleList")]
    public class RequestLegendBattleList : global::ProtoBuf.IExtensible
    {
        private string _mid;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Asks for one page of rankings for one grade. ResponseTotalRank echoes the page and grade
    /// back as currentPage and selectedGrade, so a reply can be matched to the query that produced
    /// it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestTotalRank")]
    public class RequestTotalRank : global::ProtoBuf.IExtensible
    {
        private string _mid;
        private int _grade;
        private int _page;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// The field is a plain int with no bounds check here, so 0, negative values or pages past
        /// the end are passed through as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pairs the player's mid with an int ping time. The unit and the meaning of the value are not
    /// set by this class, and both ends must agree on them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyPing")]
    public class NotifyPing : global::ProtoBuf.IExtensible
    {
        private string _mid;
        private int _pingTime;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        /// <summary>
        /// Stored as a 32-bit int. A millisecond tick count taken from a 64-bit clock must be
        /// reduced before assignment, or the cast wraps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"pingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pingTime
        {
            get { return _pingTime; }
            set { _pingTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only mid. It is the payload for the NOTIFY_PONG id (8001).
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotifyPong")]
    public class NotifyPong : global::ProtoBuf.IExtensible
    {
        private string _mid;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Has the same shape as ResponseTest: tag 1, a required string named mid. protobuf-net does
    /// not put the contract name on the wire, so bytes written from either class decode into the
    /// other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestTest")]
    public class RequestTest : global::ProtoBuf.IExtensible
    {
        private string _mid;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Has no mapped members. Unless extension data was stored, it serializes to zero bytes, and
    /// the message id alone carries the meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestJoinChampionship")]
    public class RequestJoinChampionship : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Like RequestJoinChampionship, this class maps no fields, so an instance encodes as an empty
    /// body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestBattleRequest")]
    public class RequestBattleRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This class maps no fields either. Any fields a sender does include land in the extension
    /// slot instead of being dropped.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestDetermineBattleRequest")]
    public class RequestDetermineBattleRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This class also maps no fields. Adding one later needs a fresh tag number starting at 1, in
    /// a way that both ends agree on.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestTeamSettingComplete")]
    public class RequestTeamSettingComplete : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region response
    /// <summary>
    /// Three required ints on tags 1–3. Nothing here ties energy to maxEnergy or checks that energy
    /// stays at or below it; the receiver gets the numbers exactly as the sender set them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseEnergyTick")]
    public class ResponseEnergyTick : global::ProtoBuf.IExtensible
    {
        private int _lastChargetime;
        private int _energy;
        private int _maxEnergy;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"lastChargetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastChargetime
        {
            get { return _lastChargetime; }
            set { _lastChargetime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"maxEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxEnergy
        {
            get { return _maxEnergy; }
            set { _maxEnergy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Bundles everything needed to describe a stored match. Both players' full
    /// ChampionshipPlayerInfo records, including their decks, are embedded, so the payload size
    /// grows with deck and rune counts.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseBattleReplay")]
    public class ResponseBattleReplay : global::ProtoBuf.IExtensible
    {
        private ChampionshipPlayerInfo _player_a_info;
        private ChampionshipPlayerInfo _player_b_info;
        /// <summary>
        /// Sent as one length-delimited blob. protobuf-net does not look inside it; its layout is
        /// whatever the writer put there.
        /// </summary>
        private byte[] _replayDatas;
        private int _mode;
        private string _exitedUserId;
        private int _disconnectedSeq;
        private int _seedValue;
        private string _clientVersion;
        private string _player1_id;
        private string _winner_id;

        /// <summary>
        /// A required nested message is written as a length-prefixed sub-message, with its own
        /// required fields written inside it as well.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"player_a_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChampionshipPlayerInfo player_a_info
        {
            get { return _player_a_info; }
            set { _player_a_info = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"player_b_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChampionshipPlayerInfo player_b_info
        {
            get { return _player_b_info; }
            set { _player_b_info = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"replayDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] replayDatas
        {
            get { return _replayDatas; }
            set { _replayDatas = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"exitedUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string exitedUserId
        {
            get { return _exitedUserId; }
            set { _exitedUserId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"disconnectedSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int disconnectedSeq
        {
            get { return _disconnectedSeq; }
            set { _disconnectedSeq = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"seedValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int seedValue
        {
            get { return _seedValue; }
            set { _seedValue = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"clientVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clientVersion
        {
            get { return _clientVersion; }
            set { _clientVersion = value; }
        }

        /// <summary>
        /// Stored as a string on tag 9. Tags 9 and 10 continue the 1–8 run, so a new field for this
        /// class would take tag 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"player1_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string player1_id
        {
            get { return _player1_id; }
            set { _player1_id = value; }
        }
        /// <summary>
        /// This is plain text on tag 10. Nothing here checks that it equals player_a_info.mid,
        /// player_b_info.mid or player1_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name=@"winner_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string winner_id
        {
            get { return _winner_id; }
            set { _winner_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Returns a repeated list of LegendBattleInfo entries on tag 1. An empty list writes nothing,
    /// and a reader simply ends up with an empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseLegendBattleList")]
    public class ResponseLegendBattleList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. protobuf-net
        /// adds decoded entries to this existing instance, which means deserializing into a reused
        /// object appends to items already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LegendBattleInfo> _legendbattle = new global::System.Collections.Generic.List<LegendBattleInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"legendbattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LegendBattleInfo> legendbattle
        {
            get { return _legendbattle; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field tags follow the ProtoMember numbers, not the order of the private fields. The two
    /// RankInfo lists sit on tags 1 and 5, and the scalars sit on 2–4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseTotalRank")]
    public class ResponseTotalRank : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Both lists are readonly and pre-created, so they start empty and never null. Callers
        /// fill them with Add rather than by assignment.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RankInfo> _rankInfo = new global::System.Collections.Generic.List<RankInfo>();
        private readonly global::System.Collections.Generic.List<RankInfo> _friendRanks = new global::System.Collections.Generic.List<RankInfo>();
        private int _totalCount;
        private int _currentPage;
        private int _selectedGrade;

        [global::ProtoBuf.ProtoMember(1, Name=@"rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankInfo> rankInfo
        {
            get { return _rankInfo; }
        }

        /// <summary>
        /// This is the count sent by the server, not rankInfo.Count. It can be larger than the
        /// number of entries on the current page.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"currentPage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentPage
        {
            get { return _currentPage; }
            set { _currentPage = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"selectedGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int selectedGrade
        {
            get { return _selectedGrade; }
            set { _selectedGrade = value; }
        }
        /// <summary>
        /// Declared after the scalars but sharing the RankInfo element type with rankInfo. Only the
        /// tag number separates the two lists on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"friendRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankInfo> friendRanks
        {
            get { return _friendRanks; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors RequestTest field for field, so the same mid round-trips on tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseTest")]
    public class ResponseTest : global::ProtoBuf.IExtensible
    {
        private string _mid;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Combines a success flag, the joining player's record and the list of BattlePlayer entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseJoinChampionship")]
    public class ResponseJoinChampionship : global::ProtoBuf.IExtensible
    {
        private bool _isSuccess;
        private ChampionshipPlayerInfo _playerInfo;
        private readonly global::System.Collections.Generic.List<BattlePlayer> _battlePlayers = new global::System.Collections.Generic.List<BattlePlayer>();

        /// <summary>
        /// A required bool is always written, as varint 0 or 1. A reader can therefore see an
        /// explicit false rather than an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ChampionshipPlayerInfo playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// Not required, because repeated fields have no presence rule. With no players, the tag is
        /// omitted and the reader's list stays empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"battlePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BattlePlayer> battlePlayers
        {
            get { return _battlePlayers; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This class has no mapped fields, so it encodes as an empty body under its message id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseBattleRequest")]
    public class ResponseBattleRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This class has no mapped fields either, and only extension data could give it a non-empty
    /// encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseDetermineBattleRequest")]
    public class ResponseDetermineBattleRequest : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This class maps no fields. Its id, RES_CREATE_ROOM, is 7001 in the 7000 band.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseCreateRoom")]
    public class ResponseCreateRoom : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single ErrorCode. The enum is written as its number, for example 40002 for
    /// ACCEPTER_IS_NULL.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseError")]
    public class ResponseError : global::ProtoBuf.IExtensible
    {
        private ErrorCode _errorCode;

        /// <summary>
        /// Because the field is required and ErrorCode has no 0 member, an instance sent without
        /// assigning a code puts 0 on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region DTOs
    /// <summary>
    /// Describes one finished match from both sides: nickname, grade and image URL for the winner
    /// and for the loser, plus the replay id. All seven fields are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LegendBattleInfo")]
    public class LegendBattleInfo : global::ProtoBuf.IExtensible
    {
        private string _winner_nickname;
        private int _winner_grade;
        private string _winner_imageUrl;
        private string _loser_nickname;
        private int _loser_grade;
        private string _loser_imageUrl;
        private int _replayId;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"winner_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string winner_nickname
        {
            get { return _winner_nickname; }
            set { _winner_nickname = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"winner_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int winner_grade
        {
            get { return _winner_grade; }
            set { _winner_grade = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"winner_imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string winner_imageUrl
        {
            get { return _winner_imageUrl; }
            set { _winner_imageUrl = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"loser_nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loser_nickname
        {
            get { return _loser_nickname; }
            set { _loser_nickname = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"loser_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loser_grade
        {
            get { return _loser_grade; }
            set { _loser_grade = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"loser_imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loser_imageUrl
        {
            get { return _loser_imageUrl; }
            set { _loser_imageUrl = value; }
        }
        /// <summary>
        /// This is the value to place in RequestBattleReplay.replayId to fetch this match's
        /// ResponseBattleReplay.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"replayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int replayId
        {
            get { return _replayId; }
            set { _replayId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Holds a player's identity, championship standing, state, deck and energy. It is embedded in
    /// ResponseJoinChampionship and, twice, in ResponseBattleReplay.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChampionshipPlayerInfo")]
    public class ChampionshipPlayerInfo : global::ProtoBuf.IExtensible
    {
        private string _mid;
        private string _nickname;
        private string _imageUrl;
        private int _championshipScore;
        private int _championshipRank;
        private int _championshopGrade;
        private PlayerState _playerState;
        private DeckInfo _deckInfo;
        private int _maxEnergy;
        private int _currentEnergy;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mid
        {
            get { return _mid; }
            set { _mid = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string imageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"championshipScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshipScore
        {
            get { return _championshipScore; }
            set { _championshipScore = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name=@"championshipRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshipRank
        {
            get { return _championshipRank; }
            set { _championshipRank = value; }
        }
        /// <summary>
        /// The wire uses only tag 6. Renaming the property or the Name text leaves existing encoded
        /// data readable, but changing the tag number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name=@"championshopGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int championshopGrade
        {
            get { return _championshopGrade; }
            set { _championshopGrade = value; }
        }
        /// <summary>
        /// The PlayerState enum goes out as its numeric value, for example 4 for Playing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public PlayerState playerState
        {
            get { return _playerState; }
            set { _playerState = value; }
        }
        /// <summary>
        /// This is a nested required message. If it is left null, no DeckInfo is written, and a
        /// reader's deckInfo stays whatever its constructor default is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name=@"deckInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DeckInfo deckInfo
        {
            get { return _deckInfo; }
            set { _deckInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name=@"maxEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxEnergy
        {
            get { return _maxEnergy; }
            set { _maxEnergy = value; }
        }
        /// <summary>
        /// Nothing here keeps currentEnergy within maxEnergy; both values travel as the sender set
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name=@"currentEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentEnergy
        {
            get { return _currentEnergy; }
            set { _currentEnergy = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds three selected-deck strings and three lists of Deck, one list per category: skill
    /// runes, unit runes and equipment.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeckInfo")]
    public class DeckInfo : global::ProtoBuf.IExtensible
    {
        private string _selUnitRuneDeck;
        private string _selSkillRuneDeck;
        private string _selEquipmentDeck;
        /// <summary>
        /// The three lists are pre-created and have no setters. Decoding appends to them, and empty
        /// lists are omitted on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Deck> _skillRunes = new global::System.Collections.Generic.List<Deck>();
        private readonly global::System.Collections.Generic.List<Deck> _unitRunes = new global::System.Collections.Generic.List<Deck>();
        private readonly global::System.Collections.Generic.List<Deck> _equipment = new global::System.Collections.Generic.List<Deck>();

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"selUnitRuneDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string selUnitRuneDeck
        {
            get { return _selUnitRuneDeck; }
            set { _selUnitRuneDeck = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"selSkillRuneDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string selSkillRuneDeck
        {
            get { return _selSkillRuneDeck; }
            set { _selSkillRuneDeck = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"selEquipmentDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string selEquipmentDeck
        {
            get { return _selEquipmentDeck; }
            set { _selEquipmentDeck = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"skillRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Deck> skillRunes
        {
            get { return _skillRunes; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"unitRunes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Deck> unitRunes
        {
            get { return _unitRunes; }
        }
        [global::ProtoBuf.ProtoMember(6, Name=@"equipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Deck> equipment
        {
            get { return _equipment; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a deckKey string with its list of RuneData entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Deck")]
    public class Deck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Runes keep the order they were added or decoded in, and repeated keys are not merged.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RuneData> _runes = new global::System.Collections.Generic.List<RuneData>();
        private string _deckKey;

        [global::ProtoBuf.ProtoMember(1, Name=@"runes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RuneData> runes
        {
            get { return _runes; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"deckKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deckKey
        {
            get { return _deckKey; }
            set { _deckKey = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds one key/value string pair. Because Deck.runes is a list of these rather than a
    /// dictionary, duplicate keys are possible, and lookups must decide which one wins.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuneData")]
    public class RuneData : global::ProtoBuf.IExtensible
    {
        private string _key;
        private string _value;

        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            // Inside a setter, value is the implicit setter argument, not the property also named
            // value. This line therefore stores the incoming string.
            set { _value = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Maps no fields. Each entry in ResponseTotalRank's lists is written as an empty
    /// length-delimited item, and any fields a sender puts inside are kept only in the extension
    /// slot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankInfo")]
    public class RankInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
