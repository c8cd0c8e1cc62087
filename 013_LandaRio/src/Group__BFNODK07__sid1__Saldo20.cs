/*
 * Defines a form group with two children, an Endless section built as node 493 and a standard bit
 * button built as node 525, and gives it a Button event handler. The constructors only create the
 * children, so buildRef must run afterwards. buildRef resolves references, builds the handler's
 * expression tree over formRoot.attr and then clears attr[526].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BFNODK07__sid1__Saldo20 : Group {

    public Group__BFNODK07__sid1__Saldo20() : base() {}

    /// <summary>
    /// Passes null names so the array constructor builds the children first, then stores the single
    /// name, so a name of Saldo becomes a one-element array.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo20(Form formRoot, Section parent, String name, int nodeNo) :
	this(formRoot, parent, (String[])null, nodeNo) {
	    this.name = new String[] {name};
	}
    
    public Group__BFNODK07__sid1__Saldo20(Form formRoot, Section parent, String[] names, int nodeNo) :
	base(formRoot, parent, names, nodeNo) {
	    // Holds exactly the two children created below, and buildRef visits every slot.
	    this.subNode    = new Section[2];
	    subNode[0] = new Endless__BFNODK07__sid1__Saldo20__Endless21(
			    formRoot, this, "Endless21", 493);

	    subNode[1] = new Field__StandardBitBtn(
			    formRoot, this, Cache.c1.f332, 525);
	}
    
    public override void buildRef() {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The base references are built only on the first call, while the children, the handler array
	// and attr[526] are redone on every call.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}

	// Local 3 gets the GetSaldobalansList result for attr[497] plus one, selected with attr[509].
	// If local 0 holds, a forall over nine zipped columns checks each row. Where the ninth value
	// equals attr[497] plus one, it yields locals 1 and 2 with zeros in positions two, four and
	// seven, which are the columns read through ExprIsLocked. Every other row keeps its first
	// eight values. Each position is then assigned back to its column, with the true flag only on
	// those three columns. Otherwise Cache.c1.ea18 runs.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", (Type[])null, 0,
		new Expr[] {
		    new ExprLocBind(
			new LocBind(3,
			    new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
			    new ExprSelect(
				new ExprAddInt(new VariableAttr(attr[497]), ValueInt.valueInt1),
				new VariableAttr(attr[509])),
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
							new ExprAddInt(new VariableAttr(attr[497]), ValueInt.valueInt1)),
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
							    new VariableAttr(attr[502]),
							    new ExprIsLocked(new VariableAttr(attr[499])),
							    new VariableAttr(attr[509]),
							    new ExprIsLocked(new VariableAttr(attr[506])),
							    new VariableAttr(attr[512]),
							    new VariableAttr(attr[518]),
							    new ExprIsLocked(new VariableAttr(attr[515])),
							    new VariableAttr(attr[521]),
							    new VariableAttr(attr[524])}),
						false)),
					new ActionList(new Expr[] {
					    new ActionAssignColumn(attr[502],
						    new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[499],
						    new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)), true),
					    new ActionAssignColumn(attr[509],
						    new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[506],
						    new ExprMap(new ExprFourth(new VariableLocal(4)),new VariableLocal(3)), true),
					    new ActionAssignColumn(attr[512],
						    new ExprMap(new ExprFifth(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[518],
						    new ExprMap(new ExprSixth(new VariableLocal(4)),new VariableLocal(3)), false),
					    new ActionAssignColumn(attr[515],
						    new ExprMap(new ExprSeventh(new VariableLocal(4)),new VariableLocal(3)), true),
					    new ActionAssignColumn(attr[521],
						    new ExprMap(new ExprEighth(new VariableLocal(4)),new VariableLocal(3)), false)
					}))
				}),
				new ActionList(Cache.c1.ea18))
			}))
		    }) // actList of event handler "Button"
	};

	// Sets attr[526] to the nothing value after the handler is in place.
	attr[526].setExpr(ValueNothing.valueNothing);

    }
}
