/*
 * Declares form groups that each create a fixed list of child field sections in their constructor
 * and then, in buildRef, attach event handlers and attribute rules to the shared formRoot.attr and
 * formRoot.node tables. Every buildRef runs in the same order: rebuild the sub-node hash, run the
 * base setup once, recurse into the children, then install handlers built as expression trees.
 * These trees are only constructed here; they are evaluated later, when an event fires or an
 * attribute is read. Several groups read and write the same attribute slots, such as attr[402].
 */
using LandaRio.Delf.Base;

public class Group__GARRANIX__sid5__SkapaL_an : Group
{
    /// <summary>
    /// buildRef reads subNode.Length, so it depends on one of the other constructors having filled
    /// subNode first.
    /// </summary>
    public Group__GARRANIX__sid5__SkapaL_an() {}
    /// <summary>
    /// Passes null names to the array constructor, then stores the single name as a one-element
    /// array, so base receives null rather than the name.
    /// </summary>
    public Group__GARRANIX__sid5__SkapaL_an(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__GARRANIX__sid5__SkapaL_an(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The only child is a button with node number 409. The "Button" handler below is
        // registered on this group, not on that field.
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f355, 409)};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        // This runs on every buildRef call, while the base setup below is guarded by
        // buildRef_hasBeenCalled, so a repeated call rebuilds the hash and handlers without
        // redoing base.buildRef.
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        // Children are built only after this group's own base setup has run.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // The handler enables undo, then binds two values. The first is MaxLista_302 applied to
        // the indexed attribute reference (193, 9, 1), passed through ExprMakeDefined, plus 1. The
        // second is GetBKInfo(1). Each branch compares local 1 against 1, 2, 3 and 4. On a match
        // it appends local 0 to the list in attr[402] and calls GotoPage with local 0 and the
        // matched number. For example, if the function yields 7 and GetBKInfo returns 3, then 8 is
        // appended and GotoPage receives 8 and 3. Any other value runs Cache.c1.ea33.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprExtFun("EnableUndo", (Type)Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta127),
                new ExprLocBind(new LocBind[]{
                    new LocBind(0, (Expr)new ExprAddInt(
                        (Expr)new ExprMakeDefined(
                            (Expr)new ExprFun(FunUserDef.MaxLista_302, new Expr[]{
                                (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(193, 9, 1))}
                                )), 
                        (Expr)ValueInt.valueInt1)),
                    new LocBind(0, (Expr)new ExprExtFun("GetBKInfo", (Type)Type.typeInt, new Expr[]{ValueInt.valueInt1}, Cache.c1.ta220))},
                    (Expr)new ActionList(
                        new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)ValueInt.valueInt1),
                            (Expr)new ActionList(
                                new ActionAssign((AttrRef)attr[402], (Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[402]), (Expr)new ExprList(new Expr[]{(Expr)new VariableLocal(0)})), false),
                                new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c11.s5171, new VariableLocal(0), ValueInt.valueInt1}, Cache.c2.ta770)),
                            (Expr)new ActionList(
                                new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)ValueInt.valueInt2),
                                    (Expr)new ActionList(
                                        new ActionAssign((AttrRef)attr[402], (Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[402]), (Expr)new ExprList(new Expr[]{(Expr)new VariableLocal(0)})), false),
                                        new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c11.s5171, new VariableLocal(0), ValueInt.valueInt2}, Cache.c2.ta770)),
                                    (Expr)new ActionList(
                                        new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)ValueInt.valueInt3),
                                            (Expr)new ActionList(
                                                new ActionAssign((AttrRef)attr[402], (Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[402]), (Expr)new ExprList(new Expr[]{(Expr)new VariableLocal(0)})), false),
                                                new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c11.s5171, new VariableLocal(0), ValueInt.valueInt3}, Cache.c2.ta770)),
                                            (Expr)new ActionList(
                                                new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(1), (Expr)ValueInt.valueInt4),
                                                    (Expr)new ActionList(
                                                        new ActionAssign((AttrRef)attr[402], (Expr)new ExprAddList((Expr)new VariableAttr((AttrRef)attr[402]), (Expr)new ExprList(new Expr[]{(Expr)new VariableLocal(0)})), false),
                                                        new ExprExtFun("GotoPage", (Type)Type.typeBool, new Expr[]{Cache.c11.s5171, new VariableLocal(0), ValueInt.valueInt4}, Cache.c2.ta770)),
                                                    (Expr)new ActionList(
                                                        Cache.c1.ea33))))))))))})};
        
        // Gives attr[410] the nothing value as its expression.
        attr[410].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__GARRANIX__sid5__TaBortL_an : Group
{
    public Group__GARRANIX__sid5__TaBortL_an() {}
    public Group__GARRANIX__sid5__TaBortL_an(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__GARRANIX__sid5__TaBortL_an(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // The single child is a button with node number 412.
        subNode = new Section[]{
            new Field__StandardButton(formRoot, this, Cache.c1.f454, 412)};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // Ask_765 is evaluated first. Only when it is true does the handler enable undo and
        // replace attr[402] with RemoveListElement_364 applied to attr[402] and attr[403]. Because
        // of this order, a false answer neither touches the list nor calls EnableUndo and runs
        // Cache.c1.ea33 instead.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprIf((Expr)new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c11.s5172, ValueString.valueString0}), 
                    (Expr)new ActionList(
                        new ExprExtFun("EnableUndo", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127),
                        new ActionAssign((AttrRef)attr[402], (Expr)new ExprFun(FunUserDef.RemoveListElement_364, new Expr[]{(Expr)new VariableAttr((AttrRef)attr[402]), (Expr)new VariableAttr((AttrRef)attr[403])}), false)),
                    (Expr)new ActionList(
                        Cache.c1.ea33))})};
        
        // Gives attr[413] the nothing value as its expression.
        attr[413].setExpr(ValueNothing.valueNothing);
    }
}

