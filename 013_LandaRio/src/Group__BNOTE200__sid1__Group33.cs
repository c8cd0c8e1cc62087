using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// One form group holding two currency amount fields, each fed by a list of account rows, and a
/// button that connects both fields to a row manager. Every attribute rule for the group is wired
/// in buildRef.
/// </summary>
public class Group__BNOTE200__sid1__Group33 : Group {

    public Group__BNOTE200__sid1__Group33 ()
    {
    }

    /// <summary>
    /// Delegates with null names first, then wraps the single name into a one-element array. The
    /// base constructor therefore never sees this name.
    /// </summary>
    public Group__BNOTE200__sid1__Group33 (
        Form      formRoot,
        Section   parent,
        String    name,
        int       nodeNo
    ) : this (formRoot, parent, (String[]) null, nodeNo)
    {
        // A one-element array keeps the name field in the same shape as the array constructor
        // uses.
        String[] names = {name};
        this.name = names;
    }


    /// <summary>
    /// Creates the three child nodes only. Their references and rules are wired later in buildRef,
    /// not here.
    /// </summary>
    public Group__BNOTE200__sid1__Group33 (
        Form      formRoot,
        Section   parent,
        String[]  names,
        int       nodeNo
    ) : base (formRoot, parent, names, nodeNo)
    {
        // The size must match the three children below, because buildRef builds every slot in
        // order.
        subNode = new Section[3];
        // First currency field. Its amount and lookup rules are the attr[148] to attr[156] block
        // in buildRef.
        subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this,
                                                            Cache.c1.f272, 147, 0);
        // Second currency field. Its rules mirror the first but use attr[158] to attr[166] and the
        // -1 balance argument.
        subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this,
                                                            Cache.c1.f274, 157, 0);
        // The button whose "Button" event handler connects both fields to the row manager.
        subNode[2] = new Field__StandardBitBtn (formRoot, this,
                                                Cache.c1.f275, 167);
    }

    /// <summary>
    /// Order matters here. The subnode hash and the base build come first. The children are then
    /// built, so that their attribute slots exist before the handlers and expressions below refer
    /// to attr[148] to attr[168]. The first field uses attr[148] to attr[156] and the second uses
    /// attr[158] to attr[166], with the same rules except for the sign argument. The amount
    /// attr[148] shows the stored value attr[156] when the row list attr[151] is empty, as reported
    /// by attr[149]. Otherwise it shows the balance attr[153], negated when attr[155] is set. For
    /// example, a balance of 1200 with attr[155] set shows -1200. Changing the row list attr[152]
    /// sets the flag attr[150] to 1. The balance is then recomputed only while that flag and the
    /// indexed attribute are both true. Its restriction clears the flag and copies the result into
    /// attr[154], and attr[153] falls back to attr[154] at other times. The first field asks
    /// GetSaldoFromAccountRowList with 0 and the second with -1.
    /// </summary>
    public override void buildRef ()
    {
        // Local aliases over the form-wide tables. Attributes are addressed by fixed index, so the
        // numbering must stay in step with the form.
        Attr[]    attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is prepared before any child or base build runs.
        initSubNodeHash ();
        // Guards against running the base build twice when buildRef is reached more than once.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        // Children are built before this group's handlers, since those handlers and expressions
        // read attributes the children own.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef ();
        }
        // The button asks BKFieldConnectToRowManager for three locals. Only when local 0 is true
        // are both fields given the same sign flag (local 2) and row list (local 1), and both
        // amounts reset to 0. If local 0 is false, nothing is assigned. Both fields draw on the
        // first field's current row list, attr[152], as the argument.
        eventHandler = new EventHandler[1] // nOfEventHandlers
        {
        new EventHandler (
// start line 33 colNo 4
"Button",
null,
0,
new Expr[1]{new ExprLocBind(
new LocBind(3, new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attr[152]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[6]{
new ActionAssign(attr[155], new VariableLocal(2), false), 
new ActionAssign(attr[152], new VariableLocal(1), false), 
new ActionAssign(attr[148], ValueInt.New(0), true), 
new ActionAssign(attr[165], new VariableLocal(2), false), 
new ActionAssign(attr[162], new VariableLocal(1), false), 
new ActionAssign(attr[158], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))})
)})
// end generated code
        }; // eventHandler

