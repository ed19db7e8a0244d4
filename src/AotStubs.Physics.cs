/*
 * Holds static methods that each write out, for one physics component type, a UnityEngine.Object
 * comparison or bool conversion, together with a StaticFunctionInvoker closed over the same
 * parameter and result types. Every method carries Preserve, which keeps it through Unity's
 * managed code stripping. Because the bodies name concrete generic instantiations such as
 * StaticFunctionInvoker<Object, Object, bool>, an ahead-of-time build such as IL2CPP sees those
 * closed types and emits code for them. The methods share no state and need no call order, since
 * each works only on local default values. The operands are declared as UnityEngine.Object, so
 * every operator binds to that base class, except for the RaycastHit2D struct, which uses its own
 * conversion.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	
	public partial class AotStubs
	{
		#pragma warning disable CS0219
		/// <summary>
		/// Keeps UnityEngine.Object's equality operator, plus an invoker closed over two
		/// UnityEngine.Object parameters and a bool result, here reached through CapsuleCollider
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			// default of a class type is null, and the variable is declared as UnityEngine.Object,
			// so overload resolution picks the base class operator. The CapsuleCollider inside
			// default changes nothing about the value, which is null either way.
			UnityEngine.Object left = default(UnityEngine.CapsuleCollider);
			UnityEngine.Object right = default(UnityEngine.CapsuleCollider);
			// Unity overloads == on UnityEngine.Object so that destroyed objects also compare
			// equal to null. Here both sides are null, so result is true.
			bool result = left == right;
			// The type arguments follow the operator's signature: left operand, right operand,
			// then result. Changing one of them without the others would name a different closed
			// generic type from the one the operator matches.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null as the target, since the operator is static and has no instance,
			// followed by the two operands.
			invoker.Invoke(null, left, right);
			// Calls the overload that takes only the target, so both Invoke signatures appear with
			// these type arguments.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the equality method, but with !=. On two null operands this gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.CapsuleCollider);
			UnityEngine.Object right = default(UnityEngine.CapsuleCollider);
			// Binds to UnityEngine.Object's != operator, which is the negation of its == overload,
			// so null against null gives false.
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the implicit bool conversion instead of a comparison, so the invoker has a single
		/// UnityEngine.Object parameter before the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.BoxCollider);
			// The explicit cast still uses UnityEngine.Object's implicit bool operator, which
			// yields true only for an object that still exists. The null operand here converts to
			// false.
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One-operand form of the call: the null target, then the operand.
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality for BoxCollider operands. Apart from the type named in default, the body
		/// matches the CapsuleCollider version.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.BoxCollider);
			UnityEngine.Object right = default(UnityEngine.BoxCollider);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for BoxCollider operands. Both are null, so the comparison gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.BoxCollider);
			UnityEngine.Object right = default(UnityEngine.BoxCollider);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for SphereCollider. Because operand is typed as UnityEngine.Object, the
		/// conversion bound here is the same one the BoxCollider method uses.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.SphereCollider);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SphereCollider equality. Two null operands compare equal, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.SphereCollider);
			UnityEngine.Object right = default(UnityEngine.SphereCollider);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SphereCollider inequality, the counterpart of the method above, yielding false for the
		/// two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.SphereCollider);
			UnityEngine.Object right = default(UnityEngine.SphereCollider);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ConstantForce is a component rather than a collider, yet it follows the same set of
		/// conversion, equality and inequality methods as the colliders.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.ConstantForce);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ConstantForce equality. Its invoker type is identical to that of every other equality
		/// method here, so only the method name and the default type differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.ConstantForce);
			UnityEngine.Object right = default(UnityEngine.ConstantForce);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ConstantForce inequality with two null operands, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.ConstantForce);
			UnityEngine.Object right = default(UnityEngine.ConstantForce);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Joint bool conversion. Joint is the base class of the hinge, spring, fixed, character
		/// and configurable joints that follow, and each of those has its own methods here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Joint);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Joint equality. The operands are typed UnityEngine.Object, so == resolves to that
		/// class's operator whatever the Joint type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Joint);
			UnityEngine.Object right = default(UnityEngine.Joint);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Joint inequality. Null compared with null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Joint);
			UnityEngine.Object right = default(UnityEngine.Joint);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// HingeJoint conversion. The null operand converts to false through UnityEngine.Object's
		/// bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.HingeJoint);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// HingeJoint equality, using the same UnityEngine.Object, UnityEngine.Object, bool invoker
		/// signature as the other comparisons.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.HingeJoint);
			UnityEngine.Object right = default(UnityEngine.HingeJoint);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// HingeJoint inequality. The != result on the two default operands is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.HingeJoint);
			UnityEngine.Object right = default(UnityEngine.HingeJoint);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SpringJoint conversion. Only the type inside default differs from the HingeJoint
		/// version.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.SpringJoint);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SpringJoint equality. Both operands are null, so result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.SpringJoint);
			UnityEngine.Object right = default(UnityEngine.SpringJoint);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// SpringJoint inequality, the negation of the method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.SpringJoint);
			UnityEngine.Object right = default(UnityEngine.SpringJoint);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// FixedJoint conversion. A null FixedJoint, viewed as UnityEngine.Object, converts to
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.FixedJoint);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// FixedJoint equality with the shared two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.FixedJoint);
			UnityEngine.Object right = default(UnityEngine.FixedJoint);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// FixedJoint inequality. It yields false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.FixedJoint);
			UnityEngine.Object right = default(UnityEngine.FixedJoint);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CharacterJoint conversion, following the same single-operand invoker pattern as the
		/// other joints.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.CharacterJoint);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CharacterJoint equality. Comparing the two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.CharacterJoint);
			UnityEngine.Object right = default(UnityEngine.CharacterJoint);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CharacterJoint inequality, the != counterpart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.CharacterJoint);
			UnityEngine.Object right = default(UnityEngine.CharacterJoint);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ConfigurableJoint conversion, the last of the Joint subclasses here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.ConfigurableJoint);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ConfigurableJoint equality, binding to UnityEngine.Object's == like every equality
		/// method in this set.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.ConfigurableJoint);
			UnityEngine.Object right = default(UnityEngine.ConfigurableJoint);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// ConfigurableJoint inequality. Null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.ConfigurableJoint);
			UnityEngine.Object right = default(UnityEngine.ConfigurableJoint);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// This is the only method whose operand is a struct. RaycastHit2D gets only a bool
		/// conversion here, and its invoker is closed over RaycastHit2D rather than
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// default of a struct zeroes its fields rather than producing null, so unlike the
			// other methods the operand is a value, not a missing reference.
			UnityEngine.RaycastHit2D operand = default(UnityEngine.RaycastHit2D);
			// Binds to RaycastHit2D's own conversion operator, not UnityEngine.Object's, because
			// the operand is not a UnityEngine.Object.
			bool result = (bool)operand;
			// With RaycastHit2D as the first type argument, this is a distinct closed generic type
			// from the UnityEngine.Object invoker used by the other conversion methods.
			StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rigidbody2D is a UnityEngine.Object like the 3D components above, so its conversion uses
		/// the Object-typed invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Rigidbody2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rigidbody2D equality. The two default operands are null and compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Rigidbody2D);
			UnityEngine.Object right = default(UnityEngine.Rigidbody2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Rigidbody2D inequality, which gives false for those same nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Rigidbody2D);
			UnityEngine.Object right = default(UnityEngine.Rigidbody2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Collider2D is the base class of the 2D collider types that follow. Its methods bind to
		/// the same UnityEngine.Object operators as theirs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Collider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Collider2D equality through the base class == operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Collider2D);
			UnityEngine.Object right = default(UnityEngine.Collider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Collider2D inequality. Both operands are null, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Collider2D);
			UnityEngine.Object right = default(UnityEngine.Collider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CustomCollider2D conversion, whose null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.CustomCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CustomCollider2D equality with the two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.CustomCollider2D);
			UnityEngine.Object right = default(UnityEngine.CustomCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CustomCollider2D inequality, the != counterpart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.CustomCollider2D);
			UnityEngine.Object right = default(UnityEngine.CustomCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CircleCollider2D conversion. Only the type in default differs from the other 2D
		/// colliders.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.CircleCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CircleCollider2D equality. Null compared with null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.CircleCollider2D);
			UnityEngine.Object right = default(UnityEngine.CircleCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CircleCollider2D inequality, which yields false on the default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.CircleCollider2D);
			UnityEngine.Object right = default(UnityEngine.CircleCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider2D conversion, separate from the 3D CapsuleCollider methods at the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.CapsuleCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider2D equality through UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.CapsuleCollider2D);
			UnityEngine.Object right = default(UnityEngine.CapsuleCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CapsuleCollider2D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.CapsuleCollider2D);
			UnityEngine.Object right = default(UnityEngine.CapsuleCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EdgeCollider2D conversion, using the single UnityEngine.Object parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.EdgeCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EdgeCollider2D equality. The two nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.EdgeCollider2D);
			UnityEngine.Object right = default(UnityEngine.EdgeCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// EdgeCollider2D inequality, giving false for the two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.EdgeCollider2D);
			UnityEngine.Object right = default(UnityEngine.EdgeCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BoxCollider2D conversion, the 2D counterpart of the BoxCollider method near the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.BoxCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BoxCollider2D equality with the shared invoker signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.BoxCollider2D);
			UnityEngine.Object right = default(UnityEngine.BoxCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// BoxCollider2D inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.BoxCollider2D);
			UnityEngine.Object right = default(UnityEngine.BoxCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PolygonCollider2D conversion. Its null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.PolygonCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PolygonCollider2D equality. Both operands are null, so result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.PolygonCollider2D);
			UnityEngine.Object right = default(UnityEngine.PolygonCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// PolygonCollider2D inequality, the negation of the method above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.PolygonCollider2D);
			UnityEngine.Object right = default(UnityEngine.PolygonCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CompositeCollider2D conversion, following the same pattern as the other 2D colliders.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.CompositeCollider2D);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CompositeCollider2D equality through UnityEngine.Object's == overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.CompositeCollider2D);
			UnityEngine.Object right = default(UnityEngine.CompositeCollider2D);
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// CompositeCollider2D inequality. Like every inequality method here, it compares two null
		/// UnityEngine.Object operands and so yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.CompositeCollider2D);
			UnityEngine.Object right = default(UnityEngine.CompositeCollider2D);
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		#pragma warning restore CS0219
	}
}
