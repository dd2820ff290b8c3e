/*
 * Converts four packetToPvP message classes and two packetToPvP enums to and from the protobuf
 * wire format, as members of a TypeModel subclass. Each message Write checks the exact runtime
 * type, emits its fields in ascending field-number order, skips only null strings and null lists,
 * and ends by appending extension data. Each message Read loops over field headers until the
 * reader reports none, filling the given instance or creating one on the first field. Unknown
 * field numbers go to extension data so that a later Write of the same object emits them again.
 * The enum pairs map each member to a fixed wire integer and throw on any value outside that
 * mapping.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

  public sealed partial class GameDataSerializer : TypeModel
  {
    /// <summary>
    /// Writes a BattleList as seventeen numbered fields, one to seventeen. Fields 11 and 12 are
    /// strings and are left out when null. Every other field is a varint written even when zero, so
    /// a BattleList with all defaults still produces fifteen header-plus-value pairs.
    /// </summary>
    static void Write(packetToPvP.BattleList Data, ProtoWriter dest)
    {
      // The comparison is against the exact type, not an assignability check, so an instance of
      // any subclass is rejected here and never written with only the base fields.
      if (Data.GetType() != typeof(packetToPvP.BattleList))
      {
  	    ThrowUnexpectedSubtype(typeof(packetToPvP.BattleList), Data.GetType());
  	  }

  	  // WriteInt32 uses plain varint encoding, not zigzag. A value of 5 takes one byte, while a
  	  // negative value such as -1 is sign-extended to ten bytes.
  	  int num = Data.currentRank;
  	  ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num, dest);
  	  int num2 = Data.winCount;
  	  ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num2, dest);
  	  int num3 = Data.loseCount;
  	  ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
  	  ProtoWriter.WriteInt32(num3, dest);
  	  // A bool is written as a varint 0 or 1 under field 4, so false still costs a header byte and
  	  // a value byte.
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
  	  // A null nickname omits field 11 completely. An empty string is still written as a header
  	  // with a zero length, so Read can tell the two apart.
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
		  // Unknown fields that Read stored through AppendExtensionData are written back after the
		  // known fields. This keeps data from newer field numbers when a message is read and then
		  // written again.
		  ProtoWriter.AppendExtensionData(Data, dest);
		}
		/// <summary>
		/// Data may be null or an existing instance. When it is an existing instance, fields
		/// present in the stream overwrite its values and absent fields keep their current values.
		/// The returned object is the one filled in, which is a new instance when Data was null.
		/// </summary>
		static packetToPvP.BattleList Read(packetToPvP.BattleList Data, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the current message, which ends the loop. A
			// field number that repeats is read again and the last value wins: two field-2 entries
			// of 3 and then 5 leave winCount at 5.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				  // Every case repeats this lazy creation, so an object exists as soon as any
				  // field arrives, whatever its number. NoteObject registers the new instance with
				  // the reader right after it is made.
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
				  // A null result leaves the existing nickname in place instead of clearing it.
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
				  // Same handling as nickname: imageUrl changes only when ReadString gives a
				  // non-null value.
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
				// Any field number outside 1 to 17, for example 18, is stored as extension data on
				// the object rather than dropped. This requires the object to exist first.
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
			// An empty message has no fields, so the loop never runs. This creates a default
			// instance so that callers never get null, even when they passed null.
			if (Data == null)
			{
				Data = new packetToPvP.BattleList();
				ProtoReader.NoteObject(Data, source);
			}
			return Data;
		}
		/// <summary>
		/// Writes a BattlePacket as sequenceNumber under field 1, followed by one field-2 entry for
		/// each byte array in battlePacket.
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
		  // Each array gets its own length-delimited field-2 entry, in list order. An empty list
		  // writes nothing, the same as a null list, so the two cannot be told apart on the wire.
		  List<byte[]> list = Data.battlePacket;
		  if (list != null)
		  {
		  	// The enumerator is walked by hand and disposed in finally. This matches a foreach
		  	// over the list.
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
		/// Reads a BattlePacket using the same loop, lazy creation and extension-data rules as the
		/// BattleList reader.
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
				  // battlePacket is a repeated field. If the instance has no list yet, a fresh
				  // list is created to collect the byte arrays.
				  List<byte[]> battlePacket = Data.battlePacket;
				  if (battlePacket == null)
				  {
				  	battlePacket = new List<byte[]>();
				  }
				  // The current field number is saved so that TryReadFieldHeader consumes the next
				  // header only if it is also field 2. A run of consecutive field-2 entries is
				  // read in one pass, and a header with any other number is left for the outer
				  // loop.
				  num = source.FieldNumber;
				  do
				  {
				  	// AppendBytes with a null buffer allocates a new array for each element, so
				  	// the entries do not share storage.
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
		/// Writes a BattlePlayer as twenty-three numbered fields. Field 1 and fields 5 and 6 are
		/// nullable strings, field 4 is the repeated reward list, and the rest are varints written
		/// even when zero.
		/// </summary>
		static void Write(packetToPvP.BattlePlayer Data, ProtoWriter dest)
		{
			if (Data.GetType() != typeof(packetToPvP.BattlePlayer))
			{
				ThrowUnexpectedSubtype(typeof(packetToPvP.BattlePlayer), Data.GetType());
			}
			// A null userMid omits field 1. This is the only string that comes before the numeric
			// fields.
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
			// Each reward string becomes its own field-4 entry, in list order. A null list and an
			// empty list both write nothing.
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
			// Any extension data captured by the matching Read is emitted last, after field 23.
			ProtoWriter.AppendExtensionData(Data, dest);
		}
		/// <summary>
		/// Reads a BattlePlayer. Fields 1 to 23 set their members, the last occurrence of a
		/// repeated scalar wins, and anything else goes to extension data.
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
				  // As with the other strings, a null read keeps the previous userMid.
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
				  // reward is repeated. If the instance has no list yet, a new one is made to
				  // collect the strings read below.
				  List<string> reward = Data.reward;
				  if (reward == null)
				  {
				  	reward = new List<string>();
				  }
				  // The saved field number keeps the do-while reading only back-to-back field-4
				  // entries. For example, entries 4, 4, 7 add two strings and leave field 7 for
				  // the outer switch.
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
				  // Field numbers above 23 or otherwise unmatched are kept as extension data, so a
				  // later Write of this object reproduces them.
				  source.AppendExtensionData(Data);
				  break;
				}
			}
			// A message with no fields still returns a new BattlePlayer rather than null.
			if (Data == null)
			{
				Data = new packetToPvP.BattlePlayer();
				ProtoReader.NoteObject(Data, source);
			}
			return Data;
		}
		/// <summary>
		/// Writes the enum as field 1 with a fixed wire integer: NONE is 0, READY is 1 and FINISH
		/// is 2. No exact-type check is needed here because an enum value cannot be a subclass.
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
		  	// A value outside the three members, such as (BattlePlayerState)7, reaches this branch
		  	// and is reported through ThrowEnumException instead of being written.
		  	ProtoWriter.ThrowEnumException(dest, Data);
		  	break;
		  }
		}
		/// <summary>
		/// The Data argument is ignored. The result depends only on the varint read here, for
		/// example 2 gives FINISH.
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
			default:
			  // Any other wire value, such as 3 or -1, is passed to ThrowEnumException. The return
			  // after it gives the method a value on every path.
			  source.ThrowEnumException(typeof(packetToPvP.BattlePlayerState), value);
			  return default(packetToPvP.BattlePlayerState);
			}
		}
		/// <summary>
		/// The wire numbering starts at 1 here: GRADE_NONE is written as 1 and so on up to
		/// GRADE_MATCH as 6. No member is written as 0.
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
		  	// Any value that is not one of the six named grades goes to ThrowEnumException, so no
		  	// out-of-range number is written.
		  	ProtoWriter.ThrowEnumException(dest, Data);
		  	break;
		  }
		}
		/// <summary>
		/// This mirrors the writer's table, so 1 to 6 map back to the same members. A wire value of
		/// 0, which no member writes, is rejected by the default branch.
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
			default:
			  source.ThrowEnumException(typeof(packetToPvP.ChampionshipGrade), value);
			  return default(packetToPvP.ChampionshipGrade);
			}
		}
  }
