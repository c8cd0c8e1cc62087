/*
 * Builds one group node of a form tree: four child fields plus the attribute expressions,
 * restrictions and observers that tie a row-manager lookup into the form. The constructors only
 * create the children, so buildRef must run afterwards to wire attributes through formRoot.attr. A
 * button handler writes attr[55] and attr[56], and the restrictions on those set attr[54] to 1.
 * That flag makes attr[57] recompute through GetAccountsAndValueOnRowManager. The totals in
 * attr[51] and attr[60] are then derived from attr[57].
 */
using LandaRio.Delf.Base;

public class Group__BPR292__sid1__Afstemningsgruppe : Group
{
    public Group__BPR292__sid1__Afstemningsgruppe() {}
    /// <summary>
    /// Chains with a null name array, then wraps the single name into a one-element array.
    /// </summary>
    public Group__BPR292__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BPR292__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Children get node numbers 50, 52, 59 and 62.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while the flag is unset, but the children and event handlers
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i=0;i<subNode.Length;i++)
        {
            subNode[i].buildRef();
        }
        // Local 0 from the external call decides the branch: when true, locals 1 and 2 are written
        // to attr[55] and attr[56]; otherwise the cached action list runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0,
                  new Expr[]
                  { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }
                )
        };
        // Sums the third element of each entry in attr[57] with zero decimals, and notifies
        // attr[147].
        attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[51].Decimals = 0;
        attr[51].setObserver(attr[147]);
        attr[53].setExpr(ValueNothing.valueNothing);
        attr[54].setExpr(0);
        attr[54].setObserver(new AttrRef[]
        { attr[57] });
        attr[55].setExpr(new VariableAttr(attr[17]));
        attr[55].setRestriction(
              new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attr[54], ValueInt.New(1), false) })
              );
        attr[55].setObserver(new AttrRef[]
        { attr[63], attr[57] });
        attr[56].setExpr(1);
        attr[56].setRestriction(
              new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attr[54], ValueInt.New(1), false) })
              );
        attr[56].setObserver(attr[57]);
        // Calls the row-manager function only while attr[54] and the indexed attribute are both
        // true; otherwise it reuses the cached result in attr[58].
        attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{ new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[58])));
        // Clears attr[54] and caches the result, so the lookup repeats only after attr[55] or
        // attr[56] change again.
        attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false)}));
        attr[57].setObserver(new AttrRef[]
        {
              attr[61], attr[60], attr[51]
        });
        attr[58].setExpr(ValueNothing.valueNothing);
        attr[58].setObserver(attr[57]);
        // Same as attr[51], but sums the second element of each entry and notifies attr[145].
        attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
        attr[60].Decimals = 0;
        attr[60].setObserver(attr[145]);
        // True when attr[57] is empty.
        attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
        // A single-row name is taken only when both attr[17] and attr[55] have length 1. When
        // attr[17] does not have length 1, a cached string is used instead, and a cached suffix is
        // always appended.
        attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{ new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attr[63].setObserver(attr[64]);
        // False only when attr[170] is false and attr[63] is non-empty.
        attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
    }
}
