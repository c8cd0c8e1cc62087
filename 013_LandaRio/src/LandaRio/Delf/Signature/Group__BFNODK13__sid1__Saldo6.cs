/*
 * Defines a form group whose "ValueRows" attribute holds rows fetched by the external call
 * GetAccountsAndValueEngOnRowManager and copies them into per-column attributes. A "Button"
 * handler connects to a row manager and stores two results in attr[798] and attr[799]. A change to
 * either sets the flag attr[797]. attr[800] then calls the external function once and caches the
 * result in attr[801], and later reads return that cache. attr[776] filters and reshapes those
 * rows, and its restriction fans them out into columns.
 */
using LandaRio.Delf.Base;

namespace LandaRio.Delf.Signature
{
	public class Group__BFNODK13__sid1__Saldo6 : Group
	{

		public Group__BFNODK13__sid1__Saldo6()
		{
		}
		
		/// <summary>
		/// Passes null names so that the array constructor runs first. The single name is wrapped
		/// into a one-element array afterwards.
		/// </summary>
		public Group__BFNODK13__sid1__Saldo6(Form formRoot, Section parent, string name, int nodeNo) 
			: this(formRoot, parent, (string[])null, nodeNo)
		{
			string[] _names = new string[] {name};
			this.name = _names;
		}
		
		public Group__BFNODK13__sid1__Saldo6(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			
			// Child sections are numbered 776, 777 and 795, and node 776 is the "ValueRows"
			// attribute configured in buildRef.
			subNode = new Section[] {
				new Attr(formRoot, this, "ValueRows", 776, Cache.c5.t2295),
				new Endless__BFNODK13__sid1__Saldo6__Endless7(formRoot, this, "Endless7", 777),
				new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f87, 795)
			};
		}
		
		/// <summary>
		/// Wires expressions, restrictions and observers onto formRoot's shared attribute table.
		/// The child sections are built before any of those are set.
		/// </summary>
		public override void buildRef()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;
			initSubNodeHash();
			// Runs the base wiring only once, even when buildRef is called again.
			if (!buildRef_hasBeenCalled)
			{
				base.buildRef();
			}
			
			int i = 0;
			for ( ; i < subNode.Length; ++i )
			{
				subNode[i].buildRef();
			}
			
