/*
 * xUnit tests that serialize each message contract with protobuf-net, read the bytes back into a
 * fresh object and compare fields. Write, Read and RoundTrip carry every test, while User, Vector
 * and UnitAdd build repeated sample data. Beyond plain round trips, the tests check how the wire
 * treats absent, empty and default values. They also check that contracts with matching field
 * layouts read each other's bytes, that unknown fields survive through IExtensible, and that
 * truncated input is rejected.
 */
using System;
using System.IO;
using System.Linq;
using com.proto;
using ProtoBuf;
using Xunit;

public class MessageTests
{
    /// <summary>
    /// The whole buffer is returned. There is no length prefix, so the bytes form one bare message
    /// that Read must consume entirely.
    /// </summary>
    static byte[] Write<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Deserialize reads until the stream ends, so the array must hold exactly one message and
    /// nothing after it.
    /// </summary>
    static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    /// <summary>
    /// The result is a new object, so comparing it with expected values shows what actually
    /// survived the wire.
    /// </summary>
    static T RoundTrip<T>(T message) => Read<T>(Write(message));

    static ProtoUser User(long id, string name) => new ProtoUser { id = id, name = name };

    static void AssertUsers(System.Collections.Generic.List<ProtoUser> users, params (long id, string name)[] expected)
    {
        // The tuple arrays compare element by element, so both the count and the order of users
        // must match.
        Assert.Equal(expected, users.Select(u => (u.id, u.name)).ToArray());
    }

    [Fact]
    public void RequestEnvelopeCarriesActionsWithNestedMessages()
    {
        var booms = new ProtoListBoom();
        booms.aBoom.Add(new ProtoBoom { id = 4, mPos = new MapPos { posX = 1, posY = 2 } });
        var request = new RequestData { session = "s-1" };
        request.actions.Add(new com.proto.Action { service = 10, data = Write(booms) });
        // A negative service number, and zero-length data that must read back as an empty array
        // rather than null.
        request.actions.Add(new com.proto.Action { service = -3, data = new byte[0] });
        var response = new ResponseData();
        response.actions.Add(new com.proto.Action { service = 11, data = new byte[] { 1, 2 } });
        // No data is assigned here, and unlike the empty array above, this reads back as null.
        response.actions.Add(new com.proto.Action { service = 12 });

        var read = RoundTrip(request);
        var readResponse = RoundTrip(response);

        Assert.Equal("s-1", read.session);
        Assert.Equal(new[] { 10, -3 }, read.actions.Select(a => a.service));
        // The envelope leaves the inner bytes untouched, so they decode as the ProtoListBoom
        // written into them; Single also fails if more than one bomb arrives.
        var boom = Read<ProtoListBoom>(read.actions[0].data).aBoom.Single();
        Assert.Equal((4, 1, 2), (boom.id, boom.mPos.posX, boom.mPos.posY));
        Assert.Empty(read.actions[1].data);
        Assert.Equal(new[] { 11, 12 }, readResponse.actions.Select(a => a.service));
        Assert.Equal(new byte[] { 1, 2 }, readResponse.actions[0].data);
        Assert.Null(readResponse.actions[1].data);
    }

