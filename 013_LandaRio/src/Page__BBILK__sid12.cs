/*
 * Describes form page 12 as children numbered 939 to 995 in the shared formRoot.attr array: two
 * groups, a run of bitmap and plain buttons, and page-level attributes. buildRef builds the base
 * and every child. It then sets each button's extra slot to nothing, except one slot that gets a
 * negated reference.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBILK__sid12 : Page {
	/// <summary>
	/// Creates no children and sets no attribute range.
	/// </summary>
	public Page__BBILK__sid12() {
		Console.WriteLine("Loading Page__BBILK__sid12");
	}
	/// <summary>
	/// Only this overload sets firstAttrNo and lastAttrNo, after replacing the null names with the
	/// single given name.
	/// </summary>
	public Page__BBILK__sid12(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
		firstAttrNo = 939;
		lastAttrNo = 995;
	}
	public Page__BBILK__sid12(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each child starts at its own number: the groups span 946–959 and 960–964, and most
		// fields take two numbers. The 'a' button takes three, 987 to 989, so the later fields
		// start on even numbers and leave their extra slots on odd ones.
		subNode = new Section[] {
			new Attr(formRoot, this, "FirstAttrNo", 939, Type.typeInt, 1),
			new Attr(formRoot, this, "LastAttrNo", 940, Type.typeInt, 2),
			new Attr(formRoot, this, "PageIsVisible", 941, Type.typeBool),
			new Attr(formRoot, this, "PageIsFocused", 942, Type.typeBool),
			new Attr(formRoot, this, "CurrField", 943, Type.typeInt),
			new Attr(formRoot, this, "nr", 944, TypeUserDef.tPAGENO(), 12),
			new Attr(formRoot, this, "FieldNotes", 945, Cache.c1.t13),
			new Group__BBILK__sid12__Ctrl__I(formRoot, this, "Ctrl_I", 946),
			new Group__BBILK__sid12__Toggelmilj_obil(formRoot, this, "Toggelmiljöbil", 960),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f14, 965),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f42, 967),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f43, 969),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f15, 971),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 973),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 975),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 977),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 979),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f17, 981),
			new Field__StandardButton(formRoot, this, Cache.c1.f20, 983),
			new Field__StandardButton(formRoot, this, Cache.c1.f21, 985),
			new Field__StandardButton(formRoot, this, Cache.c1.f49, 987, 'a'),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 990),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 992),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 994)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Repeated calls prepare the hash again but skip the base build once the flag is set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
  	
		// Children, including both groups, are built before the slots below are assigned.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		
		attr[939].setExpr(1);
		attr[940].setExpr(2);
		attr[941].setExpr(ValueNothing.valueNothing);
		attr[942].setExpr(ValueNothing.valueNothing);
		attr[943].setExpr(ValueNothing.valueNothing);
		attr[944].setExpr(12);
		attr[945].setExpr(new ExprList());
		// Each field's second slot gets no value; the numbers follow the field starts, so 966
		// belongs to the field at 965.
		attr[966].setExpr(ValueNothing.valueNothing);
		attr[968].setExpr(ValueNothing.valueNothing);
		attr[970].setExpr(ValueNothing.valueNothing);
		attr[972].setExpr(ValueNothing.valueNothing);
		attr[974].setExpr(ValueNothing.valueNothing);
		attr[976].setExpr(ValueNothing.valueNothing);
		attr[978].setExpr(ValueNothing.valueNothing);
		attr[980].setExpr(ValueNothing.valueNothing);
		attr[982].setExpr(ValueNothing.valueNothing);
		attr[984].setExpr(ValueNothing.valueNothing);
		attr[986].setExpr(ValueNothing.valueNothing);
		attr[988].setExpr(ValueNothing.valueNothing);
		// The third slot of the 'a' button negates the same indexed reference that page 11 uses.
		attr[989].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
		attr[991].setExpr(ValueNothing.valueNothing);
		attr[993].setExpr(ValueNothing.valueNothing);
		attr[995].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(939);
		((Attr)subNode[1]).setExpr(995);
	}
}