			// The external call binds three locals. If local 0 is true, locals 1 and 2 are stored
			// into attr[798] and attr[799], and otherwise the cached empty action list runs.
			eventHandler = new EventHandler[] {
				new EventHandler("Button", null, 0, new Expr[] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
							new Expr[] {
								new VariableAttr(attr[798]),
								new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
							}
							, Cache.c1.ta170)), 
						new ActionList(
							new Expr[] {
								new ExprIf(new VariableLocal(0), 
									new ActionList(
										new Expr[] {
											new ActionAssign(attr[798], new VariableLocal(1), false),
											new ActionAssign(attr[799], new VariableLocal(2), false)
										}
									), 
									new ActionList(Cache.c1.ea18)
								)
							}
						)
					)
				}
				)
			};
			
			Attr ThisAttr;
			ThisAttr = attr[776];
			// When attr[798] is empty this gives an empty list. Otherwise each row of attr[800]
			// whose third or fourth item is non-zero is used. A row is kept whole if the indexed
			// attribute has any content, or is cut to its first three items plus two empties if
			// not.
			ThisAttr.setExpr(
				new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[798])), ValueInt.valueInt0), 
					new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), 
						new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), 
							new ExprTuple(
								new Expr[] {
									new ExprFirst(new VariableLocal(0)),
									new ExprSecond(new VariableLocal(0)),
									new ExprThird(new VariableLocal(0)),
									ValueNothing.valueNothing,
									ValueNothing.valueNothing
								}
							)
						), 
						new VariableAttr(attr[800]), 
						false
					), 
					new ExprList(new Expr[0])
				)
			);
			// With rows present, the row count goes to attr[778] and items 1–4 of each row go to
			// four columns. Three other columns are filled with zeros of the same length. With no
			// rows, those three columns are filled with ones, sized by the row count kept in
			// attr[778].
			ThisAttr.setRestriction(
				new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
						new Expr[] {
							new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[798])), ValueInt.valueInt0), 
								new ActionList(
									new Expr[] {
										new ActionAssign(attr[778], new ExprLength(new VariableAttr(attr[776])), false),
										new ActionAssignColumn(attr[785], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[776])), false),
										new ActionAssignColumn(attr[786], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[776])), false),
										new ActionAssignColumn(attr[784], new ExprFun(FunUserDef.Makelist_406, 
												new Expr[] {
													new ExprLength(new VariableAttr(attr[776])),
													ValueInt.New(0)
												}
											), false
										),
										new ActionAssignColumn(attr[788], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[776])), false),
										new ActionAssignColumn(attr[789], new ExprFun(FunUserDef.Makelist_406, 
												new Expr[] {
													new ExprLength(new VariableAttr(attr[776])),
													ValueInt.New(0)
												}
											), false
										),
										new ActionAssignColumn(attr[791], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[776])), false),
										new ActionAssignColumn(attr[792], new ExprFun(FunUserDef.Makelist_406, 
												new Expr[] {
													new ExprLength(new VariableAttr(attr[776])),
													ValueInt.New(0)
												}
											), false
										)
									}
								), new ActionList(
									new Expr[] {
										new ActionAssignColumn(attr[784], new ExprFun(FunUserDef.Makelist_406, 
												new Expr[] {
													new VariableAttr(attr[778]),
													ValueInt.New(1)
												}
											), false
										),
										new ActionAssignColumn(attr[789], new ExprFun(FunUserDef.Makelist_406, 
												new Expr[] {
													new VariableAttr(attr[778]),
													ValueInt.New(1)
												}
											), false
										),
										new ActionAssignColumn(attr[792], new ExprFun(FunUserDef.Makelist_406, 
												new Expr[] {
													new VariableAttr(attr[778]),
													ValueInt.New(1)
												}
											), false
										)
									}
								)
							)
						}
					)
				);
			attr[796].setExpr(ValueNothing.valueNothing);
			attr[797].setExpr(0);
			// attr[797] is the "refetch needed" flag, and its observer makes attr[800] recompute
			// when the flag changes.
			attr[797].setObserver(new AttrRef[] {attr[800]});
			attr[798].setExpr(ValueNothing.valueNothing);
			// Any change to the connection value marks the rows as stale.
			attr[798].setRestriction(
				new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
						new Expr[] {new ActionAssign(attr[797], ValueInt.New(1), false)}));
			attr[798].setObserver(
				new AttrRef[] {
					attr[800],
					attr[776],
					attr[48]
				}
			);
			attr[799].setExpr(0);
			// A change to the second handler output also marks the rows as stale.
			attr[799].setRestriction(
				new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
						new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
						new Expr[] {new ActionAssign(attr[797], ValueInt.New(1), false)}));
			attr[799].setObserver(attr[800]);
			// The external fetch runs only while the flag is set and the indexed attribute is
			// true. Otherwise the last cached result in attr[801] is returned.
			attr[800].setExpr(
				new ExprIf(
					new ExprAndBool(
						new VariableAttr(attr[797]),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					),
					new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, 
						new Expr[] {
							new VariableAttr(attr[798]),
							new VariableAttr(attr[799]),
							ValueInt.New(0),
							ValueInt.New(0)
						}, Cache.c1.ta174
					), 
					new VariableAttr(attr[801])
				)
			);
			// After a fetch, the flag is cleared and the result is copied into attr[801]. Without
			// this step every evaluation would call the external function again.
			attr[800].setRestriction(
				new Restriction(
					new ExprAndBool(
						new VariableAttr(attr[797]),
						new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
					), 
					new Expr[] {
						new ActionAssign(attr[797], ValueInt.New(0), false),
						new ActionAssign(attr[801], new VariableAttr(attr[800]), false)
					}
				)
			);
			attr[800].setObserver(attr[776]);
			attr[801].setExpr(ValueNothing.valueNothing);
			// Updating the cache also re-triggers attr[800], which then returns the cached value.
			attr[801].setObserver(attr[800]);
		}
	}
}