// start line 144 colNo 0
        attr[148].setExpr(
new ExprIf(new VariableAttr(attr[149]), new VariableAttr(attr[156]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[151]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[155]),new ExprUminusDouble(new VariableAttr(attr[153])),new VariableAttr(attr[153])))));
// end generated code

// start line 144 colNo 0
        attr[148].Decimals =0;
// end generated code
// start line 144 colNo 0
        attr[148].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[2]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[148])),new ActionList(new Expr[4]{
new ActionAssign(attr[151], new ExprList(), false), 
new ActionAssign(attr[152], new ExprList(), false), 
new ActionAssign(attr[154], ValueInt.New(0), true), 
new ActionAssign(attr[155], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[149]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[151])))),new ActionList(new Expr[1]{new ActionAssign(attr[156], new VariableAttr(attr[148]), false)}),new ActionList(new Expr[1]{new ActionAssign(attr[156], ValueNothing.valueNothing, false)}))
}
))
        // end generated code
        ;

// start line 144 colNo 0
        attr[148].setObserver(
new AttrRef[5]
{attr[585],
attr[583],
attr[581],
new AttrRefWithSelection(105, 589, 2, 7),
attr[579]}
); // observers
// end generated code

// start line 152 colNo 0
        attr[149].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[151]))));
// end generated code
// start line 152 colNo 0
        attr[149].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[1]{
new ExprIf(new ExprNot(new VariableAttr(attr[149])),new ActionList(new Expr[1]{new ActionAssign(attr[148], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}
))
        // end generated code
        ;
// start line 152 colNo 0
        attr[149].setObserver(
attr[148]
); // observers
// end generated code

// start line 155 colNo 0
        attr[150].setExpr(
0);
// end generated code
// start line 155 colNo 0
        attr[150].setRestriction(
new Restriction(
new VariableAttr(attr[150]),
new Expr[2]{
new ActionAssign(attr[151], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[152]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[151])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[152])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[148])), ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[151], new ExprList(ValueNothing.valueNothing), false)}),new ActionList(Cache.c1.ea18))}
))
        // end generated code
        ;

// start line 155 colNo 0
        attr[150].setObserver(
new AttrRef[1]
{attr[153]}
); // observers
// end generated code

// start line 166 colNo 0
        attr[151].setExpr(
new ExprList()
);
// end generated code
// start line 166 colNo 0
        attr[151].setObserver(
new AttrRef[2]
{attr[149],
attr[148]}
); // observers
// end generated code

// start line 168 colNo 0
        attr[152].setExpr(
new ExprList()
);
// end generated code
// start line 168 colNo 0
        attr[152].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[2]{
new ExprIf(new VariableAttr(attr[150]), new ActionList(new Expr[2]{new ActionAssign(attr[151], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[152]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[151])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[152])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[148])), ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[151], new ExprList(ValueNothing.valueNothing), false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[150], ValueInt.New(1), false)
}
))
        // end generated code
        ;

// start line 168 colNo 0
        attr[152].setObserver(
attr[153]
); // observers
// end generated code

// start line 170 colNo 0
        attr[153].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[150]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[152]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[154])));
// end generated code
// start line 170 colNo 0
        attr[153].setRestriction(
new Restriction(
new ExprAndBool(new VariableAttr(attr[150]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
new Expr[2]{
new ActionAssign(attr[150], ValueInt.New(0), false), 
new ActionAssign(attr[154], new VariableAttr(attr[153]), false)}
))
        // end generated code
        ;
// start line 170 colNo 0
        attr[153].setObserver(
new AttrRef[1]
{attr[148]}
); // observers
// end generated code

// start line 181 colNo 0
        attr[154].setExpr(
ValueNothing.valueNothing
);
// end generated code
// start line 181 colNo 0
        attr[154].setObserver(
attr[153]
); // observers
// end generated code

// start line 183 colNo 0
        attr[155].setExpr(
0);
// end generated code
// start line 183 colNo 0
        attr[155].setObserver(
attr[148]
); // observers
// end generated code

// start line 185 colNo 0
        attr[156].setExpr(
ValueNothing.valueNothing
);
// end generated code
// start line 185 colNo 0
        attr[156].setObserver(
attr[148]
); // observers
// end generated code

// start line 189 colNo 0
        attr[158].setExpr(
new ExprIf(new VariableAttr(attr[159]), new VariableAttr(attr[166]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[161]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[165]),new ExprUminusDouble(new VariableAttr(attr[163])),new VariableAttr(attr[163])))));
// end generated code

