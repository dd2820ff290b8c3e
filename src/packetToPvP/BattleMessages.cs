#pragma warning disable 1591, 0612, 3021
namespace packetToPvP
{
#region Messages
  [global::ProtoBuf.ProtoContract(Name=@"BattleList")]
  public partial class BattleList : global::ProtoBuf.IExtensible
  {
    private int _currentRank;
    /// <summary>
    /// IsRequired makes protobuf-net write this field every time, 0 included. TwosComplement
    /// encodes it as a plain varint: small positives take one or two bytes, but a negative value is
    /// sign-extended and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"currentRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentRank
    {
      get { return _currentRank; }
      set { _currentRank = value; }
    }
    private int _winCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private int _loseCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseCount
    {
      get { return _loseCount; }
      set { _loseCount = value; }
    }
    private bool _isWin;
    /// <summary>
    /// A bool with DataFormat.Default goes out as a varint 0 or 1; because it is required, false
    /// still appears on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
    /// <summary>
    /// Can be negative: the tests write -20 for an entry with isWin left false. Under
    /// TwosComplement such a value costs ten bytes instead of zigzag's one.
    /// </summary>
    private int _gainScore;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainScore
    {
      get { return _gainScore; }
      set { _gainScore = value; }
    }
    private int _changeRank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"changeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int changeRank
    {
      get { return _changeRank; }
      set { _changeRank = value; }
    }
    private int _beforeRank;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"beforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beforeRank
    {
      get { return _beforeRank; }
      set { _beforeRank = value; }
    }
    private int _gainCoin;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gainCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainCoin
    {
      get { return _gainCoin; }
      set { _gainCoin = value; }
    }
    private int _replayId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"replayId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int replayId
    {
      get { return _replayId; }
      set { _replayId = value; }
    }
    private int _replayId2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"replayId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int replayId2
    {
      get { return _replayId2; }
      set { _replayId2 = value; }
    }
    private string _nickname;
    /// <summary>
    /// Optional with DefaultValue(""): protobuf-net omits the field when the property equals "".
    /// Because the getter turns null into "", a null nickname and an empty one both leave no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      // Never returns null. An unset nickname, or one read from a body without field 11, comes
      // back as "", so callers can compare or print it without a null check.
      get { return _nickname == null ? "" : _nickname; }
      set { _nickname = value; }
    }
    private string _imageUrl;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string imageUrl
    {
      get { return _imageUrl == null ? "" : _imageUrl; }
      set { _imageUrl = value; }
    }
    private int _otherGrade;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"otherGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int otherGrade
    {
      get { return _otherGrade; }
      set { _otherGrade = value; }
    }
    private int _otherRank;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"otherRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int otherRank
    {
      get { return _otherRank; }
      set { _otherRank = value; }
    }
    private int _beforeGrade;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"beforeGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int beforeGrade
    {
      get { return _beforeGrade; }
      set { _beforeGrade = value; }
    }
    private int _aiMode1;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"aiMode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aiMode1
    {
      get { return _aiMode1; }
      set { _aiMode1 = value; }
    }
    private int _aiMode2;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"aiMode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int aiMode2
    {
      get { return _aiMode2; }
      set { _aiMode2 = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire that this class does not declare. Stays null until
    /// something asks for it with createIfMissing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store unknown fields while reading and to fetch them while
    /// writing. Extensible.GetExtensionObject creates the holder only when createIfMissing is true
    /// and keeps it in the ref field, so later calls reuse the same holder.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattlePacket")]
  public partial class BattlePacket : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so a batch numbered 0 still carries the field.
    /// </summary>
    private int _sequenceNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequenceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sequenceNumber
    {
      get { return _sequenceNumber; }
      set { _sequenceNumber = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds each decoded entry to this
    /// same list. Reading into an existing instance therefore appends to its entries rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _battlePacket = new global::System.Collections.Generic.List<byte[]>();
    /// <summary>
    /// A repeated bytes field. Each array goes out as its own length-prefixed field-2 entry in list
    /// order, so an empty array still takes an entry and keeps its place; the tests send {9}, {}
    /// and {7,7} and get the same three back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"battlePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> battlePacket
    {
      get { return _battlePacket; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattlePlayer")]
  public partial class BattlePlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional and omitted when empty. Reads back as "" when absent, which is what the tests
    /// expect from a BattlePlayer given no userMid.
    /// </summary>
    private string _userMid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userMid
    {
      get { return _userMid == null ? "" : _userMid; }
      set { _userMid = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// championshopGrade is spelled this way here and in ChampionshipPlayerInfo, and the
    /// attribute's Name pins the same spelling, so renaming the C# property alone changes neither
    /// the name nor the bytes. It is an int, not ChampionshipGrade, so it skips the enum's member
    /// check on write.
    /// </summary>
    private int _championshopGrade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"championshopGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championshopGrade
    {
      get { return _championshopGrade; }
      set { _championshopGrade = value; }
    }
    /// <summary>
    /// A repeated string field whose entries are appended in wire order; an empty list writes
    /// nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _reward = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> reward
    {
      get { return _reward; }
    }

    private string _nickname;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname == null ? "" : _nickname; }
      set { _nickname = value; }
    }
    private string _imageUrl;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"imageUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string imageUrl
    {
      get { return _imageUrl == null ? "" : _imageUrl; }
      set { _imageUrl = value; }
    }
    private int _winCount;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    private int _loseCount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"loseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseCount
    {
      get { return _loseCount; }
      set { _loseCount = value; }
    }
    private int _currentRound;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"currentRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentRound
    {
      get { return _currentRound; }
      set { _currentRound = value; }
    }
    /// <summary>
    /// state is a plain int rather than BattlePlayerState. Callers cast, as in
    /// (int)BattlePlayerState.READY, and a number with no enum member passes through unchecked
    /// because no enum mapping is involved.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _winGainScore;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"winGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winGainScore
    {
      get { return _winGainScore; }
      set { _winGainScore = value; }
    }
    private int _loseGainScore;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"loseGainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseGainScore
    {
      get { return _loseGainScore; }
      set { _loseGainScore = value; }
    }
    private int _winRank;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"winRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winRank
    {
      get { return _winRank; }
      set { _winRank = value; }
    }
    private int _loseRank;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"loseRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseRank
    {
      get { return _loseRank; }
      set { _loseRank = value; }
    }
    private int _winGainCoin;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"winGainCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winGainCoin
    {
      get { return _winGainCoin; }
      set { _winGainCoin = value; }
    }
    private int _loseGainCoin;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"loseGainCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseGainCoin
    {
      get { return _loseGainCoin; }
      set { _loseGainCoin = value; }
    }
    private int _ping;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ping
    {
      get { return _ping; }
      set { _ping = value; }
    }
    private int _score;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _winGrade;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"winGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winGrade
    {
      get { return _winGrade; }
      set { _winGrade = value; }
    }
    private int _loseGrade;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"loseGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseGrade
    {
      get { return _loseGrade; }
      set { _loseGrade = value; }
    }
    private int _winChangeRank;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"winChangeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int winChangeRank
    {
      get { return _winChangeRank; }
      set { _winChangeRank = value; }
    }
    private int _loseChangeRank;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"loseChangeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int loseChangeRank
    {
      get { return _loseChangeRank; }
      set { _loseChangeRank = value; }
    }
    private int _mode;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    /// <summary>
    /// Same unknown-field holder as in the other two classes, so fields BattlePlayer does not
    /// declare survive a read and a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// For each member, the ProtoEnum Value is the number written on the wire. The member names
    /// only serve the schema, and a value outside the three members has no mapping.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattlePlayerState")]
    public enum BattlePlayerState
    {

            /// <summary>
            /// NONE is 0, the default of an unset int, so a freshly built BattlePlayer's state
            /// already equals NONE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"NONE", Value = 0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"READY", Value = 1)]
            READY = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FINISH", Value = 2)]
            FINISH = 2
    }

    /// <summary>
    /// Starts at 1 and has no member for 0, so default(ChampionshipGrade) has no mapping. The rule
    /// tests expect writing (ChampionshipGrade)0 to throw ProtoException.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChampionshipGrade")]
    public enum ChampionshipGrade
    {
            
            /// <summary>
            /// GRADE_NONE is 1, not 0; a zero grade does not map to this member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"GRADE_NONE", Value = 1)]
            GRADE_NONE = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"GRADE_HIGH", Value = 2)]
            GRADE_HIGH = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"GRADE_MIDDLE", Value = 3)]
            GRADE_MIDDLE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"GRADE_LOW", Value = 4)]
            GRADE_LOW = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"GRADE_FINAL", Value = 5)]
            GRADE_FINAL = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"GRADE_MATCH", Value = 6)]
            GRADE_MATCH = 6
        }

#endregion
}

#pragma warning restore 1591, 0612, 3021
