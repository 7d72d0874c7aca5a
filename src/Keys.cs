/*
 * Defines fixed string keys for the game package, icon URL, channel, game name, parent ad id and
 * third-party product.
 */
using UnityEngine;

/// <summary>
/// The fields are static readonly rather than const, so their values are set at type
/// initialization.
/// </summary>
public class Keys 
{
    // 游戏包名
    public static readonly string packageNameKey = "game_package";

    // 图片地址
    public static readonly string gameIconUrlKey = "picture_url";

    // 渠道号
    public static readonly string channelKey = "ad_channel_id";

    // 游戏名
    public static readonly string gameNameKey = "ad_game_name";

    // 父广告id
    public static readonly string adIdKey = "ad_id";

    // 第三方产品id
    public static readonly string productKey = "ad_product";

}
