/*
 * Converts the packetToPvP message classes and enums to and from the protocol buffers wire format,
 * as a protobuf-net TypeModel whose integer keys select per-type routines. GetKeyImpl turns a
 * runtime type into a key through knownTypes, and Serialize and Deserialize switch on that key to
 * reach a strongly typed Write or Read overload, so a key must name the same type in knownTypes
 * and in both switches. A Write routine checks the exact runtime type, emits each set field behind
 * a field header, brackets nested messages with StartSubItem and EndSubItem, and ends by replaying
 * unknown fields kept from an earlier read. A Read routine loops over field headers until the
 * current message ends, creates its target only when needed, merges into an instance it is handed,
 * and stores unrecognised fields as extension data so they survive a round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
#pragma warning disable CS0162
public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the key that Serialize and Deserialize use for type, taken from knownTypes, or -1
    /// when knownTypes has no entry for it, which is the TypeModel value for a type this model does
    /// not handle. The key is only an index into the two switches below and never appears on the
    /// wire.
    /// </summary>
    protected override int GetKeyImpl(System.Type type) {
        int num;
        // Key 0 is a real key (BattleList), so a miss has to be reported as -1 rather than by
        // whatever num holds.
        if (knownTypes.TryGetValue(type, out num)) return num;
        return -1;
    }
    /// <summary>
    /// Writes value with the Write overload for the type that key names. Each case casts value to
    /// that type, so a key and value that disagree throw InvalidCastException before anything is
    /// written, and a key outside 0 to 56 matches no case and writes nothing. Keys follow the
    /// ordinal alphabetical order of the type names, from BattleList at 0 to RuneData at 56, and
    /// Deserialize uses the same numbering; adding a type in the middle shifts every later key in
    /// both switches and in knownTypes together.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
        switch(key) {
        // BattleList is key 0 because it sorts first; a new type sorting before it would take 0
        // and push every other key up by one.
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
        // NotifySyncHP (12), RequestSyncHP (29) and ResponseSyncHP (52) have separate keys even
        // though their Write overloads emit the same two fields, so the key, not the byte layout,
        // decides which class is written and read back.
        case 13:
            Write((global::packetToPvP.PlayerState)value, dest);
            break;
        // PlayerState is an enum, so this cast unboxes value, and a null value throws
        // NullReferenceException instead of reaching Write.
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
        // Same unboxing rule for RequestMessage, the enum whose members are written as the wire
        // numbers 1001 to 1017 and 8001.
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
        // RuneData is the last key, 56; Deserialize also stops at 56, and any higher key falls
        // through both switches.
        case 56:
            Write((global::packetToPvP.RuneData)value, dest);
            break;
        }
    }
    /// <summary>
    /// Writes senderMid as field 1 and chatMsg as field 2, each length-delimited and each skipped
    /// when null, then the kept unknown fields. A null string and an absent field decode the same
    /// way, so null round-trips, while an empty string is still written as a tag and a zero length.
    /// A two-byte chatMsg costs four bytes: tag 0x12 (field 2, wire type 2), length 2, then the two
    /// bytes.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseSendChatMessage obj, ProtoWriter dest) {
        // Only an object whose runtime type is exactly ResponseSendChatMessage passes; this
        // routine writes just this class's own fields, so a subclass instance is refused rather
        // than written without its extra data. obj must not be null, since GetType is called on it
        // first.
        if(obj.GetType() != typeof(global::packetToPvP.ResponseSendChatMessage)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseSendChatMessage), obj.GetType());
        // The header is written inside the null check, so a skipped field leaves no bare tag
        // behind.
        if(obj.senderMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.senderMid, dest);
        }
        if(obj.chatMsg != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.chatMsg, dest);
        }
        // Re-emits the fields that Read placed in obj's extension buffer through its default
        // branch, after the known fields, so numbers this code has no case for are carried through
        // unchanged. The cast assumes the message class implements IExtensible and throws
        // InvalidCastException if it does not.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes isStartLoading as field 1 even when false: false gives the bytes 08 00 and true gives
    /// 08 01, so every encoded ResponseStartLoading is at least two bytes long.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseStartLoading obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseStartLoading)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseStartLoading), obj.GetType());
        bool val = obj.isStartLoading;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes targetMid as field 1 when set and damage as field 2 always. NotifySyncHP and
    /// RequestSyncHP use the same two field numbers and wire types, so their bytes are
    /// interchangeable. damage is an int32 varint: 30 becomes 10 1E, zero still costs 10 00, and a
    /// negative number such as -1 is sign-extended to ten value bytes, eleven with the tag.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseSyncHP obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseSyncHP)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseSyncHP), obj.GetType());
        if(obj.targetMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.targetMid, dest);
        }
        int val = obj.damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes completedMid, equipmentDeck, unitRuneDeck and skillRuneDeck as fields 1 to 4, each
    /// only when non-null, then isAllPlayerCompletedSetting as field 5 and seedValue as field 6
    /// unconditionally. The deck values go out as plain strings, not as nested Deck messages, so
    /// their content is opaque to this code.
    /// </summary>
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
        // Field 5 uses tag 0x28 and field 6 tag 0x30; both are written even at false and zero, so
        // these two fields alone take at least four bytes.
        bool val = obj.isAllPlayerCompletedSetting;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        int val2 = obj.seedValue;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes only mid, as field 1, when it is non-null; RequestTest uses the same layout.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseTest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseTest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseTest), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes rankInfo as repeated field 1, then totalCount, currentPage and selectedGrade as
    /// fields 2 to 4, then friendRanks as repeated field 5. Each list element becomes its own
    /// tagged, length-prefixed entry rather than one packed block, so an empty list emits nothing
    /// and is indistinguishable on the wire from a null list. List elements must not be null,
    /// because Write(RankInfo) calls GetType on each.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseTotalRank obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseTotalRank)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseTotalRank), obj.GetType());
        // The null guard is needed because foreach over a null list throws NullReferenceException.
        if(obj.rankInfo != null)
        {
            foreach(var subItem in obj.rankInfo)
            {
                // WireType.String is protobuf's length-delimited type, used for nested messages as
                // well as text; the tag for field 1 is 0x0A and is written again before every
                // element.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens the length-prefixed body of this element and returns a token;
                // EndSubItem with that same token closes it once Write has produced the body,
                // settling the length prefix. The two calls must pair up in nesting order.
                var tok = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // The three counters are written even when zero; with values from 0 to 127 they cost two
        // bytes each, for example currentPage 3 becomes 18 03.
        int val = obj.totalCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.currentPage;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.selectedGrade;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        // friendRanks follows the same per-element pattern under field 5 (tag 0x2A), after the
        // three counters.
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
        // Kept unknown fields come last, after friendRanks.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes key as field 1 and value as field 2, each only when non-null; both are plain strings,
    /// so RuneData is a string pair on the wire.
    /// </summary>
    private static void Write(global::packetToPvP.RuneData obj, ProtoWriter dest) {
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
    /// Same layout as Write(ResponseSyncHP): optional targetMid at field 1, damage at field 2
    /// always.
    /// </summary>
    private static void Write(global::packetToPvP.NotifySyncHP obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.NotifySyncHP)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.NotifySyncHP), obj.GetType());
        if(obj.targetMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.targetMid, dest);
        }
        int val = obj.damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes an enum value as a one-field body: tag 0x08 for field 1, then the member's wire
    /// number, so Playing becomes 08 04 and Wating becomes 08 00. The numbers are literals in this
    /// switch rather than the enum's underlying values, so reordering or renumbering the C# enum
    /// does not change the bytes. There is no subtype check and no extension data, since an enum
    /// has neither.
    /// </summary>
    private static void Write(global::packetToPvP.PlayerState obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(obj) {
            case global::packetToPvP.PlayerState.Wating:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case global::packetToPvP.PlayerState.Ready:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::packetToPvP.PlayerState.CompleteSetting:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::packetToPvP.PlayerState.Loading:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case global::packetToPvP.PlayerState.Playing:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::packetToPvP.PlayerState.EndGame:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case global::packetToPvP.PlayerState.Disconnected:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case global::packetToPvP.PlayerState.ShowReplay:
                ProtoWriter.WriteInt32(7, dest);
                break;
            // Any value other than the eight members above lands here, and ThrowEnumException
            // reports it with dest for context.
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// RankInfo declares no fields for this code: after the exact-type check only its extension
    /// data is written, so all of its content travels through the buffer that Read(RankInfo) fills
    /// from its default branch.
    /// </summary>
    private static void Write(global::packetToPvP.RankInfo obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RankInfo)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RankInfo), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes mid as field 1 when set; RequestEnergyTick, RequestLegendBattleList, RequestTest and
    /// RequestTotalRank also put mid at field 1.
    /// </summary>
    private static void Write(global::packetToPvP.RequestBattleList obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestBattleList)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestBattleList), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes battlePacket as field 1 when non-null: WriteBytes emits the length then the raw
    /// bytes, so an empty array is still written as 0A 00. The bytes are copied as they are,
    /// whatever they encode.
    /// </summary>
    private static void Write(global::packetToPvP.RequestBattlePacket obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestBattlePacket)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestBattlePacket), obj.GetType());
        if(obj.battlePacket != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.battlePacket, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes replayId as field 1 unconditionally; 300, for example, becomes 08 AC 02 because it
    /// needs two seven-bit groups, 44 with the continuation bit set and then 2.
    /// </summary>
    private static void Write(global::packetToPvP.RequestBattleReplay obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestBattleReplay)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestBattleReplay), obj.GetType());
        int val = obj.replayId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Nothing but the exact-type check and extension data: RequestBattleRequest has no fields
    /// handled here, so its body holds only kept unknown fields, if any.
    /// </summary>
    private static void Write(global::packetToPvP.RequestBattleRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestBattleRequest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Same shape as Write(RequestBattleRequest): no handled fields, only the type check and
    /// extension data.
    /// </summary>
    private static void Write(global::packetToPvP.RequestDetermineBattleRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestDetermineBattleRequest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestDetermineBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes winnerMid (1) when set, ramainHp (2) and playTime (3) always, and replay (4) as raw
    /// bytes when set. Only the two ints are guaranteed, so without extension data the smallest
    /// body is four bytes, 10 00 18 00 when both are zero.
    /// </summary>
    private static void Write(global::packetToPvP.RequestEndGame obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestEndGame)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestEndGame), obj.GetType());
        if(obj.winnerMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.winnerMid, dest);
        }
        int val = obj.ramainHp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.playTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        // replay goes out verbatim as a length-prefixed block; nothing here inspects its content.
        if(obj.replay != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.replay, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// isEndLoading is field 1, always written, false as 08 00.
    /// </summary>
    private static void Write(global::packetToPvP.RequestEndLoading obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestEndLoading)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestEndLoading), obj.GetType());
        bool val = obj.isEndLoading;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes mid as field 1 when set, and nothing else besides extension data.
    /// </summary>
    private static void Write(global::packetToPvP.RequestEnergyTick obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestEnergyTick)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestEnergyTick), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// isExit is field 1 and is written even when false, so a RequestExitGame with isExit false
    /// still has a two-byte body.
    /// </summary>
    private static void Write(global::packetToPvP.RequestExitGame obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestExitGame)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestExitGame), obj.GetType());
        bool val = obj.isExit;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// No handled fields: RequestJoinChampionship is written as its type check plus extension data
    /// only.
    /// </summary>
    private static void Write(global::packetToPvP.RequestJoinChampionship obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestJoinChampionship)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestJoinChampionship), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Same layout as Write(RequestBattleList): optional mid at field 1.
    /// </summary>
    private static void Write(global::packetToPvP.RequestLegendBattleList obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestLegendBattleList)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestLegendBattleList), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes a RequestMessage as tag 0x08 followed by its wire number. Numbers from 1001 to 1017
    /// need two varint bytes, e.g. REQ_SYNC_HP is 1011, written F3 07, so the whole body is 08 F3
    /// 07; NOTIFY_PONG is 8001, written C1 3E. A new member needs a case here and a matching one in
    /// Read(RequestMessage), or writing it throws.
    /// </summary>
    private static void Write(global::packetToPvP.RequestMessage obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(obj) {
            case global::packetToPvP.RequestMessage.REQ_JOIN_CHAMPIONSHIP:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_BATTLE_REQUEST:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_DETERMINE_BATTLE_REQUEST:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_TEAMSETTING_COMPLETE:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_START_LOADING:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_END_LOADING:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_BATTLE_PACKET:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_EXIT_GAME:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_SEND_CHATMSG:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_END_GAME:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_SYNC_HP:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_GET_BATTLELIST:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_ENERGY_TICK:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_BATTLE_REPLAY:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_LEGENDPLAY_LIST:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_TOTAL_RANK:
                ProtoWriter.WriteInt32(1016, dest);
                break;
            case global::packetToPvP.RequestMessage.REQ_TEST:
                ProtoWriter.WriteInt32(1017, dest);
                break;
            // NOTIFY_PONG stands apart from the 1001 to 1017 run; Read(RequestMessage) maps 8001
            // back to it, so both switches must keep that pairing.
            case global::packetToPvP.RequestMessage.NOTIFY_PONG:
                ProtoWriter.WriteInt32(8001, dest);
                break;
            // Any value without a case above, including a member added to the enum later, is
            // reported through ThrowEnumException.
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Writes chatMsg as field 1. ResponseSendChatMessage carries chatMsg at field 2, behind
    /// senderMid, so the two chat messages are not byte-compatible.
    /// </summary>
    private static void Write(global::packetToPvP.RequestSendChatMessage obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestSendChatMessage)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestSendChatMessage), obj.GetType());
        if(obj.chatMsg != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.chatMsg, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Same one-bool layout as ResponseStartLoading: isStartLoading at field 1, always written.
    /// </summary>
    private static void Write(global::packetToPvP.RequestStartLoading obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestStartLoading)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestStartLoading), obj.GetType());
        bool val = obj.isStartLoading;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Same field layout as the other two SyncHP types: optional targetMid at 1, damage at 2
    /// always.
    /// </summary>
    private static void Write(global::packetToPvP.RequestSyncHP obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestSyncHP)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestSyncHP), obj.GetType());
        if(obj.targetMid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.targetMid, dest);
        }
        int val = obj.damage;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// No handled fields: only the type check and extension data.
    /// </summary>
    private static void Write(global::packetToPvP.RequestTeamSettingComplete obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestTeamSettingComplete)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestTeamSettingComplete), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes mid as field 1 when non-null, mirroring Write(ResponseTest).
    /// </summary>
    private static void Write(global::packetToPvP.RequestTest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestTest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestTest), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes mid as field 1 when set, then grade as field 2 and page as field 3 even when zero.
    /// </summary>
    private static void Write(global::packetToPvP.RequestTotalRank obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.RequestTotalRank)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.RequestTotalRank), obj.GetType());
        if(obj.mid != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.mid, dest);
        }
        // grade uses tag 0x10 and page tag 0x18; a page of 2 is written 18 02.
        int val = obj.grade;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.page;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes each BattleList in battlelist as its own field-1 entry; a null or empty list emits
    /// nothing.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseBattleList obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseBattleList)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseBattleList), obj.GetType());
        // Same null guard as in Write(ResponseTotalRank): foreach over a null list would throw.
        if(obj.battlelist != null)
        {
            foreach(var subItem in obj.battlelist)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes battleDatas as a single nested message at field 1 when it is not null; its body comes
    /// from Write(BattlePacket) between StartSubItem and EndSubItem.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseBattlePacket obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseBattlePacket)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseBattlePacket), obj.GetType());
        if(obj.battleDatas != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token ties this length prefix to the EndSubItem below it.
            var tok = ProtoWriter.StartSubItem(obj.battleDatas, dest);
            Write(obj.battleDatas, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes removedId as field 1 when set, then each BattlePlayer in recommendPlayer as a field-2
    /// entry and each in requestPlayer as a field-3 entry. The two lists share an element type but
    /// not a field number, and that number alone tells Read which list an entry belongs to.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseBattlePlayerChangeStatus obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseBattlePlayerChangeStatus)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseBattlePlayerChangeStatus), obj.GetType());
        if(obj.removedId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.removedId, dest);
        }
        if(obj.recommendPlayer != null)
        {
            foreach(var subItem in obj.recommendPlayer)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        if(obj.requestPlayer != null)
        {
            foreach(var subItem in obj.requestPlayer)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes the ten ResponseBattleReplay fields in field-number order: player_a_info and
    /// player_b_info as nested messages (1, 2), replayDatas as raw bytes (3), mode (4),
    /// exitedUserId (5), disconnectedSeq (6), seedValue (7), clientVersion (8), player1_id (9) and
    /// winner_id (10). References and strings are skipped when null; the three ints are always
    /// written.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseBattleReplay obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseBattleReplay)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseBattleReplay), obj.GetType());
        // Each player record is its own length-prefixed sub-message; a null one is left out, so
        // Read leaves that property as the new or passed-in object had it.
        if(obj.player_a_info != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(obj.player_a_info, dest);
            Write(obj.player_a_info, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        if(obj.player_b_info != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(obj.player_b_info, dest);
            Write(obj.player_b_info, dest);
            ProtoWriter.EndSubItem(tok, dest);
        }
        if(obj.replayDatas != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(obj.replayDatas, dest);
        }
        // mode, disconnectedSeq and seedValue go out even when zero, two bytes each for values
        // from 0 to 127.
        int val = obj.mode;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        if(obj.exitedUserId != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(obj.exitedUserId, dest);
        }
        int val2 = obj.disconnectedSeq;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.seedValue;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        // clientVersion, player1_id and winner_id are optional strings; a null one produces no
        // bytes at all.
        if(obj.clientVersion != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(obj.clientVersion, dest);
        }
        if(obj.player1_id != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(obj.player1_id, dest);
        }
        if(obj.winner_id != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(obj.winner_id, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// ResponseBattleRequest has no fields handled here; only the type check and extension data are
    /// written.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseBattleRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseBattleRequest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes winnerId and loserId (fields 1 and 2) when set, then ten int32 values as fields 3 to
    /// 12, all unconditional. With both strings null, every int between 0 and 127 and no extension
    /// data, the body is exactly 20 bytes, two per int, with tags running from 0x18 to 0x60.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseBattleResult obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseBattleResult)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseBattleResult), obj.GetType());
        if(obj.winnerId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.winnerId, dest);
        }
        if(obj.loserId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.loserId, dest);
        }
        // Any of these ten values that is negative, e.g. a changeRank of -3, takes eleven bytes
        // instead of two, since int32 varints sign-extend to 64 bits.
        int val = obj.gainCoin;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
        int val2 = obj.gainScore;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.currentRank;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.beforeRank;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.currentGrade;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        int val6 = obj.beforeGrade;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val6, dest);
        int val7 = obj.changeRank;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val7, dest);
        int val8 = obj.currentGradetotalCount;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        int val9 = obj.beforeGradetotalCount;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val9, dest);
        int val10 = obj.currentChampionshipCoin;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val10, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// No handled fields; ResponseCreateRoom is written as type check plus extension data.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseCreateRoom obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseCreateRoom)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseCreateRoom), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// No handled fields; only the type check and extension data.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseDetermineBattleRequest obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseDetermineBattleRequest)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseDetermineBattleRequest), obj.GetType());
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Writes endGameSenderId as field 1 when set, nothing else besides extension data.
    /// </summary>
    private static void Write(global::packetToPvP.ResponseEndGame obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(global::packetToPvP.ResponseEndGame)) ThrowUnexpectedSubtype(typeof(global::packetToPvP.ResponseEndGame), obj.GetType());
        if(obj.endGameSenderId != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(obj.endGameSenderId, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads one instance of the type key names from source. value is null when a new object is
    /// wanted, or an existing instance whose fields the incoming data should overwrite or extend;
    /// the returned object is the one actually filled, which is new whenever value was null. Keys
    /// match Serialize one for one, and a key with no case returns null without reading anything.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
        switch(key) {
            // The default label comes first, but C# takes it only when no case matches, so keys 0
            // to 56 never reach it.
            default: return null;
            // Casting a null object to a class type yields null, so a null value reaches Read as a
            // typed null and Read creates the object.
            case 0:
                return Read((global::packetToPvP.BattleList)value, source);
            case 1:
                return Read((global::packetToPvP.BattlePacket)value, source);
            case 2:
                return Read((global::packetToPvP.BattlePlayer)value, source);
            case 3:
                // _3, _4 and _8 take value as object and test it for null before casting; their
                // bodies are at the end of the class.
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
    /// Fills a ResponseSendChatMessage from the fields of the current message. The loop runs until
    /// ReadFieldHeader returns 0, which marks the end of the enclosing length-limited sub-item or
    /// of the stream. obj is created on the first field and registered with NoteObject; if no field
    /// arrives and no obj was given, the final check creates an empty one, so the method never
    /// returns null. Fields may come in any order and may repeat, and a later occurrence of a
    /// string field overwrites the earlier one.
    /// </summary>
    private static global::packetToPvP.ResponseSendChatMessage Read(global::packetToPvP.ResponseSendChatMessage obj, ProtoReader source) {
        int num;
        // The header selects the case and leaves source positioned at that field's value, which
        // the chosen branch must consume before the next header is read.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    // Creation is repeated in every branch so that obj exists before the first
                    // assignment no matter which field appears first.
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
                    {
                        var val = source.ReadString();
                        // A null result keeps the previous senderMid rather than clearing it,
                        // which matters when merging into an obj that was passed in.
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
                // Any field number other than 1 and 2 lands here.
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
                    // AppendExtensionData copies the current field, header and value, into obj's
                    // extension buffer instead of skipping it; Write(ResponseSendChatMessage)
                    // re-emits it later through ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the body held no fields and no instance was passed
        // in; an empty message therefore yields a default-constructed object.
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseSendChatMessage(), source);
        return obj;
    }
    /// <summary>
    /// Reads isStartLoading from field 1; the same lazy creation and extension handling as in
    /// Read(ResponseSendChatMessage) covers everything else.
    /// </summary>
    private static global::packetToPvP.ResponseStartLoading Read(global::packetToPvP.ResponseStartLoading obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseStartLoading(), source);
                    // Assigned directly with no null test, since a bool read cannot be null; if
                    // field 1 repeats, the last value stays.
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
    /// <summary>
    /// Reads targetMid from field 1 and damage from field 2 into a ResponseSyncHP; bytes written
    /// for RequestSyncHP or NotifySyncHP decode the same way.
    /// </summary>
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
                    // ReadInt32 consumes the varint Write(ResponseSyncHP) emitted, including the
                    // ten-byte form used for negatives, so a damage of -1 comes back as -1.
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
    /// <summary>
    /// Reads the four strings, the bool and seedValue of ResponseTeamSettingComplete by field
    /// number; a field absent from the input leaves that property as the new or passed-in object
    /// had it.
    /// </summary>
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
                    // isAllPlayerCompletedSetting comes from field 5 and seedValue from field 6,
                    // the same numbers Write uses; changing either number on one side only would
                    // make values land in the wrong property or in extension data.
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
    /// <summary>
    /// Reads mid from field 1 into a ResponseTest; all other fields go to extension data.
    /// </summary>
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
    /// <summary>
    /// Reads rankInfo (field 1), the three counters (fields 2 to 4) and friendRanks (field 5). Each
    /// list field uses a do/while that reads one entry per iteration and keeps going while the next
    /// header carries the same field number.
    /// </summary>
    private static global::packetToPvP.ResponseTotalRank Read(global::packetToPvP.ResponseTotalRank obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    {
                        // The outer loop has already consumed the first entry's header, so
                        // subItemKey keeps its number (1 here) for TryReadFieldHeader, which
                        // advances only when the next header has that same number and otherwise
                        // leaves it for the outer loop.
                        int subItemKey = source.FieldNumber;
                        // Entries are appended to subItemValue, which starts as the existing
                        // obj.rankInfo, or as a new list when that is null. With entries tagged 1,
                        // 1, 2, 1 the first two are read in one pass here and the last in a second
                        // pass after field 2 is handled.
                        List<global::packetToPvP.RankInfo> subItemValue = obj.rankInfo;
                        if(subItemValue == null) subItemValue = new List<global::packetToPvP.RankInfo>();
                        // do rather than while, because one entry is known to be present when this
                        // case is entered.
                        do {
                            // StartSubItem reads the entry's length and limits the reader to that
                            // span, so the nested Read stops at the entry's end; EndSubItem lifts
                            // the limit so the outer message continues.
                            var tok = ProtoReader.StartSubItem(source);
                            // A typed null makes each entry a fresh RankInfo rather than a merge
                            // into the previous one.
                            var newItem = Read((global::packetToPvP.RankInfo)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            subItemValue.Add(newItem);
                        } while(source.TryReadFieldHeader(subItemKey));
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseTotalRank(), source);
                    // Counters are taken as read; a repeated field overwrites, so the last
                    // totalCount in the input wins.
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
                        // Same loop as for rankInfo, keyed on field 5 and starting from
                        // obj.friendRanks.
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
    /// <summary>
    /// Reads key from field 1 and value from field 2; a null string result keeps the earlier value.
    /// </summary>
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
    /// Reads mid from field 1 into a NotifyPong; every other field is kept as extension data.
    /// </summary>
    private static global::packetToPvP.NotifyPong Read(global::packetToPvP.NotifyPong obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.NotifyPong(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.NotifyPong(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.NotifyPong(), source);
        return obj;
    }
    /// <summary>
    /// Mirrors Read(ResponseSyncHP): targetMid from field 1, damage from field 2.
    /// </summary>
    private static global::packetToPvP.NotifySyncHP Read(global::packetToPvP.NotifySyncHP obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.NotifySyncHP(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.targetMid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.NotifySyncHP(), source);
                    obj.damage = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.NotifySyncHP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.NotifySyncHP(), source);
        return obj;
    }
    /// <summary>
    /// Reads a PlayerState as a bare int32 and maps 0 to 7 back to members; it does not read a
    /// field header of its own. obj is ignored, because an enum has nothing to merge into.
    /// </summary>
    private static global::packetToPvP.PlayerState Read(global::packetToPvP.PlayerState obj, ProtoReader source) {
        int num = source.ReadInt32();
        switch(num) {
            case 0:
                return global::packetToPvP.PlayerState.Wating;
            case 1:
                return global::packetToPvP.PlayerState.Ready;
            case 2:
                return global::packetToPvP.PlayerState.CompleteSetting;
            case 3:
                return global::packetToPvP.PlayerState.Loading;
            case 4:
                return global::packetToPvP.PlayerState.Playing;
            case 5:
                return global::packetToPvP.PlayerState.EndGame;
            case 6:
                return global::packetToPvP.PlayerState.Disconnected;
            case 7:
                return global::packetToPvP.PlayerState.ShowReplay;
            // Any other number, e.g. 8 or -1, is reported through ThrowEnumException.
            default:
                source.ThrowEnumException(typeof(global::packetToPvP.PlayerState), num);
                // C# requires every path to return a value, hence this line after
                // ThrowEnumException.
                return default(global::packetToPvP.PlayerState);
        }
    }
    /// <summary>
    /// With no case but default, every field of a RankInfo is stored as extension data; that buffer
    /// is all Write(RankInfo) writes, so the fields pass through with their numbers, wire types and
    /// values intact.
    /// </summary>
    private static global::packetToPvP.RankInfo Read(global::packetToPvP.RankInfo obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RankInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RankInfo(), source);
        return obj;
    }
    /// <summary>
    /// Reads mid from field 1 into a RequestBattleList.
    /// </summary>
    private static global::packetToPvP.RequestBattleList Read(global::packetToPvP.RequestBattleList obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleList(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleList(), source);
        return obj;
    }
    /// <summary>
    /// Reads battlePacket from field 1 as raw bytes.
    /// </summary>
    private static global::packetToPvP.RequestBattlePacket Read(global::packetToPvP.RequestBattlePacket obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattlePacket(), source);
                    // AppendBytes starts from null rather than the current battlePacket, so a
                    // second field 1 replaces the bytes instead of being added onto them.
                    obj.battlePacket = ProtoReader.AppendBytes(null, source);
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattlePacket(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattlePacket(), source);
        return obj;
    }
    /// <summary>
    /// Reads replayId from field 1, the only field handled for this type.
    /// </summary>
    private static global::packetToPvP.RequestBattleReplay Read(global::packetToPvP.RequestBattleReplay obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleReplay(), source);
                    obj.replayId = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleReplay(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleReplay(), source);
        return obj;
    }
    /// <summary>
    /// No handled fields: the switch has only a default branch, so each incoming field goes to
    /// extension data, and an empty body still yields a new instance through the final check.
    /// </summary>
    private static global::packetToPvP.RequestBattleRequest Read(global::packetToPvP.RequestBattleRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestBattleRequest(), source);
        return obj;
    }
    /// <summary>
    /// Same shape as Read(RequestBattleRequest): everything is kept as extension data.
    /// </summary>
    private static global::packetToPvP.RequestDetermineBattleRequest Read(global::packetToPvP.RequestDetermineBattleRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestDetermineBattleRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestDetermineBattleRequest(), source);
        return obj;
    }
    /// <summary>
    /// Reads winnerMid (1), ramainHp (2), playTime (3) and replay (4) into a RequestEndGame.
    /// </summary>
    private static global::packetToPvP.RequestEndGame Read(global::packetToPvP.RequestEndGame obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndGame(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.winnerMid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndGame(), source);
                    obj.ramainHp = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndGame(), source);
                    obj.playTime = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndGame(), source);
                    // replay also starts from null, so only the last field 4 in the input is kept.
                    obj.replay = ProtoReader.AppendBytes(null, source);
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndGame(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndGame(), source);
        return obj;
    }
    /// <summary>
    /// Reads isEndLoading from field 1.
    /// </summary>
    private static global::packetToPvP.RequestEndLoading Read(global::packetToPvP.RequestEndLoading obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndLoading(), source);
                    obj.isEndLoading = source.ReadBoolean();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndLoading(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEndLoading(), source);
        return obj;
    }
    /// <summary>
    /// Reads mid from field 1 into a RequestEnergyTick.
    /// </summary>
    private static global::packetToPvP.RequestEnergyTick Read(global::packetToPvP.RequestEnergyTick obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEnergyTick(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEnergyTick(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestEnergyTick(), source);
        return obj;
    }
    /// <summary>
    /// Reads isExit from field 1.
    /// </summary>
    private static global::packetToPvP.RequestExitGame Read(global::packetToPvP.RequestExitGame obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestExitGame(), source);
                    obj.isExit = source.ReadBoolean();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestExitGame(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestExitGame(), source);
        return obj;
    }
    /// <summary>
    /// No handled fields; every field is stored as extension data.
    /// </summary>
    private static global::packetToPvP.RequestJoinChampionship Read(global::packetToPvP.RequestJoinChampionship obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestJoinChampionship(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestJoinChampionship(), source);
        return obj;
    }
    /// <summary>
    /// Reads mid from field 1 into a RequestLegendBattleList.
    /// </summary>
    private static global::packetToPvP.RequestLegendBattleList Read(global::packetToPvP.RequestLegendBattleList obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestLegendBattleList(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestLegendBattleList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestLegendBattleList(), source);
        return obj;
    }
    /// <summary>
    /// Reads a bare int32 and maps the wire numbers 1001 to 1017 and 8001 back to RequestMessage
    /// members, the inverse of Write(RequestMessage); obj is ignored.
    /// </summary>
    private static global::packetToPvP.RequestMessage Read(global::packetToPvP.RequestMessage obj, ProtoReader source) {
        int num = source.ReadInt32();
        switch(num) {
            case 1001:
                return global::packetToPvP.RequestMessage.REQ_JOIN_CHAMPIONSHIP;
            case 1002:
                return global::packetToPvP.RequestMessage.REQ_BATTLE_REQUEST;
            case 1003:
                return global::packetToPvP.RequestMessage.REQ_DETERMINE_BATTLE_REQUEST;
            case 1004:
                return global::packetToPvP.RequestMessage.REQ_TEAMSETTING_COMPLETE;
            case 1005:
                return global::packetToPvP.RequestMessage.REQ_START_LOADING;
            case 1006:
                return global::packetToPvP.RequestMessage.REQ_END_LOADING;
            case 1007:
                return global::packetToPvP.RequestMessage.REQ_BATTLE_PACKET;
            case 1008:
                return global::packetToPvP.RequestMessage.REQ_EXIT_GAME;
            case 1009:
                return global::packetToPvP.RequestMessage.REQ_SEND_CHATMSG;
            case 1010:
                return global::packetToPvP.RequestMessage.REQ_END_GAME;
            case 1011:
                return global::packetToPvP.RequestMessage.REQ_SYNC_HP;
            case 1012:
                return global::packetToPvP.RequestMessage.REQ_GET_BATTLELIST;
            case 1013:
                return global::packetToPvP.RequestMessage.REQ_ENERGY_TICK;
            case 1014:
                return global::packetToPvP.RequestMessage.REQ_BATTLE_REPLAY;
            case 1015:
                return global::packetToPvP.RequestMessage.REQ_LEGENDPLAY_LIST;
            case 1016:
                return global::packetToPvP.RequestMessage.REQ_TOTAL_RANK;
            case 1017:
                return global::packetToPvP.RequestMessage.REQ_TEST;
            // 8001 is the only value outside the 1001 to 1017 run; it maps to NOTIFY_PONG.
            case 8001:
                return global::packetToPvP.RequestMessage.NOTIFY_PONG;
            // Numbers such as 0, 1000 or 1018 have no member and go to ThrowEnumException; the
            // return below only satisfies C#'s rule that every path yields a value.
            default:
                source.ThrowEnumException(typeof(global::packetToPvP.RequestMessage), num);
                return default(global::packetToPvP.RequestMessage);
        }
    }
    /// <summary>
    /// Reads chatMsg from field 1, whereas Read(ResponseSendChatMessage) takes chatMsg from field
    /// 2.
    /// </summary>
    private static global::packetToPvP.RequestSendChatMessage Read(global::packetToPvP.RequestSendChatMessage obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSendChatMessage(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.chatMsg = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSendChatMessage(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSendChatMessage(), source);
        return obj;
    }
    /// <summary>
    /// Reads isStartLoading from field 1, as Read(ResponseStartLoading) does.
    /// </summary>
    private static global::packetToPvP.RequestStartLoading Read(global::packetToPvP.RequestStartLoading obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestStartLoading(), source);
                    obj.isStartLoading = source.ReadBoolean();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestStartLoading(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestStartLoading(), source);
        return obj;
    }
    /// <summary>
    /// Reads targetMid from field 1 and damage from field 2, the shared SyncHP layout.
    /// </summary>
    private static global::packetToPvP.RequestSyncHP Read(global::packetToPvP.RequestSyncHP obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSyncHP(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.targetMid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSyncHP(), source);
                    obj.damage = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSyncHP(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestSyncHP(), source);
        return obj;
    }
    /// <summary>
    /// No handled fields; the whole message is kept as extension data.
    /// </summary>
    private static global::packetToPvP.RequestTeamSettingComplete Read(global::packetToPvP.RequestTeamSettingComplete obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTeamSettingComplete(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTeamSettingComplete(), source);
        return obj;
    }
    /// <summary>
    /// Reads mid from field 1 into a RequestTest.
    /// </summary>
    private static global::packetToPvP.RequestTest Read(global::packetToPvP.RequestTest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTest(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTest(), source);
        return obj;
    }
    /// <summary>
    /// Reads mid (1), grade (2) and page (3) into a RequestTotalRank.
    /// </summary>
    private static global::packetToPvP.RequestTotalRank Read(global::packetToPvP.RequestTotalRank obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTotalRank(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.mid = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTotalRank(), source);
                    obj.grade = source.ReadInt32();
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTotalRank(), source);
                    obj.page = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTotalRank(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.RequestTotalRank(), source);
        return obj;
    }
    /// <summary>
    /// Reads repeated BattleList entries from field 1, consuming consecutive entries in one pass as
    /// Read(ResponseTotalRank) does.
    /// </summary>
    private static global::packetToPvP.ResponseBattleList Read(global::packetToPvP.ResponseBattleList obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleList(), source);
                    {
                        int subItemKey = source.FieldNumber;
                        // Entries are appended to subItemValue, which starts as obj.battlelist or
                        // as a new list when that is null; each entry comes from Read(BattleList)
                        // called with a typed null.
                        List<global::packetToPvP.BattleList> subItemValue = obj.battlelist;
                        if(subItemValue == null) subItemValue = new List<global::packetToPvP.BattleList>();
                        do {
                            var tok = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::packetToPvP.BattleList)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            subItemValue.Add(newItem);
                        } while(source.TryReadFieldHeader(subItemKey));
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleList(), source);
        return obj;
    }
    /// <summary>
    /// Reads battleDatas as one nested message at field 1.
    /// </summary>
    private static global::packetToPvP.ResponseBattlePacket Read(global::packetToPvP.ResponseBattlePacket obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePacket(), source);
                    {
                        var tok = ProtoReader.StartSubItem(source);
                        // The current battleDatas is handed to the nested Read and its result
                        // stored back, so a repeated field 1 reaches that Read with the object
                        // built from the first occurrence.
                        obj.battleDatas = Read(obj.battleDatas, source);
                        ProtoReader.EndSubItem(tok, source);
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePacket(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePacket(), source);
        return obj;
    }
    /// <summary>
    /// Reads removedId (1), recommendPlayer entries (2) and requestPlayer entries (3).
    /// </summary>
    private static global::packetToPvP.ResponseBattlePlayerChangeStatus Read(global::packetToPvP.ResponseBattlePlayerChangeStatus obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePlayerChangeStatus(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.removedId = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePlayerChangeStatus(), source);
                    {
                        int subItemKey = source.FieldNumber;
                        // recommendPlayer and requestPlayer use the same loop, each with its own
                        // field number, appending BattlePlayer entries to a list that starts as
                        // the existing property or as a new list when that is null.
                        List<global::packetToPvP.BattlePlayer> subItemValue = obj.recommendPlayer;
                        if(subItemValue == null) subItemValue = new List<global::packetToPvP.BattlePlayer>();
                        do {
                            var tok = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::packetToPvP.BattlePlayer)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            subItemValue.Add(newItem);
                        } while(source.TryReadFieldHeader(subItemKey));
                    }
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePlayerChangeStatus(), source);
                    {
                        int subItemKey = source.FieldNumber;
                        List<global::packetToPvP.BattlePlayer> subItemValue = obj.requestPlayer;
                        if(subItemValue == null) subItemValue = new List<global::packetToPvP.BattlePlayer>();
                        do {
                            var tok = ProtoReader.StartSubItem(source);
                            var newItem = Read((global::packetToPvP.BattlePlayer)null, source);
                            ProtoReader.EndSubItem(tok, source);
                            subItemValue.Add(newItem);
                        } while(source.TryReadFieldHeader(subItemKey));
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePlayerChangeStatus(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattlePlayerChangeStatus(), source);
        return obj;
    }
    /// <summary>
    /// Reads the ten ResponseBattleReplay fields by number; they may arrive in any order.
    /// </summary>
    private static global::packetToPvP.ResponseBattleReplay Read(global::packetToPvP.ResponseBattleReplay obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    {
                        var tok = ProtoReader.StartSubItem(source);
                        // Like battleDatas, each player record is read with the current value
                        // passed in and the result stored back.
                        obj.player_a_info = Read(obj.player_a_info, source);
                        ProtoReader.EndSubItem(tok, source);
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    {
                        var tok = ProtoReader.StartSubItem(source);
                        obj.player_b_info = Read(obj.player_b_info, source);
                        ProtoReader.EndSubItem(tok, source);
                    }
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    // replayDatas starts from null in AppendBytes, so the last field 3 wins.
                    obj.replayDatas = ProtoReader.AppendBytes(null, source);
                    break;
                case 4:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    obj.mode = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.exitedUserId = val;
                    }
                    break;
                case 6:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    obj.disconnectedSeq = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    obj.seedValue = source.ReadInt32();
                    break;
                case 8:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.clientVersion = val;
                    }
                    break;
                case 9:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.player1_id = val;
                    }
                    break;
                case 10:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.winner_id = val;
                    }
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleReplay(), source);
        return obj;
    }
    /// <summary>
    /// No handled fields; all of them go to extension data.
    /// </summary>
    private static global::packetToPvP.ResponseBattleRequest Read(global::packetToPvP.ResponseBattleRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleRequest(), source);
        return obj;
    }
    /// <summary>
    /// Reads winnerId, loserId and the ten int counters by field number; a field absent from the
    /// input leaves its property as it was.
    /// </summary>
    private static global::packetToPvP.ResponseBattleResult Read(global::packetToPvP.ResponseBattleResult obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.winnerId = val;
                    }
                    break;
                case 2:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    {
                        var val = source.ReadString();
                        if(val != null) obj.loserId = val;
                    }
                    break;
                case 3:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.gainCoin = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.gainScore = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.currentRank = source.ReadInt32();
                    break;
                case 6:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.beforeRank = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.currentGrade = source.ReadInt32();
                    break;
                case 8:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.beforeGrade = source.ReadInt32();
                    break;
                case 9:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.changeRank = source.ReadInt32();
                    break;
                case 10:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.currentGradetotalCount = source.ReadInt32();
                    break;
                case 11:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.beforeGradetotalCount = source.ReadInt32();
                    break;
                case 12:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    obj.currentChampionshipCoin = source.ReadInt32();
                    break;
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseBattleResult(), source);
        return obj;
    }
    /// <summary>
    /// No handled fields; all of them go to extension data.
    /// </summary>
    private static global::packetToPvP.ResponseCreateRoom Read(global::packetToPvP.ResponseCreateRoom obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseCreateRoom(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseCreateRoom(), source);
        return obj;
    }
    /// <summary>
    /// No handled fields; all of them go to extension data.
    /// </summary>
    private static global::packetToPvP.ResponseDetermineBattleRequest Read(global::packetToPvP.ResponseDetermineBattleRequest obj, ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null)
                        ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseDetermineBattleRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
            ProtoReader.NoteObject(obj = new global::packetToPvP.ResponseDetermineBattleRequest(), source);
        return obj;
    }
    /// <summary>
    /// Lets Deserialize pass key 3's value as object: obj is cast to BattlePlayerState only when it
    /// is non-null, otherwise default(BattlePlayerState) is passed. The null test matters for value
    /// types, where casting a null object throws NullReferenceException.
    /// </summary>
    internal static object _3(object obj, ProtoReader source) {
        if(obj != null) return Read((global::packetToPvP.BattlePlayerState)obj, source);
        return Read(default(global::packetToPvP.BattlePlayerState), source);
    }
    /// <summary>
    /// Same null-tolerant cast for key 4, ChampionshipGrade.
    /// </summary>
    internal static object _4(object obj, ProtoReader source) {
        if(obj != null) return Read((global::packetToPvP.ChampionshipGrade)obj, source);
        return Read(default(global::packetToPvP.ChampionshipGrade), source);
    }
    /// <summary>
    /// Same null-tolerant cast for key 8, ErrorCode.
    /// </summary>
    internal static object _8(object obj, ProtoReader source) {
        if(obj != null) return Read((global::packetToPvP.ErrorCode)obj, source);
        return Read(default(global::packetToPvP.ErrorCode), source);
    }
}
#pragma warning restore CS0162
