/*
 * Keeps operator overloads of Unity types, and the matching StaticFunctionInvoker generic types,
 * in an ahead-of-time build. Each [Preserve] method sets up default operands: a zero struct, or
 * null for UnityEngine.Object. It applies one operator directly, then creates an invoker closed
 * over the same operand and result types and calls Invoke in two shapes. The methods share no
 * state, need no call order and return nothing. Stubs named for Unity object classes type their
 * operands as UnityEngine.Object, so they reach the operators declared on that base class.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// [Preserve] stops Unity's managed code stripping from removing this method. That also keeps
    /// what it references: Vector4's multiply operator and the closed type
    /// StaticFunctionInvoker&lt;Vector4, Single, Vector4&gt;.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Vector4_op_Multiply()
    {
      UnityEngine.Vector4 left = new UnityEngine.Vector4();
      System.Single right = new System.Single();

      // Scales every component by the float, so (1, 2, 3, 4) * 2 gives (2, 4, 6, 8). Both operands
      // here are zero, so the result is the zero vector.
      UnityEngine.Vector4 result = (left * right);
      // The generic arguments follow the operator's signature, operands first and result last, so
      // this closed type matches Vector4 * float exactly.
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
      // Invoke is called once with the null target plus both typed operands, and once with only
      // the target, so both call shapes are referenced for this closed type.
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// C# picks operator overloads by operand order, so float * Vector4 is a separate method from
    /// Vector4 * float and needs its own stub. The _0 suffix keeps the two names apart.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Vector4_op_Multiply_0()
    {
      System.Single left = new System.Single();
      UnityEngine.Vector4 right = new UnityEngine.Vector4();

      // 2 * (1, 2, 3, 4) gives (2, 4, 6, 8), the same as the vector-first form.
      UnityEngine.Vector4 result = (left * right);
      // The order Single, Vector4 mirrors the swapped operands. The Vector4, Single, Vector4
      // invoker above does not cover this overload.
      var invoker = new StaticFunctionInvoker<System.Single, UnityEngine.Vector4, UnityEngine.Vector4>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector4_op_Division()
    {
      UnityEngine.Vector4 left = new UnityEngine.Vector4();
      System.Single right = new System.Single();

      // Divides each component by the float, so (2, 4, 6, 8) / 2 gives (1, 2, 3, 4). With the zero
      // defaults each component is 0 / 0, which for float yields NaN instead of throwing.
      UnityEngine.Vector4 result = (left / right);
      // Same closed invoker type as the multiply stub, since division has the same operand and
      // result types; the operator method it stands for differs.
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, System.Single, UnityEngine.Vector4>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector4_op_Equality()
    {
      UnityEngine.Vector4 left = new UnityEngine.Vector4();
      UnityEngine.Vector4 right = new UnityEngine.Vector4();

      // Vector4 == is an overloaded operator with its own method, not a built-in field-by-field
      // struct comparison, which is why it needs keeping. Two default vectors compare equal, so
      // result is true.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector4_op_Inequality()
    {
      UnityEngine.Vector4 left = new UnityEngine.Vector4();
      UnityEngine.Vector4 right = new UnityEngine.Vector4();

      // != is a separate operator method from ==, so it gets its own stub even though its answer
      // is the negation. Two zero vectors give false.
      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    /// <summary>
    /// First of three implicit conversions on Vector4. The suffixes _0 and _1 mark the others,
    /// which differ only in source and target type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Vector4_op_Implicit()
    {
      UnityEngine.Vector3 value = new UnityEngine.Vector3();

      // Vector3 to Vector4 copies x, y and z and sets w to 0, so (1, 2, 3) becomes (1, 2, 3, 0).
      UnityEngine.Vector4 result = (UnityEngine.Vector4)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector4_op_Implicit_0()
    {
      UnityEngine.Vector4 value = new UnityEngine.Vector4();

      // Vector4 to Vector3 drops w, so (1, 2, 3, 4) becomes (1, 2, 3).
      UnityEngine.Vector3 result = (UnityEngine.Vector3)value;
      // Source type first, target last, so this invoker is the reverse of the one in
      // UnityEngine_Vector4_op_Implicit; each direction is its own closed type.
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Vector4_op_Implicit_1()
    {
      UnityEngine.Vector2 value = new UnityEngine.Vector2();

      // Vector2 to Vector4 copies x and y and sets z and w to 0, so (1, 2) becomes (1, 2, 0, 0).
      UnityEngine.Vector4 result = (UnityEngine.Vector4)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Behaviour_op_Implicit()
    {
      // The operand is typed UnityEngine.Object, not Behaviour. The bool conversion is declared on
      // Object and inherited, so the stub targets the base-class operator, and null is the default
      // for a reference type.
      UnityEngine.Object value = null;

      // Object's bool conversion tells whether the object exists. It gives false for null, and
      // also for an object that has been destroyed while references to it remain.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Behaviour_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // Object's == is overloaded, so this is a method call and not a plain reference comparison.
      // Two nulls compare equal.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Behaviour_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // Also Object's operator; with both operands null it returns false.
      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Component_op_Implicit()
    {
      // Same base-class conversion as the Behaviour stub. Each class name gets a stub, but with
      // the operand typed Object every one of them resolves to the single operator on
      // UnityEngine.Object.
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Component_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // Component equality is Object's ==: both null gives true, and a destroyed component
      // compared with null also gives true.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Component_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_GameObject_op_Implicit()
    {
      UnityEngine.Object value = null;

      // A destroyed GameObject still held in a variable converts to false here. A plain
      // reference-null check would miss that case.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_GameObject_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // The closed invoker type is the same Object, Object, Boolean type built by every Object
      // equality stub in this class.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_GameObject_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_LayerMask_op_Implicit()
    {
      UnityEngine.LayerMask value = new UnityEngine.LayerMask();

      // LayerMask to int yields the bit mask itself, one bit per layer. A mask holding layers 0
      // and 3 converts to 1 + 8 = 9; the default mask converts to 0, meaning no layer.
      System.Int32 result = (System.Int32)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, System.Int32>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_LayerMask_op_Implicit_0()
    {
      System.Int32 value = new System.Int32();

      // Int to LayerMask takes the number unchanged as the mask. 5 (binary 101) selects layers 0
      // and 2, and -1 sets all 32 bits, selecting every layer.
      UnityEngine.LayerMask result = (UnityEngine.LayerMask)value;
      // This invoker runs Int32 to LayerMask, the reverse of the one in
      // UnityEngine_LayerMask_op_Implicit. Each direction is its own operator method and closed
      // generic type.
      var invoker = new StaticFunctionInvoker<System.Int32, UnityEngine.LayerMask>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_MonoBehaviour_op_Implicit()
    {
      // MonoBehaviour inherits the conversion through Behaviour and Component from Object. This
      // stub builds the same Object-typed invoker as the Behaviour stub.
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_MonoBehaviour_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_MonoBehaviour_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ScriptableObject_op_Implicit()
    {
      // ScriptableObject derives from Object directly, not through Component, yet reaches the same
      // conversion; the operand type stays Object.
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ScriptableObject_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ScriptableObject_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_TextAsset_op_Implicit()
    {
      UnityEngine.Object value = null;

      // For an asset, false means the reference is null or the asset object no longer exists.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_TextAsset_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // Object's == compares which objects the two sides refer to, not the asset's contents. The
      // null, null case gives true.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_TextAsset_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Object_op_Implicit()
    {
      // UnityEngine.Object declares every Object-typed operator used in this class. The stubs
      // named for subclasses resolve to these same three methods at compile time.
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Object_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // Comparing a destroyed object with null gives true here, even though the reference itself
      // is not null.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Object_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ComputeShader_op_Implicit()
    {
      UnityEngine.Object value = null;

      // A released or destroyed shader reference converts to false, like any other Object.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ComputeShader_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ComputeShader_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ShaderVariantCollection_op_Implicit()
    {
      UnityEngine.Object value = null;

      // Null converts to false, so result here is false.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ShaderVariantCollection_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_ShaderVariantCollection_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_RectTransform_op_Implicit()
    {
      // RectTransform derives from Transform, but with the operand typed as Object the compiler
      // binds Object's operator, not one looked up on the subclass.
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_RectTransform_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_RectTransform_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Transform_op_Implicit()
    {
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Transform_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      // Same Object equality as the other stubs; two null transforms compare equal.
      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Transform_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SpriteRenderer_op_Implicit()
    {
      UnityEngine.Object value = null;

      // Renderer components follow the same rule: destroyed means false, alive means true.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SpriteRenderer_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SpriteRenderer_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Sprite_op_Implicit()
    {
      UnityEngine.Object value = null;

      // Sprites are assets and use the same Object conversion as the component stubs.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Sprite_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_Sprite_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_Light2DBase_op_Implicit()
    {
      // Names use underscores for namespace dots, so UnityEngine_U2D_Light2DBase stands for a type
      // in UnityEngine.U2D. The operand is still UnityEngine.Object.
      UnityEngine.Object value = null;

      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_Light2DBase_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_Light2DBase_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
    {
      UnityEngine.Object value = null;

      // Same conversion for the UnityEngine.U2D atlas type; null gives false.
      System.Boolean result = (System.Boolean)value;
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, value);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left == right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
    {
      UnityEngine.Object left = null;
      UnityEngine.Object right = null;

      System.Boolean result = (left != right);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }

    [Preserve]
    public static void UnityEngine_SceneManagement_Scene_op_Equality()
    {
      // Scene is a struct, so unlike the Object stubs its operands are default values, not null,
      // and the operator is Scene's own.
      UnityEngine.SceneManagement.Scene left = new UnityEngine.SceneManagement.Scene();
      UnityEngine.SceneManagement.Scene right = new UnityEngine.SceneManagement.Scene();

      // Two default Scene values compare equal, so result is true.
      System.Boolean result = (left == right);
      // Both operand types are Scene and the result is Boolean, giving a closed invoker type
      // separate from the Object equality ones.
      var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, System.Boolean>(null);
      invoker.Invoke(null, left, right);
      invoker.Invoke(null);
    }
  }
}
