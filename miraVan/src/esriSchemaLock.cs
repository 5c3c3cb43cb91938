/*
 * Schema-lock kinds start at 1, so shared is 1 and exclusive is 2, while 0 names no member.
 */
using System.Runtime.InteropServices;

namespace miraVan;

[Guid("EC0DC325-20DD-11D3-80B1-00C04F686238")]
public enum esriSchemaLock
{
    esriSharedSchemaLock = 1,
    esriExclusiveSchemaLock
}
