/*
 * Defines a form page that occupies attribute slots 175 to 225 and has page number 3. The
 * constructors build eleven sub-nodes: seven page attributes, an endless section, a boolean field
 * and two buttons. buildRef must run after construction; it wires those sub-nodes and then writes
 * each slot's expression using the same numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S08__sid3: Page {
	/// <summary>
	/// Writes only a loading message; the sub-node array is not created here.
	/// </summary>
	public Page__B30S08__sid3() {
		Console.WriteLine("Loading Page__B30S08__sid3");
	}
	/// <summary>
	/// The array constructor runs first with null names, then the name and the range 175..225 are
	/// set.
	/// </summary>
	public Page__B30S08__sid3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1] { name };
		this.name = names;
		firstAttrNo = 175;
		lastAttrNo = 225;
	}
	public Page__B30S08__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Eleven entries, with no panel: the boolean field takes slots from 218 and the buttons
		// start at 222 and 224.
		subNode = new Section[11];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 175, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 176, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 177, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 178, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 179, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 180, TypeUserDef.tPAGENO(), 3);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 181, Cache.c1.t19);
		subNode[7] = new Endless__B30S08__sid3__Endless3(formRoot, this, "Endless3", 182);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 218, true);
		subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 222);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f243, 224);
	}
	public override void buildRef() {
		Attr[] attr	= formRoot.attr;
		Section[] node = formRoot.node;
		// Set up before any sub-node's buildRef is called.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Slots 175 to 181 hold the page attributes: 1, 2, three nothings, nr as 3 and an empty
		// notes list.
		attr[175].setExpr(1);
		attr[176].setExpr(2);
		attr[177].setExpr(ValueNothing.valueNothing);
		attr[178].setExpr(ValueNothing.valueNothing);
		attr[179].setExpr(ValueNothing.valueNothing);
		attr[180].setExpr(3);
		attr[181].setExpr((new ExprList()));
		attr[219].setExpr(0);
		attr[220].setExpr((new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))));
		// True when selecting with 1 from slot 202 or slot 212 is non-empty. Both slots lie inside
		// the endless section that begins at 182.
		attr[221].setExpr((new ExprOrBool((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[202])))))), (new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[212])))))))));
		attr[223].setExpr(ValueNothing.valueNothing);
		// The page's last slot, 225, matches lastAttrNo.
		attr[225].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(175);
		((Attr)subNode[1]).setExpr(225);
	}
}
