/*
 * Defines one form page whose attributes take slots 97 to 173 of the form-wide attribute array.
 * The constructors create the page's sub-nodes and give each one a slot number. buildRef runs
 * later and wires those sub-nodes. It then gives slots across the range their expressions, so the
 * numbers it uses must match the ones passed to the sub-nodes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S08__sid2: Page {
	/// <summary>
	/// Only writes a loading message; it creates no sub-nodes and sets no attribute range.
	/// </summary>
	public Page__B30S08__sid2() {
		Console.WriteLine("Loading Page__B30S08__sid2");
	}
	/// <summary>
	/// Chains to the array constructor with null names first, so all sub-nodes exist before the
	/// single name and the range 97..173 are stored here.
	/// </summary>
	public Page__B30S08__sid2(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1] { name };
		this.name = names;
		firstAttrNo = 97;
		lastAttrNo = 173;
	}
	public Page__B30S08__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[12];
		// The seven page attributes take slots 97 to 103. The endless section starts at 104, and
		// the fields start at 164, 166, 170 and 172.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 97, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 98, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 99, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 100, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 101, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 102, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 103, Cache.c1.t19);
		subNode[7] = new Endless__B30S08__sid2__Endless1(formRoot, this, "Endless1", 104);
		subNode[8] = new Field__StandardPanel(formRoot, this, Cache.c1.f113, 164);
		subNode[9] = new Field__StandardBoolean(formRoot, this, Cache.c1.f114, 166, true);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 170);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f243, 172);
	}
	public override void buildRef() {
		Attr[] attr	= formRoot.attr;
		Section[] node = formRoot.node;
		// The base buildRef is skipped when buildRef_hasBeenCalled is already set, but sub-node
		// wiring and the expressions below still run on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The range markers get 1 and 2. Visibility, focus and current field start as nothing, nr
		// gets 2 as in its constructor, and the notes get an empty list.
		attr[97].setExpr(1);
		attr[98].setExpr(2);
		attr[99].setExpr(ValueNothing.valueNothing);
		attr[100].setExpr(ValueNothing.valueNothing);
		attr[101].setExpr(ValueNothing.valueNothing);
		attr[102].setExpr(2);
		attr[103].setExpr((new ExprList()));
		attr[165].setExpr(1);
		attr[167].setExpr(0);
		attr[168].setExpr((new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))));
		// True when selecting with 1 from slot 126 or from slot 150 gives a non-empty result. Both
		// slots lie between the endless section's 104 and the panel's 164.
		attr[169].setExpr((new ExprOrBool((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[126])))))), (new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[150])))))))));
		// Slots 171 and 173 follow the two buttons at 170 and 172 and start as nothing.
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[173].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(97);
		((Attr)subNode[1]).setExpr(173);
	}
}
