/// <summary>
/// Builds a page over attribute numbers 209–237 with seven page-level attributes, one group and
/// five fields, then uses buildRef to set expressions, observer links and restriction objects on
/// those slots. Besides plain defaults, buildRef gives attr[232] two restrictions. Their actions
/// assign attr[232] and attr[233], call the external function Msg and send Set to node[231], so
/// those two slots and that node are tied together. Children must resolve their references before
/// the page's own settings are applied, as the loop in buildRef ensures.
/// </summary>
public class Page__BBILF__sid3 : LandaRio.Delf.Base.Page
{

    public Page__BBILF__sid3()
	{
		System.Console.WriteLine("Loading Page__BBILF__sid3");
    }

    public Page__BBILF__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The range is set after the chained constructor has built all subnodes; it must reach the
        // last child's slots, here attr[237] of the button at 236.
        this.name = new string[1] {name};
        firstAttrNo = 209;
        lastAttrNo  = 237;
    }

    public Page__BBILF__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                             string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Thirteen slots, matching the assignments below. Toggle1 at 216 spans up to 225, since
        // the next child starts at 226.
        subNode = new LandaRio.Delf.Base.Section[13];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 209, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 210, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 211, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 212, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 213, LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 214, TypeUserDef.tPAGENO(), 3);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 215, Cache.c1.t13);
        subNode[7] = new Group__BBILF__sid3__Toggle1(formRoot, this, "Toggle1", 216);
        subNode[8] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 226, 'a');
        subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f19, 229);
        // Its start number 231 is the same index that the second restriction on attr[232] uses for
        // node[231].
        subNode[10] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f20, 231);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f22, 234);
        subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 236);
    }

    public override void  buildRef() 
    {
        LandaRio.Delf.Base.Attr []attr = formRoot.attr;
        LandaRio.Delf.Base.Section []node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only while the flag is unset; children and the settings below are
        // processed on every call.
        if (!buildRef_hasBeenCalled) 
            base.buildRef();

        for (int i = 0; i < subNode.Length; i++) 
        {
            subNode[i].buildRef();
        }
		// Slot 214 gets 3, matching the last constructor argument of the nr attribute. The closing
		// statements later call setExpr(209) and setExpr(237) on the FirstAttrNo and LastAttrNo
		// subnodes.
		attr[209].setExpr(1);
		attr[210].setExpr(2);
		attr[211].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[212].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[213].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[214].setExpr(3);
		attr[215].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		
		attr[227].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		attr[228].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
		
		attr[230].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// All five observer links point to indices outside 209–237.
		attr[230].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[357], attr[355], attr[279], attr[349], attr[273]});
		
		attr[232].setExpr(0);
		// The first restriction holds two ExprIf nodes whose conditions are integer literals
		// rather than attribute reads. The first pairs a Msg call with Cache.c1.s60 and two
		// valueString0 arguments, followed by setting attr[233] to 0, against the actions in
		// Cache.c1.ea33. The second pairs clearing attr[232] with a nested ExprIf that either sets
		// attr[232] to 0 or runs Cache.c1.ea33. The second restriction sends Set with valueInt10
		// to node[231].
		attr[232].setRestriction(
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29),
						new LandaRio.Delf.Base.ActionAssign(attr[233], LandaRio.Delf.Base.ValueInt.New(0), false)}),
					new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
				new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}),
					new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
						new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
								new LandaRio.Delf.Base.ActionAssign(attr[232], LandaRio.Delf.Base.ValueInt.New(0), true)}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}),
			new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
				new LandaRio.Delf.Base.ActionSend(node[231], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt10})}));
		// Seven links to slots elsewhere in the form; 279 and 273 also appear in attr[230]'s list.
		attr[232].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[279], attr[281], attr[398], attr[394], attr[392], attr[273], attr[275]});
		
		attr[233].setExpr(1);
		// attr[233] starts at 1 and carries its own restriction, which assigns 0 back to itself.
		// attr[232]'s first restriction also assigns it 0, with the third ActionAssign argument
		// false there and true here.
		attr[233].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[233], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		
		// The remaining button slots default to nothing; attr[237] is the last number in this
		// page's range.
		attr[235].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[237].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(209);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(237);
	}
}
