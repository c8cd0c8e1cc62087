/// <summary>
/// Builds one group of a form by index into the form's shared tables. The constructor creates two
/// child nodes: a boolean attribute and a conditional currency field. buildRef then wires
/// expressions, restrictions and observer lists onto attributes in formRoot.attr, so every index it
/// uses must already hold an attribute when it runs. Attribute 488 takes its value from 493, which
/// reads a row chosen by attribute 27. Flags 491 and 495 report whether 488 matches 493 or differs
/// from it. Restrictions attach conditional actions that assign values, show a message, or send
/// "Set" to node 487.
/// </summary>
public class Group__BN9__sid3__PunktE6 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Parameterless constructor that leaves subNode unset, so buildRef would fail on
    /// subNode.Length until a child array is supplied some other way.
    /// </summary>
    public Group__BN9__sid3__PunktE6 ()
    {
    }
    
    /// <summary>
    /// Single-name overload that funnels into the array overload so the two children are created in
    /// one place.
    /// </summary>
    public Group__BN9__sid3__PunktE6 ( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo ) :
        this ( formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already run with a null name array, so the single name is
        // wrapped into a one-element array only afterwards. For example, "X" becomes {"X"}.
        this.name = new string[]{ name};
        return;
    }
                        
    /// <summary>
    /// Main constructor: the base receives the names, and then the fixed pair of children is built,
    /// each tagged with its own node number.
    /// </summary>
    public Group__BN9__sid3__PunktE6 ( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo ) :
        base ( formRoot, parent, names, nodeNo)
    {
        // Exactly two slots; buildRef walks this array in index order, so the attribute's buildRef
        // runs before the field's.
        subNode = new LandaRio.Delf.Base.Section[2];
        // Boolean attribute registered as number 486 with initial argument 0; buildRef later
        // reaches it again through attrHlp[486].
        subNode[0] = new LandaRio.Delf.Base.Attr( formRoot, this, "RegelAndring", 486, LandaRio.Delf.Base.Type.typeBool, 0);
        // Child field numbered 487 with a three-part name array whose middle entry is empty;
        // attribute 488's second restriction targets it through nodeHlp[487].
        subNode[1] = new Field__ConditionalSieCurrency( formRoot, this, new string[]{ "F2", "", "8328"}, 487, 0);
        return;
    }
    
    /// <summary>
    /// Links this group into the form's expression graph and must be called after every attribute
    /// and node index used below exists in formRoot.
    /// </summary>
    public override void buildRef ()
    {
        // Local aliases of the form-wide tables; every reference below is a fixed index into them
        // rather than a field of this class.
        LandaRio.Delf.Base.Attr[] attrHlp = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeHlp = formRoot.node;
        // The sub-node hash is initialised on every call, before the guarded base call and before
        // the children are linked.
        base.initSubNodeHash();
        // The base linking runs at most once per instance, while the children and the attribute
        // wiring below are redone on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        int i;
        // Each child links itself before this group attaches rules that read or target those
        // children, such as node 487.
        for (i = 0; i < subNode.Length; i += 1)
        {
            subNode[i].buildRef();
        }
        
        // Attribute 486 starts from the constant 0.
        attrHlp[486].setExpr(0);
        // When IsEvalOn(1) and attribute 432 are both true, 488 is assigned 0 with the final flag
        // set to true.
        attrHlp[486].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprExtFun(
                    "IsEvalOn", 
                    LandaRio.Delf.Base.Type.typeBool, 
                    new LandaRio.Delf.Base.Expr[]{
                        LandaRio.Delf.Base.ValueInt.New(1)
                    }, 
                    Cache.c1.ta127), 
                new LandaRio.Delf.Base.VariableAttr(
                    attrHlp[432])
                ), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    attrHlp[488], 
                    LandaRio.Delf.Base.ValueInt.New(0), 
                    true)
            }
            ));
        // Attribute 488 mirrors 493, so whatever row 493 resolves to becomes 488's computed value.
        attrHlp[488].setExpr(new LandaRio.Delf.Base.VariableAttr(
            attrHlp[493]
                            ));
        // Zero decimals, so 488 carries a whole-number amount.
        attrHlp[488].Decimals = 0;
        // Three restrictions on 488. The first applies when 501 is set and 488 holds a value: it
        // shows a message built from cached string pieces, clears 489, and then evaluates nested
        // constant-condition ExprIf nodes that either blank 488 or reset it to 0. The second has
        // condition 0 and sends "Set" with value 2 to node 487. The third, under 494, IsEvalOn(1)
        // and a filled indexed reference, sets 488 to 0 and assigns 491 first 1 and then 0.
        attrHlp[488].setRestriction(new LandaRio.Delf.Base.Restriction[]{
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[501]),
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[488]))), 
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ExprIf(
                        LandaRio.Delf.Base.ValueInt.New(1), 
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprExtFun(
                                    "Msg", 
                                    LandaRio.Delf.Base.Type.typeBool, 
                                    new LandaRio.Delf.Base.Expr[]{
                                        Cache.c1.s60,
                                        new LandaRio.Delf.Base.ExprAddString(
                                            new LandaRio.Delf.Base.ExprAddString(
                                                new LandaRio.Delf.Base.ExprAddString(
                                                    new LandaRio.Delf.Base.ExprAddString(
                                                        new LandaRio.Delf.Base.ExprAddString(
                                                            new LandaRio.Delf.Base.ExprAddString(
                                                                new LandaRio.Delf.Base.ExprAddString(
                                                                    new LandaRio.Delf.Base.ExprAddString(
                                                                        new LandaRio.Delf.Base.ExprAddString(
                                                                            Cache.c21.s10339, 
                                                                            Cache.c21.s10340), 
                                                                        Cache.c21.s10341), 
                                                                    Cache.c21.s10342), 
                                                                Cache.c21.s10343), 
                                                            Cache.c21.s10344), 
                                                        Cache.c21.s10345), 
                                                    Cache.c21.s10346), 
                                                Cache.c21.s10347), 
                                            Cache.c21.s10348), 
                                        new LandaRio.Delf.Base.ExprAddString(
                                            Cache.c21.s10349, 
                                            Cache.c21.s10350)}, 
                                    Cache.c1.ta29), 
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrHlp[489], 
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    false)
                                }), 
                        new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
                    new LandaRio.Delf.Base.ExprIf(
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ActionAssign(
                                    attrHlp[488], 
                                    LandaRio.Delf.Base.ValueNothing.valueNothing, 
                                    false)}), 
                        new LandaRio.Delf.Base.ActionList(
                            new LandaRio.Delf.Base.Expr[]{
                                new LandaRio.Delf.Base.ExprIf(
                                    LandaRio.Delf.Base.ValueInt.New(0), 
                                    new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[]{
                                            new LandaRio.Delf.Base.ActionAssign(
                                                attrHlp[488], 
                                                LandaRio.Delf.Base.ValueInt.New(0), 
                                                true)}), 
                                                new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))})
                    )}),
            new LandaRio.Delf.Base.Restriction(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionSend(
                        nodeHlp[487], 
                        "Set", 
                        new LandaRio.Delf.Base.Expr[]{
                            LandaRio.Delf.Base.ValueInt.valueInt2})}),
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[494]), 
                        new LandaRio.Delf.Base.ExprExtFun(
                            "IsEvalOn", 
                            LandaRio.Delf.Base.Type.typeBool, 
                            new LandaRio.Delf.Base.Expr[]{
                                LandaRio.Delf.Base.ValueInt.New(1)
                            }, 
                            Cache.c1.ta127)
                        ), 
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            new LandaRio.Delf.Base.AttrRefWithIndex(
                                1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), 
                new LandaRio.Delf.Base.Expr[]{
                    new LandaRio.Delf.Base.ActionAssign(
                        attrHlp[488], 
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true),
                    new LandaRio.Delf.Base.ActionAssign(
                        attrHlp[491], 
                        LandaRio.Delf.Base.ValueInt.New(1), 
                        true),
                        new LandaRio.Delf.Base.ActionAssign(attrHlp[491],
                        LandaRio.Delf.Base.ValueInt.New(0), 
                        true)
                    })
                                    });
        
        // Observers of 488. The shown ones, 495, 491 and 489, are exactly the attributes whose
        // expression or restriction reads 488; the remaining entries are further attributes and
        // selection references elsewhere in the form.
        attrHlp[488].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrHlp[495], attrHlp[491], attrHlp[489],
            attrHlp[186], attrHlp[610], attrHlp[829], 
            new LandaRio.Delf.Base.AttrRefWithSelection(62, 490, 2, 1), 
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 613, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 611, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(20, 831, 2, 1), 
            new LandaRio.Delf.Base.AttrRefWithSelection(20, 829, 2, 1),
            new LandaRio.Delf.Base.AttrRefWithSelection(37, 355, 2, 1), 
            new LandaRio.Delf.Base.AttrRefWithSelection(20, 201, 2, 1)});
        
        // Attribute 489 defaults to 1.
        attrHlp[489].setExpr(1);
        // Whenever 501 is unset or 488 is empty, the negated condition holds and 489 is forced to
        // 0. This pairs with the first restriction on 488, which also clears 489.
        attrHlp[489].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[501]), 
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[488])))
                ), 
            new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(
                    attrHlp[489], 
                    LandaRio.Delf.Base.ValueInt.New(0), 
                    true)}));
        // Attribute 490 simply copies 501.
        attrHlp[490].setExpr(new LandaRio.Delf.Base.VariableAttr(
            attrHlp[501]));
        // Attribute 491 is true only when 488 is unlocked, non-empty and numerically equal to 493.
        // For example, with 488 = 120 unlocked and 493 = 120, it is true; if 488 is locked, it is
        // false.
        attrHlp[491].setExpr(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(
                                attrHlp[488]))), 
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[488]))), 
                new LandaRio.Delf.Base.ExprEqqDouble(
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[488]), 
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[493]))));
        // Attribute 492 reads 491, so it is listed as 491's observer, following the same pattern
        // as 488's list.
        attrHlp[491].setObserver(attrHlp[492]);
        // Attribute 492 becomes the cached integer c1.i139 while 491 is true, and 0 otherwise.
        attrHlp[492].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    attrHlp[491]), 
                Cache.c1.i139, 
                LandaRio.Delf.Base.ValueInt.valueInt0));
        // When attribute 27 is greater than 0, 493 reads the indexed reference (223, 1297, 7) at
        // row 27. For example, 27 = 3 reads row 3, while 27 = 0 or less yields nothing, which
        // leaves 488 empty too.
        attrHlp[493].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtInt(
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[27]), 
                    LandaRio.Delf.Base.ValueInt.valueInt0), 
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(
                        223, 1297, 7, 
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[27]))), 
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        // The three attributes whose rules read 493.
        attrHlp[493].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrHlp[495], attrHlp[491], attrHlp[488]});
        // Attribute 494 defaults to 0 and gates the third restriction on 488.
        attrHlp[494].setExpr(0);
        // Attribute 488 is listed because its third restriction reads 494.
        attrHlp[494].setObserver(attrHlp[488]);
        // Attribute 495 is the counterpart of 491. It is true when 488 is locked, 493 holds a
        // value, and the two differ numerically. For example, a locked 488 = 100 against 493 = 120
        // gives true.
        attrHlp[495].setExpr(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[488])), 
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(
                            attrHlp[493]))), 
                new LandaRio.Delf.Base.ExprNeqDouble(
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[488]), 
                    new LandaRio.Delf.Base.VariableAttr(
                        attrHlp[493]))));
    }
}
