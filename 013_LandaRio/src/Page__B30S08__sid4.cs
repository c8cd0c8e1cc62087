/*
 * Defines a form page spanning attribute slots 227 to 281 with page number 4. Construction creates
 * the page attributes, an endless section, a panel, a boolean field and two buttons, each bound to
 * a slot. buildRef later wires every sub-node and then writes expressions into page and field
 * slots. Any slot number changed in the constructor must be changed in buildRef too.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S08__sid4: Page {
	/// <summary>
	/// Only logs a loading message; no sub-nodes are built.
	/// </summary>
	public Page__B30S08__sid4() {
		Console.WriteLine("Loading Page__B30S08__sid4");
	}
	/// <summary>
	/// After the array constructor has built the sub-nodes, this stores the single name and the
	/// range 227..281.
	/// </summary>
	public Page__B30S08__sid4(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1] { name };
		this.name = names;
		firstAttrNo = 227;
		lastAttrNo = 281;
	}
	public Page__B30S08__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 227, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 228, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 229, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 230, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 231, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 232, TypeUserDef.tPAGENO(), 4);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 233, Cache.c1.t19);
		subNode[7] = new Endless__B30S08__sid4__Endless19(formRoot, this, "Endless19", 234);
		// The panel starts at 272, and slot 273 right after it gets 1 in buildRef.
		subNode[8] = new Field__StandardPanel(formRoot, this, Cache.c1.f113, 272);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 274, true);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 278);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f243, 280);
	}
	public override void buildRef() {
		Attr[] attr	= formRoot.attr;
		Section[] node = formRoot.node;
		// buildRef_hasBeenCalled decides only whether the base buildRef runs; the rest repeats on
		// each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Slots 227 to 233 are the page attributes: 1, 2, three nothings, page number 4 and an
		// empty notes list.
		attr[227].setExpr(1);
		attr[228].setExpr(2);
		attr[229].setExpr(ValueNothing.valueNothing);
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[231].setExpr(ValueNothing.valueNothing);
		attr[232].setExpr(4);
		attr[233].setExpr((new ExprList()));
		attr[273].setExpr(1);
		attr[275].setExpr(0);
		// Reads another attribute through an indexed reference, so this slot follows that
		// attribute instead of holding a constant.
		attr[276].setExpr((new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))));
		// True when selecting with 1 from slot 242 or from slot 266 yields a non-empty result.
		// Both slots lie inside the endless section that begins at 234.
		attr[277].setExpr((new ExprOrBool((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[242])))))), (new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[266])))))))));
		attr[279].setExpr(ValueNothing.valueNothing);
		attr[281].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(227);
		((Attr)subNode[1]).setExpr(281);
	}
}
