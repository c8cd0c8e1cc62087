/*
 * Configures a form group with two children, a currency field with an account list and a button,
 * and links attributes 223 to 232 through expressions, restrictions and observers. The
 * constructors create the children, and buildRef must run afterwards to build them, install the
 * button handler and set each attribute's rules. A change to the list in 226 raises flag 225, so
 * 227 calls GetSaldoFromKontoList on that list and keeps the result in 228. Attribute 223 takes
 * its value from 227, negated by 229, or from 230 while 224 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group111: Group
{
    public Group__BNODK19IMM__ANL__sid1__Group111()
    {
    }

    public Group__BNODK19IMM__ANL__sid1__Group111(
             Form formRoot,
             Section parent,
             string name,
             int nodeNo)
             : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names, so the single name is stored here afterwards
        // as a one-element array.
        string[] names = { name };
        this.name = names;
    }

    public Group__BNODK19IMM__ANL__sid1__Group111(
             Form formRoot,
             Section parent,
             string[] names,
             int nodeNo)
        : base(
             formRoot,
             parent,
             names,
             nodeNo)
    {
        // buildRef later calls buildRef on every entry of this array, so each slot must be filled
        // before that call or it throws there.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f496, 222, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f497, 231);
    }


        public override void buildRef()
        {
                Attr[] attr = formRoot.attr;
                Section[] node = formRoot.node;
                initSubNodeHash();
                // The base part is built only on the first call, while the hash setup above and
                // the children's buildRef run on every call.
                if (!buildRef_hasBeenCalled) {
                        base.buildRef();
                }
                int i = 0;
                while (i < subNode.Length) {
                        subNode[i].buildRef();
                        i++;
                }
                // Button: local 0 is the success flag; on success attr 226 gets local 1, attr 229
                // gets local 2, and attr 223 is reset to 0 as a value write.
                eventHandler = new EventHandler[1] { new EventHandler("Button", (Type[])null, 0, new Expr[1] { (Expr)new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { new VariableAttr((AttrRef)attr[226]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[1] { (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[3] { (Expr)new ActionAssign((AttrRef)attr[226], (Expr)new VariableLocal(1), accessValue: false), (Expr)new ActionAssign((AttrRef)attr[223], (Expr)ValueInt.New(0), accessValue: true), (Expr)new ActionAssign((AttrRef)attr[229], (Expr)new VariableLocal(2), accessValue: false) }), (Expr)new ActionList(Cache.c1.ea18)) })) }) };
                // If 224 is set, 223 shows 230. Otherwise it is nothing when 226 is empty (the OR
                // with 0 leaves only the emptiness test), and otherwise it is 227, negated when
                // 229 is set. Example: 224 false, 226 non-empty, 229 true and 227 = 150 give -150.
                attr[223].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[224]), (Expr)new VariableAttr((AttrRef)attr[230]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[226]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[229]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[227])), (Expr)new VariableAttr((AttrRef)attr[227])))));
                attr[223].Decimals = 0;
                // With the constant 1 as condition, a locked 223 clears 226 and zeroes 228 and
                // 229. Then 230 copies 223 when 224 is set or 226 is empty, and is reset to
                // nothing otherwise.
                attr[223].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2] { (Expr)new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[223])), (Expr)new ActionList(new Expr[3] { (Expr)new ActionAssign((AttrRef)attr[226], (Expr)new ExprList(new Expr[0]), accessValue: false), (Expr)new ActionAssign((AttrRef)attr[228], (Expr)ValueInt.New(0), accessValue: true), (Expr)new ActionAssign((AttrRef)attr[229], (Expr)ValueInt.New(0), accessValue: true) }), (Expr)new ActionList(Cache.c1.ea18)), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[224]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[226])))), (Expr)new ActionList(new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[230], (Expr)new VariableAttr((AttrRef)attr[223]), accessValue: false) }), (Expr)new ActionList(new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[230], (Expr)ValueNothing.valueNothing, accessValue: false) })) }));
                attr[223].setObserver((AttrRef)attr[1102]);
                // 224 is true exactly when 226 is empty. Its restriction writes 0 into 223 as a
                // value only while 224 is false.
                attr[224].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[226]))));
                attr[224].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] { (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[224])), (Expr)new ActionList(new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[223], (Expr)ValueInt.New(0), accessValue: true) }), (Expr)new ActionList(Cache.c1.ea18)) }));
                attr[224].setObserver((AttrRef)attr[223]);
                attr[225].setExpr(0);
                attr[225].setObserver(new AttrRef[1] { attr[227] });
                attr[226].setExpr((Expr)new ExprList(new Expr[0]));
                // Raising 225 here marks the list as changed, which is what lets 227 call the
                // balance function again.
                attr[226].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1] { (Expr)new ActionAssign((AttrRef)attr[225], (Expr)ValueInt.New(1), accessValue: false) }));
                attr[226].setObserver(new AttrRef[3] { attr[227], attr[224], attr[223] });
                // The function runs only while 225 and the indexed attribute (2, 39, 7, index 1)
                // are both true. Otherwise 227 falls back to the last value kept in 228.
                attr[227].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[225]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[2] { (Expr)new VariableAttr((AttrRef)attr[226]), ValueInt.valueInt0 }, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attr[228])));
                // Under the same condition this clears 225 and copies 227 into 228, so one change
                // of 226 yields one call.
                attr[227].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[225]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[2] { (Expr)new ActionAssign((AttrRef)attr[225], (Expr)ValueInt.New(0), accessValue: false), (Expr)new ActionAssign((AttrRef)attr[228], (Expr)new VariableAttr((AttrRef)attr[227]), accessValue: false) }));
                attr[227].setObserver(new AttrRef[1] { attr[223] });
                attr[228].setExpr((Expr)ValueNothing.valueNothing);
                attr[228].setObserver((AttrRef)attr[227]);
                // 229 starts at 0, so 223 is not negated until the button handler stores its third
                // local here.
                attr[229].setExpr(0);
                attr[229].setObserver((AttrRef)attr[223]);
                // 230 starts empty. 223's restriction writes it, and 223 reads it while 224 is
                // set.
                attr[230].setExpr((Expr)ValueNothing.valueNothing);
                attr[230].setObserver((AttrRef)attr[223]);
                attr[232].setExpr((Expr)ValueNothing.valueNothing);
        }



}
