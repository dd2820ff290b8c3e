using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
#pragma warning disable CS0162
public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Maps a CLR type to the key used by the Serialize and Deserialize switches. A result of -1
    /// tells the TypeModel base that this model cannot handle the type. Keys must stay aligned with
    /// both switch statements, or messages are sent to the wrong Write or Read overload.
    /// </summary>
    protected override int GetKeyImpl(System.Type type) {
        int num;
        if (knownTypes.TryGetValue(type, out num)) return num;
        return -1;
    }
    /// <summary>
    /// There is no default case, so a key outside 0..56 writes nothing and raises no error. The
    /// caller gets an empty body instead of an exception. The cast in each case throws
    /// InvalidCastException if value is not the type paired with that key.
    /// </summary>
    protected internal override void Serialize(int key, object value, ProtoWriter dest) {
        switch(key) {
        case 0:
            Write((global::packetToPvP.BattleList)value, dest);
            break;
        case 1:
            Write((global::packetToPvP.BattlePacket)value, dest);
            break;
        case 2:
            Write((global::packetToPvP.BattlePlayer)value, dest);
            break;
        case 3:
            Write((global::packetToPvP.BattlePlayerState)value, dest);
            break;
        case 4:
            Write((global::packetToPvP.ChampionshipGrade)value, dest);
            break;
        case 5:
            Write((global::packetToPvP.ChampionshipPlayerInfo)value, dest);
            break;
        case 6:
            Write((global::packetToPvP.Deck)value, dest);
            break;
        case 7:
            Write((global::packetToPvP.DeckInfo)value, dest);
            break;
        case 8:
            Write((global::packetToPvP.ErrorCode)value, dest);
            break;
        case 9:
            Write((global::packetToPvP.LegendBattleInfo)value, dest);
            break;
        case 10:
            Write((global::packetToPvP.NotifyPing)value, dest);
            break;
        case 11:
            Write((global::packetToPvP.NotifyPong)value, dest);
            break;
        case 12:
            Write((global::packetToPvP.NotifySyncHP)value, dest);
            break;
        case 13:
            Write((global::packetToPvP.PlayerState)value, dest);
            break;
        case 14:
            Write((global::packetToPvP.RankInfo)value, dest);
            break;
        case 15:
            Write((global::packetToPvP.RequestBattleList)value, dest);
            break;
        case 16:
            Write((global::packetToPvP.RequestBattlePacket)value, dest);
            break;
        case 17:
            Write((global::packetToPvP.RequestBattleReplay)value, dest);
            break;
        case 18:
            Write((global::packetToPvP.RequestBattleRequest)value, dest);
            break;
        case 19:
            Write((global::packetToPvP.RequestDetermineBattleRequest)value, dest);
            break;
        case 20:
            Write((global::packetToPvP.RequestEndGame)value, dest);
            break;
        case 21:
            Write((global::packetToPvP.RequestEndLoading)value, dest);
            break;
        case 22:
            Write((global::packetToPvP.RequestEnergyTick)value, dest);
            break;
        case 23:
            Write((global::packetToPvP.RequestExitGame)value, dest);
            break;
        case 24:
            Write((global::packetToPvP.RequestJoinChampionship)value, dest);
            break;
        case 25:
            Write((global::packetToPvP.RequestLegendBattleList)value, dest);
            break;
        case 26:
            Write((global::packetToPvP.RequestMessage)value, dest);
            break;
        case 27:
            Write((global::packetToPvP.RequestSendChatMessage)value, dest);
            break;
        case 28:
            Write((global::packetToPvP.RequestStartLoading)value, dest);
            break;
        case 29:
            Write((global::packetToPvP.RequestSyncHP)value, dest);
            break;
        case 30:
            Write((global::packetToPvP.RequestTeamSettingComplete)value, dest);
            break;
        case 31:
            Write((global::packetToPvP.RequestTest)value, dest);
            break;
        case 32:
            Write((global::packetToPvP.RequestTotalRank)value, dest);
            break;
        case 33:
            Write((global::packetToPvP.ResponseBattleList)value, dest);
            break;
        case 34:
            Write((global::packetToPvP.ResponseBattlePacket)value, dest);
            break;
        case 35:
            Write((global::packetToPvP.ResponseBattlePlayerChangeStatus)value, dest);
            break;
        case 36:
            Write((global::packetToPvP.ResponseBattleReplay)value, dest);
            break;
        case 37:
            Write((global::packetToPvP.ResponseBattleRequest)value, dest);
            break;
        case 38:
            Write((global::packetToPvP.ResponseBattleResult)value, dest);
            break;
        case 39:
            Write((global::packetToPvP.ResponseCreateRoom)value, dest);
            break;
        case 40:
            Write((global::packetToPvP.ResponseDetermineBattleRequest)value, dest);
            break;
        case 41:
            Write((global::packetToPvP.ResponseEndGame)value, dest);
            break;
        case 42:
            Write((global::packetToPvP.ResponseEndLoading)value, dest);
            break;
        case 43:
            Write((global::packetToPvP.ResponseEnergyTick)value, dest);
            break;
        case 44:
            Write((global::packetToPvP.ResponseError)value, dest);
            break;
        case 45:
            Write((global::packetToPvP.ResponseExitGame)value, dest);
            break;
        case 46:
            Write((global::packetToPvP.ResponseJoinChampionship)value, dest);
            break;
        case 47:
            Write((global::packetToPvP.ResponseLegendBattleList)value, dest);
            break;
        case 48:
            Write((global::packetToPvP.ResponseMessage)value, dest);
            break;
        case 49:
            Write((global::packetToPvP.ResponseReturnLobbyComplete)value, dest);
            break;
        case 50:
            Write((global::packetToPvP.ResponseSendChatMessage)value, dest);
            break;
        case 51:
            Write((global::packetToPvP.ResponseStartLoading)value, dest);
            break;
        case 52:
            Write((global::packetToPvP.ResponseSyncHP)value, dest);
            break;
        case 53:
            Write((global::packetToPvP.ResponseTeamSettingComplete)value, dest);
            break;
        case 54:
            Write((global::packetToPvP.ResponseTest)value, dest);
            break;
        case 55:
            Write((global::packetToPvP.ResponseTotalRank)value, dest);
            break;
        case 56:
            Write((global::packetToPvP.RuneData)value, dest);
            break;
        }
    }
    private static void Write(global::packetToPvP.ResponseSendChatMessage obj, ProtoWriter dest) {
        // The type must match exactly. A subclass would lose its extra members on the wire, so it
        // is rejected before anything is written.
        if(obj.GetType() != typeof(global::packetToPvP.ResponseSendChatMessage)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseSendChatMessage), obj.GetType());
        // A null string is left off the wire entirely, and reading the message back leaves the
        // field at whatever the constructor gives it. An empty string is still written, as a
        // header plus a zero length. WireType.String means length-delimited and is used for both
        // strings and sub-messages.
        if(obj.senderMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.senderMid, dest);
        }
        if(obj.chatMsg != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.chatMsg, dest);
        }
        // Replays the unknown fields that Read captured, so a message passed through unchanged
        // keeps fields this side does not know. The cast throws InvalidCastException if the type
        // does not implement IExtensible.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static void Write(global::packetToPvP.ResponseStartLoading obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseStartLoading)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseStartLoading), obj.GetType());
        // Value fields are written even when false or zero, so they are never omitted. A bool
        // always costs two bytes here: one for the header and one for the value.
        bool val = obj.isStartLoading;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static void Write(global::packetToPvP.ResponseSyncHP obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseSyncHP)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseSyncHP), obj.GetType());
        if(obj.targetMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.targetMid, dest);
        }
        // Int32 values use varint encoding. Values 0..127 take one byte and 300 takes two. A
        // negative value such as a damage of -5 is sign-extended and always takes ten bytes.
        int val = obj.damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static void Write(global::packetToPvP.ResponseTeamSettingComplete obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseTeamSettingComplete)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseTeamSettingComplete), obj.GetType());
        if(obj.completedMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.completedMid, dest);
        }
        if(obj.equipmentDeck != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.equipmentDeck, dest);
        }
        if(obj.unitRuneDeck != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.unitRuneDeck, dest);
        }
        if(obj.skillRuneDeck != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(obj.skillRuneDeck, dest);
        }
        // False is still sent, so the receiver always gets an explicit value for this flag.
        bool val = obj.isAllPlayerCompletedSetting;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        // seedValue is always sent, including 0. The receiver therefore cannot tell an unset seed
        // from a seed of zero.
        int val2 = obj.seedValue;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static void Write(global::packetToPvP.ResponseTest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseTest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseTest), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static void Write(global::packetToPvP.ResponseTotalRank obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseTotalRank)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseTotalRank), obj.GetType());
        // Each element goes out as its own field-1 entry, not packed, wrapped as a
        // length-delimited sub-message. A null list and an empty list both produce no entries, so
        // the reader cannot tell them apart.
        if(obj.rankInfo != null)
        {
            foreach(var subItem in obj.rankInfo)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in. The token
                // pairs the two calls, so every StartSubItem needs its matching EndSubItem,
                // including when sub-messages nest.
                var tok = ProtoWriter.StartSubItem(subItem, dest);
                // A null element is not skipped, and the write fails on it.
                Write(subItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // totalCount is sent separately from the list. Nothing here ties it to the number of
        // rankInfo entries.
        int val = obj.totalCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.currentPage;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.selectedGrade;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        // friendRanks uses the same per-element scheme as rankInfo but under field 5. This keeps
        // the two lists apart on the wire even though both hold RankInfo.
        if(obj.friendRanks != null)
        {
            foreach(var subItem in obj.friendRanks)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    private static void Write(global::packetToPvP.RuneData obj, ProtoWriter dest) {
        // Either string may be absent. A RuneData with both null still produces a valid, empty
        // body plus any extension data.
        if(obj.GetType() != typeof(global::packetToPvP.RuneData)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RuneData), obj.GetType());
        if(obj.key != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.key, dest);
        }
        if(obj.value != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.value, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Unknown keys return null instead of throwing. value is the instance to merge into, or null
    /// to get a new one.
    /// </summary>
    protected internal override object Deserialize(int key, object value, ProtoReader source) {
        switch(key) {
            default: return null;
            case 0:
                return Read((global::packetToPvP.BattleList)value, source);
            case 1:
                return Read((global::packetToPvP.BattlePacket)value, source);
            case 2:
                return Read((global::packetToPvP.BattlePlayer)value, source);
            case 3:
                // Goes through the helper instead of casting value directly. The helper
                // substitutes a default when value is null, which avoids unboxing null if the
                // target is a value type.
                return _3(value, source);
            case 4:
                return _4(value, source);
            case 5:
                return Read((global::packetToPvP.ChampionshipPlayerInfo)value, source);
            case 6:
                return Read((global::packetToPvP.Deck)value, source);
            case 7:
                return Read((global::packetToPvP.DeckInfo)value, source);
            case 8:
                return _8(value, source);
            case 9:
                return Read((global::packetToPvP.LegendBattleInfo)value, source);
            case 10:
                return Read((global::packetToPvP.NotifyPing)value, source);
            case 11:
                return Read((global::packetToPvP.NotifyPong)value, source);
            case 12:
                return Read((global::packetToPvP.NotifySyncHP)value, source);
            case 13:
                return _13(value, source);
            case 14:
                return Read((global::packetToPvP.RankInfo)value, source);
            case 15:
                return Read((global::packetToPvP.RequestBattleList)value, source);
            case 16:
                return Read((global::packetToPvP.RequestBattlePacket)value, source);
            case 17:
                return Read((global::packetToPvP.RequestBattleReplay)value, source);
            case 18:
                return Read((global::packetToPvP.RequestBattleRequest)value, source);
            case 19:
                return Read((global::packetToPvP.RequestDetermineBattleRequest)value, source);
            case 20:
                return Read((global::packetToPvP.RequestEndGame)value, source);
            case 21:
                return Read((global::packetToPvP.RequestEndLoading)value, source);
            case 22:
                return Read((global::packetToPvP.RequestEnergyTick)value, source);
            case 23:
                return Read((global::packetToPvP.RequestExitGame)value, source);
            case 24:
                return Read((global::packetToPvP.RequestJoinChampionship)value, source);
            case 25:
                return Read((global::packetToPvP.RequestLegendBattleList)value, source);
            case 26:
                return _26(value, source);
            case 27:
                return Read((global::packetToPvP.RequestSendChatMessage)value, source);
            case 28:
                return Read((global::packetToPvP.RequestStartLoading)value, source);
            case 29:
                return Read((global::packetToPvP.RequestSyncHP)value, source);
            case 30:
                return Read((global::packetToPvP.RequestTeamSettingComplete)value, source);
            case 31:
                return Read((global::packetToPvP.RequestTest)value, source);
            case 32:
                return Read((global::packetToPvP.RequestTotalRank)value, source);
            case 33:
                return Read((global::packetToPvP.ResponseBattleList)value, source);
            case 34:
                return Read((global::packetToPvP.ResponseBattlePacket)value, source);
            case 35:
                return Read((global::packetToPvP.ResponseBattlePlayerChangeStatus)value, source);
            case 36:
                return Read((global::packetToPvP.ResponseBattleReplay)value, source);
            case 37:
                return Read((global::packetToPvP.ResponseBattleRequest)value, source);
            case 38:
                return Read((global::packetToPvP.ResponseBattleResult)value, source);
            case 39:
                return Read((global::packetToPvP.ResponseCreateRoom)value, source);
            case 40:
                return Read((global::packetToPvP.ResponseDetermineBattleRequest)value, source);
            case 41:
                return Read((global::packetToPvP.ResponseEndGame)value, source);
            case 42:
                return Read((global::packetToPvP.ResponseEndLoading)value, source);
            case 43:
                return Read((global::packetToPvP.ResponseEnergyTick)value, source);
            case 44:
                return Read((global::packetToPvP.ResponseError)value, source);
            case 45:
                return Read((global::packetToPvP.ResponseExitGame)value, source);
            case 46:
                return Read((global::packetToPvP.ResponseJoinChampionship)value, source);
            case 47:
                return Read((global::packetToPvP.ResponseLegendBattleList)value, source);
            case 48:
                return _48(value, source);
            case 49:
                return Read((global::packetToPvP.ResponseReturnLobbyComplete)value, source);
            case 50:
                return Read((global::packetToPvP.ResponseSendChatMessage)value, source);
            case 51:
                return Read((global::packetToPvP.ResponseStartLoading)value, source);
            case 52:
                return Read((global::packetToPvP.ResponseSyncHP)value, source);
            case 53:
                return Read((global::packetToPvP.ResponseTeamSettingComplete)value, source);
            case 54:
                return Read((global::packetToPvP.ResponseTest)value, source);
            case 55:
                return Read((global::packetToPvP.ResponseTotalRank)value, source);
            case 56:
                return Read((global::packetToPvP.RuneData)value, source);
        }
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// current sub-message. Fields may arrive in any order. A field seen more than once keeps its
    /// last value.
    /// </summary>
    private static global::packetToPvP.ResponseSendChatMessage Read(global::packetToPvP.ResponseSendChatMessage obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is updated in place rather than replaced.
                    // NoteObject registers the new instance with the reader for its reference
                    // tracking.
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
                    {
                        var val = source.ReadString();
                        // A null result leaves the current value in place instead of clearing it.
                        if(val != null) obj.senderMid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.chatMsg = val;
                    }
                    break;
                // Any unrecognised field number, such as one added by a newer sender, is kept raw
                // as extension data. Write can then emit it again unchanged.
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty body with no fields still yields a fresh instance, so passing null in never
        // returns null.
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
        return obj;
    }
    private static global::packetToPvP.ResponseStartLoading Read(global::packetToPvP.ResponseStartLoading obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseStartLoading(), source);
                    // Any nonzero varint reads as true.
                    obj.isStartLoading = source.ReadBoolean();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseStartLoading(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseStartLoading(), source);
        return obj;
    }
    private static global::packetToPvP.ResponseSyncHP Read(global::packetToPvP.ResponseSyncHP obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSyncHP(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.targetMid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSyncHP(), source);
                    // A repeated damage entry replaces the earlier value. Values are not summed.
                    obj.damage = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSyncHP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSyncHP(), source);
        return obj;
    }
    private static global::packetToPvP.ResponseTeamSettingComplete Read(global::packetToPvP.ResponseTeamSettingComplete obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.completedMid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.equipmentDeck = val;
                    }
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.unitRuneDeck = val;
                    }
                    break;
                case 4:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.skillRuneDeck = val;
                    }
                    break;
                case 5:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    obj.isAllPlayerCompletedSetting = source.ReadBoolean();
                    break;
                case 6:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    obj.seedValue = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTeamSettingComplete(), source);
        return obj;
    }
    private static global::packetToPvP.ResponseTest Read(global::packetToPvP.ResponseTest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTest(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTest(), source);
        return obj;
    }
    private static global::packetToPvP.ResponseTotalRank Read(global::packetToPvP.ResponseTotalRank obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    {
                        // Captures the field number so the do-while can pull every consecutive
                        // entry with that number in one pass. TryReadFieldHeader consumes the next
                        // header only when it matches. Otherwise it leaves the header for the
                        // outer loop.
                        int subItemKey = source.FieldNumber;
                        List<global::packetToPvP.RankInfo> subItemValue = obj.rankInfo;
                        if(subItemValue == null) subItemValue = new List<global::packetToPvP.RankInfo>();
                        do {
                            var tok = ProtoReader.StartSubItem(source);
                            // Passing null makes each element a fresh RankInfo, bounded by the
                            // sub-item started just before.
                            var newItem = Read((global::packetToPvP.RankInfo)null, source);
                            // Restores the outer message's bounds after the element has been read.
                            ProtoReader.EndSubItem(tok, source);
                            subItemValue.Add(newItem);
                        } while(source.TryReadFieldHeader(subItemKey));
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    // totalCount is taken as sent. It is not checked against the number of entries
                    // read.
                    obj.totalCount = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    obj.currentPage = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    obj.selectedGrade = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    {
                        // Works as for field 1. Field-5 entries that are not adjacent each
                        // re-enter this case separately.
                        int subItemKey = source.FieldNumber;
                        List<global::packetToPvP.RankInfo> subItemValue = obj.friendRanks;
                        if(subItemValue == null) subItemValue = new List<global::packetToPvP.RankInfo>();
                        do {
                            var tok = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::packetToPvP.RankInfo)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            subItemValue.Add(newItem);
                        } while(source.TryReadFieldHeader(subItemKey));
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
        return obj;
    }
    private static global::packetToPvP.RuneData Read(global::packetToPvP.RuneData obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RuneData(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.key = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RuneData(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.value = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RuneData(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RuneData(), source);
        return obj;
    }
    /// <summary>
    /// Converts the untyped merge target. A non-null object is cast and updated. Null becomes
    /// default(BattlePlayerState), so Read decides whether to create one.
    /// </summary>
    internal static object _3(object obj, ProtoReader source) {
        if(obj != null) return Read((global::packetToPvP.BattlePlayerState)obj, source);
        return Read(default(global::packetToPvP.BattlePlayerState), source);
    }
    internal static object _4(object obj, ProtoReader source) {
        if(obj != null) return Read((global::packetToPvP.ChampionshipGrade)obj, source);
        return Read(default(global::packetToPvP.ChampionshipGrade), source);
    }
    internal static object _8(object obj, ProtoReader source) {
        if(obj != null) return Read((global::packetToPvP.ErrorCode)obj, source);
        return Read(default(global::packetToPvP.ErrorCode), source);
    }
}
#pragma warning restore CS0162
