using System;

namespace BrasaTo.Models.Enums
{
    /// <summary>
    /// 异常编码
    /// </summary>
    public enum BussinessCodes
    {
        /// <summary>
        /// Service result codes. Success is 0 and every failure is non-zero.
        /// </summary>
        Fail=1,
        /// <summary>
        /// Members are not listed in numeric order and ranges overlap. Search the whole enum before
        /// choosing a number for a new code.
        /// </summary>
        Exception=2,
        /// <summary>
        /// Codes 10 and 11 concern sign-in rights. Both denied and expired authorization fall in
        /// this band.
        /// </summary>
        AuthorizationDenied=10,
        AuthorizationExpire=11,
        MalformedJson=20,
        MissingArgument=30,
        InvalidArgument=31,
        /// <summary>
        /// 会员等级不够
        /// </summary>
        VipLevelNotEnough=303,
        VipExpired=33,
        ObjectNotExist=40,
        UploadImageFormatError=61,
        UploadImageTooBig=62,
        /// <summary>
        /// Zero is also the default of this enum, so an unset code reads as Success.
        /// </summary>
        Success=0,
        /// <summary>
        /// 已提交修改信息
        /// </summary>
        InfoModified=32,
        /// <summary>
        /// 对比对象数量不足
        /// </summary>
        CollegeCompareNotEnough=600,
        /// <summary>
        /// The 800 range holds chat app binding and order check failures.
        /// </summary>
        WxGetOpenIDFailed=800,
        WxUnBindFailed=801,
        CheckOrderFail=803,
        DradatorGetAccessTokenFaild=900,
        /// <summary>
        /// The 100 to 105 range covers account profile fields such as region, city and graduation
        /// year.
        /// </summary>
        UserNotExist=100,
        InvalidRegion=101,
        InvalidCity=102,
        InvalidGraduateYear=103,
        PasswordInited=104,
        PasswordUpdateFailed=105,
        /// <summary>
        /// The 200 range covers password, account and personal-information checks at sign-in and
        /// registration.
        /// </summary>
        OldPwdNotMatch=200,
        ModifyPwdFail=201,
        AccountNotExist=202,
        /// <summary>
        /// 手机号未注册
        /// </summary>
        MobileNotRegister=203,
        /// <summary>
        /// 用户名或密码错误
        /// </summary>
        UserNameOrPasswordError=204,
        /// <summary>
        /// 用户未激活
        /// </summary>
        UserIsNotActivated=205,
        /// <summary>
        /// 当前账号没有[会员]选项
        /// </summary>
        UserNotHasMember=206,
        /// <summary>
        /// 手机号已经被注册
        /// </summary>
        MobileHasRegistered=207,
        /// <summary>
        /// 用户未注册(已在第三方登录，但未创建账号)
        /// </summary>
        UserNotRegister=208,
        /// <summary>
        /// 用户信息还未填写,用户缺少个人信息
        /// </summary>
        AccountNoUserInformation=209,
        /// <summary>
        /// 无效选科信息
        /// </summary>
        InvalidSubject=210,
        /// <summary>
        /// 基础用户信息不完整
        /// </summary>
        InCompleteBaseUserInfo=211,
        /// <summary>
        /// 用户信息不完整
        /// </summary>
        InCompleteUserInfo=212,
        /// <summary>
        /// 新密码和旧密码相同
        /// </summary>
        TheSameOldAndNewPwd=213,
        /// <summary>
        /// 课程信息不完整
        /// </summary>
        InCompleteCourseInfo=214,
        /// <summary>
        /// 验证码错误或已过期
        /// </summary>
        InvalidSmsCode=300,
        /// <summary>
        /// 短信发送失败
        /// </summary>
        SmsFail=301,
        /// <summary>
        /// 会员卡号不存在
        /// </summary>
        InvalidVipCard=350,
        /// <summary>
        /// 该充值卡已经使用
        /// </summary>
        CardHasUsed=351,
        /// <summary>
        /// 充值失败
        /// </summary>
        UpgradeFaild=352,
        /// <summary>
        /// 未知的升级产品编码
        /// </summary>
        UnknowUpgradeProduct=353,
        /// <summary>
        /// 验证码错误
        /// </summary>
        InvalidVerifyCode=354,
        /// <summary>
        /// 卡不存在。该错误会导致卡的错误次数累计+1
        /// </summary>
        CardNotFound=355,
        /// <summary>
        /// 充值卡密码错误。该错误会导致卡的错误次数累计+1
        /// </summary>
        CardErrorPassword=356,
        /// <summary>
        /// 专属省份会员卡
        /// </summary>
        InvalidRegionVipCard=357,
        /// <summary>
        /// 无效或已失效的会员卡
        /// </summary>
        CardInvalid=358,
        CardUnknowType=359,
        /// <summary>
        /// 艺术账号升级正式会员，依赖[正式会员账号]
        /// </summary>
        UpgradeArtMustHasVipUser=360,
        /// <summary>
        /// 艺术账号升级正式会员，依赖[正式会员账号]
        /// </summary>
        UpgradeArtMustHasArtVipUser=361,
        /// <summary>
        /// 艺术账号升级正式会员，依赖[正式教师会员账号]
        /// </summary>
        UpgradeArtMustHasTeacherVipUser=362,
        /// <summary>
        /// 必须有[艺术会员账号]
        /// </summary>
        MustHasArtVipUser=363,
        /// <summary>
        /// 手机号不支持创建{0}专业的艺术会员账号
        /// </summary>
        MustHasSameNumberArt=364,
        /// <summary>
        /// 已存在艺术会员账号
        /// </summary>
        ArtVipCanNotAdd=365,
        UpgradeTrialMustHasNormalUser=366,
        /// <summary>
        /// 试用用户不支持升级
        /// </summary>
        UpgradeTrialNotAllowed=367,
        /// <summary>
        /// The 4000 range covers scores, control lines, plans, wish tables, collections and
        /// comparisons.
        /// </summary>
        ScoreNotRegister=4000,
        NotOverCtlLine=4001,
        YearPlanDataNotExist=4002,
        CultureScoreNotRegister=4003,
        ArtScoreNotRegister=4004,
        NotOverCultureCtlLine=4005,
        NotOverArtCtlLine=4006,
        YearStandarScoreNotExist=4007,
        StandarScoreNotExist=4008,
        PlanCategoryInvalid=4009,
        CultureStandarScoreNotExist=4010,
        ArtStandarScoreNotExist=4011,
        ArtCategoryInvalid=4012,
        WishTableTemplateNotExist=4013,
        SaveWishTableFaild=4014,
        ScoreCodeInvalid=4015,
        HistoryAdvanceQueryTypeInvalid=4016,
        CollegePlanNotExist=4017,
        CollectCollegeNotExist=4018,
        CollectSpecialtyNotExist=4019,
        CollectCollegePlanNotExist=4020,
        CollectSpecialtyPlanNotExist=4021,
        CollectFaild=4022,
        /// <summary>
        /// 授权中心失败
        /// </summary>
        DradatorAuthorizationFaild=4023,
        /// <summary>
        /// 获取会员信息失败
        /// </summary>
        DradatorGetMemberFaild=4024,
        /// <summary>
        /// 收藏信息已存在
        /// </summary>
        CollectInfoExisted=4025,
        CollectInfoNotExist=4026,
        CollectUnSupportInfo=4027,
        CollectCollegePlanYearInvalid=4028,
        CollectSpecialtyPlanYearInvalid=4029,
        RecommendScoreInvalid=4030,
        RecommendSubjectInvalid=4031,
        /// <summary>
        /// 收藏专业不存在(可能Pc端收藏的未公开专业)
        /// </summary>
        CollectProfessionNotExist=4032,
        /// <summary>
        /// 艺术分和文化分不匹配,艺术类文化分不能达到省控制线/该省无普通类文化分控制线
        /// </summary>
        MismatchedScore=4033,
        /// <summary>
        /// 该筛选条件没有相关记录
        /// </summary>
        ClearRecordsNotFound=4034,
        /// <summary>
        /// 该筛选条件没有相关记录
        /// </summary>
        RemoveRecordsNotFound=4035,
        /// <summary>
        /// 添加对比项失败（可能是因为同一年份里已经存在和本次提交的类型相同的对比项了）
        /// </summary>
        CompareAddCompareItemFailed=4036,

