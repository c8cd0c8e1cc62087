/*
 * Builds a group of four child fields and, in buildRef, links their attributes into an expression
 * graph. Attribute 57 holds the result of an external row-manager call, and 51 and 60 are sums
 * derived from it. Attribute 54 is a flag: edits to 55 or 56 set it, and a refresh of 57 clears
 * it.
 */
using System;
using LandaRio.Delf.Base;
using Delf = LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Afstemningsgruppe : Group {
	public Group__BFNODK13__sid1__Afstemningsgruppe() {}
	public Group__BFNODK13__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[]{name};}
	public Group__BFNODK13__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c2.f648, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c2.f649, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c2.f650, 59);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c2.f651, 61);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Delf.Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Binds each entry of 57 to local 0, takes its fourth element and sums them; 60 repeats
		// this with the third element.
		attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[1775]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(attr[57]);
		attr[55].setExpr(new VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, a change here sets flag 54 to 1, so 57 recomputes; 56 follows
		// the same rule.
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Delf.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],ValueInt.New(1),false)}));
		attr[55].setObserver(attr[62],attr[57]);
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Delf.Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta14),new Expr[]{new ActionAssign(attr[54],ValueInt.New(1),false)}));
		attr[56].setObserver(attr[57]);
		// If 54 and the indexed attribute (2,38,7, index 1) are both true, 57 calls the external
		// function with 55, 56 and two zeros; otherwise it returns the copy kept in 58.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new Expr[]{new VariableAttr(attr[55]),new VariableAttr(attr[56]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),new VariableAttr(attr[58])));
		// Under that condition 54 is reset to 0 and 57 is copied into 58, so the call repeats only
		// after 55 or 56 sets the flag again.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[54],ValueInt.New(0),false),new ActionAssign(attr[58],new VariableAttr(attr[57]),false)}));
		attr[57].setObserver(attr[60],attr[51]);
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[1773]);
		// Local 0 is the row name of 55's first element when 17 and 55 each have length 1, nothing
		// when only 17 does, and a cached string otherwise. A second cached string is then
		// appended.
		attr[62].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])),ValueInt.valueInt1),new ExprExtFun("GetRowName",Delf.Type.typeString,new Expr[]{new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))},Cache.c1.ta30),ValueNothing.valueNothing),Cache.c5.s2278)),new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
	}
}
