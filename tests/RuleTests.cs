/*
 * xUnit tests of rules that hold across every contract. Each one must write the same bytes as the
 * runtime model and survive a read and rewrite. Unmapped enum values and subclasses are refused,
 * undeclared fields survive, and empty or merging reads follow protobuf-net's usual behaviour.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using packetToPvP;
using Xunit;

public class RuleTests
{
    [Fact]
    public void Every_contract_is_written_as_the_runtime_model_writes_it_and_reads_back_to_the_same_bytes()
    {
        var contracts = Wire.Contracts();
        // Pins how many contracts Wire.Contracts returns, so adding or removing a contract means
        // updating this number.
        Assert.Equal(57, contracts.Length);
        var samples = new List<object>();
        foreach (var type in contracts)
        {
            Assert.True(Wire.Model.IsDefined(type), type.Name);
            // An enum contributes every member as a sample; any other contract contributes one
            // filled instance.
            if (type.IsEnum) samples.AddRange(Enum.GetValues(type).Cast<object>());
            else samples.Add(Wire.Filled(type));
        }
        foreach (var sample in samples)
        {
            var bytes = Wire.Write(sample);
            Assert.True(Wire.RuntimeWrite(sample).SequenceEqual(bytes), sample.GetType().Name + " " + sample);
            using var stream = new MemoryStream(bytes);
            var back = Wire.Model.Deserialize(stream, null, sample.GetType());
            // The read-back value must write the very same bytes, so a field that reads but does
            // not write, or the reverse, shows up here.
            Assert.True(bytes.SequenceEqual(Wire.Write(back)), sample.GetType().Name + " read back " + sample);
        }
    }

    [Theory]
    [InlineData(typeof(ErrorCode), "0801")]
    [InlineData(typeof(RequestMessage), "08FA07")]
    [InlineData(typeof(PlayerState), "0808")]
    [InlineData(typeof(ResponseMessage), "08E00F")]
    [InlineData(typeof(ResponseError), "0800")]
    [InlineData(typeof(ChampionshipPlayerInfo), "3809")]
    public void A_wire_value_that_no_member_has_is_refused_on_read(Type type, string hex)
    {
        // Each hex body carries a value its target type has no member for; the read must throw
        // ProtoException rather than yield an undefined value.
        using var stream = new MemoryStream(Convert.FromHexString(hex));
        Assert.Throws<ProtoException>(() => Wire.Model.Deserialize(stream, null, type));
    }

    /// <summary>
    /// Mixes bare enum values with messages that hold an enum field, so both root values and nested
    /// fields are covered.
    /// </summary>
    public static TheoryData<object> Unmapped => new TheoryData<object>
    {
        (ErrorCode)0, (RequestMessage)1018, (PlayerState)8, (ChampionshipGrade)0,
        new ResponseError(), new ChampionshipPlayerInfo { playerState = (PlayerState)9 },
    };

    [Theory]
    [MemberData(nameof(Unmapped))]
    public void A_value_that_no_member_maps_is_refused_on_write(object value)
    {
        Assert.Throws<ProtoException>(() => Wire.Write(value));
    }

    class BattlePlayerSubclass : BattlePlayer { }

    class PlayerInfoSubclass : ChampionshipPlayerInfo { }

    [Fact]
    public void A_subclass_of_a_contract_is_refused_on_write()
    {
        // A derived class inside a list, or set as a nested message, must make the write throw
        // InvalidOperationException instead of being written as its base.
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new ResponseBattlePlayerChangeStatus { requestPlayer = { new BattlePlayerSubclass() } }));
        Assert.Throws<InvalidOperationException>(() => Wire.Write(new ResponseBattleReplay { player_b_info = new PlayerInfoSubclass() }));
    }

    [Fact]
    public void Fields_a_contract_does_not_declare_are_kept_and_written_back_unchanged()
    {
        // field 15 as the string "hi", field 31 as the number 42
        var test = Wire.Write(new RequestTest { mid = "m-1" }).Concat(new byte[] { 0x7A, 0x02, 0x68, 0x69, 0xF8, 0x01, 0x2A }).ToArray();
        // Read keeps both undeclared fields, and Write emits them again after mid, so the bytes
        // come back exactly.
        Assert.Equal(test, Wire.Write(Wire.Read<RequestTest>(test)));

        var result = Wire.Write(new ResponseBattleResult { winnerId = "w", gainCoin = 3 });
        // ResponseBattleResult bytes are read as ResponseCreateRoom. Whatever that contract does
        // not declare is kept and written back, so the bytes match.
        Assert.Equal(result, Wire.Write(Wire.Read<ResponseCreateRoom>(result)));
    }

    [Fact]
    public void An_empty_body_reads_as_a_new_instance_and_reading_into_an_instance_merges()
    {
        // An empty body still yields an instance. Nested messages and byte arrays stay null, ints
        // stay 0 and lists stay empty.
        var empty = Wire.Read<ResponseBattleReplay>(new byte[0]);
        Assert.NotNull(empty);
        Assert.Equal((null, 0, null), (empty.player_a_info, empty.seedValue, empty.replayDatas));
        Assert.Empty(Wire.Read<ResponseTotalRank>(new byte[0]).friendRanks);

        var held = new ResponseBattlePlayerChangeStatus { removedId = "m-5", recommendPlayer = { new BattlePlayer { userMid = "r-1" } } };
        var update = Wire.Write(new ResponseBattlePlayerChangeStatus { recommendPlayer = { new BattlePlayer { userMid = "r-2" } } });
        // Reading into held merges the update. removedId, absent from the update, keeps m-5, and
        // r-2 is appended after r-1 instead of replacing it.
        var merged = Wire.Read(update, held);

        Assert.Same(held, merged);
        Assert.Equal("m-5", merged.removedId);
        Assert.Equal(new[] { "r-1", "r-2" }, merged.recommendPlayer.Select(p => p.userMid));
    }
}
