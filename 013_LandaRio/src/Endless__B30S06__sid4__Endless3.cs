/*
 * Builds one repeating section of a form. The constructor creates twelve child nodes: four
 * row-control attributes, then eight fields. buildRef then wires expressions and observers into
 * the form-wide attribute table by index. Attributes 113, 115, 117 and 119 are lookups: they zip
 * two indexed columns and keep the first element of each pair whose second element equals
 * attr[125]. attr[111] and a non-empty attr[125] gate these lookups, and observer lists re-run
 * them when either gate changes. The constructor must run before buildRef, because buildRef casts
 * and walks subNode.
 */
using LandaRio.Delf.Base;

public class Endless__B30S06__sid4__Endless3 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and defers to the array overload, so both
	/// constructors build the same child nodes.
	/// </summary>
	public Endless__B30S06__sid4__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

	public Endless__B30S06__sid4__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// All twelve slots must be filled, because buildRef calls buildRef on every element and
		// casts the first four to Attr.
		subNode = new Section[12];
		// The row-control attributes take node numbers 106 to 109, the same indices buildRef later
		// reads from formRoot.attr. RowCount and MinRows both default to 1.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 106, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 107, Type.typeInt, 1);
		// int.MaxValue as the default leaves the row count with no practical upper limit.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 108, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 109, Type.typeInt);
		// The fields take even node numbers 110 to 124, two apart. The odd attribute indices 111
		// to 125 in buildRef sit between them.
		subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 110);
		subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f118, 112);
		subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f119, 114);
		subNode[7] = new Field__StandardSSN(formRoot, this, Cache.c1.f120, 116);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 118);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 120);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 122);
		subNode[11] = new Field__StandardAmount(formRoot, this, Cache.c1.f202, 124, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base class and the children build their
		// references.
		initSubNodeHash();
		// The base class is wired only on the first call. Later calls still rebuild every child
		// and reassign all expressions and observers below.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These expressions repeat the constructor defaults: 1, 1, int.MaxValue and nothing.
		attr[106].setExpr(1);
		attr[106].EndlessParent = (Endless)formRoot.node[105];
		attr[107].setExpr(1);
		attr[107].EndlessParent = (Endless)formRoot.node[105];
		attr[108].setExpr(int.MaxValue);
		attr[108].EndlessParent = (Endless)formRoot.node[105];
		attr[109].setExpr(ValueNothing.valueNothing);
		attr[109].EndlessParent = (Endless)formRoot.node[105];
		// attr[111] starts at 0 and is the first half of the gate for every lookup below.
		attr[111].setExpr(0);
		attr[111].EndlessParent = (Endless)formRoot.node[105];
		Attr flagAttr = attr[111];
		// A change to attr[111] re-evaluates attr[126], which copies it, and the four lookup
		// attributes.
		flagAttr.setObserver(new AttrRef[5] { new EndlessInfo(attr[126], 2), new EndlessInfo(attr[117], 2), new EndlessInfo(attr[113], 2), new EndlessInfo(attr[119], 2), new EndlessInfo(attr[115], 2) });
		Attr attr2 = attr[113];
		// The lookup runs only when attr[111] holds and attr[125] is not empty. Otherwise the
		// result is nothing.
		ExprAndBool expr = new ExprAndBool(new VariableAttr(attr[111], false), new ExprNotEmpty(new VariableAttr(attr[125], false)));
		// Keeps a zipped pair only when its second element equals the key in attr[125]. ExprFirst
		// then projects the pair's first element.
		ExprEqqInt match1 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125], false));
		ExprFirst first1 = new ExprFirst(new VariableLocal(0));
		Expr[] zipArgs = new Expr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2137, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2127, 7, ValueInt.valueInt1))
		};
		// ExprHead reduces the matches to the first one. If no row matches the key, the head of
		// the empty result is the value.
		attr2.setExpr(new ExprIf(expr, new ExprHead(new ExprForall(match1, first1, new ExprZip(zipArgs), false)), ValueNothing.valueNothing));
		attr[113].EndlessParent = (Endless)formRoot.node[105];
		Attr stringAttr = attr[115];
		ExprAndBool expr2 = new ExprAndBool(new VariableAttr(attr[111], false), new ExprNotEmpty(new VariableAttr(attr[125], false)));
		ExprEqqInt match2 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125], false));
		ExprFirst first2 = new ExprFirst(new VariableLocal(0));
		Expr[] zipArgs2 = new Expr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2140, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2127, 7, ValueInt.valueInt1))
		};
		stringAttr.setExpr(new ExprIf(expr2, new ExprHead(new ExprForall(match2, first2, new ExprZip(zipArgs2), false)), ValueNothing.valueNothing));
		attr[115].EndlessParent = (Endless)formRoot.node[105];
		Attr observedStringAttr = attr[115];
		observedStringAttr.setObserver(new AttrRef[2]
		{
			attr[130],
			new AttrRefWithSelection(13, 2158, 2, 7)
		});
		Attr attr3 = attr[117];
		ExprAndBool expr3 = new ExprAndBool(new VariableAttr(attr[111], false), new ExprNotEmpty(new VariableAttr(attr[125], false)));
		ExprEqqInt match3 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125], false));
		ExprFirst first3 = new ExprFirst(new VariableLocal(0));
		Expr[] zipArgs3 = new Expr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2143, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2127, 7, ValueInt.valueInt1))
		};
		attr3.setExpr(new ExprIf(expr3, new ExprHead(new ExprForall(match3, first3, new ExprZip(zipArgs3), false)), ValueNothing.valueNothing));
		attr[117].EndlessParent = (Endless)formRoot.node[105];
		Attr ssnAttr = attr[117];
		// Applies only when attr[117] is locked and the external function PnrOk returns false for
		// its value. The action's condition is the constant 1, so the first action list, the Msg
		// call, is the branch used.
		ssnAttr.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[117], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[117], false) }, Cache.c1.ta27))), new Expr[1] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] { new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
		Attr attr4 = attr[119];
		ExprAndBool expr4 = new ExprAndBool(new VariableAttr(attr[111], false), new ExprNotEmpty(new VariableAttr(attr[125], false)));
		ExprEqqInt match4 = new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[125], false));
		ExprFirst first4 = new ExprFirst(new VariableLocal(0));
		Expr[] zipArgs4 = new Expr[2]
		{
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2146, 7, ValueInt.valueInt1)),
			new VariableAttr((AttrRef)new AttrRefWithIndex(13, 2127, 7, ValueInt.valueInt1))
		};
		// Unlike the other lookups, this one sums every matching element instead of taking the
		// first. When the gate fails, it falls back to attr[121].
		attr4.setExpr(new ExprIf(expr4, new ExprSum(new ExprForall(match4, first4, new ExprZip(zipArgs4), false)), new VariableAttr(attr[121], false)));
		attr[119].EndlessParent = (Endless)formRoot.node[105];
		// Both the summed lookup and its fallback are shown with zero decimals.
		attr[119].Decimals = 0;
		Attr amountAttr = attr[119];
		amountAttr.setObserver(new AttrRef[2]
		{
			attr[130],
			new AttrRefWithSelection(13, 2158, 2, 7)
		});
		attr[121].setExpr(ValueNothing.valueNothing);
		attr[121].EndlessParent = (Endless)formRoot.node[105];
		attr[121].Decimals = 0;
		Attr currencyAttr = attr[121];
		// attr[119] is among the observers because its fallback branch reads attr[121].
		AttrRef[] array = new AttrRef[3];
		array[0] = new AttrRefWithSelection(131, 3037, 2, 7);
		array[1] = new EndlessInfo(attr[119], 2);
		array[2] = new AttrRefWithSelection(13, 518, 2, 7);
		currencyAttr.setObserver(array);
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].EndlessParent = (Endless)formRoot.node[105];
		attr[123].Decimals = 0;
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].EndlessParent = (Endless)formRoot.node[105];
		Attr keyAttr = attr[125];
		// A change of key re-runs all four lookups, which each compare against attr[125].
		keyAttr.setObserver(new AttrRef[4]
		{
			new EndlessInfo(attr[117], 2),
			new EndlessInfo(attr[113], 2),
			new EndlessInfo(attr[119], 2),
			new EndlessInfo(attr[115], 2)
		});
		// attr[126] always mirrors the gate flag attr[111]. attr[111]'s observer list includes it
		// so the copy stays current.
		attr[126].setExpr(new VariableAttr(attr[111], false));
		attr[126].EndlessParent = (Endless)formRoot.node[105];
	}

	/// <summary>
	/// Re-evaluation is triggered by waking the observers of the RowCount attribute, with no value
	/// change needed.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
