using LandaRio.Delf.Base;

/// <summary>
/// Every numeric index in this class points into the formRoot tables, so the node numbers given in
/// the constructor and the indices used in buildRef must agree.
/// </summary>
public class Endless__B1030__sid8__Kommune__435__5__Endless18 : Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors produce the
    /// same subNode layout.
    /// </summary>
    public Endless__B1030__sid8__Kommune__435__5__Endless18(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo) { }

    /// <summary>
    /// Only creates the children; expressions and observers that refer to other attributes by
    /// number are attached later in buildRef.
    /// </summary>
    public Endless__B1030__sid8__Kommune__435__5__Endless18(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The first four entries must stay the row-control attributes at indices 0 to 3, because
        // buildRef and reEvalOneRow cast subNode[0..3] to Attr by position. Node numbers advance
        // by 2 per field, or by 3 where the extra trailing 0 is passed: 3524 without it is
        // followed by 3526, and 3528 with it is followed by 3531.
        subNode = new Section[]
        {
            new AttrRowCount(formRoot, this, "RowCount", 3520, Type.typeInt, 1)
          , new Attr(formRoot, this, "MinRows", 3521, Type.typeInt, 1)
          , new Attr(formRoot, this, "MaxRows", 3522, Type.typeInt, int.MaxValue)
          , new Attr(formRoot, this, "CurrRow", 3523, Type.typeInt)
          , new Field__StandardAmount(formRoot, this, Cache.c2.f603, 3524)
          , new Field__StandardBoolean(formRoot, this, Cache.c1.f109, 3526)
          , new Field__StandardBoolean(formRoot, this, Cache.c3.f1237, 3528, 0)
          , new Field__StandardBoolean(formRoot, this, Cache.c2.f659, 3531, 0)
          , new Field__StandardString(formRoot, this, new string[] { "F152", "", "20761" }, 3534, 0)
          , new Field__StandardString(formRoot, this, new string[] { "F153", "", "20762" }, 3537, 0)
          , new Field__StandardString(formRoot, this, new string[] { "F154", "", "20763" }, 3540, 0)
          , new Field__StandardString(formRoot, this, new string[] { "F155", "", "20764" }, 3543, 0)
          , new Field__StandardPercent(formRoot, this, new string[] { "F139", "", "34995" }, 3546, 0)
          , new Field__StandardString(formRoot, this, new string[] { "F157", "", "20758" }, 3549)
          , new Field__StandardString(formRoot, this, Cache.c1.f341, 3551)
          , new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "34401" }, 3553)
          , new Field__StandardCurrency(formRoot, this, new string[] { "F158", "", "20759" }, 3555, 0)
          , new Field__StandardCurrency(formRoot, this, new string[] { "F350", "", "20760" }, 3558)
          , new Field__StandardString(formRoot, this, Cache.c3.f1238, 3560)
          , new Field__StandardString(formRoot, this, Cache.c3.f1239, 3562)
          , new Field__StandardCurrency(formRoot, this, Cache.c3.f1240, 3564)
          , new Field__StandardString(formRoot, this, Cache.c3.f1241, 3566)
        };
    }

    public override void buildRef()
    {
        // Local aliases of the form-wide tables; every index below is a global number, not a
        // position in subNode.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag limits base.buildRef to the first call, while initSubNodeHash, the child loop
        // and every assignment below still run on each call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < this.subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0/*3520*/]).EndlessCtrl = true;
        ((Attr)subNode[1/*3521*/]).EndlessCtrl = true;
        ((Attr)subNode[2/*3522*/]).EndlessCtrl = true;
        ((Attr)subNode[3/*3523*/]).EndlessCtrl = true;
        // Row-control defaults: one row at start and as minimum, int.MaxValue as maximum and no
        // current row. Every attribute wired here also gets node[3519] as EndlessParent; the cast
        // throws InvalidCastException if that node is not an Endless.
        attr[3520].setExpr(1);
        attr[3520].EndlessParent = (Endless)node[3519];
        attr[3521].setExpr(1);
        attr[3521].EndlessParent = (Endless)node[3519];
        attr[3522].setExpr(int.MaxValue);
        attr[3522].EndlessParent = (Endless)node[3519];
        attr[3523].setExpr(ValueNothing.valueNothing);
        attr[3523].EndlessParent = (Endless)node[3519];
        // Changes to the current row are reported to attr[3570], which 3527 and 3532 also notify.
        attr[3523].setObserver(new AttrRef[] { attr[3570] });
        // Self-referential counter: if the attribute already holds a value it becomes that value
        // plus one, otherwise 1; empty gives 1, and a stored 4 gives 5.
        attr[3525].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3525], true)), new ExprAddInt(new VariableAttr(attr[3525], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[3525].EndlessParent = (Endless)node[3519];
        attr[3525].setObserver(new AttrRef[] { new AttrRefWithSelection(112, 590, 2, 7), new EndlessInfo(attr[3525], 3) });
        // True once either 3559 or 3554 holds a value; with both empty it is false.
        attr[3527].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3559], false)), new ExprNotEmpty(new VariableAttr(attr[3554], false))));
        attr[3527].EndlessParent = (Endless)node[3519];
        // Apart from attr[3570], the entries are exactly the attributes in this method whose
        // expressions read 3527: 3530, 3533, the six OR-ed flags and both text lines. An
        // expression that starts reading 3527 needs an entry here as well.
        attr[3527].setObserver(new AttrRef[] { attr[3570]  
                                             , new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             , new EndlessInfo(attr[3557], 2)  
                                             , new EndlessInfo(attr[3548], 2)  
                                             , new EndlessInfo(attr[3545], 2)  
                                             , new EndlessInfo(attr[3542], 2)  
                                             , new EndlessInfo(attr[3539], 2)  
                                             , new EndlessInfo(attr[3536], 2)  
                                             , new EndlessInfo(attr[3533], 2)  
                                             , new EndlessInfo(attr[3530], 2)  
                                             });
        // Both extra booleans start at 0; 3532 is read by the OR-ed flags below, and 3529 is read
        // by nothing in this method.
        attr[3529].setExpr(0);
        attr[3529].EndlessParent = (Endless)node[3519];
        // 3530 is the negation of 3527 and 3533 (set below) is its copy, giving both polarities of
        // the flag.
        attr[3530].setExpr(new ExprNot(new VariableAttr(attr[3527], false)));
        attr[3530].EndlessParent = (Endless)node[3519];
        attr[3532].setExpr(0);
        attr[3532].EndlessParent = (Endless)node[3519];
        // Again mirrors the readers: these are the six attributes that OR 3532 with the negated
        // flag.
        attr[3532].setObserver(new AttrRef[] { attr[3570]  
                                             , new EndlessInfo(attr[3557], 2)  
                                             , new EndlessInfo(attr[3548], 2)  
                                             , new EndlessInfo(attr[3545], 2)  
                                             , new EndlessInfo(attr[3542], 2)  
                                             , new EndlessInfo(attr[3539], 2)  
                                             , new EndlessInfo(attr[3536], 2)  
                                             });
        attr[3533].setExpr(new VariableAttr(attr[3527], false));
        attr[3533].EndlessParent = (Endless)node[3519];
        // The string inputs 3535, 3538, 3541, 3544 and 3552 start empty and notify only the two
        // text lines that embed them.
        attr[3535].setExpr(ValueNothing.valueNothing);
        attr[3535].EndlessParent = (Endless)node[3519];
        attr[3535].setObserver(new AttrRef[] { new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             });
        // True when 3527 is false or 3532 is set, so with 3527 true it follows 3532 alone. The
        // same expression is repeated for 3539, 3542, 3545, 3548 and 3557, and each must stay in
        // the observer lists of both 3527 and 3532.
        attr[3536].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3527], false)), new VariableAttr(attr[3532], false)));
        attr[3536].EndlessParent = (Endless)node[3519];
        attr[3538].setExpr(ValueNothing.valueNothing);
        attr[3538].EndlessParent = (Endless)node[3519];
        attr[3538].setObserver(new AttrRef[] { new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             });
        attr[3539].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3527], false)), new VariableAttr(attr[3532], false)));
        attr[3539].EndlessParent = (Endless)node[3519];
        attr[3541].setExpr(ValueNothing.valueNothing);
        attr[3541].EndlessParent = (Endless)node[3519];
        attr[3541].setObserver(new AttrRef[] { new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             });
        attr[3542].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3527], false)), new VariableAttr(attr[3532], false)));
        attr[3542].EndlessParent = (Endless)node[3519];
        attr[3544].setExpr(ValueNothing.valueNothing);
        attr[3544].EndlessParent = (Endless)node[3519];
        attr[3544].setObserver(new AttrRef[] { new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             });
        attr[3545].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3527], false)), new VariableAttr(attr[3532], false)));
        attr[3545].EndlessParent = (Endless)node[3519];
        attr[3547].setExpr(ValueNothing.valueNothing);
        attr[3547].EndlessParent = (Endless)node[3519];
        // Kept at four decimals; the text lines multiply it by 100, so 0.125 becomes 12.5 before
        // the s1157 string is appended.
        attr[3547].Decimals = 4;
        // When a value is present and exceeds Cache.c1.f426, the actions call the external Msg
        // function with two cached strings and then assign f426 back. A too-large entry is
        // therefore replaced by that limit rather than kept.
        attr[3547].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3547], false)), new ExprGtDouble(new VariableAttr(attr[3547], false), Cache.c1.f426))
                                                  , new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s427, Cache.c1.s428, ValueString.valueString0 }, Cache.c1.ta30)
                                                  , new ActionAssign(attr[3547], Cache.c1.f426, false)
                                                  }));
        attr[3547].setObserver(new AttrRef[] { new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             });
        attr[3548].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3527], false)), new VariableAttr(attr[3532], false)));
        attr[3548].EndlessParent = (Endless)node[3519];
        attr[3550].setExpr(ValueNothing.valueNothing);
        attr[3550].EndlessParent = (Endless)node[3519];
        // Single-reference overload of setObserver, used where only one external observer is
        // given.
        attr[3550].setObserver(new AttrRefWithSelection(131, 337, 2, 7));
        attr[3552].setExpr(ValueNothing.valueNothing);
        attr[3552].EndlessParent = (Endless)node[3519];
        attr[3552].setObserver(new AttrRef[] { new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             });
        // Second input of the 3527 flag, so besides an external reference it notifies 3527.
        attr[3554].setExpr(ValueNothing.valueNothing);
        attr[3554].EndlessParent = (Endless)node[3519];
        attr[3554].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 541, 2, 7)  
                                             , new EndlessInfo(attr[3527], 2)  
                                             });
        // Mirrors 3559 with zero decimals. Its observer list is mostly external references, plus
        // both text lines, which test it for emptiness.
        attr[3556].setExpr(new VariableAttr(attr[3559], false));
        attr[3556].EndlessParent = (Endless)node[3519];
        attr[3556].Decimals = 0;
        attr[3556].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1882, 2, 7)  
                                             , new AttrRefWithSelection(144, 1922, 2, 7)  
                                             , new AttrRefWithSelection(144, 1878, 2, 7)  
                                             , new AttrRefWithSelection(131, 337, 2, 7)  
                                             , new AttrRefWithSelection(112, 590, 2, 7)  
                                             , new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             , new AttrRefWithSelection(143, 1922, 2, 7)  
                                             , new AttrRefWithSelection(143, 1878, 2, 7)  
                                             , attr[4376]  
                                             , new AttrRefWithSelection(143, 1882, 2, 7)  
                                             });
        attr[3557].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[3527], false)), new VariableAttr(attr[3532], false)));
        attr[3557].EndlessParent = (Endless)node[3519];
        // Main source value: it feeds 3556, the flag 3527 and both text lines, and all four appear
        // in its observer list along with attr[4471].
        attr[3559].setExpr(ValueNothing.valueNothing);
        attr[3559].EndlessParent = (Endless)node[3519];
        attr[3559].Decimals = 0;
        attr[3559].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 541, 2, 7)  
                                             , attr[4471]  
                                             , new EndlessInfo(attr[3563], 2)  
                                             , new EndlessInfo(attr[3561], 2)  
                                             , new EndlessInfo(attr[3527], 2)  
                                             , new EndlessInfo(attr[3556], 2)  
                                             });
        // Locals are read by their position, 0 to 8. Local 0 is 3552 followed by s376; locals 1 to
        // 4 are the prefixed string fields, each followed by s376; local 5 is the percentage times
        // 100 followed by s1157. An empty input contributes nothing. Local 6 picks one of three
        // strings by testing attr[191] and then attr[189]. Local 7 joins 6 and then 0 to 5. Local
        // 8 is a substring from 1 whose length is local 7's length minus 2, so 40 characters give
        // length 38. GetLine is called with index 1 only when 3556 or 3559 is non-empty or 3527 is
        // true.
        attr[3561].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3552], false)), new ExprAddString(new VariableAttr(attr[3552], false), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3535], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[3535], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3538], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[3538], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3541], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[3541], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3544], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[3544], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3547], false)), new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attr[3547], false), ValueInt.valueInt100)), Cache.c3.s1157), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1242, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1243, Cache.c3.s1244)))
                                                         , new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)))
                                                         , new LocBind(0, new ExprSubstring(new VariableLocal(7), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(7)), ValueInt.valueInt2)))
                                                         }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3556], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3559], false)), new VariableAttr(attr[3527], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(8), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing))); 
        attr[3561].EndlessParent = (Endless)node[3519];
        // Same bindings as 3561 except that GetLine receives 2 instead of 1. An edit to either
        // expression must be copied to the other so both work from the same assembled string.
        attr[3563].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3552], false)), new ExprAddString(new VariableAttr(attr[3552], false), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3535], false)), new ExprAddString(new ExprAddString(Cache.c3.s1084, new VariableAttr(attr[3535], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3538], false)), new ExprAddString(new ExprAddString(Cache.c3.s1085, new VariableAttr(attr[3538], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3541], false)), new ExprAddString(new ExprAddString(Cache.c3.s1086, new VariableAttr(attr[3541], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3544], false)), new ExprAddString(new ExprAddString(Cache.c3.s1117, new VariableAttr(attr[3544], false)), Cache.c1.s376), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3547], false)), new ExprAddString(new ExprDouble2String(new ExprMulDouble(new VariableAttr(attr[3547], false), ValueInt.valueInt100)), Cache.c3.s1157), ValueNothing.valueNothing))
                                                         , new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1242, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1243, Cache.c3.s1244)))
                                                         , new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(6), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)))
                                                         , new LocBind(0, new ExprSubstring(new VariableLocal(7), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(7)), ValueInt.valueInt2)))
                                                         }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3556], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3559], false)), new VariableAttr(attr[3527], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(8), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing))); 
        attr[3563].EndlessParent = (Endless)node[3519];
        // Empty, with zero decimals; no expression in this method reads it.
        attr[3565].setExpr(ValueNothing.valueNothing);
        attr[3565].EndlessParent = (Endless)node[3519];
        attr[3565].Decimals = 0;
        // Fixed to the cached string s1233 rather than computed from other attributes.
        attr[3567].setExpr(Cache.c3.s1233);
        attr[3567].EndlessParent = (Endless)node[3519];
    }

    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute, subNode[0], with the
    /// given environment; this relies on the constructor keeping that attribute first.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0/*3520*/]).wakeObservers(env);
    }
}
