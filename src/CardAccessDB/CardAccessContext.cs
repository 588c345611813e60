using Microsoft.EntityFrameworkCore;

namespace DAC_Database.CardAccessDB;

/// <summary>
/// 管理CardAccess的資料
/// </summary>
/// <remarks>
/// Keys, keyless views and column sizes come from the attributes on the classes; the plain
/// classes from other versions of the database have none and are not mapped.
/// </remarks>
/// <param name="options"></param>
public class CardAccessContext(DbContextOptions<CardAccessContext> options) : DbContext(options)
{
    public virtual DbSet<AccessHistory> AccessHistory { get; set; }
    public virtual DbSet<AccountLog> AccountLog { get; set; }
    public virtual DbSet<AdmAreaCode> AdmAreaCode { get; set; }
    public virtual DbSet<AdmCharge> AdmCharge { get; set; }
    public virtual DbSet<AdmChecker> AdmChecker { get; set; }
    public virtual DbSet<AdmCtrlDamg> AdmCtrlDamg { get; set; }
    public virtual DbSet<AdmDamgCode> AdmDamgCode { get; set; }
    public virtual DbSet<AdmMareaCode> AdmMareaCode { get; set; }
    public virtual DbSet<AdmPower> AdmPower { get; set; }
    public virtual DbSet<AdmSplyCode> AdmSplyCode { get; set; }
    public virtual DbSet<AdmStatus> AdmStatus { get; set; }
    public virtual DbSet<AlmLog> AlmLog { get; set; }
    public virtual DbSet<AppResult> AppResult { get; set; }
    public virtual DbSet<AppResult_Log> AppResult_Log { get; set; }
    public virtual DbSet<AppStores> AppStores { get; set; }
    public virtual DbSet<Area> Area { get; set; }
    public virtual DbSet<AreaExtend> AreaExtend { get; set; }
    public virtual DbSet<AreaList> AreaList { get; set; }
    public virtual DbSet<AreaListHistory> AreaListHistory { get; set; }
    public virtual DbSet<AreaUnused> AreaUnused { get; set; }
    public virtual DbSet<AuthorityLog> AuthorityLog { get; set; }
    public virtual DbSet<AuthorityLogV2> AuthorityLogV2 { get; set; }
    public virtual DbSet<Card> Card { get; set; }
    public virtual DbSet<CtrlCheckTimeLog> CtrlCheckTimeLog { get; set; }
    public virtual DbSet<CtrlExtend> CtrlExtend { get; set; }
    public virtual DbSet<Dep> Dep { get; set; }
    public virtual DbSet<Dep_All> Dep_All { get; set; }
    public virtual DbSet<Dep_BAK> Dep_BAK { get; set; }
    public virtual DbSet<Dep_old> Dep_old { get; set; }
    public virtual DbSet<Devices> Devices { get; set; }
    public virtual DbSet<Door> Door { get; set; }
    public virtual DbSet<DoorExtend> DoorExtend { get; set; }
    public virtual DbSet<Door_forapp> Door_forapp { get; set; }
    public virtual DbSet<Earthquake> Earthquake { get; set; }
    public virtual DbSet<EarthquakeAlarmLog> EarthquakeAlarmLog { get; set; }
    public virtual DbSet<EarthquakeAlmLog> EarthquakeAlmLog { get; set; }
    public virtual DbSet<EarthquakeCommand> EarthquakeCommand { get; set; }
    public virtual DbSet<EarthquakeCtrl> EarthquakeCtrl { get; set; }
    public virtual DbSet<EarthquakeNet> EarthquakeNet { get; set; }
    public virtual DbSet<EarthquakeSignal> EarthquakeSignal { get; set; }
    public virtual DbSet<EventManage> EventManage { get; set; }
    public virtual DbSet<EventSet> EventSet { get; set; }
    public virtual DbSet<EventTarget> EventTarget { get; set; }
    public virtual DbSet<Fir2AlarmLog> Fir2AlarmLog { get; set; }
    public virtual DbSet<Fir2Command> Fir2Command { get; set; }
    public virtual DbSet<Fir2Log> Fir2Log { get; set; }
    public virtual DbSet<Fir2Net> Fir2Net { get; set; }
    public virtual DbSet<LccCmd4> LccCmd4 { get; set; }
    public virtual DbSet<LccCmdForGetUnReadLog> LccCmdForGetUnReadLog { get; set; }
    public virtual DbSet<LccCmdForGetUnReadLogHistory> LccCmdForGetUnReadLogHistory { get; set; }
    public virtual DbSet<LccCmdForGetUnReadLogHistoryV2> LccCmdForGetUnReadLogHistoryV2 { get; set; }
    public virtual DbSet<LccCmdForSPR> LccCmdForSPR { get; set; }
    public virtual DbSet<LccCmdForSPRHistory> LccCmdForSPRHistory { get; set; }
    public virtual DbSet<LccCmd_20221103> LccCmd_20221103 { get; set; }
    public virtual DbSet<LccResult> LccResult { get; set; }
    public virtual DbSet<Log_Exp> Log_Exp { get; set; }
    public virtual DbSet<Log_SyncPersonCourse> Log_SyncPersonCourse { get; set; }
    public virtual DbSet<MaintainRecords> MaintainRecords { get; set; }
    public virtual DbSet<ManageArea> ManageArea { get; set; }
    public virtual DbSet<MapArea> MapArea { get; set; }
    public virtual DbSet<MapBuilding> MapBuilding { get; set; }
    public virtual DbSet<MapEquipment> MapEquipment { get; set; }
    public virtual DbSet<MapFloor> MapFloor { get; set; }
    public virtual DbSet<Net> Net { get; set; }
    public virtual DbSet<OptionSets> OptionSets { get; set; }
    public virtual DbSet<PatrolBuf> PatrolBuf { get; set; }
    public virtual DbSet<PatrolCard> PatrolCard { get; set; }
    public virtual DbSet<PatrolDB> PatrolDB { get; set; }
    public virtual DbSet<PatrolMs> PatrolMs { get; set; }
    public virtual DbSet<Periods> Periods { get; set; }
    public virtual DbSet<Periods_tmp> Periods_tmp { get; set; }
    public virtual DbSet<Person> Person { get; set; }
    public virtual DbSet<Person6_1> Person6_1 { get; set; }
    public virtual DbSet<PersonCompare> PersonCompare { get; set; }
    public virtual DbSet<PersonCompare_BAK> PersonCompare_BAK { get; set; }
    public virtual DbSet<PersonDel> PersonDel { get; set; }
    public virtual DbSet<PersonExt> PersonExt { get; set; }
    public virtual DbSet<PersonHisAutherity> PersonHisAutherity { get; set; }
    public virtual DbSet<PersonSerNoMapping> PersonSerNoMapping { get; set; }
    public virtual DbSet<PersonSerNoMapping_BAK> PersonSerNoMapping_BAK { get; set; }
    public virtual DbSet<Person_180122_Err67> Person_180122_Err67 { get; set; }
    public virtual DbSet<Person_app> Person_app { get; set; }
    public virtual DbSet<Person_BAK> Person_BAK { get; set; }
    public virtual DbSet<Person_old> Person_old { get; set; }
    public virtual DbSet<Power> Power { get; set; }
    public virtual DbSet<PreAccess> PreAccess { get; set; }
    public virtual DbSet<PreAccess_old> PreAccess_old { get; set; }
    public virtual DbSet<RoleApps> RoleApps { get; set; }
    public virtual DbSet<RoleSets> RoleSets { get; set; }
    public virtual DbSet<Schedule> Schedule { get; set; }
    public virtual DbSet<ScheduleTemp> ScheduleTemp { get; set; }
    public virtual DbSet<Schedule_bak20220831> Schedule_bak20220831 { get; set; }
    public virtual DbSet<SPRCards> SPRCards { get; set; }
    public virtual DbSet<SPRPara> SPRPara { get; set; }
    public virtual DbSet<SPRSysLog> SPRSysLog { get; set; }
    public virtual DbSet<StayAccess> StayAccess { get; set; }
    public virtual DbSet<StayAccess_old> StayAccess_old { get; set; }
    public virtual DbSet<Sysconfig> Sysconfig { get; set; }
    public virtual DbSet<SysLog> SysLog { get; set; }
    public virtual DbSet<SysPara> SysPara { get; set; }
    public virtual DbSet<TimeNo> TimeNo { get; set; }
    public virtual DbSet<TimeTable> TimeTable { get; set; }
    public virtual DbSet<TimeTableCode> TimeTableCode { get; set; }
    public virtual DbSet<Unit> Unit { get; set; }
    public virtual DbSet<Unit_All> Unit_All { get; set; }
    public virtual DbSet<Unit_BAK> Unit_BAK { get; set; }
    public virtual DbSet<Unit_old> Unit_old { get; set; }
    public virtual DbSet<UserApps> UserApps { get; set; }
    public virtual DbSet<VAbs_CtrDoor> VAbs_CtrDoor { get; set; }
    public virtual DbSet<Vorgasc_Monitor_E200> Vorgasc_Monitor_E200 { get; set; }
    public virtual DbSet<vw_BuildingAreaList> vw_BuildingAreaList { get; set; }
    public virtual DbSet<vw_CtrlPerson> vw_CtrlPerson { get; set; }
    public virtual DbSet<V_CtrlPerson> V_CtrlPerson { get; set; }
    public virtual DbSet<V_Ctrl_ErrorLog> V_Ctrl_ErrorLog { get; set; }
    public virtual DbSet<V_Ctrl_Error_Log_B> V_Ctrl_Error_Log_B { get; set; }
    public virtual DbSet<V_Ctrl_Error_Log_G> V_Ctrl_Error_Log_G { get; set; }
    public virtual DbSet<V_Doors> V_Doors { get; set; }
    public virtual DbSet<V_EventSet> V_EventSet { get; set; }
    public virtual DbSet<V_LccCtrl> V_LccCtrl { get; set; }
    public virtual DbSet<V_LccCtrlDoor> V_LccCtrlDoor { get; set; }
    public virtual DbSet<V_LccCtrlPerson> V_LccCtrlPerson { get; set; }
    public virtual DbSet<Workday> Workday { get; set; }
    public virtual DbSet<__MigrationHistory> __MigrationHistory { get; set; }
}
