/*
 * Builds one form group whose constructors attach a currency field and a row-manager field, and
 * whose buildRef wires attributes 107 to 115 after the base and sub-nodes. A Button event passes
 * attribute 112 and 0 to BKFieldConnectToRowManager. When the first bound local is true, it stores
 * the next two locals in 112 and 113; otherwise it runs a cached action list. Flag 111 lets 114
 * query GetAccountsAndValueOnRowManager only after 112 or 113 change, and otherwise return the
 * copy held in 115. Attribute 107 totals the second part of each entry in 114.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Ejendomme : Group
{
    public Group__BEXPORT__sid1__Ejendomme()
    {
    }

    public Group__BEXPORT__sid1__Ejendomme(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The array constructor runs first with null names and builds the sub-nodes; only then is
        // the single name stored as a one-element array.
        this.name = new string[] { name };
    }

    public Group__BEXPORT__sid1__Ejendomme(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // This array holds the only children that buildRef builds.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f65, 106, 0);
        this.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f66, 109);
    }

    #region Section implementation
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] section = this.formRoot.node;
        this.initSubNodeHash();

        // Prevents a second base build when buildRef is called again, while everything below
        // repeats.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Call buildRef on subnodes
        for (int i = 0; i < this.subNode.Length; ++i)
        {
            this.subNode[i].buildRef();
        }

        // Components:        
        // Event
        this.eventHandler = new EventHandler[]
        {
          new EventHandler("Button", (Type[])null, 0, new Expr[]
          {
            new ExprLocBind(
              new LocBind(3, new ExprExtFun(
                            "BKFieldConnectToRowManager", Cache.c1.t169,
                            new Expr[]{new VariableAttr(attr[112]), ValueInt.New(0)},
                            Cache.c1.ta170
              )),
              new ActionList(new Expr[]
              {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                {
                  new ActionAssign(attr[112], new VariableLocal(1), false),
                  new ActionAssign(attr[113], new VariableLocal(2), false)
                }), new ActionList(Cache.c1.ea18))
              })
            )
          })
        };

        // Attributes
        attr[107].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[114])))));
        // The total in 107 is shown with no decimals and is made defined even if 114 has no
        // entries.
        attr[107].Decimals = (0);
        ((Attr)attr[107]).setObserver(new AttrRefWithSelection(7, 18, 2, 7));
        // True when attribute 354 is empty.
        attr[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
        attr[110].setExpr(ValueNothing.valueNothing);
        // Flag 111 starts at 0. The restrictions on 112 and 113 raise it to 1 under IsEvalOn(1),
        // and the restriction on 114 lowers it again.
        attr[111].setExpr((0));
        attr[111].setObserver(new AttrRef[] { attr[114] });
        // The default of eight cached constants is the first argument to both external functions.
        attr[112].setExpr(new ExprList(new Expr[]{Cache.c4.s1976, Cache.c4.s1977, Cache.c4.s1978, Cache.c4.s1979, Cache.c4.s1980, Cache.c4.s1981, Cache.c4.s1982, Cache.c4.s1983}));
        attr[112].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[111], ValueInt.New(1), false)}));
        attr[112].setObserver(attr[114]);
        // Unlike the sibling group's default of 1, this second argument to
        // GetAccountsAndValueOnRowManager defaults to 0.
        attr[113].setExpr(0);
        attr[113].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[111], ValueInt.New(1), false)}));
        attr[113].setObserver(attr[114]);
        // With 111 and the indexed attribute both true, 114 is the external result for 112, 113, 0
        // and 0; otherwise it is 115. Example: editing 113 raises 111, 114 recomputes, and its
        // restriction sets 111 to 0 and stores the result in 115 for reuse.
        attr[114].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[111]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[112]), new VariableAttr(attr[113]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[115])));
        attr[114].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[111]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[111], ValueInt.New(0), false), new ActionAssign(attr[115], new VariableAttr(attr[114]), false)}));
        attr[114].setObserver(attr[107]);
        // Until the first computation this is nothing, so 114 also yields nothing.
        attr[115].setExpr(ValueNothing.valueNothing);
        attr[115].setObserver(attr[114]);
    }
    #endregion Section implementation
}
