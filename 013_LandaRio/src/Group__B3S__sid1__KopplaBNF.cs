/*
 * Wires the rules of one form group: the group owns a boolean attribute at slot 105 and a radio
 * field at node 106, and buildRef attaches expressions, restrictions and observers to attributes
 * shared through formRoot.attr. Attribute 109 is the hub: it starts as nothing, and its
 * restrictions forward it to node 106, strip duplicates and reset out-of-range values to 0. Its
 * observers and attribute 110, derived from it, pass changes on to other attributes. buildRef
 * expects every referenced attribute slot to exist in formRoot.attr before it runs.
 */
using System;

using M = LandaRio.Delf.Base;

public class Group__B3S__sid1__KopplaBNF : LandaRio.Delf.Base.Group {
	
	public Group__B3S__sid1__KopplaBNF() {}
	
	public Group__B3S__sid1__KopplaBNF(M.Form formRoot,
																		 M.Section parent,
																		 String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, so the single name is wrapped
		// into a one-element array afterwards.
		String[] nameConc = {name}; this.name = nameConc;
	}
	
	public Group__B3S__sid1__KopplaBNF(M.Form formRoot,
																		 M.Section parent,
																		 String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The subnode slots 105 and 106 are the same indices that buildRef later addresses through
		// attr and node.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KopplaBNF", 105, LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[1] = new Field__RadioEnclCon(formRoot, this, /* ("Ny bilaga for anknytning hela serien", "Anknytt till hela serien") */ Cache.c1.f317, 106, 0);
	}
	
	public override void buildRef()	{
		M.Attr[] attr = formRoot.attr;	
		M.Section[] node = formRoot.node;
	
		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again, while
		// the subnodes and rules below are rebuilt on each call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
	
		attr[105].setExpr(0);
	
		// Only while the external IsEvalOn(1) check holds and 109 has content are attributes 261
		// and 159 cleared to 0.
		attr[105].setRestriction
		(new M.Restriction(new M.ExprAndBool(new M.ExprExtFun(/* IsEvalOn */ "IsEvalOn", M.Type.typeBool, new LandaRio.Delf.Base.Expr[] {M.ValueInt.New(1)}
						, /* DocBaseWin.VBS */ Cache.c1.ta127)
	
					,new M.ExprAnythingIn(new M.VariableAttr(attr[109]) ) )
	
			,new M.Expr[]{
	
				new M.ActionAssign(attr[261], M.ValueInt.New(0), true)
				,new M.ActionAssign(attr[159], M.ValueInt.New(0), true)
				}
			) );
			attr[107].setExpr(new M.ExprList(new M.Expr[]{Cache.c2.s718/*"Bil"*/}));
			attr[108].setExpr(0);
			
			// 109 starts as nothing, so none of its content-dependent restrictions apply until a
			// value is entered.
			attr[109].setExpr(new M.ExprFun(FunUserDef.ToNothing_776, LandaRio.Delf.Base.ValueNothing.valueNothing));
			// A non-empty value pushes a Set request to node 106, and a list with repeats is
			// replaced by its deduplicated form. For example, a largest value above the cached
			// limit, or below 1 such as 0, shows a message and resets 109 to 0.
			attr[109].setRestriction(
				new M.Restriction[]{
					new M.Restriction(new M.ExprAndBool(
						new M.ExprAnythingIn(new M.VariableAttr(attr[109])),
						new M.ExprEmpty(new M.VariableAttr(attr[109]))),
						new M.Expr[]{
							new M.ActionAssign (attr[109],
						M.ValueNothing.valueNothing,
						false)
						}
					),
		
					new M.Restriction(new M.ExprAnythingIn(new M.VariableAttr(attr[109])),
			new M.Expr[]{
				new M.ActionSend(node[106],
				"Set",
				new M.Expr[]{Cache.c2.i580/*"GetChange"*/}
									) }
		) ,
		
		new M.Restriction(new M.ExprFun(FunUserDef.HasDuplicates_641, new M.VariableAttr(attr[109])),
			new M.Expr[]{
			
					new M.ActionAssign (attr[109],
			new M.ExprFun(FunUserDef.Remdupl_594, new M.VariableAttr(attr[109])),false)
		}) ,
		
		new M.Restriction(
			new M.ExprGtInt(new M.ExprFun(FunUserDef.LargestIn_701, new M.VariableAttr(attr[109]))
					,Cache.c1.i70
				),
			new M.Expr[]{
				new M.ExprExtFun(/* Msg */ "Msg", M.Type.typeBool,

	new M.Expr[]{
		Cache.c1.s60,//"",
		Cache.c1.s71/*"Bilagenr ska vara storre an noll."*/,
		M.ValueString.valueString0
	}
	,
	/* DocBaseWin.VBS */ Cache.c1.ta29),
				new M.ActionAssign (attr[109],M.ValueInt.New(0),true)
			}),

		new M.Restriction(
			new M.ExprLtInt(new M.ExprFun(FunUserDef.LargestIn_701, new M.VariableAttr(attr[109]))
				,M.ValueInt.valueInt1/* 1 */
				),
			new M.Expr[]{
				new M.ExprExtFun(/* Msg */ "Msg", M.Type.typeBool,

	new M.Expr[]{
		Cache.c1.s60,//""
		Cache.c1.s72//"Bilagenr maste vara storre an noll."
		,M.ValueString.valueString0	},
	/* DocBaseWin.VBS */ Cache.c1.ta29),
			new M.ActionAssign (attr[109],M.ValueInt.New(0), true)
				}
			)
		}) ;
	
		// Each change to 109 is pushed to these six attributes, including 105 and 110 whose rules
		// read it.
		attr[109].setObserver
								(new M.AttrRef[]{attr[105], attr[163], attr[159], attr[265], attr[110], attr[261]});
		// 110 is recomputed from 109 with a fixed second argument of 0 and notifies its own
		// observers in turn.
		attr[110].setExpr(new M.ExprFun(FunUserDef.Bilagekopplingsserie_389, new M.VariableAttr(attr[109]),M.ValueInt.valueInt0));
		attr[110].setObserver
								(new M.AttrRef[]{attr[100], attr[96], attr[159], attr[261]});
		// True when the indexed attribute reference (118, 8, 1) holds a non-empty value, since its
		// length must exceed 0.
		attr[111].setExpr(new M.ExprGtInt(new M.ExprLength(new M.VariableAttr(new M.AttrRefWithIndex(118, 8, 1)))
			,M.ValueInt.valueInt0));
	}
}
