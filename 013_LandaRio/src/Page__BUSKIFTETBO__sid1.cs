/*
 * Defines a form page whose attributes are numbered 15 to 27, holding two boolean fields and one
 * string field. buildRef, run after construction, wires the base once, then each child. It then
 * stores in the form-wide attribute table the page defaults and the formulas behind each field.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BUSKIFTETBO__sid1 : Page {
	public Page__BUSKIFTETBO__sid1 () {Console.WriteLine("Loading Page__BUSKIFTETBO__sid1");}
	/// <summary>
	/// Only this constructor records the range 15 to 27; the names passed to the base are null and
	/// replaced afterwards.
	/// </summary>
	public Page__BUSKIFTETBO__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name}; firstAttrNo =15; lastAttrNo =27;}
	public Page__BUSKIFTETBO__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {   new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1)
			,   new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2)
			,   new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool)
			,   new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool)
			,   new Attr(formRoot, this, "CurrField", 19, Type.typeInt)
			,   new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1)
			,   new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126)
			,   new Field__StandardBoolean(formRoot, this, new string[] {"F1","PrintPerson1",""}, 22)
			,   new Field__StandardBoolean(formRoot, this, new string[] {"F2","PrintSolvefen",""}, 24)
			,   new Field__StandardString(formRoot, this, Cache.c1.f450, 26)
			};
	}
	public override void buildRef () {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
		attr[15].setExpr(1); //pg.FirstAttrNo
		attr[16].setExpr(2); //pg.LastAttrNo
		attr[17].setExpr(ValueNothing.valueNothing); //pg.PageIsVisible
		attr[18].setExpr(ValueNothing.valueNothing); //pg.PageIsFocused
		attr[19].setExpr(ValueNothing.valueNothing); //pg.CurrField
		attr[20].setExpr(1); //pg.nr
		attr[21].setExpr(new ExprList()); //pg.FieldNotes
		// Attribute 23, next after field 22, is true only when attributes 1052 and 1069 both equal
		// 1, each read through AttrRefWithIndex with the same other arguments.
		attr[23].setExpr(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),
				ValueInt.New(1)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
				ValueInt.New(1)))
		); //pg.F1
		// PrintSolvefen uses the same test as PrintPerson1, but with attribute 1047 in place of
		// 1052.
		attr[25].setExpr(
			new ExprAndBool(
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),
				ValueInt.New(1)),
				new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),
				ValueInt.New(1)))
		); //pg.F2
		// Attribute 27, next after field 26, joins three pieces into one string: the cached text
		// s238, attribute 506 converted from integer to text, then the cached text s8249.
		attr[27].setExpr(
			new ExprAddString(
				new ExprAddString(Cache.c1.s238,
				new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)))),
				Cache.c17.s8249)
		);
		((Attr)(object)subNode[0]).setExpr(15); //pg.#FirstAttrNo
		((Attr)(object)subNode[1]).setExpr(27); //pg.#LastAttrNo
	}
}
