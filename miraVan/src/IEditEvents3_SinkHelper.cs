/*
 * Forwards the single BeforeDrawSketch notification of IEditEvents3 to m_BeforeDrawSketchDelegate,
 * passing the display through, and does nothing while that delegate is null; m_dwCookie starts at
 * 0 and is not read here.
 */
namespace miraVan
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IEditEvents3_SinkHelper : IEditEvents3
    {
        public IEditEvents3_BeforeDrawSketchEventHandler m_BeforeDrawSketchDelegate;
        public int m_dwCookie;

        public void BeforeDrawSketch(miraVan.IDisplay a)
        {
            if (this.m_BeforeDrawSketchDelegate != null)
            {
                this.m_BeforeDrawSketchDelegate(a);
            }
        }

        internal IEditEvents3_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_BeforeDrawSketchDelegate = null;
        }
    }
}
