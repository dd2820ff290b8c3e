/*
 * Defines the protobuf-net message classes exchanged during a PvP match: team setup, loading
 * handshakes, battle data, exit, chat, end of game, results, lobby return, player status changes,
 * HP sync and battle lists. Each class holds only backing fields and properties, with no logic.
 * protobuf-net reads the ProtoMember attributes to map each property to a numbered wire field, so
 * the numbers, not the property names, decide compatibility with the other end. Some Request,
 * Response and Notify classes have the same field numbers and formats, so bytes written for one
 * also decode as the other. Every class keeps unrecognised fields through the same IExtensible
 * hook.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace packetToPvP {

	/// <summary>
	/// The Name given to ProtoContract is used when protobuf-net produces a schema; message names
	/// never appear in the serialized bytes, so renaming the class leaves the wire format
	/// unchanged.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResponseTeamSettingComplete")]
	public class ResponseTeamSettingComplete : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets protobuf-net create an empty instance and then set
		/// each property as its numbered field is read.
		/// </summary>
		public ResponseTeamSettingComplete() {}
		private string _completedMid;
		/// <summary>
		/// IsRequired = true makes protobuf-net write this member even when it holds its default
		/// value. DataFormat.Default encodes a string as length-prefixed UTF-8 under field 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"completedMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string completedMid
		{
			get { return _completedMid; }
			set { _completedMid = value; }
		}
		private string _equipmentDeck;
		/// <summary>
		/// Fields 2 to 4 carry decks as plain strings that nothing here parses, so both ends must
		/// agree on the text inside them.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"equipmentDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string equipmentDeck
		{
			get { return _equipmentDeck; }
			set { _equipmentDeck = value; }
		}
		private string _unitRuneDeck;
		[ProtoMember(3, IsRequired = true, Name=@"unitRuneDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string unitRuneDeck
		{
			get { return _unitRuneDeck; }
			set { _unitRuneDeck = value; }
		}
		private string _skillRuneDeck;
		[ProtoMember(4, IsRequired = true, Name=@"skillRuneDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string skillRuneDeck
		{
			get { return _skillRuneDeck; }
			set { _skillRuneDeck = value; }
		}
		private bool _isAllPlayerCompletedSetting;
		/// <summary>
		/// Because the member is required, a false value is still sent: one tag byte for field 5 (5
		/// shifted left by 3, giving 40) and then a single 0 byte, two bytes in all.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"isAllPlayerCompletedSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isAllPlayerCompletedSetting
		{
			get { return _isAllPlayerCompletedSetting; }
			set { _isAllPlayerCompletedSetting = value; }
		}
		private int _seedValue;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a seed of 300 takes two bytes after
		/// the tag, while any negative seed is sign-extended to 64 bits and takes ten. A switch to
		/// ZigZag would change the bytes, and any reader still expecting this format would misread
		/// the value.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name=@"seedValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int seedValue
		{
			get { return _seedValue; }
			set { _seedValue = value; }
		}
		/// <summary>
		/// Holds fields whose numbers this class does not declare, for example fields added by a
		/// newer peer, so they are kept and written back out if the object is serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Called by protobuf-net. With createIfMissing false it returns the stored extension, or
		/// null if none exists; with true it allocates one the first time it is needed. Every class
		/// below repeats this member unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Declares the same single required bool at field 1 as ResponseStartLoading, so the two
	/// messages produce identical bytes for the same value.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RequestStartLoading")]
	public class RequestStartLoading : global::ProtoBuf.IExtensible
	{
		public RequestStartLoading() {}
		private bool _isStartLoading;
		[ProtoMember(1, IsRequired = true, Name=@"isStartLoading", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isStartLoading
		{
			get { return _isStartLoading; }
			set { _isStartLoading = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseStartLoading")]
	public class ResponseStartLoading : global::ProtoBuf.IExtensible
	{
		public ResponseStartLoading() {}
		private bool _isStartLoading;
		[ProtoMember(1, IsRequired = true, Name=@"isStartLoading", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isStartLoading
		{
			get { return _isStartLoading; }
			set { _isStartLoading = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Mirrors ResponseEndLoading field for field: one required bool at number 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RequestEndLoading")]
	public class RequestEndLoading : global::ProtoBuf.IExtensible
	{
		public RequestEndLoading() {}
		private bool _isEndLoading;
		[ProtoMember(1, IsRequired = true, Name=@"isEndLoading", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isEndLoading
		{
			get { return _isEndLoading; }
			set { _isEndLoading = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseEndLoading")]
	public class ResponseEndLoading : global::ProtoBuf.IExtensible
	{
		public ResponseEndLoading() {}
		private bool _isEndLoading;
		[ProtoMember(1, IsRequired = true, Name=@"isEndLoading", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isEndLoading
		{
			get { return _isEndLoading; }
			set { _isEndLoading = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"RequestBattlePacket")]
	public class RequestBattlePacket : global::ProtoBuf.IExtensible
	{
		public RequestBattlePacket() {}
		/// <summary>
		/// The battle payload travels as an opaque length-prefixed byte block that this contract
		/// never interprets.
		/// </summary>
		private byte[] _battlePacket;
		[ProtoMember(1, IsRequired = true, Name=@"battlePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] battlePacket
		{
			get { return _battlePacket; }
			set { _battlePacket = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseBattlePacket")]
	public class ResponseBattlePacket : global::ProtoBuf.IExtensible
	{
		public ResponseBattlePacket() {}
		/// <summary>
		/// A BattlePacket is written as a length-prefixed nested message. That is the same framing
		/// RequestBattlePacket uses for its byte array, even though the content here is a typed
		/// message with its own fields.
		/// </summary>
		private BattlePacket _battleDatas;
		[ProtoMember(1, IsRequired = true, Name=@"battleDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public BattlePacket battleDatas
		{
			get { return _battleDatas; }
			set { _battleDatas = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"RequestExitGame")]
	public class RequestExitGame : global::ProtoBuf.IExtensible
	{
		public RequestExitGame() {}
		/// <summary>
		/// A required bool, so false is still written to the wire rather than being left out.
		/// </summary>
		private bool _isExit;
		[ProtoMember(1, IsRequired = true, Name=@"isExit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isExit
		{
			get { return _isExit; }
			set { _isExit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseExitGame")]
	public class ResponseExitGame : global::ProtoBuf.IExtensible
	{
		public ResponseExitGame() {}
		private string _exitedUserId;
		[ProtoMember(1, IsRequired = true, Name=@"exitedUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string exitedUserId
		{
			get { return _exitedUserId; }
			set { _exitedUserId = value; }
		}
		/// <summary>
		/// Set together with exitedUserId at field 1; each value travels in its own field and
		/// nothing here ties the two together.
		/// </summary>
		private bool _isAbnormalExit;
		[ProtoMember(2, IsRequired = true, Name=@"isAbnormalExit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isAbnormalExit
		{
			get { return _isAbnormalExit; }
			set { _isAbnormalExit = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"RequestSendChatMessage")]
	public class RequestSendChatMessage : global::ProtoBuf.IExtensible
	{
		public RequestSendChatMessage() {}
		/// <summary>
		/// Field 1 of the request and field 2 of ResponseSendChatMessage both carry chatMsg. The
		/// numbers differ, so the two classes are not interchangeable on the wire.
		/// </summary>
		private string _chatMsg;
		[ProtoMember(1, IsRequired = true, Name=@"chatMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chatMsg
		{
			get { return _chatMsg; }
			set { _chatMsg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseSendChatMessage")]
	public class ResponseSendChatMessage : global::ProtoBuf.IExtensible
	{
		public ResponseSendChatMessage() {}
		/// <summary>
		/// Placed at field 1 ahead of the message text; a reader that uses RequestSendChatMessage
		/// on these bytes would read the sender as chatMsg.
		/// </summary>
		private string _senderMid;
		[ProtoMember(1, IsRequired = true, Name=@"senderMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string senderMid
		{
			get { return _senderMid; }
			set { _senderMid = value; }
		}
		private string _chatMsg;
		[ProtoMember(2, IsRequired = true, Name=@"chatMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string chatMsg
		{
			get { return _chatMsg; }
			set { _chatMsg = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"RequestEndGame")]
	public class RequestEndGame : global::ProtoBuf.IExtensible
	{
		public RequestEndGame() {}
		private string _winnerMid;
		[ProtoMember(1, IsRequired = true, Name=@"winnerMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string winnerMid
		{
			get { return _winnerMid; }
			set { _winnerMid = value; }
		}
		/// <summary>
		/// The property and its Name keep the spelling ramainHp. Only the number 2 is encoded, so
		/// correcting the spelling would not change the bytes.
		/// </summary>
		private int _ramainHp;
		[ProtoMember(2, IsRequired = true, Name=@"ramainHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ramainHp
		{
			get { return _ramainHp; }
			set { _ramainHp = value; }
		}
		private int _playTime;
		/// <summary>
		/// The int is sent as a TwosComplement varint with no unit attached here. Any value below
		/// 128 fits in one byte after its tag.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"playTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playTime
		{
			get { return _playTime; }
			set { _playTime = value; }
		}
		private byte[] _replay;
		/// <summary>
		/// A 200-byte replay costs one tag byte (4 shifted left by 3, plus wire type 2, giving 34),
		/// two varint length bytes and the 200 data bytes, so the message grows with the full
		/// replay size.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"replay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] replay
		{
			get { return _replay; }
			set { _replay = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseEndGame")]
	public class ResponseEndGame : global::ProtoBuf.IExtensible
	{
		public ResponseEndGame() {}
		private string _endGameSenderId;
		[ProtoMember(1, IsRequired = true, Name=@"endGameSenderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string endGameSenderId
		{
			get { return _endGameSenderId; }
			set { _endGameSenderId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseBattleResult")]
	public class ResponseBattleResult : global::ProtoBuf.IExtensible
	{
		public ResponseBattleResult() {}
		/// <summary>
		/// The winner and loser arrive as two separate strings; nothing in the class checks that
		/// they differ.
		/// </summary>
		private string _winnerId;
		[ProtoMember(1, IsRequired = true, Name=@"winnerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string winnerId
		{
			get { return _winnerId; }
			set { _winnerId = value; }
		}
		private string _loserId;
		[ProtoMember(2, IsRequired = true, Name=@"loserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string loserId
		{
			get { return _loserId; }
			set { _loserId = value; }
		}
		/// <summary>
		/// All twelve members are required, so every one is written even at zero. Field numbers 1
		/// to 15 fit in a one-byte tag, so a 16th member would need a two-byte tag.
		/// </summary>
		private int _gainCoin;
		[ProtoMember(3, IsRequired = true, Name=@"gainCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gainCoin
		{
			get { return _gainCoin; }
			set { _gainCoin = value; }
		}
		private int _gainScore;
		[ProtoMember(4, IsRequired = true, Name=@"gainScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gainScore
		{
			get { return _gainScore; }
			set { _gainScore = value; }
		}
		/// <summary>
		/// currentRank, beforeRank and changeRank are independent fields. This class does not
		/// derive changeRank from the other two, so each value goes out exactly as it was set.
		/// </summary>
		private int _currentRank;
		[ProtoMember(5, IsRequired = true, Name=@"currentRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentRank
		{
			get { return _currentRank; }
			set { _currentRank = value; }
		}
		private int _beforeRank;
		[ProtoMember(6, IsRequired = true, Name=@"beforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforeRank
		{
			get { return _beforeRank; }
			set { _beforeRank = value; }
		}
		/// <summary>
		/// The grade values and their total counts form before/current pairs at fields 7, 8, 10 and
		/// 11, each encoded as its own TwosComplement varint.
		/// </summary>
		private int _currentGrade;
		[ProtoMember(7, IsRequired = true, Name=@"currentGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentGrade
		{
			get { return _currentGrade; }
			set { _currentGrade = value; }
		}
		private int _beforeGrade;
		[ProtoMember(8, IsRequired = true, Name=@"beforeGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforeGrade
		{
			get { return _beforeGrade; }
			set { _beforeGrade = value; }
		}
		private int _changeRank;
		[ProtoMember(9, IsRequired = true, Name=@"changeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int changeRank
		{
			get { return _changeRank; }
			set { _changeRank = value; }
		}
		/// <summary>
		/// Keeps its lowercase t inside currentGradetotalCount; only the number 10 matters for
		/// decoding.
		/// </summary>
		private int _currentGradetotalCount;
		[ProtoMember(10, IsRequired = true, Name=@"currentGradetotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentGradetotalCount
		{
			get { return _currentGradetotalCount; }
			set { _currentGradetotalCount = value; }
		}
		private int _beforeGradetotalCount;
		[ProtoMember(11, IsRequired = true, Name=@"beforeGradetotalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int beforeGradetotalCount
		{
			get { return _beforeGradetotalCount; }
			set { _beforeGradetotalCount = value; }
		}
		private int _currentChampionshipCoin;
		[ProtoMember(12, IsRequired = true, Name=@"currentChampionshipCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int currentChampionshipCoin
		{
			get { return _currentChampionshipCoin; }
			set { _currentChampionshipCoin = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseReturnLobbyComplete")]
	public class ResponseReturnLobbyComplete : global::ProtoBuf.IExtensible
	{
		public ResponseReturnLobbyComplete() {}
		private bool _isLobby;
		[ProtoMember(1, IsRequired = true, Name=@"isLobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isLobby
		{
			get { return _isLobby; }
			set { _isLobby = value; }
		}
		private ChampionshipPlayerInfo _playerInfo;
		[ProtoMember(2, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ChampionshipPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		/// <summary>
		/// A repeated member with no IsRequired, so an empty list writes nothing. The property has
		/// no setter, so protobuf-net adds decoded items to this list, which each new instance
		/// creates empty rather than null.
		/// </summary>
		private readonly List<BattlePlayer> _battlePlayers = new List<BattlePlayer>();
		[ProtoMember(3, Name=@"battlePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattlePlayer> battlePlayers
		{
			get { return _battlePlayers; }
		}
			
		/// <summary>
		/// Comes after a repeated member in the class, but the order of declarations does not
		/// affect decoding; protobuf-net matches members by number.
		/// </summary>
		private int _coin;
		[ProtoMember(4, IsRequired = true, Name=@"coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int coin
		{
			get { return _coin; }
			set { _coin = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseBattlePlayerChangeStatus")]
	public class ResponseBattlePlayerChangeStatus : global::ProtoBuf.IExtensible
	{
		public ResponseBattlePlayerChangeStatus() {}
		/// <summary>
		/// A required string at field 1, written even when the lists at fields 2 and 3 are empty.
		/// </summary>
		private string _removedId;
		[ProtoMember(1, IsRequired = true, Name=@"removedId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string removedId
		{
			get { return _removedId; }
			set { _removedId = value; }
		}
		/// <summary>
		/// Each BattlePlayer is written as its own tagged field-2 entry, so three recommended
		/// players become three separate length-prefixed sub-messages.
		/// </summary>
		private readonly List<BattlePlayer> _recommendPlayer = new List<BattlePlayer>();
		[ProtoMember(2, Name=@"recommendPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattlePlayer> recommendPlayer
		{
			get { return _recommendPlayer; }
		}
			
		/// <summary>
		/// Works like recommendPlayer but under field 3, so a reader tells the two lists apart only
		/// by field number.
		/// </summary>
		private readonly List<BattlePlayer> _requestPlayer = new List<BattlePlayer>();
		[ProtoMember(3, Name=@"requestPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattlePlayer> requestPlayer
		{
			get { return _requestPlayer; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// RequestSyncHP, ResponseSyncHP and NotifySyncHP all declare targetMid at field 1 and damage
	/// at field 2 with the same formats, so a payload serialized from one decodes as any of the
	/// others.
	/// </summary>
	[Serializable, ProtoContract(Name=@"RequestSyncHP")]
	public class RequestSyncHP : global::ProtoBuf.IExtensible
	{
		public RequestSyncHP() {}
		private string _targetMid;
		[ProtoMember(1, IsRequired = true, Name=@"targetMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetMid
		{
			get { return _targetMid; }
			set { _targetMid = value; }
		}
		private int _damage;
		/// <summary>
		/// A damage of 50 fits in one varint byte after its tag, but a negative damage would take
		/// ten bytes under TwosComplement.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseSyncHP")]
	public class ResponseSyncHP : global::ProtoBuf.IExtensible
	{
		public ResponseSyncHP() {}
		private string _targetMid;
		[ProtoMember(1, IsRequired = true, Name=@"targetMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetMid
		{
			get { return _targetMid; }
			set { _targetMid = value; }
		}
		private int _damage;
		/// <summary>
		/// Same number and format as RequestSyncHP.damage, so the value decodes unchanged between
		/// the two classes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"NotifySyncHP")]
	public class NotifySyncHP : global::ProtoBuf.IExtensible
	{
		public NotifySyncHP() { }
		/// <summary>
		/// Matches field 1 of the other two HP sync classes exactly, so this notify message decodes
		/// the same bytes.
		/// </summary>
		private string _targetMid;
		[ProtoMember(1, IsRequired = true, Name = @"targetMid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string targetMid
		{
			get { return _targetMid; }
			set { _targetMid = value; }
		}
		private int _damage;
		[ProtoMember(2, IsRequired = true, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name=@"RequestBattleList")]
	public class RequestBattleList : global::ProtoBuf.IExtensible
	{
		public RequestBattleList() {}
		private string _mid;
		/// <summary>
		/// The only member, and it is required, so the message always carries field 1.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"mid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mid
		{
			get { return _mid; }
			set { _mid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	[Serializable, ProtoContract(Name=@"ResponseBattleList")]
	public class ResponseBattleList : global::ProtoBuf.IExtensible
	{
		public ResponseBattleList() {}
		
		/// <summary>
		/// A repeated member like the player lists above: protobuf-net appends each decoded
		/// BattleList entry, and an empty result serializes to no bytes for this field.
		/// </summary>
		private readonly List<BattleList> _battlelist = new List<BattleList>();
		[ProtoMember(1, Name=@"battlelist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BattleList> battlelist
		{
			get { return _battlelist; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
