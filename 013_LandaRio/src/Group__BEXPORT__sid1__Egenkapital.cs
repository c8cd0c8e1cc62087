/*
 * Builds one form group: the constructors attach a currency field and a row-manager field as
 * sub-nodes, and buildRef wires the form-wide attributes 96 to 104 once the base and sub-nodes are
 * built. A Button event passes attribute 101 and 0 to BKFieldConnectToRowManager. If the first
 * bound local is true, it copies the next two locals into 101 and 102; otherwise it runs a cached
 * action list. Attribute 100 acts as a refresh flag that decides whether 103 calls the row-manager
 * function or returns the copy kept in 104, and 96 totals 103.
 */
using LandaRio.Delf.Base;

public class Group__BEXPORT__sid1__Egenkapital : Group
{
    public Group__BEXPORT__sid1__Egenkapital()
    {
    }

    public Group__BEXPORT__sid1__Egenkapital(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Chains to the array constructor with null names, so the sub-nodes already exist, then
        // wraps the single name in a one-element array.
        this.name = new string[] { name };
    }

    public Group__BEXPORT__sid1__Egenkapital(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks this array, so a child that is not stored here is never built.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 95, 0);
        this.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 98);
    }

    #region Section implementation
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] section = this.formRoot.node;
        this.initSubNodeHash();

        // The base build runs only once, but the sub-node builds and attribute wiring below run
        // again on every call.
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
                            new Expr[]{new VariableAttr(attr[101]), ValueInt.New(0)},
                            Cache.c1.ta170
              )),
              new ActionList(new Expr[]
              {
                new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                {
                  new ActionAssign(attr[101], new VariableLocal(1), false),
                  new ActionAssign(attr[102], new VariableLocal(2), false)
                }), new ActionList(Cache.c1.ea18))
              })
            )
          })
        };

        // Attributes
        attr[96].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[103])))));
        // The zero decimals apply to the total formed above, which sums the second part of each
        // entry of attribute 103 and is made defined when empty.
        attr[96].Decimals = (0);
        ((Attr)attr[96]).setObserver(new AttrRefWithSelection(7, 18, 2, 7));
        // True when attribute 354 is empty.
        attr[97].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
        attr[99].setExpr(ValueNothing.valueNothing);
        // Flag 100 starts at 0, meaning no refresh is pending. The restrictions on 101 and 102 set
        // it to 1 when IsEvalOn(1) holds, and the restriction on 103 clears it.
        attr[100].setExpr((0));
        attr[100].setObserver(new AttrRef[] { attr[103] });
        // The default of ten cached constants is the first argument to both external functions.
        attr[101].setExpr(new ExprList(new Expr[]{Cache.c4.s1966, Cache.c4.s1967, Cache.c4.s1968, Cache.c4.s1969, Cache.c4.s1970, Cache.c4.s1971, Cache.c4.s1972, Cache.c4.s1973, Cache.c4.s1974, Cache.c4.s1975}));
        attr[101].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[100], ValueInt.New(1), false)}));
        attr[101].setObserver(attr[103]);
        // The default of 1 becomes the second argument of GetAccountsAndValueOnRowManager.
        attr[102].setExpr((1));
        attr[102].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[100], ValueInt.New(1), false)}));
        attr[102].setObserver(attr[103]);
        // Example: after 101 changes with IsEvalOn(1) true, 100 becomes 1. If the indexed
        // attribute is also true, 103 calls the function with 101, 102, 0 and 0. Its restriction
        // then resets 100 to 0 and copies the result into 104, so later evaluations reuse 104.
        attr[103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[100]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[101]), new VariableAttr(attr[102]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[104])));
        attr[103].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[100]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[100], ValueInt.New(0), false), new ActionAssign(attr[104], new VariableAttr(attr[103]), false)}));
        attr[103].setObserver(attr[96]);
        // Starts as nothing, so 103 yields nothing until its first computation.
        attr[104].setExpr(ValueNothing.valueNothing);
        attr[104].setObserver(attr[103]);
    }
    #endregion Section implementation
}
