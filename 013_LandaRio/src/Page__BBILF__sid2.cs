/// <summary>
/// Defines one page of a form as a tree of subnodes and ties that tree into the form's shared
/// attribute table. Construction creates seven page-level attributes, four groups and seventeen
/// fields, and gives each a start number inside the page's 114–207 range. buildRef must run after
/// construction: it resolves references for the page and every child, then sets expressions,
/// decimals and observer links on slots by their absolute index in formRoot.attr. The page and its
/// children share that table, so the numbers used here must match the ones each child is built
/// with.
/// </summary>
public class Page__BBILF__sid2 : LandaRio.Delf.Base.Page
{

    /// <summary>
    /// Only writes a loading line to the console; it creates no subnodes and sets no attribute
    /// range.
    /// </summary>
    public Page__BBILF__sid2()
	{
		System.Console.WriteLine("Loading Page__BBILF__sid2");
    }

    /// <summary>
    /// Chains to the array constructor with a null names array, so all subnodes are built first;
    /// only then is the single name wrapped into an array and the range 114–207 recorded. The array
    /// constructor on its own leaves firstAttrNo and lastAttrNo unset.
    /// </summary>
    public Page__BBILF__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] {name};
        firstAttrNo = 114;
        lastAttrNo  = 207;
    }

    public Page__BBILF__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The length must match the 28 assignments below, because buildRef walks every element and
        // calls buildRef on each one.
        subNode = new LandaRio.Delf.Base.Section[28];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 114, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 115, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 116, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 117, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 118, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 119, TypeUserDef.tPAGENO(), 2);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 120, Cache.c1.t13);
        // Start numbers are contiguous, and each child runs up to the next child's start, so CtrlI
        // covers 121–133 and NyRegel 134–159. Inserting a child means renumbering every later
        // child here and every index in buildRef.
        subNode[7] = new Group__BBILF__sid2__CtrlI(formRoot, this, "CtrlI", 121);
        subNode[8] = new Group__BBILF__sid2__NyRegel(formRoot, this, "NyRegel", 134);
        subNode[9] = new Group__BBILF__sid2__Tj_enstemil(formRoot, this, "Tjänstemil", 160);
        subNode[10] = new Group__BBILF__sid2__ToggleMilj_obil(formRoot, this, "ToggleMiljöbil", 166);
        // Each field takes its start number and the slots after it; buildRef configures the slot
        // that follows, e.g. attr[174] for the field at 173.
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 173);
        subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f308, 175);
        subNode[13] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f309, 177);
        subNode[14] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f310, 179);
        subNode[15] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 181);
        subNode[16] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 183);
        subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 185);
        subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 187);
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 189);
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 191, 'a');
        subNode[21] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 194);
        subNode[22] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f467, 196);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 198);
        subNode[24] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f468, 200);
        subNode[25] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f469, 202);
        subNode[26] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f470, 204);
        subNode[27] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f471, 206);
    }

    public override void  buildRef() 
    {
        // Slots are addressed by absolute form-wide index, not relative to this page.
        LandaRio.Delf.Base.Attr []attr = formRoot.attr;
        LandaRio.Delf.Base.Section []node = formRoot.node;
        // base.buildRef runs only while buildRef_hasBeenCalled is false, but a repeated call still
        // rebuilds every child and reapplies every setting below.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();

        // Children resolve their references before this page sets any expression, so each setExpr
        // below comes after anything a child did to the same slot.
        for (int i = 0; i < subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }
		// Slots 114 and 115 get 1 and 2 here. The method's last two statements then call setExpr
		// with 114 and 207 on subNode[0] and subNode[1], the Attrs built as FirstAttrNo and
		// LastAttrNo.
		attr[114].setExpr(1);
		attr[115].setExpr(2);
		attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[119].setExpr(2);
		attr[120].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		
		attr[174].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[174].Decimals = 0;
		// attr[377] lies outside this page's 114–207 range, so this links the slot to an attribute
		// elsewhere in the form.
		attr[174].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[377]});
		
		attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[178].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[180].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[182].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[184].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		attr[186].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[186].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[76], attr[371], attr[377]});
		
		attr[188].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[190].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[192].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		// The second slot after the button built with 'a' at 191 gets the negation of an indexed
		// attribute reference. The same expression sits on the matching slot of the 'a' buttons on
		// the sid3 and sid4 pages.
		attr[193].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		
		attr[195].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		attr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[199].Decimals = 0;
		
		attr[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[203].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[205].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[207].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(114);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(207);
	}
}
