/*
 * Where a locator workspace lives: local system 0, file system 1, remote database 2.
 */
namespace miraVan
{
    [System.Runtime.InteropServices.GuidAttribute("9EAE4CF8-E3B8-487B-845E-7BC17F42DB93")]
    public enum esriLocatorWorkspaceType
    {
        esriLocalSystemLocatorWorkspace = 0,
        esriFileSystemLocatorWorkspace = 1,
        esriRemoteDatabaseLocatorWorkspace = 2,
    }
}
