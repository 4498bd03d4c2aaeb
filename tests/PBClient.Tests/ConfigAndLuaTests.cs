/*
 * Round-trips messages through Wire.Encode and Wire.Decode. The checks are that a config table
 * keeps its rows in order and that a Lua request carries its nested request as bytes in data.
 */
using Xunit;

public class ConfigAndLuaTests
{
    [Fact]
    public void A_config_table_decodes_to_its_rows()
    {
        var table = new dataconfig.x_text_conf_array();
        table.items.Add(new dataconfig.x_text_conf { id = 1, context_CNH = "开始", context_EN = "Start" });
        table.items.Add(new dataconfig.x_text_conf { id = 2, context_CNH = "退出", context_EN = "Quit" });

        var rows = Wire.Decode<dataconfig.x_text_conf_array>(Wire.Encode(table)).items;

        Assert.Equal(2, rows.Count);
        Assert.Equal((1, "开始", "Start"), (rows[0].id, rows[0].context_CNH, rows[0].context_EN));
        Assert.Equal((2, "退出", "Quit"), (rows[1].id, rows[1].context_CNH, rows[1].context_EN));
    }

    [Fact]
    public void A_lua_request_carries_its_inner_request_in_data()
    {
        // The inner request is encoded first and stored as raw bytes, while the outer message
        // holds only the command number.
        var req = new proto_lua.LuaReq
        {
            lua_cmd = (uint)proto_lua.CMD_LUA.EnumLuaCmd.SEVEN_DAYS_SIGNIN_GET_REWARD_REQ,
            data = Wire.Encode(new proto_lua.LuaSevenDaysGetRewardReq { day_id = 3 }),
        };

        var back = Wire.Decode<proto_lua.LuaReq>(Wire.Encode(req));

        Assert.Equal(16642u, back.lua_cmd);
        // data has to be decoded a second time, with the type that matches lua_cmd, to reach
        // day_id.
        Assert.Equal(3u, Wire.Decode<proto_lua.LuaSevenDaysGetRewardReq>(back.data).day_id);
    }
}
