/*
 * Defines a form group that holds a country-info tuple, a bStop flag, an Endless7 section and a
 * standard button, and installs two event handlers on it. The constructors only create the four
 * child sections. buildRef must then run to link the children, install the handlers and set
 * defaults. Both handlers read cells of columns attr[183], attr[181] and attr[191] at row
 * attr[179]+1, pass them to the external function GetValutaCtrlI, and may write its result back
 * into that same row. evCtrlI clears bStop (attr[174]) while it writes, and Set acts only while
 * bStop is true.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Form = LandaRio.Delf.Base.Form;

public class Group__B1147__sid1__Post5 : Group
{
	public Group__B1147__sid1__Post5 ()
	{
	}
	
	/// <summary>
	/// Passes a null name array to the array constructor, so all four children are built first; the
	/// single name is then wrapped in a one-element array.
	/// </summary>
	public Group__B1147__sid1__Post5
	(Form formRoot, Section parent, string name, int nodeNo)
	: this (formRoot, parent, (string []) null, nodeNo)
	{
		this.name = new string [] {name};
	}

	public Group__B1147__sid1__Post5
	(Form formRoot, Section parent, string [] names, int nodeNo)
	: base (formRoot, parent, names, nodeNo)
	{
		// The numbers 173 and 174 given to the first two children are also the formRoot.attr
		// indices that buildRef sets defaults for, and that the handlers use for bStop.
		subNode = new Section [4];
		subNode[0] = new Attr (formRoot, this, "CountryInfo", 173, Cache.c6.t2685);
		// bStop is a boolean attribute created with the value 1.
		subNode[1] = new Attr (formRoot, this, "bStop", 174, Type.typeBool, 1);
		subNode[2] = new Endless__B1147__sid1__Post5__Endless7 (formRoot, this, "Endless7", 175);
		subNode[3] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f473, 202);
	}

	public override void buildRef ()
	{
		Attr [] attr = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash ();
		// base.buildRef runs only on the first call, while the sub-node hash and every child's
		// buildRef are redone on each call.
		if (! buildRef_hasBeenCalled) base.buildRef ();
		for (int i = 0; i < subNode.Length; i ++) subNode [i].buildRef ();
		// In evCtrlI, the three selected cells are passed in the order 183, 181, 191 with flag 1,
		// and the result is bound to local 4. If IsEvalOn(1) holds, bStop is set to 0, the three
		// columns are rewritten, and bStop is set back to 1. In each rewrite, only the row equal
		// to attr[179]+1 takes a bound component and other rows keep local 4. For example, with
		// attr[179] = 2, only row 3 of each column changes. Set makes the same call with flag 0.
		// It writes the First, Second and Third parts of the result into 183, 181 and 191, but
		// only when IsEvalOn(1) holds, local 0 equals one of three constants and bStop is true.
		// Clearing bStop in evCtrlI therefore keeps Set's guard false while evCtrlI writes.
		eventHandler = new EventHandler [] {
		new EventHandler ("evCtrlI", null, 0, new Expr [] {
      new ExprLocBind (new LocBind (4, new ExprExtFun ("GetValutaCtrlI", Cache.c6.t2685, new Expr [] {
        new ExprSelect (new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1), new VariableAttr (attr [183])),
        new ExprSelect (new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1), new VariableAttr (attr [181])),
        new ExprSelect (new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1), new VariableAttr (attr [191])),
        ValueInt.New (1)
      }, Cache.c7.ta3116)), new ActionList (new Expr [] {
        new ExprIf (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New (1)}, Cache.c1.ta10), new ActionList (new Expr [] {
          new ActionAssign (attr [174], ValueInt.New (0), false),
          new ActionAssignColumn (attr [181], new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new VariableLocal (5), new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1)), new VariableLocal (1), new VariableLocal (4)), new VariableAttr (attr [181]), new VariableAttr (attr [201]), false), false),
          new ActionAssignColumn (attr [183], new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new VariableLocal (5), new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1)), new VariableLocal (0), new VariableLocal (4)), new VariableAttr (attr [183]), new VariableAttr (attr [201]), false), false),
          new ActionAssignColumn (attr [191], new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new VariableLocal (5), new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1)), new VariableLocal (2), new VariableLocal (4)), new VariableAttr (attr [191]), new VariableAttr (attr [201]), false), false),
          new ActionAssign (attr [174], ValueInt.New (1), false)
        }), new ActionList (Cache.c1.ea12))
      }))
    }),
		new EventHandler ("Set", new Type [] {Type.typeInt}, 1, new Expr [] {
      new ExprLocBind (new LocBind (0, new ExprExtFun ("GetValutaCtrlI", Cache.c6.t2685, new Expr [] {
        new ExprSelect (new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1), new VariableAttr (attr [183])),
        new ExprSelect (new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1), new VariableAttr (attr [181])),
        new ExprSelect (new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1), new VariableAttr (attr [191])),
        ValueInt.New (0)
      }, Cache.c7.ta3116)), new ActionList (new Expr [] {
        new ExprIf (new ExprAndBool (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New (1)}, Cache.c1.ta10), new ExprOrBool (new ExprEqqInt (new VariableLocal (0), Cache.c7.i3190), new ExprOrBool (new ExprEqqInt (new VariableLocal (0), Cache.c7.i3189), new ExprEqqInt (new VariableLocal (0), Cache.c7.i3191)))), new VariableAttr (attr [174])), new ActionList (new Expr [] {
          new ActionAssignColumn (attr [181], new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new VariableLocal (3), new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1)), new ExprSecond (new VariableLocal (1)), new VariableLocal (2)), new VariableAttr (attr [181]), new VariableAttr (attr [201]), false), false),
          new ActionAssignColumn (attr [183], new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new VariableLocal (3), new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1)), new ExprFirst (new VariableLocal (1)), new VariableLocal (2)), new VariableAttr (attr [183]), new VariableAttr (attr [201]), false), false),
          new ActionAssignColumn (attr [191], new ExprForall (ValueInt.New (1), new ExprIf (new ExprEqqInt (new VariableLocal (3), new ExprAddInt (new VariableAttr (attr [179]), ValueInt.valueInt1)), new ExprThird (new VariableLocal (1)), new VariableLocal (2)), new VariableAttr (attr [191]), new VariableAttr (attr [201]), false), false)
        }), new ActionList (Cache.c1.ea12))
      }))
    })
    
};
		// CountryInfo starts as a four-part tuple with every part empty, so it has the arity of
		// the tuple it stores.
		attr [173].setExpr (new ExprTuple (new Expr [] {ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing}));
		// bStop starts true, so Set's guard can pass until evCtrlI clears it.
		attr [174].setExpr (1);
		attr [203].setExpr (ValueNothing.valueNothing);
	}
}
