#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Aggregates explicit AOT instantiations for AOT generic paths
    /// so IL2CPP can generate code without runtime JIT.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is Unity's marker telling managed code stripping to keep this method even when
        /// nothing calls it. Without it the stripper could drop the stub, and with it the
        /// instantiations this body names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // Typed as UnityEngine.Object rather than Cloth because the bool conversion is
            // declared on UnityEngine.Object, so the invoker's type arguments match that
            // operator's signature exactly. A local must be definitely assigned before it is
            // passed, hence the explicit default, which is null here.
            UnityEngine.Object value = default(UnityEngine.Object);
            // Starts false and is replaced by the cast at the end of the method.
            bool result = default(bool);
            // Constructing the closed type StaticFunctionInvoker<UnityEngine.Object, bool> puts
            // that exact instantiation into the code, and an ahead-of-time build has to see it
            // there to generate it. The first type argument is the operand and the last is the
            // bool result, in the same order as the operator's parameter and return value.
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Cloth_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the target, since a static operator has no instance, followed by the
            // single operand.
            _staticUnityEngine_Cloth_op_Implicit.Invoke(null, value);
            // Also references the overload that takes only the target, so both Invoke shapes are
            // kept for this instantiation and not just the one with an argument.
            _staticUnityEngine_Cloth_op_Implicit.Invoke(null);
            // The direct cast keeps the engine's implicit bool operator itself referenced. With value
            // left as default, it is null, and Unity's truth test reports false for null as it
            // does for destroyed objects.
            result = (bool)value;
        }

        /// <summary>
        /// Method names follow Type_op_Name, where op_Implicit, op_Equality and op_Inequality are
        /// the names the CLI gives to C# conversion and comparison operators. Each name must stay
        /// unique in the class, because two parameterless methods with the same name would not
        /// compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Both operands default to null references. A second local is needed because this
            // invoker takes two operand arguments.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // Three type arguments, two operands plus the bool result, select a different
            // instantiation from the truth stub's two-argument one, so both must appear somewhere.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Cloth_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the null target first, then left and right in the order of the operator's
            // parameters.
            _staticUnityEngine_Cloth_op_Equality.Invoke(null, left, right);
            // The target-only overload is referenced for this three-parameter instantiation too,
            // as in the truth stubs.
            _staticUnityEngine_Cloth_op_Equality.Invoke(null);
            // Written as an assignment because a bare comparison is not a valid C# statement.
            // Unity's == counts two nulls as equal, so with both operands at default this
            // evaluates to true.
            result = left == right;
        }

        /// <summary>
        /// Has the same shape as the equality stub; only the operator that is named and used
        /// changes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // This closed invoker type is identical to the equality stub's. Nothing in its type
            // arguments distinguishes == from !=, so the != expression below is what names this
            // operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Cloth_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Cloth_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Cloth_op_Inequality.Invoke(null);
            // Unity's != is the negation of its ==, so null against null gives false.
            result = left != right;
        }

        /// <summary>
        /// The Camera stubs repeat the Cloth pattern with UnityEngine.Object operands, so the
        /// invoker types they build are the same closed types as before. What each one adds is
        /// another preserved method that names them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            // The invoker is a local that is not stored anywhere, so it lives only for the
            // duration of one run of this method.
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Camera_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_Camera_op_Implicit.Invoke(null, value);
            // The constructor has to come before both Invoke lines because the calls need the
            // instance it creates.
            _staticUnityEngine_Camera_op_Implicit.Invoke(null);
            // Uses the same engine conversion as the Cloth truth stub. Placing it on the right
            // side of an assignment is what lets it stand as a statement.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            // Each equality stub declares fresh locals, and none of them reads state from another
            // stub or from the class.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // Changing the operand type arguments to Camera would name an instantiation that does
            // not match the operator's declared (Object, Object) parameters, so the base type
            // stays.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Camera_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Camera_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Camera_op_Equality.Invoke(null);
            // left and right are both null, so this is true. Two distinct live objects would give
            // false.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // Declaring the invoker inside the method rather than as a field keeps the stub
            // self-contained, so no state passes between stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Camera_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Camera_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Camera_op_Inequality.Invoke(null);
            // Evaluates to false for the two null operands.
            result = left != right;
        }

        /// <summary>
        /// FlareLayer gets the same group of three stubs: truth, equality and inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            // This is the same closed type that every truth stub in this file constructs; the
            // stubs differ only as separate preserved methods.
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_FlareLayer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_FlareLayer_op_Implicit.Invoke(null, value);
            _staticUnityEngine_FlareLayer_op_Implicit.Invoke(null);
            // As in the other truth stubs, a null operand makes this false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            // Unity's == also treats a destroyed object as equal to null, so a non-null reference
            // to a destroyed object would compare equal to a null one.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_FlareLayer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_FlareLayer_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_FlareLayer_op_Equality.Invoke(null);
            // True, because both sides are null.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // Same closed invoker type as the FlareLayer equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_FlareLayer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_FlareLayer_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_FlareLayer_op_Inequality.Invoke(null);
            // False, because both sides are null.
            result = left != right;
        }

        /// <summary>
        /// The ReflectionProbe stubs, again typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_ReflectionProbe_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument order is target then operand; swapping them would put the value in the
            // target slot.
            _staticUnityEngine_ReflectionProbe_op_Implicit.Invoke(null, value);
            _staticUnityEngine_ReflectionProbe_op_Implicit.Invoke(null);
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // Same three-parameter instantiation as every class-type equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_ReflectionProbe_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_ReflectionProbe_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_ReflectionProbe_op_Equality.Invoke(null);
            // True for the two null defaults.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_ReflectionProbe_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_ReflectionProbe_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_ReflectionProbe_op_Inequality.Invoke(null);
            // False for the two null defaults.
            result = left != right;
        }

        /// <summary>
        /// Bounds is a struct, so unlike the class-type stubs its operands are the struct itself.
        /// IL2CPP shares one generic body across reference type arguments but needs a separate body
        /// for each value type argument, so this instantiation cannot rely on the
        /// UnityEngine.Object ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // default(Bounds) has both center and extents at the zero vector, which is an empty
            // box at the origin.
            UnityEngine.Bounds left = default(UnityEngine.Bounds);
            UnityEngine.Bounds right = default(UnityEngine.Bounds);
            bool result = default(bool);
            // Closed over Bounds itself. Bounds' operators take Bounds operands, so no base type
            // can stand in here.
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> _staticUnityEngine_Bounds_op_Equality = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
            _staticUnityEngine_Bounds_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Bounds_op_Equality.Invoke(null);
            // Bounds' == compares center and extents, and both are zero on each side, so this
            // gives true.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            // Fresh zeroed operands, independent of the equality stub's.
            UnityEngine.Bounds left = default(UnityEngine.Bounds);
            UnityEngine.Bounds right = default(UnityEngine.Bounds);
            bool result = default(bool);
            // Matches the equality stub's type arguments exactly; only the operator expression
            // below differs.
            StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool> _staticUnityEngine_Bounds_op_Inequality = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
            _staticUnityEngine_Bounds_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Bounds_op_Inequality.Invoke(null);
            // The two boxes are equal, so != gives false.
            result = left != right;
        }

        /// <summary>
        /// The Rect stubs list inequality before equality. No stub depends on another, so their
        /// order within the class has no effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // Rect defaults to x, y, width and height all zero, so left and right start equal.
            UnityEngine.Rect left = default(UnityEngine.Rect);
            UnityEngine.Rect right = default(UnityEngine.Rect);
            bool result = default(bool);
            // This is its own value-type instantiation, separate from the Bounds one even though
            // the shape matches, because each struct type argument yields distinct generated code.
            StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> _staticUnityEngine_Rect_op_Inequality = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
            _staticUnityEngine_Rect_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Rect_op_Inequality.Invoke(null);
            // All four fields match, so != gives false.
            result = left != right;
        }

        /// <summary>
        /// Pairs with the Rect inequality stub above, and both name the same closed invoker type
        /// over Rect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            UnityEngine.Rect left = default(UnityEngine.Rect);
            UnityEngine.Rect right = default(UnityEngine.Rect);
            bool result = default(bool);
            // The closed type over Rect, identical to the one in the inequality stub.
            StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool> _staticUnityEngine_Rect_op_Equality = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
            _staticUnityEngine_Rect_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Rect_op_Equality.Invoke(null);
            // x, y, width and height all match, so == gives true.
            result = left == right;
        }

        /// <summary>
        /// LightingSettings gets one stub per operator, each over UnityEngine.Object like the
        /// earlier class-type entries.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            // Null by default, so the operand passed and cast below is a null reference.
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_LightingSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightingSettings_op_Implicit.Invoke(null, value);
            _staticUnityEngine_LightingSettings_op_Implicit.Invoke(null);
            // Null operand, so false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            // Operands are null references, as in every class-type comparison stub.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LightingSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightingSettings_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_LightingSettings_op_Equality.Invoke(null);
            // True: both sides are null.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // The same three-parameter instantiation again.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LightingSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightingSettings_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_LightingSettings_op_Inequality.Invoke(null);
            // False: both sides are null.
            result = left != right;
        }

        /// <summary>
        /// The BillboardAsset stubs mirror the earlier class-type groups. A new type added to this
        /// file would follow the same trio and keep the UnityEngine.Object operand type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_BillboardAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_BillboardAsset_op_Implicit.Invoke(null, value);
            _staticUnityEngine_BillboardAsset_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_BillboardAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_BillboardAsset_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_BillboardAsset_op_Equality.Invoke(null);
            // True, with null on both sides.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_BillboardAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_BillboardAsset_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_BillboardAsset_op_Inequality.Invoke(null);
            // False, with null on both sides.
            result = left != right;
        }

        /// <summary>
        /// BillboardRenderer and BillboardAsset are separate types, so each gets its own stubs even
        /// though the invoker types they construct are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            // Reuses the two-argument instantiation shared by all truth stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_BillboardRenderer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_BillboardRenderer_op_Implicit.Invoke(null, value);
            _staticUnityEngine_BillboardRenderer_op_Implicit.Invoke(null);
            // False for a null operand.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_BillboardRenderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_BillboardRenderer_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_BillboardRenderer_op_Equality.Invoke(null);
            // True for two nulls.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_BillboardRenderer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_BillboardRenderer_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_BillboardRenderer_op_Inequality.Invoke(null);
            // False for two nulls.
            result = left != right;
        }

        /// <summary>
        /// The LightmapSettings stubs. The cast and comparisons below resolve at compile time to
        /// the operators on UnityEngine.Object, the same ones every class-type stub names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_LightmapSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightmapSettings_op_Implicit.Invoke(null, value);
            _staticUnityEngine_LightmapSettings_op_Implicit.Invoke(null);
            // Null operand gives false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LightmapSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightmapSettings_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_LightmapSettings_op_Equality.Invoke(null);
            // Null equals null in Unity's ==, so true.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LightmapSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightmapSettings_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_LightmapSettings_op_Inequality.Invoke(null);
            // Null against null gives false.
            result = left != right;
        }

        /// <summary>
        /// The LightProbes stubs, built the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_LightProbes_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightProbes_op_Implicit.Invoke(null, value);
            _staticUnityEngine_LightProbes_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LightProbes_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightProbes_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_LightProbes_op_Equality.Invoke(null);
            // True for the two null defaults.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LightProbes_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LightProbes_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_LightProbes_op_Inequality.Invoke(null);
            // False for the two null defaults.
            result = left != right;
        }

        /// <summary>
        /// The QualitySettings stubs follow the same pattern with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_QualitySettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_QualitySettings_op_Implicit.Invoke(null, value);
            _staticUnityEngine_QualitySettings_op_Implicit.Invoke(null);
            // A null operand makes the conversion false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_QualitySettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_QualitySettings_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_QualitySettings_op_Equality.Invoke(null);
            // Two nulls compare equal, so true.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_QualitySettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_QualitySettings_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_QualitySettings_op_Inequality.Invoke(null);
            // Two nulls give false for !=.
            result = left != right;
        }

        /// <summary>
        /// The Mesh stubs, unchanged in shape from the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Mesh_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_Mesh_op_Implicit.Invoke(null, value);
            _staticUnityEngine_Mesh_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Mesh_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Mesh_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Mesh_op_Equality.Invoke(null);
            // True, as both operands are null.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Mesh_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Mesh_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Mesh_op_Inequality.Invoke(null);
            // False, as both operands are null.
            result = left != right;
        }

        /// <summary>
        /// The Renderer stubs. The base type Renderer is listed alongside TrailRenderer and
        /// LineRenderer further down, each with its own stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Renderer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_Renderer_op_Implicit.Invoke(null, value);
            _staticUnityEngine_Renderer_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Renderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Renderer_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Renderer_op_Equality.Invoke(null);
            // True for two nulls.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Renderer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Renderer_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Renderer_op_Inequality.Invoke(null);
            // False for two nulls.
            result = left != right;
        }

        /// <summary>
        /// The Projector stubs, again over UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Projector_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_Projector_op_Implicit.Invoke(null, value);
            _staticUnityEngine_Projector_op_Implicit.Invoke(null);
            // The null operand converts to false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Projector_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Projector_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Projector_op_Equality.Invoke(null);
            // True: both sides are null.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Projector_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Projector_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Projector_op_Inequality.Invoke(null);
            // False: both sides are null.
            result = left != right;
        }

        /// <summary>
        /// The Shader stubs, built like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Shader_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_Shader_op_Implicit.Invoke(null, value);
            _staticUnityEngine_Shader_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Shader_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Shader_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Shader_op_Equality.Invoke(null);
            // True for the two null defaults.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Shader_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Shader_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_Shader_op_Inequality.Invoke(null);
            // False for the two null defaults.
            result = left != right;
        }

        /// <summary>
        /// The TrailRenderer stubs; the operand type stays UnityEngine.Object rather than
        /// TrailRenderer or Renderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_TrailRenderer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_TrailRenderer_op_Implicit.Invoke(null, value);
            _staticUnityEngine_TrailRenderer_op_Implicit.Invoke(null);
            // Null converts to false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_TrailRenderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_TrailRenderer_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_TrailRenderer_op_Equality.Invoke(null);
            // True with both operands null.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_TrailRenderer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_TrailRenderer_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_TrailRenderer_op_Inequality.Invoke(null);
            // False with both operands null.
            result = left != right;
        }

        /// <summary>
        /// The LineRenderer stubs, following the same trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_LineRenderer_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_LineRenderer_op_Implicit.Invoke(null, value);
            _staticUnityEngine_LineRenderer_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LineRenderer_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LineRenderer_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_LineRenderer_op_Equality.Invoke(null);
            // True for two nulls.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_LineRenderer_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_LineRenderer_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_LineRenderer_op_Inequality.Invoke(null);
            // False for two nulls.
            result = left != right;
        }

        /// <summary>
        /// The RenderSettings stubs, typed on UnityEngine.Object like the other class-type groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_RenderSettings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_RenderSettings_op_Implicit.Invoke(null, value);
            _staticUnityEngine_RenderSettings_op_Implicit.Invoke(null);
            // A null operand makes this false.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_RenderSettings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_RenderSettings_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_RenderSettings_op_Equality.Invoke(null);
            // True for the null defaults.
            result = left == right;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_RenderSettings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_RenderSettings_op_Inequality.Invoke(null, left, right);
            _staticUnityEngine_RenderSettings_op_Inequality.Invoke(null);
            // False for the null defaults.
            result = left != right;
        }

        /// <summary>
        /// The Material stubs cover the truth conversion and equality, the last two in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = default(bool);
            StaticFunctionInvoker<UnityEngine.Object, bool> _staticUnityEngine_Material_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _staticUnityEngine_Material_op_Implicit.Invoke(null, value);
            _staticUnityEngine_Material_op_Implicit.Invoke(null);
            // False for the null default.
            result = (bool)value;
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = default(bool);
            // The same three-parameter invoker instantiation used by every class-type comparison
            // stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _staticUnityEngine_Material_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _staticUnityEngine_Material_op_Equality.Invoke(null, left, right);
            _staticUnityEngine_Material_op_Equality.Invoke(null);
            // This is the final stub in the class; with both operands null it evaluates to true.
            result = left == right;
        }
    }
}
