/// <summary>
/// Defines page three, whose children cover form slots 132 through 229 and include two Endless
/// sections besides the page attributes and fields. Construction lays out seven page Attrs on 132
/// to 138, Endless children at 139 and 178, and fifteen two-slot fields from 200 to 228, two of
/// them Field__RadioBoolean. buildRef builds the base and every child, then seeds the shared slots.
/// Most field slots start empty. Slot 227 is computed as the sum of slots 225 and 207. Slots 219
/// and 221 carry restrictions that send "Set" to the radio field nodes 218 and 220.
/// </summary>
public class Page__BCNV4__sid3 : LandaRio.Delf.Base.Page {
    public Page__BCNV4__sid3() {
        System.Console.WriteLine("Loading Page__BCNV4__sid3");
    }

    /// <summary>
    /// Builds every child through the array constructor with null names, then installs the single
    /// name.
    /// </summary>
    public Page__BCNV4__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] names;
		names = new string[1]
		{
			name
		};
		this.name = names;
		firstAttrNo = 132;
		// 229 is the second slot of the last field, numbered 228; only this path sets the range.
		lastAttrNo = 229;
	}

    public Page__BCNV4__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Twenty-four children. The Endless sections are numbered 139 and 178, and the first field
		// starts at 200. buildRef here writes no slot from 139 to 199, the span covering the two
		// Endless children.
		subNode = new LandaRio.Delf.Base.Section[24];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 132, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 133, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 134, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 135, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 136, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
		// The trailing 3 matches the value buildRef writes to slot 137.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 137, (LandaRio.Delf.Base.Type) TypeUserDef.tPAGENO(), 3);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 138, (LandaRio.Delf.Base.Type) Cache.c1.t19);
		subNode[7] = new Endless__BCNV4__sid3__Endless1(formRoot, (LandaRio.Delf.Base.Section) this, "Endless1", 139);
		subNode[8] = new Endless__BCNV4__sid3__Endless2(formRoot, (LandaRio.Delf.Base.Section) this, "Endless2", 178);
		subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f497, 200);
		subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f337, 202);
		subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f305, 204);
		subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f390, 206);
		subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f623, 208);
		subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f315, 210);
		subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f364, 212);
		subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f584, 214);
		subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f624, 216);
		// The radio fields at 218 and 220 are the nodes that the restrictions on slots 219 and 221
		// send "Set" to.
		subNode[18] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f626, 218);
		subNode[19] = new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f630, 220);
		subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f199, 222);
		subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f214, 224);
		subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f541, 226);
		subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f84, 228);
	}

    public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The hash is rebuilt each call, while the base build happens only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child, including both Endless sections, builds its references before this page
		// seeds its own slots.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attrs[132].setExpr(1);
		attrs[133].setExpr(2);
		attrs[134].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[135].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[136].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[137].setExpr(3);
		attrs[138].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0] {}));
		// Currency field slots from 201 to 217 start empty with 0 decimals.
		attrs[201].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[201].Decimals = 0;
		attrs[203].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[203].Decimals = 0;
		attrs[205].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[205].Decimals = 0;
		attrs[207].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[207].Decimals = 0;
		// Slot 207 names slot 227 as its observer; 207 is one operand of the sum assigned to 227
		// below.
		attrs[207].setObserver((LandaRio.Delf.Base.AttrRef) attrs[227]);
		attrs[209].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[209].Decimals = 0;
		attrs[211].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[211].Decimals = 0;
		attrs[213].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[213].Decimals = 0;
		attrs[215].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[215].Decimals = 0;
		attrs[217].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[217].Decimals = 0;
		// Slot 219 starts at 0. Its restriction uses the slot's own value as the condition. When
		// that holds, the single action sends "Set" with a cached argument to node 218 of the
		// form's node table, the radio field this slot belongs to.
		attrs[219].setExpr(0);
		LandaRio.Delf.Base.Attr attr219 = attrs[219];
		LandaRio.Delf.Base.VariableAttr condition219 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[219]);
		LandaRio.Delf.Base.Expr[] actions219 = new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionSend(nodes[218], "Set", new LandaRio.Delf.Base.Expr[1]
			{
				Cache.c7.i3155
			})
		};
		attr219.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) condition219, actions219));
		// Same pattern for the second radio field: slot 221 starts at 0, and when its value holds
		// it sends "Set" to node 220 with its own cached argument.
		attrs[221].setExpr(0);
		LandaRio.Delf.Base.Attr attr221 = attrs[221];
		LandaRio.Delf.Base.VariableAttr condition221 = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[221]);
		LandaRio.Delf.Base.Expr[] actions221 = new LandaRio.Delf.Base.Expr[1]
		{
			new LandaRio.Delf.Base.ActionSend(nodes[220], "Set", new LandaRio.Delf.Base.Expr[1]
			{
				Cache.c7.i3183
			})
		};
		attr221.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) condition221, actions221));
		attrs[223].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[223].Decimals = 0;
		attrs[225].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[225].Decimals = 0;
		// Slot 225, the other operand of the sum, also names 227 as observer, so both inputs of
		// 227 point to it.
		attrs[225].setObserver((LandaRio.Delf.Base.AttrRef) attrs[227]);
		// Slot 227 adds slots 225 and 207 as doubles and shows 0 decimals; for example, 1500 in
		// 225 and 250 in 207 give 1750.
		attrs[227].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[225]), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attrs[207])));
		attrs[227].Decimals = 0;
		// Slot 229 closes the page range; subNode[0] and subNode[1] then receive 132 and 229.
		attrs[229].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrs[229].Decimals = 0;
		((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(132);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(229);
	}
}
