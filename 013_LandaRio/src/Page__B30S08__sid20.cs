/*
 * Defines the form page that holds attribute slots 939 to 985 and has page number 20. Its
 * constructors create the page attributes, an endless section, a boolean field, a string field and
 * two buttons, each tied to a slot number. buildRef runs after construction, wires every sub-node
 * and then assigns expressions to slots in the range.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__B30S08__sid20: Page {
	/// <summary>
	/// Only prints a loading message and builds no sub-nodes.
	/// </summary>
	public Page__B30S08__sid20() {
		Console.WriteLine("Loading Page__B30S08__sid20");
	}
	/// <summary>
	/// Builds the sub-nodes through the array constructor with null names, then sets the single
	/// name and the range 939..985.
	/// </summary>
	public Page__B30S08__sid20(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[1] { name };
		this.name = names;
		firstAttrNo = 939;
		lastAttrNo = 985;
	}
	public Page__B30S08__sid20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 939, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 940, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 941, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 942, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 943, Type.typeInt);
		// Page number 20 is stored here and assigned again in buildRef, so both places must change
		// together.
		subNode[5] = new Attr(formRoot, this, "nr", 944, TypeUserDef.tPAGENO(), 20);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 945, Cache.c1.t19);
		subNode[7] = new Endless__B30S08__sid20__Endless11(formRoot, this, "Endless11", 946);
		subNode[8] = new Field__StandardBoolean(formRoot, this, Cache.c1.f188, 976, true);
		// This string field gets its names as an inline array instead of a cached entry, and its
		// block starts at slot 980.
		subNode[9] = new Field__StandardString(formRoot, this, new string[3] { "F57000", "_ScrollDummy_20", "" }, 980);
		subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f215, 982);
		subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f243, 984);
	}
	public override void buildRef() {
		Attr[] attr	= formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base buildRef runs only while buildRef_hasBeenCalled is false.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Slots 939 to 945 are the page's own attributes: 1 and 2, three nothings, page number 20
		// and an empty notes list.
		attr[939].setExpr(1);
		attr[940].setExpr(2);
		attr[941].setExpr(ValueNothing.valueNothing);
		attr[942].setExpr(ValueNothing.valueNothing);
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[944].setExpr(20);
		attr[945].setExpr((new ExprList()));
		attr[977].setExpr(0);
		attr[978].setExpr((new VariableAttr(new AttrRefWithIndex(13, 106, 7, ValueInt.valueInt1))));
		// A single non-empty test on selecting with 1 from slot 972, which lies inside the endless
		// section's span from 946 to 976.
		attr[979].setExpr((new ExprNotEmpty((new ExprSelect(ValueInt.valueInt1, (new VariableAttr(attr[972])))))));
		attr[981].setExpr(ValueNothing.valueNothing);
		attr[983].setExpr(ValueNothing.valueNothing);
		// 985 is the last slot of the page and matches lastAttrNo.
		attr[985].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(939);
		((Attr)subNode[1]).setExpr(985);
	}
}