    [Fact]
    public void LoginAndStartUpMessagesRoundTrip()
    {
        // 1L << 40 is 1099511627776, beyond the int range, so this checks that user.id keeps 64
        // bits.
        var login = RoundTrip(new ProtoLoginResponse { seedCode = 99, user = User(1L << 40, "Ann") });
        var init = RoundTrip(new InitInfoResponse
        {
            smsDK = new SmsSyntax { serviceNumber = 8085, serviceCode = "DK", tag = "t" },
            smsRecoverPwd = new SmsSyntax { serviceNumber = 0, serviceCode = "" },
            hasError = true,
            message = "ok",
        });
        // Qualified because using System also brings System.Version into scope; the same holds for
        // com.proto.Action and System.Action.
        var version = RoundTrip(new com.proto.Version { versionRcmUpdate = "1.2", versionForceUpdate = "1.0", msgRcmUpdate = "update", msgForceUpdate = "must", wap = "w" });

        Assert.Equal((99, 1L << 40, "Ann"), (login.seedCode, login.user.id, login.user.name));
        Assert.Equal((8085, "DK", "t"), (init.smsDK.serviceNumber, init.smsDK.serviceCode, init.smsDK.tag));
        Assert.Equal((0, "", ""), (init.smsRecoverPwd.serviceNumber, init.smsRecoverPwd.serviceCode, init.smsRecoverPwd.tag));
        Assert.Null(init.smsTang);
        Assert.True(init.hasError);
        Assert.Equal("ok", init.message);
        Assert.Equal(new[] { "1.2", "1.0", "update", "must", "w" },
            new[] { version.versionRcmUpdate, version.versionForceUpdate, version.msgRcmUpdate, version.msgForceUpdate, version.wap });
    }

    /// <summary>
    /// strings is params, so a call with numbers only gives an empty aString list.
    /// </summary>
    static CommonVector Vector(long[] numbers, params string[] strings)
    {
        var vector = new CommonVector();
        vector.aNumber.AddRange(numbers);
        vector.aString.AddRange(strings);
        return vector;
    }

    [Fact]
    public void StorageAndInventoryRoundTrip()
    {
        var storage = new ProtoStorage
        {
            hero = Vector(new[] { 1L, -2L }, "h1", "h2"), bomb = Vector(new[] { 3L, 4L }), item = Vector(new long[0], "i1", "i2"),
            material = Vector(new[] { 5L, 6L }), avatar = Vector(new[] { 7L, 8L }), pet = Vector(new[] { 9L, 10L }),
            accessories = Vector(new[] { 11L, 12L }), stoneUfo = Vector(new[] { 13L, long.MaxValue }),
        };
        var vectors = new ListCommonVector();
        vectors.aVector.Add(Vector(new[] { 1L, 2L }, "a", "b"));
        vectors.aVector.Add(Vector(new[] { 3L, 4L }, "c", "d"));
        var avatars = new ListAvatarResponse();
        avatars.lstAvatar.Add(new Avatar { id = 1, name = "Cap", image = "cap.png", price = 100 });
        avatars.lstAvatar.Add(new Avatar { id = 2, name = "Hat", image = "hat.png", price = 0 });
        avatars.lstItem.Add(new Item { id = 5, name = "Shield", desc = "blocks", quantity = 2, expired = 30, price = 50, posX = 3, posY = 4 });
        // Only id and quantity are set, and quantity 0 is a default. The unset strings read back
        // as "" and the ints as 0.
        avatars.lstItem.Add(new Item { id = 6, quantity = 0 });

        var readStorage = RoundTrip(storage);
        var readVectors = RoundTrip(vectors);
        var readAvatars = RoundTrip(avatars);

        Assert.Equal(new[] { 1L, -2L }, readStorage.hero.aNumber);
        Assert.Equal(new[] { "h1", "h2" }, readStorage.hero.aString);
        Assert.Equal(new[] { "i1", "i2" }, readStorage.item.aString);
        Assert.Empty(readStorage.item.aNumber);
        // SelectMany joins the six lists in the order given, yielding 3 through 13 and then
        // long.MaxValue.
        Assert.Equal(new[] { 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L, 12L, 13L, long.MaxValue },
            new[] { readStorage.bomb, readStorage.material, readStorage.avatar, readStorage.pet, readStorage.accessories, readStorage.stoneUfo }.SelectMany(v => v.aNumber));
        // A sub-message that was never assigned is absent from the bytes and reads back as null.
        Assert.Null(RoundTrip(new ProtoStorage { hero = storage.hero }).pet);
        Assert.Equal(new[] { 1L, 2L, 3L, 4L }, readVectors.aVector.SelectMany(v => v.aNumber));
        Assert.Equal(new[] { "a", "b", "c", "d" }, readVectors.aVector.SelectMany(v => v.aString));
        Assert.Equal(new[] { (1, "Cap", "cap.png", 100), (2, "Hat", "hat.png", 0) },
            readAvatars.lstAvatar.Select(a => (a.id, a.name, a.image, a.price)));
        Assert.Equal(new[] { (5, "Shield", "blocks", 2, 30, 50, 3, 4), (6, "", "", 0, 0, 0, 0, 0) },
            readAvatars.lstItem.Select(i => (i.id, i.name, i.desc, i.quantity, i.expired, i.price, i.posX, i.posY)));
    }

