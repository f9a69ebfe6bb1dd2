/*
 * Raw-pointer helpers for native container, list-node and allocator structures. Many methods
 * return the incoming struct pointer retyped as another view, so the result aliases the argument
 * and nothing is copied. Allocation helpers request a count of fixed-size elements or bytes, and
 * each block must go back through a release helper that passes the same count and size. The
 * max-count helpers return ulong.MaxValue divided by an element size, rounded down. Iterator
 * helpers store or copy one 8-byte address into a first field, and the comparison helpers test
 * only that field; AllocateHeap and FreeHeap pair malloc with free through a's first field.
 */
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Net.Sockets;

internal unsafe partial class Module1
{
    /// <summary>
    /// Returns a retyped as std.ach*. The result aliases a, so writes through it change the object
    /// a points to.
    /// </summary>
    internal static std.ach* hcp(std.acg* a)
    {
        return (std.ach*)a;
    }

    /// <summary>
    /// Gives the same address and type as hcp.
    /// </summary>
    internal static std.ach* okc(std.acg* a)
    {
        return (std.ach*)a;
    }

    internal static void hcq(std.acg* a)
    {
    }

    /// <summary>
    /// a is not read; only _Ptr and _Count decide what is released.
    /// </summary>
    internal static void hcr(std.acj* a, std.pq* _Ptr, ulong _Count)
    {
        // The count and the 24-byte element size must match those used to allocate, because
        // Deallocate receives both.
        Deallocate(_Ptr, _Count, 24UL);
    }

    /// <summary>
    /// The returned std.pq** addresses offset 0 of a. Dereferencing it yields the std.pq* stored
    /// there, and assigning through it overwrites that field.
    /// </summary>
    internal static std.pq** hcu(std.acl* a)
    {
        return (std.pq**)a;
    }

    internal static std.pq** oke(std.acl* a)
    {
        return (std.pq**)a;
    }

    /// <summary>
    /// std.acj view of a at offset 0. hiy allocates std.pq storage from this view type and hcr
    /// frees it.
    /// </summary>
    internal static std.acj* hcv(std.acl* a)
    {
        return (std.acj*)a;
    }

    internal static std.acj* okf(std.acl* a)
    {
        return (std.acj*)a;
    }

    internal static void hcw(std.acl* a)
    {
    }

