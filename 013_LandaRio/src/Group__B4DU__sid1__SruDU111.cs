/*
 * Defines a form group of seven child fields and, in buildRef, wires the form-wide attributes that
 * follow their node numbers. Construction only creates the children; buildRef must run afterwards,
 * because it reads formRoot.attr by fixed index and sets expressions, decimal places, restrictions
 * and observer lists there. One field is validated through the external PnrOk and Ask functions,
 * and the outcome lands in attr[540], which attr[533] then reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B4DU__sid1__SruDU111 : Group {

	public Group__B4DU__sid1__SruDU111() {
	}

	/// <summary>
	/// Chains with null names, so the base constructor sees no names; the single name is wrapped
	/// into a one-element array only afterwards.
	/// </summary>
	public Group__B4DU__sid1__SruDU111(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] nam = new String[1];
		nam[0] = name;
		this.name = nam;
	}

	/// <summary>
	/// Node numbers step by two, except the jump from 538 to 541, which leaves room for the two
	/// attributes, 539 and 540, wired between them in buildRef.
	/// </summary>
	public Group__B4DU__sid1__SruDU111(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Field__StandardBoolean(formRoot, this, new String[] { "F161", "", "7050" }, 532);
		subNode[1] = new Field__StandardCurrency(formRoot, this, new String[] { "F44", "", "8101" }, 534);
		subNode[2] = new Field__StandardCurrency(formRoot, this, new String[] { "F48", "", "8102" }, 536);
		subNode[3] = new Field__SSNForeign(formRoot, this, new String[] { "F6", "", "8100" }, 538);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F85", "", "8105" }, 541);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F89", "", "8103" }, 543);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F93", "", "8104" }, 545);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag guards only the base wiring; every child's buildRef runs again on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// attr[533] reads attr[540], and attr[540] lists attr[533] as its observer, so the
		// dependency is recorded on both sides.
		attr[533].setExpr(new VariableAttr(attr[540]));
		attr[533].setObserver(new AttrRef[3] { attr[837], attr[176], attr[175] });
		attr[535].setExpr(ValueNothing.valueNothing);
		// Currency values start as nothing with zero decimals; every attribute wired here except
		// 533 and 540 lists attr[170] among its observers.
		attr[535].Decimals = 0;
		attr[535].setObserver(new AttrRef[6] { attr[789], attr[764], attr[363], attr[177], attr[170], attr[24] });
		attr[537].setExpr(ValueNothing.valueNothing);
		attr[537].Decimals = 0;
		attr[537].setObserver(new AttrRef[6] { attr[789], attr[764], attr[363], attr[178], attr[170], attr[25] });
		attr[539].setExpr(ValueNothing.valueNothing);
		// The first rule fires when attr[539] fails PnrOk while locked: if Ask returns true,
		// attr[540] becomes 1, otherwise attr[540] and attr[539] are both reset to 0. The second
		// rule fires when attr[539] passes PnrOk while locked and sets attr[540] to 0.
		attr[539].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[539]) }, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[539]))), new Expr[1]
		{
			new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[3] { Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0 }, Cache.c3.ta1484), new ActionList(new ActionAssign(attr[540], ValueInt.New(1), exec: false)), new ActionList(new ActionAssign(attr[540], ValueInt.New(0), exec: false), new ActionAssign(attr[539], ValueInt.New(0), exec: true)))
		}),
			new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[539]) }, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[539]))), new Expr[1] { new ActionAssign(attr[540], ValueInt.New(0), exec: true) }));
		attr[539].setObserver(new AttrRef[4] { attr[175], attr[182], attr[170], attr[32] });
		// Starts at 0, so attr[533] reads 0 until a failed check answered by Ask sets 1.
		attr[540].setExpr(0);
		attr[540].setObserver(attr[533]);
		attr[542].setExpr(ValueNothing.valueNothing);
		attr[542].Decimals = 0;
		attr[542].setObserver(new AttrRef[2] { attr[181], attr[170] });
		attr[544].setExpr(ValueNothing.valueNothing);
		attr[544].Decimals = 0;
		attr[544].setObserver(new AttrRef[5] { attr[766], attr[365], attr[179], attr[170], attr[27] });
		attr[546].setExpr(ValueNothing.valueNothing);
		attr[546].Decimals = 0;
		attr[546].setObserver(new AttrRef[5] { attr[766], attr[365], attr[180], attr[170], attr[26] });
	}
}
