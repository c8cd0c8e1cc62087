/*
 * Builds one page of a form engine from data and wires its attribute rules. The constructors fill
 * a fixed table of fourteen sub-nodes: attributes, one endless section and several standard
 * fields. buildRef then works on the form's shared attribute and node arrays. It registers a "Set"
 * event handler, then gives the page's attributes their initial expressions, decimals, observers
 * and input restrictions. Sub-node references are built before any expression is attached.
 */
using LandaRio.Delf.Base;
using Engine_expr = LandaRio.Delf.Base;

public class Page__B2192__sid1 : Page {
    public Page__B2192__sid1() {
        System.Console.WriteLine("Loading Page__B2192__sid1");
    }
    /// <summary>
    /// The name-based overload first runs the array constructor with null names, so the sub-nodes
    /// are created before the name is stored.
    /// </summary>
    public Page__B2192__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[]{name};
        this.name = b;
        // These bounds match the values that buildRef later sets on the FirstAttrNo and LastAttrNo
        // sub-nodes.
        firstAttrNo = 28;
        lastAttrNo = 67;
    }
    public Page__B2192__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fourteen slots: indices 0 to 6 hold attributes 28 to 34, index 7 holds the endless
        // section at 35, and indices 8 to 13 hold fields starting at 55, 58, 60, 62, 64 and 66.
        subNode = new Section[14];
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 28, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 29, (Type)Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 30, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 31, (Type)Type.typeBool);
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 32, (Type)Type.typeInt);
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 33, TypeUserDef.tPAGENO(), 1);
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 34, Cache.c1.t13);
        subNode[7] = new Endless__B2192__sid1__Endless2(formRoot, (Section)this, "Endless2", 35);
        subNode[8] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f41, 55, 0);
        subNode[9] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f14, 58);
        subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 60);
        subNode[11] = new Field__StandardEnclNo(formRoot, (Section)this, Cache.c1.f18, 62);
        subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f19, 64);
        subNode[13] = new Field__YearAmount(formRoot, (Section)this, Cache.c1.f20, 66);
    }
    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, while the base pass runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int m = 0;
        // Each sub-node resolves its own references before this page attaches expressions that
        // read attributes from the shared array b.
        for (; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // The "Set" handler takes one int (local 0). It acts only when local 0 equals i84,
        // IsEvalOn(1) holds, the b[45] item at row b[39]+1 is below the b[51] item at that row,
        // and the b[54] item there is not set. If Ask(s388) is true, b[45] gets
        // ChangeItemAtPos_702 with the b[51] item at that row. Otherwise b[54] gets
        // ChangeItemAtPos_711 with 1 at that row. In every other case ea33 runs.
        EventHandler[] t = new EventHandler[]{new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i84), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{Engine_expr.ValueInt.New(1)}, Cache.c1.ta127)), (Expr)new ExprLtDouble((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[39]), (Expr)Engine_expr.ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[45]))), (Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[39]), (Expr)Engine_expr.ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[51]))))), (Expr)new ExprNot((Expr)new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[39]), (Expr)Engine_expr.ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[54]))))), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprFun(FunUserDef.Ask_766, new Expr[]{Cache.c1.s388}), (Expr)new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)b[45], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[]{new ExprAddInt((Expr)new VariableAttr((AttrRef)b[39]), (Expr)Engine_expr.ValueInt.valueInt1), new ExprMakeDefined((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[39]), (Expr)Engine_expr.ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)b[51]))), new VariableAttr((AttrRef)b[45])}), false)}), (Expr)new ActionList(new Expr[]{new ActionAssignColumn((AttrRef)b[54], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_711, new Expr[]{new ExprAddInt((Expr)new VariableAttr((AttrRef)b[39]), (Expr)Engine_expr.ValueInt.valueInt1), Engine_expr.ValueInt.New(1), new VariableAttr((AttrRef)b[54])}), false)}))}), (Expr)new ActionList(Cache.c1.ea33))})};
        eventHandler = t;
        b[28].setExpr(1);
        b[29].setExpr(2);
        b[30].setExpr((Expr)Engine_expr.ValueNothing.valueNothing);
        b[31].setExpr((Expr)Engine_expr.ValueNothing.valueNothing);
        b[32].setExpr((Expr)Engine_expr.ValueNothing.valueNothing);
        b[33].setExpr(1);
        b[34].setExpr((Expr)new ExprList(new Expr[0]));
        // b[56] starts at 50000 with no decimals. Any change to it notifies b[61], which subtracts
        // it.
        b[56].setExpr(50000);
        b[56].Decimals = 0;
        b[56].setObserver(new AttrRef[]{b[61]});
        b[57].setExpr((Expr)new ExprNeqInt((Expr)new VariableAttr((AttrRef)b[8]), (Expr)Engine_expr.ValueInt.valueInt1));
        // b[59] is the sum of the b[47] items when that sum is zero or more, and nothing when it
        // is negative.
        b[59].setExpr((Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)b[47])), (Expr)Engine_expr.ValueInt.valueInt0), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)b[47])), (Expr)Engine_expr.ValueNothing.valueNothing));
        b[59].Decimals = 0;
        b[59].setObserver(new AttrRef[]{b[61]});
        // b[61] is b[59] minus b[56], floored at 0, and stays nothing while b[59] is empty. For
        // example, 62000 - 50000 gives 12000, while 30000 - 50000 gives 0.
        b[61].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[59])), (Expr)new ExprGeDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[59]), (Expr)new VariableAttr((AttrRef)b[56])), (Expr)Engine_expr.ValueInt.valueInt0)), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)b[59]), (Expr)new VariableAttr((AttrRef)b[56])), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[59])), (Expr)Engine_expr.ValueInt.valueInt0, (Expr)Engine_expr.ValueNothing.valueNothing)));
        b[61].Decimals = 0;
        // Besides recomputing from b[56] and b[59], b[61] pushes its changes to the
        // selection-based reference built here.
        b[61].setObserver((AttrRef)new AttrRefWithSelection(5, 1236, 2, 1));
        b[63].setExpr((Expr)Engine_expr.ValueNothing.valueNothing);
        // b[63] starts as nothing, and changes to it are reported to b[24].
        b[63].setObserver((AttrRef)b[24]);
        b[65].setExpr((Expr)Engine_expr.ValueNothing.valueNothing);
        b[65].Decimals = 0;
        b[67].setExpr(2025);
        // First restriction: a value from i260 to i384 gets i385 added, and a value from 0 to
        // below i260 gets 2000 added. It then binds local 0 and local 1 through conditionals on a
        // nothing value. A result below local 1 and above i384, below 0, or above local 0 clears
        // b[67]. Before the clear, Msg shows s386 if s386 has content. Second restriction: it
        // sends "Set" with nothing to node c[66].
        b[67].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)b[67])), new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Cache.c1.i260), (Expr)new ExprLeInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Cache.c1.i384)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)b[67], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Cache.c1.i385), false)}), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Engine_expr.ValueInt.valueInt0), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Cache.c1.i260)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)b[67], (Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Engine_expr.ValueInt.valueInt2000), false)}), (Expr)new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)Engine_expr.ValueNothing.valueNothing), (Expr)Engine_expr.ValueNothing.valueNothing, (Expr)new ExprAddInt((Expr)Engine_expr.ValueInt.valueInt2000, (Expr)Cache.c1.i260))), new LocBind(0, (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)Engine_expr.ValueNothing.valueNothing), (Expr)Engine_expr.ValueNothing.valueNothing, (Expr)Cache.c1.i385))}, (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprOrBool((Expr)new ExprOrBool((Expr)new ExprAndBool((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)new VariableLocal(1)), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Cache.c1.i384)), (Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)Engine_expr.ValueInt.valueInt0)), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)b[67]), (Expr)new VariableLocal(0))), (Expr)new ActionList(new Expr[]{new ExprIf((Expr)new ExprAnythingIn((Expr)Cache.c1.s386), (Expr)new ActionList(new Expr[]{new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, Engine_expr.ValueString.valueString0}, Cache.c1.ta29)}), (Expr)new ActionList(Cache.c1.ea33)), new ActionAssign((AttrRef)b[67], (Expr)Engine_expr.ValueNothing.valueNothing, false)}), (Expr)new ActionList(Cache.c1.ea33))}))}), new Restriction((Expr)new ExprAnythingIn((Expr)Engine_expr.ValueNothing.valueNothing), new Expr[]{new ActionSend(c[66], "Set", new Expr[]{Engine_expr.ValueNothing.valueNothing})}));
        ((Attr)(object)subNode[0]).setExpr(28);
        ((Attr)(object)subNode[1]).setExpr(67);
    }
}
