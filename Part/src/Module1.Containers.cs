/*
 * Small unsafe helpers over raw native memory. Typed wrappers pass a count and a fixed element
 * size to Allocate and Deallocate, and constant functions return the largest count for an element
 * size. Checked add and multiply either return a status code or call AtlThrow. Many more helpers
 * reinterpret an address, return an argument unchanged, or read and write a node pointer kept in
 * the first 8 bytes of a holder. The class has no fields, so calls share no state, but every
 * release must pass the same count and element size as the allocation it undoes.
 */
using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;







using System.Resources;

using System.Security.Permissions;





internal partial class Module1

{

	/// <summary>
	/// The element size 4 matches what hte and hus return for the same std.amw type:
	/// 4611686018427387903, which is ulong.MaxValue / 4 rounded down.
	/// </summary>
	internal static unsafe uint* hpz(std.amw* a, ulong _Count)

	{

		// Count and element size go to Allocate separately. Any release of this block must pass the
		// same size, 4, to Deallocate.
		return (uint*)Allocate(_Count, 4uL, true);

	}



	/// <summary>
	/// On success, writes tLeft + tRight to *ptResult and returns 0. If the sum would not fit,
	/// returns -2147024362 and leaves *ptResult unwritten. The test compares the headroom
	/// int.MaxValue - tLeft with tRight rather than forming the sum. Example: tLeft 2147483640
	/// leaves room for tRight up to 7, and tRight 8 fails.
	/// </summary>
	internal unsafe static int AtlAdd(int* ptResult, int tLeft, int tRight)

	{

		int result;

		if (int.MaxValue - tLeft < tRight)

		{

			result = -2147024362;

		}

		else

		{

			*ptResult = tLeft + tRight;

			result = 0;

		}

		return result;

	}



	internal unsafe static void hwc(ATL.vh* _Al)

	{
		gzy(_Al);
	}



	/// <summary>
	/// Rounds n up to a multiple of nAlign by adding nAlign - 1 and then clearing the low bits with
	/// the mask ~(nAlign - 1). The mask only gives a multiple when nAlign is a power of two.
	/// Example: n 13 and nAlign 8 give 20 &amp; ~7 = 16, while n 16 stays 16.
	/// </summary>
	internal static int AtlAlignUp(int n, uint nAlign)

	{

		// The + and - operators bind tighter than &, so the whole sum n + nAlign - 1 is masked,
		// not just the last term.
		return n + (int)nAlign - 1 & ~((int)nAlign - 1);

	}



	/// <summary>
	/// Checked uint add with the same contract as the int AtlAdd. Example: tLeft 4294967290 leaves
	/// room for 5.
	/// </summary>
	internal unsafe static int AtlAdd(uint* ptResult, uint tLeft, uint tRight)

	{

		int result;

		if (uint.MaxValue - tLeft < tRight)

		{

			result = -2147024362;

		}

		else

		{

			*ptResult = tLeft + tRight;

			result = 0;

		}

		return result;

	}



	/// <summary>
	/// Returns a constant whatever the arguments: 768614336404564650, which is ulong.MaxValue / 24
	/// rounded down. That many 24-byte elements still give a byte count that fits in a ulong. hqb,
	/// hrn, htf, htg, htw, iaz, iba, idn, ido, ijl and ijp return the same value.
	/// </summary>
	internal static unsafe ulong hqa(std.afe* a, std._Nil A_0)

	{

		return 768614336404564650uL;

	}



	internal static unsafe ulong hqb(std.afi* a, std._Nil A_0)

	{

		return 768614336404564650uL;

	}



	/// <summary>
	/// Folds the element size into a single byte count for AllocateBytes, so n 3 requests 72 bytes.
	/// htf and idn return the largest n for which n × 24 fits in a ulong.
	/// </summary>
	internal static unsafe std.ir* hqc(std.anp* a, ulong n, void* __unnamed001)

	{

		return (std.ir*)AllocateBytes(n * 24uL);

	}



	/// <summary>
	/// Uses the same 24-byte sizing as hqc, here for Geometry.ip. htg and ido return the matching
	/// count limit.
	/// </summary>
	internal static unsafe Geometry.ip* hqd(std.anr* a, ulong n, void* __unnamed001)

	{

		return (Geometry.ip*)AllocateBytes(n * 24uL);

	}



	/// <summary>
	/// Returns the same address viewed as another type; no memory is read. hqf, hqj, omq and the
	/// other one-line casts below work the same way.
	/// </summary>
	internal static unsafe std.aob* hqe(std.ash* a)

	{

		return (std.aob*)a;

	}



	internal static unsafe std.aoc* hqf(std.ash* a)

	{

		return (std.aoc*)a;

	}



	internal static unsafe void hqh(std.asi* a, std.afw* _Ptr, ulong _Count)

	{

		// Deallocate is given the count and element size again. The 48 must match the allocation
		// made by hut or hva.
		Deallocate(_Ptr, _Count, 48uL);

	}



