/*
 * Declares part of Module1: a long run of static fields of numeric, enum, struct and pointer
 * types, each marked [FixedAddressValueType], then extern methods bound to native exports of
 * MSVCR90.dll, msvcm90, KERNEL32 and user32. The attribute keeps each field at one address for its
 * whole lifetime, so a pointer to a field can be handed to the native functions below and stays
 * valid. The extern methods have no managed bodies: a call marshals its arguments straight to the
 * native export. Paired operations (lock and unlock, enter and leave, construct and destroy,
 * allocate and free, create, activate, deactivate and release) therefore need balanced calls. Most
 * imports use Cdecl, where the caller removes the arguments from the stack, while the KERNEL32 and
 * user32 imports use StdCall or the platform default.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Microsoft.VisualC;

internal partial class Module1
{
	/// <summary>
	/// Every field below is static and starts at the runtime's zero value until something assigns
	/// it: numbers start at 0, enum fields at their zero member, struct fields with all bytes zero,
	/// and pointer fields at null. [FixedAddressValueType] keeps the field's storage at one address
	/// for the field's lifetime. Without it, a static value-type field may sit in storage the
	/// garbage collector can move, so a pointer to it held by native code could go stale after a
	/// collection.
	/// </summary>
	[FixedAddressValueType] internal static int ma;
	[FixedAddressValueType] internal static double md;
	[FixedAddressValueType] internal static vc_attributes.AccessType me;
	[FixedAddressValueType] internal static f.Progress.State mg;
	[FixedAddressValueType] internal static double mi;
	[FixedAddressValueType] internal static vc_attributes.AccessType mj;
	[FixedAddressValueType] internal static vc_attributes.AccessType ml;
	[FixedAddressValueType] internal static bool mn;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe mp;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe mt;
	[FixedAddressValueType] internal static vc_attributes.AccessType mv;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe mw;
	[FixedAddressValueType] internal static f.Progress.State mx;
	[FixedAddressValueType] internal static int mz;
	[FixedAddressValueType] internal static f.Progress.State nc;
	[FixedAddressValueType] internal static f.Progress.State ng;
	[FixedAddressValueType] internal static vc_attributes.AccessType nk;
	[FixedAddressValueType] internal static vc_attributes.AccessType nl;
	[FixedAddressValueType] internal static vc_attributes.AccessType nn;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe np;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ns;
	[FixedAddressValueType] internal static vc_attributes.AccessType nt;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe nu;
	/// <summary>
	/// An unsigned 32-bit field; in an unchecked context arithmetic on it wraps instead of going
	/// negative. For example, 0u - 1 yields 4294967295, so a count decremented past zero becomes a
	/// very large value rather than -1.
	/// </summary>
	[FixedAddressValueType] internal static uint __exit_list_size_app_domain;
	/// <summary>
	/// A pointer to an unmanaged function pointer of signature void(). Dereferencing it once gives
	/// a delegate*&lt;void&gt; that can be invoked directly. It starts null, so reading through it
	/// before it is assigned dereferences address zero and faults.
	/// </summary>
	[FixedAddressValueType] internal static unsafe delegate*<void>* __onexitbegin_app_domain;
	[FixedAddressValueType] internal static vc_attributes.AccessType ny;
	[FixedAddressValueType] internal static vc_attributes.AccessType nz;
	[FixedAddressValueType] internal static vc_attributes.AccessType ob;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe od;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe og;
	/// <summary>
	/// Has the same element type as __onexitbegin_app_domain. When two such pointers bound a range,
	/// C# pointer subtraction counts elements, not bytes: an end pointer three entries past a begin
	/// pointer gives end - begin = 3, even though the bytes between them are three times the
	/// pointer size.
	/// </summary>
	[FixedAddressValueType] internal static unsafe delegate*<void>* __onexitend_app_domain;
	[FixedAddressValueType] internal static vc_attributes.AccessType oh;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe oi;
	[FixedAddressValueType] internal static unsafe void* ok;
	[FixedAddressValueType] internal static int ol;
	[FixedAddressValueType] internal static vc_attributes.AccessType op;
	[FixedAddressValueType] internal static vc_attributes.AccessType oq;
	[FixedAddressValueType] internal static vc_attributes.AccessType ot;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ov;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe oy;
	[FixedAddressValueType] internal static vc_attributes.AccessType oz;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe pa;
	[FixedAddressValueType] internal static vc_attributes.AccessType pe;
	[FixedAddressValueType] internal static vc_attributes.AccessType pg;
	[FixedAddressValueType] internal static vc_attributes.AccessType pi;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe pk;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe pn;
	[FixedAddressValueType] internal static vc_attributes.AccessType po;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe pp;
	[FixedAddressValueType] internal static vc_attributes.AccessType pt;
	[FixedAddressValueType] internal static vc_attributes.AccessType pu;
	[FixedAddressValueType] internal static vc_attributes.AccessType pw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe py;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe qb;
	[FixedAddressValueType] internal static vc_attributes.AccessType qc;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe qd;
	[FixedAddressValueType] internal static u qi;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator qk;
	[FixedAddressValueType] internal static d.w qm;
	[FixedAddressValueType] internal static vc_attributes.AccessType qn;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor qo;
	[FixedAddressValueType] internal static vc_attributes.AccessType qp;
	[FixedAddressValueType] internal static vc_attributes.AccessType qr;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe qt;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe qw;
	[FixedAddressValueType] internal static vc_attributes.AccessType qy;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe qz;
	[FixedAddressValueType] internal static z rb;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 rg;
	[FixedAddressValueType] internal static __type_info_node __type_info_root_node;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor tt;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor tv;
	[FixedAddressValueType] internal static ed tx;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor tz;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ub;
	[FixedAddressValueType] internal static ed uc;
	[FixedAddressValueType] internal static ee ud;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ue;
	[FixedAddressValueType] internal static ef ug;
	[FixedAddressValueType] internal static ed uh;
	[FixedAddressValueType] internal static eg uj;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor ul;
	[FixedAddressValueType] internal static _s__CatchableType un;
	[FixedAddressValueType] internal static _s__ThrowInfo uo;
	[FixedAddressValueType] internal static eh up;
	[FixedAddressValueType] internal static _s__ThrowInfo us;
	[FixedAddressValueType] internal static ei ut;
	[FixedAddressValueType] internal static d.ej uv;
	[FixedAddressValueType] internal static ek uw;
	[FixedAddressValueType] internal static d.el ux;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor uy;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor va;
	[FixedAddressValueType] internal static ei vb;
	[FixedAddressValueType] internal static d.em vd;
	[FixedAddressValueType] internal static en vg;
	[FixedAddressValueType] internal static eo vi;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor vk;
	[FixedAddressValueType] internal static _s__CatchableType vl;
	[FixedAddressValueType] internal static _s__ThrowInfo vn;
	[FixedAddressValueType] internal static eg vo;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 vq;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 vr;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 vt;
	[FixedAddressValueType] internal static d.ep vv;
	[FixedAddressValueType] internal static eq vx;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator vz;
	[FixedAddressValueType] internal static er wa;
	[FixedAddressValueType] internal static d.em wc;
	[FixedAddressValueType] internal static er wd;
	[FixedAddressValueType] internal static d.em wf;
	[FixedAddressValueType] internal static es wg;
	[FixedAddressValueType] internal static ek wh;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator wj;
	[FixedAddressValueType] internal static d.em wk;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor wm;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 wo;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 wp;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor wr;
	[FixedAddressValueType] internal static et ws;
	[FixedAddressValueType] internal static ed wu;
	[FixedAddressValueType] internal static _s__ThrowInfo wv;
	[FixedAddressValueType] internal static d.w ww;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor wz;
	[FixedAddressValueType] internal static d.em xb;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 xd;
	[FixedAddressValueType] internal static std.bad_alloc xf;
	[FixedAddressValueType] internal static _s__ThrowInfo xg;
	[FixedAddressValueType] internal static ee xi;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor xj;
	[FixedAddressValueType] internal static eo xk;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator xm;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator xo;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 xp;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor xq;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator xr;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 xs;
	[FixedAddressValueType] internal static u xt;
	[FixedAddressValueType] internal static eu xv;
	[FixedAddressValueType] internal static ev xw;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 xy;
	[FixedAddressValueType] internal static eo xz;
	[FixedAddressValueType] internal static d.w ya;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor yb;
	[FixedAddressValueType] internal static ed yd;
	[FixedAddressValueType] internal static eh ye;
	[FixedAddressValueType] internal static d.em yf;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor yh;
	[FixedAddressValueType] internal static ee yi;
	[FixedAddressValueType] internal static u yk;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 yl;
	[FixedAddressValueType] internal static eo ym;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor yn;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 yo;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 yp;
	[FixedAddressValueType] internal static ew yr;
	[FixedAddressValueType] internal static d.el ys;
	[FixedAddressValueType] internal static ee yt;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 yw;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator yy;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor yz;
	[FixedAddressValueType] internal static en za;
	[FixedAddressValueType] internal static vc_attributes.AccessType zc;
	[FixedAddressValueType] internal static d.w zd;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator zf;
	[FixedAddressValueType] internal static eo zh;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor zi;
	[FixedAddressValueType] internal static u zk;
	[FixedAddressValueType] internal static ed zm;
	[FixedAddressValueType] internal static eo zn;
	[FixedAddressValueType] internal static ed zo;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 zq;
	[FixedAddressValueType] internal static ex zs;
	[FixedAddressValueType] internal static eo zt;
	[FixedAddressValueType] internal static d.em zv;
	[FixedAddressValueType] internal static eh zy;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aaa;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aac;
	[FixedAddressValueType] internal static _s__CatchableType aad;
	[FixedAddressValueType] internal static eg aae;
	[FixedAddressValueType] internal static ed aah;
	[FixedAddressValueType] internal static d.w aaj;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aal;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aan;
	[FixedAddressValueType] internal static d.ez aao;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aap;
	[FixedAddressValueType] internal static d.fa aaq;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aas;
	[FixedAddressValueType] internal static ed aat;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aav;
	[FixedAddressValueType] internal static eg aax;
	[FixedAddressValueType] internal static d.em aaz;
	[FixedAddressValueType] internal static eg aba;
	[FixedAddressValueType] internal static ed abb;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator abc;
	[FixedAddressValueType] internal static d.ej abd;
	[FixedAddressValueType] internal static d.em abf;
	[FixedAddressValueType] internal static fb abh;
	[FixedAddressValueType] internal static _s__CatchableType abj;
	[FixedAddressValueType] internal static d.ez abl;
	[FixedAddressValueType] internal static ed abn;
	[FixedAddressValueType] internal static eo abo;
	/// <summary>
	/// A raw native pointer typed as a locale facet. The garbage collector neither tracks nor frees
	/// the object it points to. Clearing the field only forgets the address; the native object
	/// stays allocated until native code releases it.
	/// </summary>
	[FixedAddressValueType] internal static unsafe std.locale.facet* abp;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 abr;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor abs;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor abu;
	[FixedAddressValueType] internal static d.fa abw;
	[FixedAddressValueType] internal static d.w aby;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 acb;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator acc;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ace;
	[FixedAddressValueType] internal static ef acf;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ach;
	[FixedAddressValueType] internal static eu ack;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor acm;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aco;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator acp;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor acr;
	[FixedAddressValueType] internal static d.fd act;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 acw;
	[FixedAddressValueType] internal static et acx;
	[FixedAddressValueType] internal static eh acy;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 acz;
	[FixedAddressValueType] internal static es adb;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 adc;
	/// <summary>
	/// A std.locale.id value stored inline in the field rather than behind a pointer. Because of
	/// [FixedAddressValueType], native code that keeps the address of this id keeps seeing the same
	/// storage for as long as the field exists.
	/// </summary>
	[FixedAddressValueType] internal static std.locale.id ade;
	[FixedAddressValueType] internal static d.w adg;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator adi;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator adj;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 adl;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator adn;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator adr;
	[FixedAddressValueType] internal static d.ff ads;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 adu;
	[FixedAddressValueType] internal static ed ady;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator adz;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aec;
	[FixedAddressValueType] internal static _s__CatchableType aed;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aee;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aeg;
	[FixedAddressValueType] internal static _s__CatchableType aei;
	[FixedAddressValueType] internal static eu aek;
	[FixedAddressValueType] internal static er aem;
	[FixedAddressValueType] internal static d.em aen;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aeo;
	[FixedAddressValueType] internal static vc_attributes.AccessType aep;
	[FixedAddressValueType] internal static vc_attributes.AccessType aer;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aet;
	[FixedAddressValueType] internal static eh aeu;
	[FixedAddressValueType] internal static d.w aew;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aex;
	[FixedAddressValueType] internal static eq aey;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aez;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe afa;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor afb;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 afc;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor afe;
	[FixedAddressValueType] internal static fg aff;
	[FixedAddressValueType] internal static d.em afh;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 afj;
	[FixedAddressValueType] internal static ed afk;
	[FixedAddressValueType] internal static u afl;
	[FixedAddressValueType] internal static eh afm;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor afn;
	[FixedAddressValueType] internal static eo afp;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor afr;
	[FixedAddressValueType] internal static fi aft;
	[FixedAddressValueType] internal static uint afv;
	[FixedAddressValueType] internal static ek afw;
	[FixedAddressValueType] internal static ev afx;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor afz;
	[FixedAddressValueType] internal static d.w agb;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator agd;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 agh;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator agj;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator agk;
	/// <summary>
	/// A pointer to byte text. The C string functions declared below (strlen, strcmp, strcspn,
	/// strcpy_s) read such text up to the first zero byte, so whatever this points to must be
	/// zero-terminated before it is passed to them.
	/// </summary>
	[FixedAddressValueType] internal static unsafe sbyte* agm;
	[FixedAddressValueType] internal static fj ago;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor agp;
	[FixedAddressValueType] internal static ek ags;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 agu;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor agw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe agx;
	[FixedAddressValueType] internal static d.ej agy;
	[FixedAddressValueType] internal static ed aha;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ahe;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ahh;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ahi;
	[FixedAddressValueType] internal static d.em ahk;
	[FixedAddressValueType] internal static d.ez ahm;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor ahs;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ahu;
	[FixedAddressValueType] internal static ed ahz;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aia;
	[FixedAddressValueType] internal static ee aic;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aie;
	[FixedAddressValueType] internal static unsafe std.locale.facet* aig;
	[FixedAddressValueType] internal static _s__CatchableType aii;
	[FixedAddressValueType] internal static unsafe std.locale.facet* aik;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ain;
	[FixedAddressValueType] internal static vc_attributes.AccessType air;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ait;
	[FixedAddressValueType] internal static eo aiu;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aiv;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aiy;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aiz;
	[FixedAddressValueType] internal static u ajb;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor ajd;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aje;
	[FixedAddressValueType] internal static d.em ajg;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ajn;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ajq;
	[FixedAddressValueType] internal static unsafe std.locale.facet* ajs;
	[FixedAddressValueType] internal static d.w aju;
	[FixedAddressValueType] internal static ei ajv;
	[FixedAddressValueType] internal static d.ez ajx;
	[FixedAddressValueType] internal static eo aka;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe akb;
	[FixedAddressValueType] internal static ee akc;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor akd;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator akh;
	[FixedAddressValueType] internal static _s__ThrowInfo akk;
	[FixedAddressValueType] internal static d.ez akl;
	[FixedAddressValueType] internal static _s__ThrowInfo akn;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ako;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator akp;
	[FixedAddressValueType] internal static ed akr;
	[FixedAddressValueType] internal static d.fm akt;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator akw;
	[FixedAddressValueType] internal static d.w aky;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ala;
	[FixedAddressValueType] internal static d.em alb;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ald;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 alf;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor alp;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 alr;
	[FixedAddressValueType] internal static unsafe std.locale.facet* alt;
	[FixedAddressValueType] internal static eo alv;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 alz;
	[FixedAddressValueType] internal static _s__CatchableType amb;
	[FixedAddressValueType] internal static u amh;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator ami;
	[FixedAddressValueType] internal static _s__CatchableType amk;
	[FixedAddressValueType] internal static ew ams;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator amu;
	[FixedAddressValueType] internal static ef amy;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ana;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor ane;
	[FixedAddressValueType] internal static ed ang;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor ani;
	[FixedAddressValueType] internal static d.fo anj;
	[FixedAddressValueType] internal static ei anl;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ano;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator anq;
	[FixedAddressValueType] internal static fg anr;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor ant;
	[FixedAddressValueType] internal static d.w anu;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator any;
	[FixedAddressValueType] internal static std.locale.id anz;
	[FixedAddressValueType] internal static d.w aob;
	[FixedAddressValueType] internal static d.ez aod;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aoe;
	[FixedAddressValueType] internal static std.locale.id aog;
	[FixedAddressValueType] internal static d.em aok;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aoo;
	[FixedAddressValueType] internal static d.el aos;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 aot;
	[FixedAddressValueType] internal static unsafe std.locale.facet* aox;
	[FixedAddressValueType] internal static eq apf;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator apg;
	[FixedAddressValueType] internal static et apj;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor apl;
	[FixedAddressValueType] internal static unsafe std.locale.facet* apn;
	[FixedAddressValueType] internal static d.w apq;
	[FixedAddressValueType] internal static eu apt;
	[FixedAddressValueType] internal static eo apw;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aqa;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor aqd;
	[FixedAddressValueType] internal static et aqg;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator aqh;
	[FixedAddressValueType] internal static ed aqj;
	[FixedAddressValueType] internal static std.locale.id arf;
	[FixedAddressValueType] internal static d.em asm;
	[FixedAddressValueType] internal static vc_attributes.AccessType ato;
	[FixedAddressValueType] internal static uint atp;
	[FixedAddressValueType] internal static vc_attributes.AccessType atq;
	[FixedAddressValueType] internal static vc_attributes.AccessType ats;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe atu;
	[FixedAddressValueType] internal static unsafe sbyte* atv;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe atz;
	[FixedAddressValueType] internal static vc_attributes.AccessType aua;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe aub;
	[FixedAddressValueType] internal static std.bad_alloc aud;
	[FixedAddressValueType] internal static vc_attributes.AccessType aug;
	[FixedAddressValueType] internal static vc_attributes.AccessType auh;
	[FixedAddressValueType] internal static vc_attributes.AccessType auj;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe aul;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe auo;
	[FixedAddressValueType] internal static vc_attributes.AccessType aup;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe auq;
	[FixedAddressValueType] internal static vc_attributes.AccessType auu;
	[FixedAddressValueType] internal static vc_attributes.AccessType auv;
	[FixedAddressValueType] internal static vc_attributes.AccessType aux;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe auz;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe avc;
	[FixedAddressValueType] internal static vc_attributes.AccessType avd;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ave;
	[FixedAddressValueType] internal static vc_attributes.AccessType avi;
	[FixedAddressValueType] internal static vc_attributes.AccessType avj;
	[FixedAddressValueType] internal static vc_attributes.AccessType avl;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe avn;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe avq;
	[FixedAddressValueType] internal static vc_attributes.AccessType avr;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe avs;
	[FixedAddressValueType] internal static vc_attributes.AccessType avw;
	[FixedAddressValueType] internal static vc_attributes.AccessType avx;
	[FixedAddressValueType] internal static vc_attributes.AccessType avz;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe awb;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe awe;
	[FixedAddressValueType] internal static vc_attributes.AccessType awf;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe awg;
	[FixedAddressValueType] internal static vc_attributes.AccessType awk;
	[FixedAddressValueType] internal static vc_attributes.AccessType awl;
	[FixedAddressValueType] internal static vc_attributes.AccessType awn;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe awp;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe aws;
	[FixedAddressValueType] internal static vc_attributes.AccessType awt;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe awu;
	[FixedAddressValueType] internal static vc_attributes.AccessType awy;
	[FixedAddressValueType] internal static vc_attributes.AccessType awz;
	[FixedAddressValueType] internal static vc_attributes.AccessType axb;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe axd;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe axg;
	[FixedAddressValueType] internal static vc_attributes.AccessType axh;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe axi;
	/// <summary>
	/// Has the same pointer type that CoutFunc, ClogFunc and CerrFunc return, so it can hold any
	/// one of their results without a cast.
	/// </summary>
	[FixedAddressValueType] internal static unsafe std.dk* axn;
	/// <summary>
	/// A std.locale.id* has the same type as the results of the CtypeCharIdFunc, CtypeWcharIdFunc,
	/// CtypeUshortIdFunc, CodecvtWcharIdFunc and CodecvtUshortIdFunc imports.
	/// </summary>
	[FixedAddressValueType] internal static unsafe std.locale.id* axp;
	[FixedAddressValueType] internal static fg axr;
	[FixedAddressValueType] internal static d.ff axt;
	[FixedAddressValueType] internal static eh axu;
	[FixedAddressValueType] internal static unsafe std.locale.id* axv;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator axx;
	[FixedAddressValueType] internal static unsafe std.dn* axy;
	[FixedAddressValueType] internal static vc_attributes.AccessType aya;
	[FixedAddressValueType] internal static unsafe std.di* ayc;
	/// <summary>
	/// An int* matches the return type of IosBaseIndexFunc, IosBaseInitCountFunc, LocaleIdCountFunc
	/// and BadOffFunc. A write through such a pointer changes the native value itself, not a
	/// managed copy.
	/// </summary>
	[FixedAddressValueType] internal static unsafe int* aye;
	/// <summary>
	/// A long* matches FpzFunc's return type. C# long is 8 bytes, the same width as the 64-bit
	/// native value that pointer refers to.
	/// </summary>
	[FixedAddressValueType] internal static unsafe long* ayg;
	/// <summary>
	/// A bool* matches IosBaseSyncFunc's return type. Through a pointer, C# bool occupies one byte,
	/// the same as a native C++ bool, so reads and writes line up byte for byte.
	/// </summary>
	[FixedAddressValueType] internal static unsafe bool* ayi;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 ayk;
	[FixedAddressValueType] internal static unsafe std.dh* aym;
	[FixedAddressValueType] internal static vc_attributes.AccessType ayo;
	[FixedAddressValueType] internal static unsafe std.dk* ayq;
	[FixedAddressValueType] internal static vc_attributes.AccessType ays;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ayu;
	[FixedAddressValueType] internal static unsafe sbyte* ayv;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ayz;
	/// <summary>
	/// A pointer to a pointer, matching LocimpClocptrFunc's return type. Dereferencing once yields
	/// a _Locimp*, and storing through this field's pointee replaces that shared native pointer.
	/// </summary>
	[FixedAddressValueType] internal static unsafe std.locale._Locimp** aza;
	[FixedAddressValueType] internal static unsafe std.locale.id* azc;
	[FixedAddressValueType] internal static unsafe int* aze;
	[FixedAddressValueType] internal static vc_attributes.AccessType azg;
	[FixedAddressValueType] internal static unsafe std.locale.id* azh;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe azj;
	[FixedAddressValueType] internal static unsafe int* azk;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor azp;
	[FixedAddressValueType] internal static unsafe int* azr;
	[FixedAddressValueType] internal static unsafe std.dk* azt;
	[FixedAddressValueType] internal static unsafe std.locale.id* azv;
	[FixedAddressValueType] internal static unsafe std.dn* azx;
	[FixedAddressValueType] internal static unsafe std.dn* bab;
	[FixedAddressValueType] internal static vc_attributes.AccessType bad;
	[FixedAddressValueType] internal static vc_attributes.AccessType bae;
	[FixedAddressValueType] internal static vc_attributes.AccessType bag;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bai;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bal;
	[FixedAddressValueType] internal static vc_attributes.AccessType bam;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ban;
	[FixedAddressValueType] internal static vc_attributes.AccessType bar;
	[FixedAddressValueType] internal static vc_attributes.AccessType bas;
	[FixedAddressValueType] internal static vc_attributes.AccessType bau;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe baw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe baz;
	[FixedAddressValueType] internal static vc_attributes.AccessType bba;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bbb;
	[FixedAddressValueType] internal static eg bbi;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bbk;
	[FixedAddressValueType] internal static d.w bbm;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bbn;
	[FixedAddressValueType] internal static vc_attributes.AccessType bbo;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bbp;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bbq;
	[FixedAddressValueType] internal static uint bbt;
	[FixedAddressValueType] internal static d.w bbv;
	[FixedAddressValueType] internal static unsafe std._Fac_node* bbx;
	[FixedAddressValueType] internal static vc_attributes.AccessType bbz;
	[FixedAddressValueType] internal static vc_attributes.AccessType bcb;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bcd;
	[FixedAddressValueType] internal static eo bce;
	[FixedAddressValueType] internal static d.w bcf;
	[FixedAddressValueType] internal static eo bcg;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bci;
	[FixedAddressValueType] internal static unsafe sbyte* bck;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bco;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bcp;
	[FixedAddressValueType] internal static eo bcr;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bct;
	[FixedAddressValueType] internal static vc_attributes.AccessType bcu;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bcw;
	[FixedAddressValueType] internal static eq bcy;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bcz;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bdc;
	[FixedAddressValueType] internal static ek bde;
	[FixedAddressValueType] internal static vc_attributes.AccessType bdm;
	[FixedAddressValueType] internal static vc_attributes.AccessType bdn;
	[FixedAddressValueType] internal static vc_attributes.AccessType bdp;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bdr;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bdu;
	[FixedAddressValueType] internal static vc_attributes.AccessType bdv;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bdw;
	[FixedAddressValueType] internal static ja bff;
	[FixedAddressValueType] internal static std.locale.id bfg;
	[FixedAddressValueType] internal static jb bfi;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bfk;
	[FixedAddressValueType] internal static ed bfn;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bfp;
	[FixedAddressValueType] internal static eh bfq;
	[FixedAddressValueType] internal static d.jc bfr;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bft;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bfu;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bfw;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bfx;
	[FixedAddressValueType] internal static ed bfz;
	[FixedAddressValueType] internal static jd bga;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bgb;
	[FixedAddressValueType] internal static std.locale.id bgc;
	[FixedAddressValueType] internal static je bge;
	[FixedAddressValueType] internal static std.locale.id bgg;
	[FixedAddressValueType] internal static eo bgi;
	[FixedAddressValueType] internal static jf bgj;
	[FixedAddressValueType] internal static ee bgl;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bgn;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bgp;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bgr;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bgt;
	[FixedAddressValueType] internal static d.em bgu;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bgw;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bgx;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bgy;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bgz;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bhb;
	[FixedAddressValueType] internal static eo bhc;
	[FixedAddressValueType] internal static d.jc bhd;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bhe;
	[FixedAddressValueType] internal static ed bhg;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bhi;
	[FixedAddressValueType] internal static d.ep bhk;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bhl;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bhm;
	[FixedAddressValueType] internal static d.jg bho;
	[FixedAddressValueType] internal static jh bhp;
	[FixedAddressValueType] internal static d.ji bhq;
	[FixedAddressValueType] internal static ek bhs;
	[FixedAddressValueType] internal static eo bht;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bhu;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bhw;
	[FixedAddressValueType] internal static eo bhy;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bhz;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bib;
	[FixedAddressValueType] internal static ee bid;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bif;
	[FixedAddressValueType] internal static d.jc big;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bih;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bii;
	[FixedAddressValueType] internal static std.locale.id bij;
	[FixedAddressValueType] internal static jb bil;
	[FixedAddressValueType] internal static vc_attributes.AccessType bim;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bin;
	[FixedAddressValueType] internal static eo bio;
	[FixedAddressValueType] internal static d.jc bip;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator biq;
	[FixedAddressValueType] internal static d.ji bir;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bis;
	[FixedAddressValueType] internal static eo biu;
	[FixedAddressValueType] internal static unsafe std.locale.facet* biv;
	[FixedAddressValueType] internal static jj biy;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator biz;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bjb;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bjd;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bje;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bjf;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bjh;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bjk;
	[FixedAddressValueType] internal static ew bjm;
	[FixedAddressValueType] internal static en bjp;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bjr;
	[FixedAddressValueType] internal static ja bjt;
	[FixedAddressValueType] internal static eo bju;
	[FixedAddressValueType] internal static d.fm bjv;
	[FixedAddressValueType] internal static std.locale.id bjw;
	[FixedAddressValueType] internal static d.jc bjz;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bka;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bkc;
	[FixedAddressValueType] internal static std.locale.id bkf;
	[FixedAddressValueType] internal static d.jg bki;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bkl;
	[FixedAddressValueType] internal static uint bkm;
	[FixedAddressValueType] internal static eh bko;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bkp;
	[FixedAddressValueType] internal static ee bkq;
	[FixedAddressValueType] internal static jd bks;
	[FixedAddressValueType] internal static d.ji bku;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bkw;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bkx;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bkz;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor blc;
	[FixedAddressValueType] internal static jj bld;
	[FixedAddressValueType] internal static d.ep blf;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 blh;
	[FixedAddressValueType] internal static d.jc blj;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator blk;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 blm;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bln;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor blo;
	[FixedAddressValueType] internal static vc_attributes.AccessType blq;
	[FixedAddressValueType] internal static vc_attributes.AccessType bls;
	[FixedAddressValueType] internal static std.locale.id blu;
	[FixedAddressValueType] internal static ed blw;
	[FixedAddressValueType] internal static unsafe std.locale.facet* blx;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor blz;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bmb;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bme;
	[FixedAddressValueType] internal static ed bmg;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bmh;
	[FixedAddressValueType] internal static d.ji bmi;
	[FixedAddressValueType] internal static std.locale.id bmk;
	[FixedAddressValueType] internal static jh bmo;
	[FixedAddressValueType] internal static d.fd bmq;
	[FixedAddressValueType] internal static std.locale.id bms;
	[FixedAddressValueType] internal static ex bmv;
	[FixedAddressValueType] internal static std.locale.id bmy;
	[FixedAddressValueType] internal static std.locale.id bna;
	[FixedAddressValueType] internal static en bnc;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bnd;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bne;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bng;
	[FixedAddressValueType] internal static unsafe sbyte* bni;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bnk;
	[FixedAddressValueType] internal static d.fo bnm;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bnq;
	[FixedAddressValueType] internal static eo bnt;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bnw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bnx;
	[FixedAddressValueType] internal static std.locale.id bny;
	[FixedAddressValueType] internal static eo bob;
	[FixedAddressValueType] internal static d.fm boe;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bog;
	[FixedAddressValueType] internal static ed boi;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bok;
	[FixedAddressValueType] internal static d.em bom;
	[FixedAddressValueType] internal static std.locale.id bon;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bop;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bor;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bos;
	[FixedAddressValueType] internal static d.fo bot;
	[FixedAddressValueType] internal static eo bow;
	[FixedAddressValueType] internal static je boy;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 boz;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bpb;
	[FixedAddressValueType] internal static vc_attributes.AccessType bpd;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bpf;
	[FixedAddressValueType] internal static std.locale.id bpg;
	[FixedAddressValueType] internal static ee bpk;
	[FixedAddressValueType] internal static eh bpl;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bpo;
	[FixedAddressValueType] internal static d.ep bpq;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bpr;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bpu;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bpx;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bpz;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bqb;
	[FixedAddressValueType] internal static d.ep bqd;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bqe;
	[FixedAddressValueType] internal static eo bqf;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bqg;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bqj;
	[FixedAddressValueType] internal static std.locale.id bqn;
	[FixedAddressValueType] internal static eo bqq;
	[FixedAddressValueType] internal static std.locale.id bqr;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bqt;
	[FixedAddressValueType] internal static eo bqv;
	[FixedAddressValueType] internal static std.locale.id brb;
	[FixedAddressValueType] internal static d.fd bre;
	[FixedAddressValueType] internal static ek brg;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator brh;
	[FixedAddressValueType] internal static unsafe std.locale.facet* brj;
	[FixedAddressValueType] internal static unsafe std.locale.facet* brn;
	[FixedAddressValueType] internal static unsafe std.locale.facet* brq;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor brt;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor brv;
	[FixedAddressValueType] internal static eh bry;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bsa;
	[FixedAddressValueType] internal static eo bsc;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bsd;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bsf;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bsh;
	[FixedAddressValueType] internal static std.locale.id bsj;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bsp;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bst;
	[FixedAddressValueType] internal static std.locale.id bta;
	[FixedAddressValueType] internal static std.locale.id btf;
	[FixedAddressValueType] internal static std.locale.id bth;
	[FixedAddressValueType] internal static ew btn;
	[FixedAddressValueType] internal static std.locale.id btp;
	[FixedAddressValueType] internal static unsafe std.locale.facet* btr;
	[FixedAddressValueType] internal static unsafe std.locale.facet* btw;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bty;
	[FixedAddressValueType] internal static unsafe std.locale.facet* btz;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bua;
	[FixedAddressValueType] internal static eo bux;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 buy;
	[FixedAddressValueType] internal static unsafe std.locale.facet* buz;
	[FixedAddressValueType] internal static eo bvb;
	[FixedAddressValueType] internal static d.jg bvc;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bvd;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bvf;
	[FixedAddressValueType] internal static d.em bvh;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bvj;
	[FixedAddressValueType] internal static d.ji bvl;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bvn;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bvp;
	[FixedAddressValueType] internal static eh bvr;
	[FixedAddressValueType] internal static d.jc bvt;
	[FixedAddressValueType] internal static jj bvu;
	[FixedAddressValueType] internal static eo bvv;
	[FixedAddressValueType] internal static d.jc bvw;
	[FixedAddressValueType] internal static vc_attributes.AccessType bvx;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bvy;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bwa;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bwb;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bwc;
	[FixedAddressValueType] internal static eo bwe;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bwg;
	[FixedAddressValueType] internal static ed bwi;
	[FixedAddressValueType] internal static ee bwk;
	[FixedAddressValueType] internal static d.ep bwm;
	[FixedAddressValueType] internal static std.locale.id bwo;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bwq;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bws;
	[FixedAddressValueType] internal static uint bwt;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bwv;
	[FixedAddressValueType] internal static vc_attributes.AccessType bwy;
	[FixedAddressValueType] internal static vc_attributes.AccessType bxb;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bxd;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bxe;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bxg;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bxh;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bxj;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bxl;
	[FixedAddressValueType] internal static std.locale.id bxn;
	[FixedAddressValueType] internal static ed bxp;
	[FixedAddressValueType] internal static unsafe sbyte* bxr;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bxv;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bxx;
	[FixedAddressValueType] internal static d.ep bxy;
	[FixedAddressValueType] internal static d.ji bxz;
	[FixedAddressValueType] internal static ew bya;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor byd;
	[FixedAddressValueType] internal static eh byf;
	[FixedAddressValueType] internal static unsafe std.locale.facet* byg;
	[FixedAddressValueType] internal static unsafe std.locale.facet* byi;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor byk;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator byn;
	[FixedAddressValueType] internal static je byo;
	[FixedAddressValueType] internal static vc_attributes.AccessType byq;
	[FixedAddressValueType] internal static ed byr;
	[FixedAddressValueType] internal static ew byt;
	[FixedAddressValueType] internal static unsafe std.locale.facet* byw;
	[FixedAddressValueType] internal static unsafe std.locale.facet* byy;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe bza;
	[FixedAddressValueType] internal static _s__RTTICompleteObjectLocator bzb;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bzc;
	[FixedAddressValueType] internal static ex bzf;
	[FixedAddressValueType] internal static std.locale.id bzj;
	[FixedAddressValueType] internal static jj bzl;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor bzn;
	[FixedAddressValueType] internal static jh bzp;
	[FixedAddressValueType] internal static std.locale.id bzr;
	[FixedAddressValueType] internal static _s__RTTIBaseClassDescriptor2 bzu;
	[FixedAddressValueType] internal static je bzy;
	[FixedAddressValueType] internal static unsafe std.locale.facet* bzz;
	[FixedAddressValueType] internal static std.locale.id cab;
	[FixedAddressValueType] internal static std.locale.id cad;
	[FixedAddressValueType] internal static d.jc cag;
	[FixedAddressValueType] internal static _s__RTTIClassHierarchyDescriptor cao;
	[FixedAddressValueType] internal static std.locale.id caq;
	[FixedAddressValueType] internal static unsafe std.locale.facet* car;
	[FixedAddressValueType] internal static std.locale.id cas;
	[FixedAddressValueType] internal static double cba;
	[FixedAddressValueType] internal static vc_attributes.AccessType cbb;
	[FixedAddressValueType] internal static double cbd;
	[FixedAddressValueType] internal static vc_attributes.AccessType cbe;
	[FixedAddressValueType] internal static vc_attributes.AccessType cbg;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cbi;
	[FixedAddressValueType] internal static d.ke cbj;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cbn;
	[FixedAddressValueType] internal static vc_attributes.AccessType cbo;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cbp;
	[FixedAddressValueType] internal static d.ke cbr;
	[FixedAddressValueType] internal static double cbw;
	[FixedAddressValueType] internal static vc_attributes.AccessType cbx;
	[FixedAddressValueType] internal static double cbz;
	[FixedAddressValueType] internal static vc_attributes.AccessType cca;
	[FixedAddressValueType] internal static vc_attributes.AccessType ccc;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cce;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cci;
	[FixedAddressValueType] internal static vc_attributes.AccessType ccj;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cck;
	[FixedAddressValueType] internal static double cco;
	[FixedAddressValueType] internal static vc_attributes.AccessType ccp;
	[FixedAddressValueType] internal static double ccr;
	[FixedAddressValueType] internal static vc_attributes.AccessType ccs;
	[FixedAddressValueType] internal static vc_attributes.AccessType ccu;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ccw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cda;
	[FixedAddressValueType] internal static vc_attributes.AccessType cdb;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cdc;
	[FixedAddressValueType] internal static double cdg;
	[FixedAddressValueType] internal static vc_attributes.AccessType cdh;
	[FixedAddressValueType] internal static double cdj;
	[FixedAddressValueType] internal static vc_attributes.AccessType cdk;
	[FixedAddressValueType] internal static vc_attributes.AccessType cdm;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cdo;
	[FixedAddressValueType] internal static d.ke cdp;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cdt;
	[FixedAddressValueType] internal static vc_attributes.AccessType cdu;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cdv;
	[FixedAddressValueType] internal static d.ke cdx;
	[FixedAddressValueType] internal static double cec;
	[FixedAddressValueType] internal static vc_attributes.AccessType ced;
	[FixedAddressValueType] internal static double cef;
	[FixedAddressValueType] internal static vc_attributes.AccessType ceg;
	[FixedAddressValueType] internal static vc_attributes.AccessType cei;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cek;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ceo;
	[FixedAddressValueType] internal static vc_attributes.AccessType cep;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ceq;
	[FixedAddressValueType] internal static double ceu;
	[FixedAddressValueType] internal static vc_attributes.AccessType cev;
	[FixedAddressValueType] internal static double cex;
	[FixedAddressValueType] internal static vc_attributes.AccessType cey;
	[FixedAddressValueType] internal static vc_attributes.AccessType cfa;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cfc;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cfg;
	[FixedAddressValueType] internal static vc_attributes.AccessType cfh;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cfi;
	[FixedAddressValueType] internal static double cfm;
	[FixedAddressValueType] internal static vc_attributes.AccessType cfn;
	[FixedAddressValueType] internal static double cfp;
	[FixedAddressValueType] internal static vc_attributes.AccessType cfq;
	[FixedAddressValueType] internal static vc_attributes.AccessType cfs;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cfu;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cfy;
	[FixedAddressValueType] internal static vc_attributes.AccessType cfz;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cga;
	[FixedAddressValueType] internal static vc_attributes.AccessType cge;
	[FixedAddressValueType] internal static vc_attributes.AccessType cgf;
	[FixedAddressValueType] internal static vc_attributes.AccessType cgh;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cgj;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cgm;
	[FixedAddressValueType] internal static vc_attributes.AccessType cgn;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cgo;
	[FixedAddressValueType] internal static vc_attributes.AccessType cgs;
	[FixedAddressValueType] internal static uint cgt;
	[FixedAddressValueType] internal static vc_attributes.AccessType cgv;
	[FixedAddressValueType] internal static vc_attributes.AccessType cgx;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cgz;
	[FixedAddressValueType] internal static unsafe sbyte* cha;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe che;
	[FixedAddressValueType] internal static vc_attributes.AccessType chf;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe chg;
	[FixedAddressValueType] internal static vc_attributes.AccessType chk;
	[FixedAddressValueType] internal static vc_attributes.AccessType chl;
	[FixedAddressValueType] internal static vc_attributes.AccessType chn;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe chp;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe chs;
	[FixedAddressValueType] internal static vc_attributes.AccessType cht;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe chu;
	[FixedAddressValueType] internal static vc_attributes.AccessType chy;
	[FixedAddressValueType] internal static vc_attributes.AccessType chz;
	[FixedAddressValueType] internal static vc_attributes.AccessType cib;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cid;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cig;
	[FixedAddressValueType] internal static vc_attributes.AccessType cih;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cii;
	[FixedAddressValueType] internal static vc_attributes.AccessType cim;
	[FixedAddressValueType] internal static vc_attributes.AccessType cin;
	[FixedAddressValueType] internal static vc_attributes.AccessType cip;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cir;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ciu;
	[FixedAddressValueType] internal static vc_attributes.AccessType civ;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ciw;
	[FixedAddressValueType] internal static vc_attributes.AccessType cja;
	[FixedAddressValueType] internal static vc_attributes.AccessType cjc;
	[FixedAddressValueType] internal static vc_attributes.AccessType cje;
	[FixedAddressValueType] internal static vc_attributes.AccessType cjg;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cji;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cjk;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cjm;
	[FixedAddressValueType] internal static unsafe sbyte* clb;
	[FixedAddressValueType] internal static vc_attributes.AccessType cld;
	[FixedAddressValueType] internal static vc_attributes.AccessType clf;
	[FixedAddressValueType] internal static vc_attributes.AccessType clh;
	[FixedAddressValueType] internal static vc_attributes.AccessType clj;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cll;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cln;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe clp;
	[FixedAddressValueType] internal static double cnc;
	[FixedAddressValueType] internal static double cne;
	[FixedAddressValueType] internal static unsafe sbyte* cng;
	[FixedAddressValueType] internal static vc_attributes.AccessType cni;
	[FixedAddressValueType] internal static vc_attributes.AccessType cnk;
	[FixedAddressValueType] internal static vc_attributes.AccessType cnm;
	[FixedAddressValueType] internal static vc_attributes.AccessType cno;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cnq;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cns;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cnu;
	[FixedAddressValueType] internal static vc_attributes.AccessType cnw;
	[FixedAddressValueType] internal static vc_attributes.AccessType cny;
	[FixedAddressValueType] internal static vc_attributes.AccessType coa;
	[FixedAddressValueType] internal static vc_attributes.AccessType coc;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe coe;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cog;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe coi;
	[FixedAddressValueType] internal static vc_attributes.AccessType cok;
	[FixedAddressValueType] internal static vc_attributes.AccessType com;
	[FixedAddressValueType] internal static vc_attributes.AccessType coo;
	[FixedAddressValueType] internal static vc_attributes.AccessType coq;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cos;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cou;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cow;
	[FixedAddressValueType] internal static vc_attributes.AccessType coy;
	[FixedAddressValueType] internal static vc_attributes.AccessType cpa;
	[FixedAddressValueType] internal static vc_attributes.AccessType cpc;
	[FixedAddressValueType] internal static vc_attributes.AccessType cpe;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cpg;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cpi;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cpk;
	[FixedAddressValueType] internal static vc_attributes.AccessType cpm;
	[FixedAddressValueType] internal static vc_attributes.AccessType cpo;
	[FixedAddressValueType] internal static vc_attributes.AccessType cpq;
	[FixedAddressValueType] internal static vc_attributes.AccessType cps;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cpu;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cpw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cpy;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqa;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqc;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqe;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqg;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cqi;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cqk;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cqm;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqo;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqq;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqs;
	[FixedAddressValueType] internal static vc_attributes.AccessType cqu;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cqw;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cqy;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cra;
	[FixedAddressValueType] internal static int crc;
	[FixedAddressValueType] internal static uint crd;
	[FixedAddressValueType] internal static vc_attributes.AccessType cre;
	[FixedAddressValueType] internal static vc_attributes.AccessType crg;
	[FixedAddressValueType] internal static vc_attributes.AccessType cri;
	[FixedAddressValueType] internal static vc_attributes.AccessType crk;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe crm;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cro;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe crq;
	[FixedAddressValueType] internal static vc_attributes.AccessType crs;
	[FixedAddressValueType] internal static vc_attributes.AccessType cru;
	[FixedAddressValueType] internal static vc_attributes.AccessType crw;
	[FixedAddressValueType] internal static vc_attributes.AccessType cry;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe csa;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe csc;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cse;
	[FixedAddressValueType] internal static vc_attributes.AccessType csg;
	[FixedAddressValueType] internal static vc_attributes.AccessType csi;
	[FixedAddressValueType] internal static vc_attributes.AccessType csk;
	[FixedAddressValueType] internal static vc_attributes.AccessType csm;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cso;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe csq;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe css;
	[FixedAddressValueType] internal static vc_attributes.AccessType csu;
	[FixedAddressValueType] internal static vc_attributes.AccessType csw;
	[FixedAddressValueType] internal static vc_attributes.AccessType csy;
	[FixedAddressValueType] internal static vc_attributes.AccessType cta;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ctc;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cte;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe ctg;
	[FixedAddressValueType] internal static unsafe sbyte* cut;
	[FixedAddressValueType] internal static vc_attributes.AccessType cuv;
	[FixedAddressValueType] internal static vc_attributes.AccessType cux;
	[FixedAddressValueType] internal static vc_attributes.AccessType cuz;
	[FixedAddressValueType] internal static vc_attributes.AccessType cvb;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cvd;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cvf;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cvh;
	[FixedAddressValueType] internal static vc_attributes.AccessType cvj;
	[FixedAddressValueType] internal static vc_attributes.AccessType cvl;
	[FixedAddressValueType] internal static vc_attributes.AccessType cvn;
	[FixedAddressValueType] internal static vc_attributes.AccessType cvp;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cvr;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cvt;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cvv;
	[FixedAddressValueType] internal static d.lx cvx;
	[FixedAddressValueType] internal static uint cvy;
	[FixedAddressValueType] internal static vc_attributes.AccessType cvz;
	[FixedAddressValueType] internal static vc_attributes.AccessType cwb;
	[FixedAddressValueType] internal static vc_attributes.AccessType cwd;
	[FixedAddressValueType] internal static vc_attributes.AccessType cwf;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cwh;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cwj;
	[FixedAddressValueType] internal static vc_attributes.YesNoMaybe cwl;
	[FixedAddressValueType] internal static int cwn;

	/// <summary>
	/// Releases the C runtime lock numbered _File, which this thread took earlier with _lock using
	/// the same number. The ReliabilityContract lets the call sit inside a constrained execution
	/// region. A finally block that releases the lock is then prepared ahead of time, so a late JIT
	/// or allocation failure cannot skip the release.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_unlock")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	public static extern void _unlock(
		[In] int _File);

	/// <summary>
	/// Blocks until the C runtime lock numbered _File is free, then takes it. Each call must be
	/// balanced by exactly one _unlock with the same number, normally in a finally block; otherwise
	/// every other thread waiting for that lock waits forever. SuppressUnmanagedCodeSecurity skips
	/// the per-call permission stack walk, leaving only the link-time check.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "_lock")]
	[System.Security.SuppressUnmanagedCodeSecurity]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	public static extern void _lock(
		[In] int _File);

	/// <summary>
	/// Waits for and enters the critical section at lpCriticalSection. Critical sections are
	/// recursive for their owner: a thread that enters twice must leave twice before another thread
	/// can get in. The structure must first be set up by InitializeCriticalSection and must not
	/// move while in use. With no CallingConvention given, the platform default (StdCall on
	/// Windows) applies.
	/// </summary>
	[DllImport("KERNEL32", EntryPoint="EnterCriticalSection")]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

	/// <summary>
	/// Leaves the critical section once. Calling it from a thread that does not own the section, or
	/// more times than the section was entered, breaks its recursion count. Pairing it with
	/// EnterCriticalSection in try/finally keeps an exception between the two from leaving the
	/// section held.
	/// </summary>
	[DllImport("KERNEL32", EntryPoint="LeaveCriticalSection")]
	[System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* lpCriticalSection);

	/// <summary>
	/// Sends a window message and waits until the target window procedure returns its result. The
	/// entry name has no A or W suffix, ExactSpelling is off and the character set defaults to
	/// ANSI, so the runtime also looks for SendMessageA and binds to that export. wParam crosses as
	/// a 4-byte Win32 BOOL, where true becomes 1. The last error is kept for
	/// Marshal.GetLastWin32Error.
	/// </summary>
	[DllImport("user32.dll", EntryPoint="SendMessage", SetLastError=true)]
	public static extern int SendMessage(System.IntPtr hWnd, int Msg, bool wParam, int lParam);

	/// <summary>
	/// Drops one reference to an activation context handle obtained from CreateActCtxW. Call it
	/// only after every activation of that context has been deactivated. Once the last reference is
	/// released, the handle must not be passed to any of these functions again.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ReleaseActCtx", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void ReleaseActCtx(
		[In] void* p0);

	/// <summary>
	/// Deactivates the activation context identified by the cookie p1, which ActivateActCtx wrote;
	/// p0 carries flags. Contexts must be deactivated on the thread that activated them, in reverse
	/// order of activation. It returns nonzero on success; on 0, Marshal.GetLastWin32Error gives
	/// the cause.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "DeactivateActCtx", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int DeactivateActCtx(
		[In] uint p0, 
		[In] uint p1);

	/// <summary>
	/// Returns the C runtime's tick count, or -1 when no value is available. Elapsed seconds are
	/// the difference of two readings divided by CLOCKS_PER_SEC, which is 1000 in this runtime:
	/// readings of 1500 and 4000 give 2.5 seconds. At that rate the int result overflows after
	/// about 24.8 days.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "clock", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int clock();

	/// <summary>
	/// Pushes the activation context p0 onto the calling thread's activation stack and writes a
	/// cookie through p1. That cookie must later go to DeactivateActCtx on the same thread. A
	/// nonzero result means success; on 0 the cookie is not valid, and Marshal.GetLastWin32Error
	/// gives the reason.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "ActivateActCtx", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int ActivateActCtx(
		[In] void* p0, 
		[In, Out] uint* p1);

	/// <summary>
	/// Creates an activation context from the tagACTCTXW description at p0, whose size field must
	/// be filled in before the call. On failure it returns INVALID_HANDLE_VALUE, a pointer with all
	/// bits set (-1), not null, so success checks must compare against that value. A good handle
	/// goes next to ActivateActCtx and finally to ReleaseActCtx.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "CreateActCtxW", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* CreateActCtxW(
		[In] tagACTCTXW* p0);

	/// <summary>
	/// Returns the handle of a module already loaded in the process, looked up by the UTF-16 name
	/// at p0; a null p0 returns the handle of the process's executable. It adds no reference to the
	/// module, so the handle must not be freed. It returns null when no module of that name is
	/// loaded.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "GetModuleHandleW", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe HINSTANCE__* GetModuleHandleW(
		[In] char* p0);

	/// <summary>
	/// Bound by its decorated C++ name in msvcm90. The managed method name can change freely, but
	/// the EntryPoint string must match the export exactly or the first call fails with
	/// EntryPointNotFoundException. This overload passes a message together with an inner
	/// exception. Any cleanup the caller needs has to happen before the call, because the call ends
	/// by raising an exception.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@P$AAVE" +
		"xception@3@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(System.String _arg0, System.Exception _arg1);

	/// <summary>
	/// Overload of the same native helper that takes only a message string, with no inner
	/// exception. The two EntryPoint strings differ, so each overload binds to its own export.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?ThrowModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVString@System@@@Z",
		SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowModuleLoadException(System.String _arg0);

	/// <summary>
	/// Takes no arguments and returns void. Any failure this check finds can therefore reach
	/// managed code only as an exception crossing back from the native side, never as a return
	/// value.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?DoDllLanguageSupportValidation@<CrtImplementationDetails>@@YAXXZ",
		SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void DoDllLanguageSupportValidation();

	/// <summary>
	/// Passes two exceptions to the native helper: _ex as the outer one and _inner as the one
	/// attached inside it. The original failure is kept as the inner exception, so a catch block
	/// can still inspect the cause.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?ThrowNestedModuleLoadException@<CrtImplementationDetails>@@YAXP$AAVException@Syst" +
		"em@@0@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void ThrowNestedModuleLoadException(System.Exception _ex, System.Exception _inner);

	/// <summary>
	/// Hands a managed EventHandler to msvcm90, which keeps it to run when the module is torn down.
	/// For the call, the delegate is marshaled to a native function pointer.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?RegisterModuleUninitializer@<CrtImplementationDetails>@@YAXP$AAVEventHandler@Sys" +
		"tem@@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void RegisterModuleUninitializer(System.EventHandler _arg0);

	/// <summary>
	/// Allocates p0 bytes through the C runtime's global C++ allocation function. Unlike malloc, it
	/// reports failure by raising a native allocation exception once the new handler gives up,
	/// instead of returning null. A request for 0 bytes still returns a distinct non-null pointer.
	/// Memory from it must be returned through OperatorDelete, never free.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??2@YAPAXI@Z", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* OperatorNew(
		[In] uint p0);

	/// <summary>
	/// Releases a block obtained from OperatorNew; a null p0 is accepted and does nothing. No
	/// destructor runs, so any native object in the block must be torn down first, and the pointer
	/// must not be used afterward.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, EntryPoint = "??3@YAXPAX@Z", SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void OperatorDelete(
		[In] void* p0);

	/// <summary>
	/// Returns an encoded form of _Ptr based on a per-process secret, so a function pointer stored
	/// in encoded form cannot be swapped for a chosen address by overwriting memory. Only
	/// _decode_pointer recovers the original value. Calling through the encoded value directly
	/// would jump to an unrelated address.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encode_pointer(
		[In] void* _Ptr);

	/// <summary>
	/// Reverses _encode_pointer, so decode(encode(p)) equals p. Decoding a value that was never
	/// encoded yields an unrelated address. Every slot read through this function must therefore
	/// have been stored in encoded form.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _decode_pointer(
		[In] void* _Ptr);

	/// <summary>
	/// Returns the encoded form of null. Encoding changes every value, so an empty encoded slot is
	/// not zero. Compare stored values against this result, or decode them first, rather than
	/// testing for null.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _encoded_null();

	/// <summary>
	/// Returns a block from malloc or calloc to the C runtime heap; a null _Memory is allowed and
	/// does nothing. Freeing the same block twice, or freeing a block that came from OperatorNew or
	/// another heap, corrupts the heap.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void free(
		[In] void* _Memory);

	/// <summary>
	/// Calls the current C++ terminate handler, which by default aborts the process. It does not
	/// return, so no statement after the call runs.
	/// </summary>
	[DllImport("MSVCR90.dll", EntryPoint = "?terminate@@YAXXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void terminate();

	/// <summary>
	/// Compares two zero-terminated byte strings by unsigned byte value and returns a negative,
	/// zero or positive result; only the sign carries meaning. strcmp("abc", "abd") is negative
	/// because 'c' is less than 'd' at index 2. When one string is a prefix of the other, the
	/// shorter one compares less.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int strcmp([In] sbyte* char_str_0, [In] sbyte* char_str_1);

	/// <summary>
	/// Copies _Src, including its terminator, into _Dst only if it fits in _DstSize bytes, and
	/// returns 0 on success. A 5-character source needs _DstSize of at least 6. With 5 it sets
	/// _Dst[0] to 0, calls the invalid-parameter handler and returns an error code. ExactSpelling
	/// stops the runtime from also trying a name with an A suffix.
	/// </summary>
	[DllImport("MSVCR90.dll", ExactSpelling = true, CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int strcpy_s([Out] sbyte* _Dst, [In] uint _DstSize, [In] sbyte* _Src);

	/// <summary>
	/// Writes its text result into buffer, which must have room for maxStringLength bytes.
	/// MangledName is read as a zero-terminated byte string, and source is passed as a 16-bit flag
	/// word. The result is declared void*, so its meaning comes from the native side.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* __unDNameHelper(
		[Out] sbyte* buffer, 
		[In] sbyte* MangledName, 
		[In] int maxStringLength, 
		[In] ushort source);

	/// <summary>
	/// Counts the bytes before the first zero byte: "abc" gives 3, so a copy needs strlen + 1 bytes
	/// to include the terminator. If the bytes have no terminator, the count reads past the buffer
	/// until it happens upon a zero.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint strlen(sbyte* str);

	/// <summary>
	/// Allocates _Size bytes from the C runtime heap with arbitrary contents. On failure it returns
	/// null instead of throwing, so every result needs a null check. The block is released with
	/// free; use calloc or memset when the bytes must start at zero.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* malloc(
		[In] uint _Size);

	/// <summary>
	/// Reports an invalid parameter, along with optional expression, function and file strings
	/// (each may be null) and a line number, then ends the process. It does not return.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention=CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _invoke_watson([In] char* _Expression, [In] char* _Function, [In] char* _File, [In] uint _Line, [In] uint _Reserved);

	/// <summary>
	/// Returns the length of the leading part of str1 that contains no byte from str2:
	/// strcspn("key=val", "=") is 3, the index of '='. When no byte matches, the result equals
	/// strlen(str1), so a result equal to the length means not found.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint strcspn(sbyte* str1, sbyte* str2);

	/// <summary>
	/// Raises a native C++ exception for pExceptionObject, described by pThrowInfo, through
	/// structured exception handling; it does not return. Unlike the other MSVCR90 imports here it
	/// is declared StdCall. That convention must match the export, or the stack is left unbalanced
	/// when the call comes back.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _CxxThrowException([In] void* pExceptionObject, [In] _s__ThrowInfo* pThrowInfo);

	/// <summary>
	/// Copies _MaxCount bytes into _Dst only when _DstSize is at least _MaxCount, and returns 0 on
	/// success. Otherwise it zeroes the destination, calls the invalid-parameter handler and
	/// returns a nonzero error: copying 8 bytes into a 4-byte buffer fails. Source and destination
	/// must not overlap; memmove_s handles overlapping ranges.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memcpy_s([Out] void* _Dst, [In] uint _DstSize, [In] void* _Src, [In] uint _MaxCount);

	/// <summary>
	/// Fills _Size bytes at _Dst with the low byte of _Val and returns _Dst; a _Val of 0x141 writes
	/// 0x41 into every byte. It is commonly used to zero a native structure before its fields are
	/// set.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* memset([Out] void* _Dst, [In] int _Val, [In] uint _Size);

	/// <summary>
	/// Returns the largest number of bytes one multibyte character can take in the current C
	/// locale: 1 for single-byte code pages, 2 for double-byte ones. A result of 1 means every byte
	/// is a whole character, so conversion needs no lead-byte checks.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int ___mb_cur_max_func();

	/// <summary>
	/// Invokes the current invalid-parameter handler without details. The default handler ends the
	/// process. A handler installed by the program may return, in which case the caller continues
	/// and must report the failure itself, usually through errno and a failure result.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _invalid_parameter_noinfo();

	/// <summary>
	/// Converts the multibyte sequence at _arg2, reading at most _arg3 bytes, into one wide
	/// character at _arg1, using the conversion data at _arg5 and the shift state at _arg4. Like
	/// standard mbrtowc, it returns the number of bytes consumed. It returns 0 for a null
	/// character, -1 for an invalid sequence, and -2 when the input ends partway through a
	/// character.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Mbrtowc@@YAHPA_WPBDIPAHPBU_Cvtvec@@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _Mbrtowc([Out] char* _arg1, [In] sbyte* _arg2, [In] uint _arg3, [Out, Optional] int* _arg4, [In] _Cvtvec* _arg5);

	/// <summary>
	/// Returns the current C locale's numeric and monetary formatting data. The structure belongs
	/// to the runtime and is overwritten by later localeconv or locale changes. Copy any field you
	/// need, such as the decimal point text, before the locale can change.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe lconv* localeconv();

	/// <summary>
	/// Searches the first _MaxCount bytes of _Buf for _Val converted to unsigned char and returns a
	/// pointer to the first match, or null. Zero bytes do not stop the search: in the three bytes
	/// "a\0b", a search for 'b' with count 3 finds index 2.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* memchr([In] void* _Buf, [In] int _Val, [In] uint _MaxCount);

	/// <summary>
	/// Converts the single wide character _arg2 into multibyte bytes at _arg1, using shift state
	/// _arg3 and conversion data _arg4. It returns the number of bytes written, or -1 when the
	/// character cannot be represented. MarshalAs U2 makes the char cross as 16 bits; under the
	/// default ANSI character set it would otherwise shrink to one byte. _arg1 needs room for
	/// ___mb_cur_max_func() bytes.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Wcrtomb@@YAHPAD_WPAHPBU_Cvtvec@@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _Wcrtomb([In] sbyte* _arg1, [In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char _arg2, [Out, Optional] int* _arg3, [In] _Cvtvec* _arg4);

	/// <summary>
	/// Runs the library's ios_base teardown on the object at thisPtr. Teardown releases what the
	/// object holds but not the object's own storage, which must be freed separately. The object
	/// must not be used after this call.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Ios_base_dtor@ios_base@std@@CAXPAV12@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void IosBaseDtor(std.ios_base* thisPtr);

	/// <summary>
	/// Returns the library's current global locale implementation. The pointer refers to shared
	/// native state, not a copy, so anything changed through it is seen by every stream that later
	/// takes the global locale.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Getgloballocale@locale@std@@CAPAV_Locimp@12@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale._Locimp* GetGlobalLocale();

	/// <summary>
	/// Destroys the locale implementation at thisPtr. Locale implementations are shared between
	/// locale objects, so this must run only once nothing still refers to the implementation.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Locimp_dtor@_Locimp@locale@std@@CAXPAV123@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LocimpDtor(std.locale._Locimp* thisPtr);

	/// <summary>
	/// Installs facet _arg1 into the locale implementation _arg0 under index _arg2, which is the
	/// numeric value of that facet's locale id. Passing another id's number files the facet under
	/// the wrong slot, so a later lookup for that facet type finds the wrong object.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Locimp_Addfac@_Locimp@locale@std@@CAXPAV123@PAVfacet@23@I@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LocimpAddFacet(std.locale._Locimp* _arg0, std.locale.facet* _arg1, uint _arg2);

	/// <summary>
	/// Takes the C++ library's internal lock of the kind numbered _arg0. Each call must be balanced
	/// by LockitDtor with the same number, normally in a finally block; otherwise other threads
	/// waiting on that lock kind block forever.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Lockit_ctor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void LockitCtor(int _arg0);

	/// <summary>
	/// Releases the library lock kind taken by LockitCtor. The number must match the one used to
	/// take it, because a different number releases a lock this thread does not hold.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Lockit_dtor@_Lockit@std@@SAXH@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void LockitDtor(int _arg0);

	/// <summary>
	/// Sets up the _Locinfo at _arg0 with locale data derived from _arg1. Each successful call must
	/// be followed by exactly one LocinfoDtor on the same object, or the state it captured is never
	/// released.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@ABV?$basic_string@DU?$char_traits@D@std@@V?$" +
		"allocator@D@2@@2@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LocinfoCtor(std._Locinfo* _arg0, std.db* _arg1);

	/// <summary>
	/// Overload that sets up the same _Locinfo from a zero-terminated byte string such as "C". The
	/// pointer is read during the call only, so the bytes must stay alive until it returns.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Locinfo_ctor@_Locinfo@std@@SAXPAV12@PBD@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LocinfoCtor(std._Locinfo* _arg0, [In] sbyte* _arg1);

	/// <summary>
	/// Releases what LocinfoCtor set up in _arg0. Run it exactly once per constructed object:
	/// skipping it leaks the captured locale state, and calling it twice releases that state twice.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Locinfo_dtor@_Locinfo@std@@SAXPAV12@@Z", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void LocinfoDtor(std._Locinfo* _arg0);

	/// <summary>
	/// Returns a _Cvtvec by value describing the current C locale's character conversion. The
	/// result is a snapshot: a later locale change does not update a copy already taken, so fetch
	/// it again after switching locale.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Getcvt@@YA?AU_Cvtvec@@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern _Cvtvec _Getcvt();

	/// <summary>
	/// Works like memcpy_s but stays correct when the ranges overlap, for example when bytes 0 to 9
	/// of a buffer shift to start at index 2. It returns 0 on success. When _DstSize is smaller
	/// than _MaxCount it returns a nonzero error and copies nothing.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memmove_s([Out] void* _Dst, [In] uint _DstSize, [In] void* _Src, [In] uint _MaxCount);

	/// <summary>
	/// Calls the installed C++ new handler after an allocation of _Size bytes has failed. A nonzero
	/// result means a handler ran and the allocation may be retried. A result of 0 means no handler
	/// is set, so the allocator stops retrying and reports failure.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int _callnewh([In] uint _Size);

	/// <summary>
	/// Applies the member displacement recorded in pPMD to pThis and returns the adjusted pointer.
	/// The result points into the same object as pThis; it is not a separate allocation and must
	/// not be freed on its own.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* __AdjustPointer([In] void* pThis, [In] PMD* pPMD);

	/// <summary>
	/// Signals inconsistent exception-handling state by handing control to the terminate handler.
	/// It does not return.
	/// </summary>
	[DllImport("MSVCR90.dll", EntryPoint = "?_inconsistency@@YAXXZ", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void _inconsistency();

	/// <summary>
	/// Returns nonzero when the exception object at pThis is no longer in use by an enclosing
	/// handler, so its destructor may run now. A result of 0 means another frame still uses the
	/// object, and it must be left alone.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _IsExceptionObjectToBeDestroyed([In] void* pThis);

	/// <summary>
	/// Returns nonzero if _Size bytes starting at _P can be read. On a zero result, _P must not be
	/// dereferenced.
	/// </summary>
	[DllImport("MSVCR90.dll", EntryPoint = "?_ValidateRead@@YAHPBXI@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _ValidateRead([In] void* _P, [In] uint _Size);

	/// <summary>
	/// Returns the calling thread's C runtime data block, creating it on first use. The block
	/// belongs to that thread, so the pointer must not be cached for use on another thread. If the
	/// block cannot be created, the runtime ends the process instead of returning null.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe _tiddata* _getptd();

	/// <summary>
	/// Links the caller-supplied FrameInfo at pData, recording pFrame, into the thread's chain of
	/// active exception frames, and returns pData. The chain keeps a pointer to that FrameInfo, so
	/// it must stay at a stable address until _FindAndUnlinkFrame removes it.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe FrameInfo* _CreateFrameInfo([Out] FrameInfo* pData, [In] void* pFrame);

	/// <summary>
	/// Returns nonzero if _Size bytes starting at _P can be written. On a zero result, nothing may
	/// be stored through _P.
	/// </summary>
	[DllImport("MSVCR90.dll", EntryPoint = "?_ValidateWrite@@YAHPAXI@Z", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int _ValidateWrite([In] void* _P, [In] uint _Size);

	/// <summary>
	/// Removes pSearch from the current thread's frame chain. It must be the same pointer earlier
	/// passed to _CreateFrameInfo on this thread; a pointer that is not in the chain leads to
	/// _inconsistency.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void _FindAndUnlinkFrame([In] FrameInfo* pSearch);

	/// <summary>
	/// Copies _Size bytes, handling overlapping ranges, and returns _Dst. Unlike memmove_s it takes
	/// no destination size, so _Dst must already hold at least _Size bytes.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* memmove([Out] void* _Dst, [In] void* _Src, [In] uint _Size);

	/// <summary>
	/// Takes the exception pointers of an exception being handled and returns a filter code. That
	/// code tells the system whether to run the associated handler or keep searching outer frames
	/// during unwinding.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __FrameUnwindFilter([In] _EXCEPTION_POINTERS* expression);

	/// <summary>
	/// Returns a pointer to the current C locale's per-category locale identifiers. The array
	/// belongs to the runtime and changes when the locale changes, so read values when they are
	/// needed instead of keeping them.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint* ___lc_handle_func();

	/// <summary>
	/// Returns the code page of the current C locale, which decides how multibyte bytes map to wide
	/// characters. The value changes after a locale switch, so code that caches it must refresh it
	/// at that point.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern uint ___lc_codepage_func();

	/// <summary>
	/// Returns the current locale's classification table: one ushort of flag bits per character,
	/// indexed by unsigned char value from 0 to 255. Indexing with a negative value taken straight
	/// from a signed byte reads before the start of the table.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe ushort* __pctype_func();

	/// <summary>
	/// Returns nonzero for an uppercase letter in the current locale. _C must be -1 (EOF) or lie
	/// between 0 and 255, so a signed byte must be converted first: sbyte -61 becomes 195.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int isupper([In] int _C);

	/// <summary>
	/// Allocates room for _Count elements of _Size bytes, all set to zero: calloc(3, 4) gives 12
	/// zero bytes. It returns null on failure, including when _Count times _Size overflows. Release
	/// the block with free.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* calloc([In] uint _Count, [In] uint _Size);

	/// <summary>
	/// Maps the byte string lpSrcStr through Windows locale string mapping, using the flags and
	/// code page given, and writes at most cchOutMultiByte bytes to lpDestStr. With cchOutMultiByte
	/// of 0 it writes nothing and returns the size needed. Otherwise it returns the number of bytes
	/// written, or 0 on failure.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __crtLCMapStringA([In, Optional] localeinfo_struct* plocinfo, [In] uint _LCMapFlags, [In] uint codepage, [In] sbyte* lpSrcStr, [In] int cchInWideChar, [Out, Optional] sbyte* lpDestStr, [In] int cchOutMultiByte, [In] int xfLocale, [In] int numberformat);

	/// <summary>
	/// Copies _Size bytes and returns _Dst, with no bounds or overlap check. Overlapping ranges
	/// give undefined results, so memmove is the one to use when they may overlap.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* memcpy([Out] void* _Dst, [In] void* _Src, [In] uint _Size);

	/// <summary>
	/// Returns nonzero for a lowercase letter in the current locale. It accepts the same argument
	/// range as isupper: -1 or 0 to 255.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int islower([In] int _C);

	/// <summary>
	/// Classifies cchSrc UTF-16 characters at src and writes one ushort of type bits per character
	/// to dest, which needs room for cchSrc entries. It returns nonzero on success.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __crtGetStringTypeW([In, Optional] localeinfo_struct* plocinfo, [In] uint _LCMapFlags, [In] char* src, [In] int cchSrc, [Out] ushort* dest, [In] int cchDest, [In] int handleSTSeh);

	/// <summary>
	/// Wide-character counterpart of __crtLCMapStringA: src and dest are UTF-16, and the counts are
	/// in characters rather than bytes. A cchDest of 0 returns the length needed without writing
	/// anything.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __crtLCMapStringW([In, Optional] localeinfo_struct* plocinfo, [In] uint _LCMapFlags, [In] uint codepage, [In] char* src, [In] int cchSrc, [Out, Optional] char* dest, [In] int cchDest, [In] int handleSTSeh);

	/// <summary>
	/// Returns the address of the library's shared ios_base index counter. Reads and writes through
	/// it act on the one native value, not a managed copy.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Index_func@ios_base@std@@CAAAHXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IosBaseIndexFunc();

	/// <summary>
	/// Returns the address of the library's ios_base sync flag. A write through the pointer changes
	/// the native flag directly, and each element is one byte, matching native bool.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Sync_func@ios_base@std@@CAAA_NXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe bool* IosBaseSyncFunc();

	/// <summary>
	/// Returns the address of the library's process-wide count for ios_base::Init. Because the
	/// count is shared, any increment made through this pointer needs a matching decrement.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Init_cnt_func@Init@ios_base@std@@CAAAHXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* IosBaseInitCountFunc();

	/// <summary>
	/// Returns the address of the counter from which locale ids take their numbers. Each new id
	/// takes the next value, so the counter only grows, and ids stay unique only if updates do not
	/// race.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Id_cnt_func@id@locale@std@@CAAAHXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* LocaleIdCountFunc();

	/// <summary>
	/// Returns the address of the library's pointer to its classic locale implementation.
	/// Dereferencing once yields the _Locimp*; storing through the returned pointer replaces that
	/// shared pointer for every user.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Clocptr_func@_Locimp@locale@std@@CAAAPAV123@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale._Locimp** LocimpClocptrFunc();

	/// <summary>
	/// Returns the address of the library's standard narrow input stream object. The object is
	/// native and process-wide, so reads through it share buffered state with native code that uses
	/// the same stream.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Cin_func@std@@YAAAV?$basic_istream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dh* CinFunc();

	/// <summary>
	/// Returns the address of the library's wide-character standard log stream object. Output
	/// through it interleaves with native writes to the same stream.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Wclog_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dn* WclogFunc();

	/// <summary>
	/// Returns the address of the library's static locale id for CodecvtWchar. The id's number may
	/// be assigned only on first use, so read it through this pointer each time instead of caching
	/// it early.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Id_func@?$codecvt@_WDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale.id* CodecvtWcharIdFunc();

	/// <summary>
	/// Returns the address of the library's constant bad stream offset. It is a 32-bit value that
	/// stream positions are compared against to detect a failed seek.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_BADOFF_func@std@@YAABJXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* BadOffFunc();

	/// <summary>
	/// Returns the address of the library's wide-character standard error stream object, which is
	/// shared with native code in the process.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Wcerr_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dn* WcerrFunc();

	/// <summary>
	/// Returns the address of the static locale id for CtypeUshort. Like the other id accessors,
	/// this id is a separate object from the wchar_t one, so the two numbers can differ.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Id_func@?$ctype@G@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale.id* CtypeUshortIdFunc();

	/// <summary>
	/// Returns the address of the library's narrow standard output stream object. Writes through it
	/// share the same native buffer as any native output to that stream.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Cout_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dk* CoutFunc();

	/// <summary>
	/// Returns the address of the static locale id for CtypeWchar, used to find that facet inside a
	/// locale implementation.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Id_func@?$ctype@_W@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale.id* CtypeWcharIdFunc();

	/// <summary>
	/// Returns the address of the library's shared 64-bit zero position value. The long* result
	/// matches that value's 8-byte size.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Fpz_func@std@@YAAA_JXZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe long* FpzFunc();

	/// <summary>
	/// Returns the address of the library's narrow standard log stream object, which is
	/// process-wide and shared with native code.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Clog_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dk* ClogFunc();

	/// <summary>
	/// Returns the address of the static locale id for CodecvtUshort. It is distinct from the
	/// CodecvtWchar id, so facets for the two character types live in different slots.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Id_func@?$codecvt@GDH@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale.id* CodecvtUshortIdFunc();

	/// <summary>
	/// Returns the address of the library's narrow standard error stream object, which is shared
	/// with native code in the process.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Cerr_func@std@@YAAAV?$basic_ostream@DU?$char_traits@D@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dk* CerrFunc();

	/// <summary>
	/// Returns the address of the library's wide-character standard input stream object. Its
	/// buffered input is shared with native readers of the same stream.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Wcin_func@std@@YAAAV?$basic_istream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.di* WcinFunc();

	/// <summary>
	/// Returns the address of the static locale id for CtypeChar, whose number picks that facet's
	/// slot in a locale implementation.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Id_func@?$ctype@D@std@@SAAAVid@locale@2@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.locale.id* CtypeCharIdFunc();

	/// <summary>
	/// Returns the address of the library's wide-character standard output stream object, which is
	/// shared with native code in the process.
	/// </summary>
	[DllImport("msvcm90", EntryPoint="?_Wcout_func@std@@YAAAV?$basic_ostream@_WU?$char_traits@_W@std@@@1@XZ", SetLastError = true, CallingConvention=CallingConvention.Cdecl)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe std.dn* WcoutFunc();

	/// <summary>
	/// Releases the resources of a critical section that no thread owns or waits on. Afterward the
	/// section must be initialized again with InitializeCriticalSection before any thread enters
	/// it.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention=CallingConvention.StdCall, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void DeleteCriticalSection([In] _RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Atomically stores _Value into *_Target and returns the previous value. With *_Target at 0
	/// and _Value 1, it returns 0 and leaves 1, so a result of 0 tells the caller it won the race
	/// to set a flag. _Target must not move during the call.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int InterlockedExchange([In, Out] int* _Target, [In] int _Value);

	/// <summary>
	/// Suspends the calling thread for at least p0 milliseconds. A value of 0 gives up the rest of
	/// the current time slice to other ready threads, a common way to back off inside a spin loop.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention=CallingConvention.StdCall, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void Sleep(uint p0);

	/// <summary>
	/// Prepares the critical section at p0 before any Enter or Leave. Initializing a section that
	/// is already in use corrupts it, and the structure must keep its address until
	/// DeleteCriticalSection.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention=CallingConvention.StdCall, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void InitializeCriticalSection([Out] _RTL_CRITICAL_SECTION* p0);

	/// <summary>
	/// Ends the process abnormally, without running managed finally blocks or C runtime exit
	/// handlers. It does not return.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern void abort();

	/// <summary>
	/// Returns the current locale's time and date names as an untyped pointer, whose layout is
	/// defined by the native runtime.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe void* _Gettnames();

	/// <summary>
	/// Counts UTF-16 code units before the first zero: "hello" gives 5, and a character outside the
	/// basic plane counts as 2.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint wcslen([In] char* _Str);

	/// <summary>
	/// Returns the current locale's day names as a byte string in a layout defined by the native
	/// runtime.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* _Getdays();

	/// <summary>
	/// Formats the time at t into produce according to fmt, writing at most max bytes including the
	/// terminator, with _Ploc supplying locale names. It returns the number of bytes written
	/// without the terminator, or 0 when the result does not fit. For example, "%Y" needs max of at
	/// least 5.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe uint _Strftime(sbyte* produce, uint max, sbyte* fmt, tm* t, void* _Ploc);

	/// <summary>
	/// Returns the current locale's month names as a byte string in a layout defined by the native
	/// runtime.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe sbyte* _Getmonths();

	/// <summary>
	/// Returns the lowercase form of _C in the current locale, or _C unchanged when it has none:
	/// tolower(65) returns 97, 'A' to 'a'. The argument range is the same as for isupper.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int tolower([In] int _C);

	/// <summary>
	/// Returns the address of the calling thread's errno, so each thread sees only its own value.
	/// Setting *_errno() to 0 before a call such as strtod separates a fresh error from an old one.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int* _errno();

	/// <summary>
	/// Returns nonzero for space, tab, newline, vertical tab, form feed and carriage return in the
	/// C locale, plus any extra whitespace the current locale defines. The argument range is the
	/// same as for isupper.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern int isspace([In] int _C);

	/// <summary>
	/// Parses a double from the start of _Str, skipping leading whitespace, and stores in *_Endptr
	/// a pointer to the first unparsed byte. Parsing "12.5abc" returns 12.5 with *_Endptr at 'a'.
	/// When no digits are found it returns 0 with *_Endptr equal to _Str. On overflow it returns
	/// plus or minus HUGE_VAL and sets errno.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe double strtod([In] sbyte* _Str, sbyte** _Endptr);

	/// <summary>
	/// Returns the code page of the current locale's collation category. It is meant to be passed
	/// to the compare-string helpers so that byte strings are compared in the locale's encoding.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern uint ___lc_collate_cp_func();

	/// <summary>
	/// Compares two byte strings under locale rules, with cchStr1 and cchStr2 as their lengths. The
	/// result follows the Windows CompareString convention: 1, 2 or 3 for less, equal or greater,
	/// and 0 on failure. Subtracting 2 therefore gives a strcmp-style sign: a result of 3 becomes
	/// +1.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __crtCompareStringA([In, Optional] localeinfo_struct* plocinfo, [In] uint _LCMapFlags, [In] uint codepage, [In] sbyte* string1, [In] int cchStr1, [In] sbyte* string2, [In] int cchStr2, [In] int xfLocale);

	/// <summary>
	/// Compares _Size bytes as unsigned values and returns a negative, zero or positive result from
	/// the first byte that differs. Zero bytes do not stop it, so equal text followed by different
	/// padding still compares unequal.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int memcmp([In] void* _Buf1, [In] void* _Buf2, [In] uint _Size);

	/// <summary>
	/// Writes the item LCType for locale Locale into lpLCData as a zero-terminated byte string and
	/// returns the number of characters written, counting the terminator, or 0 on failure. With
	/// cchData 0 it writes nothing and returns the size needed: a two-character value returns 3.
	/// </summary>
	[DllImport("KERNEL32.dll", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int GetLocaleInfoA([In] uint Locale, [In] uint LCType, [Out, Optional] sbyte* lpLCData, [In] int cchData);

	/// <summary>
	/// Wide-character counterpart of __crtCompareStringA, comparing UTF-16 strings by character
	/// count. It returns the same 1, 2 or 3 for less, equal or greater, and 0 on failure.
	/// </summary>
	[DllImport("MSVCR90.dll", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[System.Security.SuppressUnmanagedCodeSecurity]
	public static extern unsafe int __crtCompareStringW([In, Optional] localeinfo_struct* plocinfo, [In] uint _LCMapFlags, [In] uint codepage, [In] char* string1, [In] int cchStr1, [In] char* string2, [In] int cchStr2, [In] int xfLocale);
}
