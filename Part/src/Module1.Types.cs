/*
 * Module1's native helpers reach these structs only by byte offset, so their C# bodies stay empty,
 * and only a declared Size changes anything: sizeof and pointer steps use it. For example, ifg
 * handed two Ray.CHit elements copies 2 * 48 = 96 bytes and returns _Dest + 2, which is 96 bytes
 * further on. TreeHead writes bytes 0 to 25 of a tree head, which fits inside the 32-, 56- and
 * 64-byte sizes listed for alr, ami, amq and xy.
 */
using System.Runtime.InteropServices;

// The value types Module1 points at. Module1 reaches them only through pointers it is handed,
// so each is a plain struct; a size is given only where the allocation helpers fix the size of
// one element (or where a copy is read by value).

internal struct CBCGPRestoredTabInfo { }
// 24 bytes: hjv/hok release.
[StructLayout(LayoutKind.Sequential, Size = 24)]
internal struct CChuckStepDef { }
internal struct iw { }

namespace ATL
{
    internal struct ave { }
    internal struct avg { }
    internal struct avi { }
    internal struct avk { }
    internal struct avm { }
    internal struct avo { }
    internal struct avq { }
    internal struct avs { }
    internal struct avu { }
    internal struct avw { }
    internal struct avy { }
    internal struct awa { }
    internal struct awc { }
    internal struct awe { }
    internal struct awg { }
    internal struct awi { }
    internal struct awk { }
    internal struct awm { }
    internal struct awo { }
    internal struct awq { }
    internal struct aws { }
    internal struct awu { }
    internal struct aww { }
    /// <summary>
    /// jfe receives a pointer to one of these and does nothing with it.
    /// </summary>
    internal struct fi { }
    internal struct uu { }
    internal struct uw { }
    internal struct uy { }
    internal struct uz { }
    internal struct va { }
    internal struct vb { }
    internal struct vc { }
    internal struct vd
    {
        internal struct ve { }
        internal struct vf { }
    }
    /// <summary>
    /// gzy likewise receives one and does nothing with it.
    /// </summary>
    internal struct vh { }
}

namespace boost.signals
{
    /// <summary>
    /// jih, the helper that takes one of these, has an empty body, so passing a connection to it
    /// changes nothing in memory.
    /// </summary>
    internal struct connection { }
}

namespace Geometry
{
    // 24 bytes: hll/hqd allocate, hfn/hlr release.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ip { }
}

namespace Ray
{
    // 48 bytes: him/hnh allocate, hil/hni release.
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct CHit { }
}

namespace Rep
{
    // 12 bytes: hjb/hnq allocate, hcx/hjk release.
    [StructLayout(LayoutKind.Sequential, Size = 12)]
    internal struct point { }
    // 16 bytes: ijf allocates, iim/ijj release.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct SnapRep { }
}

