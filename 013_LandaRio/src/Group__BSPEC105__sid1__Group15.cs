/*
 * Builds a group of two fields, an account-list currency field and a button, and wires the form
 * attributes that hold its balance. After the subnodes are created, buildRef installs a button
 * handler and gives attributes 152 to 161 their expressions, restrictions and observers. attr[155]
 * holds the account list and attr[154] is a recompute flag. attr[156] is the fetched balance and
 * attr[157] its stored copy. attr[152] is the value shown, which can be overridden through
 * attr[159] and negated through attr[158].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group15 : Group {
    public Group__BSPEC105__sid1__Group15() { 
    }

    public Group__BSPEC105__sid1__Group15(Form formRoot, Section parent, string name, int nodeNo) :
             this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__Group15(Form formRoot, Section parent, string[] names, int nodeNo)
         : base(formRoot, parent, names, nodeNo)
    {

        subNode = new Section[2];
        subNode[0] =  new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f338, 151, 0);
        subNode[1] =  new Field__StandardBitBtn(formRoot, this, Cache.c1.f339, 160);
    }


    /// <summary>
    /// The base buildRef runs only once, guarded by its flag, and each subnode is built before this
    /// group's attributes are wired.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
		initSubNodeHash();
		
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
			// On Button, three locals are bound from GetSaldobalansList on the current list. When
			// local 0 is true, locals 1 and 2 become the new list and sign flag and attr[152] is
			// reset to 0; otherwise the Cache.c1.ea18 actions run.
			eventHandler = new EventHandler[] { new EventHandler("Button",  null, 0, new Expr[] { 
					new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[155]), ValueInt.New(1), ValueInt.New(1),ValueInt.New(1) },Cache.c5.ta2281)),
										new ActionList(new Expr[] { new ExprIf(new VariableLocal(0),
																													 new ActionList(new Expr[] { new ActionAssign(attr[155],  new VariableLocal(1), false ), new ActionAssign(attr[152], ValueInt.New(0), true ), new ActionAssign(attr[158], new VariableLocal(2), false) } ),
																													 new ActionList(Cache.c1.ea18)) }))})}; 


        }
		// When attr[153] holds, attr[159] is shown; an empty list gives nothing. Otherwise the
		// balance is shown, negated when attr[158] is set: with attr[156] = 100 and attr[158] true
		// this yields -100.
		attr[152].setExpr( new ExprIf(new VariableAttr(attr[153]), new VariableAttr(attr[159]),
												           new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155]))), 
													           			ValueNothing.valueNothing,
														       			new ExprIf(new VariableAttr(attr[158]), new ExprUminusDouble(new VariableAttr(attr[156])),new VariableAttr(attr[156])))));
		attr[152].Decimals = 0; 
		// If attr[152] is locked, the list, stored balance and sign flag are cleared. Afterwards
		// attr[159] keeps the current value while the list is empty or attr[153] holds, and is set
		// to nothing otherwise.
		attr[152].setRestriction(
			new Restriction(ValueInt.New(1), new Expr[] { 
				new ExprIf(new ExprIsLocked(new VariableAttr(attr[152])),
							new ActionList(new Expr[] { new ActionAssign(attr[155], new ExprList(new Expr[] { } ), false), new ActionAssign(attr[157], ValueInt.New(0), true), new ActionAssign(attr[158], ValueInt.New(0), true) } ),
							new ActionList(Cache.c1.ea18)), 
				new ExprIf(new ExprOrBool(new VariableAttr(attr[153]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[155])))),
							new ActionList(new Expr[] { new ActionAssign(attr[159], new VariableAttr(attr[152]), false ) } ),
							new ActionList(new Expr[] { new ActionAssign(attr[159], ValueNothing.valueNothing, false) } )) })); 
		attr[152].setObserver(attr[676]); 
		// True exactly when attr[155] is empty; when it turns false, its restriction zeroes
		// attr[152].
		attr[153].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[155]))));
		attr[153].setRestriction(new Restriction(ValueInt.New(1),
																															new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[153])),
																																																										new ActionList(new Expr[] { new ActionAssign(attr[152], ValueInt.New(0), true) } ),
																																																										new ActionList(Cache.c1.ea18)) } )); 
		attr[153].setObserver(attr[152]); 
		attr[154].setExpr(0);
		attr[154].setObserver( attr[156]); 
		attr[155].setExpr(new ExprList(new Expr[] {  }));
		// Any change to the list sets the flag so that attr[156] is fetched again.
		attr[155].setRestriction(new Restriction(ValueInt.New(1),
																															new Expr[] { new ActionAssign(attr[154], ValueInt.New(1),false ) } )); 
		attr[155].setObserver(attr[156], attr[153], attr[152]); 
		// The external lookup runs only while the flag and the indexed attribute are both set;
		// otherwise the stored copy in attr[157] is returned.
		attr[156].setExpr( new ExprIf(new ExprAndBool(new VariableAttr(attr[154]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
											  					 new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[155]), ValueInt.valueInt0 },Cache.c5.ta2282),
											 					 new VariableAttr(attr[157])));
		// After a fetch, this restriction clears the flag and copies the result into attr[157], so
		// later evaluations reuse it until the list changes.
		attr[156].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[154]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
																															new Expr[] { new ActionAssign(attr[154], ValueInt.New(0), false ), 
																																					 new ActionAssign(attr[157], new VariableAttr(attr[156]), false ) } )); 
		attr[156].setObserver(attr[152]); 
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].setObserver( attr[156]); 
		attr[158].setExpr(0);
		attr[158].setObserver( attr[152]); 
		attr[159].setExpr(ValueNothing.valueNothing);
		attr[159].setObserver( attr[152]); 
		attr[161].setExpr( ValueNothing.valueNothing);
    }
}
