/*
 * Builds a form group holding a currency field and a button, then wires the group's attributes 749
 * to 759 into a dependency network in buildRef. The button handler calls
 * BKFieldConnectToRowManager and, on success, stores a row list and a sign flag into the
 * attributes. When flag 751 is set, accounts for the rows in 753 are fetched into 752, and a saldo
 * is computed into 754 and cached in 755. Attribute 749 shows that saldo, possibly negated. Each
 * observer list here names the attributes whose expressions read that attribute.
 */
using LandaRio.Delf.Base;


public class Group__BNODK12B__sid1__Group66 : Group {
    public Group__BNODK12B__sid1__Group66() : base() { }
    /// <summary>
    /// The single name is wrapped in an array and assigned after the array constructor has run with
    /// null names, replacing that null.
    /// </summary>
    public Group__BNODK12B__sid1__Group66(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    /// <summary>
    /// Creates exactly two sub-nodes, the currency field and the button, and buildRef iterates over
    /// this array.
    /// </summary>
    public Group__BNODK12B__sid1__Group66(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f342, 748, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f346, 758);
    }
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, guarded by buildRef_hasBeenCalled. The
        // sub-node builds and everything after run on every call, rebuilding the handler and all
        // attribute expressions.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The button handler binds BKFieldConnectToRowManager's result as local 3, passing the
        // rows in attr[753] and the flag attr[24] AND NOT attr[26]. Locals 0, 1 and 2 are read
        // after that bind. When local 0 is true, local 2 goes into the sign flag 756, local 1 into
        // the row list 753, and 749 is reset to 0.
        eventHandler = new EventHandler[] { 
        new EventHandler("Button",null,0,new Expr[] { 
            new ExprLocBind(new LocBind(number:3, 
            locExpr:new ExprExtFun(fun:"BKFieldConnectToRowManager", type:Cache.c1.t169, 
            arguments:new Expr[] { 
                new VariableAttr(attr[753]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                },
            method:Cache.c1.ta170)),
            new ActionList(new Expr[] { 
            new ExprIf(choice:new VariableLocal(number:0), 
            thenExpr:new ActionList(new Expr[] { 
            new ActionAssign(attr[756],new VariableLocal(2),false), 
            new ActionAssign(attr[753],new VariableLocal(1),false), 
            new ActionAssign(attr[749],ValueInt.New(0), true)
        }), elseExpr:new ActionList(Cache.c1.ea18))
        }))
        }) }; 
        // If 750 is set, 749 returns the stored copy 757. Otherwise it returns nothing when 752 is
        // empty, and otherwise 754, negated when 756 is set. Example: 750 false, 752 non-empty,
        // 756 = 1 and 754 = 125 give -125.
        attr[749].setExpr(
                expr: new ExprIf(choice: new VariableAttr(attr[750]), 
                thenExpr: new VariableAttr(attr[757]), 
                elseExpr: new ExprIf(choice: new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[752]))), 
                thenExpr: ValueNothing.valueNothing, 
                elseExpr: new ExprIf(choice: new VariableAttr(attr[756]), 
                thenExpr: new ExprUminusDouble(new VariableAttr(attr[754])), 
                elseExpr: new VariableAttr(attr[754])))));
        attr[749].Decimals = 0;
        // If 749 is locked, the account list 752, the cached saldo 755 and the sign flag 756 are
        // cleared. Then 749 is copied into 757 when 750 is set or 752 is empty, and 757 is cleared
        // otherwise; 749's first branch returns that copy.
        attr[749].setRestriction(new Restriction(ValueInt.New(1), 
        new Expr[] { 
                    new ExprIf(choice: new ExprIsLocked(new VariableAttr(attr[749])), 
                    thenExpr: new ActionList(new Expr[] { 
                    new ActionAssign(attr[752], new ExprList(new Expr[0]), false), 
                    new ActionAssign(attr[755], ValueInt.New(0), true), 
                    new ActionAssign(attr[756], ValueInt.New(0), true)
                    }), elseExpr: new ActionList(Cache.c1.ea18)), 
                    new ExprIf(choice: new ExprOrBool(new VariableAttr(attr[750]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[752])))), 
                    thenExpr: new ActionList(new Expr[] { 
                    new ActionAssign(attr[757], new VariableAttr(attr[749]), false)
                    }), elseExpr: new ActionList(new Expr[] { 
                    new ActionAssign(attr[757], ValueNothing.valueNothing, false)})) })); 
        attr[749].setObserver(new AttrRef[] { 
                 attr[1465], 
                 attr[1344]
         }); 
        // 750 is true exactly when the account list 752 is empty.
        attr[750].setExpr(
                expr: new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[752]))));
        // When accounts exist (750 false), this restriction resets 749 to 0.
        attr[750].setRestriction(new Restriction(ValueInt.New(1), 
                new Expr[] { new ExprIf(choice: new ExprNot(new VariableAttr(attr[750])), 
                thenExpr: new ActionList(new Expr[] { 
                    new ActionAssign(attr[749], ValueInt.New(0), true)
                }), elseExpr: new ActionList(Cache.c1.ea18)) })); 
           attr[750].setObserver(attribute: attr[749]); 
        // 751 works as a fetch flag: it starts at 0, 753's restriction sets it to 1, and 754's
        // restriction clears it once the saldo is taken.
        attr[751].setExpr(0);
        // When 751 is set, accounts for the rows in 753 are loaded into 752. If none come back
        // while 753 has rows and 749 is unlocked, 752 gets a one-element list holding nothing.
        // That makes 752 non-empty, so 750 stays false.
        attr[751].setRestriction(new Restriction(new VariableAttr(attr[751]),
                new Expr[] { 
            new ActionAssign(attr[752], new ExprExtFun(fun:"GetAccountsOnRowManager", type:Cache.c1.t6, 
            arguments:new Expr[] { 
                new VariableAttr(attr[753]),
                ValueInt.New(0)
                },
            method:Cache.c1.ta170),false), 
                new ExprIf(choice: new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[752])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[753])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[749])), ValueInt.New(0))), 
                    thenExpr: new ActionList(new Expr[] { 
                    new ActionAssign(attr[752], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                }), elseExpr: new ActionList(Cache.c1.ea18))  })); 
           attr[751].setObserver(new AttrRef[] { 
                attr[754]
           }); 
        attr[752].setExpr(
                expr: new ExprList(new Expr[0]));
        attr[752].setObserver(new AttrRef[] { 
                 attr[750], 
                 attr[749]
         }); 
        // The default row list holds one constant entry.
        attr[753].setExpr(
                expr: new ExprList(new Expr[] {Cache.c6.s2960}));
        // If 751 is already set, this repeats 751's account fetch. It then always sets 751 to 1,
        // so 754's condition can reach its saldo branch after the rows change.
        attr[753].setRestriction(new Restriction(value:ValueInt.New(1), restrictions:
        new Expr[] { new ExprIf(choice: new VariableAttr(attr[751]), 
                thenExpr: new ActionList(new Expr[] { 
            new ActionAssign(attr[752], new ExprExtFun(fun:"GetAccountsOnRowManager", type:Cache.c1.t6, 
            arguments:new Expr[] { 
                new VariableAttr(attr[753]),
                ValueInt.New(0)
                },
            method:Cache.c1.ta170),false), 
                    new ExprIf(choice: 
                    new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[752])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[753])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[749])), ValueInt.New(0))), 
                    thenExpr: new ActionList(new Expr[] { 
                    new ActionAssign(attr[752], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)
                }), elseExpr: new ActionList(Cache.c1.ea18))
                }), elseExpr: new ActionList(Cache.c1.ea18)), new ActionAssign(attr[751], ValueInt.New(1), false)})); 
           attr[753].setObserver(attribute: attr[754]); 
        // While 751 and the indexed attribute (2, 38, 7, 1) both hold, GetSaldoFromAccountRowList
        // computes a currency saldo from 753. Otherwise the cached 755 is returned.
        attr[754].setExpr(
                expr: new ExprIf(choice: new ExprAndBool(new VariableAttr(attr[751]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                thenExpr: new ExprExtFun(fun:"GetSaldoFromAccountRowList", type:Type.typeCurrency, 
                arguments:new Expr[] { 
                    new VariableAttr(attr[753]), ValueInt.valueInt0,
                    ValueInt.New(0)
                },
                method:Cache.c1.ta185), 
                elseExpr: new VariableAttr(attr[755])));
        // Under the same condition, 751 is cleared and 754 is cached into 755. Later evaluations
        // read that cache until 751 is set again.
        attr[754].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[751]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                new Expr[] { new ActionAssign(attr[751],
                ValueInt.New(0), false), 
                new ActionAssign(attr[755],
                new VariableAttr(attr[754]), false)
        }));
        attr[754].setObserver(new AttrRef[] { 
                 attr[749]
         }); 
        attr[755].setExpr(
                expr: ValueNothing.valueNothing);
        attr[755].setObserver(attribute: attr[754]);
        // The sign flag starts at 1, so 749 shows the negated saldo until the button handler or a
        // locked 749 changes it.
        attr[756].setExpr(1);
        attr[756].setObserver(attribute: attr[749]);
        // 757 holds the copy of 749 that is returned while 750 is true.
        attr[757].setExpr(expr: (ValueNothing.valueNothing));
        attr[757].setObserver(attribute: attr[749]);
        attr[759].setExpr(
                expr: (ValueNothing.valueNothing));
    }
}
