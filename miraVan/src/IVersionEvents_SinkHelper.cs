/*
 * Forwards version notifications from IVersionEvents to delegate fields: redefine, refresh,
 * reconcile and conflicts detected. Each method calls its delegate only when one is set, and
 * otherwise returns with no effect. The constructor clears all four handlers and m_dwCookie, so
 * nothing is forwarded until a field is assigned.
 */
using System.Runtime.InteropServices;

namespace miraVan
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IVersionEvents_SinkHelper : IVersionEvents
    {
        public IVersionEvents_OnRedefineVersionEventHandler m_OnRedefineVersionDelegate;
        public IVersionEvents_OnRefreshVersionEventHandler m_OnRefreshVersionDelegate;
        public IVersionEvents_OnReconcileEventHandler m_OnReconcileDelegate;
        public IVersionEvents_OnConflictsDetectedEventHandler m_OnConflictsDetectedDelegate;
        public int m_dwCookie;

        public void OnRedefineVersion(string a, string b)
        {
            if (this.m_OnRedefineVersionDelegate != null)
            {
                this.m_OnRedefineVersionDelegate(a, b);
            }
        }

        public void OnRefreshVersion()
        {
            if (this.m_OnRefreshVersionDelegate != null)
            {
                this.m_OnRefreshVersionDelegate();
            }
        }

        public void OnReconcile(string a, bool b)
        {
            if (this.m_OnReconcileDelegate != null)
            {
                this.m_OnReconcileDelegate(a, b);
            }
        }

        /// <summary>
        /// The three values are passed by reference, so whatever the handler writes into them is
        /// what the caller sees afterward. With no handler, they come back exactly as given.
        /// </summary>
        public void OnConflictsDetected(ref bool a, ref bool b, ref string c)
        {
            if (this.m_OnConflictsDetectedDelegate != null)
            {
                this.m_OnConflictsDetectedDelegate(ref a, ref b, ref c);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink.
        /// </summary>
        internal IVersionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnRedefineVersionDelegate = null;
            this.m_OnRefreshVersionDelegate = null;
            this.m_OnReconcileDelegate = null;
            this.m_OnConflictsDetectedDelegate = null;
        }
    }
}
