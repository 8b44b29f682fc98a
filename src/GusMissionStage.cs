/// <summary>
/// Mission stages in order; None is zero, so a default value means no stage.
/// </summary>
public enum GusMissionStage
{
    None,
    GoMeetGus1,
    GoInspectLab,
    GoMeetGus2
}
