/*
 * Sets up a group of seven child fields, a currency field first, followed by a boolean, an
 * SSN-type field and four more currency fields. Calling buildRef after construction wires the
 * attributes that follow those node numbers in formRoot.attr. attr[569] is guarded by PnrOk and
 * Ask rules, whose outcome goes to attr[570], which attr[567] reads.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__B4DU__sid1__SruDU113 : Group {

	public Group__B4DU__sid1__SruDU113() {
	}

	/// <summary>
	/// The base constructor is given null names, and the passed name becomes a one-element array
	/// only afterwards.
	/// </summary>
	public Group__B4DU__sid1__SruDU113(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		String[] nam = new String[1];
		nam[0] = name;
		this.name = nam;
	}

	/// <summary>
	/// Child order differs from node order: subNode[0] is node 564. The step from 568 to 571
	/// matches attributes 569 and 570 in buildRef.
	/// </summary>
	public Group__B4DU__sid1__SruDU113(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Field__StandardCurrency(formRoot, this, new String[] { "F101", "", "8104" }, 564);
		subNode[1] = new Field__StandardBoolean(formRoot, this, new String[] { "F163", "", "7050" }, 566);
		subNode[2] = new Field__SSNForeign(formRoot, this, new String[] { "F29", "", "8100" }, 568);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new String[] { "F39", "", "8101" }, 571);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F77", "", "8102" }, 573);
		subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F81", "", "8105" }, 575);
		subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F97", "", "8103" }, 577);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag stops repeated base wiring, while the loop calls every child's buildRef on each
		// run.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// attr[565] is wired first, in subNode order rather than by rising index.
		attr[565].setExpr(ValueNothing.valueNothing);
		attr[565].Decimals = 0;
		attr[565].setObserver(new AttrRef[5] { attr[766], attr[365], attr[206], attr[196], attr[26] });
		// attr[567] reads attr[570], and attr[570] lists attr[567] as observer.
		attr[567].setExpr(new VariableAttr(attr[570]));
		attr[567].setObserver(new AttrRef[3] { attr[841], attr[202], attr[201] });
		attr[569].setExpr(ValueNothing.valueNothing);
		// Locked and failing PnrOk: Ask true sets attr[570] to 1; Ask false sets attr[570] and
		// attr[569] to 0. Locked and passing sets attr[570] to 0.
		attr[569].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[569]) }, Cache.c1.ta30)), new ExprIsLocked(new VariableAttr(attr[569]))), new Expr[1]
		{
			new ExprIf(new ExprExtFun("Ask", Type.typeBool, new Expr[3] { Cache.c3.s1481, new ExprAddString(Cache.c3.s1482, Cache.c3.s1483), ValueInt.valueInt0 }, Cache.c3.ta1484), new ActionList(new ActionAssign(attr[570], ValueInt.New(1), exec: false)), new ActionList(new ActionAssign(attr[570], ValueInt.New(0), exec: false), new ActionAssign(attr[569], ValueInt.New(0), exec: true)))
		}),
			new Restriction(new ExprAndBool(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[569]) }, Cache.c1.ta30), new ExprIsLocked(new VariableAttr(attr[569]))), new Expr[1] { new ActionAssign(attr[570], ValueInt.New(0), exec: true) }));
		attr[569].setObserver(new AttrRef[4] { attr[201], attr[208], attr[196], attr[32] });
		// Initial 0 keeps attr[567] at 0 until a rule above assigns 1.
		attr[570].setExpr(0);
		attr[570].setObserver(attr[567]);
		attr[572].setExpr(ValueNothing.valueNothing);
		attr[572].Decimals = 0;
		// Every attribute here except 567 and 570 lists attr[196] among its observers.
		attr[572].setObserver(new AttrRef[6] { attr[793], attr[764], attr[363], attr[203], attr[196], attr[24] });
		attr[574].setExpr(ValueNothing.valueNothing);
		attr[574].Decimals = 0;
		attr[574].setObserver(new AttrRef[6] { attr[793], attr[764], attr[363], attr[204], attr[196], attr[25] });
		attr[576].setExpr(ValueNothing.valueNothing);
		attr[576].Decimals = 0;
		attr[576].setObserver(new AttrRef[2] { attr[207], attr[196] });
		attr[578].setExpr(ValueNothing.valueNothing);
		attr[578].Decimals = 0;
		attr[578].setObserver(new AttrRef[5] { attr[766], attr[365], attr[205], attr[196], attr[27] });
	}
}
