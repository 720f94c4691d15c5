/*
 * Checks the reply and settings models. JSON replies are read with Newtonsoft.Json into the Base
 * envelope and its nested types, and display helpers are compared with fixed strings and numbers.
 * Permission values are checked as bits of a long, and AppSettings is written and read back
 * through BinaryFormatter in memory. Each test builds its own objects, so none depends on another
 * or on the order the tests run in.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using BridaLio.Models;
using Newtonsoft.Json;
using Xunit;

namespace BridaLio.Models.Tests
{
    public class ModelsTests
    {
        [Fact]
        public void ServerRepliesFillTheEnvelopeAndPagedLists()
        {
            // The same envelope carries different payloads: here data is a login reply, below it
            // is a paged order list.
            var login = JsonConvert.DeserializeObject<Base<ResLogin>>("""
                {"status":1,"message":"ok","data":{"account_name":"pub001","nickname":"Ann",
                 "money_available":"88.00","account_id":7,"access_token":"tok-1"}}
                """);
            Assert.Equal(1, login.status);
            Assert.Equal("ok", login.message);
            Assert.Equal("pub001", login.data.account_name);
            // The quoted money value stays a string, while the unquoted account_id is read as an
            // int.
            Assert.Equal("88.00", login.data.money_available);
            Assert.Equal(7, login.data.account_id);
            Assert.Equal("tok-1", login.data.access_token);

            // The second item holds only order_no, so items with missing fields must still
            // deserialize.
            var list = JsonConvert.DeserializeObject<Base<ResMyTakeOrder>>("""
                {"status":1,"message":"ok","data":{"total":3,"pages":2,"page":1,"current_num":2,
                 "lists":[{"order_no":"A1","order_price":"12.50","order_status_desc":"代练中"},{"order_no":"A2"}]}}
                """);
            Assert.Equal((3, 2, 1), (list.data.total, list.data.pages, list.data.page));
            Assert.Equal(new[] { "A1", "A2" }, list.data.lists.Select(o => o.order_no));
            // Unlike money_available, the quoted price "12.50" is converted to the decimal 12.50.
            Assert.Equal(12.50m, list.data.lists[0].order_price);
        }

        [Fact]
        public void NestedRepliesFillTheirParts()
        {
            var order = JsonConvert.DeserializeObject<Order>("""
                {"basic":{"order_no":"A1","order_price":"12.50"},"pub":{"account_id":"3"},"sd":{"account_id":"9"}}
                """);
            // In Order the same quoted price stays the string "12.50", and account ids stay
            // strings too.
            Assert.Equal(("A1", "12.50"), (order.basic.order_no, order.basic.order_price));
            Assert.Equal(("3", "9"), (order.pub.account_id, order.sd.account_id));

            var game = JsonConvert.DeserializeObject<Game>("""
                {"game_id":1,"game_name":"GameA","areas":[{"area_name":"Area1","servers":[{"server_name":"Server2","code":"s2"}]}]}
                """);
            Assert.Equal("Server2", game.areas.Single().servers.Single().server_name);
        }

        [Fact]
        public void ListsShowNames()
        {
            Assert.Equal("GameA", new Game { game_name = "GameA" }.ToString());
            Assert.Equal("Area1", new GameArea { area_name = "Area1" }.ToString());
            Assert.Equal("Server2", new GameServer { server_name = "Server2" }.ToString());
            Assert.Equal("Reply", new ReqTempalteItem { title = "Reply" }.ToString());
            Assert.Equal("Friends", new Group { group_name = "Friends" }.ToString());
            // A Relation is shown by its group name, not by the nickname.
            Assert.Equal("Friends", new Relation { group_name = "Friends", nickname = "Ann" }.ToString());
            Assert.Equal("Admin", new Role { name = "Admin" }.ToString());
            var create = new CreateOrder { GameName = "GameA", AreaName = "Area1", ServerName = "Server2" };
            // The three names are joined with slashes in game, area, server order.
            Assert.Equal("GameA/Area1/Server2", create.GameServerInfo);
            Assert.Equal("代练中", new ResTakeOrderItem { order_status_desc = "代练中" }.OrderStatus);
        }

        [Theory]
        [InlineData(" Ann ", "Ann")]
        [InlineData("", "sd001")]
        [InlineData("   ", "sd001")]
        public void TrainerNameFallsBackToTheAccount(string nickname, string expected)
        {
            // The nickname is trimmed, so " Ann " gives "Ann". An empty or blank nickname falls
            // back to account_name.
            Assert.Equal(expected, new TrainerInfo { nickname = nickname, account_name = "sd001" }.Name);
        }

        [Theory]
        [InlineData("#FF0000", -65536)]
        [InlineData("00FF00", -16711936)]
        [InlineData(null, 0)]
        [InlineData("red", 0)]
        public void RowColourIsOpaqueArgb(string color, int expected)
        {
            // Both item types turn a hex RGB string into opaque ARGB, and the leading # is
            // optional. "#FF0000" becomes 0xFFFF0000, which is -65536 as an int. Null or non-hex
            // text such as "red" gives 0.
            Assert.Equal(expected, new ResTakeOrderItem { color = color }.GetColor());
            Assert.Equal(expected, new ResPubOrderItem { color = color }.GetColor());
        }

        [Fact]
        public void RoleRightsAreBitsOfALong()
        {
            // 4294967297 is 2^32 + 1, so it sets bit 0 and bit 32. The flags therefore need a long
            // underlying type, and the assertion equates those two bits with pub_create |
            // sd_examine.
            var rights = (Permission)long.Parse(new Role { permission = "4294967297" }.permission);
            Assert.Equal(Permission.pub_create | Permission.sd_examine, rights);
            Assert.NotEqual(0L, (long)(rights & Permission.sd_examine));
            Assert.Equal(0L, (long)(rights & Permission.sd_handle));

            var all = Enum.GetValues(typeof(Permission)).Cast<Permission>().ToList();
            // This ORs every declared value whose number lies between first and last inclusive. It
            // checks that each all-mask equals its span of flags.
            Permission Every(Permission first, Permission last) => all
                .Where(p => p >= first && p <= last)
                .Aggregate((Permission)0, (sum, p) => sum | p);
            Assert.Equal(Permission.pub_all, Every(Permission.pub_edit, Permission.pub_start_game));
            Assert.Equal(Permission.sd_all, Every(Permission.sd_examine, Permission.sd_start_game));
            // pub_create and sd_handle lie outside both all-masks.
            Assert.Equal(0L, (long)((Permission.pub_all | Permission.sd_all) & (Permission.pub_create | Permission.sd_handle)));

            var label = typeof(Permission).GetField(nameof(Permission.pub_edit))
                .GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().Single();
            Assert.Equal("编辑订单", label.Description);
        }

        [Fact]
        public void SettingsSaveAndLoadBack()
        {
            var when = new DateTime(2026, 12, 1, 8, 30, 0);
            var saved = new AppSettings
            {
                Accts = new Dictionary<string, LoginAcctInfo>
                {
                    ["pub001"] = new LoginAcctInfo { acct = "pub001", pass = "p1", last_login = when },
                    ["sd001"] = new LoginAcctInfo { acct = "sd001", pass = "p2", last_login = when.AddDays(1) },
                },
                RememberPassword = true,
                AutoLogin = true,
                ActionWhenCloseForm = 2,
                LolGamePath = @"C:\Games\lol.exe",
                TgpClientPath = @"C:\Tgp\tgp.exe",
            };

            var stream = new MemoryStream();
#pragma warning disable SYSLIB0011
            new BinaryFormatter().Serialize(stream, saved);
            // The stream is rewound so the read starts at the serialized bytes rather than at the
            // end.
            stream.Position = 0;
            var loaded = (AppSettings)new BinaryFormatter().Deserialize(stream);
#pragma warning restore SYSLIB0011

            // AutoRunAfterStartUp is never set, so it is expected to come back as false.
            Assert.Equal((true, true, false, 2, @"C:\Games\lol.exe", @"C:\Tgp\tgp.exe"),
                (loaded.RememberPassword, loaded.AutoLogin, loaded.AutoRunAfterStartUp, loaded.ActionWhenCloseForm,
                 loaded.LolGamePath, loaded.TgpClientPath));
            // Entries are compared pairwise in enumeration order, including each last_login value.
            Assert.Equal(
                saved.Accts.Select(a => (a.Key, a.Value.acct, a.Value.pass, a.Value.last_login)),
                loaded.Accts.Select(a => (a.Key, a.Value.acct, a.Value.pass, a.Value.last_login)));
        }
    }
}