// start line 189 colNo 0
        attr[158].Decimals =0;
// end generated code
// start line 189 colNo 0
        attr[158].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[2]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[158])),new ActionList(new Expr[4]{
new ActionAssign(attr[161], new ExprList(), false), 
new ActionAssign(attr[162], new ExprList(), false), 
new ActionAssign(attr[164], ValueInt.New(0), true), 
new ActionAssign(attr[165], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[159]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[161])))),new ActionList(new Expr[1]{new ActionAssign(attr[166], new VariableAttr(attr[158]), false)}),new ActionList(new Expr[1]{new ActionAssign(attr[166], ValueNothing.valueNothing, false)}))
}
))
        // end generated code
        ;

// start line 189 colNo 0
        attr[158].setObserver(
new AttrRef[5]
{attr[585],
attr[583],
attr[581],
new AttrRefWithSelection(105, 587, 2, 7),
attr[579]}
); // observers
// end generated code

// start line 197 colNo 0
        attr[159].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(attr[161])))
);
// end generated code
// start line 197 colNo 0
        attr[159].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[1]{
new ExprIf(new ExprNot(new VariableAttr(attr[159])),new ActionList(new Expr[1]{new ActionAssign(attr[158], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}
))
        // end generated code
        ;
// start line 197 colNo 0
        attr[159].setObserver(
attr[158]
); // observers
// end generated code

// start line 200 colNo 0
        attr[160].setExpr(
0);
// end generated code
// start line 200 colNo 0
        attr[160].setRestriction(
new Restriction(
new VariableAttr(attr[160]),
new Expr[2]{
new ActionAssign(attr[161], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[162]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[162])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[161], new ExprList(ValueNothing.valueNothing), false)}),new ActionList(Cache.c1.ea18))}
))
        // end generated code
        ;

// start line 200 colNo 0
        attr[160].setObserver(
new AttrRef[1]
{attr[163]}
); // observers
// end generated code

// start line 211 colNo 0
        attr[161].setExpr(
new ExprList()
);
// end generated code
// start line 211 colNo 0
        attr[161].setObserver(
new AttrRef[2]
{attr[159],
attr[158]}
); // observers
// end generated code

// start line 213 colNo 0
        attr[162].setExpr(
new ExprList()
);
// end generated code
// start line 213 colNo 0
        attr[162].setRestriction(
new Restriction(
ValueInt.New(1),
new Expr[2]{
new ExprIf(new VariableAttr(attr[160]), new ActionList(new Expr[2]{new ActionAssign(attr[161], new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attr[162]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[162])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[158])), ValueInt.New(0))),new ActionList(new Expr[1]{new ActionAssign(attr[161], new ExprList(ValueNothing.valueNothing), false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[160], ValueInt.New(1), false)
}
))
        // end generated code
        ;

// start line 213 colNo 0
        attr[162].setObserver(
attr[163]
); // observers
// end generated code

// start line 215 colNo 0
        attr[163].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[160]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attr[162]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[164])));
// end generated code
// start line 215 colNo 0
        attr[163].setRestriction(
new Restriction(
new ExprAndBool(new VariableAttr(attr[160]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
new Expr[2]{
new ActionAssign(attr[160], ValueInt.New(0), false), 
new ActionAssign(attr[164], new VariableAttr(attr[163]), false)}
))
        // end generated code
        ;
// start line 215 colNo 0
        attr[163].setObserver(
new AttrRef[1]
{attr[158]}
); // observers
// end generated code

// start line 227 colNo 0
        attr[164].setExpr(
ValueNothing.valueNothing
);
// end generated code
// start line 227 colNo 0
        attr[164].setObserver(
attr[163]
); // observers
// end generated code

// start line 229 colNo 0
        attr[165].setExpr(
0);
// end generated code
// start line 229 colNo 0
        attr[165].setObserver(
attr[158]
); // observers
// end generated code

// start line 231 colNo 0
        attr[166].setExpr(
ValueNothing.valueNothing
);
// end generated code
// start line 231 colNo 0
        attr[166].setObserver(
attr[158]
); // observers
// end generated code

        attr[168].setExpr(
ValueNothing.valueNothing
);
// end generated code
    }
}
