/*
 * Builds one group node of a form tree: the constructor creates four child field nodes, and
 * buildRef wires the form's shared attr array with expressions, restrictions, observers and one
 * button handler. attr[55] (initially attr[17]) and attr[56] feed attr[57], which calls
 * GetAccountsAndValueOnRowManager only while flag attr[54] and an indexed attribute are both true,
 * and otherwise returns the cached attr[58]. attr[60] and attr[51] sum the second and third parts
 * of each entry in attr[57].
 */
using LandaRio.Delf.Base;

public class Group__BPR141__sid1__Afstemningsgruppe : Group
{
    public Group__BPR141__sid1__Afstemningsgruppe()
    {
    }

    /// <summary>
    /// Delegates with null names, then replaces them with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BPR141__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR141__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 50);
        subNode[1] = (Section)new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52);
        subNode[2] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0);
        subNode[3] = (Section)new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base wiring from running again when buildRef is called more than
        // once.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are wired after this group's hash and base refs. The handler assigned next
        // calls BKFieldConnectToRowManager and, when its first bound value is true, writes the
        // next two into attr[55] and attr[56].
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Events
        eventHandler = new EventHandler[1] {
            new EventHandler("Button", (Type[])null, 0, new Expr[1] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
                    new VariableAttr(attr[55]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] {
                        new ActionAssign(attr[55], (Expr)new VariableLocal(1), false),
                        new ActionAssign(attr[56], (Expr)new VariableLocal(2), false)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Fields
        attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
        // attr[51] shows whole numbers, and attr[147] is notified when it changes.
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[147]);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(0);
        // attr[54] acts as a recompute flag: it starts at 0, and the restrictions on attr[55] and
        // attr[56] set it to 1 when IsEvalOn(1) holds.
        attr[54].setObserver(new AttrRef[1] { attr[57] });
        attr[55].setExpr(new VariableAttr(attr[17]));
        attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], (Expr)ValueInt.New(1), false) }));
        attr[55].setObserver(new AttrRef[2] { attr[63], attr[57] });
        attr[56].setExpr(1);
        attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[1] { new ActionAssign(attr[54], (Expr)ValueInt.New(1), false) }));
        attr[56].setObserver(attr[57]);
        // With the flag set and the indexed attribute true, the external call runs with attr[55],
        // attr[56], 0 and 0; otherwise the last stored result in attr[58] is used.
        attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] {
            new VariableAttr(attr[55]),
            new VariableAttr(attr[56]),
            ValueInt.New(0),
            ValueInt.New(0)
        }, Cache.c1.ta174), new VariableAttr(attr[58])));
        // After a fresh evaluation, the flag is cleared and the result is copied to attr[58]. The
        // next evaluation then reuses it until attr[55] or attr[56] sets the flag again.
        attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
            new ActionAssign(attr[54], (Expr)ValueInt.New(0), false),
            new ActionAssign(attr[58], (Expr)new VariableAttr(attr[57]), false)
        }));
        attr[57].setObserver(new AttrRef[3] { attr[61], attr[60], attr[51] });
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[145]);
        // True when attr[57] has no entries.
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        // If attr[17] and attr[55] each have length 1, the label is the row name of attr[55]'s
        // head. If only attr[17] has length 1, it is nothing; otherwise it is a cached string. A
        // second cached string is then appended.
        attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] {
            new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
        }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attr[63].setObserver(attr[64]);
        // False only when attr[170] is false and attr[63] is not empty.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
