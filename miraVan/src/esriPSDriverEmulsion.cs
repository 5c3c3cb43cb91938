/*
 * Holds the two emulsion settings: esriPSDriverEmulUP is 0 and esriPSDriverEmulDOWN is 1.
 */
namespace miraVan {
    using System;
    using System.Runtime.InteropServices;
    
    [Guid("2FB2CAB2-23DE-11D1-A43C-080009D57B9A")]
    public enum esriPSDriverEmulsion {
        esriPSDriverEmulUP,
        esriPSDriverEmulDOWN,
    }
}
