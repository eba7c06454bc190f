/// <summary>
/// 事件派发的事件
/// </summary>
public class Events {

    //游戏版本mainfest更新结束
    public const string GameVersionCheckEnd = "GameVersionCheckEnd";

    //ReDownload,重新下载文件
    public const string ReDownload = "ReDownload";

}
