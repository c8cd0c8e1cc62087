/*
 * Defines one page of a form tree: its constructors create seven sub-nodes, six attributes
 * numbered 376 to 381 and a group at 382. buildRef later wires them by recursing into each
 * sub-node and then giving initial expressions to entries in the form-wide attribute array.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECMAIN__sid2 : Page {

	public Page__BSPECMAIN__sid2() {
	    Console.WriteLine("Loading Page__BSPECMAIN__sid2");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so sub-nodes exist before the single name
	/// and the 376–394 attribute range are set.
	/// </summary>
	public Page__BSPECMAIN__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {
			name
		};
		this.name = names;
		firstAttrNo = 376;
		lastAttrNo = 394;
	}

	public Page__BSPECMAIN__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		subNode = new Section[7];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 376, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 377, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 378, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 379, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 380, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 381, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Group__BSPECMAIN__sid2__GetDisp(formRoot, this, "GetDisp", 382);
	}

	public override void buildRef() { 
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The flag keeps the base wiring from running again when buildRef is repeated.
		if (!buildRef_hasBeenCalled) { base.buildRef(); }
		for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }


		// These indexes match the numbers given to sub-nodes 0–5 in the constructor.
		attr[376].setExpr(1);
		attr[377].setExpr(2);
		attr[378].setExpr(ValueNothing.valueNothing);
		attr[379].setExpr(ValueNothing.valueNothing);
		attr[380].setExpr(ValueNothing.valueNothing);
		attr[381].setExpr(2);
		((Attr)subNode[0]).setExpr(376);
		((Attr)subNode[1]).setExpr(394);
	}
}
