// Stand-in for the game engine's assertions (UnityEngine.Assertions, Unity.Assertions): a failed assertion throws
// AssertionException, as the engine does when it raises assertion failures.
using System;
using System.Collections.Generic;

namespace UnityEngine.Assertions
{
    public class AssertionException : Exception
    {
        public AssertionException(string message, string userMessage) : base(string.IsNullOrEmpty(userMessage) ? message : message + "\n" + userMessage) { }
    }

    public static class Assert
    {
        public static bool raiseExceptions = true;
        static void Fail(string message, string userMessage)
        {
            if (raiseExceptions) throw new AssertionException(message, userMessage);
            Debug.LogAssertion(message + (userMessage != null ? "\n" + userMessage : ""));
        }
        /// <summary>
        /// Every check here always runs; Unity marks these methods conditional on UNITY_ASSERTIONS,
        /// so its calls vanish from builds without that symbol.
        /// </summary>
        public static void IsTrue(bool condition) { IsTrue(condition, null); }
        public static void IsTrue(bool condition, string message) { if (!condition) Fail("Value was False", message); }
        public static void IsFalse(bool condition) { IsFalse(condition, null); }
        public static void IsFalse(bool condition, string message) { if (condition) Fail("Value was True", message); }
        public static void IsNull<T>(T value) where T : class { IsNull(value, null); }
        public static void IsNull<T>(T value, string message) where T : class { if (!(value == null || value is Object && (Object)(object)value == null)) Fail("Value was not Null", message); }
        public static void IsNotNull<T>(T value) where T : class { IsNotNull(value, null); }
        public static void IsNotNull<T>(T value, string message) where T : class { if (value == null || value is Object && (Object)(object)value == null) Fail("Value was Null", message); }
        public static void AreEqual<T>(T expected, T actual) { AreEqual(expected, actual, null); }
        public static void AreEqual<T>(T expected, T actual, string message) { if (!EqualityComparer<T>.Default.Equals(actual, expected)) Fail("Values are not equal.\nExpected: " + expected + " == " + actual, message); }
        public static void AreNotEqual<T>(T expected, T actual) { AreNotEqual(expected, actual, null); }
        public static void AreNotEqual<T>(T expected, T actual, string message) { if (EqualityComparer<T>.Default.Equals(actual, expected)) Fail("Values are equal.\nExpected: " + expected + " != " + actual, message); }
        public static void AreApproximatelyEqual(float expected, float actual) { AreApproximatelyEqual(expected, actual, 1E-05f, null); }
        public static void AreApproximatelyEqual(float expected, float actual, string message) { AreApproximatelyEqual(expected, actual, 1E-05f, message); }
        public static void AreApproximatelyEqual(float expected, float actual, float tolerance) { AreApproximatelyEqual(expected, actual, tolerance, null); }
        public static void AreApproximatelyEqual(float expected, float actual, float tolerance, string message) { if (Math.Abs(actual - expected) > tolerance) Fail("Values are not close enough.\nExpected: " + expected + " == " + actual, message); }
    }
}

namespace Unity.Assertions
{
    public static class Assert
    {
        public static void IsTrue(bool condition) { UnityEngine.Assertions.Assert.IsTrue(condition); }
        public static void IsTrue(bool condition, string message) { UnityEngine.Assertions.Assert.IsTrue(condition, message); }
        public static void IsFalse(bool condition) { UnityEngine.Assertions.Assert.IsFalse(condition); }
        public static void IsFalse(bool condition, string message) { UnityEngine.Assertions.Assert.IsFalse(condition, message); }
        public static void AreEqual<T>(T expected, T actual) { UnityEngine.Assertions.Assert.AreEqual(expected, actual); }
        public static void AreEqual<T>(T expected, T actual, string message) { UnityEngine.Assertions.Assert.AreEqual(expected, actual, message); }
        public static void AreNotEqual<T>(T expected, T actual) { UnityEngine.Assertions.Assert.AreNotEqual(expected, actual); }
        public static void IsNull<T>(T value) where T : class { UnityEngine.Assertions.Assert.IsNull(value); }
        public static void IsNotNull<T>(T value) where T : class { UnityEngine.Assertions.Assert.IsNotNull(value); }
    }
}

namespace Unity.IL2CPP.CompilerServices
{
    public enum Option { NullChecks = 1, ArrayBoundsChecks = 2, DivideByZeroChecks = 3 }
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property, Inherited = false, AllowMultiple = true)]
    public class Il2CppSetOptionAttribute : Attribute
    {
        public Option Option { get; private set; }
        public object Value { get; private set; }
        public Il2CppSetOptionAttribute(Option option, object value) { Option = option; Value = value; }
    }
}
