/*
 * Declares a form group holding a ValueRows attribute, an endless-row child and a row-manager
 * field, and buildRef wires expressions, restrictions and observers onto the shared formRoot.attr
 * table. A button handler calls the external BKFieldConnectToRowManager and, on success, writes
 * new values into b[72] and b[73]. Changing b[72] or b[73] raises the flag b[71], so b[74] calls
 * GetAccountsAndValueEngOnRowManager once, clears the flag and caches the result in b[75]. b[50]
 * derives rows from b[74], and its restriction spreads those rows into column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE960__sid1__EndlessGruppe : Group{

   public Group__BNOTE960__sid1__EndlessGruppe(){}
    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNOTE960__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo ){
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BNOTE960__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo  ) : base(formRoot, parent, names, nodeNo){
        // The number 50 given to ValueRows is the index buildRef reads as b[50], so these numbers
        // must stay in step with the attr table.
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, (Section)this, "ValueRows", 50,Cache.c5.t2295);
        subNode[1] = new Endless__BNOTE960__sid1__EndlessGruppe__Endless2(formRoot, (Section)this, "Endless2", 51 );
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (Section)this, Cache.c1.f63, 69 );
    }

    public override void buildRef() {
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice; subnodes then build their references
        // before the handlers below are attached.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length;i++){
            ((Section)subNode[i]).buildRef();
        }
        // On Button, the external call gets b[72] and the bool b[24] && !b[26], and its result is
        // bound to locals 0, 1 and 2; when local 0 is true, locals 1 and 2 go into b[72] and
        // b[73], otherwise the actions in Cache.c1.ea18 run.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                                     new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
									   new VariableAttr(b[72]),
									   new ExprAndBool(
									       new VariableAttr(b[24]), 
									       new ExprNot(
										   new VariableAttr(b[26])))},Cache.c1.ta170)), 
		  new ActionList(
		     new Expr[]{
			new ExprIf(new VariableLocal(0), 
				   new ActionList(
				      new Expr[]{
					 new ActionAssign(b[72],new VariableLocal(1), false),
					 new ActionAssign(b[73],new VariableLocal(2), false)
				      }),
				   new ActionList(
				      Cache.c1.ea18))})
		  )                          
	     })
            };
       // An empty b[72] makes ValueRows an empty list; otherwise each row of b[74] (local 0) with
       // a nonzero third or fourth element is taken, kept whole if indexed attribute (2,22,7,1)
       // holds anything, else rebuilt with nothing as its fourth and fifth elements.
       b[50].setExpr(
		  new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(b[72])),ValueInt.valueInt0),new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0),new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)),new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2,22,7,ValueInt.valueInt1))),new VariableLocal(0),new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)),ValueNothing.valueNothing,ValueNothing.valueNothing})),new VariableAttr(b[74]),false),new ExprList(new Expr[0])));
       // Under IsEvalOn(1), a nonempty b[72] stores the row count in b[52] and splits rows into
       // columns b[59], b[60], b[62] and b[65], with b[58], b[63] and b[66] built by Makelist_406
       // from the count and 0; an empty b[72] rebuilds those three from the stored b[52] and 1,
       // e.g. 3 earlier rows gives Makelist_406(3, 1).
       b[50].setRestriction(
		    new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
				    new Expr[]{
					   new ExprIf(
					       new ExprGtInt(
							     new ExprLength(new VariableAttr(b[72])), 
							     ValueInt.valueInt0),
					       new ActionList(
							      new Expr[]{
								 new ActionAssign(
										  b[52],
										  new ExprLength(new VariableAttr(b[50])),
										  false),
								 new ActionAssignColumn(
											b[59],
											new ExprMap(
													new ExprFirst(new VariableLocal(0)),
													new VariableAttr(b[50])),
											false),
								 new ActionAssignColumn(
											b[60],
											new ExprMap(
													new ExprSecond(new VariableLocal(0)),
													new VariableAttr(b[50])),
											false),
								 new ActionAssignColumn(
											b[58],
											new ExprFun(
													FunUserDef.Makelist_406,
													new Expr[]{new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}),
											false),
								 new ActionAssignColumn(
											b[62],
											new ExprMap(
													new ExprThird(new VariableLocal(0)),
													new VariableAttr(b[50])),
											false),
								 new ActionAssignColumn(
											b[63],
											new ExprFun(
													FunUserDef.Makelist_406,
													new Expr[]{new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}),
											false),
								 new ActionAssignColumn(
											b[65],
											new ExprMap(
													new ExprFourth(new VariableLocal(0)),
													new VariableAttr(b[50])),
											false),
								 new ActionAssignColumn(
											b[66],
											new ExprFun(
													FunUserDef.Makelist_406,
													new Expr[]{new ExprLength(new VariableAttr(b[50])), ValueInt.New(0)}),
											false)
							      }),
					       new ActionList(
							      new Expr[]{
								 new ActionAssignColumn(
											b[58],
											new ExprFun(
													FunUserDef.Makelist_406,
													new Expr[]{new VariableAttr(b[52]), ValueInt.New(1)}),
											false),
								 new ActionAssignColumn(
											b[63],
											new ExprFun(
													FunUserDef.Makelist_406,
													new Expr[]{new VariableAttr(b[52]), ValueInt.New(1)}),
											false),
								 new ActionAssignColumn(
											b[66],
											new ExprFun(
													FunUserDef.Makelist_406,
													new Expr[]{new VariableAttr(b[52]), ValueInt.New(1)}),
											false)
							      }))}));
       b[70].setExpr(
		 ValueNothing.valueNothing);
       // b[71] is a recompute flag: at 0, b[74] returns the cached b[75]; the restrictions on
       // b[72] and b[73] set it to 1.
       b[71].setExpr(
		 0);
       // b[74] is the attribute here that reads b[71], so it is registered to hear its changes.
       b[71].setObserver(
		      new AttrRef[]{b[74]});
       // Starts as a one-element list of a cached constant, so on first evaluation it is nonempty
       // and b[50] builds rows.
       b[72].setExpr(
		 new ExprList(new Expr[]{Cache.c10.s4543}));
       b[72].setRestriction(
		      new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
				      new Expr[]{new ActionAssign(b[71], ValueInt.New(1), false)}));
       // b[74] and b[50] both read b[72], so both are notified when it changes.
       b[72].setObserver(
		      new AttrRef[]{b[74], b[50], b[48]});
       b[73].setExpr(
		 1);
       b[73].setRestriction(
		      new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},Cache.c1.ta14),
				      new Expr[]{new ActionAssign(
								  b[71], 
								  ValueInt.New(1),
								  false)}));
       b[73].setObserver(
		      b[74]);
       // With b[71] set and indexed attribute (2,38,7,1) true, the external call runs with b[72],
       // b[73] and two zeros; otherwise the cached b[75] is returned.
       b[74].setExpr(
		 new ExprIf(new ExprAndBool(new VariableAttr(b[71]),							   new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
			    new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(b[72]),new VariableAttr(b[73]),ValueInt.New(0),ValueInt.New(0)},Cache.c1.ta174),
			    new VariableAttr(b[75])));
       // After a call the flag is cleared and the result copied into b[75], so later evaluations
       // reuse the cache until b[72] or b[73] changes again.
       b[74].setRestriction(
		      new Restriction(new ExprAndBool(new VariableAttr(b[71]),							   new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
				      new Expr[]{				   
					   new ActionAssign(
							    b[71], 
							    ValueInt.New(0),
							    false),
					   new ActionAssign( 
							    b[75], 
							    new VariableAttr(b[74]),
							    false)}));
       b[74].setObserver(
		      b[50]);
       // Cache of the last row-manager result; nothing until the first call.
       b[75].setExpr(
		 ValueNothing.valueNothing);
       b[75].setObserver(
		      b[74]);
    }
}
