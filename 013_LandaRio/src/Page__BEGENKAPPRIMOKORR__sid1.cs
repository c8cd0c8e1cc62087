/*
 * Builds one page of a form as a tree node. The constructor fills a fixed array of twelve child
 * nodes (attributes, an endless section and fields), each tagged with its slot number. buildRef
 * must run afterwards: it links the page and every child, attaches an event handler, and seeds
 * starting values into the form-wide attribute table.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;

public class Page__BEGENKAPPRIMOKORR__sid1 : Page {
    public Page__BEGENKAPPRIMOKORR__sid1() {
        System.Console.WriteLine("Loading Page__BEGENKAPPRIMOKORR__sid1");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array and records the attribute range 15 to 42.
    /// </summary>
    public Page__BEGENKAPPRIMOKORR__sid1(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 15; lastAttrNo = 42;
    }
    public Page__BEGENKAPPRIMOKORR__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Every one of the twelve slots must be filled, since buildRef calls buildRef on each
        // element.
        subNode = new Section[12];

        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 15, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 16, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 17, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 18, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 19, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 20, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 21, Cache.c1.t126);
        subNode[7] = new Endless__BEGENKAPPRIMOKORR__sid1__Endless28(formRoot, this, "Endless28", 22);
        subNode[8] = new Field__StandardPanel(formRoot, this, Cache.c1.f127, 35);
        subNode[9] = new Field__StandardPanel(formRoot, this, Cache.c1.f383, 37);
        subNode[10] = new Field__StandardPanel(formRoot, this, Cache.c1.f450, 39);
        subNode[11] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_1", "" }, 41);
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        this.initSubNodeHash();
        // Only base.buildRef is skipped once buildRef_hasBeenCalled is set; the child loop and the
        // settings below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Pressing OK sends "UpdatePrInput" through an indexed attribute reference.
        eventHandler = new EventHandler[] {
                new EventHandler("evOkButton", (Type[])null, 0, new Expr[] {
                    new ActionSend((AttrRef)new AttrRefWithIndex(91, 175, 7, (Expr)ValueInt.valueInt1), "UpdatePrInput", new Expr[0]) })};
        // Slots 15 to 21 match the numbers given to subNode[0..6]; for example, FirstAttrNo at
        // slot 15 starts at 1.
        a[15].setExpr(1);
        a[16].setExpr(2);
        a[17].setExpr((Expr)ValueNothing.valueNothing);
        a[18].setExpr((Expr)ValueNothing.valueNothing);
        a[19].setExpr((Expr)ValueNothing.valueNothing);
        a[20].setExpr(1);
        a[21].setExpr((Expr)new ExprList(new Expr[0]));
        a[36].setExpr(1);
        a[38].setExpr(1);
        a[40].setExpr(1);
        a[42].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(15);
        ((Attr)subNode[1]).setExpr(42);

    }
}
