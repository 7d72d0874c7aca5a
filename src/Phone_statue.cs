/*
 * A plain data holder that describes a device and the running app, such as maker, OS version,
 * model, package, app version, region and brand, all as settable strings.
 */
using UnityEngine;
using Newtonsoft.Json;

public class Phone_statue  {

    //制造该设备的公司
    public string manufacture { get; set; }//制造该手机的公司
    //设备所使用的 boand的名称
    public string boand { get; set; }
    //用户当前设备所运行的 Android版本
    public string version_name { get; set; }//手机版本号
    //操作系统 
    public string os { get; set; }
    //用户设备型号
    public string Model { get; set; }
    //应用包名
    public string package_name { get; set; }
    //应用版本
    public string version_code { get; set; }
    //归属地
    public string belonging_province { get; set; }
    //品牌
    public string brand { get; set; }

   /// <summary>
   /// Leaves every property null, so each can be assigned afterwards.
   /// </summary>
   public Phone_statue()
    {

    }

    /// <summary>
    /// Order matters: all nine parameters are strings, so swapped arguments still compile;
    /// version_name is third and version_code seventh.
    /// </summary>
    public Phone_statue(string manufacture, string boand, string version_name, string os, string Model, string package_name, string version_code, string belonging_province, string brand)
    {
        this.manufacture = manufacture;
        this.boand = boand;
        this.version_name = version_name;
        this.os = os;
        this.Model = Model;
        this.package_name = package_name;
        this.version_code = version_code;
        this.belonging_province = belonging_province;
        this.brand = brand;
    }
    



}
