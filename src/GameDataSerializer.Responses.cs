/*
 * Converts the response-side protocol types to and from protocol buffer wire format through paired
 * static Write and Read overloads on this partial serializer. Message writers first reject
 * subclasses. They then emit known fields in ascending field-number order, nest child messages as
 * length-delimited sub-items, and end by re-emitting any unknown fields kept from an earlier read.
 * Readers loop over field headers until the reader reports the end of the message with zero or
 * less. They create the target object lazily on first use or at the end, so even an empty payload
 * yields an instance. Enum values are mapped through explicit switch tables to fixed wire numbers,
 * and numbers outside a table are rejected through ThrowEnumException.
 */
using packetToPvP;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Writes the message kind as field 1 with varint encoding, mapping each member to a fixed wire
    /// number in the 2001–2015 range, the 7001–7008 range, or 9999. Example: RES_CREATE_ROOM takes
    /// its case and writes 7001, giving header byte 08 (field 1, varint) followed by the value
    /// bytes D9 36.
    /// </summary>
    private static void Write(ResponseMessage obj, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the switch, so it is already in the stream when an unmapped
        // member reaches ThrowEnumException. The matching Read takes only the value, so its caller
        // must consume this field-1 header itself.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case ResponseMessage.RES_JOIN_CHAMPIONSHIP:
                ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case ResponseMessage.RES_BATTLE_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case ResponseMessage.RES_DETERMINE_BATTLE_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case ResponseMessage.RES_TEAMSETTING_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case ResponseMessage.RES_START_LOADING:
                ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case ResponseMessage.RES_END_LOADING:
                ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case ResponseMessage.RES_EXIT_GAME:
                ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case ResponseMessage.RES_END_GAME:
                ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case ResponseMessage.RES_SYNC_HP:
                ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case ResponseMessage.RES_GET_BATTLELIST:
                ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case ResponseMessage.RES_ENERGY_TICK:
                ProtoBuf.ProtoWriter.WriteInt32(2011, dest);
                break;
            case ResponseMessage.RES_BATTLE_REPLAY:
                ProtoBuf.ProtoWriter.WriteInt32(2012, dest);
                break;
            case ResponseMessage.RES_LEGENDPLAY_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(2013, dest);
                break;
            case ResponseMessage.RES_TOTAL_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(2014, dest);
                break;
            case ResponseMessage.RES_TEST:
                ProtoBuf.ProtoWriter.WriteInt32(2015, dest);
                break;
            case ResponseMessage.RES_CREATE_ROOM:
                ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                break;
            case ResponseMessage.RES_BATTLE_PACKET:
                ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                break;
            case ResponseMessage.RES_SEND_CHATMSG:
                ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                break;
            case ResponseMessage.RES_RETURN_LOBBY_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(7004, dest);
                break;
            case ResponseMessage.RES_BATTLEPLAYER_CHANGE_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(7005, dest);
                break;
            case ResponseMessage.RES_BATTLE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(7006, dest);
                break;
            case ResponseMessage.NOTIFY_SYNC_HP:
                ProtoBuf.ProtoWriter.WriteInt32(7007, dest);
                break;
            case ResponseMessage.NOTIFY_PING:
                ProtoBuf.ProtoWriter.WriteInt32(7008, dest);
                break;
            case ResponseMessage.RES_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(9999, dest);
                break;
            default:
                // Any member without a case lands here, including an integer cast to the enum that
                // names no member. A new member needs a case here and one in Read with the same
                // number.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// The incoming value obj is never read, so the result depends only on the wire number. This
    /// table must stay the exact inverse of the Write table, or a message kind will not survive a
    /// round trip.
    /// </summary>
    private static ResponseMessage Read(ResponseMessage obj, ProtoBuf.ProtoReader source)
    {
        // Placeholder only; every listed wire number overwrites it before the return.
        ResponseMessage result = default(ResponseMessage);
        // The varint is read directly with no header read, so the reader must already be
        // positioned on this field's value when this method is called.
        int num = source.ReadInt32();
        switch (num)
        {
            case 2001:
                result = ResponseMessage.RES_JOIN_CHAMPIONSHIP;
                break;
            case 2002:
                result = ResponseMessage.RES_BATTLE_REQUEST;
                break;
            case 2003:
                result = ResponseMessage.RES_DETERMINE_BATTLE_REQUEST;
                break;
            case 2004:
                result = ResponseMessage.RES_TEAMSETTING_COMPLETE;
                break;
            case 2005:
                result = ResponseMessage.RES_START_LOADING;
                break;
            case 2006:
                result = ResponseMessage.RES_END_LOADING;
                break;
            case 2007:
                result = ResponseMessage.RES_EXIT_GAME;
                break;
            case 2008:
                result = ResponseMessage.RES_END_GAME;
                break;
            case 2009:
                result = ResponseMessage.RES_SYNC_HP;
                break;
            case 2010:
                result = ResponseMessage.RES_GET_BATTLELIST;
                break;
            case 2011:
                result = ResponseMessage.RES_ENERGY_TICK;
                break;
            case 2012:
                result = ResponseMessage.RES_BATTLE_REPLAY;
                break;
            case 2013:
                result = ResponseMessage.RES_LEGENDPLAY_LIST;
                break;
            case 2014:
                result = ResponseMessage.RES_TOTAL_RANK;
                break;
            case 2015:
                result = ResponseMessage.RES_TEST;
                break;
            case 7001:
                result = ResponseMessage.RES_CREATE_ROOM;
                break;
            case 7002:
                result = ResponseMessage.RES_BATTLE_PACKET;
                break;
            case 7003:
                result = ResponseMessage.RES_SEND_CHATMSG;
                break;
            case 7004:
                result = ResponseMessage.RES_RETURN_LOBBY_COMPLETE;
                break;
            case 7005:
                result = ResponseMessage.RES_BATTLEPLAYER_CHANGE_STATE;
                break;
            case 7006:
                result = ResponseMessage.RES_BATTLE_RESULT;
                break;
            case 7007:
                result = ResponseMessage.NOTIFY_SYNC_HP;
                break;
            case 7008:
                result = ResponseMessage.NOTIFY_PING;
                break;
            case 9999:
                result = ResponseMessage.RES_ERROR;
                break;
            default:
                // An unlisted number is passed to ThrowEnumException together with the raw value,
                // rather than being mapped to some default member.
                source.ThrowEnumException(typeof(ResponseMessage), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the three counters as fields 1, 2 and 3 every time, so a zero still costs two bytes:
    /// the header plus a one-byte varint. A negative value takes ten value bytes under int32 varint
    /// encoding.
    /// </summary>
    private static void Write(ResponseEnergyTick obj, ProtoBuf.ProtoWriter dest)
    {
        // This exact-type check makes ThrowUnexpectedSubtype refuse an instance of a derived
        // class, rather than writing only the base fields. obj must be non-null because GetType is
        // called on it first.
        if (obj.GetType() != typeof(ResponseEnergyTick))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseEnergyTick), obj.GetType());
        }
        int lastChargetime = obj.lastChargetime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(lastChargetime, dest);
        int energy = obj.energy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(energy, dest);
        int maxEnergy = obj.maxEnergy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(maxEnergy, dest);
        // Unknown fields saved by a previous read are written after all known fields, whatever
        // position they held in the original payload.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj, or a new instance when obj is null. Fields may arrive in any order, and a
    /// repeated field number overwrites, so the last value read wins. Example: the sequence 2=5,
    /// 3=10, 2=7 leaves energy at 7 and maxEnergy at 10, while lastChargetime keeps its prior
    /// value.
    /// </summary>
    private static ResponseEnergyTick Read(ResponseEnergyTick obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        // The instance is created when the first field needs it and is passed to
                        // NoteObject immediately, before any member is set. This way the reader
                        // records the same object that is later returned.
                        if (obj == null)
                        {
                            ResponseEnergyTick responseEnergyTick = new ResponseEnergyTick();
                            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick, source);
                            obj = responseEnergyTick;
                        }
                        int num2 = source.ReadInt32();
                        obj.lastChargetime = num2;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ResponseEnergyTick responseEnergyTick2 = new ResponseEnergyTick();
                            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick2, source);
                            obj = responseEnergyTick2;
                        }
                        int num2 = source.ReadInt32();
                        obj.energy = num2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ResponseEnergyTick responseEnergyTick3 = new ResponseEnergyTick();
                            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick3, source);
                            obj = responseEnergyTick3;
                        }
                        int num2 = source.ReadInt32();
                        obj.maxEnergy = num2;
                        continue;
                    }
            }
            // ReadFieldHeader returns zero or less at the end of the message or sub-item, which
            // ends the loop. Any other unmatched positive field number falls through to the
            // extension-data step instead of being dropped.
            if (num <= 0)
            {
                break;
            }
            if (obj == null)
            {
                ResponseEnergyTick responseEnergyTick4 = new ResponseEnergyTick();
                ProtoBuf.ProtoReader.NoteObject(responseEnergyTick4, source);
                obj = responseEnergyTick4;
            }
            // AppendExtensionData stores the raw field on obj so the matching Write can emit it
            // again. Fields this code does not model therefore survive a read followed by a write.
            source.AppendExtensionData(obj);
        }
        // Handles an empty payload. If the caller passed null and no field arrived, obj is still
        // null here, so a default instance is created and the result is never null.
        if (obj == null)
        {
            ResponseEnergyTick responseEnergyTick5 = new ResponseEnergyTick();
            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick5, source);
            obj = responseEnergyTick5;
        }
        return obj;
    }

    /// <summary>
    /// Has a single boolean field 1 that is always written; false still costs two bytes, 08 00.
    /// </summary>
    private static void Write(ResponseEndLoading obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ResponseEndLoading))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseEndLoading), obj.GetType());
        }
        // Writing the field unconditionally means a reader always sees field 1 from this writer,
        // even when the value is false.
        bool isEndLoading = obj.isEndLoading;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isEndLoading, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static ResponseEndLoading Read(ResponseEndLoading obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            // The test is inverted: any number other than 1 either ends the loop or is kept as
            // extension data, and field 1 itself is handled in the else branch.
            if (num != 1)
            {
                if (num <= 0)
                {
                    break;
                }
                if (obj == null)
                {
                    ResponseEndLoading responseEndLoading = new ResponseEndLoading();
                    ProtoBuf.ProtoReader.NoteObject(responseEndLoading, source);
                    obj = responseEndLoading;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ResponseEndLoading responseEndLoading2 = new ResponseEndLoading();
                    ProtoBuf.ProtoReader.NoteObject(responseEndLoading2, source);
                    obj = responseEndLoading2;
                }
                // If field 1 appears more than once, each read overwrites isEndLoading, so the
                // last occurrence decides the result.
                bool isEndLoading = source.ReadBoolean();
                obj.isEndLoading = isEndLoading;
            }
        }
        if (obj == null)
        {
            ResponseEndLoading responseEndLoading3 = new ResponseEndLoading();
            ProtoBuf.ProtoReader.NoteObject(responseEndLoading3, source);
            obj = responseEndLoading3;
        }
        return obj;
    }

    /// <summary>
    /// Reads field 1 as the sender id string and keeps any other positive field as extension data.
    /// Like the other readers, it returns a fresh instance when given null and an empty body.
    /// </summary>
    private static ResponseEndGame Read(ResponseEndGame obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num == 1)
            {
                if (obj == null)
                {
                    ResponseEndGame responseEndGame = new ResponseEndGame();
                    ProtoBuf.ProtoReader.NoteObject(responseEndGame, source);
                    obj = responseEndGame;
                }
                string endGameSenderId = source.ReadString();
                // A null from ReadString leaves any existing endGameSenderId in place instead of
                // clearing it.
                if (endGameSenderId != null)
                {
                    obj.endGameSenderId = endGameSenderId;
                }
            }
            else
            {
                if (num <= 0)
                {
                    break;
                }
                if (obj == null)
                {
                    ResponseEndGame responseEndGame2 = new ResponseEndGame();
                    ProtoBuf.ProtoReader.NoteObject(responseEndGame2, source);
                    obj = responseEndGame2;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ResponseEndGame responseEndGame3 = new ResponseEndGame();
            ProtoBuf.ProtoReader.NoteObject(responseEndGame3, source);
            obj = responseEndGame3;
        }
        return obj;
    }

    /// <summary>
    /// Writes field 1 always, then field 2 only when playerInfo is set, then one field-3 entry per
    /// list element. A null list and an empty list both produce no field-3 bytes, so a reader
    /// cannot tell them apart.
    /// </summary>
    private static void Write(ResponseJoinChampionship obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ResponseJoinChampionship))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseJoinChampionship), obj.GetType());
        }
        bool isSuccess = obj.isSuccess;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
        // When playerInfo is null, field 2 is left out entirely, so the reading side never
        // receives a value for it from this payload.
        ChampionshipPlayerInfo playerInfo = obj.playerInfo;
        if (playerInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the child goes out as a
            // length-prefixed block, which matches WireType.String. The token returned here must
            // be passed to the EndSubItem call that closes this block.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
            Write(playerInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<BattlePlayer> battlePlayers = obj.battlePlayers;
        if (battlePlayers != null)
        {
            List<BattlePlayer>.Enumerator enumerator = battlePlayers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BattlePlayer current = enumerator.Current;
                // The repeated field is written unpacked: each element repeats the field-3 header
                // and has its own length prefix, so three players produce three separate field-3
                // entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads fields in any order into obj or a new instance. Field 2 is read as a nested sub-item,
    /// and consecutive field-3 entries are consumed as one run by the inner loop.
    /// </summary>
    private static ResponseJoinChampionship Read(ResponseJoinChampionship obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ResponseJoinChampionship responseJoinChampionship = new ResponseJoinChampionship();
                            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship, source);
                            obj = responseJoinChampionship;
                        }
                        bool isSuccess = source.ReadBoolean();
                        obj.isSuccess = isSuccess;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ResponseJoinChampionship responseJoinChampionship2 = new ResponseJoinChampionship();
                            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship2, source);
                            obj = responseJoinChampionship2;
                        }
                        // The current playerInfo is passed to the nested Read as its target. The
                        // returned object is stored only when it is non-null, so a null result
                        // keeps the current value.
                        ChampionshipPlayerInfo playerInfo = obj.playerInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ChampionshipPlayerInfo championshipPlayerInfo = Read(playerInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (championshipPlayerInfo != null)
                        {
                            obj.playerInfo = championshipPlayerInfo;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ResponseJoinChampionship responseJoinChampionship3 = new ResponseJoinChampionship();
                            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship3, source);
                            obj = responseJoinChampionship3;
                        }
                        List<BattlePlayer> battlePlayers = obj.battlePlayers;
                        if (battlePlayers == null)
                        {
                            battlePlayers = new List<BattlePlayer>();
                        }
                        // The field number is saved so the do-while can keep reading entries while
                        // the next header carries the same number. TryReadFieldHeader consumes a
                        // header only when it matches, so a different field is left for the outer
                        // ReadFieldHeader. Example: headers 3, 3, 3, 1 read three players here,
                        // then field 1 is handled by the switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<BattlePlayer> list = battlePlayers;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing a null target makes each element a separate object rather
                            // than reusing one. Whatever Read returns is added to the list in wire
                            // order.
                            BattlePlayer battlePlayer = Read((BattlePlayer)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(battlePlayer);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
            if (num <= 0)
            {
                break;
            }
            if (obj == null)
            {
                ResponseJoinChampionship responseJoinChampionship4 = new ResponseJoinChampionship();
                ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship4, source);
                obj = responseJoinChampionship4;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ResponseJoinChampionship responseJoinChampionship5 = new ResponseJoinChampionship();
            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship5, source);
            obj = responseJoinChampionship5;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the championship-join writer for fields 1 to 3. It adds coin as
    /// field 4, written last and always, even when it is zero.
    /// </summary>
    private static void Write(ResponseReturnLobbyComplete obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ResponseReturnLobbyComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseReturnLobbyComplete), obj.GetType());
        }
        bool isLobby = obj.isLobby;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isLobby, dest);
        ChampionshipPlayerInfo playerInfo = obj.playerInfo;
        if (playerInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, dest);
            Write(playerInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        List<BattlePlayer> battlePlayers = obj.battlePlayers;
        if (battlePlayers != null)
        {
            List<BattlePlayer>.Enumerator enumerator = battlePlayers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BattlePlayer current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // coin follows the list on the wire, but the reader's switch accepts it in any position.
        int coin = obj.coin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(coin, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Handles fields 1 to 4 in any order. Field 2 and field 3 follow the same sub-item and
    /// run-of-entries handling as the championship-join reader, and repeated scalar fields keep the
    /// last value read.
    /// </summary>
    private static ResponseReturnLobbyComplete Read(ResponseReturnLobbyComplete obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete, source);
                            obj = responseReturnLobbyComplete;
                        }
                        bool isLobby = source.ReadBoolean();
                        obj.isLobby = isLobby;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete2 = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete2, source);
                            obj = responseReturnLobbyComplete2;
                        }
                        ChampionshipPlayerInfo playerInfo = obj.playerInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ChampionshipPlayerInfo championshipPlayerInfo = Read(playerInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (championshipPlayerInfo != null)
                        {
                            obj.playerInfo = championshipPlayerInfo;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete3 = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete3, source);
                            obj = responseReturnLobbyComplete3;
                        }
                        List<BattlePlayer> battlePlayers = obj.battlePlayers;
                        if (battlePlayers == null)
                        {
                            battlePlayers = new List<BattlePlayer>();
                        }
                        // Example: headers 3, 3, 4 add two players in this loop; the unmatched
                        // field-4 header is then read by the outer loop and sets coin.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<BattlePlayer> list = battlePlayers;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            BattlePlayer battlePlayer = Read((BattlePlayer)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(battlePlayer);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete4 = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete4, source);
                            obj = responseReturnLobbyComplete4;
                        }
                        int num2 = source.ReadInt32();
                        obj.coin = num2;
                        continue;
                    }
            }
            if (num <= 0)
            {
                break;
            }
            if (obj == null)
            {
                ResponseReturnLobbyComplete responseReturnLobbyComplete5 = new ResponseReturnLobbyComplete();
                ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete5, source);
                obj = responseReturnLobbyComplete5;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            ResponseReturnLobbyComplete responseReturnLobbyComplete6 = new ResponseReturnLobbyComplete();
            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete6, source);
            obj = responseReturnLobbyComplete6;
        }
        return obj;
    }

    /// <summary>
    /// Writes only the repeated field 1, one length-delimited entry per LegendBattleInfo. With a
    /// null or empty list, the body holds nothing except any stored extension data.
    /// </summary>
    private static void Write(ResponseLegendBattleList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ResponseLegendBattleList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseLegendBattleList), obj.GetType());
        }
        List<LegendBattleInfo> legendbattle = obj.legendbattle;
        if (legendbattle != null)
        {
            List<LegendBattleInfo>.Enumerator enumerator = legendbattle.GetEnumerator();
            while (enumerator.MoveNext())
            {
                LegendBattleInfo current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field-1 entries are read in runs by the inner do-while, each one as a separate
    /// LegendBattleInfo sub-item. Any other header either ends the loop or is kept as extension
    /// data.
    /// </summary>
    private static ResponseLegendBattleList Read(ResponseLegendBattleList obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num == 1)
            {
                if (obj == null)
                {
                    ResponseLegendBattleList responseLegendBattleList = new ResponseLegendBattleList();
                    ProtoBuf.ProtoReader.NoteObject(responseLegendBattleList, source);
                    obj = responseLegendBattleList;
                }
                List<LegendBattleInfo> legendbattle = obj.legendbattle;
                if (legendbattle == null)
                {
                    legendbattle = new List<LegendBattleInfo>();
                }
                int fieldNumber = source.FieldNumber;
                do
                {
                    List<LegendBattleInfo> list = legendbattle;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null target gives every entry its own object, in the order the entries
                    // arrive.
                    LegendBattleInfo legendBattleInfo = Read((LegendBattleInfo)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(legendBattleInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (num <= 0)
                {
                    break;
                }
                if (obj == null)
                {
                    ResponseLegendBattleList responseLegendBattleList2 = new ResponseLegendBattleList();
                    ProtoBuf.ProtoReader.NoteObject(responseLegendBattleList2, source);
                    obj = responseLegendBattleList2;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            ResponseLegendBattleList responseLegendBattleList3 = new ResponseLegendBattleList();
            ProtoBuf.ProtoReader.NoteObject(responseLegendBattleList3, source);
            obj = responseLegendBattleList3;
        }
        return obj;
    }

    /// <summary>
    /// The error code is always written as field 1, including INVALID_DATA.
    /// </summary>
    private static void Write(ResponseError obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ResponseError))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseError), obj.GetType());
        }
        // Error codes 40000 to 40005 are protocol numbers. Each takes three bytes as a varint
        // because they exceed 16383. INVALID_DATA is sent as 40000, not as zero.
        ErrorCode errorCode = obj.errorCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (errorCode)
        {
            case ErrorCode.INVALID_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(40000, dest);
                break;
            case ErrorCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                break;
            case ErrorCode.ACCEPTER_IS_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(40002, dest);
                break;
            case ErrorCode.ACCEPTER_WRONG_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(40003, dest);
                break;
            case ErrorCode.REQUESTER_IS_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(40004, dest);
                break;
            case ErrorCode.REQUESTER_WRONG_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(40005, dest);
                break;
            default:
                // A member without a case reaches ThrowEnumException after the field-1 header has
                // already been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Maps wire numbers 40000 to 40005 back to ErrorCode members, using the exact inverse of the
    /// writer's table. A repeated field 1 overwrites obj.errorCode, so the last occurrence wins.
    /// </summary>
    private static ResponseError Read(ResponseError obj, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and reassigned on every field-1 read before it is used; its
        // initial default value is only a placeholder.
        ErrorCode errorCode = default(ErrorCode);
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num != 1)
            {
                if (num <= 0)
                {
                    break;
                }
                if (obj == null)
                {
                    ResponseError responseError = new ResponseError();
                    ProtoBuf.ProtoReader.NoteObject(responseError, source);
                    obj = responseError;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ResponseError responseError2 = new ResponseError();
                    ProtoBuf.ProtoReader.NoteObject(responseError2, source);
                    obj = responseError2;
                }
                int num2 = source.ReadInt32();
                // Example: 40003 maps to ACCEPTER_WRONG_STATE. Any number outside 40000 to 40005,
                // including 0, goes to ThrowEnumException instead of being mapped to a default
                // member.
                switch (num2)
                {
                    case 40000:
                        errorCode = ErrorCode.INVALID_DATA;
                        break;
                    case 40001:
                        errorCode = ErrorCode.UNKNOWN_ERROR;
                        break;
                    case 40002:
                        errorCode = ErrorCode.ACCEPTER_IS_NULL;
                        break;
                    case 40003:
                        errorCode = ErrorCode.ACCEPTER_WRONG_STATE;
                        break;
                    case 40004:
                        errorCode = ErrorCode.REQUESTER_IS_NULL;
                        break;
                    case 40005:
                        errorCode = ErrorCode.REQUESTER_WRONG_STATE;
                        break;
                    default:
                        source.ThrowEnumException(typeof(ErrorCode), num2);
                        break;
                }
                ErrorCode errorCode2 = errorCode;
                obj.errorCode = errorCode2;
            }
        }
        // When the payload has no field 1, the instance keeps whatever errorCode it already had;
        // for a newly created instance, that is the type's default.
        if (obj == null)
        {
            ResponseError responseError3 = new ResponseError();
            ProtoBuf.ProtoReader.NoteObject(responseError3, source);
            obj = responseError3;
        }
        return obj;
    }

    /// <summary>
    /// exitedUserId is optional on the wire: a null string leaves out field 1 entirely.
    /// isAbnormalExit is always written as field 2, so false still costs two bytes.
    /// </summary>
    private static void Write(ResponseExitGame obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ResponseExitGame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseExitGame), obj.GetType());
        }
        string exitedUserId = obj.exitedUserId;
        if (exitedUserId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(exitedUserId, dest);
        }
        bool isAbnormalExit = obj.isAbnormalExit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isAbnormalExit, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Accepts fields 1 and 2 in any order. Unknown positive fields are kept as extension data, and
    /// a header of zero or less ends the read.
    /// </summary>
    private static ResponseExitGame Read(ResponseExitGame obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ResponseExitGame responseExitGame = new ResponseExitGame();
                            ProtoBuf.ProtoReader.NoteObject(responseExitGame, source);
                            obj = responseExitGame;
                        }
                        // As in the end-game reader, a null string does not overwrite the current
                        // exitedUserId.
                        string exitedUserId = source.ReadString();
                        if (exitedUserId != null)
                        {
                            obj.exitedUserId = exitedUserId;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ResponseExitGame responseExitGame2 = new ResponseExitGame();
                            ProtoBuf.ProtoReader.NoteObject(responseExitGame2, source);
                            obj = responseExitGame2;
                        }
                        // A repeated field 2 overwrites isAbnormalExit, so the last occurrence
                        // read decides it.
                        bool isAbnormalExit = source.ReadBoolean();
                        obj.isAbnormalExit = isAbnormalExit;
                        continue;
                    }
            }
            if (num <= 0)
            {
                break;
            }
            if (obj == null)
            {
                ResponseExitGame responseExitGame3 = new ResponseExitGame();
                ProtoBuf.ProtoReader.NoteObject(responseExitGame3, source);
                obj = responseExitGame3;
            }
            source.AppendExtensionData(obj);
        }
        // Final fallback, so a caller that passes null always gets an instance back, even from an
        // empty body.
        if (obj == null)
        {
            ResponseExitGame responseExitGame4 = new ResponseExitGame();
            ProtoBuf.ProtoReader.NoteObject(responseExitGame4, source);
            obj = responseExitGame4;
        }
        return obj;
    }
}
