/*
 * Defines one form page whose state is the numbered attributes 17 through 25 in the form's shared
 * attr table. The constructors create seven child nodes, and buildRef then wires them: it sets up
 * the base page once, builds each child, and assigns default expressions to those slots.
 */
using LandaRio.Delf.Base;

public class Page__BPRUD__sid1 : Page {
    public Page__BPRUD__sid1() {
        System.Console.WriteLine("Loading Page__BPRUD__sid1");
    }
    /// <summary>
    /// The array constructor runs first with null names, so the single name and the 17–25 range are
    /// set only afterwards; calling the array constructor directly leaves them unset.
    /// </summary>
    public Page__BPRUD__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 17;
        lastAttrNo = 25;
    }
    public Page__BPRUD__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children 0–5 are attributes 17 to 22, and the memo field is number 23.
        subNode = new Section[7];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 17, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 18, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 19, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 20, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 21, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 22, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Field__StandardMemo(formRoot, this, Cache.c1.f148, 23);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        this.initSubNodeHash();
        // Base setup is skipped once the flag is set, but children and expressions are reapplied
        // on every call.
        if (!this.buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attr[17].setExpr(1);
        attr[18].setExpr(2);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(1);
        attr[24].setExpr(ValueNothing.valueNothing);
        // attr[25] observes attr[24] because its expression, set next, is computed from attr[24]'s
        // text.
        attr[24].setObserver((AttrRef) attr[25]);
        // attr[25] = length of attr[24]'s text + 1, e.g. "solmeren" gives 4.
        attr[25].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[24])), ValueInt.valueInt1));
         ((Attr) subNode[0]).setExpr(17);
         ((Attr) subNode[1]).setExpr(25);
    }
}
