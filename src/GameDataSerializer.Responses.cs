using packetToPvP;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Wire codes are fixed protocol numbers, not the enum's own values. Renumbering the enum does
    /// not change the wire, but changing a code here breaks every peer. As a varint, 2001 takes two
    /// bytes, and so does 9999.
    /// </summary>
    private static void Write(ResponseMessage a, ProtoBuf.ProtoWriter b)
    {
        // The header is written before the switch, so when the default branch throws, the writer
        // already holds this header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            case ResponseMessage.RES_JOIN_CHAMPIONSHIP:
                ProtoBuf.ProtoWriter.WriteInt32(2001, b);
                break;
            case ResponseMessage.RES_BATTLE_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(2002, b);
                break;
            case ResponseMessage.RES_DETERMINE_BATTLE_REQUEST:
                ProtoBuf.ProtoWriter.WriteInt32(2003, b);
                break;
            case ResponseMessage.RES_TEAMSETTING_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(2004, b);
                break;
            case ResponseMessage.RES_START_LOADING:
                ProtoBuf.ProtoWriter.WriteInt32(2005, b);
                break;
            case ResponseMessage.RES_END_LOADING:
                ProtoBuf.ProtoWriter.WriteInt32(2006, b);
                break;
            case ResponseMessage.RES_EXIT_GAME:
                ProtoBuf.ProtoWriter.WriteInt32(2007, b);
                break;
            case ResponseMessage.RES_END_GAME:
                ProtoBuf.ProtoWriter.WriteInt32(2008, b);
                break;
            case ResponseMessage.RES_SYNC_HP:
                ProtoBuf.ProtoWriter.WriteInt32(2009, b);
                break;
            case ResponseMessage.RES_GET_BATTLELIST:
                ProtoBuf.ProtoWriter.WriteInt32(2010, b);
                break;
            case ResponseMessage.RES_ENERGY_TICK:
                ProtoBuf.ProtoWriter.WriteInt32(2011, b);
                break;
            case ResponseMessage.RES_BATTLE_REPLAY:
                ProtoBuf.ProtoWriter.WriteInt32(2012, b);
                break;
            case ResponseMessage.RES_LEGENDPLAY_LIST:
                ProtoBuf.ProtoWriter.WriteInt32(2013, b);
                break;
            case ResponseMessage.RES_TOTAL_RANK:
                ProtoBuf.ProtoWriter.WriteInt32(2014, b);
                break;
            case ResponseMessage.RES_TEST:
                ProtoBuf.ProtoWriter.WriteInt32(2015, b);
                break;
            case ResponseMessage.RES_CREATE_ROOM:
                ProtoBuf.ProtoWriter.WriteInt32(7001, b);
                break;
            case ResponseMessage.RES_BATTLE_PACKET:
                ProtoBuf.ProtoWriter.WriteInt32(7002, b);
                break;
            case ResponseMessage.RES_SEND_CHATMSG:
                ProtoBuf.ProtoWriter.WriteInt32(7003, b);
                break;
            case ResponseMessage.RES_RETURN_LOBBY_COMPLETE:
                ProtoBuf.ProtoWriter.WriteInt32(7004, b);
                break;
            case ResponseMessage.RES_BATTLEPLAYER_CHANGE_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(7005, b);
                break;
            case ResponseMessage.RES_BATTLE_RESULT:
                ProtoBuf.ProtoWriter.WriteInt32(7006, b);
                break;
            case ResponseMessage.NOTIFY_SYNC_HP:
                ProtoBuf.ProtoWriter.WriteInt32(7007, b);
                break;
            case ResponseMessage.NOTIFY_PING:
                ProtoBuf.ProtoWriter.WriteInt32(7008, b);
                break;
            case ResponseMessage.RES_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(9999, b);
                break;
            default:
                // A kind missing from the table is rejected rather than written as a raw number. A
                // new enum member needs a code here and a matching case in Read.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                break;
        }
    }

    /// <summary>
    /// The incoming value a is never read, so the result depends only on the wire number. This
    /// table must stay the exact inverse of the Write table, or a message kind will not survive a
    /// round trip.
    /// </summary>
    private static ResponseMessage Read(ResponseMessage a, ProtoBuf.ProtoReader b)
    {
        ResponseMessage c = default(ResponseMessage);
        int num = b.ReadInt32();
        switch (num)
        {
            case 2001:
                c = ResponseMessage.RES_JOIN_CHAMPIONSHIP;
                break;
            case 2002:
                c = ResponseMessage.RES_BATTLE_REQUEST;
                break;
            case 2003:
                c = ResponseMessage.RES_DETERMINE_BATTLE_REQUEST;
                break;
            case 2004:
                c = ResponseMessage.RES_TEAMSETTING_COMPLETE;
                break;
            case 2005:
                c = ResponseMessage.RES_START_LOADING;
                break;
            case 2006:
                c = ResponseMessage.RES_END_LOADING;
                break;
            case 2007:
                c = ResponseMessage.RES_EXIT_GAME;
                break;
            case 2008:
                c = ResponseMessage.RES_END_GAME;
                break;
            case 2009:
                c = ResponseMessage.RES_SYNC_HP;
                break;
            case 2010:
                c = ResponseMessage.RES_GET_BATTLELIST;
                break;
            case 2011:
                c = ResponseMessage.RES_ENERGY_TICK;
                break;
            case 2012:
                c = ResponseMessage.RES_BATTLE_REPLAY;
                break;
            case 2013:
                c = ResponseMessage.RES_LEGENDPLAY_LIST;
                break;
            case 2014:
                c = ResponseMessage.RES_TOTAL_RANK;
                break;
            case 2015:
                c = ResponseMessage.RES_TEST;
                break;
            case 7001:
                c = ResponseMessage.RES_CREATE_ROOM;
                break;
            case 7002:
                c = ResponseMessage.RES_BATTLE_PACKET;
                break;
            case 7003:
                c = ResponseMessage.RES_SEND_CHATMSG;
                break;
            case 7004:
                c = ResponseMessage.RES_RETURN_LOBBY_COMPLETE;
                break;
            case 7005:
                c = ResponseMessage.RES_BATTLEPLAYER_CHANGE_STATE;
                break;
            case 7006:
                c = ResponseMessage.RES_BATTLE_RESULT;
                break;
            case 7007:
                c = ResponseMessage.NOTIFY_SYNC_HP;
                break;
            case 7008:
                c = ResponseMessage.NOTIFY_PING;
                break;
            case 9999:
                c = ResponseMessage.RES_ERROR;
                break;
            default:
                // ThrowEnumException throws, so an unknown code such as 2016 fails the whole read
                // instead of falling back to the default kind.
                b.ThrowEnumException(typeof(ResponseMessage), num);
                break;
        }
        return c;
    }

    /// <summary>
    /// Only the exact type is accepted. A derived instance would lose its extra members on the
    /// wire, so ThrowUnexpectedSubtype rejects it.
    /// </summary>
    private static void Write(ResponseEnergyTick a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseEnergyTick))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseEnergyTick), ((object)a).GetType());
        }
        // All three counters are always written, even when zero. Field 1 as a varint has header
        // byte 8 ((1 << 3) | 0). An energy of 5 takes one byte, but a negative value takes ten,
        // because int32 is sign-extended to 64 bits.
        int lastChargetime = a.lastChargetime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(lastChargetime, b);
        int energy = a.energy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(energy, b);
        int maxEnergy = a.maxEnergy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(maxEnergy, b);
        // Extension data kept from an earlier read goes last, after the known fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The caller passes either an instance to merge into or null. An instance is created only when
    /// a field arrives, and it is registered with NoteObject before any member is set. Every branch
    /// follows this same rule.
    /// </summary>
    private static ResponseEnergyTick Read(ResponseEnergyTick a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            // A header of zero or less marks the end of this message or sub-item. Fields are
            // accepted in any order until then.
            int num = b.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ResponseEnergyTick responseEnergyTick = new ResponseEnergyTick();
                            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick, b);
                            a = responseEnergyTick;
                        }
                        // If a field number appears more than once, the later value wins.
                        int num2 = b.ReadInt32();
                        a.lastChargetime = num2;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ResponseEnergyTick responseEnergyTick2 = new ResponseEnergyTick();
                            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick2, b);
                            a = responseEnergyTick2;
                        }
                        int num2 = b.ReadInt32();
                        a.energy = num2;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ResponseEnergyTick responseEnergyTick3 = new ResponseEnergyTick();
                            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick3, b);
                            a = responseEnergyTick3;
                        }
                        int num2 = b.ReadInt32();
                        a.maxEnergy = num2;
                        continue;
                    }
            }
            // Unrecognised field numbers are kept as extension data instead of being skipped, so
            // Write can send them back out unchanged.
            if (num <= 0)
            {
                break;
            }
            if (a == null)
            {
                ResponseEnergyTick responseEnergyTick4 = new ResponseEnergyTick();
                ProtoBuf.ProtoReader.NoteObject(responseEnergyTick4, b);
                a = responseEnergyTick4;
            }
            b.AppendExtensionData(a);
        }
        // A message with no fields at all still yields a new, non-null instance holding default
        // values.
        if (a == null)
        {
            ResponseEnergyTick responseEnergyTick5 = new ResponseEnergyTick();
            ProtoBuf.ProtoReader.NoteObject(responseEnergyTick5, b);
            a = responseEnergyTick5;
        }
        return a;
    }

    /// <summary>
    /// This method uses the same exact-type rule as the other writers. The single flag is field 1.
    /// </summary>
    private static void Write(ResponseEndLoading a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseEndLoading))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseEndLoading), ((object)a).GetType());
        }
        bool isEndLoading = a.isEndLoading;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        // The flag is written even when false, so the reader always receives field 1.
        ProtoBuf.ProtoWriter.WriteBoolean(isEndLoading, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Any field other than 1 goes to extension data. The loop ends on a header of zero or less.
    /// </summary>
    private static ResponseEndLoading Read(ResponseEndLoading a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            int num = b.ReadFieldHeader();
            if (num != 1)
            {
                if (num <= 0)
                {
                    break;
                }
                if (a == null)
                {
                    ResponseEndLoading responseEndLoading = new ResponseEndLoading();
                    ProtoBuf.ProtoReader.NoteObject(responseEndLoading, b);
                    a = responseEndLoading;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ResponseEndLoading responseEndLoading2 = new ResponseEndLoading();
                    ProtoBuf.ProtoReader.NoteObject(responseEndLoading2, b);
                    a = responseEndLoading2;
                }
                bool isEndLoading = b.ReadBoolean();
                a.isEndLoading = isEndLoading;
            }
        }
        if (a == null)
        {
            ResponseEndLoading responseEndLoading3 = new ResponseEndLoading();
            ProtoBuf.ProtoReader.NoteObject(responseEndLoading3, b);
            a = responseEndLoading3;
        }
        return a;
    }

    /// <summary>
    /// Field 1 is the only known field. Everything else is kept as extension data.
    /// </summary>
    private static ResponseEndGame Read(ResponseEndGame a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            int num = b.ReadFieldHeader();
            if (num == 1)
            {
                if (a == null)
                {
                    ResponseEndGame responseEndGame = new ResponseEndGame();
                    ProtoBuf.ProtoReader.NoteObject(responseEndGame, b);
                    a = responseEndGame;
                }
                string endGameSenderId = b.ReadString();
                // A null string leaves any existing endGameSenderId in place.
                if (endGameSenderId != null)
                {
                    a.endGameSenderId = endGameSenderId;
                }
            }
            else
            {
                if (num <= 0)
                {
                    break;
                }
                if (a == null)
                {
                    ResponseEndGame responseEndGame2 = new ResponseEndGame();
                    ProtoBuf.ProtoReader.NoteObject(responseEndGame2, b);
                    a = responseEndGame2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ResponseEndGame responseEndGame3 = new ResponseEndGame();
            ProtoBuf.ProtoReader.NoteObject(responseEndGame3, b);
            a = responseEndGame3;
        }
        return a;
    }

    /// <summary>
    /// The layout is field 1 flag, field 2 one player info sub-message, and field 3 one sub-message
    /// per battle player.
    /// </summary>
    private static void Write(ResponseJoinChampionship a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseJoinChampionship))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseJoinChampionship), ((object)a).GetType());
        }
        bool isSuccess = a.isSuccess;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, b);
        // Player info is omitted when null. On read, a missing field 2 leaves the target's
        // playerInfo as it was. The header for field 2 with wire type String is byte 18 ((2 << 3)
        // | 2).
        ChampionshipPlayerInfo playerInfo = a.playerInfo;
        if (playerInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem must be paired with the same token. The nested Write
            // goes between them so its bytes receive a length prefix.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, b);
            Write(playerInfo, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        List<BattlePlayer> battlePlayers = a.battlePlayers;
        if (battlePlayers != null)
        {
            // Each player is written as its own field 3 entry with its own length prefix, not as
            // one packed block. A null list and an empty list both write nothing, so the reader
            // cannot tell them apart.
            List<BattlePlayer>.Enumerator enumerator = battlePlayers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BattlePlayer current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fields 1 to 3 may arrive in any order and may repeat. Unknown fields are kept as extension
    /// data.
    /// </summary>
    private static ResponseJoinChampionship Read(ResponseJoinChampionship a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            int num = b.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ResponseJoinChampionship responseJoinChampionship = new ResponseJoinChampionship();
                            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship, b);
                            a = responseJoinChampionship;
                        }
                        bool isSuccess = b.ReadBoolean();
                        a.isSuccess = isSuccess;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ResponseJoinChampionship responseJoinChampionship2 = new ResponseJoinChampionship();
                            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship2, b);
                            a = responseJoinChampionship2;
                        }
                        // The current playerInfo is passed to Read so incoming fields merge into
                        // it instead of replacing it. The result is stored only when it is not
                        // null.
                        ChampionshipPlayerInfo playerInfo = a.playerInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        ChampionshipPlayerInfo championshipPlayerInfo = Read(playerInfo, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        ChampionshipPlayerInfo obj = championshipPlayerInfo;
                        if (obj != null)
                        {
                            a.playerInfo = obj;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ResponseJoinChampionship responseJoinChampionship3 = new ResponseJoinChampionship();
                            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship3, b);
                            a = responseJoinChampionship3;
                        }
                        List<BattlePlayer> battlePlayers = a.battlePlayers;
                        if (battlePlayers == null)
                        {
                            battlePlayers = new List<BattlePlayer>();
                        }
                        // The field number is captured so TryReadFieldHeader consumes the next
                        // header only when it repeats field 3. Any other header is left for the
                        // outer loop. Consecutive entries are read in one pass, and entries
                        // separated by other fields come back through this case.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            List<BattlePlayer> list = battlePlayers;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Each element is read into a fresh instance by passing null, never
                            // merged into an earlier element.
                            BattlePlayer battlePlayer = Read((BattlePlayer)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(battlePlayer);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
            if (num <= 0)
            {
                break;
            }
            if (a == null)
            {
                ResponseJoinChampionship responseJoinChampionship4 = new ResponseJoinChampionship();
                ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship4, b);
                a = responseJoinChampionship4;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            ResponseJoinChampionship responseJoinChampionship5 = new ResponseJoinChampionship();
            ProtoBuf.ProtoReader.NoteObject(responseJoinChampionship5, b);
            a = responseJoinChampionship5;
        }
        return a;
    }

    /// <summary>
    /// Fields 1 to 3 use the same layout as ResponseJoinChampionship, with coin added as field 4.
    /// </summary>
    private static void Write(ResponseReturnLobbyComplete a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseReturnLobbyComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseReturnLobbyComplete), ((object)a).GetType());
        }
        bool isLobby = a.isLobby;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(isLobby, b);
        ChampionshipPlayerInfo playerInfo = a.playerInfo;
        if (playerInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(playerInfo, b);
            Write(playerInfo, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        List<BattlePlayer> battlePlayers = a.battlePlayers;
        if (battlePlayers != null)
        {
            List<BattlePlayer>.Enumerator enumerator = battlePlayers.GetEnumerator();
            while (enumerator.MoveNext())
            {
                BattlePlayer current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Coin is always written, even when zero, after the player list. The reader accepts these
        // fields in any order.
        int coin = a.coin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(coin, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 2 merges into any existing playerInfo. Field 3 reads each player into a new instance.
    /// </summary>
    private static ResponseReturnLobbyComplete Read(ResponseReturnLobbyComplete a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            int num = b.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete, b);
                            a = responseReturnLobbyComplete;
                        }
                        bool isLobby = b.ReadBoolean();
                        a.isLobby = isLobby;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete2 = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete2, b);
                            a = responseReturnLobbyComplete2;
                        }
                        ChampionshipPlayerInfo playerInfo = a.playerInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        ChampionshipPlayerInfo championshipPlayerInfo = Read(playerInfo, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        ChampionshipPlayerInfo obj = championshipPlayerInfo;
                        if (obj != null)
                        {
                            a.playerInfo = obj;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete3 = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete3, b);
                            a = responseReturnLobbyComplete3;
                        }
                        List<BattlePlayer> battlePlayers = a.battlePlayers;
                        if (battlePlayers == null)
                        {
                            battlePlayers = new List<BattlePlayer>();
                        }
                        // The captured field number limits the repeat loop to consecutive field 3
                        // entries.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            List<BattlePlayer> list = battlePlayers;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                            BattlePlayer battlePlayer = Read((BattlePlayer)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                            list.Add(battlePlayer);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            ResponseReturnLobbyComplete responseReturnLobbyComplete4 = new ResponseReturnLobbyComplete();
                            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete4, b);
                            a = responseReturnLobbyComplete4;
                        }
                        int num2 = b.ReadInt32();
                        a.coin = num2;
                        continue;
                    }
            }
            if (num <= 0)
            {
                break;
            }
            if (a == null)
            {
                ResponseReturnLobbyComplete responseReturnLobbyComplete5 = new ResponseReturnLobbyComplete();
                ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete5, b);
                a = responseReturnLobbyComplete5;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            ResponseReturnLobbyComplete responseReturnLobbyComplete6 = new ResponseReturnLobbyComplete();
            ProtoBuf.ProtoReader.NoteObject(responseReturnLobbyComplete6, b);
            a = responseReturnLobbyComplete6;
        }
        return a;
    }

    /// <summary>
    /// Battles are written as repeated field 1 entries. A null or empty list produces only the
    /// extension data.
    /// </summary>
    private static void Write(ResponseLegendBattleList a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseLegendBattleList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseLegendBattleList), ((object)a).GetType());
        }
        List<LegendBattleInfo> legendbattle = a.legendbattle;
        if (legendbattle != null)
        {
            List<LegendBattleInfo>.Enumerator enumerator = legendbattle.GetEnumerator();
            while (enumerator.MoveNext())
            {
                LegendBattleInfo current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 may repeat. Each run of consecutive entries is read in one pass.
    /// </summary>
    private static ResponseLegendBattleList Read(ResponseLegendBattleList a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            int num = b.ReadFieldHeader();
            if (num == 1)
            {
                if (a == null)
                {
                    ResponseLegendBattleList responseLegendBattleList = new ResponseLegendBattleList();
                    ProtoBuf.ProtoReader.NoteObject(responseLegendBattleList, b);
                    a = responseLegendBattleList;
                }
                List<LegendBattleInfo> legendbattle = a.legendbattle;
                if (legendbattle == null)
                {
                    legendbattle = new List<LegendBattleInfo>();
                }
                // Capturing the number lets TryReadFieldHeader stop at the first header that is
                // not field 1.
                int fieldNumber = b.FieldNumber;
                do
                {
                    List<LegendBattleInfo> list = legendbattle;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    LegendBattleInfo legendBattleInfo = Read((LegendBattleInfo)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    list.Add(legendBattleInfo);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (num <= 0)
                {
                    break;
                }
                if (a == null)
                {
                    ResponseLegendBattleList responseLegendBattleList2 = new ResponseLegendBattleList();
                    ProtoBuf.ProtoReader.NoteObject(responseLegendBattleList2, b);
                    a = responseLegendBattleList2;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            ResponseLegendBattleList responseLegendBattleList3 = new ResponseLegendBattleList();
            ProtoBuf.ProtoReader.NoteObject(responseLegendBattleList3, b);
            a = responseLegendBattleList3;
        }
        return a;
    }

    /// <summary>
    /// The error code is always written as field 1, including INVALID_DATA.
    /// </summary>
    private static void Write(ResponseError a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseError))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseError), ((object)a).GetType());
        }
        // Error codes 40000 to 40005 are protocol numbers. Each takes three bytes as a varint
        // because they exceed 16383. INVALID_DATA is sent as 40000, not as zero.
        ErrorCode errorCode = a.errorCode;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        switch (errorCode)
        {
            case ErrorCode.INVALID_DATA:
                ProtoBuf.ProtoWriter.WriteInt32(40000, b);
                break;
            case ErrorCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(40001, b);
                break;
            case ErrorCode.ACCEPTER_IS_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(40002, b);
                break;
            case ErrorCode.ACCEPTER_WRONG_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(40003, b);
                break;
            case ErrorCode.REQUESTER_IS_NULL:
                ProtoBuf.ProtoWriter.WriteInt32(40004, b);
                break;
            case ErrorCode.REQUESTER_WRONG_STATE:
                ProtoBuf.ProtoWriter.WriteInt32(40005, b);
                break;
            default:
                // An error kind without a code here throws, so a new member needs a case in this
                // switch and one in Read.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, errorCode);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Only field 1 is known. A message that lacks it returns an instance whose errorCode keeps its
    /// default.
    /// </summary>
    private static ResponseError Read(ResponseError a, ProtoBuf.ProtoReader b)
    {
        // The variable is declared outside the loop, but every accepted number assigns it before
        // use. An unknown number throws before reaching the assignment below.
        ErrorCode errorCode = default(ErrorCode);
        while (true)
        {
            int num = b.ReadFieldHeader();
            if (num != 1)
            {
                if (num <= 0)
                {
                    break;
                }
                if (a == null)
                {
                    ResponseError responseError = new ResponseError();
                    ProtoBuf.ProtoReader.NoteObject(responseError, b);
                    a = responseError;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    ResponseError responseError2 = new ResponseError();
                    ProtoBuf.ProtoReader.NoteObject(responseError2, b);
                    a = responseError2;
                }
                int num2 = b.ReadInt32();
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
                        b.ThrowEnumException(typeof(ErrorCode), num2);
                        break;
                }
                // A repeated field 1 overwrites the code set earlier.
                ErrorCode errorCode2 = errorCode;
                a.errorCode = errorCode2;
            }
        }
        if (a == null)
        {
            ResponseError responseError3 = new ResponseError();
            ProtoBuf.ProtoReader.NoteObject(responseError3, b);
            a = responseError3;
        }
        return a;
    }

    /// <summary>
    /// The user id is optional, but the abnormal-exit flag is always present.
    /// </summary>
    private static void Write(ResponseExitGame a, ProtoBuf.ProtoWriter b)
    {
        if (((object)a).GetType() != typeof(ResponseExitGame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseExitGame), ((object)a).GetType());
        }
        // The user id is written only when it is not null. A reader that does not receive it keeps
        // whatever exitedUserId it already had.
        string exitedUserId = a.exitedUserId;
        if (exitedUserId != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(exitedUserId, b);
        }
        // The flag is written even when false.
        bool isAbnormalExit = a.isAbnormalExit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(isAbnormalExit, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 is the user id and field 2 is the flag. Anything else is kept as extension data.
    /// </summary>
    private static ResponseExitGame Read(ResponseExitGame a, ProtoBuf.ProtoReader b)
    {
        while (true)
        {
            int num = b.ReadFieldHeader();
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ResponseExitGame responseExitGame = new ResponseExitGame();
                            ProtoBuf.ProtoReader.NoteObject(responseExitGame, b);
                            a = responseExitGame;
                        }
                        string exitedUserId = b.ReadString();
                        // A null string leaves the previous exitedUserId in place.
                        if (exitedUserId != null)
                        {
                            a.exitedUserId = exitedUserId;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ResponseExitGame responseExitGame2 = new ResponseExitGame();
                            ProtoBuf.ProtoReader.NoteObject(responseExitGame2, b);
                            a = responseExitGame2;
                        }
                        bool isAbnormalExit = b.ReadBoolean();
                        a.isAbnormalExit = isAbnormalExit;
                        continue;
                    }
            }
            if (num <= 0)
            {
                break;
            }
            if (a == null)
            {
                ResponseExitGame responseExitGame3 = new ResponseExitGame();
                ProtoBuf.ProtoReader.NoteObject(responseExitGame3, b);
                a = responseExitGame3;
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            ResponseExitGame responseExitGame4 = new ResponseExitGame();
            ProtoBuf.ProtoReader.NoteObject(responseExitGame4, b);
            a = responseExitGame4;
        }
        return a;
    }
}
