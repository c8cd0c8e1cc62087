/*
 * A form page builds its own attribute and field nodes, then wires formulas into the shared
 * formRoot.attr table in buildRef. Several slots copy values from attrs outside the page (155,
 * 157, 66, 665). Two parallel chains each compute products, a floored amount and a PosValue_463
 * difference, and report their final results to attr 718. Each slot's observer list names the
 * slots whose formulas read it, so a change reaches its dependants. buildRef skips base.buildRef
 * when buildRef_hasBeenCalled is already set, but rebuilds every subnode on each call.
 */
using LandaRio.Delf.Base;

public class Page__GARRANIX__sid9 : Page
{
	/// <summary>
	/// Only logs; no subnodes are created, so buildRef would find subNode unset.
	/// </summary>
	public Page__GARRANIX__sid9()
	{
		System.Console.WriteLine("Loading Page__GARRANIX__sid9");
	}

	/// <summary>
	/// Chains to the array overload with null names, so the subnodes exist before the single name
	/// is wrapped into an array; only this overload sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__GARRANIX__sid9(Form formRoot, Section parent
			, string name, int nodeNo) : this(formRoot, parent
			, (string[])null, nodeNo)
	{
		string[] aStr = new string[] { name };
		this.name = aStr;
		firstAttrNo = 841;
		lastAttrNo = 897;
	}

	public Page__GARRANIX__sid9(Form formRoot, Section parent
			, string[] names, int nodeNo) : base(formRoot, parent
			, names, nodeNo)
	{
		// The first seven entries are plain Attr nodes at 841 to 847, and the Field__ nodes follow
		// at even numbers 848 to 896. The odd slots 849 to 897 that buildRef configures sit just
		// above each field's number. buildRef casts subNode[0] and subNode[1] to Attr, so their
		// position must not change.
		subNode = new Section[]
		{ new Attr(formRoot, this, "FirstAttrNo", 841, Type.typeInt
			, 1),new Attr(formRoot, this, "LastAttrNo", 842
			, Type.typeInt, 2),new Attr(formRoot, this, "PageIsVisible"
			, 843, Type.typeBool),new Attr(formRoot, this
			, "PageIsFocused", 844, Type.typeBool),new Attr(formRoot
			, this, "CurrField", 845, Type.typeInt),new Attr(formRoot
			, this, "nr", 846, TypeUserDef.tPAGENO(), 9),new Attr(formRoot
			, this, "FieldNotes", 847, Cache.c1.t13)
			,new Field__StandardCurrency(formRoot, this, Cache.c1.f41
			, 848),new Field__StandardCurrency(formRoot, this
			, Cache.c1.f42, 850),new Field__StandardPercent(formRoot
			, this, Cache.c1.f15, 852),new Field__StandardPercent(
			formRoot, this, Cache.c1.f308,854),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f310,856),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f16, 858),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f17, 860),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f311,862),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f18, 864),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f89, 866),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f102, 868),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f312,870),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f118, 872),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f19, 874),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f314,876),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f322,878),new Field__StandardButton(formRoot, this
			, Cache.c1.f318, 880),new Field__StandardButton(formRoot
			, this, Cache.c1.f120, 882),new Field__StandardButton(formRoot
			, this, Cache.c1.f319, 884),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f20, 886),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f21, 888),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f334,890),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f335,892),new Field__StandardCurrency(formRoot
			, this, Cache.c1.f327, 894),new Field__StandardCurrency(
			formRoot, this, Cache.c1.f49, 896) };
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs at most once per flag state, while the subnode loop below repeats on
		// every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// 841, 842 and 846 receive the same constants passed to their constructors (1, 2 and 9);
		// the FirstAttrNo and LastAttrNo nodes are reassigned through subNode after the formulas
		// are set.
		attr[841].setExpr(1);
		attr[842].setExpr(2);
		attr[843].setExpr(ValueNothing.valueNothing);
		attr[844].setExpr(ValueNothing.valueNothing);
		attr[845].setExpr(ValueNothing.valueNothing);
		attr[846].setExpr(9);
		attr[847].setExpr(new ExprList(new Expr[0]));
		attr[849].setExpr(ValueNothing.valueNothing);
		attr[849].Decimals = 0;
		// 875 sums 849, and 859 and 877 use its presence as their gate, so all three must
		// recompute.
		attr[849].setObserver(new AttrRef[] { attr[875], attr[859],
			attr[877] });
		// Stays nothing until 857 holds a value; for example, 853 = 0.25 and 857 = 40000 gives
		// 10000, kept with 0 decimals.
		attr[851].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[857])), new ExprMulDouble(new VariableAttr(attr[
			853]), new VariableAttr(attr[857])), ValueNothing.valueNothing));
		attr[851].Decimals = 0;
		attr[853].setExpr(new VariableAttr(attr[155]));
		attr[853].Decimals = 4;
		// Fires when 853 has a value above Cache.c1.f51, combined with a constant ExprNot term;
		// its actions call the external Msg function and then assign f51 to 853.
		attr[853].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool
			(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr
			[853]))), new ExprGtDouble(new VariableAttr(attr[
			853]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.
			s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(
			attr[853], Cache.c1.f51, false) }));
		attr[853].setObserver(new AttrRef[] { attr[851], attr[877
			] });
		attr[855].setExpr(new VariableAttr(attr[157]));
		attr[855].Decimals = 4;
		// Same bound and actions as for 853, applied to 855.
		attr[855].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool
			(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr
			[855]))), new ExprGtDouble(new VariableAttr(attr[
			855]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.
			s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(
			attr[855], Cache.c1.f51, false) }));
		attr[855].setObserver(new AttrRef[] { attr[873], attr[867
			] });
		attr[857].setExpr(new VariableAttr(attr[66]));
		attr[857].Decimals = 0;
		attr[857].setObserver(new AttrRef[] { attr[873], attr[851
			] });
		// Computed only when 849 holds a value. It takes the larger of 891 times Cache.c4.f1963
		// and a floor. The floor binds the ratio of two Prisbasbelopp_156 results, rounded to 4
		// decimals, to local 0, multiplies it by Cache.c11.i5201, keeps at least i5201 and
		// truncates. A ratio of 0.95, for example, leaves the floor at i5201.
		attr[859].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[849])), new ExprMaxDouble(new ExprMulDouble(new
			 VariableAttr(attr[891]), Cache.c4.f1963), new ExprLocBind
			(new LocBind(0, new ExprRound(new ExprDivDouble(new ExprFun
			(FunUserDef.Prisbasbelopp_156, new Expr[] { Cache.c1.i141
			}), new ExprFun(FunUserDef.Prisbasbelopp_156, new Expr[
			] { Cache.c6.i2827 })), ValueInt.valueInt4))), new ExprTrunc1
			(new ExprMaxDouble(new ExprMulDouble(new VariableLocal(
			0), Cache.c11.i5201), Cache.c11.i5201))), 
			ValueNothing.valueNothing));
		attr[859].Decimals = 0;
		attr[859].setObserver(attr[879]);
		attr[861].setExpr(new VariableAttr(attr[665]));
		attr[861].Decimals = 0;
		attr[861].setObserver(new AttrRef[] { attr[867], attr[877
			] });
		attr[863].setExpr(new VariableAttr(attr[897]));
		attr[863].Decimals = 0;
		attr[863].setObserver(attr[871]);
		attr[865].setExpr(ValueNothing.valueNothing);
		attr[865].Decimals = 0;
		attr[865].setObserver(attr[875]);
		// The gate is 887, not either factor, so 867 stays nothing while 887 is empty even if 855
		// and 861 are set.
		attr[867].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[887])), new ExprMulDouble(new VariableAttr(attr
			[855]), new VariableAttr(attr[861])), ValueNothing
			.valueNothing));
		attr[867].Decimals = 0;
		attr[867].setObserver(attr[869]);
		// Both 867 and 871 list 869 as an observer, so a change to either recomputes this
		// difference.
		attr[869].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr
			[] { new ExprSubDouble(new VariableAttr(attr[867]), new 
			VariableAttr(attr[871])) }));
		attr[869].Decimals = 0;
		attr[869].setObserver(new AttrRef[] { attr[895] });
		// Mirrors 859 for the second chain: gated on 887, based on 863, with the same
		// Prisbasbelopp_156 floor.
		attr[871].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[887])), new ExprMaxDouble(new ExprMulDouble(new
			 VariableAttr(attr[863]), Cache.c4.f1963), new ExprLocBind
			(new LocBind(0, new ExprRound(new ExprDivDouble(new ExprFun
			(FunUserDef.Prisbasbelopp_156, new Expr[] { Cache.c1.i141
			}), new ExprFun(FunUserDef.Prisbasbelopp_156, new Expr[
			] { Cache.c6.i2827 })), ValueInt.valueInt4))), new ExprTrunc1
			(new ExprMaxDouble(new ExprMulDouble(new VariableLocal(
			0), Cache.c11.i5201), Cache.c11.i5201))), 
			ValueNothing.valueNothing));
		attr[871].Decimals = 0;
		attr[871].setObserver(attr[869]);
		// No observer is set on 873, so no slot on this page is notified when it changes.
		attr[873].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[857])), new ExprMulDouble(new VariableAttr(attr
			[855]), new VariableAttr(attr[857])), ValueNothing
			.valueNothing));
		attr[873].Decimals = 0;
		// Its observer 891 copies it and notifies 859, so a change in 849 or 865 reaches 859
		// through 875 and then 891.
		attr[875].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr
			[] { new ExprAddDouble(new VariableAttr(attr[849]), new 
			VariableAttr(attr[865])) }));
		attr[875].Decimals = 0;
		attr[875].setObserver(attr[891]);
		attr[877].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[849])), new ExprMulDouble(new VariableAttr(attr
			[853]), new VariableAttr(attr[861])), ValueNothing
			.valueNothing));
		attr[877].Decimals = 0;
		attr[877].setObserver(attr[879]);
		// For example, 877 = 12000 and 859 = 9000 pass 3000 to PosValue_463.
		attr[879].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr
			[] { new ExprSubDouble(new VariableAttr(attr[877]), new 
			VariableAttr(attr[859])) }));
		attr[879].Decimals = 0;
		attr[879].setObserver(new AttrRef[] { attr[893] });
		// The three slots above the button fields get only nothing, with no decimals or observers.
		attr[881].setExpr(ValueNothing.valueNothing);
		attr[883].setExpr(ValueNothing.valueNothing);
		attr[885].setExpr(ValueNothing.valueNothing);
		attr[887].setExpr(ValueNothing.valueNothing);
		attr[887].Decimals = 0;
		// 887 gates both 867 and 871 and is summed into 897, so all three are recomputed when it
		// changes.
		attr[887].setObserver(new AttrRef[] { attr[897], attr[871
			], attr[867] });
		attr[889].setExpr(ValueNothing.valueNothing);
		attr[889].Decimals = 0;
		attr[889].setObserver(attr[897]);
		attr[891].setExpr(new VariableAttr(attr[875]));
		attr[891].Decimals = 0;
		attr[891].setObserver(attr[859]);
		// 893 and 895 copy 879 and 869 only when those hold a value, and both report to attr 718,
		// outside this page's range.
		attr[893].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[879])), new VariableAttr(attr[879]), 
			ValueNothing.valueNothing));
		attr[893].Decimals = 0;
		attr[893].setObserver(attr[718]);
		attr[895].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr
			(attr[869])), new VariableAttr(attr[869]), 
			ValueNothing.valueNothing));
		attr[895].Decimals = 0;
		attr[895].setObserver(attr[718]);
		// Mirrors 875: PosValue_463 of 887 plus 889, feeding the second chain.
		attr[897].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr
			[] { new ExprAddDouble(new VariableAttr(attr[887]), new 
			VariableAttr(attr[889])) }));
		attr[897].Decimals = 0;
		// Completes the path 887/889 → 897 → 863 → 871 → 869 → 895.
		attr[897].setObserver(attr[863]);
		((Attr)subNode[0]).setExpr(841);
		((Attr)subNode[1]).setExpr(897);
	}
}
