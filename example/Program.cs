/*
 * Runs once as top-level statements. Write turns each message into bytes, and two such arrays
 * become the data of Action entries in a RequestData envelope. The envelope is then serialized,
 * read back, and each action's data is decoded again with the contract its service number selects.
 * The envelope keeps only the number and the raw bytes, so writer and reader must agree on that
 * mapping.
 */
using System;
using System.IO;
using com.proto;
using ProtoBuf;

// Builds a request with two actions, writes it, reads it back and decodes each action's data.
// The service numbers are this example's own: the receiver picks the inner contract from them.
const int TableStateService = 1;
const int BoomService = 2;

// Deserialize reads to the end of a stream, so each message gets its own array; ToArray runs
// before the using disposes the stream.
static byte[] Write<T>(T message)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    return stream.ToArray();
}

var table = new ProtoTableState { serverTime = 12.5f };
table.aUnitPos.Add(new ProtoUnitPos { id = 7, posX = 3.25f, posY = 4.5f, lastInputSeq = 42 });
var booms = new ProtoListBoom();
var boom = new ProtoBoom { id = 1, playerUnitId = 7, mPos = new MapPos { posX = 3, posY = 4 } };
boom.bombLength.AddRange(new[] { 2, 3 });
booms.aBoom.Add(boom);

var request = new RequestData { session = "example-session" };
request.actions.Add(new com.proto.Action { service = TableStateService, data = Write(table) });
request.actions.Add(new com.proto.Action { service = BoomService, data = Write(booms) });

byte[] bytes = Write(request);
var read = Serializer.Deserialize<RequestData>(new MemoryStream(bytes));
Console.WriteLine($"RequestData: {bytes.Length} bytes, session {read.session}, {read.actions.Count} actions");
foreach (var action in read.actions)
{
    var data = new MemoryStream(action.data);
    // There is no default case, so an action whose service matches neither constant is skipped
    // with no output.
    switch (action.service)
    {
        case TableStateService:
            var state = Serializer.Deserialize<ProtoTableState>(data);
            Console.WriteLine($"service {action.service}: ProtoTableState at {state.serverTime}");
            foreach (var pos in state.aUnitPos)
                Console.WriteLine($"  unit {pos.id} at ({pos.posX}, {pos.posY}), input {pos.lastInputSeq}");
            break;
        case BoomService:
            var list = Serializer.Deserialize<ProtoListBoom>(data);
            Console.WriteLine($"service {action.service}: ProtoListBoom with {list.aBoom.Count} bomb(s)");
            foreach (var b in list.aBoom)
                Console.WriteLine($"  bomb {b.id} of unit {b.playerUnitId} at cell ({b.mPos.posX}, {b.mPos.posY}), lengths {string.Join(",", b.bombLength)}");
            break;
    }
}
