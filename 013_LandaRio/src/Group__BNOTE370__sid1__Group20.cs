/*
 * Builds a form group with an account-row-list field and a button, and wires form attributes
 * 217–227 into one calculation. The button's handler asks the row manager to connect rows. On
 * success it stores the rows in 221 and a sign flag in 224, and zeroes 217. A change to 221 sets
 * 219, which reloads the account list into 220 and lets 222 fetch a balance from the rows. 222
 * caches that balance in 223 and clears 219. 217 then shows the balance, negated when 224 is set,
 * or a value kept in 225 while 220 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE370__sid1__Group20 : Group
{
    public Group__BNOTE370__sid1__Group20()
    {
        // no code
    }

    /// <summary>
    /// Passes null names to the main constructor and only afterwards sets name to a one-element
    /// array, so base construction sees no names.
    /// </summary>
    public Group__BNOTE370__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] defaultName = { name };
        this.name = defaultName;
    }


    /// <summary>
    /// Creates two subnodes: subNode[0] is a row-list field bound to node 216, subNode[1] the
    /// button at 226; buildRef later walks both.
    /// </summary>
    public Group__BNOTE370__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Subnodes
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f163, 216, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f95, 226);
    }

    public override void buildRef()
    {
        Attr[] fa = formRoot.attr;
        Section[] fn = formRoot.node;
        // The subnode hash is initialised on every call, while base.buildRef runs only once,
        // guarded by buildRef_hasBeenCalled.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Each subnode resolves its own references before this group's expressions are attached.
        for (int i_ = 0; i_ < subNode.Length; i_++)
        {
            subNode[i_].buildRef();
        }

        // The external call binds three locals: local 0 a success flag, local 1 the new row list
        // and local 2 the sign flag. Only on success are 224, 221 and 217 assigned; otherwise the
        // shared action list ea18 runs. The last argument, fa[24] and not fa[26], is the same
        // condition passed to every external call here.
        eventHandler = new EventHandler[] {
  new EventHandler("Button", null, 0, new Expr[]
  { new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",
Cache.c1.t169,new Expr[]{new VariableAttr(fa[221]),new ExprAndBool(new VariableAttr(fa[24]),new ExprNot(new VariableAttr(fa[26])))},
Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),
new ActionList(new Expr[]{new ActionAssign(fa[224],new VariableLocal(2),false),
new ActionAssign(fa[221],new VariableLocal(1),false),
new ActionAssign(fa[217],ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18))}
)
) }) };

		// Attribute 217
        fa[217].setExpr(
		new ExprIf(new VariableAttr(fa[218]),new VariableAttr(fa[225]),
          new ExprIf(new ExprOrBool(ValueInt.New(0),
                                     new ExprEmpty(new VariableAttr(fa[220]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(fa[224]),
                     new ExprUminusDouble(new VariableAttr(fa[222])),
                     new VariableAttr(fa[222])))));
        // Traced through the expression above: with 218 false, 220 non-empty, 222 at 150 and 224
        // set, 217 is -150; with 224 clear it is 150. While 218 holds, 217 reads 225.
        fa[217].Decimals=0;
        // Condition 1 applies the restriction on every assignment. If 217 is locked, lists 220 and
        // 221 are emptied and 223 and 224 reset to 0. Then 225 receives 217's value when 218 holds
        // or 220 is empty, else it is set to nothing.
        fa[217].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(fa[217])),
          new ActionList(new Expr[]{new ActionAssign(fa[220],new ExprList(new Expr[]{}),false),new ActionAssign(fa[221],new ExprList(new Expr[]{}),false),new ActionAssign(fa[223],ValueInt.New(0), true),new ActionAssign(fa[224],ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
          new ExprIf(new ExprOrBool(new VariableAttr(fa[218]),new ExprOrBool(ValueInt.New(0),
          new ExprEmpty(new VariableAttr(fa[220])))),
          new ActionList(new Expr[]{new ActionAssign(fa[225],new VariableAttr(fa[217]),false)}),
          new ActionList(new Expr[]{new ActionAssign(fa[225],ValueNothing.valueNothing,false)}))}));
        // Attributes 1554 and 1539 are registered as observers of 217.
        fa[217].setObserver(new AttrRef[]{fa[1554],fa[1539]});

		// Attribute 218
		fa[218].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(
                                                        fa[220]))));
        // 218 is true exactly when 220 is empty; when it is false the restriction sets 217 to 0.
        fa[218].setRestriction(
            new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(fa[218])),new ActionList(new Expr[]{new ActionAssign(fa[217],ValueInt.New(0), true)}),new ActionList(Cache.c1.ea18))}));
        fa[218].setObserver(fa[217]);

		// Attribute 219
		fa[219].setExpr(0);
		// Runs only while 219 is set. It reloads 220 from the row manager using 221. If that
		// yields no accounts although 221 has rows and 217 is not locked, it stores a one-element
		// list holding nothing in 220 instead of an empty one.
		fa[219].setRestriction(new Restriction(
                             new VariableAttr(fa[219]),
        new Expr[]{new ActionAssign(fa[220],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(
          fa[221]),new ExprAndBool(new VariableAttr(fa[24]),new ExprNot(
          new VariableAttr(fa[26])))}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(
          fa[220])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(
          new VariableAttr(fa[221])),ValueInt.valueInt0)),new ExprEqqInt(
          new ExprIsLocked(new VariableAttr(fa[217])),ValueInt.New(0))),
          new ActionList(new Expr[]{
          new ActionAssign(fa[220],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
	}),new ActionList(Cache.c1.ea18))}
		));
		// 219 is part of 222's condition, so 222 is listed as its observer.
		fa[219].setObserver(new AttrRef[]{fa[222]});

		// Attribute 220
		fa[220].setExpr(new ExprList(new Expr[]{}));
		fa[220].setObserver(new AttrRef[]{fa[218],fa[217]});

		// Attribute 221
        fa[221].setExpr(new ExprList(new Expr[]{}));
        // Always runs on 221. When 219 is already set, it does the same refresh of 220 as 219's
        // restriction; it then sets 219 to 1 so 222 fetches a fresh balance.
        fa[221].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(fa[219]),
            new ActionList(new Expr[]{new ActionAssign(fa[220],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(fa[221]),
              new ExprAndBool(new VariableAttr(fa[24]),new ExprNot(
              new VariableAttr(fa[26])))}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(
          fa[220])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(
          new VariableAttr(fa[221])),ValueInt.valueInt0)),new ExprEqqInt(
          new ExprIsLocked(new VariableAttr(fa[217])),ValueInt.New(0))),
          new ActionList(new Expr[]{
          new ActionAssign(fa[220],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
          }),new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
          new ActionAssign(fa[219],ValueInt.New(1),false)}
		));
        fa[221].setObserver(fa[222]);

		// Attribute 222
		fa[222].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(fa[219]),
			new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,
                           new Expr[]{new VariableAttr(fa[221]),
                                      ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(fa[24]),
                            new ExprNot(new VariableAttr(fa[26])))},
            Cache.c1.ta185),
            new VariableAttr(fa[223])));
		// 222 calls GetSaldoFromAccountRowList only while 219 and the indexed attribute (2,40,7,1)
		// both hold; otherwise it returns the cached 223. Under the same condition the restriction
		// clears 219 and copies 222 into 223. The balance is therefore fetched once after 219 is
		// set and reused until 221 sets 219 again.
		fa[222].setRestriction(new Restriction(
			new ExprAndBool(new VariableAttr(fa[219]),
            new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
    	new Expr[]{new ActionAssign(fa[219],
    		ValueInt.New(0),false),
    	new ActionAssign(fa[223],
    		new VariableAttr(fa[222]),false)}
    	));
        fa[222].setObserver(new AttrRef[]{fa[217]});

        // Attribute 223
        fa[223].setExpr(ValueNothing.valueNothing);
        fa[223].setObserver(fa[222]);

        // Attribute 224
        fa[224].setExpr(0);
        // 224 chooses the sign of 217 and is written by the button handler.
        fa[224].setObserver(fa[217]);

        // Attribute 225
        fa[225].setExpr(ValueNothing.valueNothing);
        // 225 holds the value 217 falls back to, written by 217's own restriction.
        fa[225].setObserver(fa[217]);

        // Attribute 227
        fa[227].setExpr(ValueNothing.valueNothing);
    } // buildRef
} // class Group__BNOTE370__sid1__Group20
