/*
 * Builds a form group holding one button field and, on its Button event, swaps two adjacent rows
 * across three sets of table columns. buildRef wires the base group and the child button first,
 * then installs the handler, which captures entries from the form's shared attr table by index.
 * The handler acts only when attr[428] is above zero. It zips each column set with the key column
 * attr[450] and exchanges the rows keyed attr[428] and attr[428]+1. It then writes every column
 * back except the key and sets attr[428] to one less.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Endless8MoveUpGroup : Group {
	public Group__BSPEC105__sid1__Endless8MoveUpGroup() {
	}

	public Group__BSPEC105__sid1__Endless8MoveUpGroup(Form    formRoot
     ,Section parent
     ,string  name     // name of this group instance
     ,int     nodeNo   // nodeNo
     ) : this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes null names; this replaces them with a one-element array
		// holding the given name.
		this.name = new string[]{name};
	}

	public Group__BSPEC105__sid1__Endless8MoveUpGroup(Form formRoot    
     ,Section                                      parent     
     ,string[]                                     names      
     ,int                                          nodeNo     
     ) : base(formRoot, parent, names, nodeNo) {
		// The only child is a button field with node number 77, and buildRef below recurses into
		// it.
		this.subNode = new Section[] {
		new Field__StandardBitBtn(formRoot,this,Cache.c1.f255
         ,77/*nodeNo*/
         )};
	}

	public override void buildRef() {
		// attr is the form-wide attribute table, and the handler reads entries 428 to 450 from it
		// by index, so those entries must exist before this runs.
		Attr[]    attr = this.formRoot.attr;
		Section[] sec  = this.formRoot.node;
		initSubNodeHash();
		// Once buildRef_hasBeenCalled is set, the base wiring is skipped, but the child refs and
		// the handler below are rebuilt on every call.
		if(!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		for(int i = 0; i < this.subNode.Length; i++) {
		    this.subNode[i].buildRef();
		}
		// If attr[428] is not above zero, the Cache.c1.ea18 actions run instead. Locals follow
		// binding order: 0 is attr[428]+1, 1, 3 and 5 are the zipped lists, 2, 4 and 6 are their
		// reordered copies (each forall names its element with the next free index), and 7 is the
		// ExprMap element. With attr[428] = 3, local 0 is 4. The row keyed 3 takes the entry at
		// position 4, the row keyed 4 takes position 3, and attr[428] ends as 2. Each locked
		// column is written twice, once with its value and once with its ExprIsLocked state.
		this.eventHandler = new EventHandler[] {
		new EventHandler("Button"
         ,null
         ,0
         ,new Expr[] {
		new ExprIf(
		new ExprGtInt(
		new VariableAttr(attr[428]),
		ValueInt.valueInt0
		),
			new ActionList(new Expr[] {
			new ExprLocBind(new LocBind[] {
			new LocBind(
			0,
			new ExprAddInt(
			new VariableAttr(attr[428]),
			ValueInt.valueInt1
			)
		),
			new LocBind(
			0,
			new ExprZip(new Expr[] {
			new VariableAttr(attr[430]),
			new ExprIsLocked(new VariableAttr(attr[430])),
			new VariableAttr(attr[433]),
			new VariableAttr(attr[435]),
			new VariableAttr(attr[450])
			})
		),
			new LocBind(
			0,
			new ExprForall(
			ValueInt.New(1),
			new ExprIf(
			new ExprEqqInt(
			new ExprFifth(new VariableLocal(2)),
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt1
			)
			),
			new ExprSelect(
			new VariableLocal(0),
			new VariableLocal(1)
			),
			new ExprIf(
			new ExprEqqInt(
			new ExprFifth(new VariableLocal(2)),
			new VariableLocal(0)
			),
			new ExprSelect(
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt1
			),
			new VariableLocal(1)
			),
			new VariableLocal(2)
			)),
			new VariableLocal(1),
			false
			)
			),
			new LocBind(
			0,
			new ExprZip(new Expr[] {
			new VariableAttr(attr[440]),
			new ExprIsLocked(new VariableAttr(attr[440])),
			new VariableAttr(attr[443]),
			new VariableAttr(attr[446]),
			new VariableAttr(attr[447]),
			new VariableAttr(attr[448]),
			new VariableAttr(attr[450])
			})
		),
			new LocBind(
			0,
			new ExprForall(
			ValueInt.New(1),
			new ExprIf(
			new ExprEqqInt(
			new ExprSeventh(new VariableLocal(4)),
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt1
			)
			),
			new ExprSelect(
			new VariableLocal(0),
			new VariableLocal(3)
			),
			new ExprIf(
			new ExprEqqInt(
			new ExprSeventh(new VariableLocal(4)),
			new VariableLocal(0)
			),
			new ExprSelect(
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt1
			),
			new VariableLocal(3)
			),
			new VariableLocal(4)
			)),
			new VariableLocal(3),
			false
			)
			),
			new LocBind(
			0,
			new ExprZip(new Expr[] {
			new VariableAttr(attr[438]),
			new VariableAttr(attr[450])
			})
		),
			new LocBind(
			0,
			new ExprForall(
			ValueInt.New(1),
			new ExprIf(
			new ExprEqqInt(
			new ExprSecond(new VariableLocal(6)),
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt1
			)
			),
			new ExprSelect(
			new VariableLocal(0),
			new VariableLocal(5)
			),
			new ExprIf(
			new ExprEqqInt(
			new ExprSecond(new VariableLocal(6)),
			new VariableLocal(0)
			),
			new ExprSelect(
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt1
			),
			new VariableLocal(5)
			),
			new VariableLocal(6)
			)),
			new VariableLocal(5),
			false
			)
			)
			},
			new ActionList(new Expr[] {
			new ActionAssignColumn(
			attr[430],
			new ExprMap(
			new ExprFirst(new VariableLocal(7)),
			new VariableLocal(2)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[430],
			new ExprMap(
			new ExprSecond(new VariableLocal(7)),
			new VariableLocal(2)
			),
			true
			)
		,
			new ActionAssignColumn(
			attr[433],
			new ExprMap(
			new ExprThird(new VariableLocal(7)),
			new VariableLocal(2)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[435],
			new ExprMap(
			new ExprFourth(new VariableLocal(7)),
			new VariableLocal(2)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[440],
			new ExprMap(
			new ExprFirst(new VariableLocal(7)),
			new VariableLocal(4)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[440],
			new ExprMap(
			new ExprSecond(new VariableLocal(7)),
			new VariableLocal(4)
			),
			true
			)
		,
			new ActionAssignColumn(
			attr[443],
			new ExprMap(
			new ExprThird(new VariableLocal(7)),
			new VariableLocal(4)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[446],
			new ExprMap(
			new ExprFourth(new VariableLocal(7)),
			new VariableLocal(4)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[447],
			new ExprMap(
			new ExprFifth(new VariableLocal(7)),
			new VariableLocal(4)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[448],
			new ExprMap(
			new ExprSixth(new VariableLocal(7)),
			new VariableLocal(4)
			),
			false
			)
		,
			new ActionAssignColumn(
			attr[438],
			new ExprMap(
			new ExprFirst(new VariableLocal(7)),
			new VariableLocal(6)
			),
			false
			)
		,
			new ActionAssign(
			attr[428],
			new ExprSubInt(
			new VariableLocal(0),
			ValueInt.valueInt2
			),
			false
			)
			})
			)
			}),
			new ActionList(Cache.c1.ea18)
			)
			}
		)};
		// Whenever buildRef runs, attr[78] gets the nothing value as its expression, after the
		// handler is installed.
		attr[78].setExpr(ValueNothing.valueNothing);
	}
}
