/// <summary>
/// Defines a form page section that owns seven attributes numbered 15 to 21 and three standard
/// buttons numbered 22, 24 and 26. The constructors build these subnodes under the page. buildRef
/// then links the base and every subnode. After that it writes starting expressions into the form's
/// shared attr array at the page's numbers.
/// </summary>
public class Page__BMAGNUSSOEG__sid1 : LandaRio.Delf.Base.Page {
    public Page__BMAGNUSSOEG__sid1() {
        System.Console.WriteLine("Loading Page__BMAGNUSSOEG__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Page__BMAGNUSSOEG__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] pageNames;
        string[] nameList = new string[1];
        nameList[0] = name;
        pageNames = nameList;
        this.name = pageNames;
        // Records the page's attribute span, 15 through 27, covering its own attributes and the
        // button slots.
        firstAttrNo = 15;
        lastAttrNo = 27;
    }
    public Page__BMAGNUSSOEG__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array holds exactly ten slots: seven attributes followed by three buttons; buildRef
        // walks all of them.
        subNode = new LandaRio.Delf.Base.Section[10];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f127, 22);
        subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f728, 24);
        subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f729, 26);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // initSubNodeHash runs on every call, but the flag keeps the base linking to a single run.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each subnode links its references before any expressions are assigned below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Attributes 15 and 16 start at 1 and 2; the two final statements then set the Attr
        // objects in subNode[0] and subNode[1] to 15 and 27, matching the recorded span.
        attrs[15].setExpr(1);
        attrs[16].setExpr(2);
        attrs[17].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[18].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[19].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[20].setExpr(1);
        // FieldNotes starts as an empty list rather than nothing.
        attrs[21].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Slots 23, 25 and 27 sit one after each button's number and start as nothing.
        attrs[23].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[25].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[27].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(15);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(27);
    }
}
