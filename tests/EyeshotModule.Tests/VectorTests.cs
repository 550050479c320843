/*
 * These tests exercise Module1's helpers for native vectors of AcadVCT3 by reading raw words: +4
 * begin, +8 end, +12 capacity, with elements of 24 bytes (three doubles). Pointers are cast to
 * int, so these tests work only in a 32-bit process.
 */
using System;
using System.Linq;
using Acad;
using devDept.Geometry;
using Xunit;

public unsafe class VectorTests
{
	static std.ah* Vector(params double[] xs)
	{
		return (std.ah*)Module1.NewVCT3Vector(xs.Select(x => new Point3D(x, 0, 0)).ToArray());
	}

	static int Word(std.ah* vector, int offset)
	{
		return *(int*)((int)vector + offset);
	}

	static double[] Xs(std.ah* vector)
	{
		// The element count is (end - begin) / 24, and each element's x is read from the buffer.
		return Enumerable.Range(0, (Word(vector, 8) - Word(vector, 4)) / 24).Select(i => ((AcadVCT3*)Word(vector, 4))[i].x).ToArray();
	}

	[Fact]
	public void ReserveTakesExactlyTheCountAndRefusesZeroAndTooMany()
	{
		std.ah* vector = Vector();
		Assert.False(Module1.ReserveVCT3Vector(vector, 0));
		Assert.Equal(0, Word(vector, 4));
		Assert.True(Module1.ReserveVCT3Vector(vector, 3));
		Assert.Equal(Word(vector, 4), Word(vector, 8));
		// Reserving 3 gives an empty vector whose capacity is exactly 3 × 24 = 72 bytes.
		Assert.Equal(Word(vector, 4) + 72, Word(vector, 12));
		// 178956971 × 24 = 4294967304, just past 2^32 bytes, so the byte size would overflow a
		// 32-bit word.
		Assert.Throws<ArgumentOutOfRangeException>(() => Module1.ReserveVCT3Vector(vector, 178956971));
	}

	[Fact]
	public void CopyAssignmentCoversEachCapacityCase()
	{
		std.ah* target = Vector(1, 2, 3);
		int buffer = Word(target, 4);

		// A smaller or equal source is copied into the existing buffer; a larger one gets a new
		// buffer of exactly its size, so end equals capacity.
		Module1.AssignVCT3Vector(target, Vector(7, 8));
		Assert.Equal(new double[] { 7, 8 }, Xs(target));
		Assert.Equal(buffer, Word(target, 4));

		Module1.AssignVCT3Vector(target, Vector(4, 5, 6));
		Assert.Equal(new double[] { 4, 5, 6 }, Xs(target));
		Assert.Equal(buffer, Word(target, 4));

		Module1.AssignVCT3Vector(target, Vector(1, 2, 3, 4));
		Assert.Equal(new double[] { 1, 2, 3, 4 }, Xs(target));
		Assert.Equal(Word(target, 8), Word(target, 12));

		Module1.AssignVCT3Vector(target, Vector());
		Assert.Empty(Xs(target));

		std.ah* copy = (std.ah*)Module1.@new(16);
		Module1.CopyVCT3Vector(copy, Vector(9, 10));
		Assert.Equal(new double[] { 9, 10 }, Xs(copy));

		Module1.FreeVCT3Vector((vAcadVCT3*)copy);
		// A second free is expected to leave all three words at 0 without failing.
		Module1.FreeVCT3Vector((vAcadVCT3*)copy);
		Assert.Equal(new[] { 0, 0, 0 }, new[] { Word(copy, 4), Word(copy, 8), Word(copy, 12) });
	}
}
