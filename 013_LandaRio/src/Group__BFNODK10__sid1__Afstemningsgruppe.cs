/*
 * Defines a form group that holds four field subsections and, in buildRef, wires rules onto the
 * form's shared attribute array: expressions, restrictions and observers. The constructor creates
 * the fields. buildRef then builds the group and each child before it sets the attribute rules.
 * attr[54] acts as a latch: restrictions on attr[55] and attr[56] set it to 1 when IsEvalOn(1)
 * holds, attr[57] then calls the external row-manager function, and its own restriction clears the
 * latch and caches the result in attr[58]. Sums over attr[57] feed attr[51] and attr[60], and
 * attr[62] builds a display string.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK10__sid1__Afstemningsgruppe : Group {
	
	public Group__BFNODK10__sid1__Afstemningsgruppe() {}
	
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BFNODK10__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
	}
	public Group__BFNODK10__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Children take node numbers 50, 52, 59 and 61, and the array size matches the four
		// assignments below.
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 50);
		subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f98, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 59);
		subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f99, 61);
	}
	
	public override void buildRef() {
		 Attr[] attr = formRoot.attr;
		 Section[] node = formRoot.node;
		 initSubNodeHash();
		 // The flag keeps the base setup from running more than once if buildRef is called again.
		 if(!buildRef_hasBeenCalled) base.buildRef();
		 int i = 0;
		 for(; i < subNode.Length; i++) subNode[i].buildRef();
		// Sums the fourth element of every item in attr[57], wrapped by ExprMakeDefined, and shows
		// it with no decimals.
		attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[405]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[] {attr[57]});
		attr[55].setExpr(new VariableAttr(attr[17]));
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[54], ValueInt.New(1), false)}));
		attr[55].setObserver(new AttrRef[] {attr[62], attr[57]});
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[54], ValueInt.New(1), false)}));
		attr[56].setObserver(attr[57]);
		// When attr[54] and the indexed attribute (2, 38, 7, 1) are both true, recomputes through
		// GetAccountsAndValueEngOnRowManager from attr[55], attr[56] and two zeros; otherwise
		// returns the value cached in attr[58].
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] {new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[58])));
		// Under the same condition, resets attr[54] to 0 and copies the new attr[57] into
		// attr[58], so the external call runs again only after attr[54] is set back to 1.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
		attr[57].setObserver(new AttrRef[] {attr[60], attr[51]});
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Same sum as attr[51], but over the third element of each item.
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[403]);
		// The local is a row name when attr[17] and attr[55] each hold exactly one item, nothing
		// when only attr[17] does, and otherwise a cached string; a cached suffix is then
		// appended.
		attr[62].setExpr(new ExprLocBind((new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278))), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
	}
}
