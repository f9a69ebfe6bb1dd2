/*
 * Checks Module1's checked arithmetic and block allocation through raw pointers, which is why the
 * class is unsafe. AtlAdd must store the sum only when it fits and otherwise return Overflow and
 * leave the result untouched. AtlAlignUp must round up, and the blocks from hjb and him must span
 * exactly their element count.
 */
using System;
using Xunit;

namespace Tests
{
    public unsafe class Module1Tests
    {
        /// <summary>
        /// This is the code AtlAdd is expected to return when the sum overflows; on success it
        /// returns 0.
        /// </summary>
        const int Overflow = -2147024362;

        [Theory]
        [InlineData(2147483640, 7, 0, 2147483647)]
        [InlineData(2147483640, 8, Overflow, -1)]
        public void AtlAdd_AddsUpToIntMaxElseLeavesResult(int left, int right, int hr, int expected)
        {
            // The result starts at -1 so the test can see that an overflowing call leaves it
            // alone: 2147483640 + 7 is int.MaxValue and is stored, but + 8 is not.
            int result = -1;
            Assert.Equal(hr, Module1.AtlAdd(&result, left, right));
            Assert.Equal(expected, result);
        }

        [Theory]
        [InlineData(4294967290u, 5u, 0, 4294967295u)]
        [InlineData(4294967290u, 6u, Overflow, 1u)]
        public void AtlAdd_AddsUpToUIntMaxElseLeavesResult(uint left, uint right, int hr, uint expected)
        {
            uint result = 1u;
            Assert.Equal(hr, Module1.AtlAdd(&result, left, right));
            Assert.Equal(expected, result);
        }

        [Theory]
        [InlineData(18446744073709551610UL, 5UL, 0, 18446744073709551615UL)]
        [InlineData(18446744073709551610UL, 6UL, Overflow, 1UL)]
        public void AtlAdd_AddsUpToULongMaxElseLeavesResult(ulong left, ulong right, int hr, ulong expected)
        {
            ulong result = 1UL;
            Assert.Equal(hr, Module1.AtlAdd(&result, left, right));
            Assert.Equal(expected, result);
        }

        [Theory]
        [InlineData(13, 8u, 16)]
        [InlineData(16, 8u, 16)]
        [InlineData(17, 16u, 32)]
        public void AtlAlignUp_RoundsUpToAlignment(int n, uint align, int expected)
        {
            // 13 rounds up to 16 for alignment 8, 16 is already aligned and stays 16, and 17 goes
            // to 32 for alignment 16.
            Assert.Equal(expected, Module1.AtlAlignUp(n, align));
        }

        [Fact]
        public void Hjb_Him_BlocksHoldAllTheirElements()
        {
            Rep.point* points = Module1.hjb(null, 100UL);
            // 100 points must span 1200 bytes, i.e. 12 bytes per Rep.point; the block and the same
            // count are then passed to hcx.
            WriteAndRead((byte*)points, (byte*)(points + 100), 100 * 12);
            Module1.hcx(null, points, 100UL);

            Ray.CHit* hits = Module1.him(null, 100UL);
            WriteAndRead((byte*)hits, (byte*)(hits + 100), 100 * 48);
            Module1.hil(null, hits, 100UL);
        }

        [Fact]
        public void Him_RefusesCountAboveHisCeiling()
        {
            // his gives the ceiling for him, and a count one above it must throw OverflowException
            // instead of returning a block.
            Assert.Throws<OverflowException>(() => { Module1.him(null, Module1.his(null) + 1UL); });
        }

        [Fact]
        public void AllocateHeap_FailedMallocRaisesOutOfMemoryAndStoresNothing()
        {
            long* field = stackalloc long[1];
            *field = 7L;
            // A request for ulong.MaxValue bytes must throw OutOfMemoryException and leave the 7
            // already in the target field unwritten.
            Assert.Throws<OutOfMemoryException>(() => Module1.AllocateHeap((ATL.uy*)field, ulong.MaxValue));
            Assert.Equal(7L, *field);
        }

        static void WriteAndRead(byte* p, byte* end, long bytes)
        {
            // The pointer span must equal the expected size before every byte is written and read
            // back; the pattern wraps at 256, so i = 40 writes 280 mod 256 = 24.
            Assert.Equal(bytes, end - p);
            for (long i = 0; i < bytes; i++)
            {
                p[i] = (byte)(i * 7);
            }

            for (long i = 0; i < bytes; i++)
            {
                Assert.Equal((byte)(i * 7), p[i]);
            }
        }
    }
}
