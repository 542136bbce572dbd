// Stand-in for Il2CppSystem.Decimal: a blittable 16-byte value type, wrapped as a struct. The value is
// held as a managed decimal (same size); the static operations the callers use do real arithmetic.
namespace Il2CppSystem
{
    public struct Decimal
    {
        readonly decimal value;

        public Decimal(int value) { this.value = value; }

        public Decimal(double value) { this.value = (decimal)value; }

        Decimal(decimal value) { this.value = value; }

        public static Decimal Add(Decimal d1, Decimal d2) => new Decimal(d1.value + d2.value);

        public static Decimal Subtract(Decimal d1, Decimal d2) => new Decimal(d1.value - d2.value);

        public static Decimal Multiply(Decimal d1, Decimal d2) => new Decimal(d1.value * d2.value);

        public static Decimal Divide(Decimal d1, Decimal d2) => new Decimal(d1.value / d2.value);

        public static int Compare(Decimal d1, Decimal d2) => decimal.Compare(d1.value, d2.value);

        public static double ToDouble(Decimal d) => (double)d.value;

        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
