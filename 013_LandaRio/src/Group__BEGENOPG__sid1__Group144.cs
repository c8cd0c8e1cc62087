   /*
    * Sets up a group node with two sub-fields, and in buildRef wires form attributes 730 to 740
    * into a network of expressions, restriction actions and observer links. The button handler
    * calls BKFieldConnectToRowManager and can write a new row list into attr[734] and a sign flag
    * into attr[737]. attr[734] feeds attr[733] through GetAccountsOnRowManager and attr[735]
    * through GetSaldoFromAccountRowList. attr[730] is derived from these. buildRef must run after
    * the array constructor, because it walks the sub-nodes created there.
    */
   using System;
   using LandaRio.Delf;
   using LandaRio.Delf.Base;
   using EventHandler = LandaRio.Delf.Base.EventHandler;
   using Type = LandaRio.Delf.Base.Type;

   public class	Group__BEGENOPG__sid1__Group144 : Group {
	public Group__BEGENOPG__sid1__Group144(){}
	/// <summary>
	/// Runs the array constructor with null names, then replaces this.name with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BEGENOPG__sid1__Group144(Form formRoot,Section parent,String name,int nodeNo)
	    : this(formRoot,parent,(String[])null,nodeNo) {
	    String [] n = this.name = new String[1];
	    n[0] = name;
	}
	public Group__BEGENOPG__sid1__Group144(Form formRoot,
			 Section parent,
			 String[] names,
			 int nodeNo)
	    : base(formRoot,parent,names,nodeNo) {
	    subNode = new Section[2];
	    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f543,729,0);
	    subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f717,739);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Skips base.buildRef once buildRef_hasBeenCalled is set.
		if(!buildRef_hasBeenCalled)
		   base.buildRef();
		for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

		// Binds the result of BKFieldConnectToRowManager, called on attr[734] and (attr[33] and
		// not attr[35]), to locals. If local 0 is true it copies local 2 to attr[737] and local 1
		// to attr[734] and zeroes attr[730]; otherwise it runs Cache.c1.ea18.
		eventHandler = new EventHandler []{
			new EventHandler("Button",null, 0x00000000,new Expr[]{
				new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
						new VariableAttr(attr[734]),
						new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))
						}, Cache.c1.ta170)), 
					new ActionList(new Expr[]{
						new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[]{
							new ActionAssign(attr[737], new  VariableLocal(2), false),
							new ActionAssign(attr[734], new  VariableLocal(1), false),
							new ActionAssign(attr[730], ValueInt.New(0), true)
							}),
							new ActionList(Cache.c1.ea18))
							})
						)
				}),
		};

// The value is attr[738] when attr[731] is set, nothing when attr[733] is empty (0 OR empty
// reduces to the emptiness test), and otherwise attr[735], negated when attr[737] is set. For
// example, attr[735] = 250 and attr[737] = 1 give -250.
attr[730].setExpr(new ExprIf(new VariableAttr(attr[731]),new VariableAttr(attr[738]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[733]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[737]),new ExprUminusDouble(new VariableAttr(attr[735])),new VariableAttr(attr[735])))));
attr[730].Decimals=0;
// If attr[730] is locked, these actions empty attr[733] and attr[734] and zero attr[736] and
// attr[737]. attr[738] then copies attr[730] while attr[731] is set or attr[733] is empty, and is
// set to nothing otherwise.
attr[730].setRestriction(new Restriction(ValueInt.New(1),					 new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[730])),
		new ActionList(new Expr[]{
		new ActionAssign(attr[733],new ExprList(new Expr[]{}), false),
		new ActionAssign(attr[734],new ExprList(new Expr[]{}), false),
		new ActionAssign(attr[736],ValueInt.New(0), true),
		new ActionAssign(attr[737],ValueInt.New(0), true)}), 
			new ActionList(Cache.c1.ea18)),
		new ExprIf(new ExprOrBool(new VariableAttr(attr[731]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[733])))),
			new ActionList(new Expr[]{new ActionAssign(attr[738],new VariableAttr(attr[730]), false)}),
			new ActionList(new Expr[]{new ActionAssign(attr[738],ValueNothing.valueNothing, false)}))}
		));
// Each setObserver call names the attributes whose expressions read this attribute.
attr[730].setObserver(attr[6279],attr[6225],attr[6007]);
// This is true only when attr[733] is empty; its restriction zeroes attr[730] when attr[733] has
// entries.
attr[731].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[733]))));
attr[731].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[731])),
			new ActionList(new Expr[]{new ActionAssign(attr[730], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea18))}
		));
attr[731].setObserver(attr[730]);
attr[732].setExpr(0);
// Gated on attr[732]. It reloads attr[733] from attr[734], and if that returns no accounts while
// attr[734] has rows and attr[730] is unlocked, stores a one-element list of nothing instead.
attr[732].setRestriction(new Restriction(new VariableAttr(attr[732]),
		new Expr[]{
			new ActionAssign(attr[733],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
					new VariableAttr(attr[734]),ValueInt.New(0)}, Cache.c1.ta170), false),
			new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[733])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[734])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[730])),ValueInt.New(0))),
				new ActionList(new Expr[]{
				new ActionAssign(attr[733],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
				new ActionList(Cache.c1.ea18))}
		));
attr[732].setObserver(attr[735]);
attr[733].setExpr(new ExprList(new Expr[]{}));
attr[733].setObserver(attr[731],attr[730]);
attr[734].setExpr(new ExprList(new Expr[]{}));
// Runs the same reload when attr[732] is set, then sets attr[732] to 1.
attr[734].setRestriction(new Restriction(ValueInt.New(1),
		new Expr[]{new ExprIf(new VariableAttr(attr[732]),
			new ActionList(new Expr[]{
				new ActionAssign(attr[733],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
						new VariableAttr(attr[734]),ValueInt.New(0)}, Cache.c1.ta170), false),
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[733])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[734])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[730])),ValueInt.New(0))),
					new ActionList(new Expr[]{
					new ActionAssign(attr[733],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
					new ActionList(Cache.c1.ea18))
					}),
			new ActionList(Cache.c1.ea18)),
		new ActionAssign(attr[732],ValueInt.New(1), false)}
		));
attr[734].setObserver(attr[735]);
// While attr[732] and the indexed reference are both true, the value is computed from attr[734];
// otherwise it is the copy held in attr[736].
attr[735].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[732]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
	new Expr[]{new VariableAttr(attr[734]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(attr[736])));
// Under the same condition, clears attr[732] and caches attr[735] in attr[736], so later reads use
// the cached copy until attr[732] is set again.
attr[735].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[732]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
	new Expr[]{new ActionAssign(attr[732], ValueInt.New(0), false),new ActionAssign(attr[736],new VariableAttr(attr[735]), false)}
	));
attr[735].setObserver(attr[730]);
attr[736].setExpr(ValueNothing.valueNothing);
attr[736].setObserver(attr[735]);
// Written by the button handler; a non-zero value flips the sign of attr[730].
attr[737].setExpr(0);
attr[737].setObserver(attr[730]);
attr[738].setExpr(ValueNothing.valueNothing);
attr[738].setObserver(attr[730]);
attr[740].setExpr(ValueNothing.valueNothing);

	}
}
