/*
 * Declares the page that covers form attributes 166 to 214. The constructors create seven page
 * attributes, an Endless1 node at 173, and nine standard currency or button fields at the odd
 * numbers 197 to 213. buildRef runs after construction: it wires each child, then assigns
 * expressions into the form-wide attribute array. The currency totals at 198, 210, 212 and 214
 * read attributes 190 to 196, which sit between the Endless1 node and the first field.
 */
using LandaRio.Delf.Base;

public class Page__BFSV__sid3 : Page {

	public Page__BFSV__sid3()
	{
		System.Console.WriteLine("Loading Page__BFSV__sid3");
	}

	/// <summary>
	/// This chains to the array constructor with null names, so the children exist before the
	/// single name, firstAttrNo and lastAttrNo are set here.
	/// </summary>
	public Page__BFSV__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		this.firstAttrNo = 166;
		this.lastAttrNo = 214;
	}

	public Page__BFSV__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The slot order sets the order in which buildRef visits the children, and the size must
		// equal the seventeen assignments below.
		subNode = new Section[17];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 166, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 167, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 168, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 169, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 170, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 171, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 172, Cache.c1.t13);
		subNode[7] = new Endless__BFSV__sid3__Endless1(formRoot, this, "Endless1", 173);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 197);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 199);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 201);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 203);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f20, 205);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 207);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 209);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 211);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 213);
	}

	public override void buildRef()
	{
		Attr[] attrList = formRoot.attr;
		Section[] sectionList = formRoot.node;
		initSubNodeHash();

		// The base buildRef runs only while buildRef_hasBeenCalled is false. Every child's
		// buildRef finishes before any expression below is assigned.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attrList[166].setExpr(1);
		attrList[167].setExpr(2);
		attrList[168].setExpr(ValueNothing.valueNothing);
		attrList[169].setExpr(ValueNothing.valueNothing);
		attrList[170].setExpr(ValueNothing.valueNothing);
		attrList[171].setExpr(3);
		attrList[172].setExpr(new ExprList(new Expr[0]));
		// A field at node number n gets its value from attribute n+1. So the field at 197 is
		// driven by 198, which holds the sum of 192 when 192 is not empty and nothing otherwise.
		attrList[198].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[192]))), new ExprSum(new VariableAttr(attrList[192])), ValueNothing.valueNothing));
		attrList[198].Decimals = 0;
		attrList[200].setExpr(ValueNothing.valueNothing);
		attrList[200].Decimals = 0;
		attrList[202].setExpr(ValueNothing.valueNothing);
		attrList[202].Decimals = (0);
		attrList[204].setExpr(ValueNothing.valueNothing);
		attrList[206].setExpr(ValueNothing.valueNothing);
		attrList[208].setExpr(ValueNothing.valueNothing);
		attrList[210].setExpr(new ExprSum(new VariableAttr(attrList[194])));
		attrList[210].Decimals = (0);
		attrList[212].setExpr(new ExprSum(new VariableAttr(attrList[196])));
		attrList[212].Decimals = (0);
		// 214 applies the same guarded sum to 190, while 210 and 212 sum 194 and 196 with no empty
		// check. The two closing calls give FirstAttrNo and LastAttrNo the page bounds 166 and
		// 214, matching the named constructor.
		attrList[214].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attrList[190]))), new ExprSum(new VariableAttr(attrList[190])), ValueNothing.valueNothing));
		attrList[214].Decimals = 0;
		((Attr)(subNode[0])).setExpr(166);
		((Attr)(subNode[1])).setExpr(214);
	}
}
