/// <summary>
/// Builds one form page with eleven child nodes: eight attributes numbered 483 to 490 and three
/// Field__StandardAmount nodes started at 491, 493 and 495. The constructors only create the
/// children. buildRef must run afterwards to link them and write starting expressions into the
/// form-wide formRoot.attr array. It ends by giving the first two attribute nodes the page's range
/// bounds, 483 and 496.
/// </summary>
public class Page__B1213__sid3 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Creates no child nodes and records no attribute range; it only writes a load message to the
    /// console.
    /// </summary>
    public Page__B1213__sid3() {
        System.Console.WriteLine("Loading Page__B1213__sid3");
    }
    /// <summary>
    /// Passes null names so the array constructor builds the children first; only then is the
    /// single name wrapped in an array and the range set, which the array constructor never does.
    /// </summary>
    public Page__B1213__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
        firstAttrNo = 483;
        lastAttrNo = 496;
    }
    public Page__B1213__sid3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Construct Variables
        this.subNode = new LandaRio.Delf.Base.Section[11];
        // Construct Nodes inside the page
        this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 483, LandaRio.Delf.Base.Type.typeInt, 1);
        this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 484, LandaRio.Delf.Base.Type.typeInt, 2);
        this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 485, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 486, LandaRio.Delf.Base.Type.typeBool);
        this.subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 487, LandaRio.Delf.Base.Type.typeInt);
        this.subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 488, TypeUserDef.tPAGENO(), 3);
        this.subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 489, Cache.c1.t19);
        this.subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 490, LandaRio.Delf.Base.Type.typeBool);
        // Start numbers step by two, leaving slots 492, 494 and 496 for buildRef to fill.
        this.subNode[8] = new Field__StandardAmount(formRoot, this, Cache.c1.f113, 491);
        this.subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f182, 493);
        this.subNode[10] = new Field__StandardAmount(formRoot, this, Cache.c1.f185, 495);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] vars = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        initSubNodeHash();
        // Only the base linking is skipped on a repeat call; initSubNodeHash above and the child
        // loop below run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Connect nodes to each other
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // Init Variables that exist in children
        vars[483].setExpr(1);
        vars[484].setExpr(2);
        vars[485].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[486].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[487].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        vars[488].setExpr(3);
        vars[489].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // ShowInPrintDlg starts as an expression that reads the attribute in slot 241.
        vars[490].setExpr(new LandaRio.Delf.Base.VariableAttr(vars[241]));
        // Negates the integer one, so slots 492, 494 and 496 each start at -1.
        vars[492].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        vars[494].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        vars[496].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Cross Assign Variables
        ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(483);
        ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(496);
    }
}
