/*
 * Registers a fixed set of packet message types with this protobuf-net type model. A static map
 * gives each type an integer key, and three static adapters accept an untyped value and a
 * ProtoReader, then call the Read overload for one specific message type. The adapter names match
 * the keys their types get in the map. The static constructor fills the map once, before any
 * static member of the class is first used.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameDataSerializer : TypeModel
{
    /// <summary>
    /// Maps each packet type to its integer key; 57 entries with keys 0 to 56, set only in the
    /// static constructor.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
    /// <summary>
    /// Casts the value to PlayerState (key 13) and reads it from source; a null value passes that
    /// type's default instead, so the cast never runs on null.
    /// </summary>
    internal static object _13(object value, ProtoReader source) { if (value != null) return Read((packetToPvP.PlayerState)value, source); else return Read(default(packetToPvP.PlayerState), source); }
    /// <summary>
    /// Same pattern for RequestMessage, which has key 26 in the map.
    /// </summary>
    internal static object _26(object value, ProtoReader source) { if (value != null) return Read((packetToPvP.RequestMessage)value, source); else return Read(default(packetToPvP.RequestMessage), source); }
    /// <summary>
    /// Same pattern for ResponseMessage, which has key 48 in the map.
    /// </summary>
    internal static object _48(object value, ProtoReader source) { if (value != null) return Read((packetToPvP.ResponseMessage)value, source); else return Read(default(packetToPvP.ResponseMessage), source); }
    public GameDataSerializer() {}
    /// <summary>
    /// Runs once per application domain, so every instance and adapter sees the same filled map.
    /// </summary>
    static GameDataSerializer() {
        // The initial capacity of 57 equals the number of Add calls below, so the map never has to
        // grow while it is filled.
        knownTypes = new Dictionary<Type, int>(57);
        // Keys follow the alphabetical order of the type names and run without gaps from 0.
        // Dictionary.Add throws on a repeated type, so each type can appear only once.
        knownTypes.Add(typeof(packetToPvP.BattleList), 0);
        knownTypes.Add(typeof(packetToPvP.BattlePacket), 1);
        knownTypes.Add(typeof(packetToPvP.BattlePlayer), 2);
        knownTypes.Add(typeof(packetToPvP.BattlePlayerState), 3);
        knownTypes.Add(typeof(packetToPvP.ChampionshipGrade), 4);
        knownTypes.Add(typeof(packetToPvP.ChampionshipPlayerInfo), 5);
        knownTypes.Add(typeof(packetToPvP.Deck), 6);
        knownTypes.Add(typeof(packetToPvP.DeckInfo), 7);
        knownTypes.Add(typeof(packetToPvP.ErrorCode), 8);
        knownTypes.Add(typeof(packetToPvP.LegendBattleInfo), 9);
        knownTypes.Add(typeof(packetToPvP.NotifyPing), 10);
        knownTypes.Add(typeof(packetToPvP.NotifyPong), 11);
        knownTypes.Add(typeof(packetToPvP.NotifySyncHP), 12);
        // Key 13 matches the _13 adapter above.
        knownTypes.Add(typeof(packetToPvP.PlayerState), 13);
        knownTypes.Add(typeof(packetToPvP.RankInfo), 14);
        knownTypes.Add(typeof(packetToPvP.RequestBattleList), 15);
        knownTypes.Add(typeof(packetToPvP.RequestBattlePacket), 16);
        knownTypes.Add(typeof(packetToPvP.RequestBattleReplay), 17);
        knownTypes.Add(typeof(packetToPvP.RequestBattleRequest), 18);
        knownTypes.Add(typeof(packetToPvP.RequestDetermineBattleRequest), 19);
        knownTypes.Add(typeof(packetToPvP.RequestEndGame), 20);
        knownTypes.Add(typeof(packetToPvP.RequestEndLoading), 21);
        knownTypes.Add(typeof(packetToPvP.RequestEnergyTick), 22);
        knownTypes.Add(typeof(packetToPvP.RequestExitGame), 23);
        knownTypes.Add(typeof(packetToPvP.RequestJoinChampionship), 24);
        knownTypes.Add(typeof(packetToPvP.RequestLegendBattleList), 25);
        // Key 26 matches the _26 adapter above.
        knownTypes.Add(typeof(packetToPvP.RequestMessage), 26);
        knownTypes.Add(typeof(packetToPvP.RequestSendChatMessage), 27);
        knownTypes.Add(typeof(packetToPvP.RequestStartLoading), 28);
        knownTypes.Add(typeof(packetToPvP.RequestSyncHP), 29);
        knownTypes.Add(typeof(packetToPvP.RequestTeamSettingComplete), 30);
        knownTypes.Add(typeof(packetToPvP.RequestTest), 31);
        knownTypes.Add(typeof(packetToPvP.RequestTotalRank), 32);
        knownTypes.Add(typeof(packetToPvP.ResponseBattleList), 33);
        knownTypes.Add(typeof(packetToPvP.ResponseBattlePacket), 34);
        knownTypes.Add(typeof(packetToPvP.ResponseBattlePlayerChangeStatus), 35);
        knownTypes.Add(typeof(packetToPvP.ResponseBattleReplay), 36);
        knownTypes.Add(typeof(packetToPvP.ResponseBattleRequest), 37);
        knownTypes.Add(typeof(packetToPvP.ResponseBattleResult), 38);
        knownTypes.Add(typeof(packetToPvP.ResponseCreateRoom), 39);
        knownTypes.Add(typeof(packetToPvP.ResponseDetermineBattleRequest), 40);
        knownTypes.Add(typeof(packetToPvP.ResponseEndGame), 41);
        knownTypes.Add(typeof(packetToPvP.ResponseEndLoading), 42);
        knownTypes.Add(typeof(packetToPvP.ResponseEnergyTick), 43);
        knownTypes.Add(typeof(packetToPvP.ResponseError), 44);
        knownTypes.Add(typeof(packetToPvP.ResponseExitGame), 45);
        knownTypes.Add(typeof(packetToPvP.ResponseJoinChampionship), 46);
        knownTypes.Add(typeof(packetToPvP.ResponseLegendBattleList), 47);
        // Key 48 matches the _48 adapter above.
        knownTypes.Add(typeof(packetToPvP.ResponseMessage), 48);
        knownTypes.Add(typeof(packetToPvP.ResponseReturnLobbyComplete), 49);
        knownTypes.Add(typeof(packetToPvP.ResponseSendChatMessage), 50);
        knownTypes.Add(typeof(packetToPvP.ResponseStartLoading), 51);
        knownTypes.Add(typeof(packetToPvP.ResponseSyncHP), 52);
        knownTypes.Add(typeof(packetToPvP.ResponseTeamSettingComplete), 53);
        knownTypes.Add(typeof(packetToPvP.ResponseTest), 54);
        knownTypes.Add(typeof(packetToPvP.ResponseTotalRank), 55);
        // Last and highest key: 56, giving the 57 entries the capacity was sized for.
        knownTypes.Add(typeof(packetToPvP.RuneData), 56);
    }
}
