/*
 * Two form groups that each own two child sections and, on their "Button" event, call the external
 * function "GetSaldobalansList" and then rewrite eight columns of a nine-column row set. The
 * constructors only create the children; buildRef must run afterwards to run the base setup, wire
 * the children and install the handler. Both classes read and write through formRoot.attr, the
 * attribute table shared by the whole form, so every index below points into that one table. The
 * two classes have the same shape and differ only in their node numbers, attribute indices and
 * button setup object.
 */
using System;

/// <summary>
/// Group with an Endless child (node 983) and a standard button (node 1015), plus a single "Button"
/// event handler built in buildRef.
/// </summary>
public class Group__BFNODK07__sid1__Saldo6 : LandaRio.Delf.Base.Group {

    /// <summary>
    /// Creates no child sections; subNode stays unset unless something else fills it before
    /// buildRef.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo6() {
    }


    /// <summary>
    /// Passes null names down, so the base constructor runs without a name; the single name is
    /// wrapped into a one-element array only after it returns.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) :
    this( formRoot, parent, (string[]) null, nodeNo ) {
	this.name = new string[] {name};
    }


    public Group__BFNODK07__sid1__Saldo6(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) :
    base( formRoot, parent, names, nodeNo ) {
	// Child order is fixed: index 0 is the Endless section, index 1 the button, and buildRef
	// visits them in that order.
	subNode = new LandaRio.Delf.Base.Section[2];
	subNode[0] = new Endless__BFNODK07__sid1__Saldo6__Endless7(formRoot, this, "Endless7", 983);
	// The button takes its setup from the shared Cache.c1.f87 object.
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f87, 1015);
    }


    /// <summary>
    /// Order matters: child lookup first, then base setup once, then the children's own buildRef,
    /// then the handler and finally the cleared attribute.
    /// </summary>
    override public void buildRef() {
	// Index 987 and the others from 989 to 1016 below all address this form-wide table.
	LandaRio.Delf.Base.Attr    [] attr = formRoot.attr;
	LandaRio.Delf.Base.Section [] node = formRoot.node;

	// Runs on every call, before the base step and before any child is wired.
	initSubNodeHash();


	// The base setup happens only on the first call; later calls skip it but still rewire the
	// children and replace eventHandler with a new array.
	if (! buildRef_hasBeenCalled) 
		base.buildRef();



	// Children are wired after this group's base setup, first the Endless section and then the
	// button.
	for (int i=0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// The call's arguments are ExprSelect(attr[987]+1, attr[999]) and three ones. If
	// VariableLocal(0) holds, rows of columns 992, locked state of 989, 999, locked 996, 1002,
	// 1008, locked 1005, 1011 and 1014 are zipped; a row whose ninth value equals attr[987]+1
	// becomes (local1, 0, local1, 0, local2, local1, 0, local2), others keep their first eight
	// values. Example: attr[987]=4 rewrites only rows where 1014 is 5. Each of the eight results
	// goes back to its column, flag true exactly for the three locked ones; 1014 is only read.
	// Otherwise Cache.c1.ea18 runs.
	eventHandler = new LandaRio.Delf.Base.EventHandler [] {
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[987]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[999])), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)
			}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[987]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)
					}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(3))
					})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableAttr(attr[992]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[989])), new LandaRio.Delf.Base.VariableAttr(attr[999]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[996])), new LandaRio.Delf.Base.VariableAttr(attr[1002]), new LandaRio.Delf.Base.VariableAttr(attr[1008]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1005])), new LandaRio.Delf.Base.VariableAttr(attr[1011]), new LandaRio.Delf.Base.VariableAttr(attr[1014])
					}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.ActionAssignColumn(attr[992], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[989], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[999], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[996], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[1002], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1008], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1005], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[1011], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
					}))
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}))
		})
	};

	// Reset to ValueNothing on every call, after the handler has been installed.
	attr[1016].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }


}


/// <summary>
/// Same layout as Saldo6, with an Endless child at node 1018 and a button at node 1050.
/// </summary>
public class Group__BFNODK07__sid1__Saldo7 : LandaRio.Delf.Base.Group {

    /// <summary>
    /// Creates no child sections; subNode stays unset unless something else fills it before
    /// buildRef.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo7() {
    }


    /// <summary>
    /// The base constructor sees null names; the one-element name array is set after it returns.
    /// </summary>
    public Group__BFNODK07__sid1__Saldo7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) :
    this( formRoot, parent, (string[]) null, nodeNo ) {
	this.name = new string[] {name};
    }


    public Group__BFNODK07__sid1__Saldo7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) :
    base( formRoot, parent, names, nodeNo ) {
	// Index 0 is the Endless section and index 1 the button, the order in which buildRef wires
	// them.
	subNode = new LandaRio.Delf.Base.Section[2];
	subNode[0] = new Endless__BFNODK07__sid1__Saldo7__Endless8(formRoot, this, "Endless8", 1018);
	// The button here uses Cache.c1.f89 instead of the f87 used by Saldo6.
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f89, 1050);
    }


    /// <summary>
    /// Same steps and order as Saldo6.buildRef, over attribute indices 1022 to 1051.
    /// </summary>
    override public void buildRef() {
	LandaRio.Delf.Base.Attr    [] attr = formRoot.attr;
	LandaRio.Delf.Base.Section [] node = formRoot.node;

	initSubNodeHash();


	// Base setup runs only on the first call; later calls still rewire the children and rebuild
	// the handler.
	if (! buildRef_hasBeenCalled) 
		base.buildRef();



	for (int i=0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// Mirrors Saldo6's handler: the key is attr[1022]+1 and the call selects with attr[1034]. Rows
	// of 1027, locked 1024, 1034, locked 1031, 1037, 1043, locked 1040, 1046 and 1049 are matched
	// on 1049. The first eight columns are written back, with flag true for 1024, 1031 and 1040,
	// and 1049 is only read.
	eventHandler = new LandaRio.Delf.Base.EventHandler [] {
		new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr [] {
			new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1022]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[1034])), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)
			}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
				new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
					new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprNinth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[1022]), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.VariableLocal(2)
					}), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(3))
					})), new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.VariableAttr(attr[1027]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1024])), new LandaRio.Delf.Base.VariableAttr(attr[1034]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1031])), new LandaRio.Delf.Base.VariableAttr(attr[1037]), new LandaRio.Delf.Base.VariableAttr(attr[1043]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1040])), new LandaRio.Delf.Base.VariableAttr(attr[1046]), new LandaRio.Delf.Base.VariableAttr(attr[1049])
					}), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {
						new LandaRio.Delf.Base.ActionAssignColumn(attr[1027], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1024], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[1034], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1031], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[1037], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFifth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1043], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSixth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[1040], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSeventh(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), true), new LandaRio.Delf.Base.ActionAssignColumn(attr[1046], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprEighth(new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(3)), false)
					}))
				}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
			}))
		})
	};

	// Reset to ValueNothing on every call, after the handler is in place.
	attr[1051].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }


}
