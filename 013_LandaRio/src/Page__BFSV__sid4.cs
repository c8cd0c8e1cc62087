/*
 * Declares the page that covers attributes 216 to 246: seven page attributes, eight currency
 * fields and three button fields at the odd numbers 223 to 245. buildRef runs after construction:
 * it wires each child, then gives each field's value attribute at n+1 an expression. Seven
 * currency values add up to a total at 244, which is mirrored at 246. Each attribute that another
 * one reads is linked to its reader through setObserver, so the chain runs from the field values
 * to 244, then to 246, then to attributes 438 and 33 outside this page's range.
 */
using LandaRio.Delf.Base;

public class Page__BFSV__sid4 : Page {

	public Page__BFSV__sid4()
	{
		System.Console.WriteLine("Loading Page__BFSV__sid4");
	}

	/// <summary>
	/// This uses the same chaining as in the other page: the children are built first, then the
	/// single name and the bounds 216 and 246 are set.
	/// </summary>
	public Page__BFSV__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
		this.firstAttrNo = 216;
		this.lastAttrNo = 246;
	}

	public Page__BFSV__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The nineteen slots are visited by buildRef in this order, so the size must match the
		// assignments below.
		subNode = new Section[19];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 216, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 217, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 218, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 219, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 220, Type.typeInt);
		// nr is created with 4 here, and buildRef assigns 4 again as its expression.
		subNode[5] = new Attr(formRoot, this, "nr", 221, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 222, Cache.c1.t13);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 223);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 225);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 227);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 229);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 231);
		subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f98, 233);
		subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f142, 235);
		subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f260, 237);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f25, 239);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 241);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 243);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f28, 245);
	}

	public override void buildRef()
	{
		Attr[] attrList = formRoot.attr;
		Section[] sectionList = formRoot.node;
		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attrList[216].setExpr(1);
		attrList[217].setExpr(2);
		attrList[218].setExpr(ValueNothing.valueNothing);
		attrList[219].setExpr(ValueNothing.valueNothing);
		attrList[220].setExpr(ValueNothing.valueNothing);
		attrList[221].setExpr(4);
		attrList[222].setExpr(new ExprList(new Expr[0]));
		// Each currency value starts as nothing with zero decimals and is tied to 244. The buttons
		// at 234, 236 and 238 get no observer and stay out of the total.
		attrList[224].setExpr(ValueNothing.valueNothing);
		attrList[224].Decimals = (0);
		attrList[224].setObserver(attrList[244]);
		attrList[226].setExpr(ValueNothing.valueNothing);
		attrList[226].Decimals = (0);
		attrList[226].setObserver(attrList[244]);
		attrList[228].setExpr(ValueNothing.valueNothing);
		attrList[228].Decimals = (0);
		attrList[228].setObserver(attrList[244]);
		attrList[230].setExpr(ValueNothing.valueNothing);
		attrList[230].Decimals = (0);
		attrList[230].setObserver(attrList[244]);
		attrList[232].setExpr(ValueNothing.valueNothing);
		attrList[232].Decimals = (0);
		attrList[232].setObserver(attrList[244]);
		attrList[234].setExpr(ValueNothing.valueNothing);
		attrList[236].setExpr(ValueNothing.valueNothing);
		attrList[238].setExpr(ValueNothing.valueNothing);
		attrList[240].setExpr(ValueNothing.valueNothing);
		attrList[240].Decimals = (0);
		attrList[240].setObserver(attrList[244]);
		attrList[242].setExpr(ValueNothing.valueNothing);
		attrList[242].Decimals = (0);
		attrList[242].setObserver(attrList[244]);
		// For example, with 224 = 100, 226 = 20, 228 = 30 and the other four summands at 0, the
		// nested additions put 150 in 244. The seven operands here match the seven attributes
		// given setObserver(attrList[244]), so adding a field to the total means changing both.
		attrList[244].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrList[224]), new VariableAttr(attrList[228])), new VariableAttr(attrList[230])), new VariableAttr(attrList[232])), new VariableAttr(attrList[240])), new VariableAttr(attrList[242])), new VariableAttr(attrList[226])));
		attrList[244].Decimals = (0);
		attrList[244].setObserver(attrList[246]);
		// 246 copies 244 and lists 438 and 33 as its observers, so the form's attribute array must
		// reach index 438. The closing calls set FirstAttrNo and LastAttrNo to 216 and 246.
		attrList[246].setExpr(new VariableAttr(attrList[244]));
		attrList[246].Decimals = (0);
		attrList[246].setObserver(new AttrRef[] { attrList[438], attrList[33] });
		((Attr)(subNode[0])).setExpr(216);
		((Attr)(subNode[1])).setExpr(246);
	}
}
