/*
 * Drives every wrapper through reflection in a fixed ordinal order and builds each argument from
 * its parameter type. Each wrapper is first called on a live object. When the record sits under
 * that object, it is called again after the object is destroyed. Pointer parameters get
 * zero-filled unmanaged buffers, which are reused across wrappers and freed at the end. Handle
 * counts taken before and after each call show any handle the call leaves held.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // Calls every public wrapper of InternalCalls with arguments made here and checks, against what
    // the engine stand-in recorded, that each one reaches its own entry with its arguments in managed
    // form, throws the entry's NullReferenceException once its engine object is destroyed, and leaves
    // no handle behind. All failures are collected, so one run shows every one of them.
    public class WrapperSweepTests
    {
        /// <summary>
        /// The byte size of each unmanaged buffer given to a pointer or IntPtr parameter, and the
        /// length of the zero block copied into it before each use.
        /// </summary>
        const int BufferSize = 4096;

        // Handles held other than the ones the engine keeps for its results.
        static int HeldHandles()
        {
            // Kept handles are subtracted so that results the engine holds do not count as held;
            // for example, 7 retained with 2 kept gives 5.
            return GCHandledObjects.Retained.Count - InternalCalls.PInvokeCalls.Kept.Count;
        }

        [Fact]
        public void EveryWrapperReachesItsEntryWithItsArguments()
        {
            MethodInfo[] wrappers = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            // Fails whenever the number of public static methods declared on InternalCalls differs
            // from this count.
            Assert.Equal(6308, wrappers.Length);
            // A Type parameter takes one of these five by its position, i % 5, so the parameter at
            // position 6 gets typeof(Guid).
            Type[] types = { typeof(string), typeof(Guid), typeof(Uri), typeof(Version), typeof(DateTime) };
            byte[] zeros = new byte[BufferSize];
            List<IntPtr> buffers = new List<IntPtr>();
            List<string> failures = new List<string>();
            try
            {
                // Ordinal name order keeps the order of calls, and so of failure messages, the
                // same on every run.
                foreach (MethodInfo wrapper in wrappers.OrderBy(m => m.Name, StringComparer.Ordinal))
                {
                    string name = wrapper.Name;
                    ParameterInfo[] parameters = wrapper.GetParameters();
                    object[] args = new object[parameters.Length];
                    int pointers = 0;
                    // The loop stops early once args is set to null for an unsupported type.
                    for (int i = 0; args != null && i < args.Length; i++)
                    {
                        // Strings carry the wrapper name and position. Numbers and enums take 101
                        // + i, so the third parameter gets 103. This keeps the string and numeric
                        // arguments of one call distinct from each other, so each can be found in
                        // the record.
                        Type type = parameters[i].ParameterType;
                        if (type == typeof(IntPtr) || type.IsPointer)
                        {
                            // A new buffer is added only when a wrapper needs more pointers than
                            // any earlier one did; the n-th pointer of a call gets buffer n.
                            if (pointers == buffers.Count)
                                buffers.Add(Marshal.AllocHGlobal(BufferSize));
                            // The buffer is zeroed before each use, so bytes written by an earlier
                            // wrapper's entry do not reach this call.
                            Marshal.Copy(zeros, 0, buffers[pointers], BufferSize);
                            args[i] = buffers[pointers++];
                        }
                        else if (type == typeof(string)) args[i] = name + " argument " + i;
                        else if (type == typeof(Type)) args[i] = types[i % types.Length];
                        else if (type == typeof(bool)) args[i] = true;
                        else if (type.IsEnum) args[i] = Enum.ToObject(type, 101 + i);
                        else if (type.IsPrimitive) args[i] = Convert.ChangeType(101 + i, type);
                        else if (type.IsAssignableFrom(typeof(UnityEngine.Object))) args[i] = new UnityEngine.Object();
                        else
                        {
                            // A parameter type with no rule here is reported, and the wrapper is
                            // skipped rather than called.
                            failures.Add(name + ": the test makes no argument of type " + type);
                            args = null;
                        }
                    }
                    if (args == null)
                        continue;

                    int held = HeldHandles();
                    try
                    {
                        // DoNotWrapExceptions lets the entry's exception come through as itself
                        // rather than inside a TargetInvocationException.
                        wrapper.Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);
                    }
                    catch (Exception e)
                    {
                        failures.Add(name + ": threw " + e.GetType().Name + ": " + e.Message);
                        continue;
                    }
                    if (HeldHandles() != held)
                        failures.Add(name + ": " + (HeldHandles() - held) + " handle(s) more held after the call");

                    // The entry's record is under its first argument when that is the wrapper's engine object.
                    UnityEngine.Object self = args.Length > 0 ? args[0] as UnityEngine.Object : null;
                    object[] received = null;
                    // The (object) cast compares the plain reference, since == on
                    // UnityEngine.Object treats a destroyed object as null.
                    bool selfReceived = (object)self != null && InternalCalls.PInvokeCalls.Received.TryGetValue((name, self), out received);
                    // Falls back to the null key, which the entry uses when the first argument is
                    // no engine object.
                    if (!selfReceived && !InternalCalls.PInvokeCalls.Received.TryGetValue((name, null), out received))
                    {
                        failures.Add(name + ": its entry received nothing");
                        continue;
                    }
                    // Only presence anywhere in the record is checked, not position. Array.IndexOf
                    // compares boxed numbers by value and objects by reference.
                    for (int i = 0; i < args.Length; i++)
                        if (Array.IndexOf(received, args[i]) < 0)
                            failures.Add(name + ": its entry did not receive " + parameters[i].Name + " (" + args[i] + ")");

                    // The destroyed-object pass runs only for wrappers whose record sat under
                    // their own engine object.
                    if (!selfReceived)
                        continue;
                    // A Destroy wrapper has already destroyed its object (== treats it as null then).
                    if (self != null)
                        InternalCalls.Object_CUSTOM_Destroy(self, 0f);
                    held = HeldHandles();
                    try
                    {
                        // The second call must throw. The only accepted outcome is a
                        // NullReferenceException whose message contains the wrapper's name.
                        wrapper.Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);
                        failures.Add(name + ": returned on a destroyed object");
                    }
                    catch (NullReferenceException e) when (e.Message.Contains(name))
                    {
                    }
                    catch (Exception e)
                    {
                        failures.Add(name + ": on a destroyed object threw " + e.GetType().Name + ": " + e.Message);
                    }
                    if (HeldHandles() != held)
                        failures.Add(name + ": " + (HeldHandles() - held) + " handle(s) more held after the call on a destroyed object");
                }
            }
            finally
            {
                // The buffers are freed in finally, so the unmanaged memory is released even when
                // the loop throws.
                foreach (IntPtr buffer in buffers)
                    Marshal.FreeHGlobal(buffer);
            }

            // A single assertion reports every collected failure at once, one per line.
            Assert.True(failures.Count == 0, failures.Count + " failure(s):" + Environment.NewLine + string.Join(Environment.NewLine, failures));
        }
    }
}
