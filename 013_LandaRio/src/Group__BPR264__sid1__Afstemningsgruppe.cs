/*
 * Builds a group of four child fields and, in buildRef, wires formulas, restrictions and observers
 * onto the form's shared attribute array. Attribute a[57] holds the result of
 * GetAccountsAndValueOnRowManager. It is recomputed only while the flag a[54] and an indexed
 * attribute are both true; otherwise it returns the copy kept in a[58]. Restrictions on a[55] and
 * a[56] set a[54] to 1, and the restriction on a[57] resets it to 0 and stores the result in
 * a[58]. a[51], a[60], a[61] and a[63] are all derived from these attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR264__sid1__Afstemningsgruppe: Group
{
    public Group__BPR264__sid1__Afstemningsgruppe()
    {
    }

    public Group__BPR264__sid1__Afstemningsgruppe(Form formRoot, Section parent, string  name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passes null names to the base, so the single name is stored as a
        // one-element array afterwards.
        this.name = new string[] { name };
    }

    public Group__BPR264__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The loop in buildRef walks all four slots, so every slot must be filled here.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        this.initSubNodeHash();
        
        // The base references are built only once, while the child fields are rebuilt on every
        // call.
        if (!buildRef_hasBeenCalled)
            {
                base.buildRef();
            }
        
        for (int i = 0;
             (i < subNode.Length);
             i = (i + 1))
            {
                (subNode[i]).buildRef();
            }
        
        // When the button fires and local 0 is true, locals 1 and 2 from the external call are
        // written into a[55] and a[56].
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a[55]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a[55], new VariableLocal(1), false), new ActionAssign(a[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // This is the negated sum of each entry's third component in a[57]. For entries (x,10,20)
        // and (y,5,-3) it gives -17, and a[60] gives -15 from the second components.
        a[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[57]))))));
        a[51].Decimals = 0;
        a[51].setObserver(a[147]);
        a[53].setExpr(ValueNothing.valueNothing);
        a[54].setExpr(0);
        a[54].setObserver(a[57]);
        a[55].setExpr(new VariableAttr(a[17]));
        a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a[54], ValueInt.New(1), false) }));
        a[55].setObserver(a[63], a[57]);
        a[56].setExpr(1);
        a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a[54], ValueInt.New(1), false) }));
        a[56].setObserver(a[57]);
        // If the flag or the indexed attribute is false, no external call is made and the value
        // cached in a[58] is returned.
        a[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(a[55]), new VariableAttr(a[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(a[58])));
        // Resetting a[54] here keeps later evaluations on the cached a[58] until a[55] or a[56]
        // raises the flag again.
        a[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a[54], ValueInt.New(0), false), new ActionAssign(a[58], new VariableAttr(a[57]), false) }));
        a[57].setObserver(a[61], a[60], a[51]);
        a[58].setExpr(ValueNothing.valueNothing);
        a[58].setObserver(a[57]);
        a[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[57]))))));
        a[60].Decimals = 0;
        a[60].setObserver(a[145]);
        a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
        // A row name is produced only when both a[17] and a[55] have length 1. If a[17] has
        // another length, a fixed string is used instead; otherwise the value is nothing. The
        // result is then joined with a second fixed string.
        a[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(a[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        a[63].setObserver(a[64]);
        // This is false only when a[170] is false and a[63] is non-empty.
        a[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[170])), new ExprNotEmpty(new VariableAttr(a[63])))));
    }
}