    [Fact]
    public void MailFriendsAndClansRoundTrip()
    {
        var mail = new ProtoMailList();
        mail.aReqFriend.Add(User(1, "Ann"));
        mail.aReqFriend.Add(User(2, "Bob"));
        mail.aInviteBattle.Add(new ProtoInviteBattle { userId = 3, name = "Cid", teamId = 7 });
        mail.aInviteBattle.Add(new ProtoInviteBattle { userId = 4, name = "Dee", teamId = 8 });
        // time exceeds the int range, so the matching long literal in the assertion checks a
        // 64-bit field. msgType true checks the bool.
        var message = new ProtoMessage { id = 5, title = "Gift", message = "for you", msgType = true, receive = 1, time = 1700000000000 };
        message.bonus.AddRange(new[] { 10, 20 });
        mail.aMsg.Add(message);
        // Only id is set, so title must read back as "" and msgType as false.
        mail.aMsg.Add(new ProtoMessage { id = 6 });
        var users = new ProtoListUser();
        users.aUser.Add(User(8, "Eve"));
        users.aUser.Add(User(9, "Fay"));
        // myClan is a single nested clan and aClan a repeated one; both must come back with their
        // fields.
        var clans = new ProtoListClan { myClan = new ProtoClan { id = 3, name = "Mine" }, myClanRank = 4 };
        clans.aClan.Add(new ProtoClan { id = 1, name = "Red" });
        clans.aClan.Add(new ProtoClan { id = 2, name = "Blue" });

        var readMail = RoundTrip(mail);
        var readUsers = RoundTrip(users);
        var readClans = RoundTrip(clans);

        AssertUsers(readMail.aReqFriend, (1, "Ann"), (2, "Bob"));
        Assert.Equal(new[] { (3L, "Cid", 7), (4L, "Dee", 8) }, readMail.aInviteBattle.Select(i => (i.userId, i.name, i.teamId)));
        var read = readMail.aMsg[0];
        Assert.Equal((5, "Gift", "for you", true, 1, 1700000000000), (read.id, read.title, read.message, read.msgType, read.receive, read.time));
        Assert.Equal(new[] { 10, 20 }, read.bonus);
        Assert.Equal((6, "", false), (readMail.aMsg[1].id, readMail.aMsg[1].title, readMail.aMsg[1].msgType));
        AssertUsers(readUsers.aUser, (8, "Eve"), (9, "Fay"));
        Assert.Equal(new[] { (1, "Red"), (2, "Blue") }, readClans.aClan.Select(c => (c.id, c.name)));
        Assert.Equal((3, "Mine", 4), (readClans.myClan.id, readClans.myClan.name, readClans.myClanRank));
    }

