/// <summary>
/// Builds a form group that holds a repeating section and a field, then in buildRef wires a button
/// handler and attributes 964–969 into the form's shared attribute table. The button handler calls
/// an external row-manager routine on values taken from columns 943 and 946 at position attr 931 +
/// 1, and writes its result back into several columns. Attributes 965–969 form a cached
/// computation. 965 flags that the inputs changed. 968 calls GetAccountsAndValueEngOnRowManager
/// only while that flag and an indexed condition hold. Otherwise 968 returns the last result kept
/// in 969.
/// </summary>
public class Group__BPRKAPSKAT__sid1__grpRegFinKontr : LandaRio.Delf.Base.Group {
	public
	Group__BPRKAPSKAT__sid1__grpRegFinKontr() {}

	public
	Group__BPRKAPSKAT__sid1__grpRegFinKontr(LandaRio.Delf.Base.Form formRoot,
					        LandaRio.Delf.Base.Section parent,
					        string name,
					        int nodeNo) :
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor has already run with a null name array, so the single name is
		// wrapped into a one-element array only here, replacing whatever the base stored.
		this.name = new string [] {name};
	}

	public
	Group__BPRKAPSKAT__sid1__grpRegFinKontr(LandaRio.Delf.Base.Form formRoot,
					        LandaRio.Delf.Base.Section parent,
					        string[] names,
					        int nodeNo) :
		base(formRoot, parent, names, nodeNo)
	{
		// Child sections are created in this order with this group as parent, and buildRef later
		// visits them in the same array order; 927 and 963 are their node numbers.
		this.subNode =
			new LandaRio.Delf.Base.Section
			[]
			{
				new Endless__BPRKAPSKAT__sid1__grpRegFinKontr__Endless32 (formRoot, (LandaRio.Delf.Base.Section)this, "Endless32", 927),
				new Field__GetAccountsAndValueEngOnRowManager (formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f381, 963),
			};
	}

	public override
	void buildRef() {
		// Attributes are addressed by fixed index into the form-wide table, so every index used
		// below must match the form's layout.
		LandaRio.Delf.Base.Attr[] attr_1 = formRoot.attr;
		LandaRio.Delf.Base.Section[] node_ = formRoot.node;

		// The sub-node hash is rebuilt on every call, before anything else runs.
		this.initSubNodeHash();
		// Base wiring runs only on the first call; later calls skip it but still rebuild the child
		// refs, the event handler and every attribute expression below.
		if (! this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are wired before this group's own expressions are set.
		for (int index = 0; index < subNode.Length; index ++) {
			subNode[index].buildRef();
		}

		// The Button handler binds local 3 to the result of BKFieldConnectToRowManager2NoneHide,
		// called with the 943 and 946 entries at position attr 931 + 1 (if attr 931 is 2, the
		// position is 3) and with attr 24 && !attr 26. If local 0 holds, a forall runs over the
		// zipped columns 943, 938 (lock state), 946, 954, 949 (lock state), 957 and 960. On the
		// row whose seventh value equals that position, it takes the call's six components, then
		// writes each one back to its column, assigning 938 and 949 with the flag true.
		// Afterwards, when local 1 has length 1, entry 933 at that position is renamed via
		// GetRowName.
		this.eventHandler =
			new LandaRio.Delf.Base.EventHandler
			[]
			{
				new LandaRio.Delf.Base.EventHandler
				("Button",
				 null,
				 0,
				 new LandaRio.Delf.Base.Expr
				 []
				 {
					new LandaRio.Delf.Base.ExprLocBind
					(new LandaRio.Delf.Base.LocBind
					 (3,
					  new LandaRio.Delf.Base.ExprExtFun
					  ("BKFieldConnectToRowManager2NoneHide",
					   Cache.c1.t169,
					   new LandaRio.Delf.Base.Expr
					   []
					   {
						new LandaRio.Delf.Base.ExprSelect
						(new LandaRio.Delf.Base.ExprAddInt
						 (new LandaRio.Delf.Base.VariableAttr (attr_1[931]),
						  LandaRio.Delf.Base.ValueInt.valueInt1),
						 new LandaRio.Delf.Base.VariableAttr (attr_1[943])),
						new LandaRio.Delf.Base.ExprSelect
						(new LandaRio.Delf.Base.ExprAddInt
						 (new LandaRio.Delf.Base.VariableAttr (attr_1[931]),
						  LandaRio.Delf.Base.ValueInt.valueInt1),
						 new LandaRio.Delf.Base.VariableAttr (attr_1[946])),
						new LandaRio.Delf.Base.ExprAndBool
						(new LandaRio.Delf.Base.VariableAttr (attr_1[24]),
						 new LandaRio.Delf.Base.ExprNot
						 (new LandaRio.Delf.Base.VariableAttr (attr_1[26]))),
					   },
					   Cache.c5.ta2364)),
					 new LandaRio.Delf.Base.ActionList
					 (new LandaRio.Delf.Base.ExprIf
					  (new LandaRio.Delf.Base.VariableLocal (0),
					   new LandaRio.Delf.Base.ActionList
					   (new LandaRio.Delf.Base.ExprLocBind
					    (new LandaRio.Delf.Base.LocBind
					     (0,
					      new LandaRio.Delf.Base.ExprForall
					      (LandaRio.Delf.Base.ValueInt.New (1),
					       new LandaRio.Delf.Base.ExprIf
					       (new LandaRio.Delf.Base.ExprEqqInt
						(new LandaRio.Delf.Base.ExprSeventh
						 (new LandaRio.Delf.Base.VariableLocal (3)),
						 new LandaRio.Delf.Base.ExprAddInt
						 (new LandaRio.Delf.Base.VariableAttr (attr_1[931]),
						  LandaRio.Delf.Base.ValueInt.valueInt1)),
						new LandaRio.Delf.Base.ExprTuple
						(new LandaRio.Delf.Base.VariableLocal (1),
						 LandaRio.Delf.Base.ValueInt.New (0),
						 new LandaRio.Delf.Base.VariableLocal (2),
						 new LandaRio.Delf.Base.VariableLocal (1),
						 LandaRio.Delf.Base.ValueInt.New (0),
						 new LandaRio.Delf.Base.VariableLocal (2)),
						new LandaRio.Delf.Base.ExprTuple
						(new LandaRio.Delf.Base.ExprFirst
						 (new LandaRio.Delf.Base.VariableLocal (3)),
						 new LandaRio.Delf.Base.ExprSecond
						 (new LandaRio.Delf.Base.VariableLocal (3)),
						 new LandaRio.Delf.Base.ExprThird
						 (new LandaRio.Delf.Base.VariableLocal (3)),
						 new LandaRio.Delf.Base.ExprFourth
						 (new LandaRio.Delf.Base.VariableLocal (3)),
						 new LandaRio.Delf.Base.ExprFifth
						 (new LandaRio.Delf.Base.VariableLocal (3)),
						 new LandaRio.Delf.Base.ExprSixth
						 (new LandaRio.Delf.Base.VariableLocal (3)))),
					       new LandaRio.Delf.Base.ExprZip
					       (new LandaRio.Delf.Base.VariableAttr (attr_1[943]),
						new LandaRio.Delf.Base.ExprIsLocked
						(new LandaRio.Delf.Base.VariableAttr (attr_1[938])),
						new LandaRio.Delf.Base.VariableAttr (attr_1[946]),
						new LandaRio.Delf.Base.VariableAttr (attr_1[954]),
						new LandaRio.Delf.Base.ExprIsLocked
						(new LandaRio.Delf.Base.VariableAttr (attr_1[949])),
						new LandaRio.Delf.Base.VariableAttr (attr_1[957]),
						new LandaRio.Delf.Base.VariableAttr (attr_1[960])),
					       false)),
					     new LandaRio.Delf.Base.ActionList
					     (new LandaRio.Delf.Base.ActionAssignColumn
					      (attr_1[943],
					       new LandaRio.Delf.Base.ExprMap
					       (new LandaRio.Delf.Base.ExprFirst
						(new LandaRio.Delf.Base.VariableLocal (4)),
						new LandaRio.Delf.Base.VariableLocal (3)),
					       false),
					      new LandaRio.Delf.Base.ActionAssignColumn
					      (attr_1[938],
					       new LandaRio.Delf.Base.ExprMap
					       (new LandaRio.Delf.Base.ExprSecond
						(new LandaRio.Delf.Base.VariableLocal (4)),
						new LandaRio.Delf.Base.VariableLocal (3)),
					       true),
					      new LandaRio.Delf.Base.ActionAssignColumn
					      (attr_1[946],
					       new LandaRio.Delf.Base.ExprMap
					       (new LandaRio.Delf.Base.ExprThird
						(new LandaRio.Delf.Base.VariableLocal (4)),
						new LandaRio.Delf.Base.VariableLocal (3)),
					       false),
					      new LandaRio.Delf.Base.ActionAssignColumn
					      (attr_1[954],
					       new LandaRio.Delf.Base.ExprMap
					       (new LandaRio.Delf.Base.ExprFourth
						(new LandaRio.Delf.Base.VariableLocal (4)),
						new LandaRio.Delf.Base.VariableLocal (3)),
					       false),
					      new LandaRio.Delf.Base.ActionAssignColumn
					      (attr_1[949],
					       new LandaRio.Delf.Base.ExprMap
					       (new LandaRio.Delf.Base.ExprFifth
						(new LandaRio.Delf.Base.VariableLocal (4)),
						new LandaRio.Delf.Base.VariableLocal (3)),
					       true),
					      new LandaRio.Delf.Base.ActionAssignColumn
					      (attr_1[957],
					       new LandaRio.Delf.Base.ExprMap
					       (new LandaRio.Delf.Base.ExprSixth
						(new LandaRio.Delf.Base.VariableLocal (4)),
						new LandaRio.Delf.Base.VariableLocal (3)),
					       false)))),
					   new LandaRio.Delf.Base.ActionList
					   (Cache.c1.ea18)),
					  new LandaRio.Delf.Base.ExprIf
					  (new LandaRio.Delf.Base.ExprEqqInt
					   (new LandaRio.Delf.Base.ExprLength
					    (new LandaRio.Delf.Base.VariableLocal (1)),
					    LandaRio.Delf.Base.ValueInt.valueInt1),
					   new LandaRio.Delf.Base.ActionList
					   (new LandaRio.Delf.Base.ActionAssignColumn
					    (attr_1[933],
					     new LandaRio.Delf.Base.ExprFun
					     (FunUserDef.ChangeItemAtPos_479,
					      new LandaRio.Delf.Base.ExprAddInt
					      (new LandaRio.Delf.Base.VariableAttr (attr_1[931]),
					       LandaRio.Delf.Base.ValueInt.valueInt1),
					      new LandaRio.Delf.Base.ExprExtFun
					      ("GetRowName",
					       LandaRio.Delf.Base.Type.typeString,
					       new LandaRio.Delf.Base.Expr
					       []
					       {
						new LandaRio.Delf.Base.ExprHead
						(new LandaRio.Delf.Base.ExprSelect
						 (new LandaRio.Delf.Base.ExprAddInt
						  (new LandaRio.Delf.Base.VariableAttr (attr_1[931]),
						   LandaRio.Delf.Base.ValueInt.valueInt1),
						  new LandaRio.Delf.Base.VariableAttr (attr_1[943]))),
					       },
					       Cache.c1.ta30),
					      new LandaRio.Delf.Base.VariableAttr (attr_1[933])),
					     false)),
					   new LandaRio.Delf.Base.ActionList
					   (Cache.c1.ea18)))),
				 })
			};
		// 964 is set to the nothing value and gets no observer or restriction here.
		attr_1[964].setExpr
			(LandaRio.Delf.Base.ValueNothing.valueNothing);

		// 965 starts at 0 and acts as a flag: the restrictions on 966 and 967 set it to 1, and the
		// restriction on 968 clears it back to 0.
		attr_1[965].setExpr
			(0);
		// Observing 965 lets 968 re-evaluate when the flag changes.
		attr_1[965].setObserver
			(new LandaRio.Delf.Base.AttrRef [] {attr_1[968]});

		// Picks a list by the value of attr 3525: 1 and 3 both give s5218, 2 gives s5219 and 4
		// gives s5220. Any other value, such as 0 or 5, gives an empty list.
		attr_1[966].setExpr
			(new LandaRio.Delf.Base.ExprIf
			 (new LandaRio.Delf.Base.ExprEqqDouble
			  (new LandaRio.Delf.Base.VariableAttr (attr_1[3525]),
			   LandaRio.Delf.Base.ValueInt.valueInt1),
			 new LandaRio.Delf.Base.ExprList
			 (Cache.c11.s5218),
			 new LandaRio.Delf.Base.ExprIf
			 (new LandaRio.Delf.Base.ExprEqqDouble
			  (new LandaRio.Delf.Base.VariableAttr (attr_1[3525]),
			   LandaRio.Delf.Base.ValueInt.valueInt2),
			  new LandaRio.Delf.Base.ExprList
			  (Cache.c11.s5219),
			  new LandaRio.Delf.Base.ExprIf
			  (new LandaRio.Delf.Base.ExprEqqDouble
			   (new LandaRio.Delf.Base.VariableAttr (attr_1[3525]),
			    LandaRio.Delf.Base.ValueInt.valueInt3),
			   new LandaRio.Delf.Base.ExprList
			   (Cache.c11.s5218),
			   new LandaRio.Delf.Base.ExprIf
			   (new LandaRio.Delf.Base.ExprEqqDouble
			    (new LandaRio.Delf.Base.VariableAttr (attr_1[3525]),
			     LandaRio.Delf.Base.ValueInt.valueInt4),
			    new LandaRio.Delf.Base.ExprList
			    (Cache.c11.s5220),
			    new LandaRio.Delf.Base.ExprList
			    ())))));
		// Guarded by IsEvalOn(1), the restriction's action sets flag 965 to 1, marking that 968
		// must recompute.
		attr_1[966].setRestriction
			(new LandaRio.Delf.Base.Restriction
			 (new LandaRio.Delf.Base.ExprExtFun
			  ("IsEvalOn",
			   LandaRio.Delf.Base.Type.typeBool,
			   new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New (1)},
			   Cache.c1.ta14),
			 new LandaRio.Delf.Base.Expr
			 [] {
				new LandaRio.Delf.Base.ActionAssign
				(attr_1[965],
				 LandaRio.Delf.Base.ValueInt.New (1),
				 false),
			 }));
		// 966 is the first argument of the external call in 968, so 968 observes it.
		attr_1[966].setObserver
			(attr_1[968]);

		// 967 is the constant 1 passed as the second argument to that call; its restriction and
		// observer mirror those of 966.
		attr_1[967].setExpr
			(1);
		attr_1[967].setRestriction
			(new LandaRio.Delf.Base.Restriction
			 (new LandaRio.Delf.Base.ExprExtFun
			  ("IsEvalOn",
			   LandaRio.Delf.Base.Type.typeBool,
			   new LandaRio.Delf.Base.Expr [] {LandaRio.Delf.Base.ValueInt.New (1)},
			   Cache.c1.ta14),
			 new LandaRio.Delf.Base.Expr
			 [] {
				new LandaRio.Delf.Base.ActionAssign
				(attr_1[965],
				 LandaRio.Delf.Base.ValueInt.New (1),
				 false),
			 }));
		attr_1[967].setObserver
			(attr_1[968]);

		// Only when flag 965 is set and the indexed attribute (2, 38, 7, 1) is true does this call
		// the external routine, passing 966, 967, 0 and attr 24 && !attr 26. Otherwise it yields
		// the cached 969, so an unset flag returns the previous result without calling out.
		attr_1[968].setExpr
			(new LandaRio.Delf.Base.ExprIf
			 (new LandaRio.Delf.Base.ExprAndBool
			  (new LandaRio.Delf.Base.VariableAttr (attr_1[965]),
			   new LandaRio.Delf.Base.VariableAttr
			   (new LandaRio.Delf.Base.AttrRefWithIndex
			    (2,
			     38,
			     7,
			     LandaRio.Delf.Base.ValueInt.valueInt1))),
			 new LandaRio.Delf.Base.ExprExtFun
			 ("GetAccountsAndValueEngOnRowManager",
			  Cache.c5.t2295,
			  new LandaRio.Delf.Base.Expr
			  [] {
				new LandaRio.Delf.Base.VariableAttr (attr_1[966]),
				new LandaRio.Delf.Base.VariableAttr (attr_1[967]),
				LandaRio.Delf.Base.ValueInt.New (0),
				new LandaRio.Delf.Base.ExprAndBool
				(new LandaRio.Delf.Base.VariableAttr (attr_1[24]),
				 new LandaRio.Delf.Base.ExprNot
				 (new LandaRio.Delf.Base.VariableAttr (attr_1[26])))
			  },
			  Cache.c1.ta174),
			 new LandaRio.Delf.Base.VariableAttr (attr_1[969])));
		// Under the same condition, the actions clear the flag and copy 968's fresh value into
		// 969. The next evaluation then falls back to 969 until 966 or 967 sets the flag again.
		attr_1[968].setRestriction
			(new LandaRio.Delf.Base.Restriction
			 (new LandaRio.Delf.Base.ExprAndBool
			  (new LandaRio.Delf.Base.VariableAttr (attr_1[965]),
			   new LandaRio.Delf.Base.VariableAttr
			   (new LandaRio.Delf.Base.AttrRefWithIndex
			    (2,
			     38,
			     7,
			     LandaRio.Delf.Base.ValueInt.valueInt1))),
			 new LandaRio.Delf.Base.Expr
			 [] {
				new LandaRio.Delf.Base.ActionAssign
				(attr_1[965],
				 LandaRio.Delf.Base.ValueInt.New (0),
				 false),
				new LandaRio.Delf.Base.ActionAssign
				(attr_1[969],
				 new LandaRio.Delf.Base.VariableAttr (attr_1[968]),
				 false),
			 }));

		// 969 starts as nothing, so 968 yields nothing until its first real computation.
		attr_1[969].setExpr
			(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// 969 both feeds 968's fallback branch and is filled from 968, and this observer links the
		// cache back to 968.
		attr_1[969].setObserver
			(attr_1[968]);
	}
}