public class Group__GARRANIX__sid5__Uppdateraber_ekning : Group
{
    public Group__GARRANIX__sid5__Uppdateraber_ekning() {}
    public Group__GARRANIX__sid5__Uppdateraber_ekning(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__GARRANIX__sid5__Uppdateraber_ekning(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Two radio-currency children, with node numbers 415 and 417.
        subNode = new Section[]{
            new Field__RadioCurrency(formRoot, this, Cache.c1.f125, 415),
            new Field__RadioCurrency(formRoot, this, Cache.c1.f354, 417)};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // A "Set" handler taking one int. It acts only when that argument equals Cache.c3.i1163
        // and attr[416] holds a value. In that case it overwrites attr[416] with attr[477] minus
        // attr[418] and shows a Msg. Cache.c3.i1163 is also the value that attr[418]'s restriction
        // sends to node[417]. Any other argument runs Cache.c1.ea33.
        eventHandler = new EventHandler[]{
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
                new ExprIf((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1163), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[416]))), 
                    (Expr)new ActionList(
                        new ActionAssign((AttrRef)attr[416], (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr[477]), (Expr)new VariableAttr((AttrRef)attr[418])), false),
                        (Expr)new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c11.s5173, ValueString.valueString0}, Cache.c1.ta29)),
                    (Expr)new ActionList(
                        Cache.c1.ea33))})};
        
        // attr[416] defaults to attr[467] + attr[469] + attr[471] - attr[473] - attr[418], floored
        // at 0 by ExprMaxDouble. For example, 1000 + 200 + 50 - 300 - 100 gives 850, but with
        // attr[418] at 2000 the sum is negative and 0 is used.
        attr[416].setExpr((Expr)new ExprMaxDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attr[467]), (Expr)new VariableAttr((AttrRef)attr[469])), (Expr)new VariableAttr((AttrRef)attr[471])), (Expr)new VariableAttr((AttrRef)attr[473])), (Expr)new VariableAttr((AttrRef)attr[418])), (Expr)ValueInt.valueInt0));
        // Zero decimals are set on attr[416].
        attr[416].Decimals = 0;
        // Whenever attr[416] holds a value, the restriction sends "Set" with Cache.c3.i1469 to
        // node[415].
        attr[416].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[416])), new Expr[]{
            (Expr)new ActionSend(node[415], "Set", new Expr[]{Cache.c3.i1469})}));
        // attr[418] has no default expression.
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].Decimals = 0;
        // Whenever attr[418] holds a value, the restriction sends "Set" with Cache.c3.i1163 to
        // node[417].
        attr[418].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[418])), new Expr[]{
            (Expr)new ActionSend(node[417], "Set", new Expr[]{Cache.c3.i1163})}));
        // Registers attr[416] as an observer of attr[418], matching the fact that attr[416]'s
        // expression reads attr[418].
        attr[418].setObserver((AttrRef)attr[416]);
    }
}

