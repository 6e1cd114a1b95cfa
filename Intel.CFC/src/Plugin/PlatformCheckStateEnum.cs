namespace Intel.CFC.Plugin
{
    public enum PlatformCheckStateEnum
    {
        None,
        PluginsNotFound,
        InvalidPluginsRootFolder,
        NotIntelSigned,
        InvalidPluginInstance,
        UknownErrorOnLoad,
        MissingSmBiosData,
        LoadSmBiosError,
        /// <summary>
        /// Success is 8, not 0. The default None is neither success nor failure.
        /// </summary>
        Success,
        FailPlatformChecker,
        UknownErrorOnRun
        //Platform check execution errors are temporal and the plugin can still load and run when the 
        // Platform check service is back online
    }
}
