/// <summary>
/// Defines a repeating row group whose constructor creates eight child sections. The first four are
/// integer control attributes for row count, minimum rows, maximum rows and current row; the rest
/// are a string field, two currency fields backed by account lists, and an amount field. buildRef
/// is run after construction. It builds the base and each child, flags the control attributes, then
/// gives numbered entries of formRoot.attr their expressions, restrictions and observers, and sets
/// formRoot.node[145] as EndlessParent on every one of them. The two currency blocks follow the
/// same pattern nine indices apart, and reEvalOneRow wakes the row count attribute's observers for
/// a given environment.
/// </summary>
public class Endless__BRINOLOR06__sid1__Endless3 : LandaRio.Delf.Base.Endless {
    #region constructors
    /// <summary>
    /// Wraps the single name in a one-element array and defers to the array constructor, so both
    /// overloads build the same children.
    /// </summary>
    public Endless__BRINOLOR06__sid1__Endless3(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent, string name,
                                         int nodeNo)
        : this(formRoot, parent, new string[] { name }, nodeNo)
    {
    }
    #endregion constructors

    #region constructors ii
    /// <summary>
    /// buildRef addresses formRoot.attr by fixed indices in the same span as the numbers passed
    /// here (146 to 171). Renumbering a child therefore has to be mirrored in those indices.
    /// </summary>
    public Endless__BRINOLOR06__sid1__Endless3(LandaRio.Delf.Base.Form formRoot,
                                         LandaRio.Delf.Base.Section parent, string[] names,
                                         int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        #region subNode initialisation
        // Position in this array matters: buildRef casts entries 0 to 3 to Attr and reEvalOneRow
        // wakes entry 0. Defaults given here are 1 for RowCount and MinRows, int.MaxValue for
        // MaxRows and none for CurrRow.
        subNode = new LandaRio.Delf.Base.Section[] {
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 146, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 147, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 148, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 149, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardString(formRoot, this, new string[]{"F24", "tekst", ""}, 150),
			new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F25", "ThisYear", "" }, 152, 0),
			new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F26", "PrevYear", "" }, 161, 0),
			new Field__StandardAmount(formRoot, this, new string[] { "F27", "LineNumber", "" }, 170),
		};
        #endregion subNode initialisation
    }
    #endregion constructors ii

