/*
 * Models a command's keyboard shortcuts: ShortcutItem holds the command's name, id, paths, scope,
 * UI type and reserved flag alongside an observable list of shortcut keys. ShortcutsRep converts
 * between that list and one string separated by '#', and the constructors that take such a string
 * fill the list through it. KeyboardShortcutService is a class with only an empty constructor.
 */
using System;
using System.Collections.ObjectModel;

namespace UIFrameworkServices
{
    public class ShortcutItem
    {
        /// <summary>
        /// The list is created first because the ShortcutsRep setter clears and fills it; scope,
        /// type and the reserved flag keep their defaults.
        /// </summary>
        public ShortcutItem(String cmdName, String cmdId, String shortcutsRep, String cmdPaths)
        {
            m_shortcuts = new ObservableCollection<String>();
            m_strCmdName = cmdName;
            m_strCmdId = cmdId;
            m_strCmdPaths = cmdPaths;
            this.ShortcutsRep = shortcutsRep;
        }

        /// <summary>
        /// The shortcut list is rebuilt from item's joined string, so the copy gets its own
        /// collection rather than sharing item's.
        /// </summary>
        public ShortcutItem(ShortcutItem item)
        {
            m_shortcuts = new ObservableCollection<String>();
            m_strCmdName = item.m_strCmdName;
            m_strCmdId = item.m_strCmdId;
            m_strCmdPaths = item.m_strCmdPaths;
            this.ShortcutsRep = item.ShortcutsRep;
            m_iScope = item.m_iScope;
            m_enumShortcutType = item.m_enumShortcutType;
            m_bIsReserved = item.m_bIsReserved;
        }

        /// <summary>
        /// Leaves every string null and the shortcut list empty.
        /// </summary>
        public ShortcutItem()
        {
            m_shortcuts = new ObservableCollection<String>();
            m_bIsReserved = false;
        }

        public String CommandName
        {
            get { return m_strCmdName; }
            set { m_strCmdName = value; }
        }

        public String CommandId
        {
            get { return m_strCmdId; }
            set { m_strCmdId = value; }
        }

        public String CommandPaths
        {
            get { return m_strCmdPaths; }
            set { m_strCmdPaths = value; }
        }

        public int CommandScope
        {
            get { return m_iScope; }
            set { m_iScope = value; }
        }

        public UIType ShortcutType
        {
            get { return m_enumShortcutType; }
            set { m_enumShortcutType = value; }
        }

        public bool IsReserved
        {
            get { return m_bIsReserved; }
            set { m_bIsReserved = value; }
        }

        /// <summary>
        /// A read-only reference; callers change shortcuts by editing this collection or by setting
        /// ShortcutsRep.
        /// </summary>
        public ObservableCollection<String> Shortcuts
        {
            get { return m_shortcuts; }
        }

        public String ShortcutsRep
        {
            get 
            {
                // Starts null so an empty list returns null, not an empty string; for keys A and
                // Ctrl+B the loop builds #A#Ctrl+B and the trim gives A#Ctrl+B.
                string rst = null;
                for (int i = 0; i < m_shortcuts.Count; i++)
                {
                    rst += "#" + m_shortcuts[i];
                }
                if(rst != null) rst = rst.TrimStart(new char[] { '#'});
                return rst;
            }

            set
            {
                // Clearing first means a null or empty value leaves no shortcuts; for " A##B" the
                // split gives " A", "", "B", the empty piece is dropped and the rest trimmed to
                // "A" and "B", while a piece of only spaces passes the check and is added as an
                // empty string.
                m_shortcuts.Clear();
                if(!String.IsNullOrEmpty(value))
                {
                    String[] arrKeys = value.Split(new char[] { '#' });
                    for (int i = 0; i < arrKeys.Length; i++)
                    {
                        if (!String.IsNullOrEmpty(arrKeys[i]))
                            m_shortcuts.Add(arrKeys[i].Trim());
                    }
                }
            }
        }

        private String m_strCmdName;
        private String m_strCmdId;
        private String m_strCmdPaths;
        private int m_iScope;
        private UIType m_enumShortcutType;
        private bool m_bIsReserved;
        private ObservableCollection<String> m_shortcuts;
    };

    public class KeyboardShortcutService
    {
        public KeyboardShortcutService()
        {
            // intentionally left blank.
        }
    }
}
