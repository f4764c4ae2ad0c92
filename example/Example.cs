/*
 * Prints, for each hexadecimal address argument, the handle each pointer wrapper returns, then the
 * handles for null.
 */
#:project ../src/Robotics.csproj
foreach (var a in args) {
  // Non-hex text throws FormatException; "ff" becomes 255.
  var p = (IntPtr)Convert.ToInt64(a, 16);
  var s = SWIGTYPE_p_std__string.getCPtr(new SWIGTYPE_p_std__string(p, false)).Handle;
  var v = SWIGTYPE_p_void.getCPtr(new SWIGTYPE_p_void(p, false)).Handle;
  Console.WriteLine($"{a}: string* {s:x}, void* {v:x}");
}
Console.WriteLine($"null: {SWIGTYPE_p_std__string.getCPtr(null).Handle:x}, {SWIGTYPE_p_void.getCPtr(null).Handle:x}");
