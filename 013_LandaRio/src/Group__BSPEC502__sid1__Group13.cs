/*
 * Creates a form group with a currency-with-account-list field and a button, then in buildRef
 * wires rules among attributes 65 to 74 of the form's shared attribute array. buildRef initialises
 * the subnode hash, runs the base group setup at most once, and builds each subfield before
 * attaching rules. The button handler calls GetSaldobalansList on a[68] and, when its first result
 * is true, stores the returned list and flag in a[68] and a[71]. Changes then flow through a[67],
 * a[69] and a[70] into a[65].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BSPEC502__sid1__Group13 : Group
{
	public Group__BSPEC502__sid1__Group13() : base() {}

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding the given
	/// name.
	/// </summary>
	public Group__BSPEC502__sid1__Group13(Form formRoot, Section parent, String name, 
							   int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] n = {name};
		this.name = n;
	}

	public Group__BSPEC502__sid1__Group13(Form formRoot, Section parent, String[] names,
							   int nodeNo) : base(formRoot, parent, names, 
							   nodeNo)
	{
		// Index 0 is the currency field and index 1 the button, and buildRef visits them in that
		// order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f76, 64, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 73);
	} // end ctor

	// Metoden som ser till att alla pekare och regler i formuläret fungerar korrekt
	public override void buildRef()
	{
		// En cache på alla formulärets attribut för att göra åtkomsten snabbare
     	Attr[] a = formRoot.attr;
     	Section[] node = formRoot.node;
     	
     	// En hash som lagrar alla undernoder med namn i den här noden
     	initSubNodeHash();

     	// Säkerställ att rutan inte redan är pekarmässigt initierad
     	if (!buildRef_hasBeenCalled) {
			// Initiera pekarna i överordnad nod
	      	base.buildRef();
     	}
	    
	    // Initiera pekarna i ev underfält
	    for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
	    
	    // Den här gruppens händelsehanterare

eventHandler = new EventHandler[] {
	new EventHandler("Button",null,0,new Expr[] {
		new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[] {
			new VariableAttr(a[68]),
			ValueInt.New(1),
			ValueInt.New(1),
			ValueInt.New(1)
		},Cache.c5.ta2281)),new ActionList(new Expr[] {
			new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
				new ActionAssign(a[68],new VariableLocal(1),false),
				new ActionAssign(a[65],ValueInt.New(0),true),
				new ActionAssign(a[71],new VariableLocal(2),false)
			}),new ActionList(Cache.c1.ea18))
		}))
	})
};

// Den här rutans attribut

a[65].setExpr(new ExprIf(new VariableAttr(a[66]),new VariableAttr(a[72]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[68]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[71]),new ExprUminusDouble(new VariableAttr(a[69])),new VariableAttr(a[69])))));
// The a[65] expression just above yields a[72] while a[68] is empty; otherwise it yields a[69],
// negated when a[71] is true, so a[69] = 250 with a[71] set gives -250.
a[65].Decimals=0;
// When a[65] is locked, a[68], a[70] and a[71] are cleared; a[72] then copies a[65] only while the
// list is empty.
a[65].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(new ExprIsLocked(new VariableAttr(a[65])),new ActionList(new Expr[] {
		new ActionAssign(a[68],new ExprList(new Expr[] {}),false),
		new ActionAssign(a[70],ValueInt.New(0),true),
		new ActionAssign(a[71],ValueInt.New(0),true)
	}),new ActionList(Cache.c1.ea18)),
	new ExprIf(new ExprOrBool(new VariableAttr(a[66]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[68])))),new ActionList(new Expr[] {
		new ActionAssign(a[72],new VariableAttr(a[65]),false)
	}),new ActionList(new Expr[] {
		new ActionAssign(a[72],ValueNothing.valueNothing,false)
	}))
}));
a[65].setObserver(new AttrRef[] {a[271],a[272],a[229],a[257]});
a[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[68]))));
// a[66] is true exactly when a[68] is empty, and once entries exist its restriction assigns 0 to
// a[65].
a[66].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ExprIf(new ExprNot(new VariableAttr(a[66])),new ActionList(new Expr[] {
		new ActionAssign(a[65],ValueInt.New(0),true)
	}),new ActionList(Cache.c1.ea18))
}));
a[66].setObserver(a[65]);
// a[67] is set to 1 by a[68]'s restriction and reset to 0 by a[69]'s.
a[67].setExpr(0);
a[67].setObserver(new AttrRef[] {a[69]});
a[68].setExpr(new ExprList(new Expr[] {}));
a[68].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
	new ActionAssign(a[67],ValueInt.New(1),false)
}));
a[68].setObserver(new AttrRef[] {a[69],a[66],a[65]});
// The external call runs only while a[67] and the indexed attribute are both true; otherwise a[69]
// returns the value held in a[70].
a[69].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[67]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] {
	new VariableAttr(a[68]),
	ValueInt.valueInt0
},Cache.c5.ta2282),new VariableAttr(a[70])));
// Clearing a[67] and storing the result in a[70] makes later evaluations reuse it until a[68]
// changes.
a[69].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[67]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[] {
	new ActionAssign(a[67],ValueInt.New(0),false),
	new ActionAssign(a[70],new VariableAttr(a[69]),false)
}));
a[69].setObserver(new AttrRef[] {a[65]});
a[70].setExpr(ValueNothing.valueNothing);
a[70].setObserver(a[69]);
a[71].setExpr(0);
a[71].setObserver(a[65]);
a[72].setExpr(ValueNothing.valueNothing);
a[72].setObserver(a[65]);
a[74].setExpr(ValueNothing.valueNothing);
} // end buildRef

} // end class Group__BSPEC502__sid1__Group13
