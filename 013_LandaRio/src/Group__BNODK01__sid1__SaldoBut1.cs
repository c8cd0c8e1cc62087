/*
 * Builds a form group that holds an endless section and a standard button field, and sets up a
 * "Button" event handler when references are resolved. The array constructor creates both
 * children. buildRef then resolves the base and each child, and builds the handler from expression
 * objects that call external balance functions and rewrite table columns. The handler and attr[91]
 * are set on every call.
 */
using LandaRio.Delf.Base;

public class Group__BNODK01__sid1__SaldoBut1 : Group {
	public Group__BNODK01__sid1__SaldoBut1() {
	}
	public Group__BNODK01__sid1__SaldoBut1(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		// Chaining passes null names to the array constructor, so both children are built first;
		// the name is then replaced by a one-element array.
		string[] tmp812 = new string[1];
		tmp812[0] = name;
		this.name = tmp812;
	}
	public Group__BNODK01__sid1__SaldoBut1(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo) {
		// Child order fixes the subNode indices: index 0 is the endless section at node 63, and
		// index 1 is the button field at node 90.
		subNode = new Section[2];
		subNode[0] = new Endless__BNODK01__sid1__SaldoBut1__Endless2(formRoot, this, "Endless2", 63);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f52, 90);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// While the flag is set, base.buildRef is skipped, but the children and the handler are
		// still rebuilt.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int index_812 = 0; index_812 < subNode.Length; index_812++) {
			subNode[index_812].buildRef();
		}
		EventHandler[] tmp1806 = new EventHandler[1];
		// The handler calls GetSaldobalansList with the attr[74] item at position attr[67]+1. When
		// local 0 holds, each zipped row whose attr[89] equals attr[67]+1 takes its values from
		// locals 1, 0 and 2. Other rows keep their six values, and all six columns are written
		// back. For example, with attr[67] = 2, the rows whose attr[89] is 3 change. When local 1
		// has exactly one item, GetSaldobalans is called on it. If local 3 then holds, attr[69] is
		// changed at position attr[67]+1.
		tmp1806[0] = new EventHandler("Button", null, 0, new Expr[]{
		    new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
		        new ExprSelect(new ExprAddInt(new VariableAttr(attr[67]), ValueInt.valueInt1), new VariableAttr(attr[74])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
		        }, Cache.c5.ta2281)), 
		        new ActionList(new Expr[]{
		        new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
		        new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), 
		        new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[67]), ValueInt.valueInt1)), 
		        new ExprTuple(new Expr[]{
		        new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)
		        }), 
		        new ExprTuple(new Expr[]{
		        new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), 
		        new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))
		        })), 
		        new ExprZip(new Expr[]{
		        new VariableAttr(attr[74]), new ExprIsLocked(new VariableAttr(attr[71])), new VariableAttr(attr[77]), new VariableAttr(attr[83]), 
		        new ExprIsLocked(new VariableAttr(attr[80])), new VariableAttr(attr[86]), new VariableAttr(attr[89])
		        }), false)), 
		        new ActionList(new Expr[]{
		        new ActionAssignColumn(attr[74], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
		        new ActionAssignColumn(attr[71], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
		        new ActionAssignColumn(attr[77], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), 
		        new ActionAssignColumn(attr[83], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), 
		        new ActionAssignColumn(attr[80], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), 
		        new ActionAssignColumn(attr[86], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)
		        }))
		        }), new ActionList(Cache.c1.ea18)), 
		        new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{
		        new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
		        new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)
		        }, Cache.c5.ta2283)), new ActionList(new Expr[]{
		        new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{
		        new ActionAssignColumn(attr[69], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{
		        new ExprAddInt(new VariableAttr(attr[67]), ValueInt.valueInt1), 
		        new VariableLocal(4), new VariableAttr(attr[69])
		        }), false)
		        }), new ActionList(Cache.c1.ea18))
		        }))
		        }), new ActionList(Cache.c1.ea18))
		        }))});
		// Assignment replaces any earlier handler array, so this single handler is the only one
		// left.
		eventHandler = tmp1806;
		attr[91].setExpr(ValueNothing.valueNothing);
	}
}