    #region buildRef
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Rebuilds the child hash on every call, before any child's buildRef runs.
        initSubNodeHash();
        // The flag limits the base work to the first call, but the child buildRef calls and all
        // the wiring below still repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // The children are built before the wiring below, so the expressions and flags set in this
        // method are applied after anything the children set.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        ((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
        #region subNode initialisation
        // Restates the constructor defaults as expressions: RowCount and MinRows 1, MaxRows
        // int.MaxValue, CurrRow no value.
        attr[146].setExpr(1);
        attr[146].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
        attr[147].setExpr(1);
        attr[147].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
        attr[148].setExpr(int.MaxValue);
        attr[148].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
        attr[149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[149].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
        #region Field__26

        {
            attr[151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[151].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
        
            // The value is chosen in this order: if 154 holds (list 156 empty), take 160; else if
            // 156 is empty, no value; else 157, negated when 159 is set. ExprOrBool with the
            // constant 0 reduces to the emptiness test alone. Example: 157 = 250 with 159 set
            // gives -250.
            attr[153].setExpr(
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[154], false)
                    , new LandaRio.Delf.Base.VariableAttr(attr[160], false)
                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new
                     LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[156], false))), (LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[159], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[157]
                    , false)), new LandaRio.Delf.Base.VariableAttr(attr[157], false)))));

            attr[153].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            // The result is kept with zero decimals.
            attr[153].Decimals = 0;

            // The restriction's condition is the constant 1. If 153 is locked, its first action
            // empties list 156 and zeroes 158 and 159; otherwise it runs the shared ea18 list. Its
            // second action copies 153 into 160 while 154 holds or 156 is empty, and clears 160
            // otherwise. Together with the expression above, a value entered while the list is
            // empty is kept in 160 and read back by the expression's first branch.
            attr[153].setRestriction(
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[153], false)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[156], new LandaRio.Delf.Base.ExprList()), new LandaRio.Delf.Base.ActionAssign(attr[158], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[159], LandaRio.Delf.Base.ValueInt.New(0), true))
                     ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[154], false), new
                     LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[156]
                    , false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[160], new LandaRio.Delf.Base.VariableAttr(attr[153], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[160], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
            // Registers attr 189, an index outside this group's range, through setObserver.
            attr[153].setObserver(attr[189]);

            // True exactly when list 156 is empty, because it negates the not-empty test.
            attr[154].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[156], false))));

            attr[154].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];

            // Once the list has entries (154 false), 153 is assigned 0 with the true flag;
            // otherwise the shared ea18 list runs.
            attr[154].setRestriction(
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[154], false)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[153], LandaRio.Delf.Base.ValueInt.New(0), true))
                        ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
            attr[154].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[153], 2));

            // Flag read by 157's condition: starts at 0, is set to 1 by 156's restriction and
            // reset to 0 by 157's restriction.
            attr[155].setExpr(LandaRio.Delf.Base.ValueInt.New(0));

            attr[155].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[155].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[157], 2));

            // Starts as an empty list, so 154 is initially true and 153 reads 160.
            attr[156].setExpr(new LandaRio.Delf.Base.ExprList());

            attr[156].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];

            // With the constant condition 1, the action raises flag 155 so that 157 will call the
            // balance function again.
            attr[156].setRestriction(
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(1), false)));
            // These are the three attributes whose expressions read 156.
            attr[156].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[157], 2), new LandaRio.Delf.Base.EndlessInfo(attr[154], 2), new LandaRio.Delf.Base.EndlessInfo(attr[153], 2));

            // When flag 155 and the attribute referenced as AttrRefWithIndex(2, 39, 7, 1) are both
            // true, it calls GetSaldoFromKontoList with list 156 and 0 and types the result as
            // currency. Otherwise it returns 158.
            attr[157].setExpr(
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[155], false)
                , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[156], false), LandaRio.Delf.Base.ValueInt.valueInt0 }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[158],
                false)));
            attr[157].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            // The condition is the same as in the expression. Its actions reset 155 to 0 and store
            // 157 into 158, so the else branch then returns the stored balance.
            attr[157].setRestriction(
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[155], false), new
                     LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[158]
                    , new LandaRio.Delf.Base.VariableAttr(attr[157], false), false)));
            attr[157].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[153], 2));

            // Starts with no value, so 157 stays empty until a balance has been stored.
            attr[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

            attr[158].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[158].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[157], 2));

            // Starts at 0, so 153 shows the balance without negation until 159 is set.
            attr[159].setExpr(0);

            attr[159].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[159].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[153], 2));
        }
        #endregion Field__26

        #region Field__27

        {
            // Holds the value 153 keeps while its list is empty; 153 reads and writes it above,
            // but its own expression is set here.
            attr[160].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[160].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[160].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[153], 2));
        
            // Mirrors 153 with every index shifted by nine: 163 for the empty test, 165 for the
            // list, 166 for the balance, 168 for the sign, 169 for the kept value.
            attr[162].setExpr(
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[163], false)
                    , new LandaRio.Delf.Base.VariableAttr(attr[169], false)
                , new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new
                     LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165], false))), (LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[168], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[166]
                    , false)), new LandaRio.Delf.Base.VariableAttr(attr[166], false)))));

            attr[162].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[162].Decimals = 0;

            // The restriction mirrors the one on 153: it clears list 165 and zeroes 167 and 168
            // when locked, and it keeps or clears 169 by the state of 163 and 165.
            attr[162].setRestriction(
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[162], false)),
                    new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[165], new LandaRio.Delf.Base.ExprList()), new LandaRio.Delf.Base.ActionAssign(attr[167], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[168], LandaRio.Delf.Base.ValueInt.New(0), true))
                     ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[163], false), new
                     LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165]
                    , false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[169], new LandaRio.Delf.Base.VariableAttr(attr[162], false), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[169], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
            // Registers attr 191 here, where the first block used 189.
            attr[162].setObserver(attr[191]);

            // True exactly when list 165 is empty.
            attr[163].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[165], false))));

            attr[163].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];

            // Once 165 has entries, 162 is assigned 0; otherwise ea18 runs.
            attr[163].setRestriction(
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[163], false)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[162], LandaRio.Delf.Base.ValueInt.New(0), true))
                        ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
            attr[163].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));

            // Flag for 166's balance call; 165's restriction raises it and 166's restriction
            // resets it.
            attr[164].setExpr(LandaRio.Delf.Base.ValueInt.New(0));

            attr[164].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[164].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[166], 2));

            attr[165].setExpr(new LandaRio.Delf.Base.ExprList());

            attr[165].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];

            // Raises flag 164 so that 166 recomputes its balance.
            attr[165].setRestriction(
                new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
                    new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(1), false)));
            attr[165].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[166], 2), new LandaRio.Delf.Base.EndlessInfo(attr[163], 2), new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));

            // Same shape as 157, but the second argument to GetSaldoFromKontoList is -1
            // (ExprUminusInt of 1) instead of 0; this is the only difference between the two
            // currency blocks' formulas.
            attr[166].setExpr(
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[164], false)
                , new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[165], false), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[167],
                false)));
            attr[166].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            // Resets 164 and stores 166 into 167, the value returned while the flag is 0.
            attr[166].setRestriction(
                new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[164], false), new
                     LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[164], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[167]
                    , new LandaRio.Delf.Base.VariableAttr(attr[166], false), false)));
            attr[166].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));

            // No stored balance at first, so 166 is empty until computed.
            attr[167].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

            attr[167].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[167].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[166], 2));

            // Sign flag for 162, initially off.
            attr[168].setExpr(0);

            attr[168].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[168].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));

            // Holds 162's value while list 165 is empty, as 160 does for 153.
            attr[169].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
            attr[169].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            attr[169].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[162], 2));
        }
        #endregion Field__27

        #region Field__50

        {
            // Reads its own value through a VariableAttr built with true, unlike the false used
            // everywhere else. If anything is there, the result is that value plus 1, otherwise 1.
            // Examples: 4 gives 5, and no value gives 1.
            attr[171].setExpr(
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[171], true))
                    
                , new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[171], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
            attr[171].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[145];
            // The attribute is registered as its own observer, using kind 3 where all the others
            // use 2.
            attr[171].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[171], 3));
        }
        #endregion Field__50

        #endregion subNode initialisation
    }
    #endregion buildRef

    #region reEvalOneRow
    /// <summary>
    /// Wakes the observers of subNode[0], the RowCount attribute, so it depends on that attribute
    /// staying first in the constructor's array.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
        ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
    }
    #endregion reEvalOneRow
}
