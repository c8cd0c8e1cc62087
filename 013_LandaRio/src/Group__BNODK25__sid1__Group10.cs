/*
 * Defines a form group that holds two currency-with-account-list fields and a button, and sets the
 * formula, restriction and observer rules for the attributes behind them. The constructor creates
 * the three subnodes, and buildRef must then run to set up the subnode hash, wire the base group
 * once, build every subnode and attach the button handler. Attributes 71–78 and 80–87 form two
 * parallel blocks, each with an account list, a list-changed flag, a cached GetSaldoFromKontoList
 * result, a sign flag and a value kept while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK25__sid1__Group10 : Group
{
    public Group__BNODK25__sid1__Group10()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNODK25__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] { name };
        this.name = names;
    }
    
    public Group__BNODK25__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
    {
        // There are three subnodes: currency fields with node numbers 70 and 79, and a button at
        // 88; buildRef walks this array in that order.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f128, 70, 0);
        this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f62, 79, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 88);
    }
    
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        this.initSubNodeHash();
        // Once buildRef_hasBeenCalled is set, base.buildRef is skipped, but the subnode loop and
        // every rule below still run on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0; i < subNode.Length; i++ )
        {
            subNode[i].buildRef();
        }
        // On the Button event, GetSaldobalansList is called with the list in attr[74], and its
        // results are bound to locals. Only when local 0 is true are both lists (74, 83) set to
        // local 1, both values (71, 80) set to 0 and both sign flags (77, 86) set to local 2. If
        // that list has exactly one entry, GetSaldobalans is called on its head, and local 4 is
        // written to attr[504] when local 3 is true. Every other branch runs Cache.c1.ea18.
        eventHandler = new EventHandler[] { 
        new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr((attr[74])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281))
        , new ActionList(new Expr[] { new ExprIf((new VariableLocal(0)), (new ActionList(new Expr[] { new ActionAssign((attr[74]), (new VariableLocal(1)), false), new ActionAssign((attr[71]), (ValueInt.New(0)), true), new ActionAssign((attr[77]), (new VariableLocal(2)), false), new ActionAssign((attr[83]), (new VariableLocal(1)), false), new ActionAssign((attr[80]), (ValueInt.New(0)), true), new ActionAssign((attr[86]), (new VariableLocal(2)), false), new ExprIf((new ExprEqqInt(new ExprLength((new VariableLocal(1))), ValueInt.valueInt1))
        , (new ActionList(new Expr[] { new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] { new ExprHead((new VariableLocal(1))), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2283))
        , new ActionList(new Expr[] { new ExprIf((new VariableLocal(3)), (new ActionList(new Expr[] { new ActionAssign((attr[504]), (new VariableLocal(4)), false) })), (new ActionList(Cache.c1.ea18)))
         }))
         })), (new ActionList(Cache.c1.ea18)))
         })), (new ActionList(Cache.c1.ea18)))
         }))
         }) };
        // While the list is empty (attr[72]), attr[71] shows the stored value attr[78]. Otherwise
        // it shows attr[75], negated when attr[77] is set; for example, attr[75]=250 with attr[77]
        // true gives -250.
        attr[71].setExpr(new ExprIf((new VariableAttr((attr[72]))), (new VariableAttr((attr[78]))), (new ExprIf((new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr((attr[74]))))))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[77]), new ExprUminusDouble(new VariableAttr(attr[75])), new VariableAttr((attr[75])))))));
        attr[71].Decimals = 0;
        // When attr[71] is locked, the list is cleared and attr[76] and attr[77] are set to 0.
        // Then, if the list is empty, the current value is copied into attr[78], which the formula
        // above reads back; otherwise attr[78] is cleared.
        attr[71].setRestriction(new Restriction((ValueInt.New(1)), new Expr[] { new ExprIf((new ExprIsLocked(new VariableAttr((attr[71])))), (new ActionList(new Expr[] { new ActionAssign((attr[74]), (new ExprList(new Expr[0])), false), new ActionAssign((attr[76]), (ValueInt.New(0)), true), new ActionAssign((attr[77]), (ValueInt.New(0)), true) })), (new ActionList(Cache.c1.ea18))), (new ExprIf((new ExprOrBool((new VariableAttr((attr[72]))), (new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr((attr[74]))))))))), (new ActionList(new Expr[] { new ActionAssign((attr[78]), (new VariableAttr((attr[71]))), false) })), (new ActionList(new Expr[] { new ActionAssign((attr[78]), (ValueNothing.valueNothing), false) }))))
         }));
        attr[71].setObserver((attr[521]));
        // attr[72] is true exactly when attr[74] is empty, and its restriction zeroes attr[71]
        // whenever attr[72] is false.
        attr[72].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr((attr[74]))))))));
        attr[72].setRestriction(new Restriction((ValueInt.New(1)), new Expr[] { new ExprIf((new ExprNot((new VariableAttr((attr[72]))))), (new ActionList(new Expr[] { new ActionAssign((attr[71]), (ValueInt.New(0)), true) })), (new ActionList(Cache.c1.ea18))) }));
        attr[72].setObserver((attr[71]));
        // attr[73] starts at 0 and is set to 1 by the restriction on attr[74] each time the list
        // is assigned, which marks the cached total as stale.
        attr[73].setExpr((0));
        attr[73].setObserver(new AttrRef[] { (attr[75]) });
        attr[74].setExpr((new ExprList(new Expr[0])));
        attr[74].setRestriction(new Restriction((ValueInt.New(1)), new Expr[] { new ActionAssign((attr[73]), (ValueInt.New(1)), false) }));
        attr[74].setObserver(new AttrRef[] { (attr[75]), (attr[72]), (attr[71]) });
        // GetSaldoFromKontoList is called on the list only while attr[73] and the indexed
        // attribute (2, 39, 7, 1) are both true; otherwise the cached attr[76] is returned.
        attr[75].setExpr((new ExprIf((new ExprAndBool((new VariableAttr((attr[73]))), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))))), (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((attr[74])), ValueInt.valueInt0 }, Cache.c5.ta2282)), (new VariableAttr((attr[76]))))));
        // Under the same condition, attr[73] is cleared and the fresh result is copied into
        // attr[76], so the external call repeats only after the list is assigned again.
        attr[75].setRestriction(new Restriction((new ExprAndBool((new VariableAttr((attr[73]))), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))))), new Expr[] { new ActionAssign((attr[73]), (ValueInt.New(0)), false), new ActionAssign((attr[76]), (new VariableAttr((attr[75]))), false) }));
        attr[75].setObserver((attr[71]));
        // The cache attr[76] and the kept value attr[78] start empty, and the sign flag attr[77]
        // starts at 0.
        attr[76].setExpr((ValueNothing.valueNothing));
        attr[76].setObserver((attr[75]));
        attr[77].setExpr((0));
        attr[77].setObserver((attr[71]));
        attr[78].setExpr((ValueNothing.valueNothing));
        attr[78].setObserver((attr[71]));
        // The second block mirrors 71–78 with each index shifted by 9 (71→80, 74→83, 75→84,
        // 78→87).
        attr[80].setExpr((new ExprIf((new VariableAttr((attr[81]))), (new VariableAttr((attr[87]))), (new ExprIf((new ExprOrBool((ValueInt.New(0)), (new ExprEmpty((new VariableAttr((attr[83]))))))), (ValueNothing.valueNothing), new ExprIf(new VariableAttr(attr[86]), new ExprUminusDouble(new VariableAttr(attr[84])), new VariableAttr((attr[84]))))))));
        attr[80].Decimals = 0;
        attr[80].setRestriction(new Restriction((ValueInt.New(1)), new Expr[] { new ExprIf((new ExprIsLocked((new VariableAttr((attr[80]))))), (new ActionList(new Expr[] { new ActionAssign((attr[83]), (new ExprList(new Expr[0])), false), new ActionAssign((attr[85]), (ValueInt.New(0)), true), new ActionAssign((attr[86]), (ValueInt.New(0)), true) })), (new ActionList(Cache.c1.ea18))), (new ExprIf((new ExprOrBool((new VariableAttr((attr[81]))), (new ExprOrBool(ValueInt.New(0), (new ExprEmpty((new VariableAttr((attr[83]))))))))), (new ActionList(new Expr[] { new ActionAssign((attr[87]), (new VariableAttr((attr[80]))), false) })), (new ActionList(new Expr[] { new ActionAssign((attr[87]), (ValueNothing.valueNothing), false) }))))
         }));
        // The mirrored value reports to attr[523], whereas attr[71] reports to attr[521].
        attr[80].setObserver((attr[523]));
        attr[81].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr((attr[83]))))))));
        attr[81].setRestriction(new Restriction((ValueInt.New(1)), new Expr[] { new ExprIf((new ExprNot((new VariableAttr((attr[81]))))), (new ActionList(new Expr[] { new ActionAssign((attr[80]), (ValueInt.New(0)), true) })), (new ActionList(Cache.c1.ea18))) }));
        attr[81].setObserver((attr[80]));
        attr[82].setExpr((0));
        attr[82].setObserver(new AttrRef[] { (attr[84]) });
        attr[83].setExpr((new ExprList(new Expr[0])));
        attr[83].setRestriction(new Restriction((ValueInt.New(1)), new Expr[] { new ActionAssign((attr[82]), (ValueInt.New(1)), false) }));
        attr[83].setObserver(new AttrRef[] { (attr[84]), (attr[81]), (attr[80]) });
        // Besides the index shift, the only difference from attr[75] is that GetSaldoFromKontoList
        // gets -1 as its second argument instead of 0.
        attr[84].setExpr((new ExprIf((new ExprAndBool((new VariableAttr((attr[82]))), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))))), (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr((attr[83])), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282)), (new VariableAttr((attr[85]))))));
        attr[84].setRestriction(new Restriction((new ExprAndBool((new VariableAttr((attr[82]))), (new VariableAttr((new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))))), new Expr[] { new ActionAssign((attr[82]), (ValueInt.New(0)), false), new ActionAssign((attr[85]), (new VariableAttr((attr[84]))), false) }));
        attr[84].setObserver((attr[80]));
        attr[85].setExpr((ValueNothing.valueNothing));
        attr[85].setObserver((attr[84]));
        attr[86].setExpr((0));
        attr[86].setObserver((attr[80]));
        attr[87].setExpr((ValueNothing.valueNothing));
        attr[87].setObserver((attr[80]));
        // attr[89] only gets an empty initial value here, with no rule or observer attached.
        attr[89].setExpr((ValueNothing.valueNothing));
    
    }
}
