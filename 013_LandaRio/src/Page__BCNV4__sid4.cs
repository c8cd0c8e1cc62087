/// <summary>
/// Defines page four, with child sections on form slots 231 through 259. These are seven page Attrs
/// on 231 to 237 and eleven two-slot fields from 238 to 258, two of them Field__StandardPercent.
/// buildRef builds the base and the children, then seeds the field slots as empty. The percent
/// fields' second slots, 239 and 251, keep six decimals and carry a restriction that reports and
/// replaces any value above the bound Cache.c1.f426. The currency slots keep zero decimals.
/// </summary>
public class Page__BCNV4__sid4 : LandaRio.Delf.Base.Page {
    public Page__BCNV4__sid4() {
        System.Console.WriteLine("Loading Page__BCNV4__sid4");
    }

    /// <summary>
    /// Creates every child through the array constructor with null names, then stores the single
    /// name as a one-element array.
    /// </summary>
    public Page__BCNV4__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
		names = new string[1]
		{
			name
		};
		this.name = names;
		firstAttrNo = 231;
		// 259 is the second slot of the last field, numbered 258.
		lastAttrNo = 259;
	}

    public Page__BCNV4__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Eighteen children. The fields at 238 and 250 are percent fields, and buildRef gives
		// their second slots the bound check.
		subNode = new LandaRio.Delf.Base.Section[18];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 231, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 232, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 233, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 234, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 235, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
		// The trailing 4 matches the value buildRef writes to slot 236.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 236, (LandaRio.Delf.Base.Type) TypeUserDef.tPAGENO(), 4);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 237, (LandaRio.Delf.Base.Type) Cache.c1.t19);
		subNode[7] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f114, 238);
		subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f115, 240);
		subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 242);
		subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f121, 244);
		subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f129, 246);
		subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f179, 248);
		subNode[13] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f188, 250);
		subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f189, 252);
		subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f190, 254);
		subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f240, 256);
		subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f243, 258);
	}

    public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The hash is rebuilt each call; the base build runs only while buildRef_hasBeenCalled is
		// false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrs[231].setExpr(1);
		attrs[232].setExpr(2);
		attrs[233].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[234].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[235].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[236].setExpr(4);
		attrs[237].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}));
		attrs[239].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Six decimals for the first percent slot, against 0 for every currency slot on this page.
		attrs[239].Decimals = 6;
		LandaRio.Delf.Base.Attr attr239 = attrs[239];
		// The condition holds only when slot 239 holds something and that value is greater than
		// Cache.c1.f426 as a double, so an empty slot does not meet it.
		LandaRio.Delf.Base.ExprAndBool condition239 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[239])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[239]), (LandaRio.Delf.Base.Expr) Cache.c1.f426));
		// The actions run in order: first the external function Msg is called with two cached
		// strings and a ValueString as a third argument, then the slot is assigned the bound. With
		// bound B, a value above B shows the message and leaves B in the slot. A value equal to B
		// passes, because the comparison is strictly greater.
		LandaRio.Delf.Base.Expr[] actions239 = new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
			{
				Cache.c1.s427,
				Cache.c1.s428,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta30),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[239], (LandaRio.Delf.Base.Expr) Cache.c1.f426, false)
		};
		attr239.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) condition239, actions239));
		// Currency field slots from 241 to 249 start empty with 0 decimals.
		attrs[241].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[241].Decimals = 0;
		attrs[243].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[243].Decimals = 0;
		attrs[245].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[245].Decimals = 0;
		attrs[247].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[247].Decimals = 0;
		attrs[249].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[249].Decimals = 0;
		attrs[251].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 251, the second slot of the percent field at 250, gets the same six decimals and
		// bound check as 239, built from its own condition and action objects.
		attrs[251].Decimals = 6;
		LandaRio.Delf.Base.Attr attr251 = attrs[251];
		LandaRio.Delf.Base.ExprAndBool condition251 = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[251])), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[251]), (LandaRio.Delf.Base.Expr) Cache.c1.f426));
		LandaRio.Delf.Base.Expr[] actions251 = new LandaRio.Delf.Base.Expr[2]
		{
			new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
			{
				Cache.c1.s427,
				Cache.c1.s428,
				LandaRio.Delf.Base.ValueString.valueString0
			}, Cache.c1.ta30),
			new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attrs[251], (LandaRio.Delf.Base.Expr) Cache.c1.f426, false)
		};
		// The bound Cache.c1.f426 is used in both the condition and the assignment of each
		// restricted slot, so changing the limit means changing all four uses.
		attr251.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) condition251, actions251));
		// Currency slots from 253 to 257 start empty with 0 decimals.
		attrs[253].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[253].Decimals = 0;
		attrs[255].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[255].Decimals = 0;
		attrs[257].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[257].Decimals = 0;
		// Slot 259 closes the page range; subNode[0] and subNode[1] then receive 231 and 259.
		attrs[259].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[259].Decimals = 0;
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(231);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(259);
	}
}
