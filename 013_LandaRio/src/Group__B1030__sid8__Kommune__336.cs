/*
 * Defines a form group whose constructor creates three child sections and whose buildRef attaches
 * runtime expressions to attribute slots in formRoot.attr. Construction only allocates the
 * children. buildRef must run afterwards, once the form's attribute table exists, to install two
 * event handlers and the rules on attributes 2847, 2881 and 2882. Both handlers call the external
 * GetKommNrCtrlI and, when IsEvalOn(1) holds, rewrite a single row of the columns held in
 * attributes 2872 and 2870. The restriction on attribute 2847 rebuilds eight columns when the flag
 * in attribute 4408 is set, and then clears that flag.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1030__sid8__Kommune__336 : Group
{
  /// <summary>
  /// Creates no child sections, unlike the two overloads below.
  /// </summary>
  public
  Group__B1030__sid8__Kommune__336()
  {
  }

  /// <summary>
  /// Passes a null name array to the array overload, so the base and the three children are built
  /// before any name is set. The single name is stored afterwards as a one-element array.
  /// </summary>
  public
  Group__B1030__sid8__Kommune__336
    (Form formRoot,
     Section parent,
     String name,
     int nodeNo) : this(formRoot, parent, (string[])null /*names*/, nodeNo)
  {
    String[] names = { name };
    this.name = names;
  }

  public
  Group__B1030__sid8__Kommune__336
    (Form formRoot,
     Section parent,
     String[] names,
     int nodeNo) : base(formRoot, parent, names, nodeNo)
  {

// Child numbers are 2847, 2848 and 2880. The first is a boolean attribute, and its number matches
// the attr[2847] slot that buildRef configures.
subNode = new Section[3];
subNode[ 0] = new Attr(formRoot, this, "HenterVerdier", 2847, Type.typeBool);
subNode[ 1] = new Endless__B1030__sid8__Kommune__336__Endless13(formRoot, this, "Endless13", 2848);
subNode[ 2] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f649, 2880, 0);
  }

  public override void
  buildRef()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The subnode hash and the children are refreshed on every call. Base wiring runs only while
      // buildRef_hasBeenCalled is false, so repeated calls do not redo it.
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
	  base.buildRef();
      // Every child resolves its own references before this group's expressions refer to the
      // attribute table.
      for (int i = 0; i < subNode.Length; i++)
	  subNode[i].buildRef();

      // evCtrlI takes no parameters. It binds the result of GetKommNrCtrlI, called with the
      // current row of column 2872, a constant string and 1, to locals 0 and 1. If IsEvalOn(1)
      // holds, columns 2872 and 2870 are rebuilt: the element whose index (local 3) equals
      // attr[2852]+1 takes local 0 or local 1, and every other element keeps its old value (local
      // 2). For example, with attr[2852] = 2 only element 3 changes. Otherwise the shared action
      // list Cache.c1.ea12 runs.
      EventHandler[] tEvH10 = {
	new EventHandler("evCtrlI", null, 0,
	  new Expr[] {
	    new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1), new VariableAttr(attr[2872])), ValueString.valueString0, ValueInt.New(1)}, Cache.c1.ta104)), new ActionList( new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ActionAssignColumn(attr[2872], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr(attr[2872]), new VariableAttr(attr[2854]), false), false), new ActionAssignColumn(attr[2870], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr(attr[2870]), new VariableAttr(attr[2854]), false), false)}), new ActionList(Cache.c1.ea12))}))}),

	  new EventHandler("Set", new Type[] {Type.typeInt}, 1,
	  new Expr[] {
    new ExprLocBind(new LocBind(2, new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1), new VariableAttr(attr[2872])), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1), new VariableAttr(attr[2870])), ValueInt.New(0)}, Cache.c1.ta104)), new ActionList( new Expr[] {new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i348), new ActionList(new Expr[] {new ActionAssignColumn(attr[2872], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2872]), new VariableAttr(attr[2854]), false), false), new ActionAssignColumn(attr[2870], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2870]), new VariableAttr(attr[2854]), false), false)}), new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i358), new ActionList(new Expr[] {new ActionAssignColumn(attr[2872], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(3)), new VariableAttr(attr[2872]), new VariableAttr(attr[2854]), false), false), new ActionAssignColumn(attr[2870], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(4), new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(3)), new VariableAttr(attr[2870]), new VariableAttr(attr[2854]), false), false)}), new ActionList(Cache.c1.ea12))}))}), new ActionList(Cache.c1.ea12))}))})};
      // The handlers replace any earlier eventHandler array. Set takes one int, so its locals
      // shift by one: the parameter is local 0, the call results are locals 1 and 2, and the index
      // is local 4. It passes the current rows of both 2872 and 2870 plus 0 to GetKommNrCtrlI. It
      // rewrites the same single row only when the parameter equals Cache.c1.i348 or
      // Cache.c1.i358, and runs ea12 in every other case.
      eventHandler = tEvH10;
      // This attribute gets no value expression; its behaviour comes only from the restriction
      // below.
      attr[2847].setExpr(ValueNothing.valueNothing);
      // The restriction applies only while attr[4408] and IsEvalOn(1) are both true. Each of eight
      // locals joins a slice of an indexed attribute reference (112 with 486 to 498) to a slice of
      // the existing columns, using the first and second parts of other locals as bounds. The
      // locals then replace columns 2858 through 2877, attr[2849] becomes the length of local 0
      // plus 1 (length 5 gives 6), and attr[4408] is reset to 0, so the rebuild runs once for each
      // time the flag is raised.
      attr[2847].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[4408]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 488, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[2858])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 486, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[2858])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 488, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[2858]), new VariableAttr(attr[2864])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 490, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[2858]), new VariableAttr(attr[2867])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 492, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attr[2858]), new VariableAttr(attr[2870])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 494, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(attr[2858]), new VariableAttr(attr[2872])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 496, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(attr[2858]), new VariableAttr(attr[2874])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(112, 498, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[2858])}), false)})))}, new ActionList( new Expr[] {new ActionAssign(attr[2849], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[2858], new VariableLocal(0), false), new ActionAssignColumn(attr[2861], new VariableLocal(1), false), new ActionAssignColumn(attr[2864], new VariableLocal(2), false), new ActionAssignColumn(attr[2867], new VariableLocal(3), false), new ActionAssignColumn(attr[2870], new VariableLocal(4), false), new ActionAssignColumn(attr[2872], new VariableLocal(5), false), new ActionAssignColumn(attr[2874], new VariableLocal(6), false), new ActionAssignColumn(attr[2877], new VariableLocal(7), false), new ActionAssign(attr[4408], ValueInt.New(0), false)}))}));
      attr[2881].setExpr(ValueNothing.valueNothing);
      // True when the current row (attr[2852]+1) of column 2856 is false, or when that row of
      // column 2861 is true. For example, 2856 false gives true regardless of 2861.
      attr[2882].setExpr(new ExprOrBool(new ExprNot(new ExprSelect(new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1), new VariableAttr(attr[2856]))), new ExprSelect(new ExprAddInt(new VariableAttr(attr[2852]), ValueInt.valueInt1), new VariableAttr(attr[2861]))));
  }
}
