/*
 * Defines a form group with an Endless section child at node 528 and a standard bit button child
 * at node 560, and gives it a Button event handler. Construction only creates the children.
 * buildRef must then run to resolve references, build the handler over formRoot.attr and reset
 * attr[561].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK07__sid1__Saldo21 : Group {

    public Group__BFNODK07__sid1__Saldo21() : base() {}

    /// <summary>
    /// Builds the children through the array constructor with null names first, then wraps the
    /// single name into a one-element array.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo21(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, (String[])null, nodeNo) {
	    this.name = new String[] {name};
	}
    
    public Group__BFNODK07__sid1__Saldo21(Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
	    // The two slots match the two children created below, and buildRef walks each of them.
	    this.subNode    = new Section[2];
	    subNode[0] = new Endless__BFNODK07__sid1__Saldo21__Endless22(
			    formRoot, this, "Endless22", 528);

	    subNode[1] = new Field__StandardBitBtn(
			    formRoot, this, Cache.c1.f343, 560);
	}
    
    public override void buildRef() {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag limits the base reference build to the first call, but subnodes, handler and
	// attr[561] are rebuilt every time.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// Local 3 receives GetSaldobalansList called with attr[532] plus one, selected with attr[544],
	// and three ones. When local 0 holds, a forall over nine zipped columns handles each row. Rows
	// whose ninth value equals attr[532] plus one yield locals 1 and 2 with zeros at positions
	// two, four and seven, which match the ExprIsLocked columns 534, 541 and 550. Other rows keep
	// their first eight values. Each position is written back to its column, with true only for
	// those locked columns. When local 0 fails, Cache.c1.ea18 runs.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", (Type[])null, 0,
		new Expr[] {
		    new ExprLocBind(
			new LocBind(3,
			    new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
			    new ExprSelect(
				new ExprAddInt(new VariableAttr(attr[532]), ValueInt.valueInt1),
				new VariableAttr(attr[544])),
			    ValueInt.New(1),
			    ValueInt.New(1),
			    ValueInt.New(1)},Cache.c5.ta2281)),
			new ActionList(new Expr[] {
			    new ExprIf(
				new VariableLocal(0),
				new ActionList(new Expr[] {
				    new ExprLocBind(
					new LocBind(0,
					    new ExprForall(ValueInt.New(1),
						new ExprIf(
						    new ExprEqqInt(
							new ExprNinth(new VariableLocal(3)),
							new ExprAddInt(new VariableAttr(attr[532]), ValueInt.valueInt1)),
						    new ExprTuple(new Expr[] {
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2),
							new VariableLocal(1),
							ValueInt.New(0),
							new VariableLocal(2)}),
						    new ExprTuple(new Expr[] {
							new ExprFirst(new VariableLocal(3)),
							new ExprSecond(new VariableLocal(3)),
							new ExprThird(new VariableLocal(3)),
							new ExprFourth(new VariableLocal(3)),
							new ExprFifth(new VariableLocal(3)),
							new ExprSixth(new VariableLocal(3)),
							new ExprSeventh(new VariableLocal(3)),
							new ExprEighth(new VariableLocal(3))})),
						new ExprZip(new Expr[] {
							    new VariableAttr(attr[537]),
							    new ExprIsLocked(new VariableAttr(attr[534])),
							    new VariableAttr(attr[544]),
							    new ExprIsLocked(new VariableAttr(attr[541])),
							    new VariableAttr(attr[547]),
							    new VariableAttr(attr[553]),
							    new ExprIsLocked(new VariableAttr(attr[550])),
							    new VariableAttr(attr[556]),
							    new VariableAttr(attr[559])}),
						false)),
					new ActionList(new Expr[] {
					    new ActionAssignColumn(attr[537],
						    new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[534],
						    new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)), true),
					    new ActionAssignColumn(attr[544],
						    new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[541],
						    new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)), true),
					    new ActionAssignColumn(attr[547],
						    new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[553],
						    new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[550],
						    new ExprMap(new ExprSeventh(new VariableLocal(4)),new VariableLocal(3)), true),
					    new ActionAssignColumn(attr[556],
						    new ExprMap(new ExprEighth(new VariableLocal(4)),new VariableLocal(3)), false)
					}))
				}),
				new ActionList(Cache.c1.ea18))
			}))
		    }) // actList of event handler "Button"
	};

	// Clears attr[561] to the nothing value once the handler has been built.
	attr[561].setExpr(ValueNothing.valueNothing);

    }
}
