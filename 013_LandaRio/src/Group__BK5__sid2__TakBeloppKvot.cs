/*
 * Builds a form group of three fields and, in buildRef, wires the expressions that derive
 * attr[270] from a fixed base of 3000000 and either a fraction pair (279 over 278) or a multiplier
 * (277). The pair, the multiplier and the attr[280] flag are copied from one of two attribute
 * sets, chosen by attr[127]. A restriction on attr[277] keeps 278–280 in step with the value
 * entered there. Where the readers are shown, each setObserver call names the attributes whose
 * expressions read the attribute being set, so a change flows forward to attr[282].
 */
using LandaRio.Delf.Base;

public class Group__BK5__sid2__TakBeloppKvot : Group
{
	public Group__BK5__sid2__TakBeloppKvot()
	{
	}

	public Group__BK5__sid2__TakBeloppKvot(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The names overload is called with null first, so the single name is stored only after
		// base construction has finished.
		this.name = new string[1] { name };
	}

	public Group__BK5__sid2__TakBeloppKvot(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 269, 276 and 281 go to the three fields; node[276] is the node the
		// attr[277] restriction sends Set to.
		subNode = new Section[3];
		subNode[0] = new Field__FractionCurrency(formRoot, this, Cache.c1.f24, 269);
		subNode[1] = new Field__FractionPercentExt(formRoot, this, new string[3] { "F92", "", "3633" }, 276);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new string[3] { "F93", "", "3639" }, 281);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again on a repeat call, while the subnodes are
		// still rebuilt every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The fraction path is taken only when attr[273] is set, attr[274] passes ExprAnythingIn
		// and the denominator attr[272] is above zero, so it never divides by zero. For example,
		// 3000000*1/4 gives 750000 before ExprRound1. Otherwise the result is 3000000 times
		// attr[275]; a multiplier of 0.25 also gives 750000.
		attr[270].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[273]), new ExprAnythingIn(new VariableAttr(attr[274]))), new ExprGtInt(new VariableAttr(attr[272]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[274]), new VariableAttr(attr[271])), new VariableAttr(attr[272]))), new ExprMulDouble(new VariableAttr(attr[274]), new VariableAttr(attr[275]))));
		attr[270].Decimals = 0;
		attr[270].setObserver(attr[282]);
		attr[271].setExpr(new VariableAttr(attr[279]));
		attr[271].setObserver(attr[270]);
		attr[272].setExpr(new VariableAttr(attr[278]));
		attr[272].setObserver(attr[270]);
		attr[273].setExpr(new VariableAttr(attr[280]));
		attr[273].setObserver(attr[270]);
		// This is a constant base amount that no other attribute feeds.
		attr[274].setExpr(3000000);
		attr[274].setObserver(attr[270]);
		attr[275].setExpr(new VariableAttr(attr[277]));
		attr[275].setObserver(attr[270]);
		// attr[127] picks the source set; the same switch drives 278, 279 and 280.
		attr[277].setExpr(new ExprIf(new VariableAttr(attr[127]), new VariableAttr(attr[131]), new VariableAttr(attr[136])));
		attr[277].Decimals = 6;
		// When IsEvalOn(1) holds and 277 has a value, a value above Cache.c1.f51 shows a message
		// and is clamped to it. Otherwise PercentToFraction_510 binds two locals. If 277 is locked
		// and they differ from 279/278, attr[280] comes from Ask_766 and the pair is stored. If it
		// is unlocked, 278–280 are zeroed exactly. With no first local, 280 becomes 0 and 278/279
		// are cleared.
		attr[277].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[277]))), new ExprIf(new ExprGtDouble(new VariableAttr(attr[277]), Cache.c1.f51), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[277], Cache.c1.f51, exact: false)), new ActionList(new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[1] { new VariableAttr(attr[277]) })), new ActionList(new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new ExprIf(new ExprIsLocked(new VariableAttr(attr[277])), new ActionList(new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[279]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[278]), new VariableLocal(1))), new ActionList(new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[280], new ExprFun(FunUserDef.Ask_766, new Expr[1] { new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406) }), exact: false)), new ActionList(new ActionAssign(attr[280], ValueInt.New(1), exact: false))), new ActionAssign(attr[279], new VariableLocal(0), exact: false), new ActionAssign(attr[278], new VariableLocal(1), exact: false)), new ActionList(Cache.c1.ea33))), new ActionList(new ActionAssign(attr[280], ValueInt.New(0), exact: true), new ActionAssign(attr[279], ValueInt.New(0), exact: true), new ActionAssign(attr[278], ValueInt.New(0), exact: true)))), new ActionList(new ActionAssign(attr[280], ValueInt.New(0), exact: false), new ActionAssign(attr[279], ValueNothing.valueNothing, exact: false), new ActionAssign(attr[278], ValueNothing.valueNothing, exact: false)))))))), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new ActionSend(node[276], "Set", ValueNothing.valueNothing)));
		attr[277].setObserver(attr[68], attr[275]);
		attr[278].setExpr(new ExprIf(new VariableAttr(attr[127]), new VariableAttr(attr[132]), new VariableAttr(attr[138])));
		attr[278].setObserver(attr[272]);
		attr[279].setExpr(new ExprIf(new VariableAttr(attr[127]), new VariableAttr(attr[133]), new VariableAttr(attr[139])));
		attr[279].setObserver(attr[271]);
		attr[280].setExpr(new ExprIf(new VariableAttr(attr[127]), new VariableAttr(attr[134]), new VariableAttr(attr[140])));
		attr[280].setObserver(attr[273]);
		// attr[282] carries attr[270] only while attr[188] or attr[179] is set; otherwise it holds
		// nothing.
		attr[282].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(attr[188]), new VariableAttr(attr[179])), new VariableAttr(attr[270]), ValueNothing.valueNothing));
		attr[282].Decimals = 0;
		attr[282].setObserver(attr[70], attr[173], attr[177]);
	}
}
