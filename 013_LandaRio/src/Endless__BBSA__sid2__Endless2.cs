/// <summary>
/// Defines an endless (repeating-row) section with four row-control attributes and two fields, and
/// sets up those attributes in the shared formRoot.attr table. The constructors create the
/// children. buildRef then wires them up: it calls the base buildRef once, builds each child, marks
/// the four controls with EndlessCtrl and sets each attribute's start value and EndlessParent. It
/// also attaches a chain of restrictions to attribute 193 that checks, clears or adjusts an entered
/// integer, and registers attribute 201 as the observer of attribute 195. reEvalOneRow lets callers
/// re-run everything that observes RowCount.
/// </summary>
public class Endless__BBSA__sid2__Endless2 : LandaRio.Delf.Base.Endless
{
	/// <summary>
	/// Passes null names to the array constructor, so the base and the child setup run before the
	/// single name is stored.
	/// </summary>
	public Endless__BBSA__sid2__Endless2(LandaRio.Delf.Base.Form     formRoot,
	                                     LandaRio.Delf.Base.Section  parent,
	                                     string                         name,
	                                     int                            nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name };
		// Replaces the null set by the chained call with a one-element array holding the given
		// name.
		this.name = names;
	}

	public Endless__BBSA__sid2__Endless2(LandaRio.Delf.Base.Form     formRoot,
	                                     LandaRio.Delf.Base.Section  parent,
	                                     string[]                       names,
	                                     int                            nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow wakes the
		// observers of slot 0.
		subNode = new LandaRio.Delf.Base.Section[6];
		// The numbers 188 to 191 are the indices that buildRef uses to reach these attributes
		// through formRoot.attr.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount",   188, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr        (formRoot, this, "MinRows",    189, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[2] = new LandaRio.Delf.Base.Attr        (formRoot, this, "MaxRows",    190, LandaRio.Delf.Base.Type.typeInt, 10);
		subNode[3] = new LandaRio.Delf.Base.Attr        (formRoot, this, "CurrRow",    191, LandaRio.Delf.Base.Type.typeInt);
		// The fields take node numbers 192 and 194, but buildRef sets up attributes 193 and 195.
		subNode[4] = new Field__Villkorad3_ArsAmount       (formRoot, this, Cache.c1.f319, 192);
		subNode[5] = new Field__StandardCurrency           (formRoot, this, Cache.c1.f99, 194);
	}

	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attrT = formRoot.attr;
		LandaRio.Delf.Base.Section[] sectT = formRoot.node;
		initSubNodeHash();
		// buildRef_hasBeenCalled stops the base setup from running a second time if buildRef is
		// called again.
		if( !buildRef_hasBeenCalled ) base.buildRef();
		// Every child is built before the attributes are set up below.
		for( int iSub = 0; iSub < subNode.Length; iSub++ ) subNode[iSub].buildRef();

		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// These start values (1, 1, 10 and nothing) match the defaults given in the constructor.
		attrT[188].setExpr( 1);
		// Each attribute set up here points EndlessParent at node 187, cast through object.
		attrT[188].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
		attrT[189].setExpr( 1);
		attrT[189].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
		attrT[190].setExpr( 10);
		attrT[190].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
		attrT[191].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrT[191].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
		// Attribute 193 starts as nothing, and most conditions below begin with ExprAnythingIn, so
		// they apply only once a value is entered. Worked case for the last rule: if i260 is above
		// 7, an entered 7 becomes 2007.
		attrT[193].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrT[193].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
		// Six Restrictions are chained, each passed as the last argument of the one before it. The
		// first three show Msg and reset 193 to nothing. The first fires when 193 is negative,
		// lies between i384 and i385, or exceeds 2000 plus i260. The second fires when it is at
		// least i385, nonzero and below the year of attribute 46. The third fires when it is at
		// least i385, nonzero and outside i5460 to i5461. The fourth has the constant 0 as its
		// condition and empty Msg texts. The fifth adds i385 to values from i260 to i384. The
		// sixth adds 2000 to values from 0 up to but not including i260.
		attrT[193].setRestriction(new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[193], false)),  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprLtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i385),  new LandaRio.Delf.Base.ExprGtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i384)),  new LandaRio.Delf.Base.ExprLtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  new LandaRio.Delf.Base.ExprAddInt ( LandaRio.Delf.Base.ValueInt.valueInt2000,  Cache.c1.i260))),
			 new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ExprExtFun(
				"Msg", 							// methodname
				LandaRio.Delf.Base.Type.typeBool,					// type
				new LandaRio.Delf.Base.Expr[] {						//Exprs
									Cache.c1.s143,
									Cache.c1.s450,
									LandaRio.Delf.Base.ValueString.valueString0
								},
				Cache.c1.ta29) 							// tree walker for this method
