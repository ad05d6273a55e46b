/*
 * Serializable answer to a data query. It carries a RequestType and one slot per kind of result:
 * monitors, dashboard status, feature values, login status, preferences, users, profiles, tags,
 * schedules, onboarded monitors and transfer statuses. No property is initialised, so every slot
 * stays null unless the producer sets it, and readers should check only the slot that matches
 * RequestType.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.CommandEngine.DashBoardStatus;
using IXVEVO.Displays.CommandEngine.DTO;
using IXVEVO.Displays.Enum;
using IXVEVO.Displays.CommandEngine.DTO.Login;
using IXVEVO.Displays.CommandEngine.DTO.DashBoardStatus;

namespace IXVEVO.Displays.CommandEngine.PacketParser;

[Serializable]
public class DataResult
{
    public DataRequestType RequestType { get; set; }
    public List<MonitorDto> Monitors { get; set; }
    public DashBoardStatusDto DashBoardStatus { get; set; }
    public List<FeatureValueDto> FeatureValues { get; set; }
    public LoginStatusDto LoginStatus { get; set; }
    public List<UserPreferencesDto> UserPreferencesDtOs { get; set; }
    /// <summary>
    /// A separate user list from Users; both are plain lists of UserDto, and the class sets
    /// neither.
    /// </summary>
    public List<UserDto> UsersAdGroup { get; set; }
    public List<ProfileDto> ProfileDtOs { get; set; }
    public List<TagDto> TagDtOs { get; set; }
    public List<SchedulerDto> SchedulerDtOs { get; set; }
    public List<UserDto> Users { get; set; }
    public List<OnBoardMonitorDto>OnBoardMonitorDtOs { get; set; }  
    public List<TransferStatusDto> TransferStatusDtOs { get; set; }
}
