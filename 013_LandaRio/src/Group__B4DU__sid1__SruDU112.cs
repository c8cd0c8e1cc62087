/*
 * Builds a group holding one boolean, one SSN-type and five currency fields. buildRef then wires
 * the attributes that follow their node numbers in formRoot.attr. attr[551] is checked with PnrOk
 * and Ask, and the result is stored in attr[552], which attr[549] mirrors. The order of calls
 * matters: constructor first, then buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B4DU__sid1__SruDU112 : Group {

	public Group__B4DU__sid1__SruDU112() {
	}

	/// <summary>
	/// Names are null during base construction; this.name is set to a one-element array only once
	/// chaining returns.
	/// </summary>
	public Group__B4DU__sid1__SruDU112(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] nam = new String[1];
		nam[0] = name;
		this.name = nam;
	}

	/// <summary>
	/// The SSN-type field at 550 is followed by 553 rather than 552, matching attributes 551 and
	/// 552 in buildRef.
	/// </summary>
	public Group__B4DU__sid1__SruDU112(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Field__StandardBoolean(formRoot, this, new String[] { "F162", "", "7050" }, 548);
		subNode[1] = new Field__SSNForeign(formRoot, this, new String[] { "F41", "", "8100" }, 550);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new String[] { "F45", "", "8101" }, 553);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new String[] { "F74", "", "8102" }, 555);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F86", "", "8105" }, 557);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F90", "", "8103" }, 559);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F94", "", "8104" }, 561);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Base wiring is skipped once the flag is set, but the children are rebuilt on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// attr[549] takes its value from attr[552], and attr[552] names attr[549] as observer.
		attr[549].setExpr(new VariableAttr(attr[552]));
		attr[549].setObserver(new AttrRef[3] { attr[839], attr[189], attr[188] });
		attr[551].setExpr(ValueNothing.valueNothing);
		// Example: attr[551] locked and failing PnrOk, with Ask false: attr[552] becomes 0 and
		// attr[551] becomes 0, so attr[549] reads 0; with Ask true, attr[552] becomes 1. If
		// attr[551] is locked and passes, the second rule sets attr[552] to 0.
		attr[551].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[551]) }, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[551]))), new Expr[1]
		{
			new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[3] { Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0 }, Cache.c3.ta1484), new ActionList(new ActionAssign(attr[552], ValueInt.New(1), exec: false)), new ActionList(new ActionAssign(attr[552], ValueInt.New(0), exec: false), new ActionAssign(attr[551], ValueInt.New(0), exec: true)))
		}),
			new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[551]) }, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[551]))), new Expr[1] { new ActionAssign(attr[552], ValueInt.New(0), exec: true) }));
		attr[551].setObserver(new AttrRef[4] { attr[188], attr[195], attr[183], attr[32] });
		// Default of 0 means attr[549] reads 0 before any restriction assigns a value.
		attr[552].setExpr(0);
		attr[552].setObserver(attr[549]);
		attr[554].setExpr(ValueNothing.valueNothing);
		// All currency attributes here start empty with zero decimals, and each lists attr[183] as
		// an observer.
		attr[554].Decimals = 0;
		attr[554].setObserver(new AttrRef[6] { attr[791], attr[764], attr[363], attr[190], attr[183], attr[24] });
		attr[556].setExpr(ValueNothing.valueNothing);
		attr[556].Decimals = 0;
		attr[556].setObserver(new AttrRef[6] { attr[791], attr[764], attr[363], attr[191], attr[183], attr[25] });
		attr[558].setExpr(ValueNothing.valueNothing);
		attr[558].Decimals = 0;
		attr[558].setObserver(new AttrRef[2] { attr[194], attr[183] });
		attr[560].setExpr(ValueNothing.valueNothing);
		attr[560].Decimals = 0;
		attr[560].setObserver(new AttrRef[5] { attr[766], attr[365], attr[192], attr[183], attr[27] });
		attr[562].setExpr(ValueNothing.valueNothing);
		attr[562].Decimals = 0;
		attr[562].setObserver(new AttrRef[5] { attr[766], attr[365], attr[193], attr[183], attr[26] });
	}
}
