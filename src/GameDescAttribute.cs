using System;

/// <summary>
/// 游戏描述的特性标签
/// 说明
/// 1.枚举类型的使用说明
/// Type Property
/// 2.表达式(continue,break不区分大小写)
/// 4,6
/// 4-6
/// !4,6
/// G
/// continue
/// break
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class GameDescAttribute : System.Attribute
{

    /// <summary>
    /// 游戏ID的前缀
    /// </summary>
    public uint GameIDPrefix { get; set; }
    /// <summary>
    /// 游户端游戏的版本号
    /// </summary>
    public string Version { get; set; }
    /// <summary>
    /// 场景的名称
    /// </summary>
    public string SceneName { get; set; }

}
