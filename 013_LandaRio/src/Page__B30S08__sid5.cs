/*
 * Defines a form page holding attribute slots 283 to 319 with page number 5. The constructors set
 * up eleven sub-nodes: the page attributes, an endless section, a boolean field and two buttons.
 * buildRef is run after construction to wire the sub-nodes, then assigns expressions to slots in
 * the range using the constructor's numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S08__sid5: Page {
	/// <summary>
	/// Only prints a loading message.
	/// </summary>
	public Page__B30S08__sid5() {
		Console.WriteLine("Loading Page__B30S08__sid5");
	}
	/// <summary>
	/// Delegates sub-node creation with null names, then records the name and the range 283..319.
	/// </summary>
	public Page__B30S08__sid5(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1] { name };
		this.name = names;
		firstAttrNo = 283;
		lastAttrNo = 319;
	}
	public Page__B30S08__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 283, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 284, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 285, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 286, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 287, Type.typeInt);
		// The page number 5 here repeats in buildRef.
		subNode[5] = new Attr(formRoot, this, "nr", 288, TypeUserDef.tPAGENO(), 5);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 289, Cache.c1.t19);
		subNode[7] = new Endless__B30S08__sid5__Endless4(formRoot, this, "Endless4", 290);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 312, true);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 316);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f243, 318);
	}
	public override void buildRef() {
		Attr[] attr	= formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before the base buildRef and before any sub-node builds.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Slots 283 to 289 get 1, 2, three nothings, page number 5 and an empty notes list.
		attr[283].setExpr(1);
		attr[284].setExpr(2);
		attr[285].setExpr(ValueNothing.valueNothing);
		attr[286].setExpr(ValueNothing.valueNothing);
		attr[287].setExpr(ValueNothing.valueNothing);
		attr[288].setExpr(5);
		attr[289].setExpr((new ExprList()));
		attr[313].setExpr(0);
		attr[314].setExpr((new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))));
		// True when selecting with 1 from slot 306 or slot 308 is non-empty. Both slots lie within
		// the endless section that begins at 290.
		attr[315].setExpr((new ExprOrBool((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[306])))))), (new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[308])))))))));
		attr[317].setExpr(ValueNothing.valueNothing);
		// The final slot, 319, matches lastAttrNo.
		attr[319].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(283);
		((Attr)subNode[1]).setExpr(319);
	}
}