    [Fact]
    public void LobbyStatusRoundTrip()
    {
        // hostId 5000000000 is above int.MaxValue (2147483647), so hostId and the user id below
        // must be 64-bit.
        var team = new ProtoTeamStatus { type = 1, id = 22, status = 2, hostId = 5000000000, curMap = 3 };
        team.aUser.Add(User(5000000000, "Host"));
        team.aUser.Add(User(6, "Guest"));
        var info = new ListCommonVector();
        info.aVector.Add(Vector(new[] { 1L, 2L }, "x", "y"));
        // A vector with numbers but no strings sits next to a full one; the numbers of both still
        // join in order.
        info.aVector.Add(Vector(new[] { 3L, 4L }));
        // info nests ListCommonVector inside this message, giving two levels of repeated
        // sub-messages.
        var game = new ProtoGameStatus { status = 3, numberAtk = 4, strTime = "10:00", fee = 50, info = info, cownDown = 9 };
        game.aUser.Add(User(1, "Ann"));
        game.aUser.Add(User(2, "Bob"));

        var readTeam = RoundTrip(team);
        var readGame = RoundTrip(game);

        Assert.Equal((1, 22, 2, 5000000000L, 3), (readTeam.type, readTeam.id, readTeam.status, readTeam.hostId, readTeam.curMap));
        AssertUsers(readTeam.aUser, (5000000000, "Host"), (6, "Guest"));
        Assert.Equal((3, 4, "10:00", 50, 9), (readGame.status, readGame.numberAtk, readGame.strTime, readGame.fee, readGame.cownDown));
        AssertUsers(readGame.aUser, (1, "Ann"), (2, "Bob"));
        Assert.Equal(new[] { 1L, 2L, 3L, 4L }, readGame.info.aVector.SelectMany(v => v.aNumber));
        Assert.Equal(new[] { "x", "y" }, readGame.info.aVector[0].aString);
    }

    static ProtoUnitAdd UnitAdd(int id, float x, float y)
    {
        // Derived values tie each unit to its id. For id 2 the player id is 200, the name P2, the
        // team 2 % 2 = 0, the rank 3 and the avatar {2, 3}, as the match test asserts.
        var player = new ProtoPlayerInfo { id = id * 100L, name = "P" + id, team = id % 2, rank = id + 1 };
        player.avatar.AddRange(new[] { id, id + 1 });
        player.aItem.AddRange(new[] { 7, 8 });
        player.aPoint.AddRange(new[] { 0.5f, 1.5f });
        var unit = new ProtoUnitAdd { id = id, type = 1, pos = new Pos { posX = x, posY = y }, add = true, playerInfo = player };
        unit.avatar.AddRange(new[] { 11, 12 });
        return unit;
    }

    [Fact]
    public void MatchStartRoundTrip()
    {
        var table = new ProtoInitTable { mapId = 4, mode = 2 };
        table.aUnitAdd.Add(UnitAdd(1, 1.25f, 2.5f));
        // Positions are binary fractions such as -3.75 and 0.125, which four-byte floats hold
        // exactly, so exact equality works.
        table.aUnitAdd.Add(UnitAdd(2, -3.75f, 0.125f));
        table.aItemAdd.Add(new ProtoUnitAdd { id = 30, type = 5, pos = new Pos { posX = 4, posY = 5 } });
        // add is set but pos and playerInfo are not, so both must read back as null; the item
        // above, without add, reads back false.
        table.aItemAdd.Add(new ProtoUnitAdd { id = 31, type = 6, add = true });
        var update = new ProtoUnitUpdate { type = 9 };
        // data is a repeated bytes field, so each array stays a separate entry, in order.
        update.data.Add(new byte[] { 1, 2 });
        update.data.Add(new byte[] { 3 });
        table.aUnitUpdate.Add(update);
        // A second update with no data entries, checked only by its type.
        table.aUnitUpdate.Add(new ProtoUnitUpdate { type = 10 });

        var read = RoundTrip(table);
        var square = RoundTrip(new ProtoSquare { id = 6, type = 2, imageId = 17, pos = new Pos { posX = 1.5f, posY = 2.5f }, add = true });

        Assert.Equal((4, 2), (read.mapId, read.mode));
        Assert.Equal(new[] { (1, 1, 1.25f, 2.5f, true), (2, 1, -3.75f, 0.125f, true) },
            read.aUnitAdd.Select(u => (u.id, u.type, u.pos.posX, u.pos.posY, u.add)));
        var unit = read.aUnitAdd[1];
        Assert.Equal(new[] { 11, 12 }, unit.avatar);
        var player = unit.playerInfo;
        Assert.Equal((200L, "P2", 0, 3), (player.id, player.name, player.team, player.rank));
        Assert.Equal(new[] { 2, 3 }, player.avatar);
        Assert.Equal(new[] { 7, 8 }, player.aItem);
        Assert.Equal(new[] { 0.5f, 1.5f }, player.aPoint);
        Assert.Equal(new[] { (30, 5, false), (31, 6, true) }, read.aItemAdd.Select(u => (u.id, u.type, u.add)));
        Assert.Equal((4f, 5f), (read.aItemAdd[0].pos.posX, read.aItemAdd[0].pos.posY));
        Assert.Null(read.aItemAdd[1].pos);
        Assert.Null(read.aItemAdd[1].playerInfo);
        Assert.Equal(new[] { 9, 10 }, read.aUnitUpdate.Select(u => u.type));
        // The nested byte arrays are compared by content, entry by entry.
        Assert.Equal(new[] { new byte[] { 1, 2 }, new byte[] { 3 } }, read.aUnitUpdate[0].data);
        Assert.Equal((6, 2, 17, 1.5f, 2.5f, true), (square.id, square.type, square.imageId, square.pos.posX, square.pos.posY, square.add));
    }

