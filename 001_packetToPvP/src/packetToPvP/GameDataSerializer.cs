using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Compiler;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
namespace packetToPvP
{
#region Messages
  [global::ProtoBuf.ProtoContract(Name=@"BattleList")]
  public partial class BattleList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every int field here uses TwosComplement, so a negative value takes a full ten-byte varint
    /// on the wire.
    /// </summary>
    private int _currentRank;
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isWin
    {
      get { return _isWin; }
      set { _isWin = value; }
    }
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
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      // Reads as an empty string when unset, which keeps the field in step with its DefaultValue
      // of "".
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
    /// Holds fields whose numbers this contract does not declare, so they can be written back out
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly so the extension store is reached only through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"BattlePacket")]
  public partial class BattlePacket : global::ProtoBuf.IExtensible
  {
    private int _sequenceNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sequenceNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sequenceNumber
    {
      get { return _sequenceNumber; }
      set { _sequenceNumber = value; }
    }
    /// <summary>
    /// Initialised once and exposed without a setter, so readers and callers always share this one
    /// list instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _battlePacket = new global::System.Collections.Generic.List<byte[]>();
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
    /// Holds an int on the wire; ChampionshipGrade values run from 1 to 6.
    /// </summary>
    private int _championshopGrade;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"championshopGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int championshopGrade
    {
      get { return _championshopGrade; }
      set { _championshopGrade = value; }
    }
    /// <summary>
    /// Initialised once and exposed without a setter; deserialisation appends into this instance.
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
    /// Stored as a plain int, so values outside the BattlePlayerState range pass through here
    /// without the enum check.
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
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wire values 0 to 2; readers and writers throw on anything else.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"BattlePlayerState")]
    public enum BattlePlayerState
    {

            [global::ProtoBuf.ProtoEnum(Name = @"NONE", Value = 0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"READY", Value = 1)]
            READY = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"FINISH", Value = 2)]
            FINISH = 2
    }

    /// <summary>
    /// Values start at 1, so a default-initialised ChampionshipGrade variable holds 0 and matches
    /// no member; Write rejects it with an enum exception.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChampionshipGrade")]
    public enum ChampionshipGrade
    {
            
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

  public sealed partial class GameDataSerializer : TypeModel
  {
    static void Write(packetToPvP.BattleList Data, ProtoWriter dest)
    {
      // Subclasses are rejected because this writer only knows the fields of BattleList itself; a
      // derived type would lose its extra data.
      if (Data.GetType() != typeof(packetToPvP.BattleList))
      {
  	    ThrowUnexpectedSubtype(typeof(packetToPvP.BattleList), Data.GetType());
  	  }

  	  // Required fields are written on every call, even when zero, so the reader always finds
  	  // them; field numbers and wire types must stay in step with the ProtoMember attributes.
  	  int num = Data.currentRank;
  	  ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num, dest);
  	  int num2 = Data.winCount;
  	  ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num2, dest);
  	  int num3 = Data.loseCount;
  	  ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num3, dest);
  	  // isWin is encoded as a varint of 0 or 1 under field 4.
  	  bool flag = Data.isWin;
  	  ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteBoolean(flag, dest);
  	  int num4 = Data.gainScore;
  	  ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num4, dest);
  	  int num5 = Data.changeRank;
  	  ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num5, dest);
  	  int num6 = Data.beforeRank;
  	  ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num6, dest);
  	  int num7 = Data.gainCoin;
  	  ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num7, dest);
  	  int num8 = Data.replayId;
  	  ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num8, dest);
  	  int num9 = Data.replayId2;
  	  ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num9, dest);
  	  // The getter never returns null, so this check always passes and the field is written even
  	  // when empty; an empty nickname still goes out as a zero-length field 11.
  	  string text = Data.nickname;
  	  if (text != null)
  	  {
  	    ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
  	    ProtoWriter.WriteString(text, dest);
  	  }
  	  string text2 = Data.imageUrl;
  	  if (text2 != null)
  	  {
  	    ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
  	    ProtoWriter.WriteString(text2, dest);
  	  }
  	  int num10 = Data.otherGrade;
  	  ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num10, dest);
  	  int num11 = Data.otherRank;
  	  ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num11, dest);
  	  int num12 = Data.beforeGrade;
  	  ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num12, dest);
  	  int num13 = Data.aiMode1;
  	  ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num13, dest);
  	  int num14 = Data.aiMode2;
  	  ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num14, dest);
		  // Re-emits fields that arrived with unknown numbers, so data from a newer sender
		  // survives a read-then-write round trip.
		  ProtoWriter.AppendExtensionData(Data, dest);
		}
		/// <summary>
		/// Reads fields in any order until the end marker; Data may be null, in which case an
		/// instance is created lazily on the first field.
		/// </summary>
		static packetToPvP.BattleList Read(packetToPvP.BattleList Data, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				  // The object is created on first use and registered with NoteObject so the
				  // reader can track it as the current instance.
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.currentRank = source.ReadInt32();
				  break;
				case 2:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winCount = source.ReadInt32();
				  break;
				case 3:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseCount = source.ReadInt32();
				  break;
				case 4:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.isWin = source.ReadBoolean();
				  break;
				case 5:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.gainScore = source.ReadInt32();
				  break;
				case 6:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.changeRank = source.ReadInt32();
				  break;
				case 7:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.beforeRank = source.ReadInt32();
				  break;
				case 8:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.gainCoin = source.ReadInt32();
				  break;
				case 9:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.replayId = source.ReadInt32();
				  break;
				case 10:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.replayId2 = source.ReadInt32();
				  break;
				case 11:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  // Only a non-null value is assigned, so the getter's empty-string fallback stays
				  // in place when the reader yields nothing.
				  string text = source.ReadString();
				  if (text != null)
				  {
				  	Data.nickname = text;
				  }
				  break;
				case 12:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  string text2 = source.ReadString();
				  if (text2 != null)
				  {
				  	Data.imageUrl = text2;
				  }
				  break;
				case 13:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.otherGrade = source.ReadInt32();
				  break;
				case 14:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.otherRank = source.ReadInt32();
				  break;
				case 15:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.beforeGrade = source.ReadInt32();
				  break;
				case 16:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.aiMode1 = source.ReadInt32();
				  break;
				case 17:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.aiMode2 = source.ReadInt32();
				  break;
				// Unknown field numbers are kept as extension data instead of being dropped, which
				// AppendExtensionData in Write replays later.
				default:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattleList();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  source.AppendExtensionData(Data);
				  break;
				}
			}
			// An empty message still produces a fresh object with every field at its default, so
			// callers never get null back.
			if (Data == null)
			{
				Data = new packetToPvP.BattleList();
				ProtoReader.NoteObject(Data, source);
			}
			return Data;
		}
		/// <summary>
		/// Field 1 carries the sequence number; field 2 repeats once per battle packet.
		/// </summary>
		static void Write(packetToPvP.BattlePacket Data, ProtoWriter dest)
		{
			if (Data.GetType() != typeof(packetToPvP.BattlePacket))
			{
		  	ThrowUnexpectedSubtype(typeof(packetToPvP.BattlePacket), Data.GetType());
		  }
		  int num = Data.sequenceNumber;
		  ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		  ProtoWriter.WriteInt32(num, dest);
		  // Each byte array is written as its own length-delimited field 2, and order is kept, so
		  // the reader rebuilds the list in the same sequence.
		  List<byte[]> list = Data.battlePacket;
		  if (list != null)
		  {
		  	List<byte[]>.Enumerator enumerator = list.GetEnumerator();
		  	try
		  	{
		  		while (enumerator.MoveNext())
		  		{
		  			byte[] current = enumerator.Current;
		  			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
		  			ProtoWriter.WriteBytes(current, dest);
		  		}
		  	}
		  	finally
		  	{
		  		enumerator.Dispose();
		  	}
		  }
		  ProtoWriter.AppendExtensionData(Data, dest);
		}
		/// <summary>
		/// A null Data gets a new BattlePacket on the first field or at the end; a non-null Data is
		/// filled in place.
		/// </summary>
		static packetToPvP.BattlePacket Read(packetToPvP.BattlePacket Data, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePacket();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.sequenceNumber = source.ReadInt32();
				  break;
				case 2:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePacket();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  // The list is created once in the constructor and has no setter, so incoming
				  // packets are appended to whatever entries are already present when an existing
				  // object is passed in.
				  List<byte[]> battlePacket = Data.battlePacket;
				  // The getter returns a readonly field that always holds a list, so this branch
				  // is never taken with the shown class.
				  if (battlePacket == null)
				  {
				  	battlePacket = new List<byte[]>();
				  }
				  // Remembers field 2 so the loop keeps appending consecutive byte blocks with the
				  // same tag; each entry becomes a separate array, and an empty block still adds
				  // an entry.
				  num = source.FieldNumber;
				  do
				  {
				  	// AppendBytes with null starts a fresh array for each entry instead of joining
				  	// onto a previous one.
				  	battlePacket.Add(ProtoReader.AppendBytes(null, source));
				  }
				  while (source.TryReadFieldHeader(num));
				  break;
				default:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePacket();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  source.AppendExtensionData(Data);
				  break;
				}
			}
			if (Data == null)
			{
				Data = new packetToPvP.BattlePacket();
				ProtoReader.NoteObject(Data, source);
			}
			return Data;
		}
		/// <summary>
		/// Writes all 23 BattlePlayer fields in field-number order, followed by any extension data
		/// kept from an earlier read.
		/// </summary>
		static void Write(packetToPvP.BattlePlayer Data, ProtoWriter dest)
		{
			if (Data.GetType() != typeof(packetToPvP.BattlePlayer))
			{
				ThrowUnexpectedSubtype(typeof(packetToPvP.BattlePlayer), Data.GetType());
			}
			// userMid comes back as an empty string instead of null from its getter, so field 1 is
			// always emitted.
			string text = Data.userMid;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(text, dest);
			}
			int num = Data.rank;
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
			int num2 = Data.championshopGrade;
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
			// Each reward string goes out as its own field 4 entry rather than as a packed block.
			List<string> list = Data.reward;
			if (list != null)
			{
				List<string>.Enumerator enumerator = list.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						string current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
						ProtoWriter.WriteString(current, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			string text2 = Data.nickname;
			if (text2 != null)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(text2, dest);
			}
			string text3 = Data.imageUrl;
			if (text3 != null)
			{
				ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(text3, dest);
			}
			int num3 = Data.winCount;
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
			int num4 = Data.loseCount;
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
			int num5 = Data.currentRound;
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
			int num6 = Data.state;
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
			int num7 = Data.winGainScore;
			ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num7, dest);
			int num8 = Data.loseGainScore;
			ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num8, dest);
			int num9 = Data.winRank;
			ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num9, dest);
			int num10 = Data.loseRank;
			ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num10, dest);
			int num11 = Data.winGainCoin;
			ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num11, dest);
			int num12 = Data.loseGainCoin;
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num12, dest);
			int num13 = Data.ping;
			ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num13, dest);
			int num14 = Data.score;
			ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num14, dest);
			int num15 = Data.winGrade;
			ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num15, dest);
			int num16 = Data.loseGrade;
			ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num16, dest);
			int num17 = Data.winChangeRank;
			ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num17, dest);
			int num18 = Data.loseChangeRank;
			ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num18, dest);
			int num19 = Data.mode;
			ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteInt32(num19, dest);
			ProtoWriter.AppendExtensionData(Data, dest);
		}
		/// <summary>
		/// Same lazy-creation pattern as BattleList; fields missing from the input keep their
		/// current values when an existing object is passed in.
		/// </summary>
		static packetToPvP.BattlePlayer Read(packetToPvP.BattlePlayer Data, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  string text = source.ReadString();
				  if (text != null)
				  {
				  	Data.userMid = text;
				  }
				  break;
				case 2:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.rank = source.ReadInt32();
				  break;
				case 3:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.championshopGrade = source.ReadInt32();
				  break;
				case 4:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  // Like battlePacket, reward is a readonly list with no setter, so items are
				  // added to the existing list rather than replacing it.
				  List<string> reward = Data.reward;
				  if (reward == null)
				  {
				  	reward = new List<string>();
				  }
				  // Collects every consecutive field 4 string into the reward list; entries are
				  // appended, so reading into an existing object adds to its current rewards.
				  num = source.FieldNumber;
				  do
				  {
				  	reward.Add(source.ReadString());
				  }
				  while (source.TryReadFieldHeader(num));
				  break;
				case 5:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  string text2 = source.ReadString();
				  if (text2 != null)
				  {
				  	Data.nickname = text2;
				  }
				  break;
				case 6:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  string text3 = source.ReadString();
				  if (text3 != null)
				  {
				  	Data.imageUrl = text3;
				  }
				  break;
				case 7:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winCount = source.ReadInt32();
				  break;
				case 8:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseCount = source.ReadInt32();
				  break;
				case 9:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.currentRound = source.ReadInt32();
				  break;
				case 10:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.state = source.ReadInt32();
				  break;
				case 11:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winGainScore = source.ReadInt32();
				  break;
				case 12:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseGainScore = source.ReadInt32();
				  break;
				case 13:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winRank = source.ReadInt32();
				  break;
				case 14:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseRank = source.ReadInt32();
				  break;
				case 15:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winGainCoin = source.ReadInt32();
				  break;
				case 16:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseGainCoin = source.ReadInt32();
				  break;
				case 17:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.ping = source.ReadInt32();
				  break;
				case 18:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.score = source.ReadInt32();
				  break;
				case 19:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winGrade = source.ReadInt32();
				  break;
				case 20:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseGrade = source.ReadInt32();
				  break;
				case 21:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.winChangeRank = source.ReadInt32();
				  break;
				case 22:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.loseChangeRank = source.ReadInt32();
				  break;
				case 23:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  Data.mode = source.ReadInt32();
				  break;
				default:
				  if (Data == null)
				  {
				  	Data = new packetToPvP.BattlePlayer();
				  	ProtoReader.NoteObject(Data, source);
				  }
				  source.AppendExtensionData(Data);
				  break;
				}
			}
			if (Data == null)
			{
				Data = new packetToPvP.BattlePlayer();
				ProtoReader.NoteObject(Data, source);
			}
			return Data;
		}
		/// <summary>
		/// Writes the state as field 1; only NONE, READY and FINISH are accepted, and a cast
		/// integer outside 0 to 2 throws.
		/// </summary>
		static void Write(packetToPvP.BattlePlayerState Data, ProtoWriter dest)
		{
		  ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		  switch (Data)
		  {
		  case packetToPvP.BattlePlayerState.NONE:
		  	ProtoWriter.WriteInt32(0, dest);
		  	break;
		  case packetToPvP.BattlePlayerState.READY:
		  	ProtoWriter.WriteInt32(1, dest);
		  	break;
		  case packetToPvP.BattlePlayerState.FINISH:
		  	ProtoWriter.WriteInt32(2, dest);
		  	break;
		  default:
		  	ProtoWriter.ThrowEnumException(dest, Data);
		  	break;
		  }
		}
		/// <summary>
		/// Maps wire integers back to BattlePlayerState; any value other than 0, 1 or 2 raises an
		/// enum exception instead of producing an undefined enum value, so adding a state needs a
		/// new case here and in Write.
		/// </summary>
		static packetToPvP.BattlePlayerState Read(packetToPvP.BattlePlayerState Data, ProtoReader source)
		{
			int value = source.ReadInt32();
			switch (value)
			{
			case 0:
			  return packetToPvP.BattlePlayerState.NONE;
			case 1:
			  return packetToPvP.BattlePlayerState.READY;
			case 2:
			  return packetToPvP.BattlePlayerState.FINISH;
			// The return after ThrowEnumException only satisfies the compiler, since every path
			// must return a value.
			default:
			  source.ThrowEnumException(typeof(packetToPvP.BattlePlayerState), value);
			  return default(packetToPvP.BattlePlayerState);
			}
		}
		/// <summary>
		/// Writes the grade as field 1 with its numeric value; a value outside 1 to 6, including 0,
		/// hits the default branch and throws.
		/// </summary>
		static void Write(packetToPvP.ChampionshipGrade Data, ProtoWriter dest)
		{
		  ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		  switch (Data)
		  {
		  case packetToPvP.ChampionshipGrade.GRADE_NONE:
		  	ProtoWriter.WriteInt32(1, dest);
		  	break;
		  case packetToPvP.ChampionshipGrade.GRADE_HIGH:
		  	ProtoWriter.WriteInt32(2, dest);
		  	break;
		  case packetToPvP.ChampionshipGrade.GRADE_MIDDLE:
		  	ProtoWriter.WriteInt32(3, dest);
		  	break;
		  case packetToPvP.ChampionshipGrade.GRADE_LOW:
		  	ProtoWriter.WriteInt32(4, dest);
		  	break;
		  case packetToPvP.ChampionshipGrade.GRADE_FINAL:
		  	ProtoWriter.WriteInt32(5, dest);
		  	break;
		  case packetToPvP.ChampionshipGrade.GRADE_MATCH:
		  	ProtoWriter.WriteInt32(6, dest);
		  	break;
		  default:
		  	ProtoWriter.ThrowEnumException(dest, Data);
		  	break;
		  }
		}
		/// <summary>
		/// ChampionshipGrade has no member for 0, so a zero read from the wire raises an enum
		/// exception rather than mapping to GRADE_NONE, which is 1.
		/// </summary>
		static packetToPvP.ChampionshipGrade Read(packetToPvP.ChampionshipGrade Data, ProtoReader source)
		{
			int value = source.ReadInt32();
			switch (value)
			{
			case 1:
			  return packetToPvP.ChampionshipGrade.GRADE_NONE;
			case 2:
			  return packetToPvP.ChampionshipGrade.GRADE_HIGH;
			case 3:
			  return packetToPvP.ChampionshipGrade.GRADE_MIDDLE;
			case 4:
			  return packetToPvP.ChampionshipGrade.GRADE_LOW;
			case 5:
			  return packetToPvP.ChampionshipGrade.GRADE_FINAL;
			case 6:
			  return packetToPvP.ChampionshipGrade.GRADE_MATCH;
			// The return after ThrowEnumException only satisfies the compiler;
			// default(ChampionshipGrade) is 0, which is not a named grade.
			default:
			  source.ThrowEnumException(typeof(packetToPvP.ChampionshipGrade), value);
			  return default(packetToPvP.ChampionshipGrade);
			}
		}
  }

#pragma warning restore 1591, 0612, 3021
