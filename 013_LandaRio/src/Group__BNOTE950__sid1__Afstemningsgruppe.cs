/*
 * Defines a form group with four child fields and wires its attribute expressions. The group
 * recomputes an account/value list (attr[57]) only when the dirty flag attr[54] and an indexed
 * attribute are both true, and otherwise reuses the copy kept in attr[58]. The sums in attr[51]
 * and attr[60] and the emptiness flag attr[61] read that list. Changes to attr[55] or attr[56]
 * made while IsEvalOn(1) holds set attr[54] again.
 */
using LandaRio.Delf.Base;
#pragma warning disable 219

public class Group__BNOTE950__sid1__Afstemningsgruppe : Group
{
    public Group__BNOTE950__sid1__Afstemningsgruppe()
    {
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the names with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE950__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    /// <summary>
    /// The child fields get node numbers 50, 52, 59 and 62, with the group as their parent.
    /// </summary>
    public Group__BNOTE950__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag check keeps the base wiring from running twice when buildRef is called again;
        // the children are still rebuilt each time.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler calls BKFieldConnectToRowManager and binds its result to locals. If
        // local 0 is true, locals 1 and 2 are written to attr[55] and attr[56]; otherwise the
        // shared action list ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler ("Button", (Type[]) null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Sums the fourth element of each item in attr[57]; ExprMakeDefined wraps the sum,
        // including when the list is empty.
        attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[172]);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(0);
        attr[54].setObserver(attr[57]);
        attr[55].setExpr(new VariableAttr(attr[17]));
        // An accepted change here sets the dirty flag attr[54] to 1, so attr[57] fetches again.
        attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
        attr[55].setObserver(new AttrRef[] { attr[63], attr[57] });
        attr[56].setExpr(1);
        attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[54], ValueInt.New(1), false) }));
        attr[56].setObserver(attr[57]);
        // Example: with attr[54]=1 and the indexed attribute true, the list is fetched; with
        // attr[54]=0 it returns the cached attr[58].
        attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[58])));
        // Under the same condition, the flag is cleared and the fresh list is copied to attr[58],
        // so the next evaluation uses the cache.
        attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
        attr[57].setObserver(new AttrRef[] { attr[61], attr[60], attr[51] });
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[170]);
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        // When attr[17] and attr[55] both have length 1, the row name of the single entry is used.
        // When only attr[17] has length 1, the value is nothing. Otherwise a fixed cached string
        // is used, and a second cached string is appended.
        attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attr[63].setObserver(attr[64]);
        // True when attr[192] is set or attr[63] is empty.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[192])), new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