        /// <summary>
        /// 该省未公布分科位次数据
        /// </summary>
        NonePositionScoreData=4037,

        /// <summary>
        /// 该省填报方案对应的学校数据为空，无法报考
        /// </summary>
        EvaluatePlanCollegeNotExist=4038,
        /// <summary>
        /// "该省填报方案对应的专业数据为空，无法报考",
        /// </summary>
        EvaluatePlanSpecialtyNotExist=4039,

        /// <summary>
        /// The 400 range covers missing college data.
        /// </summary>
        CollegeNotExist=400,
        CollegeInformationNotExist=401,
        CollegeSubjectEvaluateNotExist=402,
        /// <summary>
        /// The 600 range covers specialty and tag data.
        /// </summary>
        SpecialtyNotExist=600,
        SpecialtyInfomationNotExist=601,
        CollegeTagNotExist=602,
        TagDetailTemplateNotExist=603,
        TagDetailDataInvalid=604,
        /// <summary>
        /// The 700 range covers saved choices and filling progress for the application form.
        /// </summary>
        ChoseSavedSpecialtyFailed=701,
        /// <summary>
        /// 没有已保存的高考志愿表单
        /// </summary>
        ChoseDataNotFound=702,
        /// <summary>
        /// 未匹配到专业
        /// </summary>
        ChoseNotFoundSpecialty=703,
        ChoseNotFoundSpecialtyCategory=704,
        /// <summary>
        /// 没有填报完成
        /// </summary>
        FilledSpecialtyCategory=705,
        /// <summary>
        /// 没有部分专业组填报
        /// </summary>
        FilledPartSpecialtyCategory=706,
        /// <summary>
        /// 未搜索到考生的成绩信息
        /// </summary>
        NeedCourseInfo=707,
        /// <summary>
        /// H3v1的最终方案不允许修改
        /// </summary>
        H3FinalSchemeNotAllow=708
    }
}
