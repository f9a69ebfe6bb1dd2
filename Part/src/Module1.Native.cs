using System;
using System.Runtime.InteropServices;

// The functions Module1 calls but does not hold: the native heap, the failure raise, and the
// list/tree/string helpers its node and iterator code relies on. Every block comes from
// Marshal.AllocHGlobal and goes back through Marshal.FreeHGlobal.
internal unsafe partial class Module1
{
    /// <summary>
    /// Hands out a block of _Count * _Sz bytes; Deallocate releases it. A product that does not fit
    /// in 64 bits (a count above the ceilings hih, his, hjg, ... give) is refused, not wrapped.
    /// </summary>
    internal static void* Allocate(ulong _Count, ulong _Sz, bool _Try_aligned_allocation)
    {
        return (void*)Marshal.AllocHGlobal((IntPtr)checked((long)(_Count * _Sz)));
    }

    /// <summary>
    /// Releases a block from Allocate. The callers pass the count and element size it was made
    /// with.
    /// </summary>
    internal static void Deallocate(void* _Ptr, ulong _Count, ulong _Sz)
    {
        Marshal.FreeHGlobal((IntPtr)_Ptr);
    }

    /// <summary>
    /// Hands out _Size bytes; DeallocateBytes releases it. The callers compute the byte size
    /// themselves.
    /// </summary>
    internal static void* AllocateBytes(ulong _Size)
    {
        return (void*)Marshal.AllocHGlobal((IntPtr)(long)_Size);
    }

    internal static void DeallocateBytes(void* _Ptr, ulong _Size)
    {
        Marshal.FreeHGlobal((IntPtr)_Ptr);
    }

    /// <summary>
    /// As in C: null when the block cannot be had, which the AllocateHeap overloads test for.
    /// </summary>
    internal static void* malloc(ulong _Size)
    {
        try
        {
            return (void*)Marshal.AllocHGlobal((IntPtr)(long)_Size);
        }
        catch (OutOfMemoryException)
        {
            return null;
        }
    }

    internal static void free(void* _Block)
    {
        Marshal.FreeHGlobal((IntPtr)_Block);
    }