    [Fact]
    public void LiveMatchRoundTrip()
    {
        var table = new ProtoTableState { serverTime = 12.5f };
        // -1 and 0.25 are exact in float, like 12.5 for serverTime.
        table.aUnitPos.Add(new ProtoUnitPos { id = 1, posX = 1.5f, posY = 2.5f, lastInputSeq = 40 });
        table.aUnitPos.Add(new ProtoUnitPos { id = 2, posX = -1f, posY = 0.25f, lastInputSeq = 41 });
        table.aUnitAdd.Add(UnitAdd(3, 5f, 6f));
        table.aUnitAdd.Add(new ProtoUnitAdd { id = 4 });
        table.aUnitUpdate.Add(new ProtoUnitUpdate { type = 1 });
        table.aUnitUpdate.Add(new ProtoUnitUpdate { type = 2 });
        var jumps = new ProtoListUnitJumpPos();
        jumps.aJump.Add(new ProtoUnitJumpPos { id = 1, posX = 2.5f, posY = 3.5f, type = 1 });
        jumps.aJump.Add(new ProtoUnitJumpPos { id = 2, posX = 4.5f, posY = 5.5f, type = 2 });
        var players = new ProtoListPlayerState();
        var monsters = new ProtoListMonsterState();
        // For i = 1 and 2 the loop builds player status {1, -1} and {2, -2} and info {1.5, 1.25}
        // and {2.5, 2.25}. It also builds monster ids 11 and 12, status {3, 4} and {6, 8}, and
        // info {2, 3} and {4, 6}, as asserted below.
        for (int i = 1; i <= 2; i++)
        {
            var player = new ProtoPlayerState { id = i };
            player.status.AddRange(new[] { i, -i });
            player.info.AddRange(new[] { i + 0.5f, i + 0.25f });
            players.aPlayerState.Add(player);
            var monster = new ProtoMonsterState { id = 10L + i };
            monster.status.AddRange(new[] { 3 * i, 4 * i });
            monster.info.AddRange(new[] { i * 2f, i * 3f });
            monsters.aMonsterState.Add(monster);
        }
        var booms = new ProtoListBoom();
        var boom = new ProtoBoom { id = 1, imageId = 2, status = 3, playerUnitId = 4, mPos = new MapPos { posX = 5, posY = 6 } };
        // Lengths are kept unsorted, so 2, 3, 1, 4 must come back in that order.
        boom.bombLength.AddRange(new[] { 2, 3, 1, 4 });
        booms.aBoom.Add(boom);
        // posX -1 checks a negative cell coordinate.
        booms.aBoom.Add(new ProtoBoom { id = 7, mPos = new MapPos { posX = -1, posY = 9 } });

        var readTable = RoundTrip(table);
        var readJumps = RoundTrip(jumps);
        var readPlayers = RoundTrip(players);
        var readMonsters = RoundTrip(monsters);
        // 1L << 33 is 8589934592, so ProtoMonsterPos.id must be 64-bit.
        var monsterPos = RoundTrip(new ProtoMonsterPos { id = 1L << 33, posX = 7.5f, posY = 8.5f });
        var readBooms = RoundTrip(booms);
        var item = RoundTrip(new ProtoItem { imageId = 3, id = 4, mPos = new MapPos { posX = 5, posY = 6 }, add = true });

        Assert.Equal(12.5f, readTable.serverTime);
        Assert.Equal(new[] { (1, 1.5f, 2.5f, 40L), (2, -1f, 0.25f, 41L) },
            readTable.aUnitPos.Select(p => (p.id, p.posX, p.posY, p.lastInputSeq)));
        Assert.Equal(new[] { 3, 4 }, readTable.aUnitAdd.Select(u => u.id));
        Assert.Equal("P3", readTable.aUnitAdd[0].playerInfo.name);
        Assert.Equal(new[] { 1, 2 }, readTable.aUnitUpdate.Select(u => u.type));
        Assert.Equal(new[] { (1, 2.5f, 3.5f, 1), (2, 4.5f, 5.5f, 2) }, readJumps.aJump.Select(j => (j.id, j.posX, j.posY, j.type)));
        Assert.Equal(new[] { 1L, 2L }, readPlayers.aPlayerState.Select(p => p.id));
        Assert.Equal(new[] { 1, -1, 2, -2 }, readPlayers.aPlayerState.SelectMany(p => p.status));
        Assert.Equal(new[] { 1.5f, 1.25f, 2.5f, 2.25f }, readPlayers.aPlayerState.SelectMany(p => p.info));
        Assert.Equal(new[] { 11L, 12L }, readMonsters.aMonsterState.Select(m => m.id));
        Assert.Equal(new[] { 3, 4, 6, 8 }, readMonsters.aMonsterState.SelectMany(m => m.status));
        Assert.Equal(new[] { 2f, 3f, 4f, 6f }, readMonsters.aMonsterState.SelectMany(m => m.info));
        Assert.Equal((1L << 33, 7.5f, 8.5f), (monsterPos.id, monsterPos.posX, monsterPos.posY));
        var readBoom = readBooms.aBoom[0];
        Assert.Equal((1, 2, 3, 4, 5, 6), (readBoom.id, readBoom.imageId, readBoom.status, readBoom.playerUnitId, readBoom.mPos.posX, readBoom.mPos.posY));
        Assert.Equal(new[] { 2, 3, 1, 4 }, readBoom.bombLength);
        Assert.Equal((7, -1, 9), (readBooms.aBoom[1].id, readBooms.aBoom[1].mPos.posX, readBooms.aBoom[1].mPos.posY));
        Assert.Equal((3, 4, 5, 6, true), (item.imageId, item.id, item.mPos.posX, item.mPos.posY, item.add));
    }

