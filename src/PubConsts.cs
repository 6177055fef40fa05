namespace TWIHookReg
{
    /// <summary>
    /// Seamless flag values. Form1 adds up the Tags of checked boxes, so each member is a bit of
    /// its own. Only the values noted as documented are confirmed; each other one is given a
    /// free bit of its enum.
    /// </summary>
    static class PubConsts
    {
        /// <summary>
        /// Global flags, stored added up in TWI\SeamlessFlags.
        /// </summary>
        public enum TWI_FLAGS
        {
            None = 0,
            // Documented.
            TWI_FLAGS_DISABLE_SESSION_SHARING = 0x1,
            TWI_FLAGS_DISABLE_MODALITY_CHECK = 0x2,
            TWI_FLAGS_DISABLE_AA_HOOK = 0x4,
            TWI_FLAGS_ENABLE_COLOR_SYNC = 0x8,
            TWI_FLAGS_MENUALWAYSHASOWNER = 0x10,
            TWI_FLAGS_DISABLE_CLIENTINFO_SYNC = 0x20,
            TWI_FLAGS_DONT_SEND_DISABLE = 0x40,
            TWI_FLAGS_DISABLE_PRESERVE_WINDOW_SUPPORT = 0x80,
            TWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_WORKAREA = 0x100,
            TWI_FLAGS_DISABLE_CLIENTINFO_SYNC_EXCEPT_CODEPAGE = 0x200,
            TWI_FLAGS_RESPECT_AA_HIDEWINDOW = 0x400,
            TWI_FLAGS_DONTCHANGEDRAGWINDOW = 0x800,
            TWI_FLAGS_DISABLE_FORCE_ICONICWINDOWS = 0x1000,
            TWI_FLAGS_DISABLE_QUERYDRAGICON = 0x2000,
            TWI_FLAGS_MODALITY_PASSTOSERVER = 0x4000,
            TWI_FLAGS_DISABLE_SYSTRAY_AGENT = 0x8000,
            TWI_FLAGS_DISABLE_SHELLHOOK_AGENT = 0x10000,
            TWI_FLAGS_DISABLE_LANGBAR_AGENT = 0x20000,
            TWI_FLAGS_DISABLE_LOAD_CHECK = 0x40000
        }

        /// <summary>
        /// Per-window-class flags, stored added up in the class subkey's Type.
        /// </summary>
        public enum APP_FLAGS
        {
            TWI_FLAGS_WINDOW_ALWAYS_VISIBLE = 0x1,
            TWI_FLAGS_USE_GETPARENT_API = 0x2,
            TWI_FLAGS_SET_AS_INDEPENDENT_WINDOW = 0x4,
            TWI_FLAGS_SEND_NO_ICON_CHANGES = 0x8,
            // Documented.
            TWI_FLAGS_WINDOW_SIZE_AND_LOCATION_NOT_CHECKED = 0x10,
            TWI_FLAGS_USE_OWNER_WINDOW_INSTEAD_OF_PARENT = 0x20,
            TWI_FLAGS_DO_NOT_REQUEST_SMALL_ICON = 0x40,
            TWI_FLAGS_DO_NOT_SEND_SPECIFIED_ZEROSIZED_WINDOW_TO_THE_CLIENT = 0x80,
            TWI_DISABLE_MM_WND_REGION_FIT = 0x100
        }
    }
}
