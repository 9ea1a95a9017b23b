/// <summary>
/// 资源打包类型
/// </summary>
public enum AssetType {
    model,//模型包
    effect,//特效包
    ui,//ui包
    other,//其他包
}

/// <summary>
/// 切层类型
/// </summary>
public enum ChannelType {
    None,
    GameBegine
}

/// <summary>
/// 客户端状态
/// </summary>
public enum ClientType {
    Login = 0,//登陆
    Normal = 1,//开始
    Battle = 2,//进入战斗
}

/// <summary>
/// 游戏音效类型
/// </summary>
public enum GameAudioType {
    /// <summary>
    /// Numbering starts at 1, so a default of 0 names no audio type. Others is pinned at 5.
    /// </summary>
    Model = 1,//模型音效
	Skill,//技能音效
    BgMusic,//背景音乐
	Guide,//引导音效
    Others=5,//其他
}

/// <summary>
/// 层次
/// </summary>
enum LayerType {
    /// <summary>
    /// UI matches Unity's built-in UI layer index. The rest use layers 8 to 11, Unity's first user
    /// layers.
    /// </summary>
    UI = 5,
    BackGround = 8,
    Character = 9,
    Building = 10,
    SkillRange = 11,
}

enum LoginInfo {
    status = 0,
    /// <summary>
    /// Implicit values follow status: uid is 1, username is 2, token is 3.
    /// </summary>
    uid,
    username,
    token,
}

/// <summary>
/// 地图类型
/// </summary>
public enum MapType {
    /// <summary>
    /// No member is 0, so an unset MapType field holds a value outside this list.
    /// </summary>
    pvp = 1,//pvp  
    pve = 2,//pve
    singlepve = 3,
    arena = 4,//竞技场
    bar = 5,//酒馆
}

public delegate void OnPoolManagerCreated();

/// <summary>
/// 场景资源加载结束
/// </summary>
public delegate void OnSceneLoaded(SMTransition transition);

/// <summary>
/// 被请求加载资源
/// </summary>
public delegate void OnSceneLoading(SMTransition transition);

public delegate void OnUpdateWarnClick(UpdateClickInfo clickInfo);

public enum PanelOpenType {
    none = 0,
    normal = 1,
}

namespace SimpleFramework.Manager {
    /// <summary>
    /// 游戏画质类型枚举
    /// </summary>
    public enum GameQuality
    {
        /// <summary>
        /// none is 0, so an unassigned quality reads as none.
        /// </summary>
        none,
        low,
        normal ,
        good ,
    }

    /// <summary>
    /// 网络类型
    /// </summary>
    enum NetType {
        outer = 0,
        inner,
    }

    /// <summary>
    /// 检查回调
    /// </summary>
    public delegate void OnCheckAssetOver(bool b);

    /// <summary>
    /// 面板类型
    /// </summary>
    public enum PanelType {
        /// <summary>
        /// 一般
        /// </summary>
        common = 0,
        /// <summary>
        /// 第1层 顶点面板
        /// </summary>
        level1,
        /// <summary>
        /// 第2层
        /// </summary>
        level2,
        /// <summary>
        /// 第3层 
        /// </summary>
        level3,
        /// <summary>
        /// 第4层 底层
        /// </summary>
        level4,
        /// <summary>
        /// 弹出面板
        /// </summary>
        pop = 11
    }

    enum SceneType {
        /// <summary>
        /// No member is 0, so a default SceneType is not lobby.
        /// </summary>
        lobby = 1,
    }

}

/// <summary>
/// 资源类型
/// </summary>
public enum ResourceType {
    Model = 0,
    Icon,
    Audio,
    UI,
    NPC
}

public enum UpdateClickInfo {
    Yes,
    No,
    Sure
}

/// <summary>
/// 升级警告类型
/// </summary>
public enum UpdateWarnType {
    /// <summary>
    /// 提醒警告
    /// </summary>
    WarnUpdate, 
    /// <summary>
    /// 升级失败
    /// </summary>
    UpdateFail, 
    /// <summary>
    /// 下载警告
    /// </summary>
    WarnDownload   
}
