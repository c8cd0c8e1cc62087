/*
 * Defines a form group with two children, a currency field over an account row list and a button,
 * and wires the shared form attributes into expressions, restrictions and observers. The
 * constructors create the children, and buildRef then attaches behaviour: the base step once, then
 * each child, then the handler and attribute rules. Attribute 258 holds the row list, 257 the
 * accounts read for it, 259 a balance cached in 260, and 254 the shown amount built from 259, with
 * 261 flipping its sign. Attribute 256 is a refresh flag raised by 258's restriction and cleared
 * after 259 fetches a balance.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group2 : Group {
	public Group__BNOTE415__sid1__Group2() { }

	/// <summary>
	/// Passes a null name array to the array constructor, then replaces it with a one-element array
	/// holding name, so the base constructor receives null and the name is set only afterwards.
	/// </summary>
	public Group__BNOTE415__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }

	public Group__BNOTE415__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// buildRef walks this array, so its length must match the two assignments below.
		subNode = new Section[2];

		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f146, 253, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f131, 263);
	}

	override public void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Guards only the base step; repeated calls still rebuild the subnode hash, rerun each
		// child's buildRef and reset every rule below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The Button handler binds local 3 to BKFieldConnectToRowManager, called with row list 258
		// and attr[32] && !attr[34]. When local 0 is true it copies local 2 into sign flag 261 and
		// local 1 into 258, and resets 254 to 0; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[258]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[261], new VariableLocal(2), false), new ActionAssign(attr[258], new VariableLocal(1), false), new ActionAssign(attr[254], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

		// When 255 is true the amount is 262. Otherwise it is nothing if 257 is empty, since the
		// constant 0 leaves only the emptiness test deciding the OR. Failing that it is 259,
		// negated when 261 is set, so a balance of 150 with 261 true gives -150.
		attr[254].setExpr(new ExprIf(new VariableAttr(attr[255]), new VariableAttr(attr[262]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[257]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[261]), new ExprUminusDouble(new VariableAttr(attr[259])), new VariableAttr(attr[259])))));
		attr[254].Decimals = 0;
		// The condition is constant 1, so this always runs. A locked 254 empties lists 257 and 258
		// and zeroes 260 and 261. Then 262 takes 254's value when there are no accounts and is
		// cleared otherwise, feeding the first branch of the expression above.
		attr[254].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[254])), new ActionList(new Expr[]{new ActionAssign(attr[257], new ExprList(new Expr[]{}), false), new ActionAssign(attr[258], new ExprList(new Expr[]{}), false), new ActionAssign(attr[260], ValueInt.New(0), true), new ActionAssign(attr[261], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[255]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[257])))), new ActionList(new Expr[]{new ActionAssign(attr[262], new VariableAttr(attr[254]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[262], ValueNothing.valueNothing, false)}))}));
		attr[254].setObserver(new AttrRef[]{attr[2027], new AttrRefWithSelection(129, 1687, 2, 7), attr[1736]});
		attr[255].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[257]))));
		// Whenever accounts exist (255 false), amount 254 is reset to 0.
		attr[255].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[255])), new ActionList(new Expr[]{new ActionAssign(attr[254], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[255].setObserver(attr[254]);
		attr[256].setExpr(0);
		// When flag 256 is set, reloads 257 from GetAccountsOnRowManager. If that returns no
		// accounts while 258 has rows and 254 is unlocked, 257 becomes a one-element list holding
		// nothing, which is non-empty and so turns 255 false.
		attr[256].setRestriction(new Restriction(new VariableAttr(attr[256]), new Expr[]{new ActionAssign(attr[257], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[258]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[257])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[258])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[254])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[257], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[256].setObserver(new AttrRef[]{attr[259]});
		attr[257].setExpr(new ExprList(new Expr[]{}));
		attr[257].setObserver(new AttrRef[]{attr[255], attr[254]});
		// Picks the row list by matching attr[1984]: the first string gives a four-element list
		// built by concatenation, the next five give one element each, and no match gives nothing.
		attr[258].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{Cache.c7.s3401}), new ExprList(new Expr[]{Cache.c8.s3595})), new ExprList(new Expr[]{Cache.c8.s3596})), new ExprList(new Expr[]{Cache.c8.s3597})), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3505), new ExprList(new Expr[]{Cache.c8.s3598}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c6.s2811), new ExprList(new Expr[]{Cache.c7.s3484}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3507), new ExprList(new Expr[]{Cache.c8.s3599}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3508), new ExprList(new Expr[]{Cache.c8.s3600}), new ExprIf(new ExprEqqString(new VariableAttr(attr[1984]), Cache.c8.s3509), new ExprList(new Expr[]{Cache.c8.s3601}), ValueNothing.valueNothing)))))));
		// Repeats 256's reload only if 256 is already set, then raises 256 so that 259 fetches a
		// fresh balance.
		attr[258].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[256]), new ActionList(new Expr[]{new ActionAssign(attr[257], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[258]), new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[257])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[258])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[254])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[257], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[256], ValueInt.New(1), false)}));
		attr[258].setObserver(attr[259]);
		// While 256 and the indexed attribute are both true, the balance comes from
		// GetSaldoFromAccountRowList over 258; otherwise it is the cached 260.
		attr[259].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[258]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))}, Cache.c1.ta185), new VariableAttr(attr[260])));
		// After a fresh balance, clears 256 and caches the value in 260, so later reads use it
		// until 258 raises the flag again.
		attr[259].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[256]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[256], ValueInt.New(0), false), new ActionAssign(attr[260], new VariableAttr(attr[259]), false)}));
		attr[259].setObserver(new AttrRef[]{attr[254]});
		attr[260].setExpr(ValueNothing.valueNothing);
		attr[260].setObserver(attr[259]);
		attr[261].setExpr(0);
		attr[261].setObserver(attr[254]);
		attr[262].setExpr(ValueNothing.valueNothing);
		attr[262].setObserver(attr[254]);
		attr[264].setExpr(ValueNothing.valueNothing);
	}
}
