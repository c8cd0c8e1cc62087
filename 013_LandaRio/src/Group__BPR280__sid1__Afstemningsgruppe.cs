using LandaRio.Delf.Base;

public class Group__BPR280__sid1__Afstemningsgruppe: Group {
    public Group__BPR280__sid1__Afstemningsgruppe() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names, then stores
    /// the single name as a one-element array.
    /// </summary>
    public Group__BPR280__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] temp = new string[1];
        temp[0] = name;
        this.name = temp;
    }
    public Group__BPR280__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The four child sections are created with this group as parent; buildRef later walks them
        // in this same array order.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

    override public void  buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialised before the base and child references are built.
        initSubNodeHash();

        // The guard keeps the base buildRef from running twice, but the loop below rebuilds every
        // child reference on each call.
        if (buildRef_hasBeenCalled==false)
          base.buildRef();
        for (int i=0; i<subNode.Length; i++)
          subNode[i].buildRef();

        // The single "Button" handler calls BKFieldConnectToRowManager with attr[55] and the flag
        // (attr[24] and not attr[26]). When local 0 of the bound result is true, locals 1 and 2
        // are written to attr[55] and attr[56]; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[1] {
            new EventHandler("Button",(Type[])null,0,new Expr[1] {
                new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[2] {
                        new VariableAttr(attr[55]),
                        new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))
                    },Cache.c1.ta170)),new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0),new ActionList(new Expr[2] {
                        new ActionAssign(attr[55], new VariableLocal(1), false),
                        new ActionAssign(attr[56], new VariableLocal(2), false)
                    }),new ActionList(Cache.c1.ea18))
                }))
            })
        };

        // Negated sum of the third component of every element in attr[57], made defined and shown
        // with no decimals; elements with third components 10 and 5 give -15.
        attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[57]))))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[147]);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(0);
        attr[54].setObserver(attr[57]);
        attr[55].setExpr(new VariableAttr(attr[17]));
        // When IsEvalOn(1) holds, changing attr[55] sets the flag attr[54] to 1, which lets
        // attr[57] recompute.
        attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] { ValueInt.New(1) },Cache.c1.ta14),new Expr[1] {
            new ActionAssign(attr[54],ValueInt.New(1), false)
        }));
        attr[55].setObserver(attr[63],attr[57]);
        attr[56].setExpr(1);
        // attr[56] raises the same recompute flag as attr[55].
        attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[1] { ValueInt.New(1) },Cache.c1.ta14),new Expr[1] {
            new ActionAssign(attr[54],ValueInt.New(1), false)
        }));
        attr[56].setObserver(attr[57]);
        // GetAccountsAndValueOnRowManager(attr[55], attr[56], 0, 0) is called only while attr[54]
        // and the indexed attribute are both true; otherwise the cached attr[58] is returned.
        attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173,new Expr[4] {
            new VariableAttr(attr[55]),
            new VariableAttr(attr[56]),
            ValueInt.New(0),
            ValueInt.New(0)
        },Cache.c1.ta174),new VariableAttr(attr[58])));
        // On the same condition, the restriction clears the flag and copies the fresh result into
        // attr[58], so the external call is not repeated until attr[55] or attr[56] raises the
        // flag again.
        attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2] {
            new ActionAssign(attr[54],ValueInt.New(0), false),
            new ActionAssign(attr[58],new VariableAttr(attr[57]), false)
        }));
        attr[57].setObserver(attr[61],attr[60],attr[51]);
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same pattern as attr[51], but it sums the second component of each element.
        attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[57]))))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[145]);
        // True when attr[57] is empty.
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        // When attr[17] and attr[55] both hold one element, the prefix is the row name of that
        // element. When attr[17] holds one element but attr[55] does not, the prefix is nothing.
        // Otherwise it is the fixed string s2278. Either way s2279 is appended.
        attr[63].setExpr(
            new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName",Type.typeString,new Expr[1] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) },Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)),
                            new ExprAddString(new VariableLocal(0),Cache.c5.s2279)));
        attr[63].setObserver(attr[64]);
        // By De Morgan this is attr[170] or attr[63] empty.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])),new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
