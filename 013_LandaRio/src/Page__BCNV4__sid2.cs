/// <summary>
/// Defines page two of a form as a tree of child sections whose attributes sit in the form-wide
/// slots 104 through 130. The array-name constructor creates seven page-level Attr children on
/// slots 104 to 110 and ten Field__StandardCurrency children, each taking two numbers starting at
/// 111. buildRef runs after construction. It builds the base and every child, then writes starting
/// expressions into the shared formRoot.attr slots, ending with the page's first and last slot
/// numbers.
/// </summary>
public class Page__BCNV4__sid2 : LandaRio.Delf.Base.Page {
    public Page__BCNV4__sid2() {
        // Only writes a loading message; no children and no slot range are set on this path.
        System.Console.WriteLine("Loading Page__BCNV4__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with null names so every child is created first, then
    /// replaces the names with a one-element array holding name.
    /// </summary>
    public Page__BCNV4__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
		names = new string[1]
		{
			name
		};
		this.name = names;
		// Only this constructor sets the slot range; 130 is the second slot of the last field,
		// which is numbered 129.
		firstAttrNo = 104;
		lastAttrNo = 130;
	}

    public Page__BCNV4__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Seventeen children: seven Attrs on 104 to 110, then ten currency fields at 111, 113,
		// ..., 129. Each field owns its own number and the one after it, and buildRef configures
		// that second slot.
		subNode = new LandaRio.Delf.Base.Section[17];
		// The trailing 1 and 2 match the values buildRef first writes to slots 104 and 105.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 104, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 105, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 106, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 107, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 108, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
		// nr is typed by tPAGENO, and its trailing 2 equals the value buildRef writes to slot 109.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 109, (LandaRio.Delf.Base.Type) TypeUserDef.tPAGENO(), 2);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 110, (LandaRio.Delf.Base.Type) Cache.c1.t19);
		subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f119, 111);
		subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f123, 113);
		subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f124, 115);
		subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f183, 117);
		subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f76, 119);
		subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f77, 121);
		subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f198, 123);
		subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f240, 125);
		subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f209, 127);
		subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f215, 129);
	}

    public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The subnode hash is rebuilt on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children build their references before this page seeds any slot, so the assignments
		// below are the last writes to these slots in this call.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrs[104].setExpr(1);
		attrs[105].setExpr(2);
		attrs[106].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[107].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[108].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[109].setExpr(2);
		// FieldNotes starts as an empty expression list rather than as nothing.
		attrs[110].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}));
		// Each currency field's second slot (112, 114, ..., 130) starts empty with 0 decimals; the
		// field numbers 111 to 129 themselves are not written here.
		attrs[112].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[112].Decimals = 0;
		attrs[114].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[114].Decimals = 0;
		attrs[116].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[116].Decimals = 0;
		attrs[118].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[118].Decimals = 0;
		attrs[120].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[120].Decimals = 0;
		attrs[122].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[122].Decimals = 0;
		attrs[124].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[124].Decimals = 0;
		attrs[126].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[126].Decimals = 0;
		attrs[128].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[128].Decimals = 0;
		attrs[130].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Slot 130 is also the page's last slot; after it, subNode[0] and subNode[1] receive 104
		// and 130 in place of the earlier 1 and 2.
		attrs[130].Decimals = 0;
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(104);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(130);
	}
}
