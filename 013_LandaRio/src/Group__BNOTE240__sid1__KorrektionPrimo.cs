/*
 * Builds a form group with two matching blocks of attributes and wires them into a reactive model
 * in buildRef. One block sits around the field at node 146 and the other around the field at node
 * 156, with a button node at 166. Each block keeps a row list, fetches the accounts on it, and
 * derives a currency amount. That amount comes from either a fetched balance or a manual override,
 * and is negated when a sign flag is set. Changes flow through observers: row list and flags
 * notify the balance, the balance notifies the amount, and the amount notifies attributes
 * elsewhere in the form. The constructors only create the sub-nodes, so buildRef must run
 * afterwards for any of this wiring to exist.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE240__sid1__KorrektionPrimo : Group
{
    /// <summary>
    /// Creates no sub-nodes; only the array constructor fills subNode.
    /// </summary>
    public Group__BNOTE240__sid1__KorrektionPrimo()
    : base()
    {
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base sees null names during
    /// construction and the single name is set only afterwards.
    /// </summary>
    public Group__BNOTE240__sid1__KorrektionPrimo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        // The given name becomes a one-element array, replacing the null passed up the chain.
        this.name = names;
    }
                    
    public Group__BNOTE240__sid1__KorrektionPrimo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        // Holds three sub-nodes in order: the two currency fields, then the button. buildRef walks
        // this array, so its length fixes how many children get built.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 146, 0);
        // Mirrors the first field, ten node numbers later and with its own Cache.c1 entry.
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 156, 0);
        // The button's click behaviour is installed in buildRef as the "Button" event handler.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 166);
    }

    public override void buildRef()
    {
        // Every attribute below is addressed by its fixed index into this form-wide array.
        Attr[] formAttr = formRoot.attr;
        Section[] formSec = formRoot.node;

        this.initSubNodeHash();
        
        // The flag keeps base.buildRef from running twice on repeated calls, while the sub-node
        // hash and the attribute wiring below are redone on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Children are built before this group's attributes are wired.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On the button, BKFieldConnectToRowManager is called with row list 151 and the condition
        // "24 and not 26", and its result is bound to three locals. If local 0 is true, both
        // blocks take local 2 as their sign flag (154, 164) and local 1 as their row list (151,
        // 161), and their amounts 147 and 157 are reset to 0. Otherwise the shared action list
        // ea18 runs.
        eventHandler =new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(formAttr[151]), new ExprAndBool(new VariableAttr(formAttr[24]), new ExprNot(new VariableAttr(formAttr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(formAttr[154], new VariableLocal(2), false), new ActionAssign(formAttr[151], new VariableLocal(1), false), new ActionAssign(formAttr[147], ValueInt.New(0), true), new ActionAssign(formAttr[164], new VariableLocal(2), false), new ActionAssign(formAttr[161], new VariableLocal(1), false), new ActionAssign(formAttr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
        (formAttr[147]).setExpr(new ExprIf(new VariableAttr(formAttr[148]), new VariableAttr(formAttr[155]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[150]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[154]), new ExprUminusDouble(new VariableAttr(formAttr[152])), new VariableAttr(formAttr[152])))));
        (formAttr[147]).Decimals = 0;
        // Amount 147, set just above with 0 decimals, works as follows. It takes override 155
        // while flag 148 is set and is nothing when account list 150 is empty; the constant 0 in
        // the Or leaves only that test. Otherwise it takes balance 152, negated when sign flag 154
        // is set, so 250 with 154 = 1 gives -250. The restriction first clears 150 and zeroes 153
        // and 154 when 147 is locked. It then copies 147 into 155 while 148 is set or 150 is
        // empty, and clears 155 otherwise.
        formAttr[147].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[147])), new ActionList(new Expr[]{new ActionAssign(formAttr[150], new ExprList(new Expr[]{}), false), new ActionAssign(formAttr[153], ValueInt.New(0), true), new ActionAssign(formAttr[154], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttr[148]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[150])))), new ActionList(new Expr[]{new ActionAssign(formAttr[155], new VariableAttr(formAttr[147]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttr[155], ValueNothing.valueNothing, false)}))}));
        // A change to 147 notifies 362 to 368, a selected attribute and 286. The second block
        // notifies the same attributes except that 360 and 288 replace 358 and 286.
        formAttr[147].setObserver(new AttrRef[]{formAttr[368], formAttr[366], formAttr[364], formAttr[362], new AttrRefWithSelection(111, 358, 2, 7), formAttr[286]});
        (formAttr[148]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[150]))));
        // Flag 148 is true exactly when account list 150 is empty; whenever it is false, its
        // restriction resets amount 147 to 0.
        formAttr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttr[148])), new ActionList(new Expr[]{new ActionAssign(formAttr[147], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        formAttr[148].setObserver(formAttr[147]);
        (formAttr[149]).setExpr(0);
        // Attribute 149 starts at 0 and acts as a refresh flag. While it is set, its restriction
        // reloads 150 from GetAccountsOnRowManager on row list 151. If that yields no accounts
        // although 151 has rows and 147 is not locked, 150 gets a single nothing entry and so no
        // longer counts as empty.
        formAttr[149].setRestriction(new Restriction(new VariableAttr(formAttr[149]), new Expr[]{new ActionAssign(formAttr[150], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttr[151]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttr[150])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttr[151])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[147])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttr[150], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        (formAttr[149]).setObserver(formAttr[152]);
        (formAttr[150]).setExpr(new ExprList(new Expr[0]));
        // Account list 150 starts empty; changes to it re-evaluate 148 and 147.
        formAttr[150].setObserver(new AttrRef[]{formAttr[148], formAttr[147]});
        (formAttr[151]).setExpr(new ExprList(new Expr[]{Cache.c6.s2916}));
        // Row list 151 starts with one cached entry. Its restriction repeats the reload of 150
        // only when 149 is already set, then sets 149 to 1 so the next balance evaluation fetches
        // afresh.
        formAttr[151].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttr[149]), new ActionList(new Expr[]{new ActionAssign(formAttr[150], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttr[151]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttr[150])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttr[151])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[147])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttr[150], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(formAttr[149], ValueInt.New(1), false)}));
        formAttr[151].setObserver(formAttr[152]);
        (formAttr[152]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[149]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(formAttr[151]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttr[153])));
        // Balance 152 calls GetSaldoFromAccountRowList on 151 only while 149 and an indexed
        // attribute elsewhere are both true; otherwise it returns the stored balance 153. After a
        // fetch, the restriction clears 149 and stores the result in 153. For example, 151
        // changes, 149 becomes 1, 152 fetches 400, 149 drops to 0 and 153 holds 400.
        formAttr[152].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[149]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttr[149], ValueInt.New(0), false), new ActionAssign(formAttr[153], new VariableAttr(formAttr[152]), false)}));
        formAttr[152].setObserver(formAttr[147]);
        (formAttr[153]).setExpr(ValueNothing.valueNothing);
        // Stored balance 153 starts as nothing, so 152 stays nothing until a first fetch.
        formAttr[153].setObserver(formAttr[152]);
        (formAttr[154]).setExpr(1);
        // Sign flag 154 starts at 1, so by default the fetched balance appears negated in 147.
        formAttr[154].setObserver(formAttr[147]);
        (formAttr[155]).setExpr(ValueNothing.valueNothing);
        // Override 155 starts as nothing and feeds 147 only while 148 is set.
        formAttr[155].setObserver(formAttr[147]);
        (formAttr[157]).setExpr(new ExprIf(new VariableAttr(formAttr[158]), new VariableAttr(formAttr[165]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[160]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(formAttr[164]), new ExprUminusDouble(new VariableAttr(formAttr[162])), new VariableAttr(formAttr[162])))));
        (formAttr[157]).Decimals = 0;
        // The second block repeats the first with every index shifted by ten. It uses amount 157,
        // empty flag 158, refresh flag 159, account list 160, row list 161, balance 162, stored
        // balance 163, sign flag 164 and override 165.
        formAttr[157].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(formAttr[157])), new ActionList(new Expr[]{new ActionAssign(formAttr[160], new ExprList(new Expr[]{}), false), new ActionAssign(formAttr[163], ValueInt.New(0), true), new ActionAssign(formAttr[164], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(formAttr[158]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(formAttr[160])))), new ActionList(new Expr[]{new ActionAssign(formAttr[165], new VariableAttr(formAttr[157]), false)}), new ActionList(new Expr[]{new ActionAssign(formAttr[165], ValueNothing.valueNothing, false)}))}));
        formAttr[157].setObserver(new AttrRef[]{formAttr[368], formAttr[366], formAttr[364], formAttr[362], new AttrRefWithSelection(111, 360, 2, 7), formAttr[288]});
        (formAttr[158]).setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(formAttr[160]))));
        formAttr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(formAttr[158])), new ActionList(new Expr[]{new ActionAssign(formAttr[157], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        formAttr[158].setObserver(formAttr[157]);
        (formAttr[159]).setExpr(0);
        // Reloads account list 160 from row list 161 in the same way, guarded by 157's lock state.
        formAttr[159].setRestriction(new Restriction(new VariableAttr(formAttr[159]), new Expr[]{new ActionAssign(formAttr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttr[161]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[157])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttr[160], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        (formAttr[159]).setObserver(formAttr[162]);
        (formAttr[160]).setExpr(new ExprList(new Expr[0]));
        formAttr[160].setObserver(new AttrRef[]{formAttr[158], formAttr[157]});
        (formAttr[161]).setExpr(new ExprList(new Expr[]{Cache.c6.s2916}));
        // Reloads 160 only when 159 is already set, then sets 159, just as 151 does with 149.
        formAttr[161].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(formAttr[159]), new ActionList(new Expr[]{new ActionAssign(formAttr[160], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(formAttr[161]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(formAttr[160])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(formAttr[161])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(formAttr[157])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(formAttr[160], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(formAttr[159], ValueInt.New(1), false)}));
        formAttr[161].setObserver(formAttr[162]);
        (formAttr[162]).setExpr(new ExprIf(new ExprAndBool(new VariableAttr(formAttr[159]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(formAttr[161]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(formAttr[163])));
        // The balance call passes -1 rather than 0 as its second argument; the fetch-and-store
        // cycle through 159 and 163 is otherwise the same as for 152.
        formAttr[162].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(formAttr[159]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(formAttr[159], ValueInt.New(0), false), new ActionAssign(formAttr[163], new VariableAttr(formAttr[162]), false)}));
        formAttr[162].setObserver(formAttr[157]);
        (formAttr[163]).setExpr(ValueNothing.valueNothing);
        formAttr[163].setObserver(formAttr[162]);
        (formAttr[164]).setExpr(1);
        formAttr[164].setObserver(formAttr[157]);
        (formAttr[165]).setExpr(ValueNothing.valueNothing);
        // Attribute 167, outside both blocks, gets only an initial value of nothing after this
        // line.
        formAttr[165].setObserver(formAttr[157]);

        (formAttr[167]).setExpr(ValueNothing.valueNothing);
    }
}
