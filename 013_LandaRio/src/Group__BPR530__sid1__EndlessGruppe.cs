	
	/// <summary>
	/// Fetches account rows from a row manager and spreads them into column attributes of a form
	/// group. The constructors create three child sections. buildRef reads formRoot.attr by fixed
	/// index, so that table must already be filled. It first builds the base and the children, then
	/// installs a Button handler and the expressions, restrictions and observers of attributes 65
	/// and 83 to 88. At run time a change to 85 or 86 raises flag 84, 87 fetches rows and caches
	/// them in 88, and 65 filters those rows and writes their parts into columns 72 to 79.
	/// </summary>
	public class Group__BPR530__sid1__EndlessGruppe : LandaRio.Delf.Base.Group {
		
		public Group__BPR530__sid1__EndlessGruppe () {
		}
		
		/// <summary>
		/// Passes a null name array so the array overload builds the children, then replaces the
		/// name with a one-element array holding the given name.
		/// </summary>
		public Group__BPR530__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		  : this (formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[] { name };
		}
		
		/// <summary>
		/// The children get node numbers 65, 66 and 82; ValueRows is typed with t173, the same
		/// cached type that the GetAccountsAndValueOnRowManager call in 87 returns.
		/// </summary>
		public Group__BPR530__sid1__EndlessGruppe (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		  : base (formRoot, parent, names, nodeNo)
		{
			subNode = new LandaRio.Delf.Base.Section[]{
				new LandaRio.Delf.Base.Attr(formRoot, this, "ValueRows", 65, Cache.c1.t173),
				new Endless__BPR530__sid1__EndlessGruppe__Endless2(formRoot, this, "Endless2", 66),
				new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 82)
			};
		}
		
		/// <summary>
		/// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children's
		/// buildRef and every assignment below run again on each call, so the handler array and the
		/// expressions are replaced rather than added to.
		/// </summary>
		public override void buildRef () {
			LandaRio.Delf.Base.Attr[] attrs_       = formRoot.attr;
			LandaRio.Delf.Base.Section[] nodes_    = formRoot.node;
			
			initSubNodeHash();
			
			if(!buildRef_hasBeenCalled)
				base.buildRef();
			for(int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			// The Button handler passes the current entry list in 85 and the flag "24 and not 26"
			// to BKFieldConnectToRowManager and binds the result to locals. When local 0 is true,
			// locals 1 and 2 are written into 85 and 86, whose restrictions then raise flag 84 and
			// so start a new fetch. Otherwise the shared action list ea18 runs.
			eventHandler = new LandaRio.Delf.Base.EventHandler[]{
				new LandaRio.Delf.Base.EventHandler(
				  "Button",
				  null,
				  0,
				  new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun(
					  "BKFieldConnectToRowManager",
					  Cache.c1.t169,
					  new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrs_[85]),
						new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs_[26])))
					  },
					  Cache.c1.ta170
					)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ActionAssign(attrs_[85], new LandaRio.Delf.Base.VariableLocal(1), false),
							new LandaRio.Delf.Base.ActionAssign(attrs_[86], new LandaRio.Delf.Base.VariableLocal(2), false)
						}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
					}))
				  }
				)
			};
			// With at least one entry in 85, ValueRows is built by walking the rows of 87. It uses
			// the test "second or third part nonzero" and a per-row expression. That expression
			// turns a row into nothing when 2/22 has any value, its second part is 0, and either
			// 445/162 or 0/356 equals 1; any other row is kept unchanged. For example, a row (a,
			// 0, 5) passes the nonzero test and becomes nothing when those flags hold. With no
			// entries, ValueRows is an empty list.
			attrs_[65].setExpr(new LandaRio.Delf.Base.ExprIf(
			  new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs_[85])), LandaRio.Delf.Base.ValueInt.valueInt0),
			  new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs_[87]), false),
			  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])
			));
			// Guarded by IsEvalOn(1). When 85 has entries, 67 gets the row count of 65, and
			// columns 72, 75 and 78 get the first, second and third parts of each row. Columns 73,
			// 76 and 79 get Makelist_406 of that count with 0. For 3 rows, Makelist_406 is called
			// with (3, 0). Without entries, only 73, 76 and 79 are rewritten, using Makelist_406
			// of the stored count in 67 with 1.
			attrs_[65].setRestriction(new LandaRio.Delf.Base.Restriction(
			  new LandaRio.Delf.Base.ExprExtFun(
				"IsEvalOn",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
					  LandaRio.Delf.Base.ValueInt.New(1)
				},
				Cache.c1.ta14
			  ),
			  new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs_[85])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attrs_[67], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs_[65])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[72], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs_[65])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs_[65])),
						LandaRio.Delf.Base.ValueInt.New(0)
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[75], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs_[65])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs_[65])),
						LandaRio.Delf.Base.ValueInt.New(0)
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[78], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attrs_[65])), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrs_[65])),
						LandaRio.Delf.Base.ValueInt.New(0)
					}), false)
				}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[73], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrs_[67]),
						LandaRio.Delf.Base.ValueInt.New(1)
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[76], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrs_[67]),
						LandaRio.Delf.Base.ValueInt.New(1)
					}), false),
					new LandaRio.Delf.Base.ActionAssignColumn(attrs_[79], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.VariableAttr(attrs_[67]),
						LandaRio.Delf.Base.ValueInt.New(1)
					}), false)
				}))
			  }
			));
			attrs_[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			// 84 is the refetch flag. It starts at 0, the restrictions of 85 and 86 set it to 1,
			// and 87's restriction sets it back to 0, so a change leads to one fetch.
			attrs_[84].setExpr(0);
			// 87 reads 84 in its condition, so it is listed as an observer here.
			attrs_[84].setObserver(new LandaRio.Delf.Base.AttrRef[]{
				attrs_[87]
			});
			// Picks a one-entry list from the cached strings by the value of 148: 1 and 3 both
			// give s4868, 2 gives s4869, 4 gives s4870, and any other value gives nothing.
			attrs_[85].setExpr(
			  new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs_[148]), LandaRio.Delf.Base.ValueInt.valueInt1),
				new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
					Cache.c10.s4868
			        }),
			    new LandaRio.Delf.Base.ExprIf(
				  new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs_[148]), LandaRio.Delf.Base.ValueInt.valueInt2),
				  new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
					  Cache.c10.s4869
					}),
				  new LandaRio.Delf.Base.ExprIf(
					new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs_[148]), LandaRio.Delf.Base.ValueInt.valueInt3),
				    new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
						Cache.c10.s4868
				    }),
				    new LandaRio.Delf.Base.ExprIf(
				      new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attrs_[148]), LandaRio.Delf.Base.ValueInt.valueInt4),
				      new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
						  Cache.c10.s4870
  					    }),
				      LandaRio.Delf.Base.ValueNothing.valueNothing
				    )
				  )
				)
			  )
			);
			// Whenever 85 changes under IsEvalOn(1), flag 84 is raised so 87 fetches again for the
			// new entries.
			attrs_[85].setRestriction(new LandaRio.Delf.Base.Restriction(
			  new LandaRio.Delf.Base.ExprExtFun(
				"IsEvalOn",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
				  LandaRio.Delf.Base.ValueInt.New(1)
				},
				Cache.c1.ta14
			  ),
			  new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attrs_[84], LandaRio.Delf.Base.ValueInt.New(1), false)
			  }
			));
			// 87, 65 and 47 read 85, so they are notified when it changes.
			attrs_[85].setObserver(new LandaRio.Delf.Base.AttrRef[]{
				attrs_[87],
				attrs_[65],
				attrs_[47]
			});
			// 86 is the second input to the row-manager call, starting at 0 and set by the Button
			// handler.
			attrs_[86].setExpr(0);
			// The same rule as for 85: a change to 86 raises flag 84.
			attrs_[86].setRestriction(new LandaRio.Delf.Base.Restriction(
			  new LandaRio.Delf.Base.ExprExtFun(
				"IsEvalOn",
				LandaRio.Delf.Base.Type.typeBool,
				new LandaRio.Delf.Base.Expr[]{
				  LandaRio.Delf.Base.ValueInt.New(1)
				},
				Cache.c1.ta14
			  ),
			  new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attrs_[84], LandaRio.Delf.Base.ValueInt.New(1), false)
			  }
			));
			attrs_[86].setObserver(attrs_[87]);
			// Calls GetAccountsAndValueOnRowManager with 85, 86, 0 and 0 only while flag 84 is set
			// and 2/38 holds. Otherwise it returns the cached rows in 88, so unrelated
			// re-evaluations do not call the row manager.
			attrs_[87].setExpr(
			  new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs_[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			    new LandaRio.Delf.Base.ExprExtFun(
				  "GetAccountsAndValueOnRowManager",
				  Cache.c1.t173,
			      new LandaRio.Delf.Base.Expr[]{
				    new LandaRio.Delf.Base.VariableAttr(attrs_[85]),
				    new LandaRio.Delf.Base.VariableAttr(attrs_[86]),
				    LandaRio.Delf.Base.ValueInt.New(0),
				    LandaRio.Delf.Base.ValueInt.New(0)
				  },
				  Cache.c1.ta174
				),
			    new LandaRio.Delf.Base.VariableAttr(attrs_[88])
			  )
			);
			// Under the same condition as the fetch, this clears flag 84 and copies the fetched
			// rows into 88. Without this step, every evaluation would call the row manager again,
			// and the cache in 88 would stay empty.
			attrs_[87].setRestriction(new LandaRio.Delf.Base.Restriction(
			  new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs_[84]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
			  new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attrs_[84], LandaRio.Delf.Base.ValueInt.New(0), false),
				new LandaRio.Delf.Base.ActionAssign(attrs_[88], new LandaRio.Delf.Base.VariableAttr(attrs_[87]), false)
			  }
			));
			// ValueRows filters the rows of 87, so it is notified when 87 changes.
			attrs_[87].setObserver(attrs_[65]);
			// 88 holds the last fetched rows. It starts empty and is filled only by 87's
			// restriction.
			attrs_[88].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
			attrs_[88].setObserver(attrs_[87]);
		}
	}
