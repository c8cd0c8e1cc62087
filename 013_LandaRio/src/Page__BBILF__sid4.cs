/// <summary>
/// Builds a page over attribute numbers 239–260 whose main logic is a computed product. Three input
/// slots feed attr[253], which multiplies them by a constant from Cache.c9 and is given zero
/// decimals. Construction lays out seven page-level attributes and seven fields. buildRef first
/// resolves the page and its children, then sets defaults, decimals, the product expression and
/// observer links by absolute index.
/// </summary>
public class Page__BBILF__sid4 : LandaRio.Delf.Base.Page
{

    public Page__BBILF__sid4()
	{
		System.Console.WriteLine("Loading Page__BBILF__sid4");
    }

    public Page__BBILF__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The range ends at attr[260], the second slot after the 'a' button built at 258.
        this.name = new string[1] {name};
        firstAttrNo = 239;
        lastAttrNo  = 260;
    }

    public Page__BBILF__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[14];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 239, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 240, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 241, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 242, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 243, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 244, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 245, Cache.c1.t13);
        // Each field's configured slot is the number after its start, so 247, 249, 251 and 253 are
        // the slots for these four fields, which buildRef links together.
        subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f41, 246);
        subNode[8] = new Field__StandardShare(formRoot, this, Cache.c1.f18, 248);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 250);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 252);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f21, 254);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 256);
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 258, 'a');
    }

    public override void  buildRef() 
    {
        LandaRio.Delf.Base.Attr []attr = formRoot.attr;
        LandaRio.Delf.Base.Section []node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) 
            base.buildRef();

        // Children run buildRef before attr[253]'s expression is built; that expression wraps the
        // attr[247], attr[249] and attr[251] objects read from the shared table.
        for (int i = 0; i < subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }
		attr[239].setExpr(1);
		attr[240].setExpr(2);
		attr[241].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[242].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[244].setExpr(4);
		attr[245].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		
		attr[247].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Each factor of the product names attr[253] as its observer, so all three inputs are
		// linked to the result slot.
		attr[247].setObserver(attr[253]);
		
		attr[249].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The two factors at 249 and 251 get two decimals, while the product itself gets zero.
		attr[249].Decimals = 2;
		attr[249].setObserver(attr[253]);
		
		attr[251].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[251].Decimals = 2;
		attr[251].setObserver(attr[253]);
		
		// Evaluates ((attr[247] × attr[249]) × attr[251]) × Cache.c9.f4189. With inputs 2, 3 and
		// 4, the first three factors give 24 before the constant is applied.
		attr[253].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[247]), new LandaRio.Delf.Base.VariableAttr(attr[249])), new LandaRio.Delf.Base.VariableAttr(attr[251])), Cache.c9.f4189));
		attr[253].Decimals = 0;
		// The product is in turn linked to attr[381], outside this page's range.
		attr[253].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[381]});
		
		attr[255].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[257].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[259].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		// The same negated indexed reference as on the matching slot of the 'a' buttons on the
		// sid2 and sid3 pages.
		attr[260].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(239);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(260);
	}
}
