/*
 * Serializable holder for the automatic update-check flag and the time of the last check.
 */
using System;

[Serializable]
public class AppSettings
{
    public AppSettings()
    {
    }

    private bool fAutomaticallyUpdateCheck;
    /// <summary>
    /// Defaults to DateTime.MinValue, earlier than any real check time.
    /// </summary>
    private DateTime dtLastUpdateCheck = DateTime.MinValue;

    public DateTime LastUpdateCheck
    {
        get { return dtLastUpdateCheck; }
        set { dtLastUpdateCheck = value; }
    }

    public bool AutomaticallyUpdateCheck
    {
        get { return fAutomaticallyUpdateCheck; }
        set { fAutomaticallyUpdateCheck = value; }
    }
}
