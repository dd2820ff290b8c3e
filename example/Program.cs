/*
 * Builds a ResponseJoinChampionship with a nested player, deck and one battle player, writes it to
 * bytes with GameDataSerializer, prints the length and hex, then reads the bytes back into a new
 * object and prints its fields. The write and the read must use the same model, and the read names
 * the expected root type.
 */
using System;
using System.IO;
using System.Linq;
using packetToPvP;

// What a caller does: build a reply, write it with the precompiled model, read it back.
var reply = new ResponseJoinChampionship
{
    isSuccess = true,
    playerInfo = new ChampionshipPlayerInfo
    {
        mid = "m-1001", nickname = "Ari", imageUrl = "ari.png", championshipScore = 1500, championshipRank = 12,
        championshopGrade = (int)ChampionshipGrade.GRADE_MIDDLE, playerState = PlayerState.Ready, maxEnergy = 5, currentEnergy = 3,
        deckInfo = new DeckInfo
        {
            selUnitRuneDeck = "unit-1", selSkillRuneDeck = "skill-1", selEquipmentDeck = "equip-1",
            unitRunes = { new Deck { deckKey = "unit-1", runes = { new RuneData { key = "fire", value = "3" } } } },
        },
    },
    battlePlayers = { new BattlePlayer { userMid = "m-2002", nickname = "Bo", rank = 9, state = (int)BattlePlayerState.READY } },
};

var model = new GameDataSerializer();
byte[] bytes;
using (var stream = new MemoryStream())
{
    // Serialize writes the whole graph, nested messages and lists included; ToArray is taken
    // inside the using block, before the stream is disposed.
    model.Serialize(stream, reply);
    bytes = stream.ToArray();
}
Console.WriteLine($"{bytes.Length} bytes: {BitConverter.ToString(bytes)}");

ResponseJoinChampionship back;
// Deserialize returns object, so the cast must match the type passed as the third argument; the
// null second argument means no existing instance to merge into, so a new one is created.
using (var stream = new MemoryStream(bytes))
    back = (ResponseJoinChampionship)model.Deserialize(stream, null, typeof(ResponseJoinChampionship));

var player = back.playerInfo;
Console.WriteLine($"isSuccess: {back.isSuccess}");
Console.WriteLine($"player: {player.mid} {player.nickname} score {player.championshipScore} rank {player.championshipRank} grade {player.championshopGrade} state {player.playerState} energy {player.currentEnergy}/{player.maxEnergy}");
Console.WriteLine($"decks: unit {player.deckInfo.selUnitRuneDeck}, skill {player.deckInfo.selSkillRuneDeck}, equipment {player.deckInfo.selEquipmentDeck}; runes "
    + string.Join(", ", player.deckInfo.unitRunes.SelectMany(d => d.runes).Select(r => $"{r.key}={r.value}")));
// state is stored as a plain int, so each opponent's value is cast to BattlePlayerState to print a
// member name instead of a number.
foreach (var opponent in back.battlePlayers)
    Console.WriteLine($"battle player: {opponent.userMid} {opponent.nickname} rank {opponent.rank} state {(BattlePlayerState)opponent.state}");
