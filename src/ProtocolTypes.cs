namespace PellaRa.LineGene.Communications
{
    /// <summary>
    /// Each member's value is the type code carried on the wire, so renumbering or reordering
    /// members changes what the instrument receives. Values are unique, and gaps such as 53 to 64
    /// or 83 to 97 belong to no message. Several groups share a purpose but differ by a letter
    /// suffix: HardUpdateL, HardUpdateJ and HardUpdateI use 76, 74 and 73, while SendExperimnetL,
    /// SendExperimnetJ and SendExperimnetI use 49, 50 and 51, so each letter must be matched to its
    /// own code. Members are listed neither by value nor by direction, so the numeric value, not
    /// the position, decides the code. Because the underlying type is int, a code read from a
    /// device that matches no member still casts without error and must be checked with
    /// Enum.IsDefined or a switch default.
    /// </summary>
    public enum ProtocolTypes
    {
        /// <summary>
        /// 向设备发送连接数据
        /// </summary>
        Connect = 103,

        /// <summary>
        /// 接收设备运行时间到达消息
        /// </summary>
        ReceivedRuntime = 116,

        /// <summary>
        /// 接收设备荧光值协议类型
        /// </summary>
        ReceivedFluorescence = 108,

        /// <summary>
        /// 接收设备故障信息协议类型
        /// </summary>
        ReceivedFalt = 111,

        /// <summary>
        /// 接收设备原点状态
        /// </summary>
        ReceivedOrigin = 118,

        /// <summary>
        /// 接收设备干烧或者运行结束消息数据协议
        /// </summary>
        ReceivedDryOrRunEnd = 100,

        /// <summary>
        /// 发送设备发光强度类型
        /// </summary>
        SendLight = 105,

        /// <summary>
        /// 发送当前运行阶段
        /// </summary>
        SendRunStage = 102,

        /// <summary>
        /// 停止运行消息类型
        /// </summary>
        StopRun = 115,

        /// <summary>
        /// 开始运行实验
        /// </summary>
        StartRun = 114,

        /// <summary>
        /// 设置设备报警模式
        /// </summary>
        SetAlarmMode = 107,

        /// <summary>
        /// 设置编号
        /// </summary>
        SetSerialNo = 65,

        /// <summary>
        /// 读取编号
        /// </summary>
        ReadSerialNo = 110,

        /// <summary>
        /// 矫正XAxis
        /// </summary>
        AdjustXAxis = 117,

        /// <summary>
        /// 发送加热盖温度
        /// </summary>
        SetCoverTempOrTubeVolume = 119,

        /// <summary>
        /// 加减运行循环数
        /// </summary>
        PlusAndMinusCycle = 122,

        /// <summary>
        /// 发送实验剩余时间
        /// </summary>
        SendRemainingTime = 101,

        /// <summary>
        /// 跳过当前运行阶段
        /// </summary>
        SkipCurrentRunStage = 106,

        /// <summary>
        /// 读取时间
        /// </summary>
        ReadRunTime = 112,

        /// <summary>
        /// 清除实验时间
        /// </summary>
        ClearRunTime = 104,

        /// <summary>
        /// 发送基线
        /// </summary>
        SendBaseline = 109,

        /// <summary>
        /// 发送PMT管设置参数
        /// </summary>
        SetPMTInfo=120,

        /// <summary>
        /// 读取PMT管参数
        /// </summary>
        ReadPMTInfo=121,

        /// <summary>
        /// 矫正Y轴
        /// </summary>
        AdjustYAxis = 113,
        /// <summary>
        /// 设置通道放大倍数
        /// </summary>
        SetChannelGain = 98,
        /// <summary>
        /// 固件升级发送协议类型L
        /// </summary>
        HardUpdateL=76,
        /// <summary>
        /// 固件升级发送协议类型J
        /// </summary>
        HardUpdateJ=74,
        /// <summary>
        /// 固件升级发送协议类型I
        /// </summary>
        HardUpdateI=73,
        /// <summary>
        /// 打开机盖
        /// </summary>
        OpenCover =77,
        /// <summary>
        /// 发送荧光增加浓度
        /// </summary>
        SetProportion = 80,
        /// <summary>
        /// 读取荧光增加浓度
        /// </summary>
        ReadPRTInfo = 81,
        /// <summary>
        /// 发送电机当前电流
        /// </summary>
        SetCurrent = 69,
        /// <summary>
        /// 读取电机当前电流
        /// </summary>
        ReadCurrent = 70,
        /// <summary>
        /// 设置加热盖温度
        /// </summary>
        SetControlHotLid = 79,
        /// <summary>
        /// 读取加热盖温度
        /// </summary>
        ReadControlHotLid = 82,
        /// <summary>
        /// 发送实验协议L类型
        /// </summary>
        SendExperimnetL=49,
        /// <summary>
        /// 发送实验协议J类型
        /// </summary>
        SendExperimnetJ=50,
        /// <summary>
        /// 发送实验协议I类型
        /// </summary>
        SendExperimnetI=51,
        /// <summary>
        /// 发送登入协议类型
        /// </summary>
        LoginProtocol=52,
    }
}
