/*
 * Builds one group node of a form tree with four child fields, then wires the form's shared
 * attribute array into a dependency graph of expressions, restrictions and observers. The
 * constructors only create the children. buildRef must run once the form's attr array is
 * populated: it runs the base setup once, recurses into each child, then installs a button handler
 * and the attribute formulas.
 */
using LandaRio.Delf.Base;

public class Group__BPR271__sid1__Afstemningsgruppe : Group
{
    public Group__BPR271__sid1__Afstemningsgruppe()
        : base()
    {
    }

    public Group__BPR271__sid1__Afstemningsgruppe( Form formRoot, Section /* static type is Section*/ parent, string name, int nodeNo )
         : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor passed null names, so the single name is wrapped into an array
        // afterwards.
        this.name = new string[] {name};
    }

    public Group__BPR271__sid1__Afstemningsgruppe( Form formRoot, Section /* static type is Section*/ parent, string[] names, int nodeNo )
         : base (formRoot, parent, names, nodeNo)
    {
        // buildRef visits the children in this array order.
        this.subNode = new Section[] {
            new Field__StandardCurrency( formRoot, this, Cache.c1.f49, 50 ),
            new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f150, 52 ),
            new Field__StandardCurrency( formRoot, this, Cache.c1.f42, 59, 0 ),
            new Field__StandardString( formRoot, this, Cache.c1.f40, 62, 0 )
        };
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();

        // The base setup runs only on the first call. Later calls still rebuild the handler and
        // expressions below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // On "Button", the external call's result is bound as locals. If local 0 is true, locals 1
        // and 2 overwrite attrs[55] and attrs[56]. Otherwise the cached action list runs.
        eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attrs[55]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrs[55], new VariableLocal(1)), new ActionAssign(attrs[56], new VariableLocal(2))}), new ActionList(Cache.c1.ea18))}))})};

        // Negated sum of each element's third component in attrs[57]. For example, elements with
        // third values 10 and 5 give -15.
        attrs[51].setExpr (new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[57]))))));
        attrs[51].Decimals = 0;
        attrs[51].setObserver(attrs[147]);
        attrs[53].setExpr (ValueNothing.valueNothing);
        attrs[54].setExpr (0);
        attrs[54].setObserver(new AttrRef[]{attrs[57]});
        attrs[55].setExpr (new VariableAttr(attrs[17]));
        // When IsEvalOn(1) holds, changing attrs[55] sets attrs[54] to 1, which requests a fresh
        // lookup in attrs[57].
        attrs[55].setRestriction(new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(1))}));
        attrs[55].setObserver(new AttrRef[]{attrs[63], attrs[57]});
        attrs[56].setExpr (1);
        attrs[56].setRestriction(new Restriction( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(1))}));
        attrs[56].setObserver(attrs[57]);
        // The external lookup runs only while attrs[54] and the indexed attribute are both true.
        // Otherwise attrs[57] reuses the copy cached in attrs[58].
        attrs[57].setExpr (new ExprIf(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attrs[55]), new VariableAttr(attrs[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrs[58])));
        // After a lookup, this restriction clears attrs[54] and stores the result in attrs[58].
        // This is why the call repeats only after attrs[55] or attrs[56] change again.
        attrs[57].setRestriction(new Restriction( new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrs[54], ValueInt.New(0)), new ActionAssign(attrs[58], new VariableAttr(attrs[57]))} ));
        attrs[57].setObserver(new AttrRef[] {attrs[61], attrs[60], attrs[51]});
        attrs[58].setExpr (ValueNothing.valueNothing);
        attrs[58].setObserver(attrs[57]);
        // Is true when attrs[57] produced no elements.
        attrs[60].setExpr (new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[57]))))));
        attrs[60].Decimals = 0;
        attrs[60].setObserver(attrs[145]);
        attrs[61].setExpr (new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[57]))));
        // If attrs[17] and attrs[55] both hold exactly one item, this uses the row name of that
        // item. If attrs[17] holds one item but attrs[55] does not, it yields nothing. Any other
        // length of attrs[17] gives the cached string. The suffix string is always appended.
        attrs[63].setExpr (new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
        attrs[63].setObserver(attrs[64]);
        // Is false only when attrs[170] is false and attrs[63] is non-empty.
        attrs[64].setExpr (new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[170])), new ExprNotEmpty(new VariableAttr(attrs[63])))));
    }
}
