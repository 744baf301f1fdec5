/*
 * Keeps the UnityEngine.Object operators for bool conversion, equality and inequality reachable in
 * an ahead-of-time build, along with the StaticFunctionInvoker instantiations that wrap them. Each
 * [Preserve] method has the name of an engine type but declares its operands as
 * UnityEngine.Object. It applies the operator directly once, then builds an invoker with the
 * matching generic arguments and calls both of its Invoke overloads. The locals start as default,
 * which is null, and every result is thrown away, so what counts is which code each method
 * references, not what it computes. The methods share no state and need no call order.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute from UnityEngine.Scripting asks managed code stripping to keep
		/// this member. The body turns a null UnityEngine.Object into bool through its implicit
		/// operator, which gives false for null. It then routes the same conversion through a
		/// one-argument StaticFunctionInvoker. TextMesh appears only in the names, never as a type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			// The default of a reference type is null, so the conversion below never sees a live
			// engine object.
			UnityEngine.Object unityEngine_TextMesh_object = default(UnityEngine.Object);
			// The cast leaves the type unchanged. Assigning to bool is what applies the implicit
			// operator, and without this line the method would not reference that operator at all.
			bool unityEngine_TextMesh_bool = (UnityEngine.Object)unityEngine_TextMesh_object;
			// The generic arguments mirror the operator signature: one UnityEngine.Object
			// parameter and a bool result. Null is passed where the constructor takes its
			// argument, so this line's effect is the closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool>.
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_TextMesh_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A static function has no instance to run on, which is why the first argument is
			// null; the operand follows it.
			op_Implicit_unityEngine_TextMesh_invoker.Invoke(null, unityEngine_TextMesh_object);
			// This overload takes only the target, so this instantiation references that entry
			// point as well.
			op_Implicit_unityEngine_TextMesh_invoker.Invoke(null);
		}

		/// <summary>
		/// Compares two null operands with UnityEngine.Object's == and then makes the same
		/// comparison through a two-operand invoker. As with the conversion stub, only the names
		/// mention TextMesh.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object unityEngine_TextMesh_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_TextMesh_object2 = default(UnityEngine.Object);
			// With both sides null the result is true. Unity's overload also counts a destroyed
			// engine object as equal to null, which a plain reference comparison would not.
			bool unityEngine_TextMesh_bool = unityEngine_TextMesh_object == unityEngine_TextMesh_object2;
			// Three type arguments: two UnityEngine.Object operands and the bool result, matching
			// op_Equality.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_TextMesh_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands follow the null target, so the argument count matches the two
			// parameters the generic arguments declare.
			op_Equality_unityEngine_TextMesh_invoker.Invoke(null, unityEngine_TextMesh_object, unityEngine_TextMesh_object2);
			op_Equality_unityEngine_TextMesh_invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub with != in place of ==. For two null operands the direct
		/// comparison gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object unityEngine_TextMesh_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_TextMesh_object2 = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so two nulls, or a null and a destroyed
			// object, compare as not different.
			bool unityEngine_TextMesh_bool = unityEngine_TextMesh_object != unityEngine_TextMesh_object2;
			// The generic signature is the same as the equality invoker's. Both stubs therefore
			// rely on one closed type, StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool>.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_TextMesh_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_TextMesh_invoker.Invoke(null, unityEngine_TextMesh_object, unityEngine_TextMesh_object2);
			op_Inequality_unityEngine_TextMesh_invoker.Invoke(null);
		}

		/// <summary>
		/// The bool-conversion stub again, under the Font name. A null UnityEngine.Object converts
		/// to false, and an invoker typed on UnityEngine.Object and bool is built and called, while
		/// Font itself is never referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object unityEngine_Font_object = default(UnityEngine.Object);
			// The local is null here, so the direct conversion yields false. The value is stored
			// and never read.
			bool unityEngine_Font_bool = (UnityEngine.Object)unityEngine_Font_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Font_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Font_invoker.Invoke(null, unityEngine_Font_object);
			op_Implicit_unityEngine_Font_invoker.Invoke(null);
		}

		/// <summary>
		/// Compares two nulls with ==, which gives true, then builds and calls the matching static
		/// invoker. Every result in the body is dropped.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object unityEngine_Font_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Font_object2 = default(UnityEngine.Object);
			// Dropping this line would leave the method referencing only the invoker, not the
			// equality operator itself.
			bool unityEngine_Font_bool = unityEngine_Font_object == unityEngine_Font_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Font_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Font_invoker.Invoke(null, unityEngine_Font_object, unityEngine_Font_object2);
			op_Equality_unityEngine_Font_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Font name. The direct != on two nulls evaluates to false before
		/// the invoker is constructed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object unityEngine_Font_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Font_object2 = default(UnityEngine.Object);
			bool unityEngine_Font_bool = unityEngine_Font_object != unityEngine_Font_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Font_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Font_invoker.Invoke(null, unityEngine_Font_object, unityEngine_Font_object2);
			op_Inequality_unityEngine_Font_invoker.Invoke(null);
		}

		/// <summary>
		/// The Tilemaps.Tile variant of the conversion stub. Its body and types match the TextMesh
		/// and Font versions, so it refers to the same operator and the same invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object unityEngine_Tilemaps_Tile_object = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_Tile_bool = (UnityEngine.Object)unityEngine_Tilemaps_Tile_object;
			// Like every invoker in these methods, this one is constructed with a null argument
			// and stored only in a local.
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Tilemaps_Tile_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Tilemaps_Tile_invoker.Invoke(null, unityEngine_Tilemaps_Tile_object);
			op_Implicit_unityEngine_Tilemaps_Tile_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Tile name. The direct comparison of two nulls evaluates to true,
		/// then the invoker is built and called twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object unityEngine_Tilemaps_Tile_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_Tile_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_Tile_bool = unityEngine_Tilemaps_Tile_object == unityEngine_Tilemaps_Tile_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Tilemaps_Tile_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Tilemaps_Tile_invoker.Invoke(null, unityEngine_Tilemaps_Tile_object, unityEngine_Tilemaps_Tile_object2);
			// This call passes the target alone, so no operands go through it.
			op_Equality_unityEngine_Tilemaps_Tile_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Tile name. Both operands are null, so != gives false, and the
		/// invoker has the two-operand bool signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object unityEngine_Tilemaps_Tile_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_Tile_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_Tile_bool = unityEngine_Tilemaps_Tile_object != unityEngine_Tilemaps_Tile_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Tilemaps_Tile_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Tilemaps_Tile_invoker.Invoke(null, unityEngine_Tilemaps_Tile_object, unityEngine_Tilemaps_Tile_object2);
			op_Inequality_unityEngine_Tilemaps_Tile_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Tilemap name. As in the earlier ones, the operand is declared
		/// as UnityEngine.Object, so the implicit operator used is the one on that base class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object unityEngine_Tilemaps_Tilemap_object = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_Tilemap_bool = (UnityEngine.Object)unityEngine_Tilemaps_Tilemap_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Tilemaps_Tilemap_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null first argument is the target slot, and the operand goes second.
			op_Implicit_unityEngine_Tilemaps_Tilemap_invoker.Invoke(null, unityEngine_Tilemaps_Tilemap_object);
			op_Implicit_unityEngine_Tilemaps_Tilemap_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Tilemap name: two null locals, one direct == and one invoker with
		/// the same three type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object unityEngine_Tilemaps_Tilemap_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_Tilemap_object2 = default(UnityEngine.Object);
			// Null == null under UnityEngine.Object's operator evaluates to true.
			bool unityEngine_Tilemaps_Tilemap_bool = unityEngine_Tilemaps_Tilemap_object == unityEngine_Tilemaps_Tilemap_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Tilemaps_Tilemap_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Tilemaps_Tilemap_invoker.Invoke(null, unityEngine_Tilemaps_Tilemap_object, unityEngine_Tilemaps_Tilemap_object2);
			op_Equality_unityEngine_Tilemaps_Tilemap_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Tilemap name. For the null pair the direct != evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object unityEngine_Tilemaps_Tilemap_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_Tilemap_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_Tilemap_bool = unityEngine_Tilemaps_Tilemap_object != unityEngine_Tilemaps_Tilemap_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Tilemaps_Tilemap_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The three-argument Invoke keeps the target-first order used throughout the document.
			op_Inequality_unityEngine_Tilemaps_Tilemap_invoker.Invoke(null, unityEngine_Tilemaps_Tilemap_object, unityEngine_Tilemaps_Tilemap_object2);
			op_Inequality_unityEngine_Tilemaps_Tilemap_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the TilemapRenderer name. The body is the same as the Tilemap
		/// version line for line, apart from the local names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object unityEngine_Tilemaps_TilemapRenderer_object = default(UnityEngine.Object);
			// The result would be false for null and also for a destroyed engine object, since
			// Unity's implicit bool checks that the object still exists.
			bool unityEngine_Tilemaps_TilemapRenderer_bool = (UnityEngine.Object)unityEngine_Tilemaps_TilemapRenderer_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Tilemaps_TilemapRenderer_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Tilemaps_TilemapRenderer_invoker.Invoke(null, unityEngine_Tilemaps_TilemapRenderer_object);
			op_Implicit_unityEngine_Tilemaps_TilemapRenderer_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TilemapRenderer name. Two nulls compare as equal, and the invoker
		/// signature takes two UnityEngine.Object operands and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object unityEngine_Tilemaps_TilemapRenderer_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_TilemapRenderer_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_TilemapRenderer_bool = unityEngine_Tilemaps_TilemapRenderer_object == unityEngine_Tilemaps_TilemapRenderer_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Tilemaps_TilemapRenderer_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Tilemaps_TilemapRenderer_invoker.Invoke(null, unityEngine_Tilemaps_TilemapRenderer_object, unityEngine_Tilemaps_TilemapRenderer_object2);
			op_Equality_unityEngine_Tilemaps_TilemapRenderer_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TilemapRenderer name. The direct != on the null pair gives
		/// false, and the invoker is then built and called in both forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object unityEngine_Tilemaps_TilemapRenderer_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_TilemapRenderer_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_TilemapRenderer_bool = unityEngine_Tilemaps_TilemapRenderer_object != unityEngine_Tilemaps_TilemapRenderer_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Tilemaps_TilemapRenderer_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Tilemaps_TilemapRenderer_invoker.Invoke(null, unityEngine_Tilemaps_TilemapRenderer_object, unityEngine_Tilemaps_TilemapRenderer_object2);
			op_Inequality_unityEngine_Tilemaps_TilemapRenderer_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the TilemapCollider2D name. The operand type and the invoker's
		/// type arguments are UnityEngine.Object and bool, as in every conversion stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object unityEngine_Tilemaps_TilemapCollider2D_object = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_TilemapCollider2D_bool = (UnityEngine.Object)unityEngine_Tilemaps_TilemapCollider2D_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Tilemaps_TilemapCollider2D_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Tilemaps_TilemapCollider2D_invoker.Invoke(null, unityEngine_Tilemaps_TilemapCollider2D_object);
			// As elsewhere, this second call names only the target, so this overload stays
			// referenced alongside the operand-taking one.
			op_Implicit_unityEngine_Tilemaps_TilemapCollider2D_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TilemapCollider2D name. The direct comparison of two null locals
		/// evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object unityEngine_Tilemaps_TilemapCollider2D_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_TilemapCollider2D_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_TilemapCollider2D_bool = unityEngine_Tilemaps_TilemapCollider2D_object == unityEngine_Tilemaps_TilemapCollider2D_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Tilemaps_TilemapCollider2D_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Tilemaps_TilemapCollider2D_invoker.Invoke(null, unityEngine_Tilemaps_TilemapCollider2D_object, unityEngine_Tilemaps_TilemapCollider2D_object2);
			op_Equality_unityEngine_Tilemaps_TilemapCollider2D_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TilemapCollider2D name. Null != null under Unity's operator
		/// evaluates to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object unityEngine_Tilemaps_TilemapCollider2D_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Tilemaps_TilemapCollider2D_object2 = default(UnityEngine.Object);
			bool unityEngine_Tilemaps_TilemapCollider2D_bool = unityEngine_Tilemaps_TilemapCollider2D_object != unityEngine_Tilemaps_TilemapCollider2D_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Tilemaps_TilemapCollider2D_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Tilemaps_TilemapCollider2D_invoker.Invoke(null, unityEngine_Tilemaps_TilemapCollider2D_object, unityEngine_Tilemaps_TilemapCollider2D_object2);
			op_Inequality_unityEngine_Tilemaps_TilemapCollider2D_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the CanvasGroup name. A null operand converts to false, and the
		/// bool is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object unityEngine_CanvasGroup_object = default(UnityEngine.Object);
			bool unityEngine_CanvasGroup_bool = (UnityEngine.Object)unityEngine_CanvasGroup_object;
			// The single-operand invoker type here is the same closed generic type as in the other
			// conversion stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_CanvasGroup_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_CanvasGroup_invoker.Invoke(null, unityEngine_CanvasGroup_object);
			op_Implicit_unityEngine_CanvasGroup_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CanvasGroup name. It evaluates == on two nulls, which gives true,
		/// then builds and calls the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object unityEngine_CanvasGroup_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_CanvasGroup_object2 = default(UnityEngine.Object);
			bool unityEngine_CanvasGroup_bool = unityEngine_CanvasGroup_object == unityEngine_CanvasGroup_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_CanvasGroup_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_CanvasGroup_invoker.Invoke(null, unityEngine_CanvasGroup_object, unityEngine_CanvasGroup_object2);
			op_Equality_unityEngine_CanvasGroup_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the CanvasGroup name. For the null pair the result is false, and it
		/// is never read.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object unityEngine_CanvasGroup_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_CanvasGroup_object2 = default(UnityEngine.Object);
			bool unityEngine_CanvasGroup_bool = unityEngine_CanvasGroup_object != unityEngine_CanvasGroup_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_CanvasGroup_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_CanvasGroup_invoker.Invoke(null, unityEngine_CanvasGroup_object, unityEngine_CanvasGroup_object2);
			op_Inequality_unityEngine_CanvasGroup_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the CanvasRenderer name. The operand is a null UnityEngine.Object,
		/// so the implicit operator gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object unityEngine_CanvasRenderer_object = default(UnityEngine.Object);
			bool unityEngine_CanvasRenderer_bool = (UnityEngine.Object)unityEngine_CanvasRenderer_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_CanvasRenderer_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_CanvasRenderer_invoker.Invoke(null, unityEngine_CanvasRenderer_object);
			op_Implicit_unityEngine_CanvasRenderer_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the CanvasRenderer name. Both locals are default, so == gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object unityEngine_CanvasRenderer_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_CanvasRenderer_object2 = default(UnityEngine.Object);
			bool unityEngine_CanvasRenderer_bool = unityEngine_CanvasRenderer_object == unityEngine_CanvasRenderer_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_CanvasRenderer_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_CanvasRenderer_invoker.Invoke(null, unityEngine_CanvasRenderer_object, unityEngine_CanvasRenderer_object2);
			op_Equality_unityEngine_CanvasRenderer_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the CanvasRenderer name, the negation of the equality stub above:
		/// false for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object unityEngine_CanvasRenderer_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_CanvasRenderer_object2 = default(UnityEngine.Object);
			bool unityEngine_CanvasRenderer_bool = unityEngine_CanvasRenderer_object != unityEngine_CanvasRenderer_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_CanvasRenderer_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_CanvasRenderer_invoker.Invoke(null, unityEngine_CanvasRenderer_object, unityEngine_CanvasRenderer_object2);
			op_Inequality_unityEngine_CanvasRenderer_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Canvas name. The structure is unchanged: one direct
		/// conversion, then an invoker built with a null argument and called twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object unityEngine_Canvas_object = default(UnityEngine.Object);
			// A UnityEngine.Object that is not null and not destroyed would convert to true; this
			// null local gives false.
			bool unityEngine_Canvas_bool = (UnityEngine.Object)unityEngine_Canvas_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Canvas_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Canvas_invoker.Invoke(null, unityEngine_Canvas_object);
			op_Implicit_unityEngine_Canvas_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Canvas name. Two null operands compare equal under Unity's
		/// overload, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object unityEngine_Canvas_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Canvas_object2 = default(UnityEngine.Object);
			bool unityEngine_Canvas_bool = unityEngine_Canvas_object == unityEngine_Canvas_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Canvas_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Canvas_invoker.Invoke(null, unityEngine_Canvas_object, unityEngine_Canvas_object2);
			op_Equality_unityEngine_Canvas_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the Canvas name. The direct != evaluates to false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object unityEngine_Canvas_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Canvas_object2 = default(UnityEngine.Object);
			bool unityEngine_Canvas_bool = unityEngine_Canvas_object != unityEngine_Canvas_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Canvas_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Canvas_invoker.Invoke(null, unityEngine_Canvas_object, unityEngine_Canvas_object2);
			op_Inequality_unityEngine_Canvas_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UIElements.PanelSettings name. Only the operator and invoker
		/// on UnityEngine.Object appear; no UIElements type is used in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_PanelSettings_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_PanelSettings_bool = (UnityEngine.Object)unityEngine_UIElements_PanelSettings_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_PanelSettings_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_PanelSettings_invoker.Invoke(null, unityEngine_UIElements_PanelSettings_object);
			op_Implicit_unityEngine_UIElements_PanelSettings_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PanelSettings name: == on two nulls gives true, then comes the
		/// two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_PanelSettings_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_PanelSettings_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_PanelSettings_bool = unityEngine_UIElements_PanelSettings_object == unityEngine_UIElements_PanelSettings_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_PanelSettings_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_PanelSettings_invoker.Invoke(null, unityEngine_UIElements_PanelSettings_object, unityEngine_UIElements_PanelSettings_object2);
			op_Equality_unityEngine_UIElements_PanelSettings_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PanelSettings name: != on two nulls gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_PanelSettings_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_PanelSettings_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_PanelSettings_bool = unityEngine_UIElements_PanelSettings_object != unityEngine_UIElements_PanelSettings_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_PanelSettings_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_PanelSettings_invoker.Invoke(null, unityEngine_UIElements_PanelSettings_object, unityEngine_UIElements_PanelSettings_object2);
			op_Inequality_unityEngine_UIElements_PanelSettings_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the UIDocument name. A null operand gives false, and the
		/// single-operand invoker is built and called.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_UIDocument_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_UIDocument_bool = (UnityEngine.Object)unityEngine_UIElements_UIDocument_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_UIDocument_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_UIDocument_invoker.Invoke(null, unityEngine_UIElements_UIDocument_object);
			op_Implicit_unityEngine_UIElements_UIDocument_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UIDocument name. Its three type arguments match the other equality
		/// stubs, so they all refer to one closed type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_UIDocument_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_UIDocument_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_UIDocument_bool = unityEngine_UIElements_UIDocument_object == unityEngine_UIElements_UIDocument_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_UIDocument_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_UIDocument_invoker.Invoke(null, unityEngine_UIElements_UIDocument_object, unityEngine_UIElements_UIDocument_object2);
			op_Equality_unityEngine_UIElements_UIDocument_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UIDocument name. Both operands are null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_UIDocument_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_UIDocument_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_UIDocument_bool = unityEngine_UIElements_UIDocument_object != unityEngine_UIElements_UIDocument_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_UIDocument_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_UIDocument_invoker.Invoke(null, unityEngine_UIElements_UIDocument_object, unityEngine_UIElements_UIDocument_object2);
			op_Inequality_unityEngine_UIElements_UIDocument_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the StyleSheet name, same shape as the rest: direct conversion,
		/// invoker construction, then two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_StyleSheet_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_StyleSheet_bool = (UnityEngine.Object)unityEngine_UIElements_StyleSheet_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_StyleSheet_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_StyleSheet_invoker.Invoke(null, unityEngine_UIElements_StyleSheet_object);
			op_Implicit_unityEngine_UIElements_StyleSheet_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the StyleSheet name. The direct == on the null pair gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_StyleSheet_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_StyleSheet_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_StyleSheet_bool = unityEngine_UIElements_StyleSheet_object == unityEngine_UIElements_StyleSheet_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_StyleSheet_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_StyleSheet_invoker.Invoke(null, unityEngine_UIElements_StyleSheet_object, unityEngine_UIElements_StyleSheet_object2);
			op_Equality_unityEngine_UIElements_StyleSheet_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the StyleSheet name. The direct != on the null pair gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_StyleSheet_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_StyleSheet_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_StyleSheet_bool = unityEngine_UIElements_StyleSheet_object != unityEngine_UIElements_StyleSheet_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_StyleSheet_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_StyleSheet_invoker.Invoke(null, unityEngine_UIElements_StyleSheet_object, unityEngine_UIElements_StyleSheet_object2);
			op_Inequality_unityEngine_UIElements_StyleSheet_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the ThemeStyleSheet name. Like the StyleSheet version, it uses
		/// only UnityEngine.Object, so both refer to the same code.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_ThemeStyleSheet_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_ThemeStyleSheet_bool = (UnityEngine.Object)unityEngine_UIElements_ThemeStyleSheet_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_ThemeStyleSheet_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_ThemeStyleSheet_invoker.Invoke(null, unityEngine_UIElements_ThemeStyleSheet_object);
			op_Implicit_unityEngine_UIElements_ThemeStyleSheet_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the ThemeStyleSheet name. Two null UnityEngine.Object values compare
		/// as equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_ThemeStyleSheet_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_ThemeStyleSheet_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_ThemeStyleSheet_bool = unityEngine_UIElements_ThemeStyleSheet_object == unityEngine_UIElements_ThemeStyleSheet_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_ThemeStyleSheet_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_ThemeStyleSheet_invoker.Invoke(null, unityEngine_UIElements_ThemeStyleSheet_object, unityEngine_UIElements_ThemeStyleSheet_object2);
			op_Equality_unityEngine_UIElements_ThemeStyleSheet_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the ThemeStyleSheet name, returning nothing and discarding the false
		/// produced by !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_ThemeStyleSheet_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_ThemeStyleSheet_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_ThemeStyleSheet_bool = unityEngine_UIElements_ThemeStyleSheet_object != unityEngine_UIElements_ThemeStyleSheet_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_ThemeStyleSheet_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_ThemeStyleSheet_invoker.Invoke(null, unityEngine_UIElements_ThemeStyleSheet_object, unityEngine_UIElements_ThemeStyleSheet_object2);
			op_Inequality_unityEngine_UIElements_ThemeStyleSheet_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the PanelTextSettings name. The null local converts to false
		/// through UnityEngine.Object's implicit operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_PanelTextSettings_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_PanelTextSettings_bool = (UnityEngine.Object)unityEngine_UIElements_PanelTextSettings_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_PanelTextSettings_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_PanelTextSettings_invoker.Invoke(null, unityEngine_UIElements_PanelTextSettings_object);
			op_Implicit_unityEngine_UIElements_PanelTextSettings_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the PanelTextSettings name. The result of == on two nulls is true and
		/// is not used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_PanelTextSettings_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_PanelTextSettings_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_PanelTextSettings_bool = unityEngine_UIElements_PanelTextSettings_object == unityEngine_UIElements_PanelTextSettings_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_PanelTextSettings_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_PanelTextSettings_invoker.Invoke(null, unityEngine_UIElements_PanelTextSettings_object, unityEngine_UIElements_PanelTextSettings_object2);
			op_Equality_unityEngine_UIElements_PanelTextSettings_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the PanelTextSettings name. The invoker takes the two null operands
		/// after its null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_PanelTextSettings_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_PanelTextSettings_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_PanelTextSettings_bool = unityEngine_UIElements_PanelTextSettings_object != unityEngine_UIElements_PanelTextSettings_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_PanelTextSettings_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_PanelTextSettings_invoker.Invoke(null, unityEngine_UIElements_PanelTextSettings_object, unityEngine_UIElements_PanelTextSettings_object2);
			op_Inequality_unityEngine_UIElements_PanelTextSettings_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the VisualTreeAsset name, with the same locals, operator and
		/// invoker types as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_VisualTreeAsset_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_VisualTreeAsset_bool = (UnityEngine.Object)unityEngine_UIElements_VisualTreeAsset_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_VisualTreeAsset_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_VisualTreeAsset_invoker.Invoke(null, unityEngine_UIElements_VisualTreeAsset_object);
			op_Implicit_unityEngine_UIElements_VisualTreeAsset_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VisualTreeAsset name. Both sides are default(UnityEngine.Object),
		/// so == gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_VisualTreeAsset_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_VisualTreeAsset_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_VisualTreeAsset_bool = unityEngine_UIElements_VisualTreeAsset_object == unityEngine_UIElements_VisualTreeAsset_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_VisualTreeAsset_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_VisualTreeAsset_invoker.Invoke(null, unityEngine_UIElements_VisualTreeAsset_object, unityEngine_UIElements_VisualTreeAsset_object2);
			op_Equality_unityEngine_UIElements_VisualTreeAsset_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VisualTreeAsset name. For two nulls != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_VisualTreeAsset_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_VisualTreeAsset_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_VisualTreeAsset_bool = unityEngine_UIElements_VisualTreeAsset_object != unityEngine_UIElements_VisualTreeAsset_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_VisualTreeAsset_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_VisualTreeAsset_invoker.Invoke(null, unityEngine_UIElements_VisualTreeAsset_object, unityEngine_UIElements_VisualTreeAsset_object2);
			op_Inequality_unityEngine_UIElements_VisualTreeAsset_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the VectorImage name. A null operand gives false from the implicit
		/// bool operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object unityEngine_UIElements_VectorImage_object = default(UnityEngine.Object);
			bool unityEngine_UIElements_VectorImage_bool = (UnityEngine.Object)unityEngine_UIElements_VectorImage_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_UIElements_VectorImage_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_UIElements_VectorImage_invoker.Invoke(null, unityEngine_UIElements_VectorImage_object);
			op_Implicit_unityEngine_UIElements_VectorImage_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VectorImage name, with the same two-operand invoker signature as
		/// its siblings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object unityEngine_UIElements_VectorImage_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_VectorImage_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_VectorImage_bool = unityEngine_UIElements_VectorImage_object == unityEngine_UIElements_VectorImage_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_UIElements_VectorImage_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_UIElements_VectorImage_invoker.Invoke(null, unityEngine_UIElements_VectorImage_object, unityEngine_UIElements_VectorImage_object2);
			op_Equality_unityEngine_UIElements_VectorImage_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VectorImage name. The direct comparison is false for the null
		/// pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object unityEngine_UIElements_VectorImage_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_UIElements_VectorImage_object2 = default(UnityEngine.Object);
			bool unityEngine_UIElements_VectorImage_bool = unityEngine_UIElements_VectorImage_object != unityEngine_UIElements_VectorImage_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_UIElements_VectorImage_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_UIElements_VectorImage_invoker.Invoke(null, unityEngine_UIElements_VectorImage_object, unityEngine_UIElements_VectorImage_object2);
			op_Inequality_unityEngine_UIElements_VectorImage_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the WheelCollider name. No physics type is involved; the operand
		/// and invoker are typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object unityEngine_WheelCollider_object = default(UnityEngine.Object);
			bool unityEngine_WheelCollider_bool = (UnityEngine.Object)unityEngine_WheelCollider_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_WheelCollider_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_WheelCollider_invoker.Invoke(null, unityEngine_WheelCollider_object);
			op_Implicit_unityEngine_WheelCollider_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the WheelCollider name. == on two nulls gives true before the invoker
		/// is built.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object unityEngine_WheelCollider_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_WheelCollider_object2 = default(UnityEngine.Object);
			bool unityEngine_WheelCollider_bool = unityEngine_WheelCollider_object == unityEngine_WheelCollider_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_WheelCollider_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_WheelCollider_invoker.Invoke(null, unityEngine_WheelCollider_object, unityEngine_WheelCollider_object2);
			op_Equality_unityEngine_WheelCollider_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the WheelCollider name. != on two nulls gives false, and the invoker
		/// is called with and without operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object unityEngine_WheelCollider_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_WheelCollider_object2 = default(UnityEngine.Object);
			bool unityEngine_WheelCollider_bool = unityEngine_WheelCollider_object != unityEngine_WheelCollider_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_WheelCollider_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_WheelCollider_invoker.Invoke(null, unityEngine_WheelCollider_object, unityEngine_WheelCollider_object2);
			op_Inequality_unityEngine_WheelCollider_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Video.VideoClip name. A null UnityEngine.Object converts to
		/// false, and the result is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object unityEngine_Video_VideoClip_object = default(UnityEngine.Object);
			bool unityEngine_Video_VideoClip_bool = (UnityEngine.Object)unityEngine_Video_VideoClip_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Video_VideoClip_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Video_VideoClip_invoker.Invoke(null, unityEngine_Video_VideoClip_object);
			op_Implicit_unityEngine_Video_VideoClip_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VideoClip name. Both operands are null, so == gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object unityEngine_Video_VideoClip_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Video_VideoClip_object2 = default(UnityEngine.Object);
			bool unityEngine_Video_VideoClip_bool = unityEngine_Video_VideoClip_object == unityEngine_Video_VideoClip_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Video_VideoClip_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Video_VideoClip_invoker.Invoke(null, unityEngine_Video_VideoClip_object, unityEngine_Video_VideoClip_object2);
			op_Equality_unityEngine_Video_VideoClip_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VideoClip name. Both operands are null, so != gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object unityEngine_Video_VideoClip_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Video_VideoClip_object2 = default(UnityEngine.Object);
			bool unityEngine_Video_VideoClip_bool = unityEngine_Video_VideoClip_object != unityEngine_Video_VideoClip_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Video_VideoClip_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Video_VideoClip_invoker.Invoke(null, unityEngine_Video_VideoClip_object, unityEngine_Video_VideoClip_object2);
			op_Inequality_unityEngine_Video_VideoClip_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub under the Video.VideoPlayer name, following the same three steps as
		/// every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object unityEngine_Video_VideoPlayer_object = default(UnityEngine.Object);
			bool unityEngine_Video_VideoPlayer_bool = (UnityEngine.Object)unityEngine_Video_VideoPlayer_object;
			StaticFunctionInvoker<UnityEngine.Object, bool> op_Implicit_unityEngine_Video_VideoPlayer_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			op_Implicit_unityEngine_Video_VideoPlayer_invoker.Invoke(null, unityEngine_Video_VideoPlayer_object);
			op_Implicit_unityEngine_Video_VideoPlayer_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the VideoPlayer name: two null locals, a direct == that gives true,
		/// then the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object unityEngine_Video_VideoPlayer_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Video_VideoPlayer_object2 = default(UnityEngine.Object);
			bool unityEngine_Video_VideoPlayer_bool = unityEngine_Video_VideoPlayer_object == unityEngine_Video_VideoPlayer_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Equality_unityEngine_Video_VideoPlayer_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Equality_unityEngine_Video_VideoPlayer_invoker.Invoke(null, unityEngine_Video_VideoPlayer_object, unityEngine_Video_VideoPlayer_object2);
			op_Equality_unityEngine_Video_VideoPlayer_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the VideoPlayer name. The direct != evaluates to false, and the
		/// invoker is constructed and called in both forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object unityEngine_Video_VideoPlayer_object = default(UnityEngine.Object);
			UnityEngine.Object unityEngine_Video_VideoPlayer_object2 = default(UnityEngine.Object);
			bool unityEngine_Video_VideoPlayer_bool = unityEngine_Video_VideoPlayer_object != unityEngine_Video_VideoPlayer_object2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> op_Inequality_unityEngine_Video_VideoPlayer_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			op_Inequality_unityEngine_Video_VideoPlayer_invoker.Invoke(null, unityEngine_Video_VideoPlayer_object, unityEngine_Video_VideoPlayer_object2);
			// As in each stub, this target-only call comes last and its result is ignored.
			op_Inequality_unityEngine_Video_VideoPlayer_invoker.Invoke(null);
		}

	}
}