namespace std
{
    internal struct _Container_base0 { }
    internal struct _Nil { }
    internal struct _Zero_then_variadic_args_t { }
    internal struct acg { }
    internal struct ach { }
    internal struct acj { }
    internal struct acl { }
    internal struct acq { }
    internal struct acs { }
    internal struct ado { }
    /// <summary>
    /// hru makes the head of this tree by passing hud's block to TreeHead. The left, parent and
    /// right links all point back at the head, and the colour and nil bytes are set to 1, so an
    /// empty tree's begin and end are the same node.
    /// </summary>
    internal struct adp { }
    internal struct adq { }
    internal struct adr { }
    internal struct aec { }
    internal struct aed { }
    internal struct aeg { }
    /// <summary>
    /// hsi makes heads for this tree the same way, through okn and huj.
    /// </summary>
    internal struct aeh { }
    internal struct aei { }
    /// <summary>
    /// hsw makes heads for this tree the same way, through oko and hup.
    /// </summary>
    internal struct aej { }
    internal struct aek { }
    internal struct afe { }
    internal struct afg { }
    internal struct afh { }
    internal struct afi { }
    internal struct afk { }
    internal struct afl { }
    /// <summary>
    /// hth takes one of these and gets its 48-byte afw node by passing hlx(a) to hut with a count
    /// of 1.
    /// </summary>
    internal struct afv { }
    // 48 bytes: hut/hva allocate, hgf/hlv/hly/hqh release.
    [StructLayout(LayoutKind.Sequential, Size = 48)]
    internal struct afw { }
    internal struct aga { }
    internal struct agt { }
    internal struct agu { }
    internal struct agv { }
    internal struct ahi { }
    internal struct ahk { }
    internal struct ahl { }
    internal struct akm { }
    internal struct akn { }
    internal struct ako { }
    internal struct aks { }
    internal struct akt { }
    internal struct aku { }
    internal struct akv { }
    internal struct aln { }
    internal struct alo { }
    internal struct alq { }
    // 32 bytes: hud/hux allocate, hdx/hjq/hnw/hrt release.
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct alr { }
    internal struct als { }
    internal struct alu { }
    internal struct amc { }
    internal struct amd { }
    internal struct ame { }
    internal struct amf { }
    internal struct amh { }
    // 56 bytes: huj/huy allocate, her/hkj/hor/hsh release.
    [StructLayout(LayoutKind.Sequential, Size = 56)]
    internal struct ami { }
    internal struct amj { }
    internal struct amk { }
    internal struct aml { }
    internal struct amn { }
    internal struct amp { }
    // 32 bytes: hup/huz allocate, hex/hkv/hpi/hsu release.
    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct amq { }
    internal struct amv { }
    internal struct amw { }
    internal struct anl { }
    internal struct anm { }
    internal struct anp { }
    internal struct anr { }
    internal struct anx { }
    internal struct aob { }
    internal struct aoc { }
    internal struct aoj { }
    internal struct aor { }
    internal struct aos { }
    internal struct aro { }
    internal struct arp { }
    internal struct arq { }
    internal struct ars { }
    internal struct art { }
    internal struct ash { }
    internal struct asi { }
    /// <summary>
    /// asl, asm, asn and xx are tree iterators that keep the current node's address at offset 0.
    /// htk, htl, htn and hto replace that address with NextTreeNode's result, and a step taken from
    /// the head, whose nil byte is set, leaves the iterator on the head.
    /// </summary>
    internal struct asl { }
    internal struct asm { }
    internal struct asn { }
    internal struct asy { }
    /// <summary>
    /// imn receives one of these together with a uint it ignores, and its body is empty.
    /// </summary>
    internal struct aur { }
    internal struct bgr { }
    internal struct bgs { }
    internal struct bgt { }
    internal struct bgv { }
    internal struct bgw { }
    internal struct bgy { }
    internal struct bgz { }
    internal struct bha { }
    internal struct bhb { }
    internal struct bhc { }
    internal struct bhd { }
    internal struct bhe { }
    internal struct cq { }
    internal struct cr { }
    // 8 bytes: holds the Ray.CHit pointer (hij) and is passed by value to ifg.
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct dj { }
    internal struct dm { }
    internal struct ds { }
    internal struct dy { }
    internal struct dz { }
    internal struct ea { }
    internal struct eb { }
    internal struct ec { }
    internal struct ed { }
    internal struct eg { }
    internal struct ei { }
    internal struct ej { }
    /// <summary>
    /// hgx reads and writes this string layout. The characters sit inline at offset 0 while the
    /// capacity at offset 24 is 15 or less; otherwise offset 0 holds a block pointer. The length is
    /// at offset 16. Assigning 20 characters to a string with capacity 15 allocates 21 bytes and
    /// stores capacity 20, and StringChars then follows the pointer because 15 &lt; 20.
    /// </summary>
    internal struct hu { }
    // 24 bytes: hli/hqc allocate, hff/hlo release.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ir { }
    internal struct ke { }
    // 16 bytes: hmt/hrl allocate, hhw/hne release.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct ki { }
    internal struct ku { }
    internal struct kv { }
    internal struct li { }
    internal struct mc { }
    internal struct po { }
    // 24 bytes: ijc allocates, iig/ijm release.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct pp { }
    // 24 bytes: hiy/hnp allocate, hcr/hjh release.
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct pq { }
    internal struct qk { }
    internal struct qp { }
    internal struct rb { }
    internal struct ru { }
    /// <summary>
    /// gxs receives one of these and has an empty body.
    /// </summary>
    internal struct rx { }
    internal struct tu { }
    internal struct we { }
    internal struct wi { }
    internal struct wm
    {
        internal struct _Bxty { }
    }
    /// <summary>
    /// hto advances this iterator in the way noted at asl.
    /// </summary>
    internal struct xx { }
    // 64 bytes: htt/huw allocate, hia/hmw/hqz release.
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal struct xy { }
    internal struct xz { }
    internal struct ya { }
    internal struct yb { }
    internal struct yd { }
    internal struct ye { }
    /// <summary>
    /// hrb makes heads for this tree from htt's block, in the same way as for adp.
    /// </summary>
    internal struct yf { }
    internal struct yg { }
    /// <summary>
    /// ifg takes its _Al argument as this type, but it copies by bytes without reading it.
    /// </summary>
    internal struct yx { }
    internal struct yz { }
}
