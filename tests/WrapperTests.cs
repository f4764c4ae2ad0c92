/*
 * Checks that getCPtr on each wrapper type returns a reference holding the pointer the wrapper was
 * built with and that same wrapper, and a zero handle for null.
 */
using System;
using Xunit;

public class WrapperTests {
  [Fact]
  public void StringWrapperHandsOnItsPointer() {
    var w = new SWIGTYPE_p_std__string(new IntPtr(0x1000), false);
    var r = SWIGTYPE_p_std__string.getCPtr(w);
    Assert.Equal(new IntPtr(0x1000), r.Handle);
    // Assert.Same checks reference identity, not equality.
    Assert.Same(w, r.Wrapper);
  }

  [Fact]
  public void VoidWrapperHandsOnItsPointer() {
    var w = new SWIGTYPE_p_void(new IntPtr(0x2000), false);
    var r = SWIGTYPE_p_void.getCPtr(w);
    Assert.Equal(new IntPtr(0x2000), r.Handle);
    Assert.Same(w, r.Wrapper);
  }

  [Fact]
  public void NullWrapperGivesZeroPointer() {
    Assert.Equal(IntPtr.Zero, SWIGTYPE_p_std__string.getCPtr(null).Handle);
    Assert.Equal(IntPtr.Zero, SWIGTYPE_p_void.getCPtr(null).Handle);
  }
}
