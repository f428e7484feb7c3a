/*
 * Holds six strings, each read once from a static method of c.a when the class is first
 * initialized and then shared read-only with any code that uses them.
 */
using System;
using UnityEngine;

namespace MidaRel {
  [OPS.Obfuscator.Attribute.NotObfuscatedCause("Namespace: Because of the global Namespace obfuscation settings.")]
  public class SdkStrings {
    public static readonly string First = c.a.O9q20cZZ();
    public static readonly string Second = c.a.K87ENZZX();
    public static readonly string Third = c.a.JNHWcz1B();
    public static readonly string Fourth = c.a.xe5btLtQ();
    public static readonly string Fifth = c.a.f1WRfqNa();
    public static readonly string Sixth = c.a.WxIZGTZo();
  }
}
