/*
 * Two sealed classes receive event calls through the event interfaces they implement and pass each
 * call on to a matching public delegate field. A call does nothing when its delegate field is
 * null. Each constructor clears every delegate field and sets the integer cookie to zero.
 */
namespace miraVan
{
  /// <summary>
  /// With ClassInterfaceType.None, no class interface is generated, so COM clients reach the object
  /// only through the implemented event interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class IWorkspaceEvents_SinkHelper : miraVan.IWorkspaceEvents
  {
    public miraVan.IWorkspaceEvents_OnDeleteDatasetEventHandler m_OnDeleteDatasetDelegate;
    public miraVan.IWorkspaceEvents_OnRenameDatasetEventHandler m_OnRenameDatasetDelegate;
    public miraVan.IWorkspaceEvents_OnCreateDatasetEventHandler m_OnCreateDatasetDelegate;
    /// <summary>
    /// Zero after construction; nothing in this class reads or changes it, so any other value comes
    /// from outside code.
    /// </summary>
    public int m_dwCookie;
    public void OnDeleteDataset(miraVan.IDataset a)
    {
      // A null delegate turns the event into a no-op; the early return adds nothing because the
      // method ends there anyway.
      if (m_OnDeleteDatasetDelegate != null)
      {
        m_OnDeleteDatasetDelegate((a));
        return;
      }
    }
    public void OnRenameDataset(miraVan.IDataset a, string b, string c)
    {
      if (m_OnRenameDatasetDelegate != null)
      {
        // Arguments pass through unchanged and in order: the dataset, then both strings.
        m_OnRenameDatasetDelegate((a), (b), (c));
        return;
      }
    }
    public void OnCreateDataset(miraVan.IDataset a)
    {
      if (m_OnCreateDatasetDelegate != null)
      {
        m_OnCreateDatasetDelegate((a));
        return;
      }
    }
    /// <summary>
    /// Being internal, only code in this assembly can create the object; handlers are attached
    /// later by assigning the public fields.
    /// </summary>
    internal IWorkspaceEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_OnDeleteDatasetDelegate = null;
      m_OnRenameDatasetDelegate = null;
      m_OnCreateDatasetDelegate = null;
    }
  }
}

namespace miraVan
{
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public sealed class ILocatorExtensionEvents_SinkHelper : miraVan.ILocatorExtensionEvents
  {
    public miraVan.ILocatorExtensionEvents_CurrentLocatorChangedEventHandler m_CurrentLocatorChangedDelegate;
    public miraVan.ILocatorExtensionEvents_AllLocatorsRemovedEventHandler m_AllLocatorsRemovedDelegate;
    public miraVan.ILocatorExtensionEvents_CategoryRemovedEventHandler m_CategoryRemovedDelegate;
    public miraVan.ILocatorExtensionEvents_LocatorRemovedEventHandler m_LocatorRemovedDelegate;
    public miraVan.ILocatorExtensionEvents_LocatorAddedEventHandler m_LocatorAddedDelegate;
    public int m_dwCookie;
    public void CurrentLocatorChanged(string a, int b)
    {
      if (m_CurrentLocatorChangedDelegate != null)
      {
        m_CurrentLocatorChangedDelegate((a), (b));
        return;
      }
    }
    /// <summary>
    /// This event carries no data, so the delegate is invoked with no arguments.
    /// </summary>
    public void AllLocatorsRemoved()
    {
      if (m_AllLocatorsRemovedDelegate != null)
      {
        m_AllLocatorsRemovedDelegate();
        return;
      }
    }
    public void CategoryRemoved(string a)
    {
      if (m_CategoryRemovedDelegate != null)
      {
        m_CategoryRemovedDelegate((a));
        return;
      }
    }
    public void LocatorRemoved(string a, int b)
    {
      if (m_LocatorRemovedDelegate != null)
      {
        m_LocatorRemovedDelegate((a), (b));
        return;
      }
    }
    public void LocatorAdded(string a, miraVan.ILocator b, int c)
    {
      if (m_LocatorAddedDelegate != null)
      {
        m_LocatorAddedDelegate((a), (b), (c));
        return;
      }
    }
    /// <summary>
    /// Same reset as the workspace helper: the cookie is zero and all five delegate fields are
    /// null.
    /// </summary>
    internal ILocatorExtensionEvents_SinkHelper()
    {
      m_dwCookie = 0;
      m_CurrentLocatorChangedDelegate = null;
      m_AllLocatorsRemovedDelegate = null;
      m_CategoryRemovedDelegate = null;
      m_LocatorRemovedDelegate = null;
      m_LocatorAddedDelegate = null;
    }
  }
}