	/// <summary>
	/// Delegates to hth with both extra arguments set to zero and returns its result unchanged.
	/// </summary>
	internal static unsafe std.afw* hqi(std.afv* a)

	{

		return hth(a, 0L, 0L);

	}



	internal static unsafe std.wm* hqj(std.wi* a)

	{

		return (std.wm*)a;

	}



	internal static unsafe std.wm* omq(std.wi* a)

	{

		return (std.wm*)a;

	}



	/// <summary>
	/// Returns ulong.MaxValue - 1 no matter what a points to, unlike the exact divisions returned
	/// by the other limit helpers.
	/// </summary>
	internal static unsafe ulong hqm(std.hu* a)

	{

		return 18446744073709551614uL;

	}



	[SpecialName]

	internal static unsafe std.aoj* hqn(std.aoj* a, std.aoj* A_0)

	{

		return a;

	}



	/// <summary>
	/// Releases a block of 1-byte elements. The size 1 matches the allocations made by htj and huv,
	/// and _Count must equal the count given to them.
	/// </summary>
	internal static unsafe void hqo(std.tu* a, sbyte* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 1uL);

	}



	/// <summary>
	/// Returns a and ignores A_0, so nothing is copied from A_0 into a.
	/// </summary>
	[SpecialName]

	internal static unsafe std.tu* gyg(std.tu* a, std.tu* A_0)

	{

		return a;

	}



	/// <summary>
	/// Reads a's first 8 bytes as a node pointer. hqq writes that same slot, so the pair act as
	/// getter and setter over one pointer-sized field.
	/// </summary>
	internal static unsafe std.amq* hqp(std.asl* a)

	{

		return (std.amq*)*(ulong*)a;

	}



	/// <summary>
	/// Stores _Pnode in a's first 8 bytes and ignores _Plist, so no list pointer is kept. It
	/// returns a so calls can chain.
	/// </summary>
	internal static unsafe std.asl* hqq(std.asl* a, std.amq* _Pnode, std.art* _Plist)

	{

		*(ulong*)a = (ulong)_Pnode;

		return a;

	}



	/// <summary>
	/// Does the same first-slot read as hqp, typed for the node pointer that htm and hsd store.
	/// </summary>
	internal static unsafe std.ami* hqr(std.asm* a)

	{

		return (std.ami*)*(ulong*)a;

	}



	internal static unsafe std.alr* hqs(std.asn* a)

	{

		return (std.alr*)*(ulong*)a;

	}



	/// <summary>
	/// Works like hqq: it writes _Pnode into the first slot, which hqs later reads, and drops
	/// _Plist.
	/// </summary>
	internal static unsafe std.asn* hqt(std.asn* a, std.alr* _Pnode, std.aro* _Plist)

	{

		*(ulong*)a = (ulong)_Pnode;

		return a;

	}



	internal static unsafe std.yb* olb(std.agt* a)

	{

		return (std.yb*)a;

	}



	/// <summary>
	/// Returns ulong.MaxValue / 16 rounded down, which pairs with the 16-byte elements that hrl
	/// allocates. htu and iji return the same value.
	/// </summary>
	internal static unsafe ulong hqu(std.aos* _Al)

	{

		return 1152921504606846975uL;

	}



	internal static unsafe std.agv* olc(std.agu* a)

	{

		return (std.agv*)a;

	}



	internal static unsafe std.ye* old(std.agv* a)

	{

		return (std.ye*)a;

	}



	internal static unsafe std.aor* hqv(std.agv* a)

	{

		return (std.aor*)a;

	}



	/// <summary>
	/// Runs hto on the same address viewed as std.xy, then returns the original pointer so the
	/// caller keeps its own type. hnu, hoq and hpg follow this pattern with htn, htl and htk.
	/// </summary>
	internal static unsafe std.ds* hmv(std.ds* a)

	{

		std.ds* result;

		hto((std.xx*)a);

		result = a;

		return result;

	}



	/// <summary>
	/// Returns the node address itself as a pointer-to-pointer, treating the node's first 8 bytes
	/// as a pointer slot; nothing is loaded.
	/// </summary>
	internal static unsafe std.xy** hqy(std.xy* _Pnode)

	{

		return (std.xy**)_Pnode;

	}



	/// <summary>
	/// Releases 64-byte elements obtained from htt or huw, with the same count that was allocated.
	/// </summary>
	internal static unsafe void hqz(std.asy* a, std.xy* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 64uL);

	}



	/// <summary>
	/// Loads the pointer stored at a's start and returns the address 8 bytes past where it points,
	/// without reading that slot. Example: if a holds 4096, the result is 4104, and hri gives 4112
	/// for the same a.
	/// </summary>
	internal static unsafe std.xy** hrh(std.kv* a)

	{

		return (std.xy**)(*(ulong*)a + 8uL);

	}



	internal static unsafe std.xy** hri(std.kv* a)

	{

		return (std.xy**)(*(ulong*)a + 16uL);

	}



	/// <summary>
	/// Allocates 16-byte elements; hqu and htu return the largest count for this size.
	/// </summary>
	internal static unsafe std.ki* hrl(std.aos* a, ulong _Count)

	{

		return (std.ki*)Allocate(_Count, 16uL, true);

	}



	/// <summary>
	/// Returns ulong.MaxValue / 48 rounded down, and htv returns the same value. This matches the
	/// 48-byte element size used by hut, hva and hqh.
	/// </summary>
	internal static unsafe ulong hrm(std.ahk* _Al)

	{

		return 384307168202282325uL;

	}



	internal static unsafe void* olg(std.mc* a)

	{

		return a;

	}



	internal static unsafe ulong hrn(std.aku* _Al)

	{

		return 768614336404564650uL;

	}



	/// <summary>
	/// Returns ulong.MaxValue / 12 rounded down; htx returns the same value.
	/// </summary>
	internal static unsafe ulong hro(std.akv* _Al)

	{

		return 1537228672809129301uL;

	}



	internal static unsafe std.aro* hrp(std.alo* a)

	{

		return (std.aro*)a;

	}



	internal static unsafe std.dy* hnu(std.dy* a)

	{

		std.dy* result;

		htn((std.asn*)a);

		result = a;

		return result;

	}



	internal static unsafe std.alr** hrs(std.alr* _Pnode)

	{

		return (std.alr**)_Pnode;

	}



	/// <summary>
	/// Releases 32-byte elements that hud or hux allocated. hsu uses the same size for blocks from
	/// hup and huz.
	/// </summary>
	internal static unsafe void hrt(std.alq* a, std.alr* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 32uL);

	}



	internal static unsafe std.alr** olo(std.adp* a)

	{

		return (std.alr**)a;

	}



	internal static unsafe std.ars* hsc(std.amf* a)

	{

		return (std.ars*)a;

	}



	internal static unsafe std.ea* hoq(std.ea* a)

	{

		std.ea* result;

		htl((std.asm*)a);

		result = a;

		return result;

	}



	internal static unsafe std.ea* hsd(std.ea* a, std.ami* _Pnode, std.ars* _Plist)

	{

		*(ulong*)a = (ulong)_Pnode;

		return a;

	}



	internal static unsafe std.ami** hsg(std.ami* _Pnode)

	{

		return (std.ami**)_Pnode;

	}



	/// <summary>
	/// Releases 56-byte elements, pairing with the allocations made by huj and huy.
	/// </summary>
	internal static unsafe void hsh(std.amh* a, std.ami* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 56uL);

	}



	internal static unsafe std.ami** olt(std.aeh* a)

	{

		return (std.ami**)a;

	}



	internal static unsafe std.art* hsq(std.aml* a)

	{

		return (std.art*)a;

	}



	internal static unsafe std.ec* hpg(std.ec* a)

	{

		std.ec* result;

		htk((std.asl*)a);

		result = a;

		return result;

	}



	internal static unsafe std.amq** hst(std.amq* _Pnode)

	{

		return (std.amq**)_Pnode;

	}



	internal static unsafe void hsu(std.amn* a, std.amq* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 32uL);

	}



	/// <summary>
	/// Returns ulong.MaxValue / 4 rounded down; hte, huq and hus return the same value.
	/// </summary>
	internal static unsafe ulong hsv(std.amp* _Al)

	{

		return 4611686018427387903uL;

	}



	internal static unsafe std.amq** olw(std.aej* a)

	{

		return (std.amq**)a;

	}



	internal static unsafe ulong hte(std.amw* _Al)

	{

		return 4611686018427387903uL;

	}



	internal static unsafe ulong htf(std.anp* _Al)

	{

		return 768614336404564650uL;

	}



	internal static unsafe ulong htg(std.anr* _Al)

	{

		return 768614336404564650uL;

	}



	/// <summary>
	/// Returns ulong.MaxValue, which is the exact quotient for 1-byte elements. huu and hvb return
	/// the same value, and htj and huv allocate at that size.
	/// </summary>
	internal static unsafe ulong hti(std.aga* a, std._Nil A_0)

	{

		return ulong.MaxValue;

	}



	internal static unsafe sbyte* htj(std.aga* a, ulong _Count)

	{

		return (sbyte*)Allocate(_Count, 1uL, true);

	}



	internal static unsafe std.asm* htm(std.asm* a, std.ami* _Pnode, std.ars* _Plist)

	{

		*(ulong*)a = (ulong)_Pnode;

		return a;

	}



	internal static unsafe std.xy* htt(std.aor* a, ulong _Count)

	{

		return (std.xy*)Allocate(_Count, 64uL, true);

	}



	internal static unsafe ulong htu(std.aos* a)

	{

		return 1152921504606846975uL;

	}



	internal static unsafe ulong htv(std.ahk* a)

	{

		return 384307168202282325uL;

	}



	internal static unsafe ulong htw(std.aku* a)

	{

		return 768614336404564650uL;

	}



	internal static unsafe ulong htx(std.akv* a)

	{

		return 1537228672809129301uL;

	}



	internal static unsafe std.alr* hud(std.ado* a, ulong _Count)

	{

		return (std.alr*)Allocate(_Count, 32uL, true);

	}



	internal static unsafe std.aro* omj(std.adp* a)

	{

		return (std.aro*)a;

	}



	internal static unsafe std.ami* huj(std.aeg* a, ulong _Count)

	{

		return (std.ami*)Allocate(_Count, 56uL, true);

	}



	internal static unsafe std.ars* omm(std.aeh* a)

	{

		return (std.ars*)a;

	}



	internal static unsafe std.amq* hup(std.aei* a, ulong _Count)

	{

		return (std.amq*)Allocate(_Count, 32uL, true);

	}



	internal static unsafe std.art* omo(std.aej* a)

	{

		return (std.art*)a;

	}



	internal static unsafe ulong huq(std.amp* a)

	{

		return 4611686018427387903uL;

	}



	/// <summary>
	/// Stores _Parg in a's first 8 bytes, ignores _Pvector, and returns a.
	/// </summary>
	internal static unsafe std.eg* hur(std.eg* a, uint* _Parg, std._Container_base0* _Pvector)

	{

		*(ulong*)a = (ulong)_Parg;

		return a;

	}



	internal static unsafe ulong hus(std.amw* a)

	{

		return 4611686018427387903uL;

	}



	/// <summary>
	/// Allocates 48-byte elements, which hqh later releases with the same count.
	/// </summary>
	internal static unsafe std.afw* hut(std.aoc* a, ulong _Count)

	{

		return (std.afw*)Allocate(_Count, 48uL, true);

	}



	internal static unsafe ulong huu(std.tu* _Al)

	{

		return ulong.MaxValue;

	}



	internal static unsafe sbyte* huv(std.tu* a, ulong _Count)

	{

		return (sbyte*)Allocate(_Count, 1uL, true);

	}



	internal static unsafe std.xy* huw(std.asy* a, ulong _Count)

	{

		return (std.xy*)Allocate(_Count, 64uL, true);

	}



	internal static unsafe std.aro* omr(std.alo* a)

	{

		return (std.aro*)a;

	}



	internal static unsafe std.alr* hux(std.alq* a, ulong _Count)

	{

		return (std.alr*)Allocate(_Count, 32uL, true);

	}



	internal static unsafe std.ars* oms(std.amf* a)

	{

		return (std.ars*)a;

	}



	internal static unsafe std.ami* huy(std.amh* a, ulong _Count)

	{

		return (std.ami*)Allocate(_Count, 56uL, true);

	}



	internal static unsafe std.art* omt(std.aml* a)

	{

		return (std.art*)a;

	}



	internal static unsafe std.amq* huz(std.amn* a, ulong _Count)

	{

		return (std.amq*)Allocate(_Count, 32uL, true);

	}



	internal static unsafe std.afw* hva(std.asi* a, ulong _Count)

	{

		return (std.afw*)Allocate(_Count, 48uL, true);

	}



	internal static unsafe ulong hvb(std.tu* a)

	{

		return ulong.MaxValue;

	}



	/// <summary>
	/// Checked ulong add with the same contract.
	/// </summary>
	internal unsafe static int AtlAdd(ulong* ptResult, ulong tLeft, ulong tRight)

	{

		int result;

		if (ulong.MaxValue - tLeft < tRight)

		{

			result = -2147024362;

		}

		else

		{

			*ptResult = tLeft + tRight;

			result = 0;

		}

		return result;

	}



	/// <summary>
	/// Returns a unchanged and ignores pszCategoryName, so no name is stored. hve through hvz do
	/// the same for their own types.
	/// </summary>
	internal unsafe static ATL.ave* hvd(ATL.ave* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avg* hve(ATL.avg* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avi* hvf(ATL.avi* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avk* hvg(ATL.avk* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avm* hvh(ATL.avm* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avo* hvi(ATL.avo* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avq* hvj(ATL.avq* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avs* hvk(ATL.avs* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avu* hvl(ATL.avu* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avw* hvm(ATL.avw* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.avy* hvn(ATL.avy* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awa* hvo(ATL.awa* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awc* hvp(ATL.awc* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awe* hvq(ATL.awe* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awg* hvr(ATL.awg* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awi* hvs(ATL.awi* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awk* hvt(ATL.awk* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awm* hvu(ATL.awm* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awo* hvv(ATL.awo* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awq* hvw(ATL.awq* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.aws* hvx(ATL.aws* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.awu* hvy(ATL.awu* a, sbyte* pszCategoryName)

	{

		return a;

	}



	internal unsafe static ATL.aww* hvz(ATL.aww* a, sbyte* pszCategoryName)

	{

		return a;

	}



	/// <summary>
	/// On success, writes the product to *ptResult and returns 0. Otherwise returns -2147024362
	/// with *ptResult unwritten. The overflow test divides ulong.MaxValue by tLeft instead of
	/// multiplying. Example: tLeft 3 allows tRight up to 6148914691236517205.
	/// </summary>
	internal unsafe static int AtlMultiply(ulong* ptResult, ulong tLeft, ulong tRight)

	{

		int result;

		// Zero has to be handled first because the division test below would divide by zero. For
		// tLeft 0 the product is 0 whatever tRight is.
		if (tLeft == 0uL)

		{

			*ptResult = 0uL;

			result = 0;

		}

		else if (ulong.MaxValue / tLeft < tRight)

		{

			result = -2147024362;

		}

		else
		{
			*ptResult = tLeft * tRight;
			result = 0;
		}

		return result;

	}



	internal static unsafe std.ki* hxk(std.ki* _Ptr)

	{

		return _Ptr;

	}



	/// <summary>
	/// Forwards to ifg with a moved to the last position and reinterpreted as std.yx*, and returns
	/// ifg's pointer unchanged.
	/// </summary>
	internal static unsafe Ray.CHit* hxn(std.li* a, std.dj _First, std.dj _Last, Ray.CHit* _Ptr)

	{

		return ifg(_First, _Last, _Ptr, (std.yx*)a);

	}



	internal static unsafe std.hu* hxv(std.hu* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.ir* hyl(std.ir* _Ptr)

	{

		return _Ptr;

	}



	internal static unsafe Geometry.ip* hym(Geometry.ip* _Ptr)

	{

		return _Ptr;

	}



	internal static unsafe void hyn(std.afi* a, Geometry.ip* _Ptr)	{

	}



	/// <summary>
	/// Returns false whatever the arguments are, and ifu returns true in the same way, so neither
	/// one compares the two pointers.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool hyp(std.aga* _Left, std.aga* _Right)

	{

		return false;

	}



	internal static unsafe std.aga* hyq(std.aga* _Arg)

	{

		return _Arg;

	}



	/// <summary>
	/// Same check as AtlMultiply, but the product is returned directly. On overflow the failure
	/// code goes to AtlThrow, and 0 is returned only if AtlThrow comes back.
	/// </summary>
	internal unsafe static ulong AtlMultiplyThrow(ulong tLeft, ulong tRight)

	{

		ulong result;

		// As in AtlMultiply, the zero case must come before the division test.
		if (tLeft == 0uL)

		{

			result = 0uL;

		}

		else if (ulong.MaxValue / tLeft >= tRight)

		{

			result = tLeft * tRight;

		}

		else
		{
			AtlThrow(-2147024362);
			result = 0uL;
		}

		return result;

	}



	/// <summary>
	/// Checked 64-bit add with the same failure handling as AtlMultiplyThrow. Example: tLeft
	/// ulong.MaxValue - 5 accepts tRight up to 5 only.
	/// </summary>
	internal unsafe static ulong AtlAddThrow(ulong tLeft, ulong tRight)

	{

		ulong result;

		if (ulong.MaxValue - tLeft >= tRight)

		{

			result = tLeft + tRight;

		}
		else
		{
			AtlThrow(-2147024362);
			result = 0uL;
		}

		return result;

	}



	/// <summary>
	/// Returns a and ignores _Right, so nothing is copied. hyz, hze, hzg, hzh, hzp, ihx, iic and
	/// the two-argument ids behave the same way.
	/// </summary>
	internal static unsafe std.yx* hyv(std.yx* a, std.ahk* _Right)

	{

		return a;

	}



	/// <summary>
	/// The body is empty, so the range is left untouched. hyy, hzc, hzd, hzk and the four-argument
	/// ifz, igb, ige, igf and igm are empty as well.
	/// </summary>
	internal static unsafe void hyw(uint* _First, uint* _Last, std.ach* _Al)	{

	}



	internal static unsafe void hyy(Rep.point* _First, Rep.point* _Last, std.acq* _Al)	{

	}



	internal static unsafe std.ado* hyz(std.ado* a, std.alq* _Right)

	{

		return a;

	}



	internal static unsafe void hzc(CChuckStepDef* _First, CChuckStepDef* _Last, std.als* _Al)	{

	}



	internal static unsafe void hzd(int* _First, int* _Last, std.aed* _Al)	{

	}



	internal static unsafe std.aeg* hze(std.aeg* a, std.amh* _Right)

	{

		return a;

	}



	internal static unsafe std.aei* hzg(std.aei* a, std.amn* _Right)

	{

		return a;

	}



	internal static unsafe std.aed* hzh(std.aed* a, std.amp* _Right)

	{

		return a;

	}



	internal static unsafe void hzk(Geometry.ip* _First, Geometry.ip* _Last, std.afi* _Al)	{

	}



	internal static unsafe std.afw** hzl(std.afw** _Val)

	{

		return _Val;

	}



	internal static unsafe void hzm(std.aoc* a, std.afw** _Ptr)	{

	}



	internal static unsafe boost.signals.connection* hzn(boost.signals.connection* _Val)

	{

		return _Val;

	}



	/// <summary>
	/// Calls jih on the connection and ignores a. igo does the same with a different first
	/// parameter type.
	/// </summary>
	internal static unsafe void hzo(std.aoc* a, boost.signals.connection* _Ptr)

	{

		jih(_Ptr);

	}



	internal static unsafe std.aga* hzp(std.aga* a, std.tu* _Right)

	{

		return a;

	}	



	internal static unsafe void hzq(std.aga* _Left, std.aga* _Right)	{

	}



	internal static unsafe sbyte** hzs(sbyte** _Val)

	{

		return _Val;

	}



	internal static unsafe void hzt(std.aga* a, sbyte** _Ptr)	{

	}



	internal static unsafe sbyte* hzu(sbyte* _Ptr)

	{

		return _Ptr;

	}



	/// <summary>
	/// Copies the pointer value held in *b into *_Ptr. A null _Ptr skips the copy, and b is then
	/// never read. iav, iaw, iax, iay, ibb, igs, ihk, ihm, iho, ihq and ihs repeat this for other
	/// pointer types.
	/// </summary>
	internal static unsafe void hzv(std.aga* a, sbyte** _Ptr, sbyte** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	/// <summary>
	/// Returns p as the storage address and ignores the size argument, so no memory is obtained.
	/// hzy does the same for ushort slots, and hzx and hzz release nothing.
	/// </summary>
	internal static unsafe void* hzw(ulong __unnamed000, sbyte** p)

	{

		return p;

	}



	internal static unsafe void hzx(void* A_0, sbyte** A_1)	{

	}



	internal static unsafe void* hzy(ulong __unnamed000, ushort** p)

	{

		return p;

	}



	internal static unsafe void hzz(void* A_0, ushort** A_1)	{

	}



	internal static unsafe std.ku* iaa(std.ku* _Val)

	{

		return _Val;

	}



	internal static unsafe std.xy** iab(std.xy** _Val)

	{

		return _Val;

	}



	internal static unsafe void iac(std.aor* a, std.xy** _Ptr)	{

	}



	/// <summary>
	/// Swaps the two bytes through a temporary. When _Left and _Right are the same address, the
	/// byte comes out unchanged.
	/// </summary>
	internal static unsafe void iaf(sbyte* _Left, sbyte* _Right)

	{

		sbyte b = *_Left;

		*_Left = *_Right;

		*_Right = b;

	}



	internal static unsafe std.alr** iag(std.alr** _Val)

	{

		return _Val;

	}



	internal static unsafe void iah(std.ado* a, std.alr** _Ptr)	{

	}



	internal static unsafe std.ami** iai(std.ami** _Val)

	{

		return _Val;

	}



	internal static unsafe void iaj(std.aeg* a, std.ami** _Ptr)	{

	}



	internal static unsafe std.amq** iak(std.amq** _Val)

	{

		return _Val;

	}



	internal static unsafe void ial(std.aei* a, std.amq** _Ptr)	{

	}



	internal static unsafe short* iap(short* _Val)

	{

		return _Val;

	}



	internal static unsafe void iaq(std.ado* a, short* _Ptr)	{

	}



	internal static unsafe std.aur* iar(std.aur* _Val)

	{

		return _Val;

	}



	/// <summary>
	/// Passes _Ptr to imn with 0u and ignores a; ihh does the same.
	/// </summary>
	internal static unsafe void ias(std.aeg* a, std.aur* _Ptr)

	{

		imn(_Ptr, 0u);

	}



	internal static unsafe int* iat(int* _Val)

	{

		return _Val;

	}



	internal static unsafe void iau(std.aei* a, int* _Ptr)	{

	}



	internal static unsafe void iav(std.aor* a, std.xy** _Ptr, std.xy** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe void iaw(std.ado* a, std.alr** _Ptr, std.alr** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe void iax(std.aeg* a, std.ami** _Ptr, std.ami** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe void iay(std.aei* a, std.amq** _Ptr, std.amq** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe ulong iaz(int __unnamed000, std.anp* _Al)

	{

		return 768614336404564650uL;

	}



	internal static unsafe ulong iba(int __unnamed000, std.anr* _Al)

	{

		return 768614336404564650uL;

	}



	internal static unsafe void ibb(std.aoc* a, std.afw** _Ptr, std.afw** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	/// <summary>
	/// Calls jfe on the same address viewed as ATL.fi.
	/// </summary>
	internal static unsafe void ibd(CBCGPRestoredTabInfo* a)

	{

		jfe((ATL.fi*)a);

	}



	/// <summary>
	/// Returns b and ignores a; idg and idi do the same.
	/// </summary>
	internal static unsafe std.adq* idb(std.dz* a, std.adq* b)

	{

		return b;

	}



	internal static unsafe std.als* ide(std.als* a)

	{
		return a;
	}



	internal static unsafe std.adq* idg(std.eb* a, std.adq* b)

	{

		return b;

	}



	internal static unsafe std.aek* idi(std.ed* a, std.aek* b)

	{

		return b;

	}



	internal static unsafe ulong idn(std.anp* a)

	{

		return 768614336404564650uL;

	}



	internal static unsafe ulong ido(std.anr* a)

	{

		return 768614336404564650uL;

	}



	internal static unsafe std.aoc* idq(std.aoc* a)

	{

		return a;

	}



	internal static unsafe std.aga* ids(std.aga* a)

	{

		return a;

	}



	internal static unsafe std.arq* iem(std.arq* a)

	{

		return a;

	}



	internal static unsafe std.asi* ien(std.asi* a)

	{

		return a;

	}



	internal static unsafe std.wm._Bxty* ieo(std.wm._Bxty* a)

	{

		return a;

	}



	internal static unsafe std.hu* ifb(std.hu* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.ki* ifc(std.ki* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.yx* ife(std.yx* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.ado* ifh(std.ado* _Arg)

	{

		return _Arg;

	}



	internal static unsafe int* ifj(int* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.aed* ifk(std.aed* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.aeg* ifn(std.aeg* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.aei* ifp(std.aei* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ifr(std.anr* _Al, Geometry.ip* _Ptr)	{

	}



	internal static unsafe Geometry.ip* ifs(Geometry.ip* _Arg)

	{

		return _Arg;

	}



	[return: MarshalAs(UnmanagedType.U1)]

	internal unsafe static bool ifu(std.aga* _Left, std.aga* _Right)

	{

		return true;

	}



	internal static unsafe std.aga* ifv(std.aga* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.ahk* ify(std.ahk* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ifz(uint* A_0, uint* A_1, std.ach* A_2, std.ej A_3)	{

	}



	internal static unsafe void igb(Rep.point* A_0, Rep.point* A_1, std.acq* A_2, std.ej A_3)	{

	}



	internal static unsafe std.alq* igc(std.alq* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ige(CChuckStepDef* A_0, CChuckStepDef* A_1, std.als* A_2, std.ej A_3)	{

	}



	internal static unsafe void igf(int* A_0, int* A_1, std.aed* A_2, std.ej A_3)	{

	}



	internal static unsafe std.amh* igg(std.amh* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.amn* igi(std.amn* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std.amp* igj(std.amp* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void igm(Geometry.ip* _First, Geometry.ip* _Last, std.afi* _Al, std.ei __unnamed003)	{

	}



	internal static unsafe void ign(std.asi* _Al, std.afw** _Ptr)	{

	}



	internal static unsafe void igo(std.asi* _Al, boost.signals.connection* _Ptr)

	{

		jih(_Ptr);

	}



	internal static unsafe std.tu* igp(std.tu* _Arg)

	{

		return _Arg;

	}



	/// <summary>
	/// This three-argument overload is empty, like the two-argument hzq, so neither one changes its
	/// arguments.
	/// </summary>
	internal static unsafe void hzq(std.aga* A_0, std.aga* A_1, std.ei A_2)	{

	}



	internal static unsafe void igq(std.tu* _Al, sbyte** _Ptr)	{

	}



	internal static unsafe sbyte** igr(sbyte** _Arg)

	{

		return _Arg;

	}



	internal static unsafe void igs(std.tu* _Al, sbyte** _Ptr, sbyte** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe void igt(std.asy* _Al, std.xy** _Ptr)	{

	}



	internal static unsafe std.yg* igu(std.yg* _Arg)

	{

		return _Arg;

	}



	internal static unsafe std._Zero_then_variadic_args_t* igv(std._Zero_then_variadic_args_t* _Arg)

	{

		return _Arg;

	}



	internal static unsafe sbyte* igy(sbyte* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void igz(std.alq* _Al, std.alr** _Ptr)	{

	}



	internal static unsafe std.adq* iha(std.adq* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ihb(std.amh* _Al, std.ami** _Ptr)	{

	}



	internal static unsafe void ihc(std.amn* _Al, std.amq** _Ptr)	{

	}



	internal static unsafe std.aek* ihd(std.aek* _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ihg(std.alq* _Al, short* _Ptr)	{

	}



	internal static unsafe void ihh(std.amh* _Al, std.aur* _Ptr)

	{

		imn(_Ptr, 0u);

	}



	internal static unsafe void ihi(std.amn* _Al, int* _Ptr)	{

	}



	internal static unsafe std.xy** ihj(std.xy** _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ihk(std.asy* _Al, std.xy** _Ptr, std.xy** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe std.alr** ihl(std.alr** _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ihm(std.alq* _Al, std.alr** _Ptr, std.alr** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe std.ami** ihn(std.ami** _Arg)

	{

		return _Arg;

	}



	internal static unsafe void iho(std.amh* _Al, std.ami** _Ptr, std.ami** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe std.amq** ihp(std.amq** _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ihq(std.amn* _Al, std.amq** _Ptr, std.amq** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe std.afw** ihr(std.afw** _Arg)

	{

		return _Arg;

	}



	internal static unsafe void ihs(std.asi* _Al, std.afw** _Ptr, std.afw** b)

	{

		if (_Ptr != null) *(ulong*)_Ptr = *(ulong*)b;

	}



	internal static unsafe std.aor* ihv(std.aor* a)

	{

		return a;

	}



	internal static unsafe std.yx* ihx(std.yx* a, std.yx* _Right)

	{

		return a;

	}



	internal static unsafe std.aei* iib(std.aei* a)

	{

		return a;

	}



	internal static unsafe std.aed* iic(std.aed* a, std.aed* _Right)

	{

		return a;

	}



	internal static unsafe std.aga* ids(std.aga* a, std.aga* _Right)

	{

		return a;

	}



	internal static unsafe std.asy* iif(std.asy* a)

	{

		return a;

	}



	/// <summary>
	/// Releases 24-byte elements, pairing with ijc. ijm uses the same size for a std.bhe.
	/// </summary>
	internal static unsafe void iig(std.bgt* a, std.pp* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 24uL);

	}



	/// <summary>
	/// Views a's start as the slot holding a std.pp pointer; omv is identical.
	/// </summary>
	internal static unsafe std.pp** iij(std.bgv* a)

	{

		return (std.pp**)a;

	}



	internal static unsafe std.pp** omv(std.bgv* a)

	{

		return (std.pp**)a;

	}



	internal static unsafe std.bgt* iik(std.bgv* a)

	{

		return (std.bgt*)a;

	}



	internal static unsafe std.bgt* omw(std.bgv* a)

	{

		return (std.bgt*)a;

	}



	internal static unsafe void iil(std.bgv* a)	{

	}



	/// <summary>
	/// Releases 16-byte elements, pairing with ijf. ijj repeats this for std.bhd.
	/// </summary>
	internal static unsafe void iim(std.bgw* a, Rep.SnapRep* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 16uL);

	}



	internal static unsafe Rep.SnapRep** iip(std.bgy* a)

	{

		return (Rep.SnapRep**)a;

	}



	internal static unsafe Rep.SnapRep** omy(std.bgy* a)

	{

		return (Rep.SnapRep**)a;

	}



	internal static unsafe std.bgw* iiq(std.bgy* a)

	{

		return (std.bgw*)a;

	}



	internal static unsafe std.bgw* omz(std.bgy* a)

	{

		return (std.bgw*)a;

	}



	internal static unsafe void iir(std.bgy* a)	{

	}



	/// <summary>
	/// The body is empty, so the SnapRep range between _First and _Last is left untouched.
	/// </summary>
	internal static unsafe void iit(std.bgr* a, Rep.SnapRep* _First, Rep.SnapRep* _Last)	{

	}



	internal static unsafe std.amn* hpj(std.amn* a)

	{

		return a;

	}



	internal static unsafe std.bgt* ijb(std.bgz* a)

	{

		return (std.bgt*)a;

	}



	internal static unsafe std.bgt* ona(std.bgz* a)

	{

		return (std.bgt*)a;

	}



	/// <summary>
	/// Allocates 24-byte elements; ijl and ijp return the largest count for this size.
	/// </summary>
	internal static unsafe std.pp* ijc(std.bgt* a, ulong _Count)

	{

		return (std.pp*)Allocate(_Count, 24uL, true);

	}



	internal static unsafe std.bha* ijd(std.bgv* a)

	{

		return (std.bha*)a;

	}



	internal static unsafe std.bha* onb(std.bgv* a)

	{

		return (std.bha*)a;

	}



	internal static unsafe std.bgw* ije(std.bhb* a)

	{

		return (std.bgw*)a;

	}



	internal static unsafe std.bgw* onc(std.bhb* a)

	{

		return (std.bgw*)a;

	}



	/// <summary>
	/// Allocates 16-byte elements, the size that iim and ijj must pass back when releasing them.
	/// </summary>
	internal static unsafe Rep.SnapRep* ijf(std.bgw* a, ulong _Count)

	{

		return (Rep.SnapRep*)Allocate(_Count, 16uL, true);

	}



	internal static unsafe std.bhc* ijg(std.bgy* a)

	{

		return (std.bhc*)a;

	}



	internal static unsafe std.bhc* ond(std.bgy* a)

	{

		return (std.bhc*)a;

	}



	/// <summary>
	/// Returns ulong.MaxValue / 16, the same limit as hqu, which matches ijf's 16-byte elements.
	/// </summary>
	internal static unsafe ulong iji(std.bgr* a)

	{

		return 1152921504606846975uL;

	}



	internal static unsafe void ijj(std.bhd* a, Rep.SnapRep* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 16uL);

	}



	internal static unsafe ulong ijl(std.bgs* a)

	{

		return 768614336404564650uL;

	}



	internal static unsafe void ijm(std.bhe* a, std.pp* _Ptr, ulong _Count)

	{

		Deallocate(_Ptr, _Count, 24uL);

	}



	internal static unsafe std.bha* ijo(std.bgz* a)

	{

		return (std.bha*)a;

	}



	internal static unsafe std.bha* one(std.bgz* a)

	{

		return (std.bha*)a;

	}



	/// <summary>
	/// Ignores both arguments and returns the 24-byte limit, the same value as hqa and ijl.
	/// </summary>
	internal static unsafe ulong ijp(std.bgt* a, std._Nil A_0)

	{

		return 768614336404564650uL;

	}

}
