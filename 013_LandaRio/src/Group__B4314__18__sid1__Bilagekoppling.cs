/// <summary>
/// A group holding one radio field at node 58 that ties attr[61] to a set of rules. Its buildRef
/// builds the base and the field, installs a Set handler, and gives slots 59 to 62 their
/// expressions. It also hangs four restrictions and seventeen observers on attr[61]. attr[62] is
/// computed from attr[61] and is one of its observers. All eight of attr[62]'s own observers also
/// appear in attr[61]'s list.
/// </summary>
public class Group__B4314__18__sid1__Bilagekoppling : LandaRio.Delf.Base.Group {
    public Group__B4314__18__sid1__Bilagekoppling() {
    }

    public Group__B4314__18__sid1__Bilagekoppling(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__B4314__18__sid1__Bilagekoppling(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[1];
        // Node number 58 is the same slot that the second restriction on attr[61] sends Set to.
        subNode[0] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f154, 58);
    }

    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // An argument equal to i478 assigns 0 to both attr[98] and attr[174]; any other value runs
        // ea38. Both slots also observe attr[61] and attr[62].
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i478), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[98], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[174], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea38)) }) };
        attr[59].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c1.s203 }));
        attr[60].setExpr(0);
        // The starting value is ToNothing_742 applied to nothing.
        attr[61].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.ToNothing_742, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }));
        // There are four restrictions, in array order. When attr[61] has something in it yet tests
        // empty, it is set to nothing. When it has anything in it, Set with i478 is sent to node
        // slot 58. When HasDuplicates_608 reports duplicates, it is replaced by Remdupl_561 of
        // itself. When LargestIn_668 exceeds i79, Msg is called with s80 and s81 and attr[61] is
        // set to 0.
        attr[61].setRestriction(new LandaRio.Delf.Base.Restriction[] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[61]))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[61])), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node[58], "Set", new LandaRio.Delf.Base.Expr[] { Cache.c1.i478 }) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprFun(FunUserDef.HasDuplicates_608, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[61]) }), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[61], new LandaRio.Delf.Base.ExprFun(FunUserDef.Remdupl_561, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[61]) }), false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_668, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[61]) }), Cache.c1.i79), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s80, Cache.c1.s81, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta34), new LandaRio.Delf.Base.ActionAssign(attr[61], LandaRio.Delf.Base.ValueInt.New(0), true) }) });
        // Seventeen observers, including attr[62], which is derived from attr[61].
        attr[61].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[288], attr[277], attr[200], attr[175], attr[146], attr[199], attr[99], attr[145], attr[287], attr[276], attr[74], attr[73], attr[71], attr[70], attr[174], attr[62], attr[98] });
        // Passes attr[61] and 0 to Bilagekopplingsserie_353.
        attr[62].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Bilagekopplingsserie_353, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[61]), LandaRio.Delf.Base.ValueInt.valueInt0 }));
        // Every slot listed here is also an observer of attr[61].
        attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[199], attr[145], attr[287], attr[276], attr[73], attr[70], attr[174], attr[98] });
    }
}
