/*
 * Runs as top-level statements with one MessageSerializer shared by two local helpers: Encode
 * writes a message to bytes and prints them as hex, and Decode reads those bytes into a new
 * instance of the requested type. The last step shows a type the model does not know being
 * rejected.
 */
using System;
using System.IO;
using Data;

// Builds a few real messages, encodes each with the model, prints the bytes, decodes them and prints the fields back.
var model = new MessageSerializer();

byte[] Encode(object message)
{
    using var stream = new MemoryStream();
    model.Serialize(stream, message);
    // ToArray copies the written bytes out before the stream is disposed; BitConverter gives pairs
    // like 08-01, printed as 08 01.
    var bytes = stream.ToArray();
    Console.WriteLine($"{message.GetType().Name}: {BitConverter.ToString(bytes).Replace('-', ' ')}");
    return bytes;
}

T Decode<T>(byte[] bytes)
{
    using var stream = new MemoryStream(bytes);
    // Passing null as the instance makes the serializer create a new T rather than merge into an
    // existing one.
    return (T)model.Deserialize(stream, null, typeof(T));
}

var check = Decode<CheckNameC2S>(Encode(new CheckNameC2S { name = "Rookie" }));
Console.WriteLine($"  name={check.name}");

var reward = new RewardMessage { gold = 100, exp = 5000 };
reward.items.Add(new ItemType { type = EquipmentType.ITEM, itemId = 1001, count = 2 });
// Only the second item sets quality, so the first prints its default.
reward.items.Add(new ItemType { type = EquipmentType.EQUIPMENT, itemId = 2002, count = 1, quality = 3 });
var offer = Decode<OfferCangS2C>(Encode(new OfferCangS2C { result = 1, nowCangOffer = 250, reward = reward }));
Console.WriteLine($"  result={offer.result} nowCangOffer={offer.nowCangOffer} reward.gold={offer.reward.gold} reward.exp={offer.reward.exp}");
foreach (var item in offer.reward.items)
    Console.WriteLine($"  reward.items: type={item.type} itemId={item.itemId} count={item.count} quality={item.quality}");

var login = new PlayerLoginS2C { result = 1, tipeType = LoginTipType.ACCOUNT_LOCK, accountId = "acc-7" };
login.serverDatas.Add(new ServerData { serverId = 3, serverName = "East", serverPort = 9000 });
var back = Decode<PlayerLoginS2C>(Encode(login));
Console.WriteLine($"  result={back.result} tipeType={back.tipeType} accountId={back.accountId}");
foreach (var server in back.serverDatas)
    Console.WriteLine($"  serverDatas: serverId={server.serverId} serverName={server.serverName} serverPort={server.serverPort}");

try
{
    // Random is not a model type, so Serialize throws InvalidOperationException; Stream.Null
    // discards any bytes.
    model.Serialize(Stream.Null, new Random());
}
catch (InvalidOperationException refused)
{
    Console.WriteLine($"Refused, a type outside the model: {refused.Message}");
}