    [Fact]
    public void EndOfGameRoundTrip()
    {
        var list = new ProtoListEndgame();
        for (int game = 1; game <= 2; game++)
        {
            // For games 1 and 2, gameId becomes 41 and 42 and timeCreated ends in 001 and 002.
            var endgame = new ProtoEndgame { teamWin = game, type = 2, timeCreated = 1700000000000 + game, star = 3, gameId = 40 + game };
            for (int player = 1; player <= 2; player++)
            {
                // The user id is game * 10 + player, giving 11, 12, 21 and 22, and status is
                // -player.
                var result = new ProtoPlayerResult { team = player, user = User(game * 10 + player, "U" + player), status = -player };
                result.bonus.AddRange(new[] { 100L * player, 5L });
                // long.MinValue checks the most negative 64-bit value in a repeated field.
                result.exBonus.AddRange(new[] { 1L, long.MinValue });
                endgame.aResult.Add(result);
            }
            list.aEndgame.Add(endgame);
        }

        var read = RoundTrip(list);

        Assert.Equal(new[] { (1, 2, 1700000000001L, 3, 41), (2, 2, 1700000000002L, 3, 42) },
            read.aEndgame.Select(e => (e.teamWin, e.type, e.timeCreated, e.star, e.gameId)));
        // Results flatten game by game, then player by player. Index 1 is game 1 player 2 (bonus
        // {200, 5}) and index 3 is game 2 player 2.
        var results = read.aEndgame.SelectMany(e => e.aResult).ToList();
        Assert.Equal(new[] { (1, 11L, "U1", -1), (2, 12L, "U2", -2), (1, 21L, "U1", -1), (2, 22L, "U2", -2) },
            results.Select(r => (r.team, r.user.id, r.user.name, r.status)));
        Assert.Equal(new[] { 200L, 5L }, results[1].bonus);
        Assert.Equal(new[] { 1L, long.MinValue }, results[3].exBonus);
    }

