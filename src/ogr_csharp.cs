/*
 * Two classes each hold an opaque native pointer in a HandleRef and hand it back through getCPtr
 * for native calls. The public constructor stores a given pointer, and the protected one stores a
 * zero pointer.
 */
namespace OSGeo.OGR {
    public class SWIGTYPE_p_GDALProgressFunc {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public SWIGTYPE_p_GDALProgressFunc(nint cPtr, bool futureUse, object parent) {
            // The HandleRef pairs the pointer with this wrapper, keeping the wrapper reachable
            // until a platform-invoke call using the handle returns.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_GDALProgressFunc() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_GDALProgressFunc obj) {
                // A null wrapper maps to an ownerless zero pointer, so callers may pass null
                // through without checking.
                return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

    }
}
namespace OSGeo.OGR {
    public class SWIGTYPE_p_void {
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        public SWIGTYPE_p_void(nint cPtr, bool futureUse, object parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        protected SWIGTYPE_p_void() {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }

        public static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_void obj) {
                // This works the same as the other getCPtr: null yields a zero handle.
                return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

    }
}
