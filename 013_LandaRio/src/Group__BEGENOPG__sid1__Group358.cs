/*
 * Defines a form group that builds two sub-fields and, in buildRef, links attributes attr[3727] to
 * attr[3737] through expressions, restrictions and observers. The full constructor fills subNode,
 * which buildRef walks, so buildRef must run after that constructor. A "Button" handler calls
 * BKFieldConnectToRowManager and can write new values into attr[3731] and attr[3734]. attr[3731]
 * feeds attr[3730] through GetAccountsOnRowManager and attr[3732] through
 * GetSaldoFromAccountRowList. attr[3727] derives its value from these, negated when attr[3734] is
 * set.
 */
using LandaRio.Delf.Base;

    public class Group__BEGENOPG__sid1__Group358 : Group
    {
        public Group__BEGENOPG__sid1__Group358()
        {
            
        }

        /// <summary>
        /// Passes a null name array on so the sub-fields are built first, then stores the single
        /// name as a one-element array.
        /// </summary>
        public Group__BEGENOPG__sid1__Group358(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
        {
            string[] nameA = {name};
            this.name = nameA;
        }

        public Group__BEGENOPG__sid1__Group358(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
        {
            // buildRef calls buildRef on every entry, so both slots must be filled.
            subNode = new Section[2];
            subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1000, 3726, 0);
            subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1001, 3736);
        }

        public override void buildRef()
        {
                Attr[] attr = formRoot.attr;
                Section[] node = formRoot.node;
                initSubNodeHash();
                // The flag stops base.buildRef from running twice; the sub-field calls and
                // attribute wiring below run again on every call.
                if (!buildRef_hasBeenCalled)
                    base.buildRef();
                for (int i = 0; i < subNode.Length; i++)
                    subNode[i].buildRef();
                // Binds the results of BKFieldConnectToRowManager, called with attr[3731] and
                // (attr[33] AND NOT attr[35]). If local 0 is true, locals 2 and 1 go into
                // attr[3734] and attr[3731], and attr[3727] is reset to 0; otherwise Cache.c1.ea18
                // runs.
                eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[3731]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[3734], new VariableLocal(2), false), new ActionAssign(attr[3731], new VariableLocal(1), false), new ActionAssign(attr[3727], ValueInt.New(0))}), new ActionList(Cache.c1.ea18))}))})};
                // Yields attr[3735] while attr[3728] holds, and nothing when attr[3730] is empty;
                // OR with 0 leaves only that test. Otherwise it yields attr[3732], negated when
                // attr[3734] is set: with attr[3734] = 1 and attr[3732] = 150 it gives -150.
                attr[3727].setExpr(new ExprIf(new VariableAttr(attr[3728]), new VariableAttr(attr[3735]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3730]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[3734]), new ExprUminusDouble(new VariableAttr(attr[3732])), new VariableAttr(attr[3732])))));
                attr[3727].Decimals = 0;
                // When attr[3727] is locked, this empties both lists and zeroes attr[3733] and
                // attr[3734]. It then copies attr[3727] into attr[3735] if attr[3728] holds or
                // attr[3730] is empty, else sets attr[3735] to nothing, which the expression above
                // reads back.
                attr[3727].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[3727])), new ActionList(new Expr[]{new ActionAssign(attr[3730], new ExprList(new Expr[0]), false), new ActionAssign(attr[3731], new ExprList(new Expr[0]), false), new ActionAssign(attr[3733], ValueInt.New(0)), new ActionAssign(attr[3734], ValueInt.New(0))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[3728]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3730])))), new ActionList(new Expr[]{new ActionAssign(attr[3735], new VariableAttr(attr[3727]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[3735], ValueNothing.valueNothing, false)}))}));
                attr[3727].setObserver(new AttrRef[]{attr[6283], attr[5165], attr[5163]});
                // True exactly when attr[3730] has no entries.
                attr[3728].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3730]))));
                // Once attr[3730] gains entries, attr[3728] turns false and attr[3727] is set to
                // 0.
                attr[3728].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[3728])), new ActionList(new Expr[]{new ActionAssign(attr[3727], ValueInt.New(0))}), new ActionList(Cache.c1.ea18))}));
                attr[3728].setObserver(attr[3727]);
                attr[3729].setExpr(0);
                // Refreshes attr[3730] from attr[3731]. If no accounts come back while attr[3731]
                // is non-empty and attr[3727] is unlocked, attr[3730] gets a one-element list
                // holding nothing, so attr[3728] stays false.
                attr[3729].setRestriction(new Restriction(new VariableAttr(attr[3729]), new Expr[]{new ActionAssign(attr[3730], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3731]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3730])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3731])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3727])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[3730], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
                attr[3729].setObserver(new AttrRef[]{attr[3732]});
                attr[3730].setExpr(new ExprList(new Expr[0]));
                attr[3730].setObserver(new AttrRef[]{attr[3728], attr[3727]});
                attr[3731].setExpr(new ExprList(new Expr[0]));
                // Runs the same refresh when attr[3729] is set, then sets attr[3729] to 1 so
                // attr[3732] recomputes from the new row list.
                attr[3731].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[3729]), new ActionList(new Expr[]{new ActionAssign(attr[3730], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[3731]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3730])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[3731])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3727])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[3730], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[3729], ValueInt.New(1), false)}));
                attr[3731].setObserver(attr[3732]);
                // Calls GetSaldoFromAccountRowList only while attr[3729] and the indexed reference
                // (2, 40, 7, 1) are both true; otherwise it returns the value stored in
                // attr[3733].
                attr[3732].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3729]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[3731]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[3733])));
                // Under that condition, attr[3729] is cleared and the result is stored in
                // attr[3733], so later reads return the stored value until attr[3729] is set
                // again.
                attr[3732].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3729]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[3729], ValueInt.New(0), false), new ActionAssign(attr[3733], new VariableAttr(attr[3732]), false)}));
                attr[3732].setObserver(new AttrRef[]{attr[3727]});
                attr[3733].setExpr(ValueNothing.valueNothing);
                attr[3733].setObserver(attr[3732]);
                // Zero leaves attr[3732] unchanged in attr[3727]; nonzero flips its sign.
                attr[3734].setExpr(0);
                attr[3734].setObserver(attr[3727]);
                attr[3735].setExpr(ValueNothing.valueNothing);
                attr[3735].setObserver(attr[3727]);
                attr[3737].setExpr(ValueNothing.valueNothing);
        }
    }
