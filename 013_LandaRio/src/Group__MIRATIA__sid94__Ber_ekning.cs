/*
 * Declares a form group of three attributes and four standard fields, and in buildRef attaches
 * formulas linking them to other entries of the shared formRoot.attr array. Sums of 7090 and 7088
 * feed 7062 and 7064, these yield the capped amount 7058, 7058 over 7062 gives 7060, and 7060
 * feeds 7054; observer lists push changes down that chain.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__MIRATIA__sid94__Ber_ekning : Group {

	public Group__MIRATIA__sid94__Ber_ekning() {
	}
	
	public Group__MIRATIA__sid94__Ber_ekning(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1]{name};
	}
	
	public Group__MIRATIA__sid94__Ber_ekning(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The node numbers given here are the same numbers buildRef uses to index formRoot.attr,
		// so both places must change together.
		subNode = new Section[] {
			new Attr(formRoot, this, "KravLöneuttag", 7054, Cache.c1.t0), 
			new Attr(formRoot, this, "BeräknaLöneuttag", 7055, Type.typeBool), 
			new Attr(formRoot, this, "BeräknaLöneuttag2", 7056, Type.typeBool), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 7057), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 7059), 
			new Field__StandardAmount(formRoot, this, Cache.c1.f49, 7061), 
			new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 7063)}
		;
	}
	
	public override void buildRef() {
		
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The flag keeps base wiring from running twice; child nodes and the formulas below are
		// still set on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[7054].setExpr(new ExprForall(ValueInt.New( 1), new VariableAttr(attr[7060]), new ExprFromToIncl(ValueInt.valueInt1, new VariableAttr(attr[7116])), false));
		attr[7055].setExpr(ValueNothing.valueNothing);
		// Fires only when 7058 and 7062 are both present and above zero; the action fills column
		// 7082 from 7054 and 7080, taking local 0 where it exceeds local 1, else the smaller of
		// 7092 and 7107.
		attr[7055].setRestriction(
			new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7058])), new ExprGtDouble(new VariableAttr(attr[7058]), ValueInt.valueInt0)), new ExprAnythingIn(new VariableAttr(attr[7062]))), new ExprGtInt(new VariableAttr(attr[7062]), ValueInt.valueInt0)), new ActionAssignColumn(attr[7082], new ExprForall(ValueInt.New( 1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[7092]), new VariableAttr(attr[7107]))), new VariableAttr(attr[7054]), new VariableAttr(attr[7080]), false), false))
		);
		attr[7056].setExpr(ValueNothing.valueNothing);
		// Same column action as 7055, but gated only on 7092 being present and above zero.
		attr[7056].setRestriction(
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7092])), new ExprGtDouble(new VariableAttr(attr[7092]), ValueInt.valueInt0)), new ActionAssignColumn(attr[7082], new ExprForall(ValueInt.New( 1), new ExprIf(new ExprGtDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), new ExprMinDouble(new VariableAttr(attr[7092]), new VariableAttr(attr[7107]))), new VariableAttr(attr[7054]), new VariableAttr(attr[7080]), false), false))
		);
		// Without both 7102 and 7062 the result is nothing; otherwise the quotient is capped at
		// 7107 times 7062, so with 7107 = 200 and 7062 = 3 the value never exceeds 600.
		attr[7058].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7102])), new ExprAnythingIn(new VariableAttr(attr[7062]))), new ExprMinDouble(new ExprDivDouble(new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[7062]), new VariableAttr(attr[7122])), new ExprMulDouble(new VariableAttr(attr[7062]), new ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[7102]), new VariableAttr(attr[7064])), Cache.c1.f54))), new ExprSubDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(attr[7062]), Cache.c5.f2062))), new ExprMulDouble(new VariableAttr(attr[7107]), new VariableAttr(attr[7062]))), ValueNothing.valueNothing));
		attr[7058].Decimals = 0;
		attr[7058].setObserver(new AttrRef[2]{attr[7055], attr[7060]});
		attr[7060].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7102])), new ExprAnythingIn(new VariableAttr(attr[7062]))), new ExprMakeDefined(new ExprFun(FunUserDef.AvrundaUpp_274, new ExprDivDouble(new VariableAttr(attr[7058]), new VariableAttr(attr[7062])))), ValueNothing.valueNothing));
		attr[7060].Decimals = 0;
		attr[7060].setObserver(attr[7054]);
		attr[7062].setExpr(new ExprMakeDefined(new ExprSum(new VariableAttr(attr[7090]))));
		// 7062 feeds four formulas, so each is listed here to be recomputed when it changes.
		attr[7062].setObserver(new AttrRef[4]{attr[7055], attr[7064], attr[7058], attr[7060]});
		attr[7064].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[7102])), new ExprAnythingIn(new VariableAttr(attr[7062]))), new ExprMakeDefined(new ExprSum(new VariableAttr(attr[7088]))), ValueNothing.valueNothing));
		attr[7064].Decimals = 0;
		attr[7064].setObserver(attr[7058]);
	}
}
