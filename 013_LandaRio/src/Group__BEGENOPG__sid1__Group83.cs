/*
 * Declares one form group node holding two child fields, a currency row list and a button, and
 * wires its attributes into a small reactive network inside buildRef. The button handler calls an
 * external row-manager connect function and, on success, stores the returned row list and sign
 * flag and resets attribute 4650. That list feeds an account lookup into 4653 and a balance into
 * 4655. Attribute 4650 is derived from these. Each observer list names exactly the attributes
 * whose expression reads that attribute, so adding a new read means adding an observer entry too.
 */
using LandaRio.Delf.Base;
/// Delf2000 node: Group
public class Group__BEGENOPG__sid1__Group83 : Group {
    /// Default constructor used by the VM to deserialize a BEGENOPG file.
    public Group__BEGENOPG__sid1__Group83() {}
    /// Initial constructor used by the GUI Builder to construct this node.
    public Group__BEGENOPG__sid1__Group83(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor is given null names, so the single print name is wrapped into an
        // array here afterwards.
        this.name = new string[]{name};
    }
    /// Constructor that allows a group with more than one print name.
    public Group__BEGENOPG__sid1__Group83(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers 4649 and 4659 passed to the two child fields are node numbers that follow
        // this group's attribute block 4650–4658.
        subNode = new Section[]{
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f407, 4649, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f441, 4659)
        };
    }
    public override void buildRef() {
        Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
        initSubNodeHash();
        // The guard lets buildRef run again without repeating the base setup, while the hash,
        // children and attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The external call's result is bound to three locals: local 0 is the success flag, local
        // 1 becomes the row list 4654 and local 2 the sign flag 4657; on failure only the shared
        // ea18 action list runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[4654]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{
            new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[4657], new VariableLocal(2), false), new ActionAssign(attr[4654], new VariableLocal(1), false), new ActionAssign(attr[4650], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }))
        })};

        // Priority order: if 4651 holds, the stored value 4658 wins; otherwise an empty 4653
        // yields nothing; otherwise 4655 is used, negated when 4657 is set, so a balance of 250
        // becomes -250.
        attr[4650].setExpr(new ExprIf(new VariableAttr(attr[4651]),new VariableAttr(attr[4658]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[4653]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[4657]),new ExprUminusDouble(new VariableAttr(attr[4655])),new VariableAttr(attr[4655]))))); attr[4650].Decimals = 0;
        // When 4650 is locked, the account and row lists are cleared and 4656 and 4657 are zeroed;
        // the second action then keeps 4658 in step with 4650 only while 4651 holds or 4653 is
        // empty.
        attr[4650].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[4650])),new ActionList(new Expr[]{new ActionAssign(attr[4653], new ExprList(new Expr[0]), false),new ActionAssign(attr[4654], new ExprList(new Expr[0]), false),new ActionAssign(attr[4656], ValueInt.New(0), true),new ActionAssign(attr[4657], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))
        , new ExprIf(new ExprOrBool(new VariableAttr(attr[4651]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[4653])))),new ActionList(new Expr[]{new ActionAssign(attr[4658], new VariableAttr(attr[4650]), false)}),new ActionList(new Expr[]{new ActionAssign(attr[4658], ValueNothing.valueNothing, false)}))
        }));
        attr[4650].setObserver(new AttrRef[]{
            attr[6193],
            attr[5829],
            attr[5234]
        });

        // 4651 is true exactly when 4653 is empty; once it turns false, 4650 is reset to 0.
        attr[4651].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4653])))); attr[4651].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[4651])),new ActionList(new Expr[]{new ActionAssign(attr[4650], ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))
        }));
        attr[4651].setObserver(attr[4650]);
        // While 4652 is set, the accounts are reloaded; if none come back for a non-empty row list
        // and 4650 is unlocked, a one-element list holding nothing is stored so 4653 stays
        // non-empty and 4651 stays false.
        attr[4652].setExpr(0); attr[4652].setRestriction(new Restriction(new VariableAttr(attr[4652]), new Expr[]{new ActionAssign(attr[4653], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[4654]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false)
        , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4653])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4654])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4650])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[4653], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))
        }));
        attr[4652].setObserver(new AttrRef[]{
            attr[4655]
        });

        attr[4653].setExpr(new ExprList(new Expr[0]));
        attr[4653].setObserver(new AttrRef[]{
            attr[4651],
            attr[4650]
        });

        // Changing the row list repeats the 4652 refresh first, then sets 4652 to 1 so the balance
        // in 4655 is recomputed.
        attr[4654].setExpr(new ExprList(new Expr[0])); attr[4654].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[4652]),new ActionList(new Expr[]{new ActionAssign(attr[4653], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[4654]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta170), false)
        , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[4653])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[4654])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4650])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[4653], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18)) }),new ActionList(Cache.c1.ea18))
        , new ActionAssign(attr[4652], ValueInt.New(1), false)}));
        attr[4654].setObserver(attr[4655]);
        // When 4652 and the indexed attribute both hold, the balance is fetched and then cached in
        // 4656 while 4652 is cleared; otherwise 4655 falls back to that cached 4656.
        attr[4655].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[4652]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[4654]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35]))) }, Cache.c1.ta185),new VariableAttr(attr[4656]))); attr[4655].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4652]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[4652], ValueInt.New(0), false),new ActionAssign(attr[4656], new VariableAttr(attr[4655]), false)}));
        attr[4655].setObserver(new AttrRef[]{
            attr[4650]
        });

        attr[4656].setExpr(ValueNothing.valueNothing);
        attr[4656].setObserver(attr[4655]);
        // Starting 4657 at 0 leaves 4655 unnegated in 4650 until the button handler supplies a
        // sign.
        attr[4657].setExpr(0);
        attr[4657].setObserver(attr[4650]);
        attr[4658].setExpr(ValueNothing.valueNothing);
        attr[4658].setObserver(attr[4650]);
        attr[4660].setExpr(ValueNothing.valueNothing);
    }
}
