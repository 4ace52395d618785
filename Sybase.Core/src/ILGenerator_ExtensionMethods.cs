/*
 * Helpers that emit compact IL for loading an integer constant and for converting between object
 * and a target type, so that code built with System.Reflection.Emit can handle both value and
 * reference types the same way.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

#pragma warning disable 1591    // Missing XML Comment for publicly visible Type or Member

namespace Sybase.Core {
  public delegate object ConstructorDelegate(object[] parameters);
}

namespace Sybase.Core.Reflection.Emit {
  public static class ILGenerator_ExtensionMethods {
    public static void EmitFastInt (this ILGenerator @this, int value) {
      switch (value) {
      case -1:
        @this.Emit(OpCodes.Ldc_I4_M1);
        break;
      case 0:
        @this.Emit(OpCodes.Ldc_I4_0);
        break;
      case 1:
        @this.Emit(OpCodes.Ldc_I4_1);
        break;
      case 2:
        @this.Emit(OpCodes.Ldc_I4_2);
        break;
      case 3:
        @this.Emit(OpCodes.Ldc_I4_3);
        break;
      case 4:
        @this.Emit(OpCodes.Ldc_I4_4);
        break;
      case 5:
        @this.Emit(OpCodes.Ldc_I4_5);
        break;
      case 6:
        @this.Emit(OpCodes.Ldc_I4_6);
        break;
      case 7:
        @this.Emit(OpCodes.Ldc_I4_7);
        break;
      case 8:
        @this.Emit(OpCodes.Ldc_I4_8);
        break;
      default:
        // Values from -128 to 127 fit in a signed byte, so they use the short form with a one-byte
        // operand. For example, 100 emits ldc.i4.s 100, while 200 needs ldc.i4 with a four-byte
        // operand.
        if (value > -129 && value < 128) {
          @this.Emit(OpCodes.Ldc_I4_S, (sbyte)value);
        } else {
          @this.Emit(OpCodes.Ldc_I4, value);
        }
        break;
      }
    }
    
    /// <summary>
    /// Turns the object on the stack into the given type. Value types are unboxed to the value
    /// itself, and reference types get a checked cast.
    /// </summary>
    public static void EmitCastToReference (this ILGenerator @this, Type type) {
      if (type.IsValueType) {
        @this.Emit(OpCodes.Unbox_Any, type);
      } else {
        @this.Emit(OpCodes.Castclass, type);
      }
    }

    /// <summary>
    /// Does nothing for reference types, since they are already objects.
    /// </summary>
    public static void EmitBoxIfNeeded (this ILGenerator @this, Type type) {
      if (type.IsValueType) {
        @this.Emit(OpCodes.Box, type);
      }
    }  
    
  }
}
