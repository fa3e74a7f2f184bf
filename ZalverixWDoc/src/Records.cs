#pragma warning disable CS1591

namespace ZalverixWDoc
{
    using System;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// The records and enumerations that the interfaces above pass by reference. No fields or
    /// values are declared, as nothing on this side reads them.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct LOC_REC {
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct PT_REC {
    }
    
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct EL_REC {
    }
    
    public enum enumOBJ_FLAG {
    }
    
    public enum enmREC_TYPE {
    }
    
    /// <summary>
    /// The class interface of clsRect: it carries the Guid of its default interface _clsRect.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F013632D-CF44-4961-AA16-044F0B1FF87C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface clsRect : _clsRect {
    }
}
