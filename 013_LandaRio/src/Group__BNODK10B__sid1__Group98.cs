/*
 * Builds one form group with two child fields and wires the button handler, expressions,
 * restrictions and observers for attributes 2062 to 2071. The constructors only create the child
 * sections. buildRef must run afterwards, because it reads formRoot.attr, where the attribute
 * objects live. Writing uselected (2067) sets recalc (2066). While recalc and the indexed
 * attribute (2, 39, 7, 1) are both set, valuebase (2068) comes from GetSaldoFromKontoList and is
 * cached into valueSet (2069). value (2064) then shows valuebase, signed by valueneg (2070), or
 * shows opdatering (2071) when posneg (2065) holds. Observer links on each attribute name the
 * attributes whose expressions read it.
 */
using LandaRio.Delf.Base;

#pragma warning disable CS0219

public class Group__BNODK10B__sid1__Group98 : Group
{
    public Group__BNODK10B__sid1__Group98()
    {
    }

    /// <summary>
    /// Passes a null names array to the array constructor, then replaces this.name with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group98(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] name2 = { name };
        this.name = name2;
    }

    /// <summary>
    /// The child sections are created here, before buildRef, so buildRef's loop can reach subNode.
    /// 2061 and 2063 are passed as the children's node numbers, next to this group's own attributes
    /// 2062 to 2071.
    /// </summary>
    public Group__BNODK10B__sid1__Group98(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardBitBtn(formRoot, this, 
                Cache.c1.f42, 2061),  // .guiExpr
            new Field__CurrencyWithAccountList(formRoot, this, 
                Cache.c1.f40, 2063, 0)  // .guiExpr
        };
    }

    /// <summary>
    /// initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled
    /// is false. Each child then builds its own references before this group installs expressions
    /// on the shared attr array.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();          // ex .g.1
        // The "Button" handler stores a GetSaldobalansList call on uselected and three literal 1s
        // in local slot 3. When local 0 is true, it writes local 1 into uselected, 0 into value
        // and local 2 into valueneg. Otherwise it runs the cached Cache.c1.ea18 list. The write to
        // uselected fires that attribute's restriction, which sets recalc.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0,  // .g
                new Expr[] {
                    new ExprLocBind(  
                        new LocBind(3,  // .g
                                new ExprExtFun(
                                        "GetSaldobalansList", 
                                        Cache.c5.t2280 /* <lit> */, 
                                        new Expr[] {
                                            new VariableAttr((AttrRef)attr[2067]),  // uselected
                                            ValueInt.New(1) /* <lit> */, 
                                            ValueInt.New(1) /* <lit> */, 
                                            ValueInt.New(1) /* <lit> */}, 
                                        Cache.c5.ta2281 /* <lit> */)),  // funktionsnavn
                        new ActionList(new Expr[] {
                            new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(
                                                (AttrRef)attr[2067],  // uselected
                                                new VariableLocal(1),  
                                                false),
                                                    // .set.2
                                        new ActionAssign(
                                                (AttrRef)attr[2064],  // value
                                                ValueInt.New(0) /* <lit> */,  
                                                true),
                                                    // .set.2
                                        new ActionAssign(
                                                (AttrRef)attr[2070],  // valueneg
                                                new VariableLocal(2),  
                                                false)}),
                                                    // .set.2
                                    new ActionList(Cache.c1.ea18 /* <lit> */))}))})
        };
        // qsql starts as nothing and gets no restriction or observer in this group.
        attr[2062].setExpr(ValueNothing.valueNothing);  // .qsql
        // value is chosen in this order: opdatering when posneg is true; nothing when uselected is
        // empty; otherwise valuebase, negated when valueneg is set. ORing with the literal 0
        // leaves the emptiness test unchanged. Example: posneg false, uselected non-empty,
        // valueneg true, valuebase 250 gives value -250.
        attr[2064].setExpr(  // value
            new ExprIf(
                    new VariableAttr((AttrRef)attr[2065]),  // posneg
                    new VariableAttr((AttrRef)attr[2071]),  // opdatering
                    new ExprIf(
                            new ExprOrBool(   // [isempty (.f.68).]
                                ValueInt.New(0) /* <lit> */,  
                                new ExprEmpty( // [.f.68.]
                                    new VariableAttr((AttrRef)
                                            attr[2067]))),  // uselected
                            ValueNothing.valueNothing,
                            new ExprIf(
                                    new VariableAttr((AttrRef)attr[2070]),  // valueneg
                                    new ExprUminusDouble(
                                            new VariableAttr((AttrRef)
                                                    attr[2068])),  // valuebase
                                    new VariableAttr((AttrRef)
                                            attr[2068])))));  // valuebase
        // Zero decimals, so value carries whole numbers only.
        attr[2064].Decimals = 0;  // value
        // This restriction passes the constant 1 where valuebase's restriction passes a condition.
        // Its first step runs only while value is locked: it clears uselected to an empty list and
        // resets valueSet and valueneg to 0. Its second step copies value into opdatering when
        // posneg is set or uselected is empty, and clears opdatering otherwise.
        attr[2064].setRestriction(new Restriction(  // value
                ValueInt.New(1) /* <lit> */,  
                new Expr[] {
                    new ExprIf(
                            new ExprIsLocked(  // [islocked .f.67.]
                                new VariableAttr((AttrRef)
                                        attr[2064])),  // value
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                        (AttrRef)attr[2067],  // uselected
                                        new ExprList(new Expr[] {}),  
                                        false),
                                            // [:= [list].]
                                new ActionAssign(
                                        (AttrRef)attr[2069],  // valueSet
                                        ValueInt.New(0) /* <lit> */,  
                                        true),
                                            // [:= false]
                                new ActionAssign(
                                        (AttrRef)attr[2070],  // valueneg
                                        ValueInt.New(0) /* <lit> */,  
                                        true)}),
                                            // [:= false]
                            new ActionList(Cache.c1.ea18 /* <lit> */)),
                    new ExprIf(
                            new ExprOrBool(   // [ (.f.64 or .f.65).]
                                new VariableAttr((AttrRef)attr[2065]),  // posneg
                                new ExprOrBool(   // [.f.64.]
                                    ValueInt.New(0) /* <lit> */,  
                                    new ExprEmpty( // [.f.65.]
                                        new VariableAttr((AttrRef)
                                                attr[2067])))),  // uselected
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                        (AttrRef)attr[2071],  // opdatering
                                        new VariableAttr((AttrRef)
                                                attr[2064]),  // value
                                        false)}),
                                            // [:= [attribute .g.t].]
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                        (AttrRef)attr[2071],  // opdatering
                                        ValueNothing.valueNothing,  
                                        false)}))}));
        // value reports to attribute 2125, which no expression here reads.
        attr[2064].setObserver(  // .set.2
                (AttrRef)attr[2125]);  // -
        // not(notEmpty(uselected)) is simply "uselected is empty", so posneg is true exactly when
        // no entries are selected. The inline comment's wording differs from what the code
        // computes.
        attr[2065].setExpr(  // posneg
            new ExprNot(  // [not [isempty (.f.68).].]
                new ExprNotEmpty(   // [isempty (.f.68).]
                    new VariableAttr((AttrRef)attr[2067]))));  // uselected
        // Whenever posneg is false, value is forced to 0 through an assignment with the true flag,
        // the same flag the other literal assignments use.
        attr[2065].setRestriction(new Restriction(  // posneg
                ValueInt.New(1) /* <lit> */,  
                new Expr[] {
                    new ExprIf(
                            new ExprNot(  // [not [.f.65.].]
                                new VariableAttr((AttrRef)
                                        attr[2065])),  // posneg
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                        (AttrRef)attr[2064],  // value
                                        ValueInt.New(0) /* <lit> */,  
                                        true)}),
                                            // [:= false]
                            new ActionList(Cache.c1.ea18 /* <lit> */))}));
        // value's expression branches on posneg, so posneg lists value as its observer.
        attr[2065].setObserver(   // .set.2  
                (AttrRef)attr[2064]);  // value
        // recalc starts at 0. valuebase observes it because valuebase's expression and restriction
        // both test recalc.
        attr[2066].setExpr(0);  // -
        attr[2066].setObserver(new AttrRef[] { (AttrRef)attr[2068] });  // valuebase
        // uselected starts as an empty list. By posneg's expression, posneg is therefore true on a
        // fresh group.
        attr[2067].setExpr(new ExprList(new Expr[] {}));  // -
        // Every write to uselected sets recalc to 1, so valuebase fetches again on its next
        // evaluation when the indexed attribute is also set.
        attr[2067].setRestriction(new Restriction(  // uselected
                ValueInt.New(1) /* <lit> */,  
                new Expr[] {
                    new ActionAssign(
                            (AttrRef)attr[2066],  // recalc
                            ValueInt.New(1) /* <lit> */,  
                            false)}));  
                                            // [:= true]
        attr[2067].setObserver(   // uselected
            new AttrRef[] {
                    (AttrRef)attr[2068],  // valuebase
                    (AttrRef)attr[2065],  // posneg
                    (AttrRef)attr[2064]});  // value
        // When recalc and the indexed attribute are both true, valuebase calls
        // GetSaldoFromKontoList with uselected and 0. Otherwise it falls back to the cached
        // valueSet, so a later read does not call the function again once recalc is cleared.
        attr[2068].setExpr(new ExprIf(
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[2066]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[] { new VariableAttr((AttrRef)attr[2067]), ValueInt.valueInt0},
                    Cache.c5.ta2282),
                new VariableAttr((AttrRef)attr[2069])));  // -
        // This restriction uses the same condition as the expression above. When it holds, it
        // clears recalc and stores valuebase into valueSet. That stored valueSet is what valuebase
        // returns on later evaluations while recalc stays 0.
        attr[2068].setRestriction(new Restriction(  // valuebase
                new ExprAndBool(
                    new VariableAttr((AttrRef)attr[2066]),
                    new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign((AttrRef)attr[2066], ValueInt.New(0), false),
                    new ActionAssign(
                            (AttrRef)attr[2069],  // valueSet
                            new VariableAttr(
                                    (AttrRef)attr[2068]),  // valuebase
                            false)}));
                                        // [:= [attribute .g.t]]

        attr[2068].setObserver(new AttrRef[] { (AttrRef)attr[2064] });

        // valueSet starts as nothing, so valuebase is nothing until a fetch has been cached.
        // Before that, value is nothing or shows opdatering.
        attr[2069].setExpr(ValueNothing.valueNothing);  // -
        attr[2069].setObserver((AttrRef)attr[2068]);  // valuebase
        // valueneg starts at 0, so value is unsigned unless the button handler supplies local 2.
        attr[2070].setExpr(0);  // -
        attr[2070].setObserver((AttrRef)attr[2064]);  // value
        // opdatering starts as nothing. It is filled by value's restriction, and value reads it
        // back while posneg holds.
        attr[2071].setExpr(ValueNothing.valueNothing);  // -
        attr[2071].setObserver((AttrRef)attr[2064]);  // value
    }
}
