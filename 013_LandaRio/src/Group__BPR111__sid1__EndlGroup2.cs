/*
 * Builds one group node of a LandaRio.Delf form and attaches expressions, restrictions and
 * observers to attributes in the form's shared attribute array. The constructor creates three
 * child nodes. buildRef must run afterwards to link them and to attach the logic, which reaches
 * attributes only by index into formRoot.attr. Restrictions on b[109] and b[110] set the flag
 * b[108]. With the flag set, b[111] calls GetAccountsAndValueOnRowManager, then clears the flag
 * and copies the result into b[112]. b[89] derives its rows from b[111], and its restriction
 * spreads those rows into the column attributes b[96] to b[103].
 */
using System;

public  class Group__BPR111__sid1__EndlGroup2 : LandaRio.Delf.Base.Group {
	public Group__BPR111__sid1__EndlGroup2() {
	}

	/// <summary>
	/// The chained constructor runs first with a null name array, so the children exist before
	/// this.name is set to a one-element array holding name.
	/// </summary>
	public Group__BPR111__sid1__EndlGroup2(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
		string[] b;
		string[] c= new string[] {
			name };
		b=c;
		this.name=b;
	}

	/// <summary>
	/// Creates exactly three child sections. The numbers 89, 90 and 106 are their node numbers, and
	/// 89 is also the index buildRef uses for the ValueRows attribute in formRoot.attr.
	/// </summary>
	public Group__BPR111__sid1__EndlGroup2(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
		subNode=new LandaRio.Delf.Base.Section[3];
		subNode[0]=new LandaRio.Delf.Base.Attr(formRoot,this,"ValueRows",89,Cache.c1.t173);
		subNode[1]=new Endless__BPR111__sid1__EndlGroup2__Endless2(formRoot,this,"Endless2",90);
		// The field's name comes from Cache.c1.f63 rather than from a literal.
		subNode[2]=new Field__GetAccountsAndValueOnRowManager(formRoot,this,Cache.c1.f63,106);
	}

