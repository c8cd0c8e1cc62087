/*
 * Defines a form page whose child nodes are attributes numbered 361 to 367 plus one field numbered
 * 368; buildRef links these children and then assigns default expressions through the form's
 * shared attr table, which is indexed by these numbers.
 */
using LandaRio.Delf.Base;

public class Page__BOG20__sid5 : Page {
    public Page__BOG20__sid5() {
        System.Console.WriteLine("Loading Page__BOG20__sid5");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding name and records the page's attribute range 361 through 369.
    /// </summary>
    public Page__BOG20__sid5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{name};
        this.firstAttrNo = 361;
        this.lastAttrNo = 369;
    }
    public Page__BOG20__sid5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child i receives number 361 + i, so index 7 gets 368.
        this.subNode = new Section[8];
        this.subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 361, Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 362, Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 363, Type.typeBool);
        this.subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 364, Type.typeBool);
        this.subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 365, Type.typeInt);
        this.subNode[5] = new Attr(formRoot, (Section)this, "nr", 366, TypeUserDef.tPAGENO(), 5);
        this.subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 367, Cache.c1.t19);
        this.subNode[7] = new Field__StandardString(formRoot, (Section)this, new string[3]{"F57000", "_ScrollDummy_19", ""}, 368);
    }
    public override void buildRef() {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // The flag check keeps the base linking from running a second time.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        attr[361].setExpr(1);
        attr[362].setExpr(2);
        attr[363].setExpr(ValueNothing.valueNothing);
        attr[364].setExpr(ValueNothing.valueNothing);
        attr[365].setExpr(ValueNothing.valueNothing);
        attr[366].setExpr(5);
        attr[367].setExpr(new ExprList(new Expr[0]));
        attr[369].setExpr(ValueNothing.valueNothing);
        (this.subNode[0] as Attr).setExpr(361);
        (this.subNode[1] as Attr).setExpr(369);
    }
}
