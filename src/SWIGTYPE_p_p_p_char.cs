/*
 * Keeps an opaque native pointer in a HandleRef for unmanaged calls.
 */
namespace OSGeo.OGR {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_p_p_char {
  private HandleRef swigCPtr;

  public SWIGTYPE_p_p_p_char(IntPtr cPtr, bool futureUse, object parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_p_p_char() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null gives a zero handle, so callers need no null check.
  /// </summary>
  public static HandleRef getCPtr(SWIGTYPE_p_p_p_char obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
