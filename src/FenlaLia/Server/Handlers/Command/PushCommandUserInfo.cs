/*
 * Holds a user's numeric ID and name as a freely settable pair. The backing fields are hidden from
 * the debugger, so only the properties show.
 */
#region

using System.Diagnostics;
using System.Reflection;

#endregion

namespace FenlaLia.Plugins.Companion
{
    [Obfuscation]
    public class PushCommandUserInfo
    {
        #region

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string name;

        #endregion

        public int ID
        {
            get { return id; }
            set { id = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }
}