,
	  new LandaRio.Delf.Base.ActionAssign(attrT[193], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
, 			 },
 new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[193], false)),  new LandaRio.Delf.Base.ExprGeInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i385)),  new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNeqInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprLtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  new LandaRio.Delf.Base.ExprYear ( new LandaRio.Delf.Base.VariableAttr(attrT[46]))))),
			 new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ExprExtFun(
				"Msg", 							// methodname
				LandaRio.Delf.Base.Type.typeBool,					// type
				new LandaRio.Delf.Base.Expr[] {						//Exprs
									Cache.c1.s143,
									Cache.c11.s5459,
									Cache.c11.s5458
								},
				Cache.c1.ta29) 							// tree walker for this method
,
	  new LandaRio.Delf.Base.ActionAssign(attrT[193], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
, 			 },
 new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[193], false)),  new LandaRio.Delf.Base.ExprGeInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i385)),  new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNeqInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprLtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c11.i5460),  new LandaRio.Delf.Base.ExprGtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c11.i5461)))),
			 new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ExprExtFun(
				"Msg", 							// methodname
				LandaRio.Delf.Base.Type.typeBool,					// type
				new LandaRio.Delf.Base.Expr[] {						//Exprs
									Cache.c1.s143,
									Cache.c11.s5462,
									Cache.c11.s5458
								},
				Cache.c1.ta29) 							// tree walker for this method
,
	  new LandaRio.Delf.Base.ActionAssign(attrT[193], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
, 			 },
 new LandaRio.Delf.Base.Restriction( LandaRio.Delf.Base.ValueInt.New(0),		new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ExprExtFun(
				"Msg", 							// methodname
				LandaRio.Delf.Base.Type.typeBool,					// type
				new LandaRio.Delf.Base.Expr[] {						//Exprs
									 LandaRio.Delf.Base.ValueString.valueString0,
									 LandaRio.Delf.Base.ValueString.valueString0,
									 LandaRio.Delf.Base.ValueString.valueString0
								},
				Cache.c1.ta29) 							// tree walker for this method
,
	  new LandaRio.Delf.Base.ActionAssign(attrT[193], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
, 			 },
 new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[193], false)),  new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprGeInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i260),  new LandaRio.Delf.Base.ExprLeInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i384))),
			 new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ActionAssign(attrT[193], new LandaRio.Delf.Base.ExprAddInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i385), false)
, 			 },
 new LandaRio.Delf.Base.Restriction( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr(attrT[193], false)),  new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprGeInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  LandaRio.Delf.Base.ValueInt.valueInt0),  new LandaRio.Delf.Base.ExprLtInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  Cache.c1.i260))),
			 new LandaRio.Delf.Base.Expr[] {						new LandaRio.Delf.Base.ActionAssign(attrT[193], new LandaRio.Delf.Base.ExprAddInt ( new LandaRio.Delf.Base.VariableAttr(attrT[193], false),  LandaRio.Delf.Base.ValueInt.valueInt2000), false)
, 			 })))))));

		attrT[195].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing);
		attrT[195].EndlessParent   = (LandaRio.Delf.Base.Endless)(object)formRoot.node[187];
		// Decimals is zero, so this attribute holds whole numbers.
		attrT[195].Decimals = 0;
		// Registers attribute 201 as the observer of attribute 195.
		attrT[195].setObserver(attrT[201]);
	}

	/// <summary>
	/// Wakes whatever observes RowCount in slot 0, using the caller's env.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) 
	{
		((LandaRio.Delf.Base.Attr)(LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
