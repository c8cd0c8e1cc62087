/*
 * Defines a form group that owns two child fields and wires the form-wide attributes 1142 to 1152
 * into a network of expressions, restrictions and observers. The constructors create the child
 * sections. buildRef runs afterwards: it resolves references for the group and its children,
 * installs a Button event handler, and configures each attribute. Changing the list in 1146
 * reloads 1145 through GetAccountsOnRowManager and sets 1144, which lets 1147 fetch a value
 * through GetSaldoFromAccountRowList. 1142 then shows 1147, its negation, 1150 or nothing,
 * depending on 1143, 1145 and 1149.
 */
using LandaRio.Delf.Base;



public class Group__BNODK21__sid1__Group86: Group
{
    public Group__BNODK21__sid1__Group86(): base()
    {}

    /// <summary>
    /// Chains to the array constructor with null names so the child fields are still built, then
    /// stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK21__sid1__Group86(Form formRoot,
                                         Section parent,
                                         string name,
                                         int nodeNo):
        this(formRoot, parent, (string[])null, nodeNo)
    {
        System.String[] nameOne = new System.String[1];
        nameOne[0] = name;
        this.name = nameOne;
    }

    public Group__BNODK21__sid1__Group86(Form formRoot,
                                         Section parent, string[] names,
                                         int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // Two child sections, in this order: the list field bound to attribute 1141 and the button
        // bound to 1151. buildRef later walks this array by index.
        Section[] node = new Section[2];
        this.subNode = node;
        node[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f336, 1141, 0);
        node[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f337, 1151);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up first. base.buildRef is skipped once buildRef_hasBeenCalled
        // is true, while the children's buildRef runs on every call.
        initSubNodeHash();
        if (buildRef_hasBeenCalled == false) base.buildRef();
        for(int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager receives the current 1146 list and the flag
        // attr[24] AND NOT attr[26], and its result is bound to locals read as 0, 1 and 2. When
        // local 0 is true, local 2 goes to 1149, local 1 replaces 1146 and 1142 is reset to 0;
        // otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", (Type[])null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                {
                    new VariableAttr(attr[1146]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
                    {
                        new ActionAssign(attr[1149], new VariableLocal(2), false),
                        new ActionAssign(attr[1146], new VariableLocal(1), false),
                        new ActionAssign(attr[1142], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Chooses 1142 as follows: 1150 when 1143 is set; nothing when 1145 is empty, since the
        // OR's first operand is constant 0; otherwise 1147, negated when 1149 is set. Example:
        // 1143 false, 1145 non-empty, 1149 true and 1147 = 250 gives -250.
        attr[1142].setExpr(new ExprIf(new VariableAttr(attr[1143]), new VariableAttr(attr[1150]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1145]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1149]), new ExprUminusDouble(new VariableAttr(attr[1147])), new VariableAttr(attr[1147])))));
        attr[1142].Decimals = 0;
        // When 1142 is locked, 1145 and 1146 are emptied and 1148 and 1149 are zeroed. Then 1150
        // takes 1142's value if 1143 is set or 1145 is empty, else nothing, which feeds the first
        // branch of the expression above.
        attr[1142].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[1142])), new ActionList(new Expr[4]
            {
                new ActionAssign(attr[1145], new ExprList(new Expr[0]){}, false),
                new ActionAssign(attr[1146], new ExprList(new Expr[0]){}, false),
                new ActionAssign(attr[1148], ValueInt.New(0), true),
                new ActionAssign(attr[1149], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[1143]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1145])))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1150], new VariableAttr(attr[1142]), false)
            }), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1150], ValueNothing.valueNothing, false)
            }))
        }));
        attr[1142].setObserver(attr[1288]);
        // 1143 is true exactly when 1145 is empty. Once 1145 has entries, its restriction resets
        // 1142 to 0.
        attr[1143].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1145]))));
        attr[1143].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[1143])), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1142], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1143].setObserver(attr[1142]);
        attr[1144].setExpr(0);
        // The restriction's first argument is attr[1144] itself. It reloads 1145 with
        // GetAccountsOnRowManager over 1146. If that returns an empty list while 1146 has entries
        // and 1142 is not locked, 1145 becomes a one-element list holding nothing.
        attr[1144].setRestriction(new Restriction(new VariableAttr(attr[1144]), new Expr[2]
        {
            new ActionAssign(attr[1145], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[1146]),
                ValueInt.New(0)
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1145])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1146])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1142])), ValueInt.New(0))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[1145], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[1144].setObserver(new AttrRef[1]{attr[1147]});
        attr[1145].setExpr(new ExprList(new Expr[0]));
        attr[1145].setObserver(new AttrRef[2]{attr[1143], attr[1142]});
        // Starts with a single entry taken from the string cache.
        attr[1146].setExpr(new ExprList(new Expr[1]{Cache.c7.s3123}));
        // Repeats the reload of 1145 only when 1144 is already set, then sets 1144 to 1, enabling
        // the fetch in 1147.
        attr[1146].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[1144]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[1145], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[1146]),
                    ValueInt.New(0)
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1145])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1146])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1142])), ValueInt.New(0))), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[1145], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[1144], ValueInt.New(1), false)
        }));
        attr[1146].setObserver(attr[1147]);
        // Calls GetSaldoFromAccountRowList on 1146 only while 1144 and AttrRefWithIndex(2, 40, 7,
        // 1) are both true; otherwise 1147 falls back to the copy held in 1148.
        attr[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1144]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[1146]),
            ValueInt.valueInt0,
            ValueInt.New(0)
        }, Cache.c1.ta185), new VariableAttr(attr[1148])));
        // Under the same condition, this restriction clears 1144 and copies 1147 into 1148. Later
        // evaluations then use the stored value until a 1146 restriction sets 1144 again.
        attr[1147].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1144]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[1144], ValueInt.New(0), false),
            new ActionAssign(attr[1148], new VariableAttr(attr[1147]), false)
        }));
        attr[1147].setObserver(new AttrRef[1]{attr[1142]});
        // 1148, 1150 and 1152 start as nothing. 1149 starts at 0 and picks the negated branch of
        // 1142 when it is set.
        attr[1148].setExpr(ValueNothing.valueNothing);
        attr[1148].setObserver(attr[1147]);
        attr[1149].setExpr(0);
        attr[1149].setObserver(attr[1142]);
        attr[1150].setExpr(ValueNothing.valueNothing);
        attr[1150].setObserver(attr[1142]);
        attr[1152].setExpr(ValueNothing.valueNothing);
    }
}
