/*
 * Builds one Endless section of a form and wires its attributes into the form-wide tables. The
 * constructor creates eighteen sub-nodes: four control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and fourteen fields. buildRef then configures attributes in formRoot.attr by index. For
 * each one it sets an expression or default, sets EndlessParent to formRoot.node[620], and may add
 * a restriction (a condition plus actions) and observers. Each EndlessInfo observer names an
 * attribute whose expression or restriction reads the observed one, so these lists carry changes
 * between dependent values.
 */
using LandaRio.Delf.Base;

public class Endless__BAOA__sid3__Endless1 : Endless
{
    /// <summary>
    /// Convenience overload that wraps the single name in a one-element array and delegates to the
    /// array constructor.
    /// </summary>
    public Endless__BAOA__sid3__Endless1 (Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, new string[1] {name}, nodeNo)
    {
    }

    /// <summary>
    /// Fills subNode in a fixed order. buildRef and reEvalOneRow rely on that order, so inserting
    /// or moving entries shifts which sub-node is cast to Attr or woken.
    /// </summary>
    public Endless__BAOA__sid3__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 3 are the control attributes and slots 4 to 17 are fields. The attr indices
        // that buildRef configures (626, 628, 630 and so on) fall in the gaps between the node
        // numbers passed here.
        subNode = new Section[18];
        // RowCount is built as AttrRowCount rather than a plain Attr. Its node number 621 matches
        // attr[621] in buildRef, and reEvalOneRow wakes its observers.
        subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 621, Type.typeInt, 1);
        subNode[1] = new Attr (formRoot, this, "MinRows", 622, Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, which buildRef repeats through setExpr on attr[623].
        subNode[2] = new Attr (formRoot, this, "MaxRows", 623, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr (formRoot, this, "CurrRow", 624, Type.typeInt);
        subNode[4] = new Field__StandardString (formRoot, this, new string[3] {"F2", "", "17753"}, 625);
        subNode[5] = new Field__StandardCurrency (formRoot, this, new string[3] {"F1", "", "17752"}, 627);
        subNode[6] = new Field__StandardDate (formRoot, this, Cache.c1.f185, 629);
        subNode[7] = new Field__TimeString (formRoot, this, Cache.c1.f127, 631, 0);
        subNode[8] = new Field__StandardCurrency (formRoot, this, new string[3] {"F6", "", "17755"}, 634, 0);
        // Two RadioBooleanN fields, at 637 and 646. The mirrored attribute groups 638 to 645 and
        // 647 to 654 in buildRef follow these node numbers.
        subNode[9] = new Field__RadioBooleanN (formRoot, this, Cache.c1.f107, 637);
        subNode[10] = new Field__RadioBooleanN (formRoot, this, Cache.c1.f108, 646);
        subNode[11] = new Field__StandardString (formRoot, this, Cache.c1.f128, 655);
        subNode[12] = new Field__StandardString (formRoot, this, new string[3] {"F27", "", "17754"}, 657);
        subNode[13] = new Field__StandardString (formRoot, this, Cache.c1.f180, 659);
        subNode[14] = new Field__StandardSSN (formRoot, this, new string[3] {"F48", "", "26532"}, 661, 0);
        subNode[15] = new Field__StandardString (formRoot, this, Cache.c1.f14, 664);
        subNode[16] = new Field__StandardSSN (formRoot, this, new string[3] {"F44", "", "26533"}, 666, 0);
        subNode[17] = new Field__StandardString (formRoot, this, Cache.c1.f205, 669);
    }

    /// <summary>
    /// The order of steps is: build the sub-node hash, run the base setup once (guarded by
    /// buildRef_hasBeenCalled), recurse into every sub-node, flag the control attributes, then
    /// configure each attribute by its fixed index.
    /// </summary>
    public override void buildRef ()
    {
        Attr [ ] attr = formRoot.attr;
        Section [ ] node = formRoot.node;
        initSubNodeHash ();
        // The flag lets this method be called again without repeating the base class setup, while
        // the sub-node recursion below still runs each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef ();

        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;

        // These four defaults (1, 1, int.MaxValue, nothing) match the values given to the control
        // attributes in the constructor.
        attr[621].setExpr (1);
        attr[621].EndlessParent = (Endless) formRoot.node[620];


        attr[622].setExpr (1);
        attr[622].EndlessParent = (Endless) formRoot.node[620];


        attr[623].setExpr (int.MaxValue);
        attr[623].EndlessParent = (Endless) formRoot.node[620];


        attr[624].setExpr (ValueNothing.valueNothing);
        attr[624].EndlessParent = (Endless) formRoot.node[620];


        attr[626].setExpr (ValueNothing.valueNothing);
        attr[626].EndlessParent = (Endless) formRoot.node[620];
        // The EndlessInfo entry points at attr[660], whose GetTelnezoOptionValue call takes this
        // attribute as its third argument.
        attr[626].setObserver (new AttrRefWithSelection (132, 132, 2, 7), new EndlessInfo (attr[660], 2), attr[400]);


        attr[628].setExpr (ValueNothing.valueNothing);
        attr[628].EndlessParent = (Endless) formRoot.node[620];
        // Decimals is 0 here but 2 on attr[635], though both belong to StandardCurrency fields.
        attr[628].Decimals = 0;
        attr[628].setObserver (new AttrRefWithSelection (132, 1548, 2, 7), new AttrRefWithSelection (132, 1176, 2, 7), new AttrRefWithSelection (132, 528, 2, 7), attr[398], attr[132], attr[854]);


        attr[630].setExpr (ValueNothing.valueNothing);
        attr[630].EndlessParent = (Endless) formRoot.node[620];
        // The restriction fires only when the value is non-empty and DateOk rejects it. It then
        // calls Msg and assigns nothing back, so an invalid date is reported and cleared. An empty
        // value never triggers it.
        attr[630].setRestriction (new Restriction (new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[1] {new VariableAttr (attr[630], false)}, Cache.c1.ta34)), new ExprAnythingIn (new VariableAttr (attr[630], false))), new Expr[2] {new ExprExtFun ("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign (attr[630], ValueNothing.valueNothing, false)}));
        // Notifies attr[658], whose TelnezoTime_0 call reads this date together with the time in
        // attr[632].
        attr[630].setObserver (new AttrRefWithSelection (132, 1236, 2, 7), new AttrRefWithSelection (132, 132, 2, 7), new EndlessInfo (attr[658], 2), attr[402], attr[830], attr[132]);


        attr[632].setExpr (ValueNothing.valueNothing);
        attr[632].EndlessParent = (Endless) formRoot.node[620];
        // Any non-empty input (length above 0) is replaced by the result of EvaluateTimeString
        // applied to itself. An empty string is left unchanged.
        attr[632].setRestriction (new Restriction (new ExprGtInt (new ExprStringLength (new VariableAttr (attr[632], false)), ValueInt.valueInt0), new Expr[1] {new ActionAssign (attr[632], new ExprExtFun ("EvaluateTimeString", Type.typeString, new Expr[1] {new VariableAttr (attr[632], false)}, Cache.c1.ta145), false)}));
        attr[632].setObserver (new EndlessInfo (attr[658], 2), attr[404], attr[132]);


        // Unlike the other VariableAttr uses in this method, this one is built without the false
        // argument.
        attr[633].setExpr (new VariableAttr (attr[828]));
        attr[633].EndlessParent = (Endless) formRoot.node[620];


        attr[635].setExpr (ValueNothing.valueNothing);
        attr[635].EndlessParent = (Endless) formRoot.node[620];
        attr[635].Decimals = 2;
        attr[635].setObserver (attr[850], attr[408]);


        // True only when attr[660] has a value and differs from each of the five strings s4836 to
        // s4840. Five nested ExprAndBool nodes chain the checks.
        attr[636].setExpr (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprAndBool (new ExprNeqString (new VariableAttr (attr[660], false), Cache.c10.s4836), new ExprNeqString (new VariableAttr (attr[660], false), Cache.c10.s4837)), new ExprNeqString (new VariableAttr (attr[660], false), Cache.c10.s4838)), new ExprNeqString (new VariableAttr (attr[660], false), Cache.c10.s4839)), new ExprNeqString (new VariableAttr (attr[660], false), Cache.c10.s4840)), new ExprAnythingIn (new VariableAttr (attr[660], false))));
        attr[636].EndlessParent = (Endless) formRoot.node[620];


        // Start of the first of two mirrored groups, 638 to 645 and 647 to 654. Each group has a 0
        // default, a copy with a locking restriction, two values projected from the other group's
        // tuple, a chained pair, its own tuple and a lock summary.
        attr[638].setExpr (0);
        attr[638].EndlessParent = (Endless) formRoot.node[620];
        attr[638].setObserver (new EndlessInfo (attr[645], 2), new EndlessInfo (attr[644], 2), new EndlessInfo (attr[641], 2), new EndlessInfo (attr[639], 2));


        attr[639].setExpr (new VariableAttr (attr[638], false));
        attr[639].EndlessParent = (Endless) formRoot.node[620];
        // When attr[639] is locked, attr[638] becomes (not locked attr[638]) OR attr[639] OR
        // attr[640] OR 0, and attr[639] is then reset to 0. The true flag on that second
        // assignment is the only such flag in this group.
        attr[639].setRestriction (new Restriction (new ExprIsLocked (new VariableAttr (attr[639], false)), new Expr[2] {new ActionAssign (attr[638], new ExprOrBool (new ExprNot (new ExprIsLocked (new VariableAttr (attr[638], false))), new ExprOrBool (new VariableAttr (attr[639], false), new ExprOrBool (new VariableAttr (attr[640], false), ValueInt.New (0)))), false), new ActionAssign (attr[639], ValueInt.New (0), true)}));
        attr[639].setObserver (new EndlessInfo (attr[656], 2), new EndlessInfo (attr[644], 2));


        // Applies ExprFirst through ExprForall to the one-element list holding attr[653], the
        // other group's tuple, and is true when that result is not empty. attr[641] does the same
        // with ExprSecond.
        attr[640].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1] {new VariableAttr (attr[653], false)}), false))));
        attr[640].EndlessParent = (Endless) formRoot.node[620];
        attr[640].setObserver (new EndlessInfo (attr[645], 2), new EndlessInfo (attr[642], 2));
        attr[641].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1] {new VariableAttr (attr[653], false)}), false))));
        attr[641].EndlessParent = (Endless) formRoot.node[620];
        // When attr[641] is true and attr[638] is not locked, attr[638] is assigned 0.
        attr[641].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[641], false), new ExprNot (new ExprIsLocked (new VariableAttr (attr[638], false)))), new Expr[1] {new ActionAssign (attr[638], ValueInt.New (0), false)}));


        attr[642].setExpr (new VariableAttr (attr[640], false));
        attr[642].EndlessParent = (Endless) formRoot.node[620];
        attr[642].setObserver (new EndlessInfo (attr[643], 2));


        attr[643].setExpr (new VariableAttr (attr[642], false));
        attr[643].EndlessParent = (Endless) formRoot.node[620];
        // attr[643] mirrors attr[640] through attr[642]. When it is true and attr[638] is locked,
        // attr[638] is set to 0; otherwise the actions in Cache.c1.ea12 run.
        attr[643].setRestriction (new Restriction (new VariableAttr (attr[643], false), new Expr[1] {new ExprIf (new ExprIsLocked (new VariableAttr (attr[638], false)), new ActionList (new Expr[1] {new ActionAssign (attr[638], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea12))}));
        // Packs (attr[639], locked attr[638]) into a tuple. The second group reads it through
        // attr[649] and attr[650], so each group reacts to the other.
        attr[644].setExpr (new ExprTuple (new Expr[2] {new VariableAttr (attr[639], false), new ExprIsLocked (new VariableAttr (attr[638], false))}));
        attr[644].EndlessParent = (Endless) formRoot.node[620];
        attr[644].setObserver (new EndlessInfo (attr[650], 2), new EndlessInfo (attr[649], 2));


        // True if either attr[638] or attr[640] is locked.
        attr[645].setExpr (new ExprOrBool (new ExprIsLocked (new VariableAttr (attr[638], false)), new ExprIsLocked (new VariableAttr (attr[640], false))));
        attr[645].EndlessParent = (Endless) formRoot.node[620];


        attr[647].setExpr (0);
        attr[647].EndlessParent = (Endless) formRoot.node[620];
        attr[647].setObserver (new EndlessInfo (attr[654], 2), new EndlessInfo (attr[650], 2), new EndlessInfo (attr[648], 2), new EndlessInfo (attr[653], 2));


        attr[648].setExpr (new VariableAttr (attr[647], false));
        attr[648].EndlessParent = (Endless) formRoot.node[620];
        // Same rule as attr[639], applied to attr[647], attr[648] and attr[649].
        attr[648].setRestriction (new Restriction (new ExprIsLocked (new VariableAttr (attr[648], false)), new Expr[2] {new ActionAssign (attr[647], new ExprOrBool (new ExprNot (new ExprIsLocked (new VariableAttr (attr[647], false))), new ExprOrBool (new VariableAttr (attr[648], false), new ExprOrBool (new VariableAttr (attr[649], false), ValueInt.New (0)))), false), new ActionAssign (attr[648], ValueInt.New (0), true)}));
        attr[648].setObserver (new EndlessInfo (attr[656], 2), new EndlessInfo (attr[653], 2));


        // Reads the first group's tuple attr[644], the counterpart of attr[640] reading attr[653].
        attr[649].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprFirst (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1] {new VariableAttr (attr[644], false)}), false))));
        attr[649].EndlessParent = (Endless) formRoot.node[620];
        attr[649].setObserver (new EndlessInfo (attr[654], 2), new EndlessInfo (attr[651], 2));
        attr[650].setExpr (new ExprNot (new ExprEmpty (new ExprForall (new ExprSecond (new VariableLocal (0)), ValueInt.New (1), new ExprList (new Expr[1] {new VariableAttr (attr[644], false)}), false))));
        attr[650].EndlessParent = (Endless) formRoot.node[620];
        // When attr[650] is true and attr[647] is not locked, attr[647] is set to 0, as attr[641]
        // does for attr[638].
        attr[650].setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attr[650], false), new ExprNot (new ExprIsLocked (new VariableAttr (attr[647], false)))), new Expr[1] {new ActionAssign (attr[647], ValueInt.New (0), false)}));


        attr[651].setExpr (new VariableAttr (attr[649], false));
        attr[651].EndlessParent = (Endless) formRoot.node[620];
        attr[651].setObserver (new EndlessInfo (attr[652], 2));


        attr[652].setExpr (new VariableAttr (attr[651], false));
        attr[652].EndlessParent = (Endless) formRoot.node[620];
        // Counterpart of attr[643]: it clears attr[647] if locked, else runs Cache.c1.ea12.
        attr[652].setRestriction (new Restriction (new VariableAttr (attr[652], false), new Expr[1] {new ExprIf (new ExprIsLocked (new VariableAttr (attr[647], false)), new ActionList (new Expr[1] {new ActionAssign (attr[647], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea12))}));


        // Second-group tuple (attr[648], locked attr[647]), read back by attr[640] and attr[641].
        attr[653].setExpr (new ExprTuple (new Expr[2] {new VariableAttr (attr[648], false), new ExprIsLocked (new VariableAttr (attr[647], false))}));
        attr[653].EndlessParent = (Endless) formRoot.node[620];
        attr[653].setObserver (new EndlessInfo (attr[641], 2), new EndlessInfo (attr[640], 2));


        attr[654].setExpr (new ExprOrBool (new ExprIsLocked (new VariableAttr (attr[647], false)), new ExprIsLocked (new VariableAttr (attr[649], false))));
        attr[654].EndlessParent = (Endless) formRoot.node[620];


        // attr[639] is tested first. If both attr[639] and attr[648] are true, the result is
        // s4841. If neither is true, the result is nothing.
        attr[656].setExpr (new ExprIf (new VariableAttr (attr[639], false), Cache.c10.s4841, new ExprIf (new VariableAttr (attr[648], false), Cache.c10.s4842, ValueNothing.valueNothing)));
        attr[656].EndlessParent = (Endless) formRoot.node[620];


        // Recomputed from the date in attr[630] and the time in attr[632]. Both of those list this
        // attribute as an observer.
        attr[658].setExpr (new ExprFun (FunUserDef.TelnezoTime_0, new Expr[2] {new VariableAttr (attr[630], false), new VariableAttr (attr[632], false)}));
        attr[658].EndlessParent = (Endless) formRoot.node[620];
        attr[658].setObserver (new AttrRefWithSelection (132, 1548, 2, 7), new AttrRefWithSelection (132, 528, 2, 7), new AttrRefWithSelection (132, 408, 2, 7));


        // The third argument is attr[626], so attr[660] follows that attribute. Its EndlessInfo
        // observers 668, 663 and 636 all compare this string.
        attr[660].setExpr (new ExprExtFun ("GetTelnezoOptionValue", Type.typeString, new Expr[3] {Cache.c10.i4856, Cache.c1.s227, new VariableAttr (attr[626], false)}, Cache.c2.ta530));
        attr[660].EndlessParent = (Endless) formRoot.node[620];
        attr[660].setObserver (new AttrRefWithSelection (132, 1548, 2, 7), new AttrRefWithSelection (132, 972, 2, 7), new AttrRefWithSelection (132, 948, 2, 7), new AttrRefWithSelection (132, 936, 2, 7), new AttrRefWithSelection (132, 528, 2, 7), new AttrRefWithSelection (132, 408, 2, 7), new EndlessInfo (attr[668], 2), new EndlessInfo (attr[663], 2), new EndlessInfo (attr[636], 2));


        attr[662].setExpr (ValueNothing.valueNothing);
        attr[662].EndlessParent = (Endless) formRoot.node[620];
        // The ExprIf condition is the constant 1, so the Msg branch always runs when the
        // restriction fires (a locked value that PnrOk rejects). Unlike attr[630], the value is
        // kept rather than cleared.
        attr[662].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[662], false)), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[1] {new VariableAttr (attr[662], false)}, Cache.c1.ta27))), new Expr[1] {new ExprIf (ValueInt.New (1), new ActionList (new Expr[1] {new ExprExtFun ("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList (Cache.c1.ea12))}));
        attr[662].setObserver (new AttrRefWithSelection (132, 972, 2, 7), new AttrRefWithSelection (132, 912, 2, 7), new AttrRefWithSelection (132, 72, 2, 7), new EndlessInfo (attr[665], 2));


        // True when attr[660] equals any of s4836, s4844, s4837 or s4839. This list overlaps with,
        // but differs from, the strings excluded by attr[636].
        attr[663].setExpr (new ExprOrBool (new ExprEqqString (new VariableAttr (attr[660], false), Cache.c10.s4836), new ExprOrBool (new ExprEqqString (new VariableAttr (attr[660], false), Cache.c10.s4844), new ExprOrBool (new ExprEqqString (new VariableAttr (attr[660], false), Cache.c10.s4837), new ExprEqqString (new VariableAttr (attr[660], false), Cache.c10.s4839)))));
        attr[663].EndlessParent = (Endless) formRoot.node[620];


        // The attribute reached through AttrRefWithIndex(0, 11, 7, 1) chooses between
        // GDPRAnonymous_4 and SSNToString_133, both applied to attr[662].
        attr[665].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (0, 11, 7, ValueInt.valueInt1)), new ExprFun (FunUserDef.GDPRAnonymous_4, new Expr[1] {new VariableAttr (attr[662], false)}), new ExprFun (FunUserDef.SSNToString_133, new Expr[1] {new VariableAttr (attr[662], false)})));
        attr[665].EndlessParent = (Endless) formRoot.node[620];
        attr[665].setObserver (attr[382]);


        attr[667].setExpr (ValueNothing.valueNothing);
        attr[667].EndlessParent = (Endless) formRoot.node[620];
        // Same PnrOk check and message as attr[662]. No EndlessInfo observer is attached here;
        // only the listed AttrRefWithSelection entries and attr[410] are notified.
        attr[667].setRestriction (new Restriction (new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[667], false)), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[1] {new VariableAttr (attr[667], false)}, Cache.c1.ta27))), new Expr[1] {new ExprIf (ValueInt.New (1), new ActionList (new Expr[1] {new ExprExtFun ("Msg", Type.typeBool, new Expr[3] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList (Cache.c1.ea12))}));
        attr[667].setObserver (new AttrRefWithSelection (132, 972, 2, 7), new AttrRefWithSelection (132, 936, 2, 7), new AttrRefWithSelection (132, 924, 2, 7), new AttrRefWithSelection (132, 84, 2, 7), attr[410]);


        // True only for s4836 or s4838, a narrower test than attr[663].
        attr[668].setExpr (new ExprOrBool (new ExprEqqString (new VariableAttr (attr[660], false), Cache.c10.s4836), new ExprEqqString (new VariableAttr (attr[660], false), Cache.c10.s4838)));
        attr[668].EndlessParent = (Endless) formRoot.node[620];


        attr[670].setExpr (ValueNothing.valueNothing);
        attr[670].EndlessParent = (Endless) formRoot.node[620];
    }

    /// <summary>
    /// Starts re-evaluation through the RowCount attribute (subNode[0]) by passing env to its
    /// wakeObservers call. This depends on the constructor keeping RowCount in slot 0.
    /// </summary>
    public void reEvalOneRow (Env env)
    {
        ((Attr) subNode[0]).wakeObservers (env);
    }


} // class Endless__BAOA__sid3__Endless1
