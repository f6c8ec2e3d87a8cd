// Stand-ins for the native C++ runtime types that src/Module1.cs declares its statics and
// DllImports with. They are outside code (the C++ runtime's own types); nothing reads them, so
// each is an empty struct or enum that only lets the file compile.
#pragma warning disable IDE1006
namespace vc_attributes { internal enum AccessType { } internal enum YesNoMaybe { } }
namespace f { internal class Progress { internal enum State { } } }
namespace d {
    internal struct ej { }
    internal struct el { }
    internal struct em { }
    internal struct ep { }
    internal struct ez { }
    internal struct fa { }
    internal struct fd { }
    internal struct ff { }
    internal struct fm { }
    internal struct fo { }
    internal struct jc { }
    internal struct jg { }
    internal struct ji { }
    internal struct ke { }
    internal struct lx { }
    internal struct w { }
}
namespace std {
    internal struct _Fac_node { }
    internal struct _Locinfo { }
    internal struct bad_alloc { }
    internal struct db { }
    internal struct dh { }
    internal struct di { }
    internal struct dk { }
    internal struct dn { }
    internal struct ios_base { }
    internal struct locale { internal struct _Locimp { } internal struct facet { } internal struct id { } }
}
internal struct _s__RTTIBaseClassDescriptor2 { }
internal struct _s__RTTIClassHierarchyDescriptor { }
internal struct _s__RTTICompleteObjectLocator { }
internal struct eo { }
internal struct ed { }
internal struct eh { }
internal struct ee { }
internal struct _s__CatchableType { }
internal struct _s__ThrowInfo { }
internal struct u { }
internal struct ek { }
internal struct ew { }
internal struct eg { }
internal struct localeinfo_struct { }
internal struct jj { }
internal struct je { }
internal struct eu { }
internal struct et { }
internal struct eq { }
internal struct en { }
internal struct ei { }
internal struct _RTL_CRITICAL_SECTION { }
internal struct jh { }
internal struct fg { }
internal struct ex { }
internal struct er { }
internal struct ef { }
internal struct _Cvtvec { }
internal struct FrameInfo { }
internal struct jd { }
internal struct jb { }
internal struct ja { }
internal struct ev { }
internal struct es { }
internal struct z { }
/// <summary>
/// C's tm holds broken-down time fields such as seconds, hours, day, month and year; this struct
/// has none.
/// </summary>
internal struct tm { }
internal struct tagACTCTXW { }
/// <summary>
/// C's lconv holds number and currency formatting fields such as decimal_point; this struct has
/// none.
/// </summary>
internal struct lconv { }
internal struct jf { }
internal struct fj { }
internal struct fi { }
internal struct fb { }
internal struct _tiddata { }
internal struct __type_info_node { }
internal struct PMD { }
internal struct HINSTANCE__ { }
internal struct _EXCEPTION_POINTERS { }
