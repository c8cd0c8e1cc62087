/*
 * Defines a repeating-row form section: the constructor builds sixteen child nodes (four
 * row-control attributes, then twelve fields), and buildRef wires the form-wide attribute table by
 * index with default expressions, decimals, restrictions and observer lists that wake dependent
 * attributes when a value changes. Most derived values start from the attributes at 44 and 46.
 * From them come their difference at 69, a value at 48 clamped against that difference, amounts at
 * 53 and 56, the ratio at 58, and a text at 71. buildRef reads subNode, so it must run after the
 * constructor. reEvalOneRow re-triggers evaluation through the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BSPEC562__sid1__Endless2 : Endless {

	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Endless__BSPEC562__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[]{name};
	}

	public Endless__BSPEC562__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The order of the sixteen entries matters: buildRef casts subNode[0] to subNode[3] to
		// Attr, and reEvalOneRow uses subNode[0].
		var n = subNode = new Section[16];
		// The numbers 33 to 36 are the attribute indices that buildRef later addresses as
		// favAttr[33] to favAttr[36], with the same defaults 1, 1, int.MaxValue and nothing.
		n[ 0] = new AttrRowCount(         formRoot, this, "RowCount",            33, Type.typeInt, 1);
		n[ 1] = new Attr(         formRoot, this, "MinRows",             34, Type.typeInt, 1);
		n[ 2] = new Attr(         formRoot, this, "MaxRows",             35, Type.typeInt, int.MaxValue);
		n[ 3] = new Attr(         formRoot, this, "CurrRow",             36, Type.typeInt);
		n[ 4] = new Field__StandardString(            formRoot, this, Cache.c1.f146,         37);
		n[ 5] = new Field__StandardString(            formRoot, this, Cache.c1.f43,          39);
		n[ 6] = new Field__StandardCurrency(          formRoot, this, Cache.c1.f143,         41);
		n[ 7] = new Field__StandardCurrency(          formRoot, this, Cache.c1.f131,         43);
		n[ 8] = new Field__StandardCurrency(          formRoot, this, Cache.c1.f65,          45);
		n[ 9] = new Field__FractionPercentExtSpec360(         formRoot, this, Cache.c1.f141,         47);
		n[10] = new Field__StandardCurrency(          formRoot, this, Cache.c1.f29,          52, 0);
		n[11] = new Field__StandardCurrency(          formRoot, this, Cache.c1.f142,         55);
		n[12] = new Field__StandardPercent(          formRoot, this, Cache.c1.f68,          57);
		n[13] = new Field__StandardAmount(          formRoot, this, new string[]{
			"F14", 
			"EndlessRowCount", 
			""}, 59);
		n[14] = new Field__FractionCurrencySpec360(         formRoot, this, Cache.c1.f26,          61);
		n[15] = new Field__StandardString(            formRoot, this, Cache.c1.f48,          70);
	}

	public override void buildRef() {
		var favAttr = formRoot.attr;
		var favNode = formRoot.node;
		// initSubNodeHash runs on every call, before the one-time base.buildRef.
		initSubNodeHash();
		// buildRef_hasBeenCalled keeps base.buildRef from running a second time if this method is
		// called again.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references first, so the expressions, decimals and observers set
		// below are applied after the children's own setup.
		for(var i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		( (Attr) subNode[ 0] ).EndlessCtrl = true;
		( (Attr) subNode[ 1] ).EndlessCtrl = true;
		( (Attr) subNode[ 2] ).EndlessCtrl = true;
		( (Attr) subNode[ 3] ).EndlessCtrl = true;
		var tmp0 = favAttr[33];
		tmp0.setExpr(1); tmp0.EndlessParent = (Endless) formRoot.node[32];
		var tmp1 = favAttr[34];
		tmp1.setExpr(1); tmp1.EndlessParent = (Endless) formRoot.node[32];
		var tmp2 = favAttr[35];
		tmp2.setExpr(int.MaxValue); tmp2.EndlessParent = (Endless) formRoot.node[32];
		var tmp3 = favAttr[36];
		tmp3.setExpr(ValueNothing.valueNothing); tmp3.EndlessParent = (Endless) formRoot.node[32];
		var tmp4 = favAttr[38];
		tmp4.setExpr(ValueNothing.valueNothing); tmp4.EndlessParent = (Endless) formRoot.node[32];
		var tmp5 = favAttr[40];
		tmp5.setExpr(ValueNothing.valueNothing); tmp5.EndlessParent = (Endless) formRoot.node[32];
		// Whenever attribute 40 changes, the text at 71 is re-evaluated.
		tmp5.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[71], 2)});
		var tmp6 = favAttr[42];
		tmp6.setExpr(ValueNothing.valueNothing); tmp6.EndlessParent = (Endless) formRoot.node[32];
		tmp6.Decimals = 0;
		tmp6.setObserver(favAttr[210]);
		var tmp7 = favAttr[44];
		tmp7.setExpr(ValueNothing.valueNothing); tmp7.EndlessParent = (Endless) formRoot.node[32];
		tmp7.Decimals = 0;
		// Attribute 44 feeds 48, 53, 58, 66, 68 and 69, so each of these is woken when 44 changes.
		tmp7.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[58], 2), favAttr[159], new EndlessInfo(favAttr[66], 2), new EndlessInfo(favAttr[69], 2), new EndlessInfo(favAttr[48], 2), new EndlessInfo(favAttr[68], 2), new EndlessInfo(favAttr[53], 2)});
		var tmp8 = favAttr[46];
		tmp8.setExpr(ValueNothing.valueNothing); tmp8.EndlessParent = (Endless) formRoot.node[32];
		tmp8.Decimals = 0;
		tmp8.setObserver(new AttrRef[]{ favAttr[178], new EndlessInfo(favAttr[56], 2), new EndlessInfo(favAttr[69], 2), new EndlessInfo(favAttr[48], 2), new EndlessInfo(favAttr[68], 2), new EndlessInfo(favAttr[53], 2)});
		var tmp9 = favAttr[48];
		tmp9.setExpr(ValueNothing.valueNothing); tmp9.EndlessParent = (Endless) formRoot.node[32];
		tmp9.Decimals = 11;
		// First restriction, when IsEvalOn(1) holds: if 44 > 46 and 48*44 exceeds 44-46, then 48
		// is set to (44-46)/44. Example: 44=1000, 46=800, 48=0.3 gives 300 > 200, so 48 becomes
		// 0.2. The second restriction handles a value above the cached limit with a message and
		// caps it. Otherwise it binds two locals from PercentToFraction_284(48) and updates 49, 50
		// and 51 depending on whether 48 is locked.
		tmp9.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAndBool(new ExprGtDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false)), new ExprGtDouble(new ExprMulDouble(new VariableAttr(favAttr[48], false), new VariableAttr(favAttr[44], false)), new ExprSubDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false))))), new Expr[]{ new ActionAssign(favAttr[48], new ExprDivDouble(new ExprSubDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false)), new VariableAttr(favAttr[44], false)), false)}), new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprAnythingIn(new VariableAttr(favAttr[48], false))), new Expr[]{ 
			new ExprIf(new ExprGtDouble(new VariableAttr(favAttr[48], false), Cache.c5.f2460), new ActionList(new Expr[]{ 
				new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), 
				new ActionAssign(favAttr[48], Cache.c5.f2460, false)}), new ActionList(new Expr[]{ 
				new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_284, new Expr[]{ new VariableAttr(favAttr[48], false)})), new ActionList(new Expr[]{ 
					new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{ 
						new ExprIf(new ExprIsLocked(new VariableAttr(favAttr[48], false)), new ActionList(new Expr[]{ 
							new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(favAttr[50], false), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(favAttr[49], false), new VariableLocal(1))), new ActionList(new Expr[]{ 
								new ActionAssign(favAttr[51], new ExprFun(FunUserDef.Ask_540, new Expr[]{ new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6130, Cache.c6.s2771), new ExprInt2String(new VariableLocal(0))), Cache.c13.s6131), new ExprInt2String(new VariableLocal(1))), Cache.c13.s6132)}), false), 
								new ActionAssign(favAttr[50], new VariableLocal(0), false), 
								new ActionAssign(favAttr[49], new VariableLocal(1), false)}), new ActionList(new Expr[]{ new ActionAssign(favAttr[51], ValueInt.New(0), false)}))}), new ActionList(new Expr[]{ 
							new ActionAssign(favAttr[51], ValueInt.New(0), true), 
							new ActionAssign(favAttr[50], ValueInt.New(0), true), 
							new ActionAssign(favAttr[49], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{ 
						new ActionAssign(favAttr[51], ValueInt.New(0), false), 
						new ActionAssign(favAttr[50], ValueNothing.valueNothing, false), 
						new ActionAssign(favAttr[49], ValueNothing.valueNothing, false)}))}))}))}));
		// A second observer list for 48, waking 67, 68 and 71.
		var tmp10 = favAttr[48];
		tmp10.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[71], 2), new EndlessInfo(favAttr[67], 2), new EndlessInfo(favAttr[68], 2)});
		var tmp11 = favAttr[49];
		// Attributes 49, 50 and 51 default to 1, 1 and 0, and each wakes its mirror at 64, 63 and
		// 65.
		tmp11.setExpr(1); tmp11.EndlessParent = (Endless) formRoot.node[32];
		tmp11.setObserver(new EndlessInfo(favAttr[64], 2));
		var tmp12 = favAttr[50];
		tmp12.setExpr(1); tmp12.EndlessParent = (Endless) formRoot.node[32];
		tmp12.setObserver(new EndlessInfo(favAttr[63], 2));
		var tmp13 = favAttr[51];
		tmp13.setExpr(0); tmp13.EndlessParent = (Endless) formRoot.node[32];
		tmp13.setObserver(new EndlessInfo(favAttr[65], 2));
		var tmp14 = favAttr[53];
		// Result of 53: if 62 exceeds 44-46, it is that difference floored at 0, otherwise 62.
		// Example: 44=1000 and 46=800 give 200 when 62=250, and 150 when 62=150. If 46 exceeds 44
		// (difference -50) and 62=10, the result is 0.
		tmp14.setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(favAttr[62], false), new ExprSubDouble(new VariableAttr( 
										favAttr[44], false), new VariableAttr(favAttr[46], false))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr( 
			favAttr[44], false), new VariableAttr(favAttr[46], false)), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false)), ValueInt.valueInt0), new VariableAttr(favAttr[62], false))); tmp14.EndlessParent = (Endless) formRoot.node[32];
		tmp14.Decimals = 0;
		tmp14.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[56], 2), favAttr[78]});
		var tmp15 = favAttr[54];
		// Copies attribute 287. This is the only VariableAttr here built without the false flag.
		tmp15.setExpr(new VariableAttr(favAttr[287])); tmp15.EndlessParent = (Endless) formRoot.node[32];
		var tmp16 = favAttr[56];
		// 56 = 46 + 53, for example 800 + 150 = 950.
		tmp16.setExpr(new ExprAddDouble(new VariableAttr(favAttr[46], false), new VariableAttr(favAttr[53], false))); tmp16.EndlessParent = (Endless) formRoot.node[32];
		tmp16.Decimals = 0;
		tmp16.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[58], 2), favAttr[80]});
		var tmp17 = favAttr[58];
		// 58 = 56 / 44, kept to 4 decimals, for example 950 / 1000 = 0.95.
		tmp17.setExpr(new ExprDivDouble(new VariableAttr(favAttr[56], false), new VariableAttr(favAttr[44], false))); tmp17.EndlessParent = (Endless) formRoot.node[32];
		tmp17.Decimals = 4;
		// When 58 has a value above the same cached limit used for 48, a message is shown and 58
		// is set to that limit.
		tmp17.setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(favAttr[58], false)), new ExprGtDouble(new VariableAttr(favAttr[58], false), Cache.c5.f2460)), new Expr[]{ 
			new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), 
			new ActionAssign(favAttr[58], Cache.c5.f2460, false)}));
		var tmp18 = favAttr[58];
		tmp18.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[71], 2)});
		var tmp19 = favAttr[60];
		// Each evaluation yields the previous value of 60 plus 1, or 1 when 60 is empty. The
		// observer below registers 60 on itself.
		tmp19.setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(favAttr[60], true)), new ExprAddInt(new VariableAttr(favAttr[60], true), ValueInt.valueInt1), ValueInt.valueInt1)); tmp19.EndlessParent = (Endless) formRoot.node[32];
		var tmp20 = favAttr[60];
		tmp20.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[60], 3)});
		var tmp21 = favAttr[62];
		// Three cases for 62. When 68 is true it takes the difference 69. Otherwise, when 65 is
		// set, 66 has a value and 64 > 0, it takes 66*63/64 through ExprRound1. Failing both, it
		// takes 66*67. Example: 44=1000, 50=1, 49=3 and 51 set give 1000*1/3 before rounding;
		// without 51, 48=0.15 gives 150.
		tmp21.setExpr(new ExprIf(new VariableAttr(favAttr[68], false), new VariableAttr(favAttr[69], false), new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(favAttr[65], false), new ExprAnythingIn(new VariableAttr(favAttr[66], false))), new ExprGtInt(new VariableAttr(favAttr[64], false), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(favAttr[66], false), new VariableAttr(favAttr[63], false)), new VariableAttr(favAttr[64], false))), new ExprMulDouble(new VariableAttr(favAttr[66], false), new VariableAttr(favAttr[67], false))))); tmp21.EndlessParent = (Endless) formRoot.node[32];
		tmp21.Decimals = 0;
		tmp21.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[53], 2)});
		var tmp22 = favAttr[63];
		// Attributes 63 to 67 are one-to-one copies of 50, 49, 51, 44 and 48, and each wakes 62.
		// This lets 62 read them without observing the originals directly.
		tmp22.setExpr(new VariableAttr(favAttr[50], false)); tmp22.EndlessParent = (Endless) formRoot.node[32];
		tmp22.setObserver(new EndlessInfo(favAttr[62], 2));
		var tmp23 = favAttr[64];
		tmp23.setExpr(new VariableAttr(favAttr[49], false)); tmp23.EndlessParent = (Endless) formRoot.node[32];
		tmp23.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[62], 2)});
		var tmp24 = favAttr[65];
		tmp24.setExpr(new VariableAttr(favAttr[51], false)); tmp24.EndlessParent = (Endless) formRoot.node[32];
		tmp24.setObserver(new EndlessInfo(favAttr[62], 2));
		var tmp25 = favAttr[66];
		tmp25.setExpr(new VariableAttr(favAttr[44], false)); tmp25.EndlessParent = (Endless) formRoot.node[32];
		tmp25.setObserver(new AttrRef[]{ new EndlessInfo(favAttr[62], 2)});
		var tmp26 = favAttr[67];
		tmp26.setExpr(new VariableAttr(favAttr[48], false)); tmp26.EndlessParent = (Endless) formRoot.node[32];
		tmp26.setObserver(new EndlessInfo(favAttr[62], 2));
		var tmp27 = favAttr[68];
		// The same test as the first restriction on 48: true when 44 > 46 and 48*44 exceeds 44-46.
		tmp27.setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false)), new ExprGtDouble(new ExprMulDouble(new VariableAttr(favAttr[48], false), new VariableAttr(favAttr[44], false)), new ExprSubDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false))))); tmp27.EndlessParent = (Endless) formRoot.node[32];
		tmp27.setObserver(new EndlessInfo(favAttr[62], 2));
		var tmp28 = favAttr[69];
		// The raw difference 44-46, which may be negative. 53 floors it at 0 before using it.
		tmp28.setExpr(new ExprSubDouble(new VariableAttr(favAttr[44], false), new VariableAttr(favAttr[46], false))); tmp28.EndlessParent = (Endless) formRoot.node[32];
		tmp28.setObserver(new EndlessInfo(favAttr[62], 2));
		var tmp29 = favAttr[71];
		// When 48 or 58 has a value, both are multiplied by 100 and rounded to 2 places. For
		// example 0.125 becomes 12.5. They are joined with cached strings, prefixed by 40 when 40
		// has a value. ExprMakeDefined wraps both because only one of them may be filled. When
		// neither has a value, the result is the prefix plus 40, or nothing.
		tmp29.setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(favAttr[48], false)), new ExprAnythingIn(new VariableAttr(favAttr[58], false))), new ExprIf(new ExprAnythingIn(new VariableAttr(favAttr[40], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c6.s2771, new VariableAttr(favAttr[40], false)), Cache.c13.s6323), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(favAttr[48], false)), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6324), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(favAttr[58], false)), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6325), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c13.s6323, new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(favAttr[48], false)), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6324), new ExprDouble2String(new ExprRound(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(favAttr[58], false)), ValueInt.valueInt100), ValueInt.valueInt2))), Cache.c13.s6325)), new ExprIf(new ExprAnythingIn(new VariableAttr(favAttr[40], false)), new ExprAddString(Cache.c6.s2771, new VariableAttr(favAttr[40], false)), ValueNothing.valueNothing))); tmp29.EndlessParent = (Endless) formRoot.node[32];
	}

	/// <summary>
	/// Waking the RowCount attribute's observers starts re-evaluation of its dependents for the
	/// given environment.
	/// </summary>
	public void reEvalOneRow(Env env) {
		( (Attr) subNode[ 0] ).wakeObservers(env);
	}
}
