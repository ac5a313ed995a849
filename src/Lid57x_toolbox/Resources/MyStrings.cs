using CysavexFormsLocalization;


namespace Lid57x_toolbox.Resources
{
    /// <summary>
    /// Specific implementation of BaseStrings.
    /// </summary>
    class MyStrings : CysavexFormsLocalization.BaseStrings
    {
        /// <summary>
        /// Created on first access to Instance and then reused for the life of the process.
        /// </summary>
        private static MyStrings instance;

        /// <summary>
        /// Resource base name that BaseStrings reads from. Every key below is looked up in this
        /// set.
        /// </summary>
        private const string StringsResx = "Lid57x_toolbox.Resources.Strings";

        /// <summary>
        /// Each key must equal an entry name in the Strings resource file, as listed by the
        /// generated Strings class. Renaming an entry on one side only breaks that lookup.
        /// </summary>
        const string Key_DescAutoupdate = "desc_autoupdate";
        const string Key_DescCheckUpdates = "desc_checkupdates";
        const string Key_DescHistoryExtractor = "desc_historyextractor";
        const string Key_DescIdle = "desc_idle";
        const string Key_DescIdleKid = "desc_idle_kid";
        const string Key_DescMenuCreator = "desc_menucreator";
        const string Key_DescSoft57x = "desc_soft57x";
        const string Key_DescSoft57xNet = "desc_soft57x_net";
        const string Key_DescWizSettings = "desc_wizsettings";
        const string Key_DescBootloader = "desc_bootloader";
        const string Key_MsgUpdateAvailable = "msg_update_available";
        const string Key_MsgUpdateCurrent = "msg_update_current";
        const string Key_MsgUpdateFailed = "msg_update_failed";

        /// <summary>
        /// Private, so all access goes through Instance.
        /// </summary>
        private MyStrings()
        {
        }

        /// <summary>
        /// Fetch singleton instance of MyStrings.
        /// </summary>
        public static MyStrings Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MyStrings();
                }
                return instance;
            }
        }

        /// <summary>
        /// BaseStrings calls this to learn which resource set to load before any Get lookup.
        /// </summary>
        protected override string GetStringsResx()
        {
            return StringsResx;
        }

        #region Strings

        /// <summary>
        /// Gets the AutoUpdates description from language file.
        /// </summary>
        public string DescAutoUpdates
        {
            // The key is desc_autoupdate, in singular form, even though the property name is
            // plural.
            get { return base.Get(Key_DescAutoupdate); }
        }
        /// <summary>
        /// Gets the CheckForUpdates description from language file.
        /// </summary>
        public string DescCheckUpdates
        {
            get { return base.Get(Key_DescCheckUpdates); }
        }
        /// <summary>
        /// Gets the HistoryExtractor description from language file.
        /// </summary>
        public string DescHistoryExtractor
        {
            get { return base.Get(Key_DescHistoryExtractor); }
        }
        /// <summary>
        /// Gets the Idle description from language file.
        /// </summary>
        public string DescIdle
        {
            get { return base.Get(Key_DescIdle); }
        }
        /// <summary>
        /// Gets the IdleKid description from language file.
        /// </summary>
        public string DescIdleKid
        {
            get { return base.Get(Key_DescIdleKid); }
        }
        /// <summary>
        /// Gets the MenuCreator description from language file.
        /// </summary>
        public string DescMenuCreator
        {
            get { return base.Get(Key_DescMenuCreator); }
        }
        /// <summary>
        /// Gets the Soft57x description from language file.
        /// </summary>
        public string DescSoft57x
        {
            get { return base.Get(Key_DescSoft57x); }
        }
        /// <summary>
        /// Gets the Soft57x_NET description from language file.
        /// </summary>
        public string DescSoft57xNet
        {
            get { return base.Get(Key_DescSoft57xNet); }
        }
        /// <summary>
        /// Gets the Wizsettings description from language file.
        /// </summary>
        public string DescWizSettings
        {
            get { return base.Get(Key_DescWizSettings); }
        }
        /// <summary>
        /// Gets the Bootloader description from language file.
        /// </summary>
        public string DescBootloader
        {
            get { return base.Get(Key_DescBootloader); }
        }
        /// <summary>
        /// Gets the update-available message from language file.
        /// </summary>
        public string MsgUpdateAvailable
        {
            get { return base.Get(Key_MsgUpdateAvailable); }
        }
        /// <summary>
        /// Gets the library-is-current message from language file.
        /// </summary>
        public string MsgUpdateCurrent
        {
            get { return base.Get(Key_MsgUpdateCurrent); }
        }
        /// <summary>
        /// Gets the update-check-failed message from language file.
        /// </summary>
        public string MsgUpdateFailed
        {
            get { return base.Get(Key_MsgUpdateFailed); }
        }

        #endregion
    }
}
