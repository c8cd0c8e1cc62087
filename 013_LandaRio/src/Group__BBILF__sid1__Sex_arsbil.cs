/*
 * Builds one group of a form. The constructors create fourteen child nodes numbered 38 to 63.
 * buildRef then wires the form's shared attr and node tables into expression-tree rules: defaults
 * or derived values, restrictions that rewrite or reject input, observer lists, and two event
 * handlers. attr[40] is the central input: it is range-normalised, and attr[52] and attr[64] are
 * each picked from it by a long chain of equality tests. The "evCtrlI" handler calls the external
 * GetBilCtrlI and spreads its result over five attrs, while "Set" can zero attr[52].
 */
using LandaRio.Delf.Base;
public partial class Group__BBILF__sid1__Sex_arsbil : Group
{  
    /// <summary>
    /// Does no setup of its own: names, parent and subNode are not assigned by this constructor.
    /// </summary>
    public Group__BBILF__sid1__Sex_arsbil()
    {
    }
    /// <summary>
    /// Passes a null name array to the array constructor, so the base and all fourteen children are
    /// built first; only then is name replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BBILF__sid1__Sex_arsbil(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Main constructor: the base receives names and nodeNo, then every child is created with this
    /// group as parent and the same formRoot.
    /// </summary>
    public Group__BBILF__sid1__Sex_arsbil(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Fixed size, and each of indexes 0 to 13 is filled below; buildRef calls buildRef on
        // every slot, so none may stay null.
        subNode = new Section[14];

        // Only slot 0 is a plain Attr, typed as currency with number 38; the other slots are field
        // nodes with the odd numbers 39 to 63.
        subNode[0] = new Attr(formRoot, this, "Förmånsvärde", 38, Type.typeCurrency);
        subNode[1] = new Field__Radio_ArsAmountCtrlIBil(formRoot, this, Cache.c1.f18, 39);
        subNode[2] = new Field__StandardAmount(formRoot, this, Cache.c1.f102, 41);
        subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 43);
        // Unlike its siblings, this field gets its names from an inline three-element array rather
        // than from Cache.c1.
        subNode[4] = new Field__StandardBoolean(formRoot, this, new string[] { "F26", "Dummyfältförkonvertering", "" }, 45);
        subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f19, 47);
        subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f322, 49);
        subNode[7] = new Field__RadioPercent(formRoot, this, Cache.c1.f315, 51);
        subNode[8] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 53);
        subNode[9] = new Field__Radio_ArsAmountCtrlIBil(formRoot, this, Cache.c1.f20, 55);
        subNode[10] = new Field__RadioPCodeMedVillkorCurrency(formRoot, this, Cache.c1.f21, 57);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 59);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 61);
        subNode[13] = new Field__RadioCurrency(formRoot, this, Cache.c1.f23, 63);
    }

    /// <summary>
    /// Must run after one of the constructors that fill subNode, since it walks every child.
    /// </summary>
    public override void buildRef()
    {
        // Form-wide tables shared with the rest of the form; every rule below refers to attributes
        // and nodes by their index in them.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guarded base pass and before the children are wired.
        initSubNodeHash();

        // The flag keeps repeated buildRef calls from rerunning the base pass; the child pass and
        // all rule setup below still repeat each time.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each child wires its own references before this group's handlers and rules are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // A fresh array is made on each call, replacing any handlers from an earlier buildRef.
        eventHandler = new EventHandler[2];
        // Branches on attr[46], which starts at 1. On the first call it sets attr[46] to 0 without
        // exit rules and calls GetBilCtrlI with attrs 48, 58, 68, 56, 64, 40, 52, 98 and 50. The
        // result is spread over attrs 48, 44, 38, 42 and 50, and attrs 56 and 58 are zeroed. The
        // call reads 56 and 58 before they are zeroed. Later calls, with attr[46] at 0, do the
        // same and also clear attr[60]; any other value runs Cache.c1.ea33.
        eventHandler[0] = new EventHandler("evCtrlI", null, 0,
            new Expr[] { new ExprIf(new ExprEqqInt(new VariableAttr( attr[46] ), ValueInt.New(1)),
                                   new ActionList(new Expr[] { new ActionAssign( attr[46], ValueInt.New(0), /*runExit=*/ false ),
                                      new ActionAssignMulti(new AttrRef[] { attr[48], attr[44], attr[38], attr[42], attr[50] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr( attr[48] ),new VariableAttr( attr[58] ),new VariableAttr( attr[68] ),new VariableAttr( attr[56] ),new VariableAttr( attr[64] ),new VariableAttr( attr[40] ),new VariableAttr( attr[52] ),new VariableAttr( attr[98] ),new VariableAttr( attr[50] ) }, Cache.c10.ta4745)),
                                      new ActionAssign( attr[56], ValueInt.New(0), /*runExit=*/ true ),
                                      new ActionAssign( attr[58], ValueInt.New(0), /*runExit=*/ true )}),
                                  new ActionList(new Expr[] { new ExprIf(new ExprEqqInt(new VariableAttr( attr[46] ), ValueInt.New(0)),
                                      new ActionList(new Expr[] { new ActionAssignMulti(new AttrRef[] { attr[48], attr[44], attr[38], attr[42], attr[50] }, new ExprExtFun("GetBilCtrlI", Cache.c10.t4743, new Expr[] { new VariableAttr( attr[48] ),new VariableAttr( attr[58] ),new VariableAttr( attr[68] ),new VariableAttr( attr[56] ),new VariableAttr( attr[64] ),new VariableAttr( attr[40] ),new VariableAttr( attr[52] ),new VariableAttr( attr[98] ),new VariableAttr( attr[50] ) }, Cache.c10.ta4745)),
                                      new ActionAssign( attr[56], ValueInt.New(0), /*runExit=*/ true ),
                                      new ActionAssign( attr[58], ValueInt.New(0), /*runExit=*/ true ),
                                      new ActionAssign( attr[60], ValueNothing.valueNothing, /*runExit=*/ true )}),
                                  new ActionList(Cache.c1.ea33))})) });

        // Takes one int argument, read as local 0. An argument equal to ValueInt.valueInt2 zeroes
        // attr[52] with exit rules run; any other argument runs Cache.c1.ea33.
        eventHandler[1] = new EventHandler("Set", new Type[] { Type.typeInt }, 1,
            new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(  0 ), ValueInt.valueInt2 ),
                                   new ActionList(new Expr[] { new ActionAssign( attr[52], ValueInt.New(0), /*runExit=*/ true )}),
                                  new ActionList(Cache.c1.ea33)) });

        // Starts empty; evCtrlI fills it from the GetBilCtrlI result.
        attr[38].setExpr(ValueNothing.valueNothing);
        // Fixed integer default for the value that the lookup chains of attr[52] and attr[64]
        // test.
        attr[40].setExpr(2025);
        // Four restrictions. If attr[40] is locked and above c1.i385, node[39] gets Set with
        // valueInt2. An entry from c1.i260 to c1.i384 inclusive has c1.i385 added. An entry from 0
        // up to but not including c1.i260 has valueInt2000 added. An entry below 0, one strictly
        // between c1.i384 and c1.i385, or any value above valueInt2000 plus c1.i260 calls
        // FailM_767 with c1.s450 and clears attr[40]. Both shifting rules assign without running
        // exit rules.
        attr[40].setRestriction(new Restriction[]{new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr(  attr[40] ) ), new ExprGtInt(new VariableAttr( attr[40] ), Cache.c1.i385 ) ), new Expr[] { new ActionSend( node[39], "Set", new Expr[] { ValueInt.valueInt2 } )}), new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[40] ) ), new ExprAndBool( new ExprGeInt(new VariableAttr( attr[40] ), Cache.c1.i260 ), new ExprLeInt(new VariableAttr( attr[40] ), Cache.c1.i384 ) ) ), new Expr[] { new ActionAssign( attr[40], new ExprAddInt(new VariableAttr( attr[40] ), Cache.c1.i385 ), /*runExit=*/ false )}), new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[40] ) ), new ExprAndBool( new ExprGeInt(new VariableAttr( attr[40] ), ValueInt.valueInt0 ), new ExprLtInt(new VariableAttr( attr[40] ), Cache.c1.i260 ) ) ), new Expr[] { new ActionAssign( attr[40], new ExprAddInt(new VariableAttr( attr[40] ), ValueInt.valueInt2000 ), /*runExit=*/ false )}), new Restriction( new ExprOrBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[40] ) ), new ExprOrBool( new ExprAndBool( new ExprLtInt(new VariableAttr( attr[40] ), Cache.c1.i385 ), new ExprGtInt(new VariableAttr( attr[40] ), Cache.c1.i384 ) ), new ExprLtInt(new VariableAttr( attr[40] ), ValueInt.valueInt0 ) ) ), new ExprGtInt(new VariableAttr( attr[40] ), new ExprAddInt( ValueInt.valueInt2000, Cache.c1.i260 ) ) ), new Expr[] { new ExprFun(FunUserDef.FailM_767, new Expr[] { Cache.c1.s450 }), new ActionAssign( attr[40], ValueNothing.valueNothing, /*runExit=*/ false ) })});

        // Sixteen observers, among them attrs 52 and 64, whose expressions below read attr[40].
        attr[40].setObserver(new AttrRef[] {attr[400], attr[225], attr[222], attr[219], attr[100], attr[297], attr[224], attr[336], attr[330], attr[305], attr[283], attr[52], attr[35], attr[64], attr[34], attr[33]});

        // Written by evCtrlI; its one observer, attr[56], copies it when it is non-zero.
        attr[42].setExpr(ValueNothing.valueNothing);

        attr[42].setObserver(new AttrRef[] {attr[56]});

        // Written by evCtrlI and shown with no decimals; attr[58], its observer, mirrors it when
        // it is non-zero.
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[44].Decimals = 0;

        attr[44].setObserver(new AttrRef[] {attr[58]});

        // Starting at 1 sends the first evCtrlI call down its first branch, which then sets this
        // to 0.
        attr[46].setExpr(1);

        // attr[48] and attr[50] are both inputs and outputs of GetBilCtrlI, so each evCtrlI call
        // passes in the values the previous call wrote.
        attr[48].setExpr(ValueNothing.valueNothing);

        attr[50].setExpr(ValueNothing.valueNothing);

        // Picks a constant by testing attr[40] for equality, and the first match wins. Some
        // results repeat: c10.f4982 for two values and c10.f4985 for six. Past the listed cases,
        // attr[40] equal to c1.i141 gives SLRNovGolvNollFem_153 applied to c1.i397. Values at or
        // above c3.i1406 give it applied to c1.i141, and anything else falls back to c1.f399.
        attr[52].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt1997 ), Cache.c10.f4966 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt1998 ), Cache.c10.f4967 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt1999 ), Cache.c10.f4968 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt2000 ), Cache.c10.f4969 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c9.i4479 ), Cache.c10.f4970 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c9.i4480 ), Cache.c10.f4971 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2735 ), Cache.c10.f4972 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2742 ), Cache.c10.f4973 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2748 ), Cache.c10.f4974 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2701 ), Cache.c10.f4975 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2815 ), Cache.c10.f4976 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2827 ), Cache.c10.f4977 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2842 ), Cache.c10.f4978 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2845 ), Cache.c10.f4979 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2854 ), Cache.c10.f4980 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c3.i1409 ), Cache.c10.f4981 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2870 ), Cache.c10.f4982 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2882 ), Cache.c10.f4982 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c7.i3202 ), Cache.c10.f4983 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2894 ), Cache.c10.f4984 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2915 ), Cache.c10.f4985 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2932 ), Cache.c10.f4985 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c5.i2030 ), Cache.c10.f4985 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c5.i2031 ), Cache.c10.f4985 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c5.i2032 ), Cache.c10.f4985 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2983 ), Cache.c10.f4985 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c7.i3302 ), Cache.c10.f4986 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c1.i397 ), Cache.c10.f4987 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c1.i141 ), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i397 }), new ExprIf(new ExprGeInt(new VariableAttr( attr[40] ), Cache.c3.i1406 ), new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] { Cache.c1.i141 }), Cache.c1.f399 )))))))))))))))))))))))))))))));

        // Four decimals, unlike the whole-number attrs elsewhere in this group.
        attr[52].Decimals = 4;
        // A value above c1.f51 calls Msg with c1.s52 and c1.s53 and is then capped, so any entry
        // over the limit comes back as exactly c1.f51. Any value present also sends Set with
        // c2.i573 to node[51].
        attr[52].setRestriction(new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[52] ) ), new ExprGtDouble(new VariableAttr( attr[52] ), Cache.c1.f51 ) ), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign( attr[52], Cache.c1.f51, /*runExit=*/ false ) }), new Restriction( new ExprAnythingIn( new VariableAttr(  attr[52] ) ), new Expr[] { new ActionSend( node[51], "Set", new Expr[] { Cache.c2.i573 } )}));

        // Three observers outside the attrs set up here.
        attr[52].setObserver(new AttrRef[] {attr[309], attr[311], attr[373]});

        attr[54].setExpr(ValueNothing.valueNothing);

        // Copies attr[42] unless it is zero, so attr[42] = 5 gives 5 and attr[42] = 0 leaves
        // attr[56] empty.
        attr[56].setExpr(new ExprIf(new ExprNeqInt(new VariableAttr( attr[42] ), ValueInt.valueInt0 ), new VariableAttr( attr[42] ), ValueNothing.valueNothing));

        // Same four range rules as attr[40]; here a locked value above c1.i385 sends Set with
        // valueInt4 to node[55].
        attr[56].setRestriction(new Restriction[]{new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr(  attr[56] ) ), new ExprGtInt(new VariableAttr( attr[56] ), Cache.c1.i385 ) ), new Expr[] { new ActionSend( node[55], "Set", new Expr[] { ValueInt.valueInt4 } )}), new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[56] ) ), new ExprAndBool( new ExprGeInt(new VariableAttr( attr[56] ), Cache.c1.i260 ), new ExprLeInt(new VariableAttr( attr[56] ), Cache.c1.i384 ) ) ), new Expr[] { new ActionAssign( attr[56], new ExprAddInt(new VariableAttr( attr[56] ), Cache.c1.i385 ), /*runExit=*/ false )}), new Restriction( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[56] ) ), new ExprAndBool( new ExprGeInt(new VariableAttr( attr[56] ), ValueInt.valueInt0 ), new ExprLtInt(new VariableAttr( attr[56] ), Cache.c1.i260 ) ) ), new Expr[] { new ActionAssign( attr[56], new ExprAddInt(new VariableAttr( attr[56] ), ValueInt.valueInt2000 ), /*runExit=*/ false )}), new Restriction( new ExprOrBool( new ExprAndBool( new ExprAnythingIn( new VariableAttr(  attr[56] ) ), new ExprOrBool( new ExprAndBool( new ExprLtInt(new VariableAttr( attr[56] ), Cache.c1.i385 ), new ExprGtInt(new VariableAttr( attr[56] ), Cache.c1.i384 ) ), new ExprLtInt(new VariableAttr( attr[56] ), ValueInt.valueInt0 ) ) ), new ExprGtInt(new VariableAttr( attr[56] ), new ExprAddInt( ValueInt.valueInt2000, Cache.c1.i260 ) ) ), new Expr[] { new ExprFun(FunUserDef.FailM_767, new Expr[] { Cache.c1.s450 }), new ActionAssign( attr[56], ValueNothing.valueNothing, /*runExit=*/ false ) })});

        // attr[33] also observes attr[40], so it is notified from both sides.
        attr[56].setObserver(new AttrRef[] {attr[36], attr[33]});

        // Mirrors attr[44] when it is non-zero, compared as a double, and is otherwise empty;
        // evCtrlI assigns 0 to it right after each GetBilCtrlI call.
        attr[58].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr( attr[44] ), ValueInt.valueInt0 ), new VariableAttr( attr[44] ), ValueNothing.valueNothing));

        attr[58].Decimals = 0;
        attr[58].setRestriction(new Restriction( ValueInt.New(0), new Expr[] { new ActionSend( node[57], "Set", new Expr[] { Cache.c2.i523 } )}), new Restriction( ValueInt.New(0), new Expr[] { new ActionSend( node[57], "Set", new Expr[] { ValueInt.valueInt0 } )}));

        // attr[62] is listed because its sum below reads attr[58].
        attr[58].setObserver(new AttrRef[] {attr[221], attr[218], attr[157], attr[301], attr[62]});

        // Empty by default; evCtrlI clears it again on every call after the first.
        attr[60].setExpr(ValueNothing.valueNothing);
        attr[60].Decimals = 0;

        // attr[62] appears here too, since its sum also reads attr[60].
        attr[60].setObserver(new AttrRef[] {attr[295], attr[291], attr[301], attr[62]});

        // Sum of attrs 58 and 60 whenever at least one holds a value, otherwise empty. For
        // example, 1200 and 300 give 1500, and two empty inputs give no value.
        attr[62].setExpr(new ExprIf(new ExprOrBool( new ExprAnythingIn( new VariableAttr(  attr[58] ) ), new ExprAnythingIn( new VariableAttr(  attr[60] ) ) ), new ExprAddDouble(new VariableAttr( attr[58] ), new VariableAttr( attr[60] ) ), ValueNothing.valueNothing));
        attr[62].Decimals = 0;
        // Second lookup on attr[40], this time of integer constants and with no fallback value.
        // c1.i141 maps to c10.i4744, values above c1.i141 map to c11.i5013, and a value matching
        // no case leaves attr[64] empty. Some results repeat, e.g. c10.i4989 for both valueInt1998
        // and valueInt1999.
        attr[64].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt1997 ), Cache.c10.i4988 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt1998 ), Cache.c10.i4989 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt1999 ), Cache.c10.i4989 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), ValueInt.valueInt2000 ), Cache.c10.i4990 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c9.i4479 ), Cache.c10.i4991 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c9.i4480 ), Cache.c10.i4992 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2735 ), Cache.c10.i4993 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2742 ), Cache.c10.i4994 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2748 ), Cache.c10.i4995 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2701 ), Cache.c10.i4996 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2815 ), Cache.c10.i4997 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2827 ), Cache.c10.i4998 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2842 ), Cache.c10.i4999 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2845 ), Cache.c11.i5000 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2854 ), Cache.c10.i4999 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c3.i1409 ), Cache.c11.i5001 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2870 ), Cache.c11.i5002 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2882 ), Cache.c11.i5003 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c7.i3202 ), Cache.c11.i5002 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2894 ), Cache.c11.i5004 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2915 ), Cache.c11.i5005 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2932 ), Cache.c11.i5006 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c5.i2030 ), Cache.c11.i5007 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c5.i2031 ), Cache.c11.i5008 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c5.i2032 ), Cache.c11.i5009 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c6.i2983 ), Cache.c11.i5010 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c7.i3302 ), Cache.c11.i5011 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c1.i397 ), Cache.c11.i5012 , new ExprIf(new ExprEqqInt(new VariableAttr( attr[40] ), Cache.c1.i141 ), Cache.c10.i4744 , new ExprIf(new ExprGtInt(new VariableAttr( attr[40] ), Cache.c1.i141 ), Cache.c11.i5013 , ValueNothing.valueNothing )))))))))))))))))))))))))))))));

        attr[64].Decimals = 0;
        // Any value present sends Set with valueInt8 to node[63].
        attr[64].setRestriction(new Restriction( new ExprAnythingIn( new VariableAttr(  attr[64] ) ), new Expr[] { new ActionSend( node[63], "Set", new Expr[] { ValueInt.valueInt8 } )}));

        // Twelve observers; attr[36] also observes attr[56], and attr[34] also observes attr[40].
        attr[64].setObserver(new AttrRef[] {attr[398], attr[344], attr[342], attr[299], attr[319], attr[317], attr[293], attr[428], attr[426], attr[328], attr[36], attr[34]});
    }
}
