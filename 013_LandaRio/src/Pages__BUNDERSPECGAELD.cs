/*
 * Three page classes describe pages of a form as fixed sets of nodes, each tied to absolute slots
 * in the form's shared attribute table: sid3 uses slots 396–404, sid4 uses 406–414 and sid5 uses
 * 416–424. The single-name constructor chains to the array constructor, which builds the eight
 * child nodes. It then wraps the name and records the page's slot range. buildRef calls the base
 * buildRef only while buildRef_hasBeenCalled is false, links every child, then writes initial
 * expressions into formRoot.attr by absolute index.
 */
using LandaRio.Delf.Base;
public class Page__BUNDERSPECGAELD__sid3 : Page {
	/// <summary>
	/// Only logs a loading message and creates no child nodes.
	/// </summary>
	public Page__BUNDERSPECGAELD__sid3() {
		System.Console.WriteLine("Loading Page__BUNDERSPECGAELD__sid3");
	}
	/// <summary>
	/// Null names go to the array constructor, so the children exist before the name array and
	/// range are set here; only this constructor sets firstAttrNo and lastAttrNo.
	/// </summary>
	public Page__BUNDERSPECGAELD__sid3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmp0 = new string[1];
		tmp0[0] = name;
		this.name = tmp0;
		firstAttrNo = 396;
		// The range 396–404 spans nine slots: the eight children occupy 396–403, and 404 is only
		// given an expression in buildRef.
		lastAttrNo = 404;
	}
	public Page__BUNDERSPECGAELD__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Child order is fixed because buildRef casts subNode[0] and subNode[1] to Attr and sets
		// their expressions.
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 396, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 397, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 398, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 399, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 400, Type.typeInt);
		// The page number 3 passed here is also written to slot 401 in buildRef, so the two must
		// change together.
		subNode[5] = new Attr(formRoot, this, "nr", 401, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 402, Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot, this, new string[] {
			"F57000",
			"_ScrollDummy_3",
			""
		}, 403);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are linked after the base, and the loop runs to subNode.Length, so adding a
		// child needs no change here.
		int tmp0 = 0;
		int tmp1 = subNode.Length;
		while (tmp0 < tmp1) {
			subNode[tmp0++].buildRef();
		}
		// Writes go by absolute index into the table shared by all pages, so these numbers must
		// match the constructor's slots, or another page's attribute is overwritten.
		attr1[396].setExpr(1);
		attr1[397].setExpr(2);
		attr1[398].setExpr(ValueNothing.valueNothing);
		attr1[399].setExpr(ValueNothing.valueNothing);
		attr1[400].setExpr(ValueNothing.valueNothing);
		attr1[401].setExpr(3);
		// FieldNotes starts as an empty expression list rather than nothing.
		attr1[402].setExpr(new ExprList(new Expr[0]));
		// Slot 404 has no child node of its own. After it, the FirstAttrNo and LastAttrNo children
		// get the range bounds 396 and 404 as expressions.
		attr1[404].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(396);
		((Attr) subNode[1]).setExpr(404);
	}
}
/// <summary>
/// Same layout as sid3 shifted by ten slots: attributes 406–414, page number 4 and scroll field
/// _ScrollDummy_4.
/// </summary>
public class Page__BUNDERSPECGAELD__sid4 : Page {
	public Page__BUNDERSPECGAELD__sid4() {
		System.Console.WriteLine("Loading Page__BUNDERSPECGAELD__sid4");
	}
	public Page__BUNDERSPECGAELD__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmp0 = new string[1];
		tmp0[0] = name;
		this.name = tmp0;
		firstAttrNo = 406;
		lastAttrNo = 414;
	}
	public Page__BUNDERSPECGAELD__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 406, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 407, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 408, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 409, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 410, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 411, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 412, Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot, this, new string[] {
			"F57000",
			"_ScrollDummy_4",
			""
		}, 413);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int tmp0 = 0;
		int tmp1 = subNode.Length;
		while (tmp0 < tmp1) {
			subNode[tmp0++].buildRef();
		}
		attr1[406].setExpr(1);
		attr1[407].setExpr(2);
		attr1[408].setExpr(ValueNothing.valueNothing);
		attr1[409].setExpr(ValueNothing.valueNothing);
		attr1[410].setExpr(ValueNothing.valueNothing);
		// Must equal the page number 4 given to nr in the constructor.
		attr1[411].setExpr(4);
		attr1[412].setExpr(new ExprList(new Expr[0]));
		attr1[414].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(406);
		((Attr) subNode[1]).setExpr(414);
	}
}
/// <summary>
/// Same layout shifted by another ten: slots 416–424, page number 5 and scroll field
/// _ScrollDummy_5.
/// </summary>
public class Page__BUNDERSPECGAELD__sid5 : Page {
	public Page__BUNDERSPECGAELD__sid5() {
		System.Console.WriteLine("Loading Page__BUNDERSPECGAELD__sid5");
	}
	public Page__BUNDERSPECGAELD__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] tmp0 = new string[1];
		tmp0[0] = name;
		this.name = tmp0;
		firstAttrNo = 416;
		lastAttrNo = 424;
	}
	public Page__BUNDERSPECGAELD__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 416, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 417, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 418, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 419, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 420, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 421, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 422, Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot, this, new string[] {
			"F57000",
			"_ScrollDummy_5",
			""
		}, 423);
	}
	public override void buildRef() {
		Attr[] attr1 = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int tmp0 = 0;
		int tmp1 = subNode.Length;
		while (tmp0 < tmp1) {
			subNode[tmp0++].buildRef();
		}
		attr1[416].setExpr(1);
		attr1[417].setExpr(2);
		attr1[418].setExpr(ValueNothing.valueNothing);
		attr1[419].setExpr(ValueNothing.valueNothing);
		attr1[420].setExpr(ValueNothing.valueNothing);
		// Must equal the page number 5 given to nr in the constructor.
		attr1[421].setExpr(5);
		attr1[422].setExpr(new ExprList(new Expr[0]));
		attr1[424].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(416);
		((Attr) subNode[1]).setExpr(424);
	}
}
