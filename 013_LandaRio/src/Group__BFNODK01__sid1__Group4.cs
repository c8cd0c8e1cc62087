/*
 * Defines a Group section with two children, an Endless node and a StandardBitBtn field, created
 * in the constructor with node numbers 127 and 159. buildRef must run after construction: it sets
 * up the inherited references once, then each child's, and then attaches a Button event handler
 * built as an expression tree. That handler calls the external function GetSaldobalansList and,
 * depending on local 0, either rewrites eight attribute columns or runs the shared action list
 * Cache.c1.ea18.
 */
using LandaRio.Delf.Base;
using symbol=System.String;
using unicode=System.String;

public class Group__BFNODK01__sid1__Group4 : Group {
	public Group__BFNODK01__sid1__Group4() {
	}
	/// <summary>
	/// Passes a null name array to the array constructor and only then wraps the single name, so
	/// the base constructor receives null and name ends up holding one element.
	/// </summary>
	public Group__BFNODK01__sid1__Group4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BFNODK01__sid1__Group4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The children are created here, but their references are resolved only when buildRef
		// walks subNode.
		subNode = new Section[]
		  {
			new Endless__BFNODK01__sid1__Group4__Endless2(formRoot, this, "Endless2", 127),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f36, 159)
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The buildRef_hasBeenCalled check keeps the inherited setup from running twice, while the
		// subNode loop below runs on every call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(var i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// The GetSaldobalansList result is bound to local 3, and its first argument selects
		// attr[143] at attr[131] plus one. Over nine zipped columns, the condition compares the
		// ninth element of local 3 with attr[131] plus one. A match yields a tuple of locals 1 and
		// 2 and zeros; otherwise it yields the first eight elements of local 3. Each
		// ActionAssignColumn then maps one tuple position of local 4 over local 3, passing true
		// only for attr[133], attr[140] and attr[149], the columns read through ExprIsLocked.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0,
			  new Expr[] {
				new ExprLocBind(
				  new LocBind(3,
					new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
						new ExprSelect(new ExprAddInt(new VariableAttr(attr[131]), ValueInt.valueInt1), new VariableAttr(attr[143])),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					  }, Cache.c5.ta2281)),
				  new ActionList(new Expr[] {
					new ExprIf(
					  new VariableLocal(0),
					  new ActionList(new Expr[] {
						new ExprLocBind(
						  new LocBind(0,
							new ExprForall(ValueInt.New(1),
							  new ExprIf(
								new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[131]), ValueInt.valueInt1)),
								new ExprTuple(new Expr[] {
								  new VariableLocal(1),
								  ValueInt.New(0),
								  new VariableLocal(1),
								  ValueInt.New(0),
								  new VariableLocal(2),
								  new VariableLocal(1),
								  ValueInt.New(0),
								  new VariableLocal(2)
								}),
								new ExprTuple(new Expr[] {
								  new ExprFirst(new VariableLocal(3)),
								  new ExprSecond(new VariableLocal(3)),
								  new ExprThird(new VariableLocal(3)),
								  new ExprFourth(new VariableLocal(3)),
								  new ExprFifth(new VariableLocal(3)),
								  new ExprSixth(new VariableLocal(3)),
								  new ExprSeventh(new VariableLocal(3)),
								  new ExprEighth(new VariableLocal(3))
								})
							  ),
							  new ExprZip(new Expr[] {
								new VariableAttr(attr[136]),
								new ExprIsLocked(new VariableAttr(attr[133])),
								new VariableAttr(attr[143]),
								new ExprIsLocked(new VariableAttr(attr[140])),
								new VariableAttr(attr[146]),
								new VariableAttr(attr[152]),
								new ExprIsLocked(new VariableAttr(attr[149])),
								new VariableAttr(attr[155]),
								new VariableAttr(attr[158])
							  }),
							  false
							)
						  ),
						  new ActionList(new Expr[] {
							new ActionAssignColumn(attr[136], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[133], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[143], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[140], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[146], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[152], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false),
							new ActionAssignColumn(attr[149], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true),
							new ActionAssignColumn(attr[155], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)
						  })
						)
					  }),
					  new ActionList(Cache.c1.ea18)
					)
				  })
				)
			  })
		};
		// attr[160] is given the nothing value as its expression once the handler is in place.
		attr[160].setExpr(ValueNothing.valueNothing);
	}
}
