/*
 * xUnit tests that build sample messages for each stage of play, from joining and battle requests
 * through loading, battle packets, HP sync, chat, exit, results, history, energy, replays,
 * ranking, ping and errors. Each sample is written, read back through the Wire helpers and checked
 * field by field. Several messages are checked only by storing a string as field 1 in their
 * extension data with Carrying and reading it back with Carried, which shows that store survives
 * the trip. Some tests pin exact bytes, and the theory compares enum values written as root values
 * against the runtime model's bytes. The last test uses protobuf-net's static Serializer instead
 * of the Wire helpers.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using packetToPvP;
using Xunit;

/// <summary>
/// One test a job of the protocol, each message written and read back through GameDataSerializer
/// as a caller does.
/// </summary>
public class JobTests
{
    /// <summary>
    /// Stores value as field 1 in the message's extension data through Extensible.AppendValue and
    /// returns the same instance, so the call can sit inside object and collection initializers.
    /// </summary>
    static T Carrying<T>(T message, string value) where T : IExtensible
    {
        Extensible.AppendValue(message, 1, value);
        return message;
    }

    /// <summary>
    /// Reads field 1 from the extension data back as a string. It pairs with Carrying, so the field
    /// number must match in both.
    /// </summary>
    static string Carried(IExtensible message) => Extensible.GetValue<string>(message, 1);

    /// <summary>
    /// Builds a fully filled ChampionshipPlayerInfo for a mid and state. The skill deck holds one
    /// rune, the unit deck two and the equipment deck none, so nested lists of different lengths,
    /// empty included, are exercised on every use.
    /// </summary>
    static ChampionshipPlayerInfo Player(string mid, PlayerState state) => new ChampionshipPlayerInfo
    {
        mid = mid, nickname = "nick-" + mid, imageUrl = mid + ".png", championshipScore = 1500,
        championshipRank = 12, championshopGrade = 3, playerState = state, maxEnergy = 5, currentEnergy = 2,
        deckInfo = new DeckInfo
        {
            selUnitRuneDeck = "u1", selSkillRuneDeck = "s2", selEquipmentDeck = "e3",
            skillRunes = { new Deck { deckKey = "s2", runes = { new RuneData { key = "fire", value = "3" } } } },
            unitRunes = { new Deck { deckKey = "u1", runes = { new RuneData { key = "ice", value = "1" }, new RuneData { key = "wind", value = "2" } } } },
            equipment = { new Deck { deckKey = "e3" } },
        },
    };

    [Fact]
    public void Championship_entry_carries_player_info_with_deck_and_the_battle_players()
    {
        // The join request is checked only through its carried string, which must come back
        // intact.
        Assert.Equal("season-7", Carried(Wire.RoundTrip(Carrying(new RequestJoinChampionship(), "season-7"))));

        // The second battle player sets only userMid and rank, so its state, reward list and other
        // required ints go out at their defaults.
        var reply = new ResponseJoinChampionship
        {
            isSuccess = true,
            playerInfo = Player("m-1", PlayerState.Loading),
            battlePlayers = { new BattlePlayer { userMid = "m-2", rank = 4, state = 1, reward = { "coin", "gem" } }, new BattlePlayer { userMid = "m-3", rank = 9 } },
        };
        var back = Wire.RoundTrip(reply);

        Assert.True(back.isSuccess);
        Assert.Equal(PlayerState.Loading, back.playerInfo.playerState);
        // Repeated entries keep their written order: ice must still come before wind inside the
        // nested deck.
        Assert.Equal(new[] { "ice", "wind" }, back.playerInfo.deckInfo.unitRunes[0].runes.Select(r => r.key));
        Assert.Equal(new[] { "m-2", "m-3" }, back.battlePlayers.Select(p => p.userMid));
        Wire.AssertSameValues(reply, back);
    }

    [Fact]
    public void Battle_requests_keep_what_they_carry_and_the_two_player_lists_apart()
    {
        // Five message kinds are checked only through their carried string; each must keep it
        // across the trip.
        Assert.Equal("to:m-9", Carried(Wire.RoundTrip(Carrying(new RequestBattleRequest(), "to:m-9"))));
        Assert.Equal("queued", Carried(Wire.RoundTrip(Carrying(new ResponseBattleRequest(), "queued"))));
        Assert.Equal("accept", Carried(Wire.RoundTrip(Carrying(new RequestDetermineBattleRequest(), "accept"))));
        Assert.Equal("accepted", Carried(Wire.RoundTrip(Carrying(new ResponseDetermineBattleRequest(), "accepted"))));
        Assert.Equal("room-3", Carried(Wire.RoundTrip(Carrying(new ResponseCreateRoom(), "room-3"))));

        // recommendPlayer and requestPlayer are separate repeated BattlePlayer fields. The entries
        // must come back in their own lists and in order, not merged into one.
        var status = new ResponseBattlePlayerChangeStatus
        {
            removedId = "m-5",
            recommendPlayer = { new BattlePlayer { userMid = "r-1" }, new BattlePlayer { userMid = "r-2" } },
            requestPlayer = { new BattlePlayer { userMid = "q-1", ping = 80 } },
        };
        var back = Wire.RoundTrip(status);

        Assert.Equal("m-5", back.removedId);
        Assert.Equal(new[] { "r-1", "r-2" }, back.recommendPlayer.Select(p => p.userMid));
        // Assert.Single checks that the list holds exactly one entry and returns it, so the ping
        // of 80 is read from that entry.
        Assert.Equal(80, Assert.Single(back.requestPlayer).ping);
    }

    [Fact]
    public void Team_setting_sends_the_chosen_decks_and_an_explicit_false_and_zero()
    {
        Assert.Equal("deck:2", Carried(Wire.RoundTrip(Carrying(new RequestTeamSettingComplete(), "deck:2"))));

        // Only the four strings are set; every other member stays at its default, yet must still
        // be written.
        var reply = new ResponseTeamSettingComplete { completedMid = "m-1", equipmentDeck = "e", unitRuneDeck = "u", skillRuneDeck = "s" };
        var bytes = Wire.Write(reply);
        var back = Wire.Read<ResponseTeamSettingComplete>(bytes);

        // Compares only the last four bytes, so the variable-length strings before them do not
        // affect this check. Any change in field order, or in whether those defaults are written,
        // makes it fail.
        Assert.Equal(new byte[] { 0x28, 0, 0x30, 0 }, bytes.Skip(bytes.Length - 4));
        Assert.Equal(("m-1", "e", "u", "s"), (back.completedMid, back.equipmentDeck, back.unitRuneDeck, back.skillRuneDeck));
        // The flag never set reads back as false.
        Assert.False(back.isAllPlayerCompletedSetting);
    }

    [Fact]
    public void Loading_start_and_end_flags_come_back()
    {
        // Each loading request and response is written with its flag true and must read back true.
        Assert.True(Wire.RoundTrip(new RequestStartLoading { isStartLoading = true }).isStartLoading);
        Assert.True(Wire.RoundTrip(new ResponseStartLoading { isStartLoading = true }).isStartLoading);
        Assert.True(Wire.RoundTrip(new RequestEndLoading { isEndLoading = true }).isEndLoading);
        Assert.True(Wire.RoundTrip(new ResponseEndLoading { isEndLoading = true }).isEndLoading);
    }

    [Fact]
    public void Battle_packets_keep_their_bytes_and_order()
    {
        // The array ends in a 0 byte, which must come back with the length unchanged.
        Assert.Equal(new byte[] { 1, 2, 3, 0 }, Wire.RoundTrip(new RequestBattlePacket { battlePacket = new byte[] { 1, 2, 3, 0 } }).battlePacket);

        // The middle packet is an empty array; it still has to keep its slot between the other
        // two.
        var reply = new ResponseBattlePacket { battleDatas = new BattlePacket { sequenceNumber = 41, battlePacket = { new byte[] { 9 }, new byte[0], new byte[] { 7, 7 } } } };
        var back = Wire.RoundTrip(reply).battleDatas;

        Assert.Equal(41, back.sequenceNumber);
        // Arrays are compared one by one in order, so losing the empty one would shift the rest
        // and fail.
        Assert.Equal(new[] { new byte[] { 9 }, new byte[0], new byte[] { 7, 7 } }, back.battlePacket);
    }

    [Fact]
    public void Hp_sync_carries_target_and_a_negative_damage()
    {
        // -5 and -1 check that negative damage survives alongside a positive 300.
        var request = Wire.RoundTrip(new RequestSyncHP { targetMid = "m-1", damage = -5 });
        var reply = Wire.RoundTrip(new ResponseSyncHP { targetMid = "m-2", damage = 300 });
        var notice = Wire.RoundTrip(new NotifySyncHP { targetMid = "m-3", damage = -1 });

        Assert.Equal(("m-1", -5), (request.targetMid, request.damage));
        Assert.Equal(("m-2", 300), (reply.targetMid, reply.damage));
        Assert.Equal(("m-3", -1), (notice.targetMid, notice.damage));
    }

    [Fact]
    public void Chat_message_reaches_the_other_side_with_its_sender()
    {
        // The chat text includes non-ASCII characters, so the string must come back as exactly the
        // same characters after protobuf's UTF-8 encoding.
        Assert.Equal("gg — 좋은 게임", Wire.RoundTrip(new RequestSendChatMessage { chatMsg = "gg — 좋은 게임" }).chatMsg);

        var reply = Wire.RoundTrip(new ResponseSendChatMessage { senderMid = "m-4", chatMsg = "rematch?" });
        Assert.Equal(("m-4", "rematch?"), (reply.senderMid, reply.chatMsg));
    }

    [Fact]
    public void Leaving_and_ending_a_game_report_the_exit_replay_result_and_lobby()
    {
        Assert.True(Wire.RoundTrip(new RequestExitGame { isExit = true }).isExit);
        var exit = Wire.RoundTrip(new ResponseExitGame { exitedUserId = "m-2", isAbnormalExit = true });
        Assert.Equal(("m-2", true), (exit.exitedUserId, exit.isAbnormalExit));

        // Mixes a string, two ints and a byte array in one request; ramainHp is used with its
        // spelling as it stands.
        var end = Wire.RoundTrip(new RequestEndGame { winnerMid = "m-1", ramainHp = 17, playTime = 185, replay = new byte[] { 5, 4, 3 } });
        Assert.Equal(("m-1", 17, 185), (end.winnerMid, end.ramainHp, end.playTime));
        Assert.Equal(new byte[] { 5, 4, 3 }, end.replay);
        Assert.Equal("m-1", Wire.RoundTrip(new ResponseEndGame { endGameSenderId = "m-1" }).endGameSenderId);

        // gainScore is negative while every other number is positive, so both signs are covered
        // within one result.
        var result = new ResponseBattleResult
        {
            winnerId = "m-1", loserId = "m-2", gainCoin = 30, gainScore = -12, currentRank = 8, beforeRank = 11, currentGrade = 2,
            beforeGrade = 3, changeRank = 3, currentGradetotalCount = 500, beforeGradetotalCount = 450, currentChampionshipCoin = 990,
        };
        var resultBack = Wire.RoundTrip(result);
        Assert.Equal((-12, 990), (resultBack.gainScore, resultBack.currentChampionshipCoin));
        Wire.AssertSameValues(result, resultBack);

        // Reuses Player with EndGame, so the nested player state and deck must survive inside the
        // lobby reply, next to a one-entry battlePlayers list.
        var lobby = new ResponseReturnLobbyComplete { isLobby = true, coin = 250, playerInfo = Player("m-1", PlayerState.EndGame), battlePlayers = { new BattlePlayer { userMid = "m-7" } } };
        var lobbyBack = Wire.RoundTrip(lobby);
        Assert.Equal((true, 250, PlayerState.EndGame), (lobbyBack.isLobby, lobbyBack.coin, lobbyBack.playerInfo.playerState));
        Assert.Equal("m-7", Assert.Single(lobbyBack.battlePlayers).userMid);
    }

    [Fact]
    public void Battle_history_lists_each_battle()
    {
        Assert.Equal("m-1", Wire.RoundTrip(new RequestBattleList { mid = "m-1" }).mid);

        var reply = new ResponseBattleList
        {
            battlelist =
            {
                new BattleList { currentRank = 3, isWin = true, gainScore = 25, nickname = "Bo", replayId = 70, aiMode2 = 1 },
                new BattleList { currentRank = 4, gainScore = -20, replayId = 71 },
            },
        };
        var back = Wire.RoundTrip(reply).battlelist;

        Assert.Equal(new[] { 70, 71 }, back.Select(b => b.replayId));
        // The second entry never set a nickname, so it reads back as "" rather than null.
        Assert.Equal(("Bo", ""), (back[0].nickname, back[1].nickname));
        Wire.AssertSameValues(reply.battlelist[0], back[0]);
    }

    [Fact]
    public void Energy_tick_reports_the_charge()
    {
        Assert.Equal("m-1", Wire.RoundTrip(new RequestEnergyTick { mid = "m-1" }).mid);

        // A ten-digit lastChargetime checks that a large value comes back unchanged next to the
        // small energy counts.
        var reply = Wire.RoundTrip(new ResponseEnergyTick { lastChargetime = 1700000000, energy = 3, maxEnergy = 5 });
        Assert.Equal((1700000000, 3, 5), (reply.lastChargetime, reply.energy, reply.maxEnergy));
    }

    [Fact]
    public void Replays_and_legend_battles_bring_both_players_and_the_replay()
    {
        Assert.Equal(70, Wire.RoundTrip(new RequestBattleReplay { replayId = 70 }).replayId);

        // Both players are full nested messages in different states, and seedValue is negative, so
        // nested state and a negative seed both have to come back.
        var replay = new ResponseBattleReplay
        {
            player_a_info = Player("a", PlayerState.Playing), player_b_info = Player("b", PlayerState.Disconnected),
            replayDatas = new byte[] { 1, 0, 1 }, mode = 2, exitedUserId = "b", disconnectedSeq = 88, seedValue = -7,
            clientVersion = "1.4.2", player1_id = "a", winner_id = "a",
        };
        var back = Wire.RoundTrip(replay);
        Assert.Equal(("a", PlayerState.Disconnected), (back.player_a_info.mid, back.player_b_info.playerState));
        Assert.Equal(new byte[] { 1, 0, 1 }, back.replayDatas);
        Wire.AssertSameValues(replay, back);

        Assert.Equal("m-1", Wire.RoundTrip(new RequestLegendBattleList { mid = "m-1" }).mid);
        // The second legend entry sets only replayId; both entries must keep their order, and the
        // first must keep its names and grade.
        var legends = Wire.RoundTrip(new ResponseLegendBattleList
        {
            legendbattle = { new LegendBattleInfo { winner_nickname = "W", loser_nickname = "L", winner_grade = 6, replayId = 70 }, new LegendBattleInfo { replayId = 71 } },
        }).legendbattle;
        Assert.Equal(new[] { 70, 71 }, legends.Select(l => l.replayId));
        Assert.Equal(("W", "L", 6), (legends[0].winner_nickname, legends[0].loser_nickname, legends[0].winner_grade));
    }

    [Fact]
    public void Ranking_pages_keep_the_total_and_friend_lists_apart()
    {
        var request = Wire.RoundTrip(new RequestTotalRank { mid = "m-1", grade = 4, page = 2 });
        Assert.Equal(("m-1", 4, 2), (request.mid, request.grade, request.page));

        // Each RankInfo carries nothing but an extension string, so matching strings show that the
        // entries stayed in their own list and order.
        var reply = new ResponseTotalRank
        {
            totalCount = 95, currentPage = 2, selectedGrade = 4,
            rankInfo = { Carrying(new RankInfo(), "first"), Carrying(new RankInfo(), "second") },
            friendRanks = { Carrying(new RankInfo(), "friend") },
        };
        var back = Wire.RoundTrip(reply);

        Assert.Equal((95, 2, 4), (back.totalCount, back.currentPage, back.selectedGrade));
        Assert.Equal(new[] { "first", "second" }, back.rankInfo.Select(Carried));
        Assert.Equal("friend", Carried(Assert.Single(back.friendRanks)));
    }

    [Fact]
    public void Keep_alive_ping_and_pong()
    {
        var ping = Wire.RoundTrip(new NotifyPing { mid = "m-1", pingTime = 123456 });
        Assert.Equal(("m-1", 123456), (ping.mid, ping.pingTime));
        Assert.Equal("m-1", Wire.RoundTrip(new NotifyPong { mid = "m-1" }).mid);
    }

    [Fact]
    public void Test_echo_returns_the_mid()
    {
        Assert.Equal("probe", Wire.RoundTrip(new RequestTest { mid = "probe" }).mid);
        Assert.Equal("probe", Wire.RoundTrip(new ResponseTest { mid = "probe" }).mid);
    }

    [Fact]
    public void Error_reply_sends_its_code_by_protocol_number()
    {
        var error = new ResponseError { errorCode = ErrorCode.ACCEPTER_WRONG_STATE };

        // Pins the exact bytes written for this code, so the number given to ACCEPTER_WRONG_STATE
        // cannot change without this failing.
        Assert.Equal(new byte[] { 0x08, 0xC3, 0xB8, 0x02 }, Wire.Write(error));
        Assert.Equal(ErrorCode.ACCEPTER_WRONG_STATE, Wire.RoundTrip(error).errorCode);
    }

    [Theory]
    [InlineData(typeof(RequestMessage))]
    [InlineData(typeof(ResponseMessage))]
    [InlineData(typeof(PlayerState))]
    [InlineData(typeof(BattlePlayerState))]
    [InlineData(typeof(ChampionshipGrade))]
    [InlineData(typeof(ErrorCode))]
    public void Message_codes_go_as_root_values_under_their_wire_numbers(Type codes)
    {
        // Each member of the listed enum is written as a message of its own and read back under
        // the same type. Its bytes must also equal what the runtime model writes for that value.
        foreach (var code in Enum.GetValues(codes))
        {
            var bytes = Wire.Write(code);
            using var stream = new MemoryStream(bytes);
            Assert.Equal(code, Wire.Model.Deserialize(stream, null, codes));
            Assert.Equal(Wire.RuntimeWrite(code), bytes);
        }
    }

    [Fact]
    public void Room_contracts_go_through_the_runtime_serializer_and_keep_undeclared_fields()
    {
        // Goes through protobuf-net's static Serializer rather than the Wire helpers. DeepClone
        // writes and reads in one step, and the string carried on the nested PvP_PlayerInfo must
        // still be there afterwards.
        var change = new packet.WS_ToN_CHANGE_PLAYER_STATE { playerId = 7, players = Carrying(new packet.PvP_PlayerInfo(), "ready") };
        var back = Serializer.DeepClone(change);
        Assert.Equal(7, back.playerId);
        Assert.Equal("ready", Carried(back.players));

        var bytes = ToBytes(change);
        // ChangeType writes one contract and reads the bytes as another. Equal bytes afterwards
        // show that the ToN, ToC and ToS variants encode these values the same way.
        Assert.Equal(bytes, ToBytes(Serializer.ChangeType<packet.WS_ToN_CHANGE_PLAYER_STATE, packet.WS_ToC_CHANGE_PLAYER_STATE>(change)));
        Assert.Equal(bytes, ToBytes(Serializer.ChangeType<packet.WS_ToN_CHANGE_PLAYER_STATE, packet.WS_ToS_CHANGE_PLAYER_STATE>(change)));
    }

    /// <summary>
    /// Uses the non-generic Serializer so it can write a value typed only as object, as the three
    /// contract types here are passed.
    /// </summary>
    static byte[] ToBytes(object value)
    {
        using var stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, value);
        return stream.ToArray();
    }
}
