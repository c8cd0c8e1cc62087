/*
 * Builds a form group with six child sections and, once references are resolved, sets up its
 * attribute rules. These rules are an "evCtrlI" handler that fills five attributes from
 * GetBilCtrlI, empty default expressions, and range restrictions on aa[133]. The constructors only
 * create the children; buildRef reads formRoot.attr and formRoot.node by index.
 */
using LandaRio.Delf.Base;

public class Group__BBILF__sid2__CtrlI : Group {

    public Group__BBILF__sid2__CtrlI() {}

    /// <summary>
    /// Null names go up the chain, so the children are built before this.name is replaced by a
    /// one-element array holding name.
    /// </summary>
    public Group__BBILF__sid2__CtrlI( Form formRoot, Section parent, string	name, int nodeNo) 
       	:this(formRoot, parent, (string[])null, nodeNo) {
	   	string[] names = {name};
		this.name = names;
    }

    public Group__BBILF__sid2__CtrlI( Form formRoot, Section parent, string[]	names, int nodeNo) 
       	: base( formRoot, parent, names, nodeNo) { 
		// The node numbers passed here, 122 to 132, reappear as indexes into aa in buildRef.
		subNode = new Section[6];
		subNode[0]/*Förmånsvärde*/ = new Attr( formRoot, this, "Förmånsvärde", 122, Type.typeCurrency);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 123, 0);
		subNode[2] = new Field__StandardString(formRoot, this, Cache.c1.f322, 126);
		subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f316, 128);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f20, 130);
		subNode[5] = new Field__Radio_ArsAmountCtrlIBil(formRoot, this, Cache.c1.f23, 132);
	}

    public override void buildRef() { Attr[] aa = formRoot.attr; Section[] ss = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded by the flag; the children are rebuilt and eventHandler is
		// replaced on every call.
		if(!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// GetBilCtrlI receives nine values: the five target attributes plus aa[64], aa[40], aa[52]
		// and aa[98]. Its results are written back into aa[131], aa[124], aa[199], aa[133] and
		// aa[127].
		eventHandler = new EventHandler[] { new EventHandler( "evCtrlI", null, 0, new Expr[] {
				new ActionAssignMulti(
					new AttrRef[] { aa[131], aa[124], aa[199], aa[133], aa[127]},
					new ExprExtFun( "GetBilCtrlI", Cache.c10.t4743, 
						new Expr[] { 
							new VariableAttr( aa[131]),
							new VariableAttr( aa[124]),
							new VariableAttr( aa[199]),
							new VariableAttr( aa[133]),
							new VariableAttr( aa[64]),
							new VariableAttr( aa[40]),
							new VariableAttr( aa[52]),
							new VariableAttr( aa[98]),
							new VariableAttr( aa[127])}, 
						Cache.c10.ta4745))})};
		aa[122]/*Förmånsvärde*/.setExpr( ValueNothing.valueNothing);
		aa[124].setExpr( ValueNothing.valueNothing);
		aa[124].Decimals = 0;
		aa[124].setObserver( new AttrRef[] {aa[291]});
		// aa[125] is computed as the negation of aa[90].
		aa[125].setExpr( new ExprNot( new VariableAttr( aa[90])) );
		aa[127].setExpr( ValueNothing.valueNothing);
		aa[129].setExpr( ValueNothing.valueNothing);
		aa[131].setExpr( ValueNothing.valueNothing);
		aa[133].setExpr( ValueNothing.valueNothing);
		// A locked aa[133] above i385 sends "Set" to ss[132]. A value from i260 through i384 gets
		// i385 added, and a value from 0 below i260 gets valueInt2000 added. A negative value, one
		// strictly between i384 and i385, or one above valueInt2000 plus i260 fails with s450 and
		// clears aa[133].
		aa[133].setRestriction( new Restriction[] { 
				new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( aa[133])), new ExprGtInt( new VariableAttr( aa[133]), Cache.c1.i385)), new Expr[] {new ActionSend( ss[132], "Set", ValueInt.valueInt4)}), 
				new Restriction( new ExprAndBool( 
						new ExprAnythingIn( new VariableAttr( aa[133])), 
						new ExprAndBool( 
							new ExprGeInt( new VariableAttr( aa[133]), Cache.c1.i260), 
							new ExprLeInt( new VariableAttr( aa[133]), Cache.c1.i384)
						)
					), new Expr[] {new ActionAssign( aa[133], new ExprAddInt( new VariableAttr( aa[133]), Cache.c1.i385))}), 
				new Restriction( new ExprAndBool( 
						new ExprAnythingIn( new VariableAttr( aa[133])), 
						new ExprAndBool( 
							new ExprGeInt( new VariableAttr( aa[133]), ValueInt.valueInt0), 
							new ExprLtInt( new VariableAttr( aa[133]), Cache.c1.i260)
						)
					), new Expr[] {new ActionAssign( aa[133], new ExprAddInt( new VariableAttr( aa[133]), ValueInt.valueInt2000))}), 
				new Restriction( new ExprOrBool( 
						new ExprAndBool( 
							new ExprAnythingIn( new VariableAttr( aa[133])), 
							new ExprOrBool( 
								new ExprAndBool( 
									new ExprLtInt( new VariableAttr( aa[133]), Cache.c1.i385), 
									new ExprGtInt( new VariableAttr( aa[133]), Cache.c1.i384)
								), 
								new ExprLtInt( new VariableAttr( aa[133]), ValueInt.valueInt0)
							)
						), 
						new ExprGtInt( new VariableAttr( aa[133]), new ExprAddInt( ValueInt.valueInt2000, Cache.c1.i260))
					), new Expr[] {
						new ExprFun( FunUserDef.FailM_767, Cache.c1.s450),
						new ActionAssign( aa[133], ValueNothing.valueNothing)})
		});
	  }

}
