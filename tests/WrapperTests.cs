/*
 * Checks that pointer wrapper types keep the raw pointer they were built with and hand it back
 * from their static getCPtr, paired with the wrapper itself, and that getCPtr turns null into a
 * zero handle. One generic helper runs these checks, and two facts apply it to each wrapper type.
 */
using System;
using System.Runtime.InteropServices;
using OSGeo.OGR;
using Xunit;

public class WrapperTests {
    static void AssertWraps<T>(Func<IntPtr, T> wrap, Func<T, HandleRef> getCPtr) where T : class {
        // Any nonzero value works here, so it cannot be confused with the zero handle that null
        // must produce.
        var ptr = new IntPtr(0x1234);
        var wrapper = wrap(ptr);
        var handle = getCPtr(wrapper);
        Assert.Equal(ptr, handle.Handle);
        Assert.Same(wrapper, handle.Wrapper);
        Assert.Equal(IntPtr.Zero, getCPtr(null).Handle);
    }

    [Fact]
    public void PublicWrappersHandBackTheirPointerAndNullAsZero() {
        AssertWraps(p => new SWIGTYPE_p_p_char(p, false, null), SWIGTYPE_p_p_char.getCPtr);
        AssertWraps(p => new SWIGTYPE_p_p_p_char(p, false, null), SWIGTYPE_p_p_p_char.getCPtr);
        AssertWraps(p => new SWIGTYPE_p_GDALProgressFunc(p, false, null), SWIGTYPE_p_GDALProgressFunc.getCPtr);
        AssertWraps(p => new SWIGTYPE_p_void(p, false, null), SWIGTYPE_p_void.getCPtr);
    }

    [Fact]
    public void InternalWrappersHandBackTheirPointerAndNullAsZero() {
        AssertWraps(p => new SWIGTYPE_p_double(p, false, null), SWIGTYPE_p_double.getCPtr);
        AssertWraps(p => new SWIGTYPE_p_p_double(p, false, null), SWIGTYPE_p_p_double.getCPtr);
        AssertWraps(p => new SWIGTYPE_p_p_int(p, false, null), SWIGTYPE_p_p_int.getCPtr);
    }
}
