/*
 * Defines one form page whose attribute numbers run from 258 to 287: eight plain attributes, then
 * eleven fields, each field numbered two above the previous one. The name constructors create
 * these children without expressions, and buildRef then wires them by building the base and each
 * child, then binding expressions by index into the form-wide attribute array. Two amounts are
 * computed from a rate, a base amount and a cap, all copied from attributes elsewhere in the form,
 * and two text lines summarise the same inputs. Observer lists name the attributes whose
 * expressions read the one being set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBESKAEFTFRADRAG__sid5 : Page {
	public Page__BBESKAEFTFRADRAG__sid5() {
		Console.WriteLine("Loading Page__BBESKAEFTFRADRAG__sid5");
	}
	/// <summary>
	/// Passes null names to the array constructor and fills in the single name afterwards; only
	/// this path records the 258 to 287 attribute range.
	/// </summary>
	public Page__BBESKAEFTFRADRAG__sid5(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
		firstAttrNo = 258;
		lastAttrNo  = 287;
	}
	public Page__BBESKAEFTFRADRAG__sid5(Form formRoot, Section parent, String [] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {

// The eight Attr entries take 258 to 265, and each field takes a pair of numbers, so 266 pairs
// with 267 and 286 with 287. buildRef sets expressions on the odd number of each pair.
subNode = new Section[19];
subNode[                   0] = new Attr(formRoot, this, "FirstAttrNo", 258, Type.typeInt, 1);
subNode[                   1] = new Attr(formRoot, this, "LastAttrNo", 259, Type.typeInt, 2);
subNode[                   2] = new Attr(formRoot, this, "PageIsVisible", 260, Type.typeBool);
subNode[                   3] = new Attr(formRoot, this, "PageIsFocused", 261, Type.typeBool);
subNode[                   4] = new Attr(formRoot, this, "CurrField", 262, Type.typeInt);
subNode[                   5] = new Attr(formRoot, this, "nr", 263, TypeUserDef.tPAGENO(), 5);
subNode[                   6] = new Attr(formRoot, this, "FieldNotes", 264, Cache.c1.t126);
subNode[                   7] = new Attr(formRoot, this, "PageLocked", 265, Type.typeBool, 1);
subNode[                   8] = new Field__StandardCurrency(formRoot, this, new String[] {"F10", "Fradrag_2", ""}, 266);
subNode[                   9] = new Field__StandardString(formRoot, this, new String[] {"F12", "FradragStr_2", ""}, 268);
subNode[                  10] = new Field__StandardCurrency(formRoot, this, new String[] {"F13", "FradMax_1", ""}, 270);
subNode[                  11] = new Field__StandardCurrency(formRoot, this, new String[] {"F15", "Fradrag_1", ""}, 272);
subNode[                  12] = new Field__StandardCurrency(formRoot, this, new String[] {"F16", "FradMax_2", ""}, 274);
subNode[                  13] = new Field__StandardCurrency(formRoot, this, new String[] {"F23", "Grundlag_1", ""}, 276);
subNode[                  14] = new Field__StandardCurrency(formRoot, this, new String[] {"F24", "Grundlag_2", ""}, 278);
subNode[                  15] = new Field__StandardPercent(formRoot, this, new String[] {"F3", "Sats_1", ""}, 280);
subNode[                  16] = new Field__StandardPercent(formRoot, this, new String[] {"F4", "Sats_2", ""}, 282);
subNode[                  17] = new Field__StandardString(formRoot, this, new String[] {"F57000", "_ScrollDummy_5", ""}, 284);
subNode[                  18] = new Field__StandardString(formRoot, this, new String[] {"F8", "FradragStr_1", ""}, 286);
}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		// Runs on every call, before the base and the children are built.
		initSubNodeHash();

		// Keeps the base wiring to a single run even if buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Fixed page settings; 258, 259, 263 and 265 get the same numbers that were passed when
		// those attributes were created.
		a[258].setExpr(1);
		a[259].setExpr(2);
		a[260].setExpr(ValueNothing.valueNothing);
		a[261].setExpr(ValueNothing.valueNothing);
		a[262].setExpr(ValueNothing.valueNothing);
		a[263].setExpr(5);
		a[264].setExpr(new ExprList(new Expr[0]));
		a[265].setExpr(1);
		// Fradrag_2 is the rate at 283 times the base at 279 minus a cached constant, rounded by
		// AvrundaUpp with 1, then held between zero and the cap at 275. With a cap of 1000, a
		// result of 1500 gives 1000 and a negative result gives 0.
		a[267].setExpr(new ExprMaxDouble(                                    ValueInt.valueInt0,
		  new ExprMinDouble(new VariableAttr(a[275]),
		  new ExprFun(FunUserDef.AvrundaUpp_65,
		    new ExprMulDouble(new VariableAttr(a[283]),
		      new ExprSubDouble(new VariableAttr(a[279]),
		        Cache.c4.f1673)),
		    ValueInt.valueInt1))));

		a[267].Decimals = 2;
		a[267].setObserver(a[182]);
		// Starts with the rate times 100, truncated to two decimals, so 0.125 gives 12.5. It then
		// adds the base at 279 and the cap at 275, each formatted with no decimals and
		// left-trimmed, joined by two cached strings.
		a[269].setExpr(new ExprAddString(
		  new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new ExprTrunc(new ExprMulDouble(new VariableAttr(a[283]), ValueInt.valueInt100), ValueInt.valueInt2)), Cache.c4.s1674), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(a[279]), ValueInt.valueInt0}, Cache.c2.ta501))), Cache.c4.s1675), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(a[275]), ValueInt.valueInt0}, Cache.c2.ta501))));

		a[269].setObserver(a[176]);
		a[271].setExpr(new VariableAttr(a[70]));
		a[271].Decimals = 2;
		// Both 287 and 273 read this cap, so both are listed.
		a[271].setObserver(a[287], a[273]);
		// Same formula as 267 for the first set, using rate 281, base 277 and cap 271.
		a[273].setExpr(new ExprMaxDouble(                                    ValueInt.valueInt0,
		  new ExprMinDouble(new VariableAttr(a[271]),
		  new ExprFun(FunUserDef.AvrundaUpp_65,
		    new ExprMulDouble(new VariableAttr(a[281]),
		      new ExprSubDouble(new VariableAttr(a[277]),
		        Cache.c4.f1673)),
		    ValueInt.valueInt1))));

		a[273].Decimals = 2;
		a[273].setObserver(a[180]);
		// Both caps copy attribute 70, so they start equal.
		a[275].setExpr(new VariableAttr(a[70]));
		a[275].Decimals = 2;
		a[275].setObserver(a[269], a[267]);
		a[277].setExpr(new VariableAttr(a[170]));
		a[277].Decimals = 2;
		a[277].setObserver(a[287], a[273]);
		a[279].setExpr(new VariableAttr(a[172]));
		a[279].Decimals = 2;
		a[279].setObserver(a[269], a[267]);
		// Both rates copy attribute 68 and keep six decimals, more than the two kept for amounts.
		a[281].setExpr(new VariableAttr(a[68]));
		a[281].Decimals = 6;
		// Pairs a test that the rate holds a value and is greater than a cached limit with a Msg
		// call and an action that assigns that same limit back to the rate.
		a[281].setRestriction(new Restriction(new ExprAndBool(
		  new ExprAnythingIn(new VariableAttr(a[281])),
		  new ExprGtDouble(new VariableAttr(a[281]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[281], Cache.c1.f233, false)));

		a[281].setObserver(a[287], a[273]);
		a[283].setExpr(new VariableAttr(a[68]));
		a[283].Decimals = 6;
		a[283].setRestriction(new Restriction(new ExprAndBool(
		  new ExprAnythingIn(new VariableAttr(a[283])),
		  new ExprGtDouble(new VariableAttr(a[283]), Cache.c1.f233)), new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[283], Cache.c1.f233, false)));

		a[283].setObserver(a[269], a[267]);
		a[285].setExpr(ValueNothing.valueNothing);
		// Mirror of 269 for the first set, reading rate 281, base 277 and cap 271.
		a[287].setExpr(new ExprAddString(
		  new ExprAddString(new ExprAddString(new ExprAddString(new ExprDouble2String(new ExprTrunc(new ExprMulDouble(new VariableAttr(a[281]), ValueInt.valueInt100), ValueInt.valueInt2)), Cache.c4.s1674), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(a[277]), ValueInt.valueInt0}, Cache.c2.ta501))), Cache.c4.s1675), new ExprFun(FunUserDef.TrimLeft_205, new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(a[271]), ValueInt.valueInt0}, Cache.c2.ta501))));

		a[287].setObserver(a[174]);
		  ((Attr)subNode[                   0]).setExpr(258);
		  ((Attr)subNode[                   1]).setExpr(287);
	}
}
