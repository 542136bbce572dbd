/*
 * Supplies arithmetic and ordering operations for an element type, reached through one static slot
 * that callers fill and later read back. Create returns whatever IMaths<T> was last stored in
 * s_implementation, so something must assign that property before Create is useful, and nothing in
 * this class assigns it. The nested BaseMaths<TMath> declares eight virtual operations that all
 * throw NotSupportedException. Each nested subclass overrides the ones its element type supports:
 * all eight for the numeric types, Add alone for strings, and Add and Subtract for Unity vectors.
 * Integer results are cast back to the element type, so in the default unchecked context they wrap
 * rather than widen.
 */
using System;
using System.Linq.Expressions;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Is abstract with only static and nested members, so it is used through those alone. The
    /// nested classes work on their own TMath and not on T, so GenericMaths&lt;int&gt;.CharMaths
    /// still operates on char.
    /// </summary>
    public abstract class GenericMaths<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Has an empty body. It assigns nothing, so Create returns the same value whether or not
        /// this was called first.
        /// </summary>
        public static void Initialise() { }

        /// <summary>
        /// Returns the shared instance with no fallback. If s_implementation was never assigned it
        /// holds null, the default for an interface-typed static property, and the caller receives
        /// null.
        /// </summary>
        public static IMaths<T> Create()
        {
            return s_implementation;
        }


        #region Initialisation

        /// <summary>
        /// A static member of a generic class exists once per closed type, so
        /// GenericMaths&lt;int&gt; and GenericMaths&lt;float&gt; each hold their own value.
        /// Assigning it replaces the earlier value for every later Create call on that closed type.
        /// </summary>
        public static IMaths<T> s_implementation { get; set; } // a global implementation which can be set directly.

        // this can be overriden by other implementations.
        public class BaseMaths<TMath> : Il2CppSystem.Object
        {
            /// <summary>
            /// Every operation here throws NotSupportedException. A subclass that leaves one of
            /// them unoverridden therefore fails at run time when that operation is called, not at
            /// compile time. Four members combine two values into one, and the other four return a
            /// bool comparison.
            /// </summary>
            public virtual TMath Add(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual TMath Subtract(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual TMath Multiply(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual TMath Divide(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual bool GreaterThan(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual bool GreaterThanOrEqual(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual bool LessThan(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
            public virtual bool LessThanOrEqual(TMath left, TMath right)
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Treats each char as its UTF-16 code unit number. Every operator promotes both operands
        /// to int, and the cast narrows the result back to 16 bits.
        /// </summary>
        public class CharMaths : BaseMaths<char>
        {
            public override char Add(char left, char right)
            {
                // 'A' (65) + 'B' (66) gives int 131, which becomes char 131. 65535 + 1 gives
                // 65536, which the cast cuts to 0.
                return (char)(left + right);
            }

            public override char Subtract(char left, char right)
            {
                return (char)(left - right);
            }

            public override char Multiply(char left, char right)
            {
                // 300 * 300 = 90000 as an int, and the char cast keeps only the low 16 bits: 90000
                // - 65536 = 24464.
                return (char)(left * right);
            }

            public override char Divide(char left, char right)
            {
                // Integer division truncates, so 'd' (100) / 'A' (65) = 1. A zero divisor throws
                // DivideByZeroException.
                return (char)(left / right);
            }

            public override bool GreaterThan(char left, char right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(char left, char right)
            {
                return left >= right;
            }

            public override bool LessThan(char left, char right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(char left, char right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// Operands are promoted to int, so a sum or product cannot overflow before the cast. Only
        /// the cast narrows it to the range -128 to 127.
        /// </summary>
        public class SByteMaths : BaseMaths<sbyte>
        {
            public override sbyte Add(sbyte left, sbyte right)
            {
                // 100 + 100 = 200 as an int, which the cast turns into -56.
                return (sbyte)(left + right);
            }

            public override sbyte Subtract(sbyte left, sbyte right)
            {
                return (sbyte)(left - right);
            }

            public override sbyte Multiply(sbyte left, sbyte right)
            {
                return (sbyte)(left * right);
            }

            public override sbyte Divide(sbyte left, sbyte right)
            {
                // -128 / -1 is computed in int and gives 128, which the cast wraps back to -128
                // without raising an overflow. A zero divisor still throws DivideByZeroException.
                return (sbyte)(left / right);
            }

            public override bool GreaterThan(sbyte left, sbyte right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(sbyte left, sbyte right)
            {
                return left >= right;
            }

            public override bool LessThan(sbyte left, sbyte right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(sbyte left, sbyte right)
            {
                return left <= right;
            }
        }

        public class ByteMaths : BaseMaths<byte>
        {
            public override byte Add(byte left, byte right)
            {
                // 200 + 100 = 300 as an int, and the cast to byte gives 44.
                return (byte)(left + right);
            }

            public override byte Subtract(byte left, byte right)
            {
                // 5 - 10 = -5 as an int, which the cast wraps to 251, so the result is never
                // negative.
                return (byte)(left - right);
            }

            public override byte Multiply(byte left, byte right)
            {
                return (byte)(left * right);
            }

            public override byte Divide(byte left, byte right)
            {
                return (byte)(left / right);
            }

            public override bool GreaterThan(byte left, byte right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(byte left, byte right)
            {
                return left >= right;
            }

            public override bool LessThan(byte left, byte right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(byte left, byte right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// Follows the same promote-then-narrow pattern as SByteMaths, over the range -32768 to
        /// 32767.
        /// </summary>
        public class ShortMaths : BaseMaths<short>
        {
            public override short Add(short left, short right)
            {
                // 32767 + 1 = 32768 as an int, and the cast to short gives -32768.
                return (short)(left + right);
            }

            public override short Subtract(short left, short right)
            {
                return (short)(left - right);
            }

            public override short Multiply(short left, short right)
            {
                return (short)(left * right);
            }

            public override short Divide(short left, short right)
            {
                return (short)(left / right);
            }

            public override bool GreaterThan(short left, short right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(short left, short right)
            {
                return left >= right;
            }

            public override bool LessThan(short left, short right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(short left, short right)
            {
                return left <= right;
            }
        }

        public class UShortMaths : BaseMaths<ushort>
        {
            public override ushort Add(ushort left, ushort right)
            {
                return (ushort)(left + right);
            }

            public override ushort Subtract(ushort left, ushort right)
            {
                // 0 - 1 = -1 as an int, and the cast to ushort gives 65535.
                return (ushort)(left - right);
            }

            public override ushort Multiply(ushort left, ushort right)
            {
                return (ushort)(left * right);
            }

            public override ushort Divide(ushort left, ushort right)
            {
                return (ushort)(left / right);
            }

            public override bool GreaterThan(ushort left, ushort right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(ushort left, ushort right)
            {
                return left >= right;
            }

            public override bool LessThan(ushort left, ushort right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(ushort left, ushort right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// Unlike the narrower types, int operands are not promoted, so the (int) casts change
        /// nothing and any overflow happens inside the operator itself.
        /// </summary>
        public class IntegerMaths : BaseMaths<int>
        {
            public override int Add(int left, int right)
            {
                // int.MaxValue + 1 wraps to int.MinValue in the default unchecked context. In a
                // checked context it throws OverflowException instead.
                return (int)(left + right);
            }

            public override int Subtract(int left, int right)
            {
                return (int)(left - right);
            }

            public override int Multiply(int left, int right)
            {
                return (int)(left * right);
            }

            public override int Divide(int left, int right)
            {
                // Truncates toward zero, so -7 / 2 = -3. A zero divisor throws
                // DivideByZeroException, and int.MinValue / -1 can raise an ArithmeticException
                // instead of wrapping.
                return (int)(left / right);
            }

            public override bool GreaterThan(int left, int right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(int left, int right)
            {
                return left >= right;
            }

            public override bool LessThan(int left, int right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(int left, int right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// Arithmetic stays in uint, so results wrap modulo 2^32 and are never negative.
        /// </summary>
        public class UIntegerMaths : BaseMaths<uint>
        {
            public override uint Add(uint left, uint right)
            {
                return (uint)(left + right);
            }

            public override uint Subtract(uint left, uint right)
            {
                // 0 - 1 wraps to 4294967295 rather than going below zero.
                return (uint)(left - right);
            }

            public override uint Multiply(uint left, uint right)
            {
                return (uint)(left * right);
            }

            public override uint Divide(uint left, uint right)
            {
                // Division stays unsigned: 4294967295 / 2 = 2147483647, with the remainder
                // dropped.
                return (uint)(left / right);
            }

            public override bool GreaterThan(uint left, uint right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(uint left, uint right)
            {
                return left >= right;
            }

            public override bool LessThan(uint left, uint right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(uint left, uint right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// As with int, the casts change nothing. long.MinValue / -1 is the one quotient that does
        /// not fit in the type.
        /// </summary>
        public class LongMaths : BaseMaths<long>
        {
            public override long Add(long left, long right)
            {
                return (long)(left + right);
            }

            public override long Subtract(long left, long right)
            {
                return (long)(left - right);
            }

            public override long Multiply(long left, long right)
            {
                return (long)(left * right);
            }

            public override long Divide(long left, long right)
            {
                return (long)(left / right);
            }

            public override bool GreaterThan(long left, long right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(long left, long right)
            {
                return left >= right;
            }

            public override bool LessThan(long left, long right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(long left, long right)
            {
                return left <= right;
            }
        }

        public class ULongMaths : BaseMaths<ulong>
        {
            public override ulong Add(ulong left, ulong right)
            {
                // Adding 1 to ulong.MaxValue wraps to 0 in the default unchecked context.
                return (ulong)(left + right);
            }

            public override ulong Subtract(ulong left, ulong right)
            {
                // 0 - 1 wraps to 18446744073709551615.
                return (ulong)(left - right);
            }

            public override ulong Multiply(ulong left, ulong right)
            {
                return (ulong)(left * right);
            }

            public override ulong Divide(ulong left, ulong right)
            {
                return (ulong)(left / right);
            }

            public override bool GreaterThan(ulong left, ulong right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(ulong left, ulong right)
            {
                return left >= right;
            }

            public override bool LessThan(ulong left, ulong right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(ulong left, ulong right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// The (float) casts change nothing, because float operands are not promoted before the
        /// operation.
        /// </summary>
        public class FloatMaths : BaseMaths<float>
        {
            public override float Add(float left, float right)
            {
                return (float)(left + right);
            }

            public override float Subtract(float left, float right)
            {
                return (float)(left - right);
            }

            public override float Multiply(float left, float right)
            {
                return (float)(left * right);
            }

            public override float Divide(float left, float right)
            {
                // Floating-point division does not throw. 1 / 0 gives +Infinity, -1 / 0 gives
                // -Infinity, and 0 / 0 gives NaN.
                return (float)(left / right);
            }

            public override bool GreaterThan(float left, float right)
            {
                // Every comparison that involves NaN is false. So GreaterThan(NaN, 1) and
                // LessThanOrEqual(NaN, 1) are both false, and the two methods are not complements
                // when NaN can occur.
                return left > right;
            }

            public override bool GreaterThanOrEqual(float left, float right)
            {
                return left >= right;
            }

            public override bool LessThan(float left, float right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(float left, float right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// Mirrors FloatMaths at double precision, including the infinity results from division and
        /// the false results from every NaN comparison.
        /// </summary>
        public class DoubleMaths : BaseMaths<double>
        {
            public override double Add(double left, double right)
            {
                return (double)(left + right);
            }

            public override double Subtract(double left, double right)
            {
                return (double)(left - right);
            }

            public override double Multiply(double left, double right)
            {
                return (double)(left * right);
            }

            public override double Divide(double left, double right)
            {
                return (double)(left / right);
            }

            public override bool GreaterThan(double left, double right)
            {
                return left > right;
            }

            public override bool GreaterThanOrEqual(double left, double right)
            {
                return left >= right;
            }

            public override bool LessThan(double left, double right)
            {
                return left < right;
            }

            public override bool LessThanOrEqual(double left, double right)
            {
                return left <= right;
            }
        }

        /// <summary>
        /// Uses the static Il2CppSystem.Decimal methods rather than operators, and derives each
        /// comparison from the sign of Compare.
        /// </summary>
        public class DecimalMaths : BaseMaths<Il2CppSystem.Decimal>
        {
            public override Il2CppSystem.Decimal Add(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Add(left, right);
            }

            public override Il2CppSystem.Decimal Subtract(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Subtract(left, right);
            }

            public override Il2CppSystem.Decimal Multiply(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Multiply(left, right);
            }

            public override Il2CppSystem.Decimal Divide(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Divide(left, right);
            }

            public override bool GreaterThan(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                // Compare returns a negative number, zero or a positive number. GreaterThan
                // accepts only the positive case, and the other three comparisons test that sign
                // in the same way.
                return Il2CppSystem.Decimal.Compare(left, right) > 0;
            }

            public override bool GreaterThanOrEqual(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Compare(left, right) >= 0;
            }

            public override bool LessThan(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Compare(left, right) < 0;
            }

            public override bool LessThanOrEqual(Il2CppSystem.Decimal left, Il2CppSystem.Decimal right)
            {
                return Il2CppSystem.Decimal.Compare(left, right) <= 0;
            }
        }

        /// <summary>
        /// Overrides Add only. Subtracting, multiplying, dividing or comparing strings falls
        /// through to BaseMaths and throws NotSupportedException.
        /// </summary>
        public class StringMaths : BaseMaths<string>
        {
            public override string Add(string left, string right)
            {
                // C# string concatenation treats a null operand as empty, so Add(null, "b") gives
                // "b" and the result is never null.
                return left + right;
            }
        }

        /// <summary>
        /// Supports only Add and Subtract. Multiply, Divide and the four comparisons throw
        /// NotSupportedException from BaseMaths.
        /// </summary>
        public class Vector2Maths : BaseMaths<UnityEngine.Vector2>
        {
            public override UnityEngine.Vector2 Add(UnityEngine.Vector2 left, UnityEngine.Vector2 right)
            {
                // Unity adds component by component: (1, 2) + (3, 4) = (4, 6).
                return left + right;
            }

            public override UnityEngine.Vector2 Subtract(UnityEngine.Vector2 left, UnityEngine.Vector2 right)
            {
                // Subtracts component by component: (1, 2) - (3, 4) = (-2, -2).
                return left - right;
            }
        }

        /// <summary>
        /// Offers the same two operations as Vector2Maths over three components, for example (1, 2,
        /// 3) + (1, 1, 1) = (2, 3, 4).
        /// </summary>
        public class Vector3Maths : BaseMaths<UnityEngine.Vector3>
        {
            public override UnityEngine.Vector3 Add(UnityEngine.Vector3 left, UnityEngine.Vector3 right)
            {
                return left + right;
            }

            public override UnityEngine.Vector3 Subtract(UnityEngine.Vector3 left, UnityEngine.Vector3 right)
            {
                return left - right;
            }
        }

        /// <summary>
        /// Four-component counterpart of Vector2Maths, and the other six operations throw in the
        /// same way.
        /// </summary>
        public class Vector4Maths : BaseMaths<UnityEngine.Vector4>
        {
            public override UnityEngine.Vector4 Add(UnityEngine.Vector4 left, UnityEngine.Vector4 right)
            {
                return left + right;
            }

            public override UnityEngine.Vector4 Subtract(UnityEngine.Vector4 left, UnityEngine.Vector4 right)
            {
                // Subtracts each of the four components separately, so (1, 1, 1, 1) - (0, 0, 0, 1)
                // = (1, 1, 1, 0).
                return left - right;
            }
        }

        #endregion
    }
}