	/// <summary>
	/// Links this node and its children, then installs the button handler and the attribute logic.
	/// Every b[...] index is a slot of formRoot.attr, so these indices must stay in step with the
	/// form's attribute numbering.
	/// </summary>
	public override void buildRef() {
		global::LandaRio.Delf.Base.Attr[] b=formRoot.attr;
		// The sub-node hash is set up before any linking takes place.
		initSubNodeHash();
		// The base link step runs only when buildRef_hasBeenCalled is false, but the children
		// below are linked on every call.
		if(!buildRef_hasBeenCalled) 
			base.buildRef();
		int i;
		for(i=0; i < subNode.Length; i++) 
			subNode[i].buildRef();
		// Builds a single "Button" handler that binds three locals from
		// BKFieldConnectToRowManager, called with b[109] and with b[24] AND NOT b[26]. When local
		// 0 is true, locals 1 and 2 are written to b[109] and b[110], whose restrictions then set
		// b[108]. Otherwise the actions in Cache.c1.ea18 run.
		global::LandaRio.Delf.Base.EventHandler[] t= new global::LandaRio.Delf.Base.EventHandler[] {
			new global::LandaRio.Delf.Base.EventHandler("Button",(global::LandaRio.Delf.Base.Type[])null,0,new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ExprLocBind(new global::LandaRio.Delf.Base.LocBind(3,new global::LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169, new global::LandaRio.Delf.Base.Expr[] {
						new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[109]),
						new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[24]),new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[26])))},Cache.c1.ta170)),new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
						new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableLocal(0),new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
								new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[109],new global::LandaRio.Delf.Base.VariableLocal(1),false),
								new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[110],new global::LandaRio.Delf.Base.VariableLocal(2),false)}),new global::LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// Each call replaces the handler array as a whole.
		this.eventHandler=t;
		// When b[109] is empty, ValueRows is an empty list. Otherwise it iterates b[111] with each
		// element as local 0. The first argument tests whether the element's second or third
		// component is nonzero. The second keeps the element unless the indexed attribute (2,22)
		// has content and either indexed flag (445,162) or (0,356) equals 1 while the second
		// component is 0; in that case it yields nothing. That branch already requires a zero
		// second component, so its inner test always picks nothing.
		b[89].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[109])),LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprNeqDouble(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ExprNeqDouble(new global::LandaRio.Delf.Base.ExprThird(new global::LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAnythingIn(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2,22,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(445,162,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.New(1)),new global::LandaRio.Delf.Base.ExprEqqDouble(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprEqqInt(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(0,356,7,LandaRio.Delf.Base.ValueInt.valueInt1)),LandaRio.Delf.Base.ValueInt.New(1)),new global::LandaRio.Delf.Base.ExprEqqDouble(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)))),new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprEqqDouble(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),LandaRio.Delf.Base.ValueNothing.valueNothing,new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[111]),false),new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
					})));
		// Under IsEvalOn(1) with a non-empty b[109], b[91] gets the row count of b[89]. b[96],
		// b[99] and b[102] get the first, second and third component of each row, and b[97],
		// b[100] and b[103] get Makelist_406(count, 0). For example, 4 rows give b[91] = 4 and
		// three columns of Makelist_406(4, 0). With an empty b[109], only those three columns are
		// rebuilt, as Makelist_406(b[91], 1), which reuses the last stored count.
		b[89].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn",global::LandaRio.Delf.Base.Type.typeBool,new global::LandaRio.Delf.Base.Expr[] {
				LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprGtInt(new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[109])),LandaRio.Delf.Base.ValueInt.valueInt0),new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
						new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[91],new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[96],new global::LandaRio.Delf.Base.ExprMap(new global::LandaRio.Delf.Base.ExprFirst(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[97],new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new global::LandaRio.Delf.Base.Expr[] {
							new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),
							LandaRio.Delf.Base.ValueInt.New(0)}),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[99],new global::LandaRio.Delf.Base.ExprMap(new global::LandaRio.Delf.Base.ExprSecond(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[100],new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new global::LandaRio.Delf.Base.Expr[] {
							new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),
							LandaRio.Delf.Base.ValueInt.New(0)}),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[102],new global::LandaRio.Delf.Base.ExprMap(new global::LandaRio.Delf.Base.ExprThird(new global::LandaRio.Delf.Base.VariableLocal(0)),new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[103],new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new global::LandaRio.Delf.Base.Expr[] {
							new global::LandaRio.Delf.Base.ExprLength(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[89])),
							LandaRio.Delf.Base.ValueInt.New(0)}),false)}),new global::LandaRio.Delf.Base.ActionList(new global::LandaRio.Delf.Base.Expr[] {
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[97],new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new global::LandaRio.Delf.Base.Expr[] {
							new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[91]),
							LandaRio.Delf.Base.ValueInt.New(1)}),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[100],new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new global::LandaRio.Delf.Base.Expr[] {
							new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[91]),
							LandaRio.Delf.Base.ValueInt.New(1)}),false),
						new global::LandaRio.Delf.Base.ActionAssignColumn((global::LandaRio.Delf.Base.AttrRef)b[103],new global::LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new global::LandaRio.Delf.Base.Expr[] {
							new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[91]),
							LandaRio.Delf.Base.ValueInt.New(1)}),false)}))}));
		// b[107] starts as nothing.
		b[107].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[108] is the flag that b[111] reads. It starts at 0, so b[111] returns b[112] until a
		// restriction on b[109] or b[110] sets it to 1.
		b[108].setExpr(0);
		// b[111] is registered because its expression reads this flag.
		b[108].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
			(global::LandaRio.Delf.Base.AttrRef)b[111]
			});
		// The initial value is a one-element list built from Cache.c10.s4675.
		b[109].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
				Cache.c10.s4675
				}));
		// Under IsEvalOn(1) this restriction sets b[108] to 1, so the next evaluation of b[111]
		// calls the external function again.
		b[109].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn",global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {
				LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[108],LandaRio.Delf.Base.ValueInt.New(1),false)}));
		// b[111] and b[89] both read b[109] in their expressions, and b[48] is registered
		// alongside them.
		b[109].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
			(global::LandaRio.Delf.Base.AttrRef)b[111],
			(global::LandaRio.Delf.Base.AttrRef)b[89],
			(global::LandaRio.Delf.Base.AttrRef)b[48]});
		// Starts at 1. Like b[109], it is passed to GetAccountsAndValueOnRowManager, and its
		// restriction sets b[108] to 1.
		b[110].setExpr(1);
		b[110].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn",global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr[] {
				LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[108],LandaRio.Delf.Base.ValueInt.New(1),false)}));
		// b[111] is the only attribute here whose expression reads b[110].
		b[110].setObserver((global::LandaRio.Delf.Base.AttrRef)b[111]);
		// When b[108] and the indexed attribute (2,38) are both true, the value comes from
		// GetAccountsAndValueOnRowManager(b[109], b[110], 0, 0). Otherwise the stored b[112] is
		// returned.
		b[111].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[108]),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new global::LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager",Cache.c1.t173, new global::LandaRio.Delf.Base.Expr[] {
					new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[109]),
					new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[110]),
					LandaRio.Delf.Base.ValueInt.New(0),
					LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta174),new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[112])));
		// Under the same condition the restriction sets b[108] back to 0 and copies the freshly
		// computed b[111] into b[112]. Later evaluations with the flag at 0 then return that copy
		// instead of calling out again.
		b[111].setRestriction(new global::LandaRio.Delf.Base.Restriction(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[108]),new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new global::LandaRio.Delf.Base.Expr[] {
				new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[108],LandaRio.Delf.Base.ValueInt.New(0),false),
				new global::LandaRio.Delf.Base.ActionAssign((global::LandaRio.Delf.Base.AttrRef)b[112],new global::LandaRio.Delf.Base.VariableAttr((global::LandaRio.Delf.Base.AttrRef)b[111]),false)}));
		// b[89] reads b[111] as the source list for its rows.
		b[111].setObserver((global::LandaRio.Delf.Base.AttrRef)b[89]);
		// b[112] holds the last fetched result and starts as nothing, so b[111] yields nothing
		// until the first fetch has run.
		b[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// b[111] is registered because its else branch reads b[112].
		b[112].setObserver((global::LandaRio.Delf.Base.AttrRef)b[111]);
	}
}
