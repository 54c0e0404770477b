/*
 * Supplies the setup tool's settings, each read from the [SETUP] section of the INI file every
 * time it is accessed, and writes Windows shortcut files through the Windows Script Host COM
 * object.
 */
using System;
using IWshRuntimeLibrary;

// セットアップツール (BeautyAgentCloudSetup.exe) の設定と処理。設定は LoadParameter が読む INI の [SETUP]
internal static partial class global
{
    /// <summary>
    /// Returns "Ver." followed by the four-part assembly version of this program.
    /// </summary>
    public static string m_sVer { get { return "Ver." + typeof(global).Assembly.GetName().Version.ToString(); } }
    /// <summary>
    /// Environment variables in the configured path, such as %LOCALAPPDATA%, are expanded on every
    /// read.
    /// </summary>
    public static string m_sDEFAULT_INSTALL_PATH { get { return Environment.ExpandEnvironmentVariables(cINI.GetPara("SETUP", "DEFAULT_INSTALL_PATH")); } }
    public static string m_sINSTALL_SHORTCUT_NAME { get { return cINI.GetPara("SETUP", "INSTALL_SHORTCUT_NAME"); } }
    public static string m_sINSTALL_SHORTCUT_NAME2 { get { return cINI.GetPara("SETUP", "INSTALL_SHORTCUT_NAME2"); } }
    public static string m_sINSTALL_SHORTCUT_TARGET_FILE { get { return cINI.GetPara("SETUP", "INSTALL_SHORTCUT_TARGET_FILE"); } }
    public static string m_sINSTALL_SHORTCUT_TARGET_FILE2 { get { return cINI.GetPara("SETUP", "INSTALL_SHORTCUT_TARGET_FILE2"); } }
    public static string m_sINSTALL_SHORTCUT_DESCRIPTION { get { return cINI.GetPara("SETUP", "INSTALL_SHORTCUT_DESCRIPTION"); } }
    public static string m_sINSTALL_SHORTCUT_DESCRIPTION2 { get { return cINI.GetPara("SETUP", "INSTALL_SHORTCUT_DESCRIPTION2"); } }

    /// <summary>
    /// ショートカット作成（m_sLinkFile: 作成するショートカット、m_sTargetPath: 起動するファイル）
    /// </summary>
    public static void CreateShortCut(string m_sLinkFile, string m_sTargetPath, string m_sDescription, string m_sWorkDir)
    {
        WshShell shell = new WshShell();
        // CreateShortcut only prepares the shortcut object; nothing is written to disk until Save.
        IWshShortcut shortcut = shell.CreateShortcut(m_sLinkFile);
        shortcut.TargetPath = m_sTargetPath;
        shortcut.Description = m_sDescription;
        shortcut.WorkingDirectory = m_sWorkDir;
        shortcut.Save();
    }
}
