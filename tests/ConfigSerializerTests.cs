/*
 * Checks the ConfigSerializer model against protobuf-net. Round trips must keep values and their
 * Specified flags, and the written bytes must match those of the attribute-driven
 * RuntimeTypeModel. A field the type does not know must be written back unchanged, and an enum
 * value outside its set must make both reads and writes throw ProtoException.
 */
using System;
using System.IO;
using com.zenmera.highlord;
using config;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class ConfigSerializerTests
{
    static byte[] Bytes(TypeModel model, object value)
    {
        var ms = new MemoryStream();
        model.Serialize(ms, value);
        return ms.ToArray();
    }

    /// <summary>
    /// Writes and reads with two separate ConfigSerializer instances, so the read cannot lean on
    /// anything the write left behind; the written bytes come back through the out parameter.
    /// </summary>
    static T RoundTrip<T>(T value, out byte[] bytes)
    {
        bytes = Bytes(new ConfigSerializer(), value);
        return (T)new ConfigSerializer().Deserialize(new MemoryStream(bytes), null, typeof(T));
    }

    [Fact]
    public void VipConfRoundTripsAndMatchesTheAttributeModel()
    {
        // Zero and false are set on purpose and must still come back flagged as Specified, while
        // drumstickCount, never set, must not; the -1 checks a negative value.
        var vip = new PBVipConf { vipLevel = 3, diamondCount = 0, goldenTouchCount = -1, giftBagName = "bag", canSweepRepeatedly = false, autoSkill = true };
        vip.giftRewards.Add(new PBConfReward());
        vip.giftRewards.Add(new PBConfReward());

        var back = RoundTrip(vip, out byte[] bytes);

        Assert.Equal(3, back.vipLevel);
        Assert.True(back.diamondCountSpecified);
        Assert.Equal(0, back.diamondCount);
        Assert.Equal(-1, back.goldenTouchCount);
        Assert.False(back.drumstickCountSpecified);
        Assert.Equal("bag", back.giftBagName);
        Assert.True(back.canSweepRepeatedlySpecified);
        Assert.False(back.canSweepRepeatedly);
        Assert.True(back.autoSkill);
        Assert.Equal(2, back.giftRewards.Count);
        // RuntimeTypeModel.Create() builds its model from the types' protobuf-net attributes, so
        // equal bytes mean both models encode the same fields in the same way.
        Assert.Equal(Bytes(RuntimeTypeModel.Create(), vip), bytes);
    }

    [Fact]
    public void GlobalConfRoundTripsAndMatchesTheAttributeModel()
    {
        // A renameCD of 5000000000 does not fit in 32 bits, so the round trip shows that all 64
        // are kept.
        var conf = new PBGlobalConf { goldExchange = 0, mojoExchange = -7, customerServiceUrl = "http://help", showFeedback = true, renameCD = 5000000000L, masteryGold = 1.5f };
        conf.starChestOpenCounts.AddRange(new[] { 1, 0, -2 });
        conf.guildWarMatchDays.AddRange(new[] { 1, 3, 5 });

        var back = RoundTrip(conf, out byte[] bytes);

        Assert.True(back.goldExchangeSpecified);
        Assert.Equal(-7, back.mojoExchange);
        Assert.Equal("http://help", back.customerServiceUrl);
        Assert.True(back.showFeedback);
        Assert.Equal(5000000000L, back.renameCD);
        Assert.Equal(1.5f, back.masteryGold);
        Assert.Equal(new[] { 1, 0, -2 }, back.starChestOpenCounts);
        Assert.Equal(new[] { 1, 3, 5 }, back.guildWarMatchDays);
        // A repeated field that is never filled reads back as an empty list, not null.
        Assert.Empty(back.guildWarBattleOverDays);
        Assert.Equal(Bytes(RuntimeTypeModel.Create(), conf), bytes);
    }

    [Fact]
    public void NameOnlyTypeKeepsAnUnknownField()
    {
        // field 99, length-delimited "kept"
        byte[] input = { 0x9A, 0x06, 0x04, (byte)'k', (byte)'e', (byte)'p', (byte)'t' };
        var conf = (PBGemConf)new ConfigSerializer().Deserialize(new MemoryStream(input), null, typeof(PBGemConf));
        // The type has no member for field 99, so writing it again must reproduce the input byte
        // for byte.
        Assert.Equal(input, Bytes(new ConfigSerializer(), conf));
    }

    [Fact]
    public void EnumValueOutsideItsSetThrows()
    {
        var model = new ConfigSerializer();
        Assert.Throws<ProtoException>(() => Bytes(model, (PBTriggerType)7));
        Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x07 }), null, typeof(PBTriggerType)));
        var conf = new PBHeroMasterConf.PBTypeConf();
        conf.ability.Add((PBAbilityType)999);
        Assert.Throws<ProtoException>(() => Bytes(model, conf));
    }
}
