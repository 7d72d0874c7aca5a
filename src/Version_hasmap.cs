using UnityEngine;

using Newtonsoft.Json;

/// <summary>
/// Version and channel record; property names become the JSON field names.
/// </summary>
public class  Version_hasmap 
{
    public string ad_productNum {get;set;}//广告产品编号

    public string  sdk_version {get;set;}//版本号

    /// <summary>
    /// Per the field's own note, the SDK's source is 3.
    /// </summary>
    public string  source_id {get;set;}//来源ID  sdk是3

    public string channel_id {get;set;}//渠道ID




    /// <summary>
    /// Empty constructor for deserialization.
    /// </summary>
    public Version_hasmap()
    {

    }

     public Version_hasmap( string ad_productNum, string  sdk_version, string  source_id, string channel_id)
    {
        this.ad_productNum = ad_productNum;
        this.sdk_version = sdk_version;
        this.source_id = source_id;
        this.channel_id = channel_id;
    }
}
