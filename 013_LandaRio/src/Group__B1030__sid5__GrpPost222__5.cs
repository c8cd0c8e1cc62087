/// <summary>
/// Defines a form group that creates four child nodes and then, in buildRef, attaches its
/// expressions to the form's shared attribute table: a boolean attribute, a nested section class
/// Endless4, a bit-button field and a button field. The constructors only create the children.
/// buildRef must run later, once formRoot.attr is filled, because it indexes that table directly.
/// There it attaches an evCtrlI event handler, a restriction on attribute 1836, and expressions for
/// attributes 1878, 1879, 1881 and 1882. The handler and the restriction rebuild several column
/// attributes from other columns. Attributes 1879 and 1882 derive booleans from the row chosen by
/// attr[1841] and from a referenced column.
/// </summary>
public class Group__B1030__sid5__GrpPost222__5 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Creates no children, so subNode is not allocated here; buildRef loops over subNode, so an
	/// instance made this way depends on whatever the base class leaves in that field.
	/// </summary>
	public Group__B1030__sid5__GrpPost222__5() {}

	/// <summary>
	/// Overload for a single name: chains to the array constructor with null names, then wraps the
	/// name after the base constructor and the child setup have finished.
	/// </summary>
	public Group__B1030__sid5__GrpPost222__5
		(	LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent,
			string name,
			int    nodeNo
		) : this(formRoot, parent, (string[])null, nodeNo) {
		  // Assigned only after the chained constructor returns, so the base constructor was given
		  // null names and anything it derived from them at that point did not see this value.
		  this.name = new string[1] {name};
	}

	/// <summary>
	/// The base class receives the names and node number; the four children are then built with
	/// this group as their parent section and the same form root.
	/// </summary>
	public Group__B1030__sid5__GrpPost222__5
		(	LandaRio.Delf.Base.Form formRoot,
			LandaRio.Delf.Base.Section parent,
			string[] names,
			int    nodeNo
		) : base(formRoot, parent, names, nodeNo) {
		// Fixed at four slots; buildRef calls buildRef on every slot, so each slot must be filled
		// here and the size must change with any child added or removed.
		subNode = new LandaRio.Delf.Base.Section[4];
		  // Uses the same number 1836 that buildRef later passes to attr[] when it gives this
		  // boolean attribute an empty expression and its restriction.
		  subNode[0] = new LandaRio.Delf.Base.Attr
			(formRoot, (LandaRio.Delf.Base.Section)this, "HenterVerdier", 1836, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		  // Nested section numbered 1837, built from its own generated class and resolved in the
		  // loop in buildRef.
		  subNode[1] = new Endless__B1030__sid5__GrpPost222__5__Endless4
			(formRoot, (LandaRio.Delf.Base.Section)this, "Endless4", 1837);
		  subNode[2] = new Field__StandardBitBtn
			(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f338, 1877, 0);
		  // Button field numbered 1880; buildRef sets no expression on attr[1880], while it does
		  // set the attributes numbered just around it.
		  subNode[3] = new Field__StandardButton
			(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f86, 1880, 'a');

	}

	/// <summary>
	/// Resolves references once all nodes exist, then recurses into the children before attaching
	/// this group's own handler, restriction and expressions.
	/// </summary>
	public override void buildRef() {
		// Every attr[...] index below reads this form-wide table, so it must already hold entries
		// up to at least 1882 when buildRef runs, or the array access throws.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Called on every buildRef call, ahead of the guarded base step.
		this.initSubNodeHash();
		// The flag keeps the base step from repeating when buildRef runs more than once; the lines
		// after it are not guarded, so each call replaces the handler array and sets the
		// expressions again.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		int i;
		
		i = 0;
		  // Children are resolved in subNode order (attribute, nested section, bit button, button)
		  // before this group's expressions are attached.
		  while (i < subNode.Length) {
			subNode[i].buildRef();
			i++;
		}
		// Replaces any earlier handlers with the single evCtrlI handler. It first binds local 2 to
		// GetCountryCtrlI, called with the selected row's entries of attr[1864] and attr[1862] and
		// the constant 1. The row position is attr[1841] + 1, so attr[1841] = 0 selects position
		// 1. If IsEvalOn(1) holds, column attr[1862] is rebuilt by a forall. Each element is local
		// 1 where local 3 equals that same position, and local 2 elsewhere. Otherwise the shared
		// action list Cache.c1.ea12 runs.
		this.eventHandler = new LandaRio.Delf.Base.EventHandler[1]
			{new LandaRio.Delf.Base.EventHandler
				("evCtrlI", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
				
				new LandaRio.Delf.Base.ExprLocBind(
				new LandaRio.Delf.Base.LocBind
					(2, new LandaRio.Delf.Base.ExprExtFun
						("GetCountryCtrlI", Cache.c1.t20, new LandaRio.Delf.Base.Expr[]{
						
						new LandaRio.Delf.Base.ExprSelect(
							new LandaRio.Delf.Base.ExprAddInt
								( new LandaRio.Delf.Base.VariableAttr(attr[1841])
								, LandaRio.Delf.Base.ValueInt.valueInt1
								)
							, 
							new LandaRio.Delf.Base.VariableAttr(attr[1864])
							),
						new LandaRio.Delf.Base.ExprSelect(
							new LandaRio.Delf.Base.ExprAddInt
								( new LandaRio.Delf.Base.VariableAttr(attr[1841])
								, LandaRio.Delf.Base.ValueInt.valueInt1
								)
							, 
							new LandaRio.Delf.Base.VariableAttr(attr[1862])
							),
						LandaRio.Delf.Base.ValueInt.New(1)

							
						}, Cache.c1.ta104))
					
						, new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
							new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprExtFun
								("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
								
								LandaRio.Delf.Base.ValueInt.New(1)
									
								}, Cache.c1.ta10)
							, new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
								
								new LandaRio.Delf.Base.ActionAssignColumn
									( attr[1862]
									, new LandaRio.Delf.Base.ExprForall(
										LandaRio.Delf.Base.ValueInt.New(1),
										new LandaRio.Delf.Base.ExprIf(
											new LandaRio.Delf.Base.ExprEqqInt(
												new LandaRio.Delf.Base.VariableLocal(3),
												new LandaRio.Delf.Base.ExprAddInt(
													new LandaRio.Delf.Base.VariableAttr(attr[1841]),
													LandaRio.Delf.Base.ValueInt.valueInt1
												)
											),
											new LandaRio.Delf.Base.VariableLocal(1),
											new LandaRio.Delf.Base.VariableLocal(2)
										),
										new LandaRio.Delf.Base.VariableAttr(attr[1862]),
										new LandaRio.Delf.Base.VariableAttr(attr[1843]),
										false),
									 false)
								
							}),
							new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)
							)

						}))
					}
					
				)
				};
		  // Attribute 1836 gets the empty value, so what it does here comes from the restriction
		  // set next.
		  attr[1836].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// The restriction applies only while attr[1671] and IsEvalOn(1) both hold. Its body
		// computes nine bindings. Each one concatenates a forall over a column reached through
		// AttrRefWithIndex(109, n, 7, 1) with a forall over attr[1847]; six of them also zip in a
		// second column. Bounds come from ExprFirst and ExprSecond of a local. The actions store
		// length(local 0) + 1 in attr[1838], so five elements give 6. They write locals 0 to 8
		// into the nine columns attr[1847] through attr[1872], and last set attr[1671], the same
		// attribute the condition reads, to 0.
		attr[1836].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.ExprAndBool
				( new LandaRio.Delf.Base.VariableAttr(attr[1671])
				, new LandaRio.Delf.Base.ExprExtFun
					("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{
						
						LandaRio.Delf.Base.ValueInt.New(1)
						
					}, Cache.c1.ta10)
				)
			, new LandaRio.Delf.Base.Expr[]{
				
				new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{
				
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 205, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),
							LandaRio.Delf.Base.ValueInt.New(0),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 207, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847]),
								new LandaRio.Delf.Base.VariableAttr(attr[1853])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 209, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847]),
								new LandaRio.Delf.Base.VariableAttr(attr[1856])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 211, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)),
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847]),
								new LandaRio.Delf.Base.VariableAttr(attr[1859])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 213, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(5)),
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(5)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847]),
								new LandaRio.Delf.Base.VariableAttr(attr[1862])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 217, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(6)),
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(6)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847]),
								new LandaRio.Delf.Base.VariableAttr(attr[1866])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 219, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(7)),
							new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(7)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847]),
								new LandaRio.Delf.Base.VariableAttr(attr[1869])}),
							false
						)
						} ) )
					)
				
				
				,
				new LandaRio.Delf.Base.LocBind
					(0, new LandaRio.Delf.Base.ExprConcat( new LandaRio.Delf.Base.ExprList( new LandaRio.Delf.Base.Expr[]{
						new LandaRio.Delf.Base.ExprForall(
							LandaRio.Delf.Base.ValueInt.New(1),
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)),
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(109, 221, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),
							false
						),
						new LandaRio.Delf.Base.ExprForall(
							new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(8)),
							LandaRio.Delf.Base.ValueInt.valueInt0,
							new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[1847])}),
							false
						)
						} ) )
					)
				
				}
				, new LandaRio.Delf.Base.ActionList( new LandaRio.Delf.Base.Expr[]{
					
					new LandaRio.Delf.Base.ActionAssign
						( attr[1838]
						, new LandaRio.Delf.Base.ExprAddInt(
							new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)), 
							LandaRio.Delf.Base.ValueInt.valueInt1),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1847]
						, new LandaRio.Delf.Base.VariableLocal(0),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1850]
						, new LandaRio.Delf.Base.VariableLocal(1),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1853]
						, new LandaRio.Delf.Base.VariableLocal(2),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1856]
						, new LandaRio.Delf.Base.VariableLocal(3),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1859]
						, new LandaRio.Delf.Base.VariableLocal(4),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1862]
						, new LandaRio.Delf.Base.VariableLocal(5),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1866]
						, new LandaRio.Delf.Base.VariableLocal(6),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1869]
						, new LandaRio.Delf.Base.VariableLocal(7),
						 false),
					
					new LandaRio.Delf.Base.ActionAssignColumn
						( attr[1872]
						, new LandaRio.Delf.Base.VariableLocal(8),
						 false),
					
					new LandaRio.Delf.Base.ActionAssign
						( attr[1671]
						, LandaRio.Delf.Base.ValueInt.New(0),
						 false)
					
					})
				)
				} )
			);
		// Attribute 1878 gets the empty value and no computed expression.
		attr[1878].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// True when the selected row's attr[1845] entry is false or its attr[1850] entry is true.
		// It uses the same attr[1841] + 1 position as the handler, so with attr[1841] = 2 it reads
		// position 3 of both columns. attr[1850] is one of the columns the restriction rewrites.
		attr[1879].setExpr(new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.ExprNot
				(new LandaRio.Delf.Base.ExprSelect
				( new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr(attr[1841]), 
					LandaRio.Delf.Base.ValueInt.valueInt1),
				new LandaRio.Delf.Base.VariableAttr(attr[1845])))
			, new LandaRio.Delf.Base.ExprSelect
				(new LandaRio.Delf.Base.ExprAddInt(
					new LandaRio.Delf.Base.VariableAttr(attr[1841]), 
					LandaRio.Delf.Base.ValueInt.valueInt1),
				new LandaRio.Delf.Base.VariableAttr(attr[1850])))
			);
		// Attribute 1881, like 1878, gets only the empty value.
		attr[1881].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// True when position 1 of the column reached through AttrRefWithIndex(109, 221, 7, 1) is
		// not empty; the ninth restriction binding reads that same column.
		attr[1882].setExpr(new LandaRio.Delf.Base.ExprNotEmpty
			(new LandaRio.Delf.Base.ExprSelect
				(LandaRio.Delf.Base.ValueInt.valueInt1, 
				new LandaRio.Delf.Base.VariableAttr
					(new LandaRio.Delf.Base.AttrRefWithIndex(109, 221, 7, 
						LandaRio.Delf.Base.ValueInt.valueInt1
					)))));

		
	}
}
