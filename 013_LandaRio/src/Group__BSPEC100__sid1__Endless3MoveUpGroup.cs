/*
 * Defines a form group that holds one button field. The button's handler swaps two neighbouring
 * rows across three sets of columns. The constructors build the single child, and buildRef must
 * then run to wire attribute references, recurse into the child and attach the handler. The
 * handler reads an integer from attribute 391, exchanges the rows whose key in attribute 412
 * matches that integer or the next one, and then lowers the integer by one.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC100__sid1__Endless3MoveUpGroup : Group {
	public Group__BSPEC100__sid1__Endless3MoveUpGroup() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BSPEC100__sid1__Endless3MoveUpGroup(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		names = new string[]{name};
		this.name = names;
	}
	public Group__BSPEC100__sid1__Endless3MoveUpGroup(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// The group has exactly one child, a button field that shares this form root and has this
		// group as its parent.
		subNode = new Section[]{new Field__StandardBitBtn(formRoot, this, Cache.c1.f224, 71)};
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// Base setup runs only on the first call, while the sub-node hash and the child references
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		i = 0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		EventHandler[] handlers;
		// When attribute 391 is above zero, local 0 is that value plus one, and three zips pair
		// their columns with the key column 412. For a row whose key equals local 0 minus one,
		// each forall substitutes the row selected at index local 0. For a row whose key equals
		// local 0, it substitutes the row at local 0 minus one. Other rows stay as they are.
		// Example: with 391 = 3, key-3 rows take row 4, key-4 rows take row 3, and 391 becomes 2.
		// Keys are never written back, and column 393 is written twice: first its values, then its
		// lock component. Otherwise the cached action list runs.
		handlers = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, (new Expr[]{new ExprIf((new ExprGtInt((new VariableAttr(attrs[391])), ValueInt.valueInt0)), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddInt(new VariableAttr(attrs[391]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[393]), new ExprIsLocked(new VariableAttr(attrs[393])), new VariableAttr(attrs[396]), new VariableAttr(attrs[398]), new VariableAttr(attrs[412])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt((new ExprFifth((new VariableLocal(2)))), (new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt1))), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt((new ExprFifth((new VariableLocal(2)))), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[403]), new ExprIsLocked(new VariableAttr(attrs[403])), new VariableAttr(attrs[406]), new VariableAttr(attrs[408]), new VariableAttr(attrs[409]), new VariableAttr(attrs[410]), new VariableAttr(attrs[412])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt((new ExprSeventh((new VariableLocal(4)))), (new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt1))), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt((new ExprSeventh((new VariableLocal(4)))), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attrs[401]), new VariableAttr(attrs[412])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt((new ExprSecond((new VariableLocal(6)))), (new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt1))), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt((new ExprSecond((new VariableLocal(6)))), new VariableLocal(0)), new ExprSelect(new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new Expr[]{new ActionAssignColumn(attrs[393], (new ExprMap((new ExprFirst((new VariableLocal(7)))), new VariableLocal(2))), false), new ActionAssignColumn(attrs[393], (new ExprMap((new ExprSecond((new VariableLocal(7)))), new VariableLocal(2))), true), new ActionAssignColumn(attrs[396], (new ExprMap((new ExprThird((new VariableLocal(7)))), new VariableLocal(2))), false), new ActionAssignColumn(attrs[398], (new ExprMap((new ExprFourth((new VariableLocal(7)))), new VariableLocal(2))), false), new ActionAssignColumn(attrs[403], (new ExprMap((new ExprFirst((new VariableLocal(7)))), new VariableLocal(4))), false), new ActionAssignColumn(attrs[403], (new ExprMap((new ExprSecond((new VariableLocal(7)))), new VariableLocal(4))), true), new ActionAssignColumn(attrs[406], (new ExprMap((new ExprThird((new VariableLocal(7)))), new VariableLocal(4))), false), new ActionAssignColumn(attrs[408], (new ExprMap((new ExprFourth((new VariableLocal(7)))), new VariableLocal(4))), false), new ActionAssignColumn(attrs[409], (new ExprMap((new ExprFifth((new VariableLocal(7)))), new VariableLocal(4))), false), new ActionAssignColumn(attrs[410], (new ExprMap((new ExprSixth((new VariableLocal(7)))), new VariableLocal(4))), false), new ActionAssignColumn(attrs[401], (new ExprMap((new ExprFirst((new VariableLocal(7)))), new VariableLocal(6))), false), new ActionAssign(attrs[391], (new ExprSubInt((new VariableLocal(0)), ValueInt.valueInt2)), false)}))}), new ActionList(Cache.c1.ea18))}))};
		eventHandler = handlers;
		// Runs after the handler is attached and resets attribute 72's expression to the nothing
		// value on every call.
		attrs[72].setExpr(ValueNothing.valueNothing);
	}
}