    /// <summary>
    /// Raises the failure for an HRESULT, e.g. OutOfMemoryException for E_OUTOFMEMORY
    /// (AllocateHeap).
    /// </summary>
    internal static void AtlThrow(int hr)
    {
        Marshal.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Releases the block whose address hhj and hhk pass before they clear their field.
    /// </summary>
    internal static void jio(long _Ptr)
    {
        Marshal.FreeHGlobal((IntPtr)_Ptr);
    }

    // Destructors of outside objects. The part holds none of their fields (their structs are
    // empty), so they have nothing to release; the storage around them goes back through the
    // node and array release helpers.
    internal static void jih(boost.signals.connection* a)
    {
    }

    internal static void imn(std.aur* a, uint A_0)
    {
    }

    internal static void jfe(ATL.fi* a)
    {
    }

    internal static void gxs(std.rx* a)
    {
    }

    internal static void gzy(ATL.vh* a)
    {
    }

    /// <summary>
    /// Copies the Ray.CHit elements from _First up to _Last into the storage at _Dest and returns
    /// the address past the last copy. The elements are copied as plain bytes.
    /// </summary>
    internal static Ray.CHit* ifg(std.dj _First, std.dj _Last, Ray.CHit* _Dest, std.yx* _Al)
    {
        Ray.CHit* first = *(Ray.CHit**)&_First;
        long n = *(Ray.CHit**)&_Last - first;
        Buffer.MemoryCopy(first, _Dest, n * sizeof(Ray.CHit), n * sizeof(Ray.CHit));
        return _Dest + n;
    }

    /// <summary>
    /// Makes one 48-byte std.afw list node (released by hly or hgf) with its next link at offset 0
    /// and its previous link at offset 8. Null links, as hqi passes, make the node link to itself:
    /// the head of an empty list.
    /// </summary>
    internal static std.afw* hth(std.afv* a, long _Next, long _Prev)
    {
        std.afw* p = hut(hlx(a), 1UL);
        if (_Next == 0L)
        {
            _Next = (long)p;
            _Prev = (long)p;
        }

        *(long*)p = _Next;
        *(long*)(((byte*)p) + 8L) = _Prev;
        return p;
    }

    // Tree heads, stored by hoa, hov, hpn and hmy at offset 0 of their tree. A tree node starts
    // with three links (offsets 0, 8, 16: left, parent, right; hog, hoe, hof), then a colour byte
    // and a nil byte (offsets 24, 25). Sizes as the node release helpers (hjq, hkj, hkv, hia) use.
    internal static long hru(std.adp* a)
    {
        return TreeHead((byte*)hud(okj(a), 1UL));
    }

    internal static long hsi(std.aeh* a)
    {
        return TreeHead((byte*)huj(okn(a), 1UL));
    }

    internal static long hsw(std.aej* a)
    {
        return TreeHead((byte*)hup(oko(a), 1UL));
    }

    internal static long hrb(std.yf* a)
    {
        return TreeHead((byte*)htt(hmx(a), 1UL));
    }

    /// <summary>
    /// The head of an empty tree: all three links point back at it, it is black and it is the nil
    /// node that end() stands on.
    /// </summary>
    private static long TreeHead(byte* p)
    {
        *(long*)p = (long)p;
        *(long*)(p + 8L) = (long)p;
        *(long*)(p + 16L) = (long)p;
        p[24] = 1;
        p[25] = 1;
        return (long)p;
    }

    // Tree iterator steps (hmv, hnu, hoq, hpg): move the node pointer at offset 0 of a to the
    // next node in order.
    internal static void hto(std.xx* a)
    {
        *(long*)a = (long)NextTreeNode((byte*)*(long*)a);
    }

    internal static void htn(std.asn* a)
    {
        *(long*)a = (long)NextTreeNode((byte*)*(long*)a);
    }

    internal static void htl(std.asm* a)
    {
        *(long*)a = (long)NextTreeNode((byte*)*(long*)a);
    }

    internal static void htk(std.asl* a)
    {
        *(long*)a = (long)NextTreeNode((byte*)*(long*)a);
    }

    /// <summary>
    /// The in-order successor of p: the leftmost node of its right subtree, else the first
    /// ancestor it lies left of, else the head. The head (end) stays where it is.
    /// </summary>
    private static byte* NextTreeNode(byte* p)
    {
        if (p[25] != 0)
        {
            return p;
        }

        byte* q = *(byte**)(p + 16L);
        if (q[25] == 0)
        {
            while ((*(byte**)q)[25] == 0)
            {
                q = *(byte**)q;
            }

            return q;
        }

        while ((q = *(byte**)(p + 8L))[25] == 0 && p == *(byte**)(q + 16L))
        {
            p = q;
        }

        return q;
    }

    /// <summary>
    /// Assigns up to _Count characters of _Right, from _Roff on, to the string a and returns a. A
    /// string keeps its characters at offset 0 while its capacity (offset 24) is below 16, else a
    /// pointer to a block of capacity + 1 chars (Allocate/Deallocate, element size 1); its length
    /// is at offset 16 and a 0 follows the last character.
    /// </summary>
    internal static std.hu* hgx(std.hu* a, std.hu* _Right, ulong _Roff, ulong _Count)
    {
        ulong num = *(ulong*)(((byte*)_Right) + 16L) - _Roff;
        if (_Count < num)
        {
            num = _Count;
        }

        sbyte* src = StringChars(_Right) + _Roff;
        ulong res = *(ulong*)(((byte*)a) + 24L);
        if (res < num)
        {
            // a != _Right here, since _Right's own capacity holds num characters.
            sbyte* buf = (sbyte*)Allocate(num + 1UL, 1UL, true);
            if (15UL < res)
            {
                Deallocate((void*)*(long*)a, res + 1UL, 1UL);
            }

            *(long*)a = (long)buf;
            *(ulong*)(((byte*)a) + 24L) = num;
        }

        sbyte* dst = StringChars(a);
        Buffer.MemoryCopy(src, dst, num, num);
        dst[num] = 0;
        *(ulong*)(((byte*)a) + 16L) = num;
        return a;
    }

    private static sbyte* StringChars(std.hu* s)
    {
        return 15UL < *(ulong*)(((byte*)s) + 24L) ? (sbyte*)*(long*)s : (sbyte*)s;
    }
}