    [Fact]
    public void ShopListRoundTrip()
    {
        var shop = new ProtoShopList { timeout = 86400000, feeRefresh = 20, shopType = 2 };
        // price 3000000000 exceeds int.MaxValue, so price is 64-bit. The second entry sets price
        // -1 and leaves the rest at their defaults.
        shop.aShop.Add(new ProtoShop { type = 1, priceType = 2, price = 3000000000, saleoff = "10%", imageId = 5, number = 6, vipRequired = 7 });
        shop.aShop.Add(new ProtoShop { type = 8, price = -1 });

        var read = RoundTrip(shop);

        Assert.Equal((86400000L, 20, 2), (read.timeout, read.feeRefresh, read.shopType));
        // Unset fields of the second shop read back as 0 and "".
        Assert.Equal(new[] { (1, 2, 3000000000L, "10%", 5, 6, 7), (8, 0, -1L, "", 0, 0, 0) },
            read.aShop.Select(s => (s.type, s.priceType, s.price, s.saleoff, s.imageId, s.number, s.vipRequired)));
    }

    [Fact]
    public void TopupHistoryRoundTrip()
    {
        var list = new ProtoListTopupHistory();
        // Time and money are strings in this contract, so they round-trip as text with no parsing.
        list.history.Add(new ProtoTopupHistory { timeCreated = "2026-01-02", type = "card", money = "50000", oldGem = 10, addGem = 5 });
        list.history.Add(new ProtoTopupHistory { timeCreated = "2026-02-03", type = "sms", money = "10000", oldGem = 15, addGem = 1 });

        var read = RoundTrip(list);

        Assert.Equal(new[] { ("2026-01-02", "card", "50000", 10, 5), ("2026-02-03", "sms", "10000", 15, 1) },
            read.history.Select(h => (h.timeCreated, h.type, h.money, h.oldGem, h.addGem)));
    }

    [Fact]
    public void RankingsRoundTrip()
    {
        var top = new ProtoTopPlayer { type = 2, nextReset = 1700000000000 };
        // myRank is a repeated int whose order 5, 120 must be kept.
        top.myRank.AddRange(new[] { 5, 120 });
        top.aUser.Add(User(1, "First"));
        top.aUser.Add(User(2, "Second"));
        top.preSession.Add(User(3, "Old first"));
        top.preSession.Add(User(4, "Old second"));
        var bosses = new ProtoTopListBossDetail();
        for (int i = 1; i <= 2; i++)
        {
            // time is 60 * i, giving 60 and 120. Users i and i + 10 make the second detail hold
            // ids 2 and 12.
            var detail = new ProtoTopBossDetail { id = i, hostName = "Host" + i, time = 60 * i };
            detail.aUser.Add(User(i, "A" + i));
            detail.aUser.Add(User(i + 10, "B" + i));
            bosses.aTop.Add(detail);
        }

        var read = RoundTrip(top);
        var readBosses = RoundTrip(bosses);

        Assert.Equal((2, 1700000000000L), (read.type, read.nextReset));
        Assert.Equal(new[] { 5, 120 }, read.myRank);
        AssertUsers(read.aUser, (1, "First"), (2, "Second"));
        AssertUsers(read.preSession, (3, "Old first"), (4, "Old second"));
        Assert.Equal(new[] { (1, "Host1", 60), (2, "Host2", 120) }, readBosses.aTop.Select(t => (t.id, t.hostName, t.time)));
        AssertUsers(readBosses.aTop[1].aUser, (2, "A2"), (12, "B2"));
    }

