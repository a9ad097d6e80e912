using UnityEngine;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class CatmullRomSplineTests
    {
        /// <summary>
        /// Four evenly spaced values make one segment, from the second value to the third, which the spline follows
        /// along its whole length; Vector3 values likewise.
        /// </summary>
        [Fact]
        public void FourValuesRunFromTheSecondToTheThird()
        {
            var values = new[] { 0f, 1f, 2f, 3f };

            Assert.Equal(1f, CatmullRomSpline.GetValue(values, 0f), 4);
            Assert.Equal(1.5f, CatmullRomSpline.GetValue(values, 0.5f), 4);
            Assert.Equal(2f, CatmullRomSpline.GetValue(values, 1f), 4);
            Assert.Equal(1.5f, CatmullRomSpline.GetValue(new[] { Vector3.zero, Vector3.one, 2f * Vector3.one, 3f * Vector3.one }, 0.5f).y, 4);
        }
    }
}
