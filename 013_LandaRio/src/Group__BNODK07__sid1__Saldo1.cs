/*
 * Builds one form group with two currency-with-account-list fields and a button, then wires the
 * form's shared attribute table into two matching balance chains, one on attributes 60 to 67 and
 * one on 69 to 76. Each chain holds an account list, derives a cached balance from it through an
 * external function, and shows either that balance, possibly negated, or a manually entered value
 * kept when the list is empty. The button event refills both lists at once. buildRef must run
 * after the form's attr and node arrays exist, because every rule is indexed into them.
 */
using LandaRio.Delf.Base;
using static Cache;

public class Group__BNODK07__sid1__Saldo1 : Group {

    public Group__BNODK07__sid1__Saldo1() {}

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// single name.
    /// </summary>
    public Group__BNODK07__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNODK07__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
                new Field__CurrencyWithAccountList(formRoot, this, c1.f145, 59, 0),
                new Field__CurrencyWithAccountList(formRoot, this, c1.f146, 68, 0),
                new Field__StandardBitBtn(formRoot, this, c1.f131, 77)
            };
    }

    public override void buildRef() {
        Attr[] atr = formRoot.attr;
        Section[] nod = formRoot.node;

        // The sub-node hash is set up before base.buildRef, and base.buildRef is skipped if it has
        // already run, so calling this again does not repeat base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        
        // Each sub-node gets buildRef before this group's handler and rules are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        #pragma warning disable 162

        // The handler calls GetSaldobalansList on list 63 and reads its results as locals 0 to 2.
        // If local 0 is true, local 1 goes into both lists 63 and 72 and local 2 into both sign
        // flags 66 and 75, and values 60 and 69 are zeroed. If the list has exactly one element,
        // GetSaldobalans is called on its head, and if local 3 is true, local 4 is stored in
        // attribute 188.
        eventHandler = new EventHandler[]{
                new EventHandler("Button", (Type[])null, 0, new Expr[]{
                        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", c5.t2280, new Expr[]{new VariableAttr(atr[63]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(atr[63], new VariableLocal(1), false), new ActionAssign(atr[60], ValueInt.New(0), true), new ActionAssign(atr[66], new VariableLocal(2), false), new ActionAssign(atr[72], new VariableLocal(1), false), new ActionAssign(atr[69], ValueInt.New(0), true), new ActionAssign(atr[75], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, c5.ta2283)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{new ActionAssign(atr[188], new VariableLocal(4), false)}), new ActionList(c1.ea18))}))}), new ActionList(c1.ea18))}), new ActionList(c1.ea18))}))
                    })
            };

        #pragma warning restore 162

        // The displayed value is the stored manual value 67 when the list is empty. Otherwise it
        // is the computed balance 64, negated when flag 66 is set.
        atr[60].setExpr(new ExprIf(new VariableAttr(atr[61]), new VariableAttr(atr[67]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[63]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(atr[66]), new ExprUminusDouble(new VariableAttr(atr[64])), new VariableAttr(atr[64])))));
        atr[60].Decimals = 0;
        // If the value is locked, the list is cleared and the cache 65 and sign flag 66 are
        // zeroed. Then, when the list is empty, the value is copied into 67 so the expression
        // above can show it; otherwise 67 is cleared.
        atr[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(atr[60])), new ActionList(new Expr[]{new ActionAssign(atr[63], new ExprList(new Expr[0]), false), new ActionAssign(atr[65], ValueInt.New(0), true), new ActionAssign(atr[66], ValueInt.New(0), true)}), new ActionList(c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(atr[61]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[63])))), new ActionList(new Expr[]{new ActionAssign(atr[67], new VariableAttr(atr[60]), false)}), new ActionList(new Expr[]{new ActionAssign(atr[67], ValueNothing.valueNothing, false)}))}));
        atr[60].setObserver(atr[173]);
        // This is true exactly when list 63 is empty.
        atr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atr[63]))));
        // When the list becomes non-empty, the value is reset to 0.
        atr[61].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(atr[61])), new ActionList(new Expr[]{new ActionAssign(atr[60], ValueInt.New(0), true)}), new ActionList(c1.ea18))}));
        atr[61].setObserver(atr[60]);
        // Attribute 62 starts at 0. It is set to 1 by any change to list 63, which marks the
        // balance as needing recomputation.
        atr[62].setExpr(0);
        atr[62].setObserver(new AttrRef[]{atr[64]});
        atr[63].setExpr(new ExprList(new Expr[0]));
        atr[63].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(atr[62], ValueInt.New(1), false)}));
        atr[63].setObserver(new AttrRef[]{atr[64], atr[61], atr[60]});
        // The balance is fetched with GetSaldoFromKontoList only while flag 62 and the indexed
        // attribute are both true. Otherwise the cached copy in 65 is returned.
        atr[64].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atr[62]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(atr[63]), ValueInt.valueInt0}, c5.ta2282), new VariableAttr(atr[65])));
        // Under the same condition, the flag is cleared and the fresh balance is written into 65.
        // A list change therefore triggers a single fetch, and later evaluations read the cache.
        atr[64].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[62]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(atr[62], ValueInt.New(0), false), new ActionAssign(atr[65], new VariableAttr(atr[64]), false)}));
        atr[64].setObserver(new AttrRef[]{atr[60]});
        atr[65].setExpr(ValueNothing.valueNothing);
        atr[65].setObserver(atr[64]);
        atr[66].setExpr(0);
        atr[66].setObserver(atr[60]);
        atr[67].setExpr(ValueNothing.valueNothing);
        atr[67].setObserver(atr[60]);
        // The second chain mirrors the first with list 72, flag 71, cache 74, sign flag 75 and
        // manual value 76.
        atr[69].setExpr(new ExprIf(new VariableAttr(atr[70]), new VariableAttr(atr[76]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[72]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(atr[75]), new ExprUminusDouble(new VariableAttr(atr[73])), new VariableAttr(atr[73])))));
        atr[69].Decimals = 0;
        atr[69].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(atr[69])), new ActionList(new Expr[]{new ActionAssign(atr[72], new ExprList(new Expr[0]), false), new ActionAssign(atr[74], ValueInt.New(0), true), new ActionAssign(atr[75], ValueInt.New(0), true)}), new ActionList(c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(atr[70]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(atr[72])))), new ActionList(new Expr[]{new ActionAssign(atr[76], new VariableAttr(atr[69]), false)}), new ActionList(new Expr[]{new ActionAssign(atr[76], ValueNothing.valueNothing, false)}))}));
        atr[69].setObserver(atr[175]);
        atr[70].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(atr[72]))));
        atr[70].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(atr[70])), new ActionList(new Expr[]{new ActionAssign(atr[69], ValueInt.New(0), true)}), new ActionList(c1.ea18))}));
        atr[70].setObserver(atr[69]);
        atr[71].setExpr(0);
        atr[71].setObserver(new AttrRef[]{atr[73]});
        atr[72].setExpr(new ExprList(new Expr[0]));
        atr[72].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(atr[71], ValueInt.New(1), false)}));
        atr[72].setObserver(new AttrRef[]{atr[73], atr[70], atr[69]});
        // This chain differs from the first by passing -1 instead of 0 as the second argument to
        // GetSaldoFromKontoList.
        atr[73].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(atr[71]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(atr[72]), new ExprUminusInt(ValueInt.valueInt1)}, c5.ta2282), new VariableAttr(atr[74])));
        atr[73].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(atr[71]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(atr[71], ValueInt.New(0), false), new ActionAssign(atr[74], new VariableAttr(atr[73]), false)}));
        atr[73].setObserver(new AttrRef[]{atr[69]});
        atr[74].setExpr(ValueNothing.valueNothing);
        atr[74].setObserver(atr[73]);
        atr[75].setExpr(0);
        atr[75].setObserver(atr[69]);
        atr[76].setExpr(ValueNothing.valueNothing);
        atr[76].setObserver(atr[69]);
        // Attribute 78 starts empty and gets no rule or observer here.
        atr[78].setExpr(ValueNothing.valueNothing);

    }
}
