public class Page__BS22__sid6 : LandaRio.Delf.Base.Page {
    public Page__BS22__sid6() {
        // Only prints a message; this constructor builds no subnodes and sets no attribute range.
        System.Console.WriteLine("Loading Page__BS22__sid6");
    }

    /// <summary>
    /// Chains to the array constructor with null names, so every child is built first; only then
    /// does the body replace name with a one-element array and set the range.
    /// </summary>
    public Page__BS22__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
                string[] names;
                string[] _local = {name};
		names = _local;
		this.name = names;
		// Attribute numbers 627 through 653 cover every attribute this page creates or configures
		// in buildRef.
		firstAttrNo  = 627;
		lastAttrNo   = 653;
	}
	public Page__BS22__sid6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the fifteen entries below, or buildRef's loop over subNode
		// would reach a null slot.
		subNode      = new LandaRio.Delf.Base.Section[15];
		// The number after each name is this node's index into formRoot.attr, which buildRef later
		// uses directly, so 627 here is attr[627] there.
		subNode[0]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "FirstAttrNo"   ,627                             , LandaRio.Delf.Base.Type.typeInt   , 1);
		subNode[1]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "LastAttrNo"    ,628                             , LandaRio.Delf.Base.Type.typeInt   , 2);
		subNode[2]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "PageIsVisible" ,629                             , LandaRio.Delf.Base.Type.typeBool);
		subNode[3]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "PageIsFocused" ,630                             , LandaRio.Delf.Base.Type.typeBool);
		subNode[4]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "CurrField"     ,631                             , LandaRio.Delf.Base.Type.typeInt);
		subNode[5]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "nr"            ,632                             , TypeUserDef.tPAGENO()                , 6);
		subNode[6]   = new LandaRio.Delf.Base.Attr(            formRoot, this, "FieldNotes"    ,633                             , Cache.c1.t19                                );
		// Children take starting numbers 634, 639, 641 and so on; buildRef sets expressions on the
		// numbers that follow them, such as 640, 642, 648 and 649.
		subNode[7]   = new Group__BS22__sid6__ExpGrupp(formRoot, this, "ExpGrupp"      ,634);
		subNode[8]   = new Field__StandardButton(                formRoot, this,               Cache.c1.f43                                     ,639);
		subNode[9]   = new Field__StandardCurrency(                formRoot, this,               Cache.c1.f62                                     ,641);
		subNode[10]  = new Field__StandardButton(                formRoot, this,               Cache.c1.f45                                     ,643);
		subNode[11]  = new Field__StandardCurrency(                formRoot, this,               Cache.c1.f23                                     ,645);
		subNode[12]  = new Field__StandardButton(                 formRoot, this,              Cache.c1.f96                                     ,647                      ,'a');
		subNode[13]  = new Field__StandardCurrency(                formRoot, this,               Cache.c1.f78                                     ,650);
		subNode[14]  = new Field__StandardCurrency(                formRoot, this,               Cache.c1.f25                                     ,652);
	}

	/// <summary>
	/// Wires expressions after the whole page tree exists; the attr and node arrays are shared by
	/// the whole form.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The subnode hash is rebuilt before the base call and before any child wiring.
		initSubNodeHash();
		// The flag lets the base step run just once, even if buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this page's own expressions, which refer to attributes at
		// their numbers.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
// Matches the initial values 1 and 2 given to FirstAttrNo and LastAttrNo in the constructor.
attr[627].setExpr(1);
attr[628].setExpr(2);
attr[629].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[630].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[631].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// The nr attribute gets the same value 6 that was passed when it was built.
attr[632].setExpr(6);
attr[633].setExpr(new LandaRio.Delf.Base.ExprList());
attr[640].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[642].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Decimals is set to 0 after the expression on each currency attribute configured here.
attr[642].Decimals=0;
attr[642].setObserver(attr[397]);
attr[644].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Result is attr[636] multiplied by the user function Expansionsfondskattesats_233 applied to
// Cache.c1.i247; for example 1000 times a rate of 0.2 gives 200, shown with no decimals.
attr[646].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[636]),new LandaRio.Delf.Base.ExprFun((LandaRio.Delf.Base.Expr) FunUserDef.Expansionsfondskattesats_233,Cache.c1.i247)));
attr[646].Decimals=0;
// These twelve attributes are passed to setObserver for attr[646].
attr[646].setObserver(attr[421],attr[460],attr[434],attr[395],attr[358],attr[350],attr[348],attr[346],attr[452],attr[472],attr[419],attr[354]);
attr[648].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// attr[649] is the logical negation of an attribute reached through an indexed reference.
attr[649].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1,22,7,LandaRio.Delf.Base.ValueInt.valueInt1))));
// When attr[38] is true, the result is the sum of three indexed attributes; otherwise it is
// nothing. For example, values 100, 50 and 25 give 175.
attr[651].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[38]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,359,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17,125,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14,92,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[651].Decimals=0;
attr[651].setObserver(attr[397],attr[193]);
// Same pattern as attr[651], but it reads the neighbouring indices 357, 123 and 90.
attr[653].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[38]),new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(5,357,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(17,123,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(14,90,7,LandaRio.Delf.Base.ValueInt.valueInt1))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[653].Decimals=0;
// The closing statements then set FirstAttrNo and LastAttrNo to this page's range, 627 and 653,
// and this replaces the 1 and 2 set above.
attr[653].setObserver(attr[397],attr[193]);
((LandaRio.Delf.Base.Attr) subNode[0]).setExpr(627);
		((LandaRio.Delf.Base.Attr) subNode[1]).setExpr(653);
	}
}
