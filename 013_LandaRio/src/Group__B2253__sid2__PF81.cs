/// <summary>
/// A group holding a button field at node 109 and a currency field at node 111. Its buildRef builds
/// the base and both fields, then installs a PF8 handler. It also sets attr[110] to nothing and
/// derives attr[112] from attr[135] and attr[152], with attr[116] as the observer.
/// </summary>
public class Group__B2253__sid2__PF81 : LandaRio.Delf.Base.Group {
    public Group__B2253__sid2__PF81() {
    }

    public Group__B2253__sid2__PF81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B2253__sid2__PF81(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f139, 109);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 111);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Handling PF8 assigns 0 to attr[112].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[112], LandaRio.Delf.Base.ValueInt.New(0), true) }) };
        attr[110].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Takes the larger of the two values: with 3 and 8 the result is 8. Decimals is then set
        // to 0.
        attr[112].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(attr[135]), new LandaRio.Delf.Base.VariableAttr(attr[152])));
        attr[112].Decimals = 0;
        attr[112].setObserver(attr[116]);
    }
}