    /// <summary>
    /// Releases _Count Rep.point elements at 12 bytes each, the size hjb and hnq allocate with. a
    /// is not read.
    /// </summary>
    internal static void hcx(std.acq* a, Rep.point* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 12UL);
    }

    /// <summary>
    /// Offset-0 slot view like hcu, here typed for Rep.point storage.
    /// </summary>
    internal static Rep.point** hda(std.acs* a)
    {
        return (Rep.point**)a;
    }

    internal static Rep.point** okh(std.acs* a)
    {
        return (Rep.point**)a;
    }

    /// <summary>
    /// std.acq view of a. hjb allocates Rep.point storage from this view type and hcx frees it.
    /// </summary>
    internal static std.acq* hdb(std.acs* a)
    {
        return (std.acq*)a;
    }

    internal static std.acq* oki(std.acs* a)
    {
        return (std.acq*)a;
    }

    internal static void hdc(std.acs* a)
    {
    }

    internal static void hde(std.po* a, uint* _First, uint* _Last)
    {
    }

    internal static void hdm(std.pq* a, Rep.point* _First, Rep.point* _Last)
    {
    }

    /// <summary>
    /// Returns b and ignores a and A_0, so the result is whatever pointer the caller passed second.
    /// </summary>
    internal static std.ado* hdv(std.ado* a, std.ado* b, std._Nil A_0)
    {
        return b;
    }

    /// <summary>
    /// std.ado view of a. hnw releases std.alr nodes through this view type at 32 bytes each.
    /// </summary>
    internal static std.ado* hdw(std.adp* a)
    {
        return (std.ado*)a;
    }

    /// <summary>
    /// Frees one 32-byte block whose address sits in a's first 8 bytes; hjq and hnw use the same
    /// 32-byte size for std.alr. The field is not reset, so it still holds the released address
    /// afterwards.
    /// </summary>
    internal static void hdx(std.adp* a)
    {
        Deallocate((void*)*(long*)a, 1UL, 32UL);
    }

    /// <summary>
    /// Offset-0 slot view typed as CChuckStepDef**. hjv and hok release CChuckStepDef arrays at 24
    /// bytes per element.
    /// </summary>
    internal static CChuckStepDef** hea(std.adr* a)
    {
        return (CChuckStepDef**)a;
    }

    internal static void heb(std.adr* a)
    {
    }

    internal static void hee(std.qk* a, CChuckStepDef* _First, CChuckStepDef* _Last)
    {
    }

    /// <summary>
    /// Offset-0 slot view typed as int**. The matching int storage comes from hks or hpv at 4 bytes
    /// per element.
    /// </summary>
    internal static int** heh(std.aec* a)
    {
        return (int**)a;
    }

    internal static int** okl(std.aec* a)
    {
        return (int**)a;
    }

    internal static std.aed* hei(std.aec* a)
    {
        return (std.aed*)a;
    }

    internal static std.aed* okm(std.aec* a)
    {
        return (std.aed*)a;
    }

    internal static void hej(std.aec* a)
    {
    }

    internal static void hel(std.qp* a, int* _First, int* _Last)
    {
    }

    /// <summary>
    /// Copies a's first 8 bytes into b and returns b. b then holds the same address that hka stores
    /// from an int*, and a is left unchanged.
    /// </summary>
    internal static std.dm* heo(std.qp* a, std.dm* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Like hdv: returns b unchanged, and a and A_0 are ignored.
    /// </summary>
    internal static std.aeg* hep(std.aeg* a, std.aeg* b, std._Nil A_0)
    {
        return b;
    }

    internal static std.aeg* heq(std.aeh* a)
    {
        return (std.aeg*)a;
    }

    /// <summary>
    /// Frees one 56-byte block from a's first field, the node size hkj and hor also use for
    /// std.ami.
    /// </summary>
    internal static void her(std.aeh* a)
    {
        Deallocate((void*)*(long*)a, 1UL, 56UL);
    }

    internal static std.aei* het(std.aei* a, std.aei* b, std._Nil A_0)
    {
        return b;
    }

    /// <summary>
    /// Releases int storage at 4 bytes per element. It pairs with hks, which allocates from the
    /// same std.aed view type.
    /// </summary>
    internal static void heu(std.aed* a, int* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 4UL);
    }

    internal static std.aed* hev(std.aed* a, std.aed* b, std._Nil A_0)
    {
        return b;
    }

    internal static std.aei* hew(std.aej* a)
    {
        return (std.aei*)a;
    }

    /// <summary>
    /// Frees one 32-byte block from a's first field; hkv and hpi use 32 bytes for std.amq nodes as
    /// well.
    /// </summary>
    internal static void hex(std.aej* a)
    {
        Deallocate((void*)*(long*)a, 1UL, 32UL);
    }

    /// <summary>
    /// Pairs with hld, since both use std.ach and 4-byte elements. A block from hld(a, n) goes back
    /// through hfa(a, p, n).
    /// </summary>
    internal static void hfa(std.ach* a, uint* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 4UL);
    }

    /// <summary>
    /// Writes double.MaxValue into a's first 8 bytes only; any later fields are untouched. Every
    /// finite double then compares less than or equal to the stored value.
    /// </summary>
    internal static void hfb(iw* a)
    {
        *(double*)a = double.MaxValue;
    }

    /// <summary>
    /// Stores _Parg's address in a's first 8 bytes and returns a. _Pvector is neither read nor
    /// stored.
    /// </summary>
    internal static std.cq* hfe(std.cq* a, std.ir* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)a = ((long)_Parg);
        return a;
    }

    internal static void hff(std.afe* a, std.ir* _Ptr, ulong _Count)
    {
        // DeallocateBytes takes a byte size rather than a count. For example, 10 elements give 10 *
        // 24 = 240 bytes, the same product hli passes to AllocateBytes.
        DeallocateBytes(_Ptr, _Count * 24UL);
    }

    /// <summary>
    /// Offset-0 slot view typed as std.ir**. hli allocates std.ir storage by byte count, 24 per
    /// element.
    /// </summary>
    internal static std.ir** hfi(std.afg* a)
    {
        return (std.ir**)a;
    }

    internal static std.ir** okq(std.afg* a)
    {
        return (std.ir**)a;
    }

    internal static std.afh* hfj(std.afg* a)
    {
        return (std.afh*)a;
    }

    internal static std.afh* okr(std.afg* a)
    {
        return (std.afh*)a;
    }

    /// <summary>
    /// std.afe view of a. hli allocates from this view type and hff frees through it.
    /// </summary>
    internal static std.afe* hfk(std.afg* a)
    {
        return (std.afe*)a;
    }

    internal static std.afe* oks(std.afg* a)
    {
        return (std.afe*)a;
    }

    internal static void hfl(std.afg* a)
    {
    }

    /// <summary>
    /// Same construction as hfe, here storing a Geometry.ip address. _Pvector is ignored.
    /// </summary>
    internal static std.cr* hfm(std.cr* a, Geometry.ip* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)a = ((long)_Parg);
        return a;
    }

    /// <summary>
    /// Frees _Count * 24 bytes of Geometry.ip storage. For 3 elements that is 72 bytes, the size
    /// hll(a, 3) requested.
    /// </summary>
    internal static void hfn(std.afi* a, Geometry.ip* _Ptr, ulong _Count)
    {
        DeallocateBytes(_Ptr, _Count * 24UL);
    }

    internal static Geometry.ip** hfq(std.afk* a)
    {
        return (Geometry.ip**)a;
    }

    internal static Geometry.ip** oku(std.afk* a)
    {
        return (Geometry.ip**)a;
    }

    internal static std.afl* hfr(std.afk* a)
    {
        return (std.afl*)a;
    }

    internal static std.afl* okv(std.afk* a)
    {
        return (std.afl*)a;
    }

    internal static std.afi* hfs(std.afk* a)
    {
        return (std.afi*)a;
    }

    internal static std.afi* okw(std.afk* a)
    {
        return (std.afi*)a;
    }

    internal static void hft(std.afk* a)
    {
    }

    internal static void hfy(std.ir* a, Geometry.ip* _First, Geometry.ip* _Last)
    {
    }

    /// <summary>
    /// Zeros a's first 8 bytes and returns a, leaving a null address in that field.
    /// </summary>
    internal static std.ru* hgc(std.ru* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static std.afw** hge(std.afv* a)
    {
        return (std.afw**)a;
    }

    /// <summary>
    /// Frees one 48-byte block from a's first field; hly and hlv also use 48 bytes for std.afw.
    /// </summary>
    internal static void hgf(std.afv* a)
    {
        Deallocate((void*)*(long*)a, 1UL, 48UL);
    }

    /// <summary>
    /// The result addresses the node's own first 8 bytes, read as a std.afw*.
    /// </summary>
    internal static std.afw** hgh(std.afw* _Pnode)
    {
        return (std.afw**)_Pnode;
    }

    /// <summary>
    /// Passes a straight to gxs and does no other work.
    /// </summary>
    internal static void hgk(std.rx* a)
    {
        gxs(a);
    }

    internal static void hgn(std.wm._Bxty* a)
    {
    }

    internal static std.aga* hgo(std.aga* a, std.aga* b, std._Nil A_0)
    {
        return b;
    }

    internal static std.aga* hgq(std.we* a)
    {
        return (std.aga*)a;
    }

    internal static std.aga* oky(std.we* a)
    {
        return (std.aga*)a;
    }

    internal static void hgr(std.we* a, std.aga* _Al)
    {
    }

    /// <summary>
    /// Forwards to the four-argument hgx overload with 0 and ulong.MaxValue as the extra arguments,
    /// and returns whatever that overload returns.
    /// </summary>
    internal static std.hu* hgx(std.hu* a, std.hu* _Right)
    {
        return hgx(a, _Right, 0UL, ulong.MaxValue);
    }

    /// <summary>
    /// Zeros a's first field and returns a.
    /// </summary>
    internal static ATL.uu* hhb(ATL.uu* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static ATL.uw* hhc(ATL.uw* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static void FreeHeap(ATL.uy* a)
    {
        // Frees the block whose address sits in a's first field. That address must have come from
        // malloc, as in AllocateHeap.
        free((void*)*(long*)a);
    }

    /// <summary>
    /// Same as the ATL.uy overload. It pairs with AllocateHeap(ATL.uz*), which stored the malloc
    /// result in this field.
    /// </summary>
    internal static void FreeHeap(ATL.uz* a)
    {
        free((void*)*(long*)a);
    }

    internal static void FreeHeap(ATL.va* a)
    {
        free((void*)*(long*)a);
    }

    /// <summary>
    /// Hands the value in a's first field to jio, then zeros the field. A later call therefore
    /// passes 0 rather than the same value again.
    /// </summary>
    internal static void hhj(ATL.vb* a)
    {
        jio(*(long*)a);
        *(long*)a = 0L;
    }

    internal static void hhk(ATL.vc* a)
    {
        jio(*(long*)a);
        *(long*)a = 0L;
    }

    internal static void hho()
    {
    }

    /// <summary>
    /// Copies the address held at _t into a's first field. Only the address present at call time is
    /// kept, not _t itself.
    /// </summary>
    internal static ATL.vd.vf* hhr(ATL.vd.vf* a, ushort** _t)
    {
        *(long*)a = *(long*)_t;
        return a;
    }

    internal static ATL.vd.ve* hhs(ATL.vd.ve* a, sbyte** _t)
    {
        *(long*)a = *(long*)_t;
        return a;
    }

    /// <summary>
    /// Stores _Pnode's address in a's first 8 bytes. _Plist is neither read nor kept.
    /// </summary>
    internal static std.xx* hht(std.xx* a, std.xy* _Pnode, std.ye* _Plist)
    {
        *(long*)a = ((long)_Pnode);
        return a;
    }

    internal static std.ya* hhu(std.agt* a)
    {
        return (std.ya*)a;
    }

    internal static std.yb* hhv(std.agt* a)
    {
        return (std.yb*)a;
    }

    /// <summary>
    /// Releases std.ki storage at 16 bytes per element, the size hmt allocates with.
    /// </summary>
    internal static void hhw(std.yb* a, std.ki* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 16UL);
    }

    internal static std.ya* ojt(std.xz* a)
    {
        return (std.ya*)a;
    }

    internal static std.agv* hhx(std.agu* a)
    {
        return (std.agv*)a;
    }

    internal static std.ye* hhy(std.agv* a)
    {
        return (std.ye*)a;
    }

    internal static std.xy** ojv(std.yf* a)
    {
        return (std.xy**)a;
    }

    /// <summary>
    /// Frees a single 64-byte std.xy node. hmw frees arrays of the same 64-byte type.
    /// </summary>
    internal static void hia(std.yf* a, std.xy* _Pnode)
    {
        Deallocate(_Pnode, 1UL, 64UL);
    }

    /// <summary>
    /// Copies a's first 8 bytes into b and returns b; a is unchanged.
    /// </summary>
    internal static std.yd* hie(std.kv* a, std.yd* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 16 rounded down: 18446744073709551615 / 16 = 1152921504606846975.
    /// That is the largest count whose 16-byte total still fits in 64 bits. a is not read.
    /// </summary>
    internal static ulong hih(std.ke* a)
    {
        return 1152921504606846975UL;
    }

    internal static std.yx* hii(std.ahi* a)
    {
        return (std.yx*)a;
    }

    /// <summary>
    /// Stores the Ray.CHit address in a's first field. _Pvector is ignored.
    /// </summary>
    internal static std.dj* hij(std.dj* a, Ray.CHit* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)a = ((long)_Parg);
        return a;
    }

    /// <summary>
    /// Returns a unchanged; _Al is ignored, so nothing is copied from it.
    /// </summary>
    internal static std.ahk* hik(std.ahk* a, std.ahk* _Al)
    {
        return a;
    }

    internal static void hil(std.yx* a, Ray.CHit* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 48UL);
    }

    internal static Ray.CHit* him(std.yx* a, ulong _Count)
    {
        // Allocates _Count elements of 48 bytes each. The block must go back through Deallocate
        // with the same count and element size 48, as hil does.
        return ((Ray.CHit*)Allocate(_Count, 48UL, true));
    }

    internal static Ray.CHit** ojy(std.yz* a)
    {
        return (Ray.CHit**)a;
    }

    internal static std.ahl* hio(std.yz* a)
    {
        return (std.ahl*)a;
    }

    internal static std.ahl* olf(std.yz* a)
    {
        return (std.ahl*)a;
    }

    internal static std.yx* ojz(std.yz* a)
    {
        return (std.yx*)a;
    }

    internal static void hip(std.yz* a)
    {
    }

    /// <summary>
    /// Returns ulong.MaxValue / 48 rounded down, matching the 48-byte Ray.CHit element size used by
    /// him and hnh.
    /// </summary>
    internal static ulong his(std.li* a)
    {
        return 384307168202282325UL;
    }

    /// <summary>
    /// Returns the same address with no type.
    /// </summary>
    internal static void* hit(std.mc* a)
    {
        return a;
    }

    internal static std.akm* hiw(std.acg* a)
    {
        return (std.akm*)a;
    }

    internal static std.akm* olh(std.acg* a)
    {
        return (std.akm*)a;
    }

    internal static std.acj* hix(std.akn* a)
    {
        return (std.acj*)a;
    }

    internal static std.acj* oli(std.akn* a)
    {
        return (std.acj*)a;
    }

    internal static std.pq* hiy(std.acj* a, ulong _Count)
    {
        // Allocates _Count std.pq elements of 24 bytes each. Release it with Deallocate using the
        // same count and size 24.
        return ((std.pq*)Allocate(_Count, 24UL, true));
    }

    internal static std.ako* hiz(std.acl* a)
    {
        return (std.ako*)a;
    }

    internal static std.ako* olj(std.acl* a)
    {
        return (std.ako*)a;
    }

    internal static std.acq* hja(std.aks* a)
    {
        return (std.acq*)a;
    }

    internal static std.acq* olk(std.aks* a)
    {
        return (std.acq*)a;
    }

    internal static Rep.point* hjb(std.acq* a, ulong _Count)
    {
        // Allocates _Count Rep.point elements of 12 bytes each. Release it with Deallocate using
        // the same count and size 12.
        return ((Rep.point*)Allocate(_Count, 12UL, true));
    }

    internal static std.akt* hjc(std.acs* a)
    {
        return (std.akt*)a;
    }

    internal static std.akt* oll(std.acs* a)
    {
        return (std.akt*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 4 rounded down, 4611686018427387903.
    /// </summary>
    internal static ulong hje(std.po* a)
    {
        return 4611686018427387903UL;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 24 rounded down: 18446744073709551615 / 24 = 768614336404564650.6,
    /// truncated.
    /// </summary>
    internal static ulong hjg(std.pp* a)
    {
        return 768614336404564650UL;
    }

    internal static void hjh(std.aku* a, std.pq* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 24UL);
    }

    /// <summary>
    /// Returns ulong.MaxValue / 12 rounded down: 18446744073709551615 / 12 =
    /// 1537228672809129301.25, truncated.
    /// </summary>
    internal static ulong hjj(std.pq* a)
    {
        return 1537228672809129301UL;
    }

    internal static void hjk(std.akv* a, Rep.point* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 12UL);
    }

    internal static std.alo* hjl(std.aln* a)
    {
        return (std.alo*)a;
    }

    internal static std.ado* hjm(std.alo* a)
    {
        return (std.ado*)a;
    }

    internal static std.alq* hjn(std.alq* a, std.alq* _Al)
    {
        return a;
    }

    internal static std.alr** hjo(std.adp* a)
    {
        return (std.alr**)a;
    }

    internal static std.ado* okj(std.adp* a)
    {
        return (std.ado*)a;
    }

    internal static std.adq* hjp(std.adp* a)
    {
        return (std.adq*)a;
    }

    /// <summary>
    /// Frees one std.alr node of 32 bytes, the same size hdx frees from a's first field.
    /// </summary>
    internal static void hjq(std.adp* a, std.alr* _Pnode)
    {
        Deallocate(_Pnode, 1UL, 32UL);
    }

    /// <summary>
    /// Copies a's first 8 bytes into b and returns b.
    /// </summary>
    internal static std.dy* hjt(std.dz* a, std.dy* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static void hjv(std.als* a, CChuckStepDef* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 24UL);
    }

    internal static std.alu* hjx(std.adr* a)
    {
        return (std.alu*)a;
    }

    internal static std.als* hjy(std.adr* a)
    {
        return (std.als*)a;
    }

    internal static std.aed* hjz(std.amc* a)
    {
        return (std.aed*)a;
    }

    internal static std.aed* olp(std.amc* a)
    {
        return (std.aed*)a;
    }

    /// <summary>
    /// Stores the int address in a's first field; heo later copies that field out. _Pvector is
    /// ignored.
    /// </summary>
    internal static std.dm* hka(std.dm* a, int* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)a = ((long)_Parg);
        return a;
    }

    internal static std.amd* hkb(std.aec* a)
    {
        return (std.amd*)a;
    }

    internal static std.amd* olq(std.aec* a)
    {
        return (std.amd*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 4 rounded down, the same limit as hje and hkd's 4-byte counterparts
    /// hpk and hpy.
    /// </summary>
    internal static ulong hkd(std.qp* a)
    {
        return 4611686018427387903UL;
    }

    internal static std.amf* hke(std.ame* a)
    {
        return (std.amf*)a;
    }

    internal static std.aeg* hkf(std.amf* a)
    {
        return (std.aeg*)a;
    }

    internal static std.amh* hkg(std.amh* a, std.amh* _Al)
    {
        return a;
    }

    internal static std.ami** hkh(std.aeh* a)
    {
        return (std.ami**)a;
    }

    internal static std.aeg* okn(std.aeh* a)
    {
        return (std.aeg*)a;
    }

    internal static std.adq* hki(std.aeh* a)
    {
        return (std.adq*)a;
    }

    /// <summary>
    /// Frees one 56-byte std.ami node, matching her's block size.
    /// </summary>
    internal static void hkj(std.aeh* a, std.ami* _Pnode)
    {
        Deallocate(_Pnode, 1UL, 56UL);
    }

    internal static std.amj* hkm(std.eb* a, std.amj* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    internal static std.aml* hko(std.amk* a)
    {
        return (std.aml*)a;
    }

    internal static std.aei* hkp(std.aml* a)
    {
        return (std.aei*)a;
    }

    internal static std.amn* hkq(std.amn* a, std.amn* _Al)
    {
        return a;
    }

    internal static std.amp* hkr(std.amp* a, std.amp* _Al)
    {
        return a;
    }

    /// <summary>
    /// Allocates _Count ints at 4 bytes each. Release the block through heu or hlb with the same
    /// count.
    /// </summary>
    internal static int* hks(std.aed* a, ulong _Count)
    {
        return ((int*)Allocate(_Count, 4UL, true));
    }

    internal static std.amq** hkt(std.aej* a)
    {
        return (std.amq**)a;
    }

    internal static std.aei* oko(std.aej* a)
    {
        return (std.aei*)a;
    }

    internal static std.aek* hku(std.aej* a)
    {
        return (std.aek*)a;
    }

    /// <summary>
    /// Frees one 32-byte std.amq node.
    /// </summary>
    internal static void hkv(std.aej* a, std.amq* _Pnode)
    {
        Deallocate(_Pnode, 1UL, 32UL);
    }

    internal static std.ec* hkz(std.ed* a, std.ec* b)
    {
        *(long*)b = *(long*)a;
        return b;
    }

    /// <summary>
    /// Releases int storage at 4 bytes per element; hpv allocates from the same std.amp view type.
    /// </summary>
    internal static void hlb(std.amp* a, int* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 4UL);
    }

    internal static std.ach* hlc(std.amv* a)
    {
        return (std.ach*)a;
    }

    internal static std.ach* olx(std.amv* a)
    {
        return (std.ach*)a;
    }

    /// <summary>
    /// Allocates _Count uints at 4 bytes each. Release the block through hfa or hle with the same
    /// count; hpy gives the largest count.
    /// </summary>
    internal static uint* hld(std.ach* a, ulong _Count)
    {
        return ((uint*)Allocate(_Count, 4UL, true));
    }

    internal static void hle(std.amw* a, uint* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 4UL);
    }

    internal static std.afh* hlg(std.anl* a)
    {
        return (std.afh*)a;
    }

    internal static std.afh* oly(std.anl* a)
    {
        return (std.afh*)a;
    }

    internal static std.afe* hlh(std.anl* a)
    {
        return (std.afe*)a;
    }

    internal static std.afe* olz(std.anl* a)
    {
        return (std.afe*)a;
    }

    internal static std.ir* hli(std.afe* a, ulong _Count)
    {
        // Allocates _Count * 24 bytes through AllocateBytes. Release the block with DeallocateBytes
        // using the same product, as hff and hlo do.
        return ((std.ir*)AllocateBytes(_Count * 24UL));
    }

    internal static std.afl* hlj(std.anm* a)
    {
        return (std.afl*)a;
    }

    internal static std.afl* oma(std.anm* a)
    {
        return (std.afl*)a;
    }

    internal static std.afi* hlk(std.anm* a)
    {
        return (std.afi*)a;
    }

    internal static std.afi* omb(std.anm* a)
    {
        return (std.afi*)a;
    }

    internal static Geometry.ip* hll(std.afi* a, ulong _Count)
    {
        // Allocates _Count * 24 bytes through AllocateBytes. It is paired with the DeallocateBytes
        // calls in hfn and hlr.
        return ((Geometry.ip*)AllocateBytes(_Count * 24UL));
    }

    /// <summary>
    /// Returns ulong.MaxValue / 24 rounded down, the largest count hli and hll can turn into a
    /// 64-bit byte size.
    /// </summary>
    internal static ulong hln(std.rb* a)
    {
        return 768614336404564650UL;
    }

    /// <summary>
    /// For n above 768614336404564650, the limit hln and hlq return, n * 24 no longer fits in 64
    /// bits. With n = 0 the byte size is 0.
    /// </summary>
    internal static void hlo(std.anp* a, std.ir* ptr, ulong n)
    {
        DeallocateBytes(ptr, n * 24UL);
    }

    internal static ulong hlq(std.ir* a)
    {
        return 768614336404564650UL;
    }

    /// <summary>
    /// Frees n * 24 bytes of Geometry.ip storage, the product hll allocated with.
    /// </summary>
    internal static void hlr(std.anr* a, Geometry.ip* ptr, ulong n)
    {
        DeallocateBytes(ptr, n * 24UL);
    }

    internal static std.anx* hls(std.anx* a)
    {
        *(long*)a = 0L;
        return a;
    }

    internal static std.afw** hlu(std.afw* _Pnode)
    {
        return (std.afw**)_Pnode;
    }

    /// <summary>
    /// Releases _Count std.afw elements at 48 bytes each; hly frees a single one.
    /// </summary>
    internal static void hlv(std.aoc* a, std.afw* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 48UL);
    }

    internal static std.aob* hlw(std.afv* a)
    {
        return (std.aob*)a;
    }

    internal static std.aoc* hlx(std.afv* a)
    {
        return (std.aoc*)a;
    }

    internal static void hly(std.afv* a, std.afw* _Pnode)
    {
        Deallocate(_Pnode, 1UL, 48UL);
    }

    internal static std.aga* hmc(std.wi* a)
    {
        return (std.aga*)a;
    }

    internal static std.aga* omc(std.wi* a)
    {
        return (std.aga*)a;
    }

    internal static std.tu* hme(std.tu* a, std.tu* _Al)
    {
        return a;
    }

    /// <summary>
    /// Element size is 1, so _Count equals the byte size released.
    /// </summary>
    internal static void hmf(std.aga* a, sbyte* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 1UL);
    }

    internal static std.wm._Bxty* hmh(std.we* a)
    {
        return (std.wm._Bxty*)a;
    }

    internal static std.wm* hmi(std.we* a)
    {
        return (std.wm*)a;
    }

    internal static std.wm* ome(std.we* a)
    {
        return (std.wm*)a;
    }

    internal static void AllocateHeap(ATL.uy* a, ulong nBytes)
    {
        // Allocates nBytes and stores the block pointer in a's first field. When malloc returns
        // null, AtlThrow is called with a fixed code before the store.
        byte* b = (byte*)malloc(nBytes);
        if ((b) == null)
        {
            AtlThrow(-2147024882);
        }

        *(long*)a = ((long)b);
    }

    internal static void AllocateHeap(ATL.uz* a, ulong nBytes)
    {
        // Same pattern as AllocateHeap for ATL.uy, here for ATL.uz.
        sbyte* b = (sbyte*)malloc(nBytes);
        if ((b) == null)
        {
            AtlThrow(-2147024882);
        }

        *(long*)a = ((long)b);
    }

    internal static void AllocateHeap(ATL.va* a, ulong nBytes)
    {
        // Same pattern as AllocateHeap for ATL.uy, here for ATL.va.
        sbyte* b = (sbyte*)malloc(nBytes);
        if ((b) == null)
        {
            AtlThrow(-2147024882);
        }

        *(long*)a = ((long)b);
    }

    internal static std.ya* ola(std.agt* a)
    {
        return (std.ya*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 16 rounded down, matching hmt's 16-byte std.ki elements. A_0 is
    /// ignored.
    /// </summary>
    internal static ulong hms(std.yb* a, std._Nil A_0)
    {
        return 1152921504606846975UL;
    }

    /// <summary>
    /// Allocates _Count std.ki elements of 16 bytes. Release them through hhw or hne with the same
    /// count.
    /// </summary>
    internal static std.ki* hmt(std.yb* a, ulong _Count)
    {
        return ((std.ki*)Allocate(_Count, 16UL, true));
    }

    internal static std.yb* oju(std.xz* a)
    {
        return (std.yb*)a;
    }

    internal static std.yd* hmu(std.yd* a, std.xy* _Pnode, std.ye* _Plist)
    {
        *(long*)a = ((long)_Pnode);
        return a;
    }

    /// <summary>
    /// Releases _Count std.xy elements at 64 bytes each.
    /// </summary>
    internal static void hmw(std.aor* a, std.xy* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 64UL);
    }

    internal static std.ye* ojw(std.yf* a)
    {
        return (std.ye*)a;
    }

    internal static std.aor* hmx(std.yf* a)
    {
        return (std.aor*)a;
    }

    /// <summary>
    /// Overwrites a's first 8 bytes with hrb's result for a. Any address stored there before is
    /// discarded here without being released.
    /// </summary>
    internal static void hmy(std.yf* a)
    {
        *(long*)a = hrb(a);
    }

    internal static std.xy** hnb(std.xy* _Pnode)
    {
        return (std.xy**)_Pnode;
    }

    /// <summary>
    /// Reads the address stored in a's first field and returns it retyped, with no offset added.
    /// </summary>
    internal static std.xy** hnc(std.kv* a)
    {
        return (std.xy**)*(long*)a;
    }

    internal static void hne(std.aos* a, std.ki* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 16UL);
    }

    internal static std.ahl* hnf(std.ahi* a)
    {
        return (std.ahl*)a;
    }

    internal static std.ahl* omf(std.ahi* a)
    {
        return (std.ahl*)a;
    }

    internal static std.yx* ole(std.ahi* a)
    {
        return (std.yx*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 48 rounded down, the limit for him and hnh allocations.
    /// </summary>
    internal static ulong hng(std.yx* a, std._Nil A_0)
    {
        return 384307168202282325UL;
    }

    /// <summary>
    /// Allocates _Count Ray.CHit elements of 48 bytes. Release them through hni or hil with the
    /// same count.
    /// </summary>
    internal static Ray.CHit* hnh(std.ahk* a, ulong _Count)
    {
        return ((Ray.CHit*)Allocate(_Count, 48UL, true));
    }

    internal static void hni(std.ahk* a, Ray.CHit* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 48UL);
    }

    internal static std.ahk* hnj(std.ahk* a, std.ahk* A_0)
    {
        return a;
    }

    internal static std.ako* hnl(std.akn* a)
    {
        return (std.ako*)a;
    }

    internal static std.ako* omg(std.akn* a)
    {
        return (std.ako*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 24 rounded down, the limit for hiy and hnp, which allocate 24-byte
    /// std.pq elements.
    /// </summary>
    internal static ulong hnm(std.acj* a, std._Nil A_0)
    {
        return 768614336404564650UL;
    }

    internal static std.akt* hnn(std.aks* a)
    {
        return (std.akt*)a;
    }

    internal static std.akt* omh(std.aks* a)
    {
        return (std.akt*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 12 rounded down, the limit for hjb and hnq, which allocate 12-byte
    /// Rep.point elements.
    /// </summary>
    internal static ulong hno(std.acq* a, std._Nil A_0)
    {
        return 1537228672809129301UL;
    }

    internal static std.pq* hnp(std.aku* a, ulong _Count)
    {
        return ((std.pq*)Allocate(_Count, 24UL, true));
    }

    internal static Rep.point* hnq(std.akv* a, ulong _Count)
    {
        return ((Rep.point*)Allocate(_Count, 12UL, true));
    }

    internal static std.alo* olm(std.aln* a)
    {
        return (std.alo*)a;
    }

    internal static std.adq* hnr(std.aln* a)
    {
        return (std.adq*)a;
    }

    internal static std.ado* oln(std.alo* a)
    {
        return (std.ado*)a;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hns(std.dy* a, std.dy* _Right)
    {
        // Returns true when the 8-byte addresses in a and _Right differ; the nested byte
        // conversions reduce to !=. Two iterators holding the same node address give false.
        return (((((byte)((((byte)(*((long*)a) == *((long*)_Right) ? 1 : 0)) == 0) ? 1 : 0)))) != 0);
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hnt(std.dy* a, std.dy* _Right)
    {
        // Equality counterpart of hns: true only when both first fields hold the same address.
        return (((((byte)(*((long*)a) == *((long*)_Right) ? 1 : 0))) != 0));
    }

    internal static std.dy* hnv(std.dy* a, std.alr* _Pnode, std.aro* _Plist)
    {
        *(long*)a = ((long)_Pnode);
        return a;
    }

    internal static void hnw(std.ado* a, std.alr* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 32UL);
    }

    internal static std.alq* hnx(std.alq* a, std.alq* A_0)
    {
        return a;
    }

    internal static std.aro* hnz(std.adp* a)
    {
        return (std.aro*)a;
    }

    /// <summary>
    /// Overwrites a's first field with hru's result for a, discarding the previous value without
    /// releasing it.
    /// </summary>
    internal static void hoa(std.adp* a)
    {
        *(long*)a = hru(a);
    }

    internal static std.alr** hod(std.alr* _Pnode)
    {
        return (std.alr**)_Pnode;
    }

    /// <summary>
    /// Follows the address in a's first field and returns the slot 8 bytes into that object. For an
    /// object at X the slot is at X + 8; hof uses X + 16 and hog uses X itself.
    /// </summary>
    internal static std.alr** hoe(std.dz* a)
    {
        return (std.alr**)((((byte*)(*((long*)a)))) + 8L);
    }

    internal static std.alr** hof(std.dz* a)
    {
        return (std.alr**)((((byte*)(*((long*)a)))) + 16L);
    }

    internal static std.alr** hog(std.dz* a)
    {
        return (std.alr**)(*((long*)a));
    }

    internal static std.alu* hoi(std.arp* a)
    {
        return (std.alu*)a;
    }

    internal static std.als* hoj(std.arp* a)
    {
        return (std.als*)a;
    }

    /// <summary>
    /// Releases CChuckStepDef storage at 24 bytes per element, the same size hjv uses.
    /// </summary>
    internal static void hok(std.arq* a, CChuckStepDef* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 24UL);
    }

    internal static std.amd* hol(std.amc* a)
    {
        return (std.amd*)a;
    }

    internal static std.amd* omk(std.amc* a)
    {
        return (std.amd*)a;
    }

    internal static std.amf* olr(std.ame* a)
    {
        return (std.amf*)a;
    }

    internal static std.adq* hom(std.ame* a)
    {
        return (std.adq*)a;
    }

    internal static std.aeg* ols(std.amf* a)
    {
        return (std.aeg*)a;
    }

    internal static std.amj* hon(std.amj* a, std.ami* _Pnode, std.ars* _Plist)
    {
        *(long*)a = ((long)_Pnode);
        return a;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hoo(std.ea* a, std.ea* _Right)
    {
        // True when the first 8-byte fields of a and _Right differ; hop is the equality form.
        return (((((byte)((((byte)(*((long*)a) == *((long*)_Right) ? 1 : 0)) == 0) ? 1 : 0)))) != 0);
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hop(std.ea* a, std.ea* _Right)
    {
        return (((((byte)(*((long*)a) == *((long*)_Right) ? 1 : 0))) != 0));
    }

    /// <summary>
    /// Releases _Count std.ami nodes at 56 bytes each.
    /// </summary>
    internal static void hor(std.aeg* a, std.ami* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 56UL);
    }

    internal static std.amh* hos(std.amh* a, std.amh* A_0)
    {
        return a;
    }

    internal static std.ars* hou(std.aeh* a)
    {
        return (std.ars*)a;
    }

    /// <summary>
    /// Replaces a's first field with hsi's result, discarding the old value without releasing it.
    /// </summary>
    internal static void hov(std.aeh* a)
    {
        *(long*)a = hsi(a);
    }

    internal static std.ami** hoy(std.ami* _Pnode)
    {
        return (std.ami**)_Pnode;
    }

    /// <summary>
    /// Same offset pattern as hoe for std.eb: +8 here, +16 in hpa, +0 in hpb, all measured from the
    /// address in a's first field.
    /// </summary>
    internal static std.ami** hoz(std.eb* a)
    {
        return (std.ami**)((((byte*)(*((long*)a)))) + 8L);
    }

    internal static std.ami** hpa(std.eb* a)
    {
        return (std.ami**)((((byte*)(*((long*)a)))) + 16L);
    }

    internal static std.ami** hpb(std.eb* a)
    {
        return (std.ami**)(*((long*)a));
    }

    internal static std.aml* olu(std.amk* a)
    {
        return (std.aml*)a;
    }

    internal static std.aek* hpd(std.amk* a)
    {
        return (std.aek*)a;
    }

    internal static std.aei* olv(std.aml* a)
    {
        return (std.aei*)a;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hpe(std.ec* a, std.ec* _Right)
    {
        // True when the addresses in a and _Right differ; hpf returns true when they match.
        return (((((byte)((((byte)(*((long*)a) == *((long*)_Right) ? 1 : 0)) == 0) ? 1 : 0)))) != 0);
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool hpf(std.ec* a, std.ec* _Right)
    {
        return (((((byte)(*((long*)a) == *((long*)_Right) ? 1 : 0))) != 0));
    }

    internal static std.ec* hph(std.ec* a, std.amq* _Pnode, std.art* _Plist)
    {
        *(long*)a = ((long)_Pnode);
        return a;
    }

    internal static void hpi(std.aei* a, std.amq* _Ptr, ulong _Count)
    {
        Deallocate(_Ptr, _Count, 32UL);
    }

    internal static std.amn* hpj(std.amn* a, std.amn* A_0)
    {
        return a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 4 rounded down, the limit for hks's 4-byte int elements.
    /// </summary>
    internal static ulong hpk(std.aed* a, std._Nil A_0)
    {
        return 4611686018427387903UL;
    }

    internal static std.art* hpm(std.aej* a)
    {
        return (std.art*)a;
    }

    /// <summary>
    /// Replaces a's first field with hsw's result, discarding the old value without releasing it.
    /// </summary>
    internal static void hpn(std.aej* a)
    {
        *(long*)a = hsw(a);
    }

    internal static std.amq** hpq(std.amq* _Pnode)
    {
        return (std.amq**)_Pnode;
    }

    /// <summary>
    /// Same offset pattern as hoe for std.ed: +8 here, +16 in hps, +0 in hpt.
    /// </summary>
    internal static std.amq** hpr(std.ed* a)
    {
        return (std.amq**)((((byte*)(*((long*)a)))) + 8L);
    }

    internal static std.amq** hps(std.ed* a)
    {
        return (std.amq**)((((byte*)(*((long*)a)))) + 16L);
    }

    internal static std.amq** hpt(std.ed* a)
    {
        return (std.amq**)(*((long*)a));
    }

    /// <summary>
    /// Allocates _Count ints of 4 bytes. hlb releases them with the same count.
    /// </summary>
    internal static int* hpv(std.amp* a, ulong _Count)
    {
        return ((int*)Allocate(_Count, 4UL, true));
    }

    internal static std.amp* hpw(std.amp* a, std.amp* A_0)
    {
        return a;
    }

    internal static std.akm* hpx(std.amv* a)
    {
        return (std.akm*)a;
    }

    internal static std.akm* omp(std.amv* a)
    {
        return (std.akm*)a;
    }

    /// <summary>
    /// Returns ulong.MaxValue / 4 rounded down, the limit for hld's 4-byte uint elements.
    /// </summary>
    internal static ulong hpy(std.ach* a, std._Nil A_0)
    {
        return 4611686018427387903UL;
    }
}
