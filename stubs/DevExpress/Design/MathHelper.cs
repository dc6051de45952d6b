// Stand-in for DevExpress.Design.MathHelper: float comparison with a tolerance.
using System;

namespace DevExpress.Design
{
    public static class MathHelper
    {
        public static bool AreEqual(float x, float y) => Math.Abs(x - y) <= 1e-5;
    }
}
