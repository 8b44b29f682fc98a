/// <summary>
/// Mission stages numbered 0 to 3, where None (zero) is the enum's default value.
/// </summary>
public enum MissionStep
{
    None = 0,
    GoMeetGus1 = 1,
    GoInspectLab = 2,
    GoMeetGus2 = 3,
}
