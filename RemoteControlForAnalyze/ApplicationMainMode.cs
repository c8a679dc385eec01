/*
 * Enumerates five main operating modes, one of which is an idle mode.
 */
namespace RemoteControlForAnalyze
{
    public enum ApplicationMainMode{ 
        ACTIVITY_LOG ,
        CURRENT_ACTIVITY,
        BAND_SCOPE ,
        COMMAND_TEST,
        IDLE_MODE
    };
}
