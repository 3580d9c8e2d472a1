namespace OSGeo.OGR {
  using System;
  using System.Runtime.InteropServices;
  
  public class SWIGTYPE_p_double {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while the native pointer is in use by an interop
    /// call.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// Only the pointer is kept; futureUse and parent are ignored, and nothing here frees the
    /// native memory.
    /// </summary>
    internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse, object parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    /// <summary>
    /// A null wrapper becomes a zero pointer, so callers can pass null through as a native null
    /// pointer.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
  
  /// <summary>
  /// Uses the same wrap-and-unwrap pattern as the class above.
  /// </summary>
  public class SWIGTYPE_p_p_double {
    private HandleRef swigCPtr;
    
    internal SWIGTYPE_p_p_double(IntPtr cPtr, bool futureUse, object parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(SWIGTYPE_p_p_double obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
  
  public class SWIGTYPE_p_p_int {
    private HandleRef swigCPtr;
    
    internal SWIGTYPE_p_p_int(IntPtr cPtr, bool futureUse, object parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal static HandleRef getCPtr(SWIGTYPE_p_p_int obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