    [Fact]
    public void ProtoListActionReadsEveryActionOfAListAction()
    {
        var list = new ListAction();
        list.aAction.Add(new com.proto.Action { service = 1, data = new byte[] { 1 } });
        list.aAction.Add(new com.proto.Action { service = 2, data = new byte[] { 2, 3 } });

        // Bytes of a ListAction are read as a ProtoListAction. This passes only while aAction and
        // actions share a field number and the same Action layout.
        var read = Read<ProtoListAction>(Write(list));

        Assert.Equal(new[] { 1, 2 }, read.actions.Select(a => a.service));
        Assert.Equal(new[] { new byte[] { 1 }, new byte[] { 2, 3 } }, read.actions.Select(a => a.data));
    }

    [Fact]
    public void FieldsUnknownToTheContractSurviveARewrite()
    {
        var newer = new ProtoInviteBattle { userId = 5, name = "Ann", teamId = 9 };

        // By the assertions, userId and name land in ProtoUser's fields 1 and 2. teamId, field 3,
        // has no property here and is kept as extension data.
        var older = Read<ProtoUser>(Write(newer));
        // Writing older emits the stored field 3 again, so the rewrite restores teamId.
        var again = Read<ProtoInviteBattle>(Write(older));

        Assert.Equal((5L, "Ann"), (older.id, older.name));
        // Extensible.GetValue reads field 3 straight from the stored unknown data.
        Assert.Equal(9, Extensible.GetValue<int>(older, 3));
        Assert.Equal((5L, "Ann", 9), (again.userId, again.name, again.teamId));
    }

    [Fact]
    public void PlayerAndMonsterStatesReadEachOthersBytes()
    {
        var player = new ProtoPlayerState { id = 3 };
        player.status.AddRange(new[] { 1, 2 });
        player.info.AddRange(new[] { 0.5f, 1.5f });
        var monster = new ProtoMonsterState { id = 4 };
        monster.status.AddRange(new[] { 5, 6 });
        monster.info.AddRange(new[] { 2.5f, 3.5f });

        // Each state is read with the other contract. The asserts hold only while id, status and
        // info keep matching field numbers and types in both.
        var asMonster = Read<ProtoMonsterState>(Write(player));
        var asPlayer = Read<ProtoPlayerState>(Write(monster));

        Assert.Equal(3L, asMonster.id);
        Assert.Equal(new[] { 1, 2 }, asMonster.status);
        Assert.Equal(new[] { 0.5f, 1.5f }, asMonster.info);
        Assert.Equal(4L, asPlayer.id);
        Assert.Equal(new[] { 5, 6 }, asPlayer.status);
        Assert.Equal(new[] { 2.5f, 3.5f }, asPlayer.info);
    }

    [Fact]
    public void PayloadCutShortIsRefused()
    {
        var table = new ProtoTableState { serverTime = 1f };
        table.aUnitPos.Add(new ProtoUnitPos { id = 1, posX = 2f, posY = 3f });
        var bytes = Write(table);

        // Dropping the final byte always leaves the last field without all of its value, so
        // reading must throw. ThrowsAny accepts any exception type.
        Assert.ThrowsAny<Exception>(() => Read<ProtoTableState>(bytes.Take(bytes.Length - 1).ToArray()));
        // Three bytes are too few to hold posX, a float that needs a tag plus four bytes, so
        // reading fails.
        Assert.ThrowsAny<Exception>(() => Read<ProtoUnitPos>(Write(new ProtoUnitPos { posX = 2f }).Take(3).ToArray()));
    }
}
