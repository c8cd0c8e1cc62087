/*
 * Builds one repeating row group of a form: four control attributes for the row count, its limits
 * and the current row, plus eight date, boolean, currency and amount fields, each tied to a fixed
 * slot number. The constructor only creates the subnodes. buildRef must run afterwards to link
 * them and to install the expressions, restrictions and observers, which live in the form-wide
 * attr and node arrays and are addressed by those slot numbers. Within a row, a date feeds two
 * external lookups, flag attributes decide when each looked-up value is forced to zero, and the
 * two values combine into a product and a rounded amount. reEvalOneRow re-runs whatever depends on
 * the row count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__CYDEDEX__sid1__Endless2 : Endless
{
	/// <summary>
	/// Wraps the single name in an array and hands off to the array constructor.
	/// </summary>
	public Endless__CYDEDEX__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo)
	{
	}

	/// <summary>
	/// Each number passed to a subnode is its slot in formRoot's attr and node arrays. buildRef
	/// addresses the same slots directly, so changing a number here means changing it there as
	/// well.
	/// </summary>
	public Endless__CYDEDEX__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[12];
		// The first four subnodes are the row control attributes. RowCount alone uses
		// AttrRowCount, and buildRef later flags all four as EndlessCtrl.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 322, Type.typeInt, 2);
		subNode[1] = new Attr(formRoot, this, "MinRows", 323, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 324, Type.typeInt, 2);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 325, Type.typeInt);
		// Field slot numbers are spaced unevenly (326, 328, 330, 334, 338, 343, 345, 348). The
		// attributes between them, such as 327 or 339, are configured in buildRef.
		subNode[4] = new Field__StandardDate(formRoot, this, new string[]{"F57", "UltimoKursDato", ""}, 326);
		subNode[5] = new Field__StandardBoolean(formRoot, this, new string[]{"F70", "AutoKurs", ""}, 328);
		subNode[6] = new Field__ConditionalCurrency(formRoot, this, new string[]{"F61", "UltimoKurs", ""}, 330, 0);
		subNode[7] = new Field__ConditionalBoolean(formRoot, this, new string[]{"F71", "AutoValutaKurs", ""}, 334, 'a');
		subNode[8] = new Field__ConditionalCurrency(formRoot, this, new string[]{"F62", "UltimoValutaKurs", ""}, 338, true);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", "KursvaerdiUltimo", ""}, 343);
		subNode[10] = new Field__StandardAmount(formRoot, this, new string[]{"F271", "RaekkeNr", ""}, 345, 'a');
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[]{"F307", "KursVaerdi", ""}, 348);
	}

	public override void buildRef()
	{
		// Local aliases for the form-wide arrays. Every index below is a global slot, not a
		// position in subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard stops base.buildRef from running a second time when buildRef is called again.
		// The subnode hash and the subnode links below are still rebuilt on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Every subnode is built before the four control attributes are flagged EndlessCtrl and
		// before any expression refers to their slots.
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		((Section)(Attr)subNode[0]).EndlessCtrl = true;
		((Section)(Attr)subNode[1]).EndlessCtrl = true;
		((Section)(Attr)subNode[2]).EndlessCtrl = true;
		((Section)(Attr)subNode[3]).EndlessCtrl = true;
		// RowCount, MinRows and MaxRows default to 2, and CurrRow defaults to nothing. Every
		// attribute configured in this method gets node 321 as its EndlessParent.
		attr[322].setExpr(2);
		attr[322].EndlessParent = (Endless)(formRoot.node[321]);
		attr[323].setExpr(2);
		attr[323].EndlessParent = (Endless)(formRoot.node[321]);
		attr[324].setExpr(2);
		attr[324].EndlessParent = (Endless)(formRoot.node[321]);
		attr[325].setExpr(ValueNothing.valueNothing);
		attr[325].EndlessParent = (Endless)(formRoot.node[321]);
		// The date is made from three parts. When attr 346 equals 1, the first part is the
		// referenced indexed value minus one; otherwise it is that value unchanged, so only that
		// case differs.
		attr[327].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[346], false), ValueInt.valueInt1), new ExprTriNewDate(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1), Cache.c2.i591, Cache.c2.i867), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c2.i591, Cache.c2.i867)));
		attr[327].EndlessParent = (Endless)(formRoot.node[321]);
		// If DateOk rejects the date while the attribute holds any content, a message built from
		// three cached strings is shown and the date is cleared to nothing.
		attr[327].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[327], false)}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[327], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(attr[327], ValueNothing.valueNothing, false)}));
		// The observers include 339 and 331, so changing the date re-evaluates both lookups.
		attr[327].setObserver(new AttrRef[]{attr[608], new AttrRefWithSelection(148, 195, 2, 7), new AttrRefWithSelection(148, 176, 2, 7), new AttrRefWithSelection(148, 174, 2, 7), new EndlessInfo(attr[339], 2), new EndlessInfo(attr[331], 2)});
		// The double negation turns attr 842 into a boolean.
		attr[329].setExpr(new ExprNot(new ExprNot(new VariableAttr(attr[842]))));
		attr[329].EndlessParent = (Endless)(formRoot.node[321]);
		attr[329].setObserver(new AttrRef[]{attr[608], new EndlessInfo(attr[333], 2), new EndlessInfo(attr[332], 2), new EndlessInfo(attr[331], 2)});
		// An external lookup takes the indexed reference, the upper-cased attr 675 and the date
		// 327, and its result is wrapped in ExprMakeDefined. The value is shown with six decimals.
		attr[331].setExpr(new ExprMakeDefined(new ExprExtFun("GetObligationUltimoKurs", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprUpperCase(new VariableAttr(attr[675])), new VariableAttr(attr[327], false)}, Cache.c19.ta9013)));
		attr[331].EndlessParent = (Endless)(formRoot.node[321]);
		attr[331].Decimals = 6;
		// While 329 is true, the restriction assigns 0 to 331, so the looked-up value is
		// overridden with zero.
		attr[331].setRestriction(new Restriction(new VariableAttr(attr[329], false), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[332], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[331], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[329], false), new ActionList(new Expr[]{new ActionAssign(attr[331], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[330], "Set", new Expr[]{ValueInt.valueInt0})}));
		attr[331].setObserver(new AttrRef[]{attr[1092], attr[868], attr[608], new EndlessInfo(attr[344], 2), new AttrRefWithSelection(148, 195, 2, 7), new AttrRefWithSelection(148, 176, 2, 7), new AttrRefWithSelection(148, 174, 2, 7), attr[1096], attr[872], attr[1172], attr[948]});
		// 332 defaults to 1 and is set to 0 whenever 329 is false. 333 is simply the negation of
		// 329.
		attr[332].setExpr(1);
		attr[332].EndlessParent = (Endless)(formRoot.node[321]);
		attr[332].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[329], false)), new Expr[]{new ActionAssign(attr[332], ValueInt.New(0), true)}));
		attr[333].setExpr(new ExprNot(new VariableAttr(attr[329], false)));
		attr[333].EndlessParent = (Endless)(formRoot.node[321]);
		attr[335].setExpr(1);
		attr[335].EndlessParent = (Endless)(formRoot.node[321]);
		// This follows the same pattern as 331 but is keyed on attr 844: when 844 is false, 335 is
		// assigned 0. Attr 336 below is assigned 0 when 844 is true.
		attr[335].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[844])), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[336], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[335], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[844])), new ActionList(new Expr[]{new ActionAssign(attr[335], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[334], "Set", new Expr[]{ValueInt.valueInt0})}));
		attr[335].setObserver(new AttrRef[]{new EndlessInfo(attr[341], 2), new EndlessInfo(attr[340], 2), new EndlessInfo(attr[339], 2)});
		attr[336].setExpr(1);
		attr[336].EndlessParent = (Endless)(formRoot.node[321]);
		attr[336].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[844]))), new Expr[]{new ActionAssign(attr[336], ValueInt.New(0), true)}));
		attr[337].setExpr(new VariableAttr(attr[844]));
		attr[337].EndlessParent = (Endless)(formRoot.node[321]);
		// Two locals are bound. Local 0 comes from GetObligationUltimoValutaKurs with attr 675 as
		// is, and local 1 from GetValutaKurs with attr 711 upper-cased. If 844 holds and local 1
		// is nonzero, local 1 is used; otherwise a nonzero local 0 is used; otherwise the result
		// is 100. For example, with 844 false and local 0 equal to 0, the result is 100.
		attr[339].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0, new ExprMakeDefined(new ExprExtFun("GetObligationUltimoValutaKurs", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new VariableAttr(attr[675]), new VariableAttr(attr[327], false)}, Cache.c19.ta9013))), new LocBind(0, new ExprMakeDefined(new ExprExtFun("GetValutaKurs", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprUpperCase(new VariableAttr(attr[711])), new VariableAttr(attr[327], false)}, Cache.c19.ta9013)))}, new ExprIf(new ExprAndBool(new VariableAttr(attr[844]), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new ExprIf(new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt100))));
		attr[339].EndlessParent = (Endless)(formRoot.node[321]);
		attr[339].Decimals = 4;
		// While 335 is true, 339 is assigned 0, which also makes the product at 344 zero.
		attr[339].setRestriction(new Restriction(new VariableAttr(attr[335], false), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[340], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[339], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(new VariableAttr(attr[335], false), new ActionList(new Expr[]{new ActionAssign(attr[339], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(node[338], "Set", new Expr[]{ValueInt.valueInt0})}));
		attr[339].setObserver(new AttrRef[]{attr[1092], attr[868], new EndlessInfo(attr[344], 2), new AttrRefWithSelection(148, 176, 2, 7), new AttrRefWithSelection(148, 174, 2, 7), attr[1096], attr[872], attr[1172], attr[948]});
		attr[340].setExpr(1);
		attr[340].EndlessParent = (Endless)(formRoot.node[321]);
		attr[340].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[335], false)), new Expr[]{new ActionAssign(attr[340], ValueInt.New(0), true)}));
		// 341 is true only when 844 holds and 335 is false. Attrs 337 and 342 simply mirror 844.
		attr[341].setExpr(new ExprAndBool(new VariableAttr(attr[844]), new ExprNot(new VariableAttr(attr[335], false))));
		attr[341].EndlessParent = (Endless)(formRoot.node[321]);
		attr[342].setExpr(new VariableAttr(attr[844]));
		attr[342].EndlessParent = (Endless)(formRoot.node[321]);
		// 331 times 339 divided by 100. With 331 at 98.5, a 339 of 100 gives 98.5 and a 339 of 745
		// gives 733.825.
		attr[344].setExpr(new ExprMulDouble(new VariableAttr(attr[331], false), new ExprDivDouble(new VariableAttr(attr[339], false), ValueInt.valueInt100)));
		attr[344].EndlessParent = (Endless)(formRoot.node[321]);
		attr[344].Decimals = 6;
		attr[344].setObserver(new AttrRef[]{new EndlessInfo(attr[349], 2)});
		// Adds one to attr 346, read with the VariableAttr flag set to true and wrapped in
		// ExprMakeDefined. Its observers include 346 itself and the date 327, whose branch tests
		// this value for 1.
		attr[346].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[346], true)), ValueInt.valueInt1));
		attr[346].EndlessParent = (Endless)(formRoot.node[321]);
		attr[346].setObserver(new AttrRef[]{new EndlessInfo(attr[349], 2), new EndlessInfo(attr[346], 3), new EndlessInfo(attr[327], 2)});
		// 347 is the negation of attr 588.
		attr[347].setExpr(new ExprNot(new VariableAttr(attr[588])));
		attr[347].EndlessParent = (Endless)(formRoot.node[321]);
		// When 346 equals 1, attrs 994 and 1218 are used; otherwise 992 and 1216. Their sum
		// divided by 100 scales 344: for example, a sum of 15 with 344 at 733.825 gives 110.07375,
		// displayed with zero decimals.
		attr[349].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[346], false), ValueInt.valueInt1), new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[994]), new VariableAttr(attr[1218])), ValueInt.valueInt100), new VariableAttr(attr[344], false))), new ExprMakeDefined(new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new VariableAttr(attr[992]), new VariableAttr(attr[1216])), ValueInt.valueInt100), new VariableAttr(attr[344], false)))));
		attr[349].EndlessParent = (Endless)(formRoot.node[321]);
		attr[349].Decimals = 0;
	}

	/// <summary>
	/// Re-evaluates by waking the observers of the RowCount attribute in subNode[0] within the
	/// given Env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)(Attr)subNode[0]).wakeObservers(env);
	}
}
