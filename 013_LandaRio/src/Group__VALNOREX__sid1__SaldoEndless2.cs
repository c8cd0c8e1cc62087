/*
 * Builds a form group with one bit-button child and installs a Button handler that rewrites six
 * table columns from an external lookup. The constructors only create the child. buildRef reads
 * the form's shared attr array, resolves references and then sets up the handler.
 */
using LandaRio.Delf.Base;

// Begin: Class Group__VALNOREX__sid1__SaldoEndless2
public class Group__VALNOREX__sid1__SaldoEndless2 : Group
{
// Begin: Group__VALNOREX__sid1__SaldoEndless2()
public Group__VALNOREX__sid1__SaldoEndless2() {
}

/// <summary>
/// Null names are passed down the chain, so the base constructor sees no name; the single name is
/// wrapped in a one-element array only after it returns.
/// </summary>
public Group__VALNOREX__sid1__SaldoEndless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name}; 
	}

public Group__VALNOREX__sid1__SaldoEndless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode =
		new Section[1];
	subNode[0] =
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 59)
		;
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard lets repeated calls resolve the children again and rebuild the handler without
	// redoing the base step.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}	

	for (int i1 = 0; i1 < subNode.Length; ++i1) {
		subNode[i1].buildRef();
        }
        // On a Button event, this calls GetSaldobalansList with an ExprSelect of attr 69 plus one
        // over column attr 76 and three constant 1 arguments, and binds the result to local 3. If
        // local 0 holds, it zips seven columns into rows. A row whose seventh value equals attr 69
        // plus one gets locals 1 and 2 and zeros; every other row keeps its first six values. Each
        // tuple position is then written back to its column, with the flag set only for the two
        // columns read through ExprIsLocked. Otherwise it runs the cached action list ea18.
        eventHandler =
	        new EventHandler[1]{
	               new EventHandler("Button",

			null,
			0,
                        new Expr[1]{new ExprLocBind(new LocBind(3,
			new ExprExtFun("GetSaldobalansList",
			Cache.c5.t2280,
			new Expr[4]{new ExprSelect(new ExprAddInt (new VariableAttr(attr[69]), ValueInt.valueInt1)
			, new VariableAttr(attr[76])
			),ValueInt.New(1)
			,ValueInt.New(1)
			,ValueInt.New(1)
			},
          		Cache.c5.ta2281
		)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0),
		new ActionList(new Expr[1]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1),
	new ExprIf (new ExprEqqInt(new ExprSeventh (new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[69]), ValueInt.valueInt1))
	, new ExprTuple (new Expr[6]{new VariableLocal(1), ValueInt.New(0),new VariableLocal(2)
	,new VariableLocal(1), ValueInt.New(0),new VariableLocal(2)})
	, new ExprTuple(new Expr[6]{new ExprFirst (new VariableLocal(3)), new ExprSecond (new VariableLocal(3)), new ExprThird (new VariableLocal(3)), new ExprFourth (new VariableLocal(3)), new ExprFifth (new VariableLocal(3)), new ExprSixth (new VariableLocal(3))})
	)
	, new ExprZip(new Expr[7]{new VariableAttr(attr[76]), new ExprIsLocked(new VariableAttr(attr[73])), new VariableAttr(attr[79]), new VariableAttr(attr[85]), new ExprIsLocked(new VariableAttr(attr[82])), new VariableAttr(attr[88]), new VariableAttr(attr[91])})//==Zip
	, false))
	, new ActionList(new Expr[6]{
						new ActionAssignColumn(attr[76], new ExprMap(new ExprFirst  (new VariableLocal(4)), new VariableLocal(3)
						),false)
						,
						new ActionAssignColumn(attr[73], new ExprMap(new ExprSecond (new VariableLocal(4)), new VariableLocal(3)
						),true)
						,
						new ActionAssignColumn(attr[79], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)
						),false)
						,
						new ActionAssignColumn(attr[85], new ExprMap(new ExprFourth (new VariableLocal(4)), new VariableLocal(3)
						),false)
						,
						new ActionAssignColumn(attr[82], new ExprMap(new ExprFifth   (new VariableLocal(4)), new VariableLocal(3)
						),true)
						,
						new ActionAssignColumn(attr[88], new ExprMap(new ExprSixth    (new VariableLocal(4)), new VariableLocal(3)
						),false)
					})
		)})
		
		,new ActionList(Cache.c1.ea18
		)
	)}))}
      )};
	// Once the handler is built, attr 60 is given the nothing value as its expression.
	attr[60].setExpr(ValueNothing.valueNothing);
}// End: Group__VALNOREX__sid1__SaldoEndless2.buildRef();

// End: Group__VALNOREX__sid1__SaldoEndless2()
}// End: class Group__VALNOREX__sid1__SaldoEndless2
