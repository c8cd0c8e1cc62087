/*
 * Builds a form group holding a currency field with an account row list and a button, then in
 * buildRef wires the formulas, restrictions and observers of the attributes around them. Attribute
 * 1410 holds the row list, 1409 the accounts read from it, 1411 the saldo with 1412 as its stored
 * copy, and 1406 the signed amount. Changing 1410 sets flag 1408, which makes 1411 fetch a fresh
 * saldo once and then clear the flag.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group191 : Group {
// constructor
    public Group__BEGENOPG__sid1__Group191() {}
    /// <summary>
    /// Chains to the array constructor with null names so both sub nodes are built, then stores the
    /// single name as a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group191(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] nameArray;
        {
	        var arr = new string[1]; 
	        arr[ 0] = name; 
	        nameArray = arr; 
        }
        this.name = nameArray;
    }
    public Group__BEGENOPG__sid1__Group191(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // buildRef walks this array, so any sub node added here is also wired.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f563,1405,0);
        subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f775,1415);
    }
    public override void buildRef() {
        var attr = formRoot.attr;
        var nodes = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice; the sub node loop and attribute setup
        // below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        {
            var i = 0;
            while (i<subNode.Length)
            {subNode[i].buildRef(); i++;}
        }
        // BKFieldConnectToRowManager gets the row list and attr 33 AND NOT attr 35 and binds three
        // locals. When local 0 is true, local 2 becomes the sign flag, local 1 the new row list,
        // and 1406 is reset to 0.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button",(Type[])null,0,new Expr[]
            {
                new ExprLocBind(	new LocBind(
		3, new ExprExtFun	("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
			new VariableAttr(attr[1410]),
			new ExprAndBool(
				(Expr)new VariableAttr(attr[33]),
				(Expr)new ExprNot(
					(Expr)new VariableAttr(attr[35])
					)
				)
			}, Cache.c1.ta170)
	),
        new ActionList(new Expr[]
{
	new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[]
{
	new ActionAssign( attr[1413], new VariableLocal(2),false),
	new ActionAssign( attr[1410], new VariableLocal(1),false),
	new ActionAssign( attr[1406], ValueInt.New(0), true)
}), (Expr)new ActionList(Cache.c1.ea18))
})
)
            }),
        };
        // When 1407 is true, the amount comes from buffer 1414. Otherwise it is nothing if 1409 is
        // empty, or else the saldo, negated when 1413 is set. Example: 1409 non-empty, 1413 = 1,
        // 1411 = 250 gives -250.
        attr[1406].setExpr(new ExprIf(
        	(Expr)new VariableAttr(attr[1407]),
	        (Expr)new VariableAttr(attr[1414]),
        	(Expr)new ExprIf(
	        	(Expr)new ExprOrBool(
		        	(Expr)ValueInt.New(0),
		        	(Expr)new ExprEmpty((Expr)new VariableAttr(attr[1409]))),
	        	(Expr)ValueNothing.valueNothing,
        		(Expr)new ExprIf(
	        		(Expr)new VariableAttr(attr[1413]),
		        	(Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[1411])),
		        	(Expr)new VariableAttr(attr[1411])))));
        attr[1406].Decimals = 0;
        // Once 1406 is locked, this clears the row list, the accounts, the stored saldo and the
        // sign flag. Buffer 1414 then copies 1406 while no accounts exist and is reset to nothing
        // otherwise.
        attr[1406].setRestriction(new Restriction(
        	(Expr)ValueInt.New(1),
	        new Expr[]
{
	new ExprIf(
		(Expr)new ExprIsLocked(
			new VariableAttr(attr[1406])),
		(Expr)new ActionList(new Expr[]
	{
		new ActionAssign(attr[1409],new ExprList(),false),
		new ActionAssign(attr[1410],new ExprList(),false),
		new ActionAssign(attr[1412],ValueInt.New(0),true),
		new ActionAssign(attr[1413],ValueInt.New(0),true),
	}),
		(Expr)new ActionList(Cache.c1.ea18)
	),
	new ExprIf(
		(Expr)new ExprOrBool(
			(Expr)new VariableAttr(attr[1407]),
			(Expr)new ExprOrBool(
				(Expr)ValueInt.New(0),
				(Expr)new ExprEmpty(
					(Expr)new VariableAttr(attr[1409])))),
		(Expr)new ActionList(new Expr[]
{
	new ActionAssign(attr[1414],new VariableAttr(attr[1406]),false),
}),
		(Expr)new ActionList(new Expr[]
{
	new ActionAssign(attr[1414],ValueNothing.valueNothing,false),
}))
})
	);
        attr[1406].setObserver(new AttrRef[]{attr[6283], attr[6237], attr[6001]});
        // True exactly when 1409 has no entries, and its restriction zeroes 1406 as soon as
        // accounts appear.
        attr[1407].setExpr(new ExprNot(
        	(Expr)new ExprNotEmpty(
	        	(Expr)new VariableAttr(attr[1409]))));
        attr[1407].setRestriction(new Restriction(
        	(Expr)ValueInt.New(1),
	        new Expr[]
{
	new ExprIf(
		(Expr)new ExprNot(
			(Expr)new VariableAttr(attr[1407])),
		(Expr)new ActionList(new Expr[]
	{
		new ActionAssign(attr[1406], ValueInt.New(0), true)
	}),
		(Expr)new ActionList(Cache.c1.ea18)
	)
}
	));
        attr[1407].setObserver(attr[1406]);
        attr[1408].setExpr(0);
        // Applies only while 1408 is set and reloads 1409 from the row list. Example: the list has
        // two rows, no accounts come back and 1406 is unlocked, so 1409 gets one empty entry, 1407
        // turns false, and 1406 shows the saldo.
        attr[1408].setRestriction(new Restriction(
        	(Expr)new VariableAttr(attr[1408]),
	        new Expr[]
{
	new ActionAssign(attr[1409],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
			new VariableAttr(attr[1410]),
			ValueInt.New(0)
			}, Cache.c1.ta170),false),
	new ExprIf(
		(Expr)new ExprAndBool(
			(Expr)new ExprAndBool(
				(Expr)new ExprEqqInt(
					(Expr)new ExprLength(
						(Expr)new VariableAttr(
							attr[1409])),
					(Expr)ValueInt.valueInt0),
				(Expr)new ExprGtInt(
					(Expr)new ExprLength(
						(Expr)new VariableAttr(
							attr[1410])),
					(Expr)ValueInt.valueInt0)),
			(Expr)new ExprEqqInt(
				(Expr)new ExprIsLocked(
					new VariableAttr(attr[1406])),
				(Expr)ValueInt.New(0))),
		(Expr)new ActionList(new Expr[]
{
	new ActionAssign(attr[1409],new ExprList(ValueNothing.valueNothing),false),
}),
		(Expr)new ActionList(Cache.c1.ea18)
	),
}));
        attr[1408].setObserver(attr[1411]);
        attr[1409].setExpr(new ExprList());
        attr[1409].setObserver(new AttrRef[]{attr[1407], attr[1406]});
        attr[1410].setExpr(new ExprList());
        // Every change of the row list repeats that reload if 1408 is already set, then sets 1408
        // so 1411 recomputes.
        attr[1410].setRestriction(new Restriction(
        	(Expr)ValueInt.New(1),
	        new Expr[]
{
	new ExprIf(
		(Expr)new VariableAttr(attr[1408]),
		(Expr)new ActionList(new Expr[]
	{
		new ActionAssign(attr[1409],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
				new VariableAttr(attr[1410]),
				ValueInt.New(0)
				}, Cache.c1.ta170),false),
		new ExprIf(
			(Expr)new ExprAndBool(
				(Expr)new ExprAndBool(
					(Expr)new ExprEqqInt(
						(Expr)new ExprLength(
							(Expr)new VariableAttr(
								attr[1409])),
						(Expr)ValueInt.valueInt0),
					(Expr)new ExprGtInt(
						(Expr)new ExprLength(
							(Expr)new VariableAttr(
								attr[1410])),
						(Expr)ValueInt.valueInt0)),
				(Expr)new ExprEqqInt(
					(Expr)new ExprIsLocked(
						new VariableAttr(attr[1406])),
					(Expr)ValueInt.New(0))),
			(Expr)new ActionList(new Expr[]
{
	new ActionAssign(attr[1409],new ExprList(ValueNothing.valueNothing),false),
}),
			(Expr)new ActionList(Cache.c1.ea18)
		),
	}),
		(Expr)new ActionList(Cache.c1.ea18)
	),
      new ActionAssign(attr[1408],ValueInt.New(1),false),
}
	));
        attr[1410].setObserver(attr[1411]);
        // The saldo is read from the row list only while 1408 and the indexed attribute are both
        // true; otherwise the copy in 1412 is returned.
        attr[1411].setExpr(new ExprIf(
        	(Expr)new ExprAndBool(
	        	(Expr)new VariableAttr(attr[1408]),
		        (Expr)new VariableAttr(new AttrRefWithIndex(2,40, 7,ValueInt.valueInt1))
	        ),
        	(Expr)new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
			new VariableAttr(attr[1410]),
			ValueInt.valueInt0,
			ValueInt.New(0)
		      },Cache.c1.ta185),
	       (Expr)new VariableAttr(attr[1412]))
        );
        // Under the same condition this clears 1408 and stores the fresh saldo in 1412, so the
        // external call runs once per change.
        attr[1411].setRestriction(
        new Restriction(
        (Expr)new ExprAndBool(
	        	(Expr)new VariableAttr(attr[1408]),
		        (Expr)new VariableAttr(new AttrRefWithIndex(2,40, 7,ValueInt.valueInt1))),
        new Expr[]{
        new ActionAssign(attr[1408],ValueInt.New(0),false),
        new ActionAssign(attr[1412],new VariableAttr(attr[1411]),false)
        }
        )
        );
        attr[1411].setObserver(attr[1406]);
        attr[1412].setExpr(ValueNothing.valueNothing);
        attr[1412].setObserver(attr[1411]);
        // Sign flag: 0 shows the saldo unchanged. The button handler sets it and a locked 1406
        // clears it.
        attr[1413].setExpr(0);
        attr[1413].setObserver(attr[1406]);
        // Buffer for 1406, filled by its restriction while no accounts exist.
        attr[1414].setExpr(ValueNothing.valueNothing);
        attr[1414].setObserver(attr[1406]);
        attr[1416].setExpr(ValueNothing.valueNothing);
}
}
