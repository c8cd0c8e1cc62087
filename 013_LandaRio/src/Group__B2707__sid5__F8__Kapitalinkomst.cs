/// <summary>
/// Builds a form group with a currency field and a bit-button field. Its buildRef makes a[343] take
/// the value of one indexed attribute, lets a PF8 handler assign 0 to it, and sets a[345] to
/// ValueNothing. The constructor must have filled subNode before buildRef runs, and formRoot.attr
/// must hold entries at 343, 345 and 413.
/// </summary>
public class Group__B2707__sid5__F8__Kapitalinkomst : LandaRio.Delf.Base.Group {

    public Group__B2707__sid5__F8__Kapitalinkomst() { }

    /// <summary>
    /// The name is stored as a one-element array only after the array constructor has run with null
    /// names.
    /// </summary>
    public Group__B2707__sid5__F8__Kapitalinkomst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] t = new string[] { name };
        this.name = t;
    }

    public Group__B2707__sid5__F8__Kapitalinkomst(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 342);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f121, 344);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] a = formRoot.attr;
        LandaRio.Delf.Base.Section[] n = formRoot.node;
        base.initSubNodeHash();
        // Base setup runs only while buildRef_hasBeenCalled is false, while the child loop below
        // runs on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] e = { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)a[343], LandaRio.Delf.Base.ValueInt.New(0))})
 };
        eventHandler = e; ;
        // a[343] reads only the AttrRefWithIndex reference with arguments 3 and 970, wrapped in
        // ExprMakeDefined. The next lines give it Decimals 0 and a[413] as its single observer.
        a[343].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(3, 970, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        a[343].Decimals = 0;
        a[343].setObserver((LandaRio.Delf.Base.AttrRef)a[413]);
        a[345].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }

}
