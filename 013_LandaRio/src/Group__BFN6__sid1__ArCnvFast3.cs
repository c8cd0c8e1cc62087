/*
 * Builds a form group that holds two percent-to-fraction fields, and in buildRef attaches the
 * rules that keep each percent attribute consistent with the parts derived from it. The
 * constructor creates the two child fields, and buildRef must run afterwards to wire references,
 * the evConvert handler, default expressions, decimals, restrictions and observers. Attributes 60
 * and 65 carry the same restriction, and each writes its results into its own three companions
 * (61–63 and 66–68). evConvert copies attribute 60 into 65.
 */
using LandaRio.Delf.Base;

public class Group__BFN6__sid1__ArCnvFast3 : Group
{
    public Group__BFN6__sid1__ArCnvFast3() {}

    /// <summary>
    /// Delegates to the array constructor with null names, then wraps the single name into a
    /// one-element array.
    /// </summary>
    public Group__BFN6__sid1__ArCnvFast3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFN6__sid1__ArCnvFast3(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The child fields take node numbers 59 and 64, and the loop in buildRef calls buildRef on
        // both, so the array must be filled before buildRef runs.
        subNode = new Section[2];
        subNode[0] = new Field__FractionPercent(formRoot, this, Cache.c1.f476, 59);
        subNode[1] = new Field__FractionPercent(formRoot, this, Cache.c2.f514, 64);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] nodes = formRoot.node;

        initSubNodeHash();

        // The base wiring runs only while buildRef_hasBeenCalled is false, while the hash init,
        // the child wiring and every step below run on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // evConvert copies attribute 60 into 65 when 60 differs from the cached f403, and
        // otherwise runs the cached action list ea33.
        eventHandler = new EventHandler[]
        {
            new EventHandler("evConvert", null, 0, new Expr[]
            {
                new ExprIf(
                    new ExprNeqDouble(new VariableAttr(attr[60]), Cache.c1.f403),
                    new ActionList(new Expr[] { new ActionAssign(attr[65], new VariableAttr(attr[60]), false) }),
                    new ActionList(Cache.c1.ea33))
            }),
        };

        // Both percent attributes default to the cached f51 and keep four decimals, and f51 is
        // also the upper bound their restrictions clamp to.
        attr[60].setExpr(Cache.c1.f51);
        attr[60].Decimals = 4;
        // When evaluation is on and 60 holds a value, a value above f51 shows a message and is set
        // back to f51. Otherwise PercentToFraction binds two locals, and if the first is empty, 63
        // becomes 0 and 62 and 61 are cleared. If it has a value and 60 is locked, a change in
        // either part sets 63 from Ask on a prompt built from both parts, then stores the parts in
        // 62 and 61. If 60 is unlocked, 61–63 are set to 0 with the flag true.
        attr[60].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(attr[60]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[60]),Cache.c1.f51),new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)),new ActionAssign(attr[60],Cache.c1.f51,false)}),new ActionList(new Expr[] {new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(attr[60])})),new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[60])),new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[62]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(attr[61]),new VariableLocal(1))),new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(attr[63],new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404,Cache.c1.s234),new ExprInt2String(new VariableLocal(0))),Cache.c1.s405),new ExprInt2String(new VariableLocal(1))),Cache.c1.s406)}),false)}),new ActionList(new Expr[] {new ActionAssign(attr[63],ValueInt.New(1),false)})),new ActionAssign(attr[62],new VariableLocal(0),false),new ActionAssign(attr[61],new VariableLocal(1),false)}),new ActionList(Cache.c1.ea33))}),new ActionList(new Expr[] {new ActionAssign(attr[63],ValueInt.New(0),true),new ActionAssign(attr[62],ValueInt.New(0),true),new ActionAssign(attr[61],ValueInt.New(0),true)}))}),new ActionList(new Expr[] {new ActionAssign(attr[63],ValueInt.New(0),false),new ActionAssign(attr[62],ValueNothing.valueNothing,false),new ActionAssign(attr[61],ValueNothing.valueNothing,false)}))}))}))}));
        // Attributes 181 and 388 are registered as observers of 60, and each companion below gets
        // its own observer pair.
        attr[60].setObserver(new AttrRef[] {attr[181], attr[388]});

        // 61 and 62 default to 1 and 63 to 0, and the restriction on 60 can overwrite all three.
        attr[61].setExpr(1);
        attr[61].setObserver(new AttrRef[] {attr[182], attr[385]});

        attr[62].setExpr(1);
        attr[62].setObserver(new AttrRef[] {attr[183], attr[384]});

        attr[63].setExpr(0);
        attr[63].setObserver(new AttrRef[] {attr[184], attr[386]});

        attr[65].setExpr(Cache.c1.f51);
        attr[65].Decimals = 4;
        // This is the same restriction as on attribute 60, with 65 as the source and 66, 67 and 68
        // in the roles of 61, 62 and 63, so it leaves 61–63 untouched.
        attr[65].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta127),new ExprAnythingIn(new VariableAttr(attr[65]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(attr[65]),Cache.c1.f51),new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s52,Cache.c1.s53,ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)),new ActionAssign(attr[65],Cache.c1.f51,false)}),new ActionList(new Expr[] {new ExprLocBind(new LocBind(2,new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(attr[65])})),new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)),new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[65])),new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[67]),new VariableLocal(0)),new ExprNeqInt(new VariableAttr(attr[66]),new VariableLocal(1))),new ActionList(new Expr[] {new ExprIf(ValueInt.New(1),new ActionList(new Expr[] {new ActionAssign(attr[68],new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404,Cache.c1.s234),new ExprInt2String(new VariableLocal(0))),Cache.c1.s405),new ExprInt2String(new VariableLocal(1))),Cache.c1.s406)}),false)}),new ActionList(new Expr[] {new ActionAssign(attr[68],ValueInt.New(1),false)})),new ActionAssign(attr[67],new VariableLocal(0),false),new ActionAssign(attr[66],new VariableLocal(1),false)}),new ActionList(Cache.c1.ea33))}),new ActionList(new Expr[] {new ActionAssign(attr[68],ValueInt.New(0),true),new ActionAssign(attr[67],ValueInt.New(0),true),new ActionAssign(attr[66],ValueInt.New(0),true)}))}),new ActionList(new Expr[] {new ActionAssign(attr[68],ValueInt.New(0),false),new ActionAssign(attr[67],ValueNothing.valueNothing,false),new ActionAssign(attr[66],ValueNothing.valueNothing,false)}))}))}))}));
        attr[65].setObserver(new AttrRef[] {attr[188], attr[414]});

        // The companions of 65 start at 1, 1 and 0, matching the defaults of 61–63.
        attr[66].setExpr(1);
        attr[66].setObserver(new AttrRef[] {attr[189], attr[411]});

        attr[67].setExpr(1);
        attr[67].setObserver(new AttrRef[] {attr[190], attr[410]});

        attr[68].setExpr(0);
        attr[68].setObserver(new AttrRef[] {attr[191], attr[412]});
    }
}
