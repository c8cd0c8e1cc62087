/*
 * Defines a form page whose attributes are numbered 402 to 410, holding one string field. The
 * constructors create its child nodes. buildRef, run after construction, wires the base class,
 * then each child, then stores default expressions into the form-wide attribute table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BUNDERSPECUNDERHOLD__sid3 : Page {
	public Page__BUNDERSPECUNDERHOLD__sid3 () {Console.WriteLine("Loading Page__BUNDERSPECUNDERHOLD__sid3");}
	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element
	/// array; only this constructor records the attribute range 402 to 410.
	/// </summary>
	public Page__BUNDERSPECUNDERHOLD__sid3 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name}; firstAttrNo =402; lastAttrNo =410;}
	public Page__BUNDERSPECUNDERHOLD__sid3 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {   new Attr(formRoot, this, "FirstAttrNo", 402, Type.typeInt, 1)
			,   new Attr(formRoot, this, "LastAttrNo", 403, Type.typeInt, 2)
			,   new Attr(formRoot, this, "PageIsVisible", 404, Type.typeBool)
			,   new Attr(formRoot, this, "PageIsFocused", 405, Type.typeBool)
			,   new Attr(formRoot, this, "CurrField", 406, Type.typeInt)
			,   new Attr(formRoot, this, "nr", 407, TypeUserDef.tPAGENO(), 3)
			,   new Attr(formRoot, this, "FieldNotes", 408, Cache.c1.t126)
			,   new Field__StandardString(formRoot, this, new string[] {"F57000","_ScrollDummy_3",""}, 409)
			};
	}
	public override void buildRef () {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are wired before any expressions are assigned below.
		for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
		attr[402].setExpr(1); //pg.FirstAttrNo
		attr[403].setExpr(2); //pg.LastAttrNo
		attr[404].setExpr(ValueNothing.valueNothing); //pg.PageIsVisible
		attr[405].setExpr(ValueNothing.valueNothing); //pg.PageIsFocused
		attr[406].setExpr(ValueNothing.valueNothing); //pg.CurrField
		attr[407].setExpr(3); //pg.nr
		attr[408].setExpr(new ExprList()); //pg.FieldNotes
		// Attribute 410, the end of the page's range, starts as nothing, like the page flags
		// above.
		attr[410].setExpr(ValueNothing.valueNothing);
		((Attr)(object)subNode[0]).setExpr(402); //pg.#FirstAttrNo
		((Attr)(object)subNode[1]).setExpr(410); //pg.#LastAttrNo
	}
}