public class Group__GARRANIX__sid6__Barnbidrag : Group
{
    public Group__GARRANIX__sid6__Barnbidrag() {}
    public Group__GARRANIX__sid6__Barnbidrag(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__GARRANIX__sid6__Barnbidrag(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Two children: a radio amount field at node 510 and a currency field at node 512.
        subNode = new Section[]{
            new Field__RadioAmount(formRoot, this, Cache.c1.f41, 510),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 512)};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        
        // The handler acts only when IsEvalOn(1) is true and the int argument equals 1. It then
        // assigns 0 to both attr[513] and attr[604] with the assign flag set to true. The value 1
        // is the one attr[511]'s restriction sends to node[510]. Every other case runs
        // Cache.c1.ea33.
        eventHandler = new EventHandler[]{
            new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
                new ExprIf((Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), 
                    (Expr)new ActionList(
                        new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1),
                            (Expr)new ActionList(
                                new ActionAssign((AttrRef)attr[513], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)attr[604], (Expr)ValueInt.New(0), true)),
                            (Expr)new ActionList(
                                Cache.c1.ea33))), 
                    (Expr)new ActionList(
                        Cache.c1.ea33))})};
        
        // attr[511] has no default expression, so it starts with the nothing value.
        attr[511].setExpr(ValueNothing.valueNothing);
        // Whenever attr[511] holds a value, the restriction sends "Set" with 1 to node[510].
        attr[511].setRestriction(new Restriction((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[511])), new Expr[]{
            (Expr)new ActionSend(node[510], "Set", new Expr[]{ValueInt.valueInt1})}));
        // Both attr[604] and attr[513] observe attr[511]. attr[513]'s expression below reads
        // attr[511].
        attr[511].setObserver(new AttrRef[]{attr[604], attr[513]});
        // attr[513] is attr[511] times Cache.c1.i381 when attr[511] has a value; otherwise it is
        // nothing. For example, if attr[511] is 2, attr[513] is twice that constant.
        attr[513].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr[511])), 
            (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attr[511]), (Expr)Cache.c1.i381),
            (Expr)ValueNothing.valueNothing));
        // Zero decimals are set on attr[513].
        attr[513].Decimals = 0;
        // attr[602] is registered as an observer of attr[513].
        attr[513].setObserver((AttrRef)attr[602]);
    }
}

public class Group__GARRANIX__sid7__KnappSkattereduktion : Group
{
    public Group__GARRANIX__sid7__KnappSkattereduktion() {}
    public Group__GARRANIX__sid7__KnappSkattereduktion(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__GARRANIX__sid7__KnappSkattereduktion(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // With an empty subNode, the loop in buildRef does nothing, and this group installs no
        // handlers or attribute rules beyond what base.buildRef sets up.
        subNode = new Section[]{};
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
    }
}
